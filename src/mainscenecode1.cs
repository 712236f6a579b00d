/*
 * Drives a login screen built with Unity's immediate-mode GUI. Start, which Unity runs once before
 * the first OnGUI, fills the shared table pubvar.mydic with 218 fixed English–Chinese term
 * entries, restores the saved e-mail and password from PlayerPrefs, and creates small coloured
 * textures. OnGUI is then called for every GUI event. Each time, it redraws the scaled screen,
 * copies what the user types back into pubvar's static strings, and handles four buttons. The
 * login button saves preferences, checks the input with pubvar helpers, and then either shows an
 * error message or starts the myLogin coroutine. Progress is reported through the shared
 * pubvar.myMsg text, which OnApplicationQuit also inspects.
 */
using UnityEngine;

//---------------------------------------------------------------------------

public class mainscenecode1 : MonoBehaviour {

	//---------------------------------------------------------------------------

	public Texture gladTexture;
	/// <summary>
	/// Texture assigned in the Inspector and drawn in OnGUI as a 60×60 icon at layout position x
	/// 865 (plus deltaW), y 107. It is drawn on every repaint, after the background texture, so it
	/// appears on top of it.
	/// </summary>
	public Texture specIcon;
	/// <summary>
	/// Skin installed as GUI.skin at the start of every OnGUI call. Start edits its customStyles[0]
	/// offset. OnGUI keeps references to its textField and button styles and edits them in place,
	/// so those edits reach every control drawn with this skin. It must be assigned in the
	/// Inspector, because Start dereferences it with no null check.
	/// </summary>
	public GUISkin testGUIskin;
	/// <summary>
	/// Full-screen background, drawn first in OnGUI at pubvar.baseW × pubvar.baseH so that every
	/// later control paints over it.
	/// </summary>
	public Texture p2Texture;
	public Texture emailTexture;
	public Texture pwdTexture;

	//===========================================================================

	int   tmpTogg;

    /// <summary>
    /// The enumerator returned by its LoginToDB method is run by this component's StartCoroutine.
    /// The coroutine therefore stops if this GameObject is destroyed, for example when another
    /// scene loads without the object being kept alive.
    /// </summary>
    myLogin xlogin=new myLogin();
    /// <summary>
    /// Instance used for its helper methods AdjScale, MakeTex and chkEmail. The data this class
    /// reads and writes is reached through static pubvar members rather than through this object.
    /// </summary>
    pubvar xpubvar=new pubvar();

	GUIStyle guiStyle = new GUIStyle();
	GUIStyle guiStyle2 = new GUIStyle();
	/// <summary>
	/// Starts as an empty style, but on every OnGUI call it is rebound to the skin's own button
	/// style. Its font size changes therefore alter the skin itself, not a private copy.
	/// </summary>
	GUIStyle guiStyle3 = new GUIStyle();
	/// <summary>
	/// The backgrounds assigned in Start go onto the style created here. From the first OnGUI call
	/// on, this field instead refers to the skin's text-field style.
	/// </summary>
	GUIStyle guiStyle4 = new GUIStyle();

    /// <summary>
    /// Runs once, before the first OnGUI. Input and window settings come first, then the screen
    /// measurement and layout call. The word table, the saved credentials, and finally the textures
    /// and the skin adjustment that OnGUI draws with follow after them.
    /// </summary>
    void Start () {
		// Turns on IME composition so that users can type through an input method, for example a
		// Chinese one, in the e-mail and password fields.
		Input.imeCompositionMode = IMECompositionMode.On;
		// Keeps the player running while its window is unfocused. A login coroutine started from
		// OnGUI therefore keeps advancing if the user switches to another window.
		Application.runInBackground = true;

        pubvar.myinttmp= pubvar.myint;              //save current version
        pubvar.myScreenW = Screen.width;
 
        // Called after the width is stored. Every rect in OnGUI depends on pubvar.scale,
        // pivotPoint, deltaW, baseW and baseH, and this is the only layout call Start makes before
        // drawing begins.
        xpubvar.AdjScale();

		//---------------------------------------
  		pubvar.mydic.wid[1]=1;
        // Each entry writes slot i of seven parallel pubvar.mydic members, for i from 1 to 218;
        // slot 0 is never written here. wid holds i itself. engword holds the English term, and fn
        // repeats the same text. chnword holds a part-of-speech tag in parentheses followed by
        // Chinese glosses, separated by full-width semicolons. avoiditems and preferitems hold
        // comma-separated lists of other terms, or an empty string. rankx is 1. Whatever backs
        // these members must accept index 218.
        pubvar.mydic.engword[1]="a home match";
        pubvar.mydic.chnword[1]="(phr.)主場比賽";
        pubvar.mydic.fn[1]="a home match"; 
        pubvar.mydic.avoiditems[1]="";
        pubvar.mydic.rankx[1]=1;
        pubvar.mydic.preferitems[1]="";

  		pubvar.mydic.wid[2]=2;
        pubvar.mydic.engword[2]="account";
        pubvar.mydic.chnword[2]="(n.)帳號";
        pubvar.mydic.fn[2]="account"; 
        pubvar.mydic.avoiditems[2]="";
        pubvar.mydic.rankx[2]=1;
        pubvar.mydic.preferitems[2]="";

  		pubvar.mydic.wid[3]=3;
        pubvar.mydic.engword[3]="alliance";
        pubvar.mydic.chnword[3]="(n.)聯盟；結盟；同盟；聯姻";
        pubvar.mydic.fn[3]="alliance"; 
        pubvar.mydic.avoiditems[3]="";
        pubvar.mydic.rankx[3]=1;
        pubvar.mydic.preferitems[3]="";

  		pubvar.mydic.wid[4]=4;
        pubvar.mydic.engword[4]="authentication";
        pubvar.mydic.chnword[4]="(n.)驗證；認證；證明；證實；鑑定";
        pubvar.mydic.fn[4]="authentication"; 
        pubvar.mydic.avoiditems[4]="";
        pubvar.mydic.rankx[4]=1;
        pubvar.mydic.preferitems[4]="";

  		pubvar.mydic.wid[5]=5;
        pubvar.mydic.engword[5]="award";
        pubvar.mydic.chnword[5]="(n.或v.)獎項；獎狀；獎品；獎學金授予；判給";
        pubvar.mydic.fn[5]="award"; 
        // This is the first non-empty avoid list. Both names in it, prize and prize money, are
        // entries 129 and 130, and each of those lists award in return. The link is stored on both
        // sides by hand, so editing one side does not update the other.
        pubvar.mydic.avoiditems[5]="prize,prize money";
        pubvar.mydic.rankx[5]=1;
        pubvar.mydic.preferitems[5]="";

  		pubvar.mydic.wid[6]=6;
        pubvar.mydic.engword[6]="away from keyboard";
        pubvar.mydic.chnword[6]="(phr.)離開鍵盤(電腦)";
        pubvar.mydic.fn[6]="away from keyboard";
        pubvar.mydic.avoiditems[6]="";
        pubvar.mydic.rankx[6]=1;
        pubvar.mydic.preferitems[6]="";

  		pubvar.mydic.wid[7]=7;
        pubvar.mydic.engword[7]="blood";
        pubvar.mydic.chnword[7]="(n.)血；血液；血統；家族關係";
        pubvar.mydic.fn[7]="blood"; 
        pubvar.mydic.avoiditems[7]="";
        pubvar.mydic.rankx[7]=1;
        pubvar.mydic.preferitems[7]="";

  		pubvar.mydic.wid[8]=8;
        pubvar.mydic.engword[8]="bottom";
        pubvar.mydic.chnword[8]="(n.)下路；下面";
        pubvar.mydic.fn[8]="bottom"; 
        pubvar.mydic.avoiditems[8]="";
        pubvar.mydic.rankx[8]=1;
        pubvar.mydic.preferitems[8]="";

  		pubvar.mydic.wid[9]=9;
        pubvar.mydic.engword[9]="character";
        pubvar.mydic.chnword[9]="(n.或v.)角色；性格；特性；字元";
        pubvar.mydic.fn[9]="character"; 
        pubvar.mydic.avoiditems[9]="";
        pubvar.mydic.rankx[9]=1;
        pubvar.mydic.preferitems[9]="";

  		pubvar.mydic.wid[10]=10;
        pubvar.mydic.engword[10]="controller";
        pubvar.mydic.chnword[10]="(n.)手柄；主管；管制者；控制器";
        pubvar.mydic.fn[10]="controller"; 
        // controller and joypad (entry 79) name each other as items to avoid, and their chnword
        // texts share the same first gloss. Nothing in this code keeps such mutual pairs in step
        // when one side changes.
        pubvar.mydic.avoiditems[10]="joypad";
        pubvar.mydic.rankx[10]=1;
        pubvar.mydic.preferitems[10]="";

  		pubvar.mydic.wid[11]=11;
        pubvar.mydic.engword[11]="competitive";
        pubvar.mydic.chnword[11]="(adj.)競爭的；經由競爭的；好競爭的；好勝的；競爭性的";
        pubvar.mydic.fn[11]="competitive"; 
        pubvar.mydic.avoiditems[11]="";
        pubvar.mydic.rankx[11]=1;
        pubvar.mydic.preferitems[11]="";

  		pubvar.mydic.wid[12]=12;
        pubvar.mydic.engword[12]="crown du";
        pubvar.mydic.chnword[12]="(phr.)等我";
        pubvar.mydic.fn[12]="crown du"; 
        pubvar.mydic.avoiditems[12]="";
        pubvar.mydic.rankx[12]=1;
        pubvar.mydic.preferitems[12]="";

  		pubvar.mydic.wid[13]=13;
        pubvar.mydic.engword[13]="crystal";
        pubvar.mydic.chnword[13]="(n.或adj.)水晶；水晶飾品；水晶的";
        pubvar.mydic.fn[13]="crystal"; 
        pubvar.mydic.avoiditems[13]="";
        pubvar.mydic.rankx[13]=1;
        pubvar.mydic.preferitems[13]="";

  		pubvar.mydic.wid[14]=14;
        pubvar.mydic.engword[14]="crystal scar";
        // Multi-word terms are stored whole in engword and fn, so anything matching on this text
        // has to match the full phrase, spaces included.
        pubvar.mydic.chnword[14]="(phr.)水晶之痕(軟體名稱)";
        pubvar.mydic.fn[14]="crystal scar"; 
        pubvar.mydic.avoiditems[14]="";
        pubvar.mydic.rankx[14]=1;
        pubvar.mydic.preferitems[14]="";

  		pubvar.mydic.wid[15]=15;
        pubvar.mydic.engword[15]="damage";
        pubvar.mydic.chnword[15]="(v.或n.)損害；損失；賠償金；毀壞";
        pubvar.mydic.fn[15]="damage"; 
        pubvar.mydic.avoiditems[15]="";
        pubvar.mydic.rankx[15]=1;
        pubvar.mydic.preferitems[15]="";

  		pubvar.mydic.wid[16]=16;
        pubvar.mydic.engword[16]="damage dealer";
        pubvar.mydic.chnword[16]="(phr.)物理輸出者；傷害販售商";
        pubvar.mydic.fn[16]="damage dealer"; 
        pubvar.mydic.avoiditems[16]="";
        pubvar.mydic.rankx[16]=1;
        pubvar.mydic.preferitems[16]="";

  		pubvar.mydic.wid[17]=17;
        pubvar.mydic.engword[17]="damage per second";
        pubvar.mydic.chnword[17]="(phr.)每秒傷害率";
        pubvar.mydic.fn[17]="damage per second"; 
        pubvar.mydic.avoiditems[17]="";
        pubvar.mydic.rankx[17]=1;
        pubvar.mydic.preferitems[17]="";

  		pubvar.mydic.wid[18]=18;
        pubvar.mydic.engword[18]="defeat";
        pubvar.mydic.chnword[18]="(n.或v.)擊敗；戰敗";
        pubvar.mydic.fn[18]="defeat"; 
        pubvar.mydic.avoiditems[18]="";
        pubvar.mydic.rankx[18]=1;
        pubvar.mydic.preferitems[18]="";

  		pubvar.mydic.wid[19]=19;
        pubvar.mydic.engword[19]="defend";
        pubvar.mydic.chnword[19]="(v.)防守；防禦；保衛；保護,";
        pubvar.mydic.fn[19]="defend"; 
        pubvar.mydic.avoiditems[19]="";
        pubvar.mydic.rankx[19]=1;
        pubvar.mydic.preferitems[19]="";

  		pubvar.mydic.wid[20]=20;
        pubvar.mydic.engword[20]="destroy";
        pubvar.mydic.chnword[20]="(v.)毀滅";
        pubvar.mydic.fn[20]="destroy"; 
        pubvar.mydic.avoiditems[20]="";
        pubvar.mydic.rankx[20]=1;
        pubvar.mydic.preferitems[20]="";

  		pubvar.mydic.wid[21]=21;
        pubvar.mydic.engword[21]="destroyed a tower";
        pubvar.mydic.chnword[21]="(phr.)推塔；攻塔";
        pubvar.mydic.fn[21]="destroyed a tower"; 
        pubvar.mydic.avoiditems[21]="";
        pubvar.mydic.rankx[21]=1;
        pubvar.mydic.preferitems[21]="";

  		pubvar.mydic.wid[22]=22;
        pubvar.mydic.engword[22]="diamond";
        pubvar.mydic.chnword[22]="(n.)鑽石";
        pubvar.mydic.fn[22]="diamond"; 
        pubvar.mydic.avoiditems[22]="";
        pubvar.mydic.rankx[22]=1;
        pubvar.mydic.preferitems[22]="";

  		pubvar.mydic.wid[23]=23;
        pubvar.mydic.engword[23]="die-hard";
        pubvar.mydic.chnword[23]="(phr.)狂熱的；挺到底的；鐵杆的";
        pubvar.mydic.fn[23]="die-hard"; 
        pubvar.mydic.avoiditems[23]="";
        pubvar.mydic.rankx[23]=1;
        pubvar.mydic.preferitems[23]="";

  		pubvar.mydic.wid[24]=24;
        pubvar.mydic.engword[24]="digital technology";
        pubvar.mydic.chnword[24]="(phr.)數位科技";
        pubvar.mydic.fn[24]="digital technology"; 
        pubvar.mydic.avoiditems[24]="";
        pubvar.mydic.rankx[24]=1;
        pubvar.mydic.preferitems[24]="";

  		pubvar.mydic.wid[25]=25;
        pubvar.mydic.engword[25]="disband";
        pubvar.mydic.chnword[25]="(v.)解散；遣散";
        pubvar.mydic.fn[25]="disband"; 
        pubvar.mydic.avoiditems[25]="";
        pubvar.mydic.rankx[25]=1;
        pubvar.mydic.preferitems[25]="";

  		pubvar.mydic.wid[26]=26;
        pubvar.mydic.engword[26]="disconnect";
        pubvar.mydic.chnword[26]="(v.)掉線";
        pubvar.mydic.fn[26]="disconnect"; 
        pubvar.mydic.avoiditems[26]="";
        pubvar.mydic.rankx[26]=1;
        pubvar.mydic.preferitems[26]="";

  		pubvar.mydic.wid[27]=27;
        pubvar.mydic.engword[27]="dive";
        pubvar.mydic.chnword[27]="(v.)越塔殺人；潛水";
        pubvar.mydic.fn[27]="dive"; 
        pubvar.mydic.avoiditems[27]="";
        pubvar.mydic.rankx[27]=1;
        pubvar.mydic.preferitems[27]="";

  		pubvar.mydic.wid[28]=28;
        pubvar.mydic.engword[28]="dominate";
        pubvar.mydic.chnword[28]="(v.)支配；統治；控制";
        pubvar.mydic.fn[28]="dominate"; 
        pubvar.mydic.avoiditems[28]="";
        pubvar.mydic.rankx[28]=1;
        pubvar.mydic.preferitems[28]="";

  		pubvar.mydic.wid[29]=29;
        pubvar.mydic.engword[29]="dominating";
        pubvar.mydic.chnword[29]="(adj.或n.)主宰的；專橫的；獨裁的";
        pubvar.mydic.fn[29]="dominating"; 
        pubvar.mydic.avoiditems[29]="";
        pubvar.mydic.rankx[29]=1;
        pubvar.mydic.preferitems[29]="";

  		pubvar.mydic.wid[30]=30;
        pubvar.mydic.engword[30]="double";
        pubvar.mydic.chnword[30]="(adj.或n.)兩倍的；加倍的；雙的；成雙的；雙層的";
        pubvar.mydic.fn[30]="double"; 
        pubvar.mydic.avoiditems[30]="";
        pubvar.mydic.rankx[30]=1;
        pubvar.mydic.preferitems[30]="";

  		pubvar.mydic.wid[31]=31;
        pubvar.mydic.engword[31]="double kill";
        pubvar.mydic.chnword[31]="(phr.)雙殺";
        pubvar.mydic.fn[31]="double kill"; 
        pubvar.mydic.avoiditems[31]="";
        pubvar.mydic.rankx[31]=1;
        pubvar.mydic.preferitems[31]="";

  		pubvar.mydic.wid[32]=32;
        pubvar.mydic.engword[32]="downtown";
        pubvar.mydic.chnword[32]="(n.或adv.)市區；市中心";
        pubvar.mydic.fn[32]="downtown"; 
        pubvar.mydic.avoiditems[32]="real-time broadcasting";
        pubvar.mydic.rankx[32]=1;
        pubvar.mydic.preferitems[32]="";

  		pubvar.mydic.wid[33]=33;
        pubvar.mydic.engword[33]="dragon";
        pubvar.mydic.chnword[33]="(n.)龍";
        pubvar.mydic.fn[33]="dragon"; 
        pubvar.mydic.avoiditems[33]="";
        pubvar.mydic.rankx[33]=1;
        pubvar.mydic.preferitems[33]="";

  		pubvar.mydic.wid[34]=34;
        pubvar.mydic.engword[34]="earring";
        pubvar.mydic.chnword[34]="(n.)耳環";
        pubvar.mydic.fn[34]="earring"; 
        pubvar.mydic.avoiditems[34]="";
        pubvar.mydic.rankx[34]=1;
        pubvar.mydic.preferitems[34]="";

  		pubvar.mydic.wid[35]=35;
        pubvar.mydic.engword[35]="eGame";
        pubvar.mydic.chnword[35]="(n.)電子遊戲(簡稱)；電遊(簡稱)";
        pubvar.mydic.fn[35]="eGame"; 
        pubvar.mydic.avoiditems[35]="";
        pubvar.mydic.rankx[35]=1;
        // eGame and eSports (entry 40) each list the other in preferitems, which pairs the two
        // abbreviated forms in the same way the avoid lists pair near-duplicates.
        pubvar.mydic.preferitems[35]="eSports";

  		pubvar.mydic.wid[36]=36;
        pubvar.mydic.engword[36]="electronic game";
        pubvar.mydic.chnword[36]="(phr.)電子遊戲；電遊";
        pubvar.mydic.fn[36]="electronic game"; 
        pubvar.mydic.avoiditems[36]="";
        pubvar.mydic.rankx[36]=1;
        pubvar.mydic.preferitems[36]="electronic sport";

  		pubvar.mydic.wid[37]=37;
        pubvar.mydic.engword[37]="electronic sport";
        pubvar.mydic.chnword[37]="(phr.)電子競技；電競";
        pubvar.mydic.fn[37]="electronic sport"; 
        pubvar.mydic.avoiditems[37]="";
        pubvar.mydic.rankx[37]=1;
        pubvar.mydic.preferitems[37]="";

  		pubvar.mydic.wid[38]=38;
        pubvar.mydic.engword[38]="element";
        pubvar.mydic.chnword[38]="(n.)元素";
        pubvar.mydic.fn[38]="element"; 
        pubvar.mydic.avoiditems[38]="";
        pubvar.mydic.rankx[38]=1;
        pubvar.mydic.preferitems[38]="";

  		pubvar.mydic.wid[39]=39;
        pubvar.mydic.engword[39]="equipment";
        pubvar.mydic.chnword[39]="(n.)裝備";
        pubvar.mydic.fn[39]="equipment"; 
        pubvar.mydic.avoiditems[39]="";
        pubvar.mydic.rankx[39]=1;
        pubvar.mydic.preferitems[39]="";

  		pubvar.mydic.wid[40]=40;
        pubvar.mydic.engword[40]="eSports";
        pubvar.mydic.chnword[40]="(n.)電子競技(簡稱)；電競(簡稱)--依照美國CNN媒體的簡稱方式";
        pubvar.mydic.fn[40]="eSports"; 
        pubvar.mydic.avoiditems[40]="";
        pubvar.mydic.rankx[40]=1;
        pubvar.mydic.preferitems[40]="eGame";

  		pubvar.mydic.wid[41]=41;
        pubvar.mydic.engword[41]="eSports league";
        pubvar.mydic.chnword[41]="(n.)電競聯盟";
        pubvar.mydic.fn[41]="eSports league"; 
        pubvar.mydic.avoiditems[41]="";
        pubvar.mydic.rankx[41]=1;
        // A list can name several terms. Every list in this table separates terms with a comma and
        // no following space, while spaces inside a term, as in electronic game, belong to the
        // term.
        pubvar.mydic.preferitems[41]="electronic game,electronic sport";

  		pubvar.mydic.wid[42]=42;
        pubvar.mydic.engword[42]="et cetra";
        pubvar.mydic.chnword[42]="(phr.)其他種類遊戲；等等(拉丁語)；及其他等等";
        pubvar.mydic.fn[42]="et cetra"; 
        pubvar.mydic.avoiditems[42]="ETC";
        pubvar.mydic.rankx[42]=1;
        pubvar.mydic.preferitems[42]="";

  		pubvar.mydic.wid[43]=43;
        pubvar.mydic.engword[43]="execute";
        pubvar.mydic.chnword[43]="(v.)執行；被殺";
        pubvar.mydic.fn[43]="execute"; 
        // execute and executed (entry 44) avoid each other, another hand-kept mutual pair.
        pubvar.mydic.avoiditems[43]="executed";
        pubvar.mydic.rankx[43]=1;
        pubvar.mydic.preferitems[43]="";

  		pubvar.mydic.wid[44]=44;
        pubvar.mydic.engword[44]="executed";
        pubvar.mydic.chnword[44]="(adj.或n.)被處決；處死";
        pubvar.mydic.fn[44]="executed"; 
        pubvar.mydic.avoiditems[44]="execute";
        pubvar.mydic.rankx[44]=1;
        pubvar.mydic.preferitems[44]="";

  		pubvar.mydic.wid[45]=45;
        pubvar.mydic.engword[45]="exhibition match";
        pubvar.mydic.chnword[45]="(phr.)表演賽";
        pubvar.mydic.fn[45]="exhibition match"; 
        pubvar.mydic.avoiditems[45]="";
        pubvar.mydic.rankx[45]=1;
        pubvar.mydic.preferitems[45]="";

  		pubvar.mydic.wid[46]=46;
        pubvar.mydic.engword[46]="fans";
        pubvar.mydic.chnword[46]="(n.)粉絲；風扇";
        pubvar.mydic.fn[46]="fans"; 
        pubvar.mydic.avoiditems[46]="";
        pubvar.mydic.rankx[46]=1;
        // fans, farm (47) and feeder (48) each list the other two in preferitems. Many prefer
        // lists in this table group terms that start with the same letters, as this trio does.
        pubvar.mydic.preferitems[46]="feeder,farm";

  		pubvar.mydic.wid[47]=47;
        pubvar.mydic.engword[47]="farm";
        pubvar.mydic.chnword[47]="(n.或v.)殺小兵的意思；發展；打錢；農場；飼養場；畜牧場；農家";
        pubvar.mydic.fn[47]="farm"; 
        pubvar.mydic.avoiditems[47]="";
        pubvar.mydic.rankx[47]=1;
        pubvar.mydic.preferitems[47]="feeder,fans";

  		pubvar.mydic.wid[48]=48;
        pubvar.mydic.engword[48]="feeder";
        pubvar.mydic.chnword[48]="(n.)送頭的；餵食者；飼養員；食客";
        pubvar.mydic.fn[48]="feeder"; 
        pubvar.mydic.avoiditems[48]="";
        pubvar.mydic.rankx[48]=1;
        pubvar.mydic.preferitems[48]="farm,fans";

  		pubvar.mydic.wid[49]=49;
        pubvar.mydic.engword[49]="fight technology game";
        pubvar.mydic.chnword[49]="(phr.)格鬥類遊戲";
        pubvar.mydic.fn[49]="fight technology game"; 
        pubvar.mydic.avoiditems[49]="";
        pubvar.mydic.rankx[49]=1;
        pubvar.mydic.preferitems[49]="";

  		pubvar.mydic.wid[50]=50;
        pubvar.mydic.engword[50]="figure";
        pubvar.mydic.chnword[50]="(v.或n.)扮演角色；計算；認為；料到；圖表；圖解；插圖";
        pubvar.mydic.fn[50]="figure"; 
        pubvar.mydic.avoiditems[50]="";
        pubvar.mydic.rankx[50]=1;
        pubvar.mydic.preferitems[50]="";

  		pubvar.mydic.wid[51]=51;
        pubvar.mydic.engword[51]="first-rate player";
        pubvar.mydic.chnword[51]="(phr.)一流玩家";
        pubvar.mydic.fn[51]="first-rate player"; 
        pubvar.mydic.avoiditems[51]="";
        pubvar.mydic.rankx[51]=1;
        pubvar.mydic.preferitems[51]="";

  		pubvar.mydic.wid[52]=52;
        pubvar.mydic.engword[52]="focus fire";
        pubvar.mydic.chnword[52]="(phr.)集火";
        pubvar.mydic.fn[52]="focus fire"; 
        pubvar.mydic.avoiditems[52]="";
        pubvar.mydic.rankx[52]=1;
        pubvar.mydic.preferitems[52]="";

  		pubvar.mydic.wid[53]=53;
        pubvar.mydic.engword[53]="Fortnite";
        pubvar.mydic.chnword[53]="(phr.)堡壘之夜；要塞英雄";
        pubvar.mydic.fn[53]="Fortnite"; 
        pubvar.mydic.avoiditems[53]="";
        pubvar.mydic.rankx[53]=1;
        pubvar.mydic.preferitems[53]="";

  		pubvar.mydic.wid[54]=54;
        pubvar.mydic.engword[54]="friend list";
        pubvar.mydic.chnword[54]="(phr.)好友列表";
        pubvar.mydic.fn[54]="friend list"; 
        pubvar.mydic.avoiditems[54]="";
        pubvar.mydic.rankx[54]=1;
        pubvar.mydic.preferitems[54]="";

  		pubvar.mydic.wid[55]=55;
        pubvar.mydic.engword[55]="game player";
        pubvar.mydic.chnword[55]="(phr.)玩家";
        pubvar.mydic.fn[55]="game player"; 
        pubvar.mydic.avoiditems[55]="";
        pubvar.mydic.rankx[55]=1;
        pubvar.mydic.preferitems[55]="";

  		pubvar.mydic.wid[56]=56;
        pubvar.mydic.engword[56]="gameplay";
        pubvar.mydic.chnword[56]="(phr.)電腦遊戲設置";
        pubvar.mydic.fn[56]="gameplay"; 
        pubvar.mydic.avoiditems[56]="";
        pubvar.mydic.rankx[56]=1;
        pubvar.mydic.preferitems[56]="";

  		pubvar.mydic.wid[57]=57;
        pubvar.mydic.engword[57]="gaming industry";
        pubvar.mydic.chnword[57]="(phr.)遊戲產業";
        pubvar.mydic.fn[57]="gaming industry"; 
        pubvar.mydic.avoiditems[57]="";
        pubvar.mydic.rankx[57]=1;
        pubvar.mydic.preferitems[57]="";

  		pubvar.mydic.wid[58]=58;
        pubvar.mydic.engword[58]="godlike";
        pubvar.mydic.chnword[58]="(adj.或n.)累積七個擊殺數；接近神；上帝般的；神聖的；莊嚴";
        pubvar.mydic.fn[58]="godlike"; 
        pubvar.mydic.avoiditems[58]="";
        pubvar.mydic.rankx[58]=1;
        // godlike and gold (59) name each other in preferitems.
        pubvar.mydic.preferitems[58]="gold";

  		pubvar.mydic.wid[59]=59;
        pubvar.mydic.engword[59]="gold";
        pubvar.mydic.chnword[59]="(n.)金；金幣";
        pubvar.mydic.fn[59]="gold"; 
        pubvar.mydic.avoiditems[59]="";
        pubvar.mydic.rankx[59]=1;
        pubvar.mydic.preferitems[59]="godlike";

  		pubvar.mydic.wid[60]=60;
        pubvar.mydic.engword[60]="good game";
        pubvar.mydic.chnword[60]="(phr.)精彩的比賽；(衍生為)完蛋了；死定了";
        pubvar.mydic.fn[60]="good game"; 
        pubvar.mydic.avoiditems[60]="";
        pubvar.mydic.rankx[60]=1;
        pubvar.mydic.preferitems[60]="cybergame";

  		pubvar.mydic.wid[61]=61;
        pubvar.mydic.engword[61]="got to go";
        pubvar.mydic.chnword[61]="(phr.)需要走了";
        pubvar.mydic.fn[61]="got to go"; 
        pubvar.mydic.avoiditems[61]="";
        pubvar.mydic.rankx[61]=1;
        pubvar.mydic.preferitems[61]="";

  		pubvar.mydic.wid[62]=62;
        pubvar.mydic.engword[62]="grenade";
        pubvar.mydic.chnword[62]="(n.)手榴彈；槍榴彈；滅火彈";
        pubvar.mydic.fn[62]="grenade"; 
        pubvar.mydic.avoiditems[62]="";
        pubvar.mydic.rankx[62]=1;
        pubvar.mydic.preferitems[62]="";

  		pubvar.mydic.wid[63]=63;
        pubvar.mydic.engword[63]="guild";
        pubvar.mydic.chnword[63]="(n.)團體；行會；同業公會；協會；聯合會";
        pubvar.mydic.fn[63]="guild"; 
        pubvar.mydic.avoiditems[63]="";
        pubvar.mydic.rankx[63]=1;
        pubvar.mydic.preferitems[63]="";

  		pubvar.mydic.wid[64]=64;
        pubvar.mydic.engword[64]="head-to-head";
        pubvar.mydic.chnword[64]="(phr.)正面交鋒的；短兵相接的";
        pubvar.mydic.fn[64]="head-to-head"; 
        pubvar.mydic.avoiditems[64]="";
        pubvar.mydic.rankx[64]=1;
        pubvar.mydic.preferitems[64]="";

  		pubvar.mydic.wid[65]=65;
        pubvar.mydic.engword[65]="heal";
        pubvar.mydic.chnword[65]="(n.或v.)補血；治療";
        pubvar.mydic.fn[65]="heal"; 
        pubvar.mydic.avoiditems[65]="";
        pubvar.mydic.rankx[65]=1;
        pubvar.mydic.preferitems[65]="hero";

  		pubvar.mydic.wid[66]=66;
        pubvar.mydic.engword[66]="health point";
        pubvar.mydic.chnword[66]="(phr.)生命值";
        pubvar.mydic.fn[66]="health point"; 
        pubvar.mydic.avoiditems[66]="";
        pubvar.mydic.rankx[66]=1;
        // health point prefers both health potion (67) and hit point (69). Those two each list
        // health point in return, but not each other, so prefer links do not form closed groups.
        pubvar.mydic.preferitems[66]="health potion,hit point";

  		pubvar.mydic.wid[67]=67;
        pubvar.mydic.engword[67]="health potion";
        pubvar.mydic.chnword[67]="(phr.)紅水；健康藥水";
        pubvar.mydic.fn[67]="health potion"; 
        pubvar.mydic.avoiditems[67]="";
        pubvar.mydic.rankx[67]=1;
        pubvar.mydic.preferitems[67]="health point";

  		pubvar.mydic.wid[68]=68;
        pubvar.mydic.engword[68]="hero";
        pubvar.mydic.chnword[68]="(n.)英雄；勇士；男主角";
        pubvar.mydic.fn[68]="hero"; 
        pubvar.mydic.avoiditems[68]="";
        pubvar.mydic.rankx[68]=1;
        pubvar.mydic.preferitems[68]="heal";

  		pubvar.mydic.wid[69]=69;
        pubvar.mydic.engword[69]="hit point";
        pubvar.mydic.chnword[69]="(phr.)打中要點";
        pubvar.mydic.fn[69]="hit point"; 
        pubvar.mydic.avoiditems[69]="";
        pubvar.mydic.rankx[69]=1;
        pubvar.mydic.preferitems[69]="health point";

  		pubvar.mydic.wid[70]=70;
        pubvar.mydic.engword[70]="hoses";
        pubvar.mydic.chnword[70]="(n.)軟管；水龍帶；長統襪；短統襪";
        pubvar.mydic.fn[70]="hoses"; 
        pubvar.mydic.avoiditems[70]="";
        pubvar.mydic.rankx[70]=1;
        pubvar.mydic.preferitems[70]="";

  		pubvar.mydic.wid[71]=71;
        pubvar.mydic.engword[71]="hotkey";
        pubvar.mydic.chnword[71]="(n.)熱鍵";
        pubvar.mydic.fn[71]="hotkey"; 
        pubvar.mydic.avoiditems[71]="";
        pubvar.mydic.rankx[71]=1;
        pubvar.mydic.preferitems[71]="";

  		pubvar.mydic.wid[72]=72;
        pubvar.mydic.engword[72]="icon";
        pubvar.mydic.chnword[72]="(n.)頭像";
        pubvar.mydic.fn[72]="icon"; 
        pubvar.mydic.avoiditems[72]="";
        pubvar.mydic.rankx[72]=1;
        pubvar.mydic.preferitems[72]="";

  		pubvar.mydic.wid[73]=73;
        pubvar.mydic.engword[73]="industry";
        pubvar.mydic.chnword[73]="(n.)產業；企業";
        pubvar.mydic.fn[73]="industry"; 
        pubvar.mydic.avoiditems[73]="";
        pubvar.mydic.rankx[73]=1;
        pubvar.mydic.preferitems[73]="";

  		pubvar.mydic.wid[74]=74;
        pubvar.mydic.engword[74]="inhibitor";
        pubvar.mydic.chnword[74]="(n.)約束者；抗化劑；抑制因子；止氧劑";
        pubvar.mydic.fn[74]="inhibitor"; 
        pubvar.mydic.avoiditems[74]="";
        pubvar.mydic.rankx[74]=1;
        pubvar.mydic.preferitems[74]="";

  		pubvar.mydic.wid[75]=75;
        pubvar.mydic.engword[75]="interface";
        pubvar.mydic.chnword[75]="(n.)介面";
        pubvar.mydic.fn[75]="interface"; 
        pubvar.mydic.avoiditems[75]="";
        pubvar.mydic.rankx[75]=1;
        pubvar.mydic.preferitems[75]="";

  		pubvar.mydic.wid[76]=76;
        pubvar.mydic.engword[76]="inventory";
        pubvar.mydic.chnword[76]="(n.或v.)背包；存貨清單";
        pubvar.mydic.fn[76]="inventory"; 
        pubvar.mydic.avoiditems[76]="";
        pubvar.mydic.rankx[76]=1;
        pubvar.mydic.preferitems[76]="";

  		pubvar.mydic.wid[77]=77;
        pubvar.mydic.engword[77]="invite";
        pubvar.mydic.chnword[77]="(v.)邀請";
        pubvar.mydic.fn[77]="invite"; 
        pubvar.mydic.avoiditems[77]="";
        pubvar.mydic.rankx[77]=1;
        pubvar.mydic.preferitems[77]="";

  		pubvar.mydic.wid[78]=78;
        pubvar.mydic.engword[78]="item";
        pubvar.mydic.chnword[78]="(n.)物品";
        pubvar.mydic.fn[78]="item"; 
        pubvar.mydic.avoiditems[78]="";
        pubvar.mydic.rankx[78]=1;
        pubvar.mydic.preferitems[78]="";

  		pubvar.mydic.wid[79]=79;
        pubvar.mydic.engword[79]="joypad";
        pubvar.mydic.chnword[79]="(n.)手柄";
        pubvar.mydic.fn[79]="joypad"; 
        pubvar.mydic.avoiditems[79]="controller";
        pubvar.mydic.rankx[79]=1;
        pubvar.mydic.preferitems[79]="";

  		pubvar.mydic.wid[80]=80;
        pubvar.mydic.engword[80]="joystick";
        pubvar.mydic.chnword[80]="(n.)操縱杆";
        pubvar.mydic.fn[80]="joystick"; 
        pubvar.mydic.avoiditems[80]="";
        pubvar.mydic.rankx[80]=1;
        pubvar.mydic.preferitems[80]="";

  		pubvar.mydic.wid[81]=81;
        pubvar.mydic.engword[81]="juggler";
        pubvar.mydic.chnword[81]="(n.)變戲法者；行騙者";
        pubvar.mydic.fn[81]="juggler"; 
        pubvar.mydic.avoiditems[81]="";
        pubvar.mydic.rankx[81]=1;
        // juggler, jungle (82) and jungler (83) each list the other two in preferitems.
        pubvar.mydic.preferitems[81]="jungler,jungle";

  		pubvar.mydic.wid[82]=82;
        pubvar.mydic.engword[82]="jungle";
        pubvar.mydic.chnword[82]="(n.)叢林；生死關頭";
        pubvar.mydic.fn[82]="jungle"; 
        // jungle avoids treeline (193), which avoids jungle in return. Both chnword texts begin
        // with the same gloss.
        pubvar.mydic.avoiditems[82]="treeline";
        pubvar.mydic.rankx[82]=1;
        pubvar.mydic.preferitems[82]="jungler,juggler";

  		pubvar.mydic.wid[83]=83;
        pubvar.mydic.engword[83]="jungler";
        pubvar.mydic.chnword[83]="(n.)打野者；在森林裡打野怪的角色(例如：Warwick)";
        pubvar.mydic.fn[83]="jungler"; 
        pubvar.mydic.avoiditems[83]="";
        pubvar.mydic.rankx[83]=1;
        pubvar.mydic.preferitems[83]="juggler,jungle";

  		pubvar.mydic.wid[84]=84;
        pubvar.mydic.engword[84]="killing spree";
        pubvar.mydic.chnword[84]="(phr.)累積三個擊殺數；大殺特殺";
        pubvar.mydic.fn[84]="killing spree"; 
        pubvar.mydic.avoiditems[84]="";
        pubvar.mydic.rankx[84]=1;
        pubvar.mydic.preferitems[84]="";

  		pubvar.mydic.wid[85]=85;
        pubvar.mydic.engword[85]="knight";
        pubvar.mydic.chnword[85]="(n.或v.)騎士；武士；(英國的)爵士";
        pubvar.mydic.fn[85]="knight"; 
        pubvar.mydic.avoiditems[85]="";
        pubvar.mydic.rankx[85]=1;
        pubvar.mydic.preferitems[85]="";

  		pubvar.mydic.wid[86]=86;
        pubvar.mydic.engword[86]="lane control";
        pubvar.mydic.chnword[86]="(phr.)控線";
        pubvar.mydic.fn[86]="lane control"; 
        pubvar.mydic.avoiditems[86]="";
        pubvar.mydic.rankx[86]=1;
        pubvar.mydic.preferitems[86]="";

  		pubvar.mydic.wid[87]=87;
        pubvar.mydic.engword[87]="league";
        pubvar.mydic.chnword[87]="(n.或v.)同盟；聯盟；盟約；結盟";
        pubvar.mydic.fn[87]="league"; 
        pubvar.mydic.avoiditems[87]="";
        pubvar.mydic.rankx[87]=1;
        pubvar.mydic.preferitems[87]="";

  		pubvar.mydic.wid[88]=88;
        pubvar.mydic.engword[88]="League of Legends";
        pubvar.mydic.chnword[88]="(phr.)英雄聯盟";
        pubvar.mydic.fn[88]="League of Legends"; 
        pubvar.mydic.avoiditems[88]="";
        pubvar.mydic.rankx[88]=1;
        pubvar.mydic.preferitems[88]="";

  		pubvar.mydic.wid[89]=89;
        pubvar.mydic.engword[89]="legendary";
        pubvar.mydic.chnword[89]="(adj.或n.)累積八個擊殺數；超神；傳說的；傳奇的；著名的";
        pubvar.mydic.fn[89]="legendary"; 
        pubvar.mydic.avoiditems[89]="";
        pubvar.mydic.rankx[89]=1;
        pubvar.mydic.preferitems[89]="";

  		pubvar.mydic.wid[90]=90;
        pubvar.mydic.engword[90]="legends";
        pubvar.mydic.chnword[90]="(n.)傳說；傳奇故事；傳奇";
        pubvar.mydic.fn[90]="legends"; 
        pubvar.mydic.avoiditems[90]="";
        pubvar.mydic.rankx[90]=1;
        pubvar.mydic.preferitems[90]="";

  		pubvar.mydic.wid[91]=91;
        pubvar.mydic.engword[91]="level";
        pubvar.mydic.chnword[91]="(n.)關卡；等級";
        pubvar.mydic.fn[91]="level"; 
        // level and stage (174) carry identical chnword text and avoid each other. The same
        // pattern holds for live streaming and real-time broadcasting, and for the two defeat
        // phrases near the end of the table.
        pubvar.mydic.avoiditems[91]="stage";
        pubvar.mydic.rankx[91]=1;
        pubvar.mydic.preferitems[91]="";

  		pubvar.mydic.wid[92]=92;
        pubvar.mydic.engword[92]="liable";
        pubvar.mydic.chnword[92]="(adj.)負有賠償責任；應負責任的；應受的";
        pubvar.mydic.fn[92]="liable"; 
        pubvar.mydic.avoiditems[92]="";
        pubvar.mydic.rankx[92]=1;
        pubvar.mydic.preferitems[92]="";

  		pubvar.mydic.wid[93]=93;
        pubvar.mydic.engword[93]="live streaming";
        pubvar.mydic.chnword[93]="(phr.)賽事直播；即時播放";
        pubvar.mydic.fn[93]="live streaming"; 
        pubvar.mydic.avoiditems[93]="real-time broadcasting";
        pubvar.mydic.rankx[93]=1;
        pubvar.mydic.preferitems[93]="";

  		pubvar.mydic.wid[94]=94;
        pubvar.mydic.engword[94]="log off";
        pubvar.mydic.chnword[94]="(phr.)登出";
        pubvar.mydic.fn[94]="log off"; 
        pubvar.mydic.avoiditems[94]="";
        pubvar.mydic.rankx[94]=1;
        pubvar.mydic.preferitems[94]="";

  		pubvar.mydic.wid[95]=95;
        pubvar.mydic.engword[95]="log on";
        pubvar.mydic.chnword[95]="(phr.)登入";
        pubvar.mydic.fn[95]="log on"; 
        pubvar.mydic.avoiditems[95]="";
        pubvar.mydic.rankx[95]=1;
        pubvar.mydic.preferitems[95]="";

  		pubvar.mydic.wid[96]=96;
        pubvar.mydic.engword[96]="magic";
        pubvar.mydic.chnword[96]="(n.)魔法；法師";
        pubvar.mydic.fn[96]="magic"; 
        pubvar.mydic.avoiditems[96]="";
        pubvar.mydic.rankx[96]=1;
        // magic, mana (97) and manners (98) form another three-way prefer group, each naming the
        // other two.
        pubvar.mydic.preferitems[96]="mana,manners";

  		pubvar.mydic.wid[97]=97;
        pubvar.mydic.engword[97]="mana";
        pubvar.mydic.chnword[97]="(n.)神力";
        pubvar.mydic.fn[97]="mana"; 
        pubvar.mydic.avoiditems[97]="";
        pubvar.mydic.rankx[97]=1;
        pubvar.mydic.preferitems[97]="magic,manners";

  		pubvar.mydic.wid[98]=98;
        pubvar.mydic.engword[98]="manners";
        pubvar.mydic.chnword[98]="(phr.)禮貌；規矩；風俗；習慣";
        pubvar.mydic.fn[98]="manners"; 
        pubvar.mydic.avoiditems[98]="";
        pubvar.mydic.rankx[98]=1;
        pubvar.mydic.preferitems[98]="magic,mana";

  		pubvar.mydic.wid[99]=99;
        pubvar.mydic.engword[99]="marketing";
        pubvar.mydic.chnword[99]="(n.)行銷";
        pubvar.mydic.fn[99]="marketing"; 
        pubvar.mydic.avoiditems[99]="";
        pubvar.mydic.rankx[99]=1;
        pubvar.mydic.preferitems[99]="";

  		pubvar.mydic.wid[100]=100;
        pubvar.mydic.engword[100]="match";
        pubvar.mydic.chnword[100]="(n.)比賽；競賽；對手；相配；匹配";
        pubvar.mydic.fn[100]="match"; 
        pubvar.mydic.avoiditems[100]="";
        pubvar.mydic.rankx[100]=1;
        pubvar.mydic.preferitems[100]="";

  		pubvar.mydic.wid[101]=101;
        pubvar.mydic.engword[101]="melee";
        pubvar.mydic.chnword[101]="(n.)近身；互毆；混戰；混亂";
        pubvar.mydic.fn[101]="melee"; 
        pubvar.mydic.avoiditems[101]="";
        pubvar.mydic.rankx[101]=1;
        pubvar.mydic.preferitems[101]="menu";

  		pubvar.mydic.wid[102]=102;
        pubvar.mydic.engword[102]="member";
        pubvar.mydic.chnword[102]="(n.)成員；會員";
        pubvar.mydic.fn[102]="member"; 
        pubvar.mydic.avoiditems[102]="";
        pubvar.mydic.rankx[102]=1;
        pubvar.mydic.preferitems[102]="";

  		pubvar.mydic.wid[103]=103;
        pubvar.mydic.engword[103]="menu";
        pubvar.mydic.chnword[103]="(n.)菜單";
        pubvar.mydic.fn[103]="menu"; 
        pubvar.mydic.avoiditems[103]="";
        pubvar.mydic.rankx[103]=1;
        pubvar.mydic.preferitems[103]="melee";

  		pubvar.mydic.wid[104]=104;
        pubvar.mydic.engword[104]="middle";
        pubvar.mydic.chnword[104]="(n.)中間、中路";
        pubvar.mydic.fn[104]="middle"; 
        // middle's avoid list names two terms. Of those, minion (105) lists middle in return.
        pubvar.mydic.avoiditems[104]="minion,mid";
        pubvar.mydic.rankx[104]=1;
        pubvar.mydic.preferitems[104]="";

  		pubvar.mydic.wid[105]=105;
        pubvar.mydic.engword[105]="minion";
        pubvar.mydic.chnword[105]="(n.或adj.)小兵；小嘍囉；奴才；爪牙；爪牙；下屬";
        pubvar.mydic.fn[105]="minion"; 
        pubvar.mydic.avoiditems[105]="middle";
        pubvar.mydic.rankx[105]=1;
        pubvar.mydic.preferitems[105]="";

  		pubvar.mydic.wid[106]=106;
        pubvar.mydic.engword[106]="MMORPG";
        pubvar.mydic.chnword[106]="(abbr.)大型多人線上角色扮演遊戲(簡稱)";
        pubvar.mydic.fn[106]="MMORPG"; 
        pubvar.mydic.avoiditems[106]="";
        pubvar.mydic.rankx[106]=1;
        pubvar.mydic.preferitems[106]="";

  		pubvar.mydic.wid[107]=107;
        pubvar.mydic.engword[107]="MOBA";
        pubvar.mydic.chnword[107]="(abbr.)多人線上對戰競技場(簡稱)";
        pubvar.mydic.fn[107]="MOBA"; 
        pubvar.mydic.avoiditems[107]="";
        pubvar.mydic.rankx[107]=1;
        pubvar.mydic.preferitems[107]="";

  		pubvar.mydic.wid[108]=108;
        pubvar.mydic.engword[108]="monster";
        pubvar.mydic.chnword[108]="(n.)怪物";
        pubvar.mydic.fn[108]="monster"; 
        pubvar.mydic.avoiditems[108]="";
        pubvar.mydic.rankx[108]=1;
        pubvar.mydic.preferitems[108]="";

  		pubvar.mydic.wid[109]=109;
        pubvar.mydic.engword[109]="move";
        pubvar.mydic.chnword[109]="(v.)出招；使移動，搬動";
        pubvar.mydic.fn[109]="move"; 
        pubvar.mydic.avoiditems[109]="";
        pubvar.mydic.rankx[109]=1;
        pubvar.mydic.preferitems[109]="";

  		pubvar.mydic.wid[110]=110;
        pubvar.mydic.engword[110]="multiplayer";
        pubvar.mydic.chnword[110]="(n.)多玩家";
        pubvar.mydic.fn[110]="multiplayer"; 
        pubvar.mydic.avoiditems[110]="";
        pubvar.mydic.rankx[110]=1;
        pubvar.mydic.preferitems[110]="";

  		pubvar.mydic.wid[111]=111;
        pubvar.mydic.engword[111]="mute";
        pubvar.mydic.chnword[111]="(adj.,n.或v.)靜音；無聲的";
        pubvar.mydic.fn[111]="mute"; 
        pubvar.mydic.avoiditems[111]="";
        pubvar.mydic.rankx[111]=1;
        pubvar.mydic.preferitems[111]="";

  		pubvar.mydic.wid[112]=112;
        pubvar.mydic.engword[112]="newbie";
        pubvar.mydic.chnword[112]="(n.)新手；上網路的新手";
        pubvar.mydic.fn[112]="newbie"; 
        pubvar.mydic.avoiditems[112]="";
        pubvar.mydic.rankx[112]=1;
        pubvar.mydic.preferitems[112]="nexus";

  		pubvar.mydic.wid[113]=113;
        pubvar.mydic.engword[113]="nexus";
        pubvar.mydic.chnword[113]="(n.)主堡；連結；聯絡；一系列；一組";
        pubvar.mydic.fn[113]="nexus"; 
        pubvar.mydic.avoiditems[113]="";
        pubvar.mydic.rankx[113]=1;
        pubvar.mydic.preferitems[113]="newbie";

  		pubvar.mydic.wid[114]=114;
        pubvar.mydic.engword[114]="non-player character";
        pubvar.mydic.chnword[114]="(phr.)非玩家角色";
        pubvar.mydic.fn[114]="non-player character"; 
        pubvar.mydic.avoiditems[114]="";
        pubvar.mydic.rankx[114]=1;
        pubvar.mydic.preferitems[114]="";

  		pubvar.mydic.wid[115]=115;
        pubvar.mydic.engword[115]="noob";
        pubvar.mydic.chnword[115]="(n.)打得很雷；打得很爛；菜鳥；新手；網路或電腦白癡";
        pubvar.mydic.fn[115]="noob"; 
        pubvar.mydic.avoiditems[115]="";
        pubvar.mydic.rankx[115]=1;
        // Prefer links are not always mutual: noob lists newbie, yet newbie (112) lists only
        // nexus.
        pubvar.mydic.preferitems[115]="newbie";

  		pubvar.mydic.wid[116]=116;
        pubvar.mydic.engword[116]="offline";
        pubvar.mydic.chnword[116]="(adj)不線上";
        pubvar.mydic.fn[116]="offline"; 
        pubvar.mydic.avoiditems[116]="";
        pubvar.mydic.rankx[116]=1;
        pubvar.mydic.preferitems[116]="";

  		pubvar.mydic.wid[117]=117;
        pubvar.mydic.engword[117]="online";
        pubvar.mydic.chnword[117]="(adj.)線上";
        pubvar.mydic.fn[117]="online"; 
        pubvar.mydic.avoiditems[117]="";
        pubvar.mydic.rankx[117]=1;
        pubvar.mydic.preferitems[117]="";

  		pubvar.mydic.wid[118]=118;
        pubvar.mydic.engword[118]="online game";
        pubvar.mydic.chnword[118]="(phr.)網路遊戲；線上遊戲";
        pubvar.mydic.fn[118]="online game"; 
        pubvar.mydic.avoiditems[118]="";
        pubvar.mydic.rankx[118]=1;
        pubvar.mydic.preferitems[118]="";

  		pubvar.mydic.wid[119]=119;
        pubvar.mydic.engword[119]="out of mana";
        pubvar.mydic.chnword[119]="(phr.)沒有魔力";
        pubvar.mydic.fn[119]="out of mana"; 
        pubvar.mydic.avoiditems[119]="";
        pubvar.mydic.rankx[119]=1;
        pubvar.mydic.preferitems[119]="";

  		pubvar.mydic.wid[120]=120;
        pubvar.mydic.engword[120]="participation";
        pubvar.mydic.chnword[120]="(n.)參加；參與；分享";
        pubvar.mydic.fn[120]="participation"; 
        pubvar.mydic.avoiditems[120]="";
        pubvar.mydic.rankx[120]=1;
        pubvar.mydic.preferitems[120]="";

  		pubvar.mydic.wid[121]=121;
        pubvar.mydic.engword[121]="password";
        pubvar.mydic.chnword[121]="(n.)密碼";
        pubvar.mydic.fn[121]="password"; 
        pubvar.mydic.avoiditems[121]="";
        pubvar.mydic.rankx[121]=1;
        pubvar.mydic.preferitems[121]="";

  		pubvar.mydic.wid[122]=122;
        pubvar.mydic.engword[122]="penta";
        pubvar.mydic.chnword[122]="(pref.)五；五倍；五個";
        pubvar.mydic.fn[122]="penta"; 
        pubvar.mydic.avoiditems[122]="";
        pubvar.mydic.rankx[122]=1;
        // penta and pistol (124) name each other. play (126) also lists penta, but penta does not
        // list play.
        pubvar.mydic.preferitems[122]="pistol";

  		pubvar.mydic.wid[123]=123;
        pubvar.mydic.engword[123]="penta kill";
        pubvar.mydic.chnword[123]="(phr.)五殺；五連殺";
        pubvar.mydic.fn[123]="penta kill"; 
        pubvar.mydic.avoiditems[123]="";
        pubvar.mydic.rankx[123]=1;
        pubvar.mydic.preferitems[123]="";

  		pubvar.mydic.wid[124]=124;
        pubvar.mydic.engword[124]="pistol";
        pubvar.mydic.chnword[124]="(n.或v.)手槍；信號槍；發令槍；用手槍射擊";
        pubvar.mydic.fn[124]="pistol"; 
        pubvar.mydic.avoiditems[124]="";
        pubvar.mydic.rankx[124]=1;
        pubvar.mydic.preferitems[124]="penta";

  		pubvar.mydic.wid[125]=125;
        pubvar.mydic.engword[125]="platform";
        pubvar.mydic.chnword[125]="(n.或v.)平臺；講臺；戲臺；宣言";
        pubvar.mydic.fn[125]="platform"; 
        pubvar.mydic.avoiditems[125]="";
        pubvar.mydic.rankx[125]=1;
        pubvar.mydic.preferitems[125]="";

  		pubvar.mydic.wid[126]=126;
        pubvar.mydic.engword[126]="play";
        pubvar.mydic.chnword[126]="(v.)玩";
        pubvar.mydic.fn[126]="play"; 
        pubvar.mydic.avoiditems[126]="";
        pubvar.mydic.rankx[126]=1;
        pubvar.mydic.preferitems[126]="penta";

  		pubvar.mydic.wid[127]=127;
        pubvar.mydic.engword[127]="player";
        pubvar.mydic.chnword[127]="(n.)選手";
        pubvar.mydic.fn[127]="player"; 
        pubvar.mydic.avoiditems[127]="";
        pubvar.mydic.rankx[127]=1;
        pubvar.mydic.preferitems[127]="";

  		pubvar.mydic.wid[128]=128;
        pubvar.mydic.engword[128]="power";
        pubvar.mydic.chnword[128]="(n.或adj.)權力；勢力；職權；權限；權力的";
        pubvar.mydic.fn[128]="power"; 
        pubvar.mydic.avoiditems[128]="";
        pubvar.mydic.rankx[128]=1;
        pubvar.mydic.preferitems[128]="";

  		pubvar.mydic.wid[129]=129;
        pubvar.mydic.engword[129]="prize";
        pubvar.mydic.chnword[129]="(n.或adj.或v.)獎賞；獎品；獎金";
        pubvar.mydic.fn[129]="prize"; 
        pubvar.mydic.avoiditems[129]="award";
        pubvar.mydic.rankx[129]=1;
        pubvar.mydic.preferitems[129]="";

  		pubvar.mydic.wid[130]=130;
        pubvar.mydic.engword[130]="prize money";
        pubvar.mydic.chnword[130]="(phr.)獎金";
        pubvar.mydic.fn[130]="prize money"; 
        pubvar.mydic.avoiditems[130]="award";
        pubvar.mydic.rankx[130]=1;
        pubvar.mydic.preferitems[130]="";

  		pubvar.mydic.wid[131]=131;
        pubvar.mydic.engword[131]="profile";
        pubvar.mydic.chnword[131]="(n.或v.)個人資料；側影；輪廓；外形；外觀；形象；簡要介紹";
        pubvar.mydic.fn[131]="profile"; 
        pubvar.mydic.avoiditems[131]="";
        pubvar.mydic.rankx[131]=1;
        pubvar.mydic.preferitems[131]="";

  		pubvar.mydic.wid[132]=132;
        pubvar.mydic.engword[132]="protect";
        pubvar.mydic.chnword[132]="(v.)保護；防護";
        pubvar.mydic.fn[132]="protect"; 
        pubvar.mydic.avoiditems[132]="";
        pubvar.mydic.rankx[132]=1;
        pubvar.mydic.preferitems[132]="";

  		pubvar.mydic.wid[133]=133;
        pubvar.mydic.engword[133]="pump";
        pubvar.mydic.chnword[133]="(n.或v.)泵；抽水機";
        pubvar.mydic.fn[133]="pump"; 
        pubvar.mydic.avoiditems[133]="";
        pubvar.mydic.rankx[133]=1;
        pubvar.mydic.preferitems[133]="";

  		pubvar.mydic.wid[134]=134;
        pubvar.mydic.engword[134]="push";
        pubvar.mydic.chnword[134]="(v.或n.)推進";
        pubvar.mydic.fn[134]="push"; 
        pubvar.mydic.avoiditems[134]="";
        pubvar.mydic.rankx[134]=1;
        pubvar.mydic.preferitems[134]="";

  		pubvar.mydic.wid[135]=135;
        pubvar.mydic.engword[135]="quad";
        pubvar.mydic.chnword[135]="(n.)四；四倍；四個";
        pubvar.mydic.fn[135]="quad"; 
        // quad and quadra (136) avoid each other, and both lists also name quadruple.
        pubvar.mydic.avoiditems[135]="quadra,quadruple";
        pubvar.mydic.rankx[135]=1;
        pubvar.mydic.preferitems[135]="";

  		pubvar.mydic.wid[136]=136;
        pubvar.mydic.engword[136]="quadra";
        pubvar.mydic.chnword[136]="(adj.或n.)四倍的；四倍數(簡稱)";
        pubvar.mydic.fn[136]="quadra"; 
        pubvar.mydic.avoiditems[136]="quad,quadruple";
        pubvar.mydic.rankx[136]=1;
        pubvar.mydic.preferitems[136]="";

  		pubvar.mydic.wid[137]=137;
        pubvar.mydic.engword[137]="radiator";
        pubvar.mydic.chnword[137]="(n.)散熱器；冷卻器；暖房裝置";
        pubvar.mydic.fn[137]="radiator"; 
        pubvar.mydic.avoiditems[137]="";
        pubvar.mydic.rankx[137]=1;
        pubvar.mydic.preferitems[137]="";

  		pubvar.mydic.wid[138]=138;
        pubvar.mydic.engword[138]="rage";
        pubvar.mydic.chnword[138]="(n.或v.)狂怒；發怒；猖獗";
        pubvar.mydic.fn[138]="rage"; 
        pubvar.mydic.avoiditems[138]="";
        pubvar.mydic.rankx[138]=1;
        // rage lists rampage and rank. rampage lists both of those in return, but rank lists only
        // rage.
        pubvar.mydic.preferitems[138]="rampage,rank";

  		pubvar.mydic.wid[139]=139;
        pubvar.mydic.engword[139]="rampage";
        pubvar.mydic.chnword[139]="(n.或v.)累積四個擊殺數；暴走；暴跳；橫衝直撞；狂亂";
        pubvar.mydic.fn[139]="rampage"; 
        pubvar.mydic.avoiditems[139]="";
        pubvar.mydic.rankx[139]=1;
        pubvar.mydic.preferitems[139]="rage,rank";

  		pubvar.mydic.wid[140]=140;
        pubvar.mydic.engword[140]="rank";
        pubvar.mydic.chnword[140]="(n.)級別";
        pubvar.mydic.fn[140]="rank"; 
        pubvar.mydic.avoiditems[140]="";
        pubvar.mydic.rankx[140]=1;
        pubvar.mydic.preferitems[140]="rage";

  		pubvar.mydic.wid[141]=141;
        pubvar.mydic.engword[141]="real-time broadcasting";
        pubvar.mydic.chnword[141]="(phr.)賽事直播；即時播放";
        pubvar.mydic.fn[141]="real-time broadcasting"; 
        // Mirrors live streaming (93): same chnword text, each avoiding the other.
        pubvar.mydic.avoiditems[141]="live streaming";
        pubvar.mydic.rankx[141]=1;
        pubvar.mydic.preferitems[141]="";

  		pubvar.mydic.wid[142]=142;
        pubvar.mydic.engword[142]="recall";
        pubvar.mydic.chnword[142]="(v.或n.)召回；回城；叫回；回想；回憶";
        pubvar.mydic.fn[142]="recall"; 
        pubvar.mydic.avoiditems[142]="";
        pubvar.mydic.rankx[142]=1;
        pubvar.mydic.preferitems[142]="";

  		pubvar.mydic.wid[143]=143;
        pubvar.mydic.engword[143]="reconnect";
        pubvar.mydic.chnword[143]="(v.)重新連接；使再接合";
        pubvar.mydic.fn[143]="reconnect"; 
        pubvar.mydic.avoiditems[143]="";
        pubvar.mydic.rankx[143]=1;
        pubvar.mydic.preferitems[143]="";

  		pubvar.mydic.wid[144]=144;
        pubvar.mydic.engword[144]="replay";
        pubvar.mydic.chnword[144]="(n.或v.)重播；重賽；重演；重播；重新進行(比賽)";
        pubvar.mydic.fn[144]="replay"; 
        pubvar.mydic.avoiditems[144]="";
        pubvar.mydic.rankx[144]=1;
        pubvar.mydic.preferitems[144]="";

  		pubvar.mydic.wid[145]=145;
        pubvar.mydic.engword[145]="report";
        pubvar.mydic.chnword[145]="(n.或v.)檢舉；報告";
        pubvar.mydic.fn[145]="report"; 
        pubvar.mydic.avoiditems[145]="";
        pubvar.mydic.rankx[145]=1;
        pubvar.mydic.preferitems[145]="";

  		pubvar.mydic.wid[146]=146;
        pubvar.mydic.engword[146]="reservoir";
        pubvar.mydic.chnword[146]="(n.)貯水池(或槽)；貯存器";
        pubvar.mydic.fn[146]="reservoir"; 
        pubvar.mydic.avoiditems[146]="";
        pubvar.mydic.rankx[146]=1;
        // resolution and retreat point at reservoir and respawn, while those two point only at
        // each other.
        pubvar.mydic.preferitems[146]="respawn";

  		pubvar.mydic.wid[147]=147;
        pubvar.mydic.engword[147]="resolution";
        pubvar.mydic.chnword[147]="(n.)解析度";
        pubvar.mydic.fn[147]="resolution"; 
        pubvar.mydic.avoiditems[147]="";
        pubvar.mydic.rankx[147]=1;
        pubvar.mydic.preferitems[147]="reservoir,respawn";

  		pubvar.mydic.wid[148]=148;
        pubvar.mydic.engword[148]="respawn";
        pubvar.mydic.chnword[148]="(v.)重新出現；死後再出現";
        pubvar.mydic.fn[148]="respawn"; 
        pubvar.mydic.avoiditems[148]="";
        pubvar.mydic.rankx[148]=1;
        pubvar.mydic.preferitems[148]="reservoir";

  		pubvar.mydic.wid[149]=149;
        pubvar.mydic.engword[149]="retreat";
        pubvar.mydic.chnword[149]="(n.或v.)撤退；使後退";
        pubvar.mydic.fn[149]="retreat"; 
        pubvar.mydic.avoiditems[149]="";
        pubvar.mydic.rankx[149]=1;
        pubvar.mydic.preferitems[149]="reservoir,respawn";

  		pubvar.mydic.wid[150]=150;
        pubvar.mydic.engword[150]="revenue";
        pubvar.mydic.chnword[150]="(n.)收入；收益；歲入；稅收";
        pubvar.mydic.fn[150]="revenue"; 
        pubvar.mydic.avoiditems[150]="";
        pubvar.mydic.rankx[150]=1;
        pubvar.mydic.preferitems[150]="";

  		pubvar.mydic.wid[151]=151;
        pubvar.mydic.engword[151]="rift";
        pubvar.mydic.chnword[151]="(n.)峽谷；裂縫；裂口；斷裂；河流中的淺石灘";
        pubvar.mydic.fn[151]="rift"; 
        pubvar.mydic.avoiditems[151]="";
        pubvar.mydic.rankx[151]=1;
        // rift's prefer list names three terms. ring and scar list rift in return, but rune lists
        // only ring.
        pubvar.mydic.preferitems[151]="ring,rune,scar";

  		pubvar.mydic.wid[152]=152;
        pubvar.mydic.engword[152]="ring";
        pubvar.mydic.chnword[152]="(n.)戒指";
        pubvar.mydic.fn[152]="ring"; 
        pubvar.mydic.avoiditems[152]="";
        pubvar.mydic.rankx[152]=1;
        pubvar.mydic.preferitems[152]="rift,rune";

  		pubvar.mydic.wid[153]=153;
        pubvar.mydic.engword[153]="rune";
        pubvar.mydic.chnword[153]="(n.)符文；神祕的記號；盧恩文(古代北歐民族使用的文字)";
        pubvar.mydic.fn[153]="rune"; 
        pubvar.mydic.avoiditems[153]="";
        pubvar.mydic.rankx[153]=1;
        pubvar.mydic.preferitems[153]="ring";

  		pubvar.mydic.wid[154]=154;
        pubvar.mydic.engword[154]="scar";
        pubvar.mydic.chnword[154]="(n.或v.)疤；傷痕；創傷；斷崖；峭壁";
        pubvar.mydic.fn[154]="scar"; 
        pubvar.mydic.avoiditems[154]="";
        pubvar.mydic.rankx[154]=1;
        pubvar.mydic.preferitems[154]="rift";

  		pubvar.mydic.wid[155]=155;
        pubvar.mydic.engword[155]="setting";
        pubvar.mydic.chnword[155]="(n.)設定";
        pubvar.mydic.fn[155]="setting"; 
        pubvar.mydic.avoiditems[155]="";
        pubvar.mydic.rankx[155]=1;
        pubvar.mydic.preferitems[155]="";

  		pubvar.mydic.wid[156]=156;
        pubvar.mydic.engword[156]="shield";
        pubvar.mydic.chnword[156]="(n.或v.)盾牌；保護者；庇護者；保護；保衛";
        pubvar.mydic.fn[156]="shield"; 
        pubvar.mydic.avoiditems[156]="";
        pubvar.mydic.rankx[156]=1;
        pubvar.mydic.preferitems[156]="";

  		pubvar.mydic.wid[157]=157;
        pubvar.mydic.engword[157]="shoot";
        pubvar.mydic.chnword[157]="(v.)射擊；發射；放射；開槍";
        pubvar.mydic.fn[157]="shoot"; 
        pubvar.mydic.avoiditems[157]="";
        pubvar.mydic.rankx[157]=1;
        pubvar.mydic.preferitems[157]="";

  		pubvar.mydic.wid[158]=158;
        pubvar.mydic.engword[158]="shut down";
        pubvar.mydic.chnword[158]="(phr.)終結；關閉；停止運轉";
        pubvar.mydic.fn[158]="shut down"; 
        pubvar.mydic.avoiditems[158]="";
        pubvar.mydic.rankx[158]=1;
        pubvar.mydic.preferitems[158]="";

  		pubvar.mydic.wid[159]=159;
        pubvar.mydic.engword[159]="silence";
        pubvar.mydic.chnword[159]="(n.或v.)沉默；無聲；寂靜；默不作聲";
        pubvar.mydic.fn[159]="silence"; 
        pubvar.mydic.avoiditems[159]="";
        pubvar.mydic.rankx[159]=1;
        pubvar.mydic.preferitems[159]="";

  		pubvar.mydic.wid[160]=160;
        pubvar.mydic.engword[160]="single";
        pubvar.mydic.chnword[160]="(adj.或n.或v.)單一的；單個的；單身；單打";
        pubvar.mydic.fn[160]="single"; 
        pubvar.mydic.avoiditems[160]="";
        pubvar.mydic.rankx[160]=1;
        pubvar.mydic.preferitems[160]="";

  		pubvar.mydic.wid[161]=161;
        pubvar.mydic.engword[161]="skill";
        pubvar.mydic.chnword[161]="(n.)技能";
        pubvar.mydic.fn[161]="skill"; 
        pubvar.mydic.avoiditems[161]="";
        pubvar.mydic.rankx[161]=1;
        pubvar.mydic.preferitems[161]="";

  		pubvar.mydic.wid[162]=162;
        pubvar.mydic.engword[162]="skin";
        pubvar.mydic.chnword[162]="(n.)皮膚";
        pubvar.mydic.fn[162]="skin"; 
        pubvar.mydic.avoiditems[162]="";
        pubvar.mydic.rankx[162]=1;
        pubvar.mydic.preferitems[162]="";

  		pubvar.mydic.wid[163]=163;
        pubvar.mydic.engword[163]="slain";
        pubvar.mydic.chnword[163]="(adj.或v.過去分詞)被殺害";
        pubvar.mydic.fn[163]="slain"; 
        pubvar.mydic.avoiditems[163]="";
        pubvar.mydic.rankx[163]=1;
        pubvar.mydic.preferitems[163]="sniper";

  		pubvar.mydic.wid[164]=164;
        pubvar.mydic.engword[164]="sniper";
        pubvar.mydic.chnword[164]="(n.)狙擊手；狙擊兵";
        pubvar.mydic.fn[164]="sniper"; 
        pubvar.mydic.avoiditems[164]="";
        pubvar.mydic.rankx[164]=1;
        pubvar.mydic.preferitems[164]="slain";

  		pubvar.mydic.wid[165]=165;
        pubvar.mydic.engword[165]="solitary";
        pubvar.mydic.chnword[165]="(n.或adj.)一個人的；單獨的；獨自的；獨居者；隱士";
        pubvar.mydic.fn[165]="solitary"; 
        pubvar.mydic.avoiditems[165]="";
        pubvar.mydic.rankx[165]=1;
        pubvar.mydic.preferitems[165]="";

  		pubvar.mydic.wid[166]=166;
        pubvar.mydic.engword[166]="summon";
        pubvar.mydic.chnword[166]="(v.)召喚；傳喚；請求";
        pubvar.mydic.fn[166]="summon"; 
        pubvar.mydic.avoiditems[166]="";
        pubvar.mydic.rankx[166]=1;
        pubvar.mydic.preferitems[166]="";

  		pubvar.mydic.wid[167]=167;
        pubvar.mydic.engword[167]="summoner";
        pubvar.mydic.chnword[167]="(n.)召喚師；召喚者";
        pubvar.mydic.fn[167]="summoner"; 
        pubvar.mydic.avoiditems[167]="";
        pubvar.mydic.rankx[167]=1;
        pubvar.mydic.preferitems[167]="";

  		pubvar.mydic.wid[168]=168;
        pubvar.mydic.engword[168]="sound";
        pubvar.mydic.chnword[168]="(n.)聲音";
        pubvar.mydic.fn[168]="sound"; 
        pubvar.mydic.avoiditems[168]="";
        pubvar.mydic.rankx[168]=1;
        // sound and spree both point at sponsor and spawn, which point only at each other.
        pubvar.mydic.preferitems[168]="sponsor,spawn";

  		pubvar.mydic.wid[169]=169;
        pubvar.mydic.engword[169]="spawn";
        pubvar.mydic.chnword[169]="(n.或v.)出現；卵；產卵；產；繁殖";
        pubvar.mydic.fn[169]="spawn"; 
        pubvar.mydic.avoiditems[169]="";
        pubvar.mydic.rankx[169]=1;
        pubvar.mydic.preferitems[169]="sponsor";

  		pubvar.mydic.wid[170]=170;
        pubvar.mydic.engword[170]="sponsor";
        pubvar.mydic.chnword[170]="(n.或v.)贊助者；贊助；發起者；主辦者；倡議者";
        pubvar.mydic.fn[170]="sponsor"; 
        pubvar.mydic.avoiditems[170]="";
        pubvar.mydic.rankx[170]=1;
        pubvar.mydic.preferitems[170]="spawn";

  		pubvar.mydic.wid[171]=171;
        pubvar.mydic.engword[171]="spree";
        pubvar.mydic.chnword[171]="(n.或v.)嬉戲；歡鬧；狂飲作樂";
        pubvar.mydic.fn[171]="spree"; 
        pubvar.mydic.avoiditems[171]="";
        pubvar.mydic.rankx[171]=1;
        pubvar.mydic.preferitems[171]="sponsor,spawn";

  		pubvar.mydic.wid[172]=172;
        pubvar.mydic.engword[172]="SRPG";
        pubvar.mydic.chnword[172]="(abbr.)策略角色扮演遊戲(簡稱)";
        pubvar.mydic.fn[172]="SRPG"; 
        pubvar.mydic.avoiditems[172]="";
        pubvar.mydic.rankx[172]=1;
        pubvar.mydic.preferitems[172]="";

  		pubvar.mydic.wid[173]=173;
        pubvar.mydic.engword[173]="staff";
        pubvar.mydic.chnword[173]="(n.或v.)法杖；職杖；職員；工作人員";
        pubvar.mydic.fn[173]="staff"; 
        pubvar.mydic.avoiditems[173]="";
        pubvar.mydic.rankx[173]=1;
        pubvar.mydic.preferitems[173]="";

  		pubvar.mydic.wid[174]=174;
        pubvar.mydic.engword[174]="stage";
        pubvar.mydic.chnword[174]="(n.)關卡；等級";
        pubvar.mydic.fn[174]="stage"; 
        pubvar.mydic.avoiditems[174]="level";
        pubvar.mydic.rankx[174]=1;
        pubvar.mydic.preferitems[174]="";

  		pubvar.mydic.wid[175]=175;
        pubvar.mydic.engword[175]="StarCraft II";
        pubvar.mydic.chnword[175]="(n.)星海爭霸二(遊戲軟體名稱)";
        pubvar.mydic.fn[175]="StarCraft II"; 
        pubvar.mydic.avoiditems[175]="";
        pubvar.mydic.rankx[175]=1;
        pubvar.mydic.preferitems[175]="";

  		pubvar.mydic.wid[176]=176;
        pubvar.mydic.engword[176]="store";
        pubvar.mydic.chnword[176]="(n.或v.)商店；大型百貨商店；貯存；保管；貯存；貯藏；倉庫";
        pubvar.mydic.fn[176]="store"; 
        pubvar.mydic.avoiditems[176]="";
        pubvar.mydic.rankx[176]=1;
        pubvar.mydic.preferitems[176]="";

  		pubvar.mydic.wid[177]=177;
        pubvar.mydic.engword[177]="storyline";
        pubvar.mydic.chnword[177]="(n.)劇情；故事情節";
        pubvar.mydic.fn[177]="storyline"; 
        pubvar.mydic.avoiditems[177]="";
        pubvar.mydic.rankx[177]=1;
        pubvar.mydic.preferitems[177]="";

  		pubvar.mydic.wid[178]=178;
        pubvar.mydic.engword[178]="streaming";
        pubvar.mydic.chnword[178]="(n.)直播；串流；能力分組";
        pubvar.mydic.fn[178]="streaming"; 
        pubvar.mydic.avoiditems[178]="";
        pubvar.mydic.rankx[178]=1;
        pubvar.mydic.preferitems[178]="";

  		pubvar.mydic.wid[179]=179;
        pubvar.mydic.engword[179]="stun";
        pubvar.mydic.chnword[179]="(n.或v.)暈眩；打昏；昏迷；驚倒；使大吃一驚";
        pubvar.mydic.fn[179]="stun"; 
        pubvar.mydic.avoiditems[179]="";
        pubvar.mydic.rankx[179]=1;
        pubvar.mydic.preferitems[179]="";

  		pubvar.mydic.wid[180]=180;
        pubvar.mydic.engword[180]="support";
        pubvar.mydic.chnword[180]="(n.或v.)支持；補血的角色；輔助；支撐；支托";
        pubvar.mydic.fn[180]="support"; 
        pubvar.mydic.avoiditems[180]="";
        pubvar.mydic.rankx[180]=1;
        pubvar.mydic.preferitems[180]="surrender";

  		pubvar.mydic.wid[181]=181;
        pubvar.mydic.engword[181]="surrender";
        pubvar.mydic.chnword[181]="(n.或v.)投降；屈服；使自首；交出";
        pubvar.mydic.fn[181]="surrender"; 
        pubvar.mydic.avoiditems[181]="";
        pubvar.mydic.rankx[181]=1;
        pubvar.mydic.preferitems[181]="support";

  		pubvar.mydic.wid[182]=182;
        pubvar.mydic.engword[182]="table";
        pubvar.mydic.chnword[182]="(phr.)桌面類遊戲";
        pubvar.mydic.fn[182]="table"; 
        pubvar.mydic.avoiditems[182]="";
        pubvar.mydic.rankx[182]=1;
        pubvar.mydic.preferitems[182]="";

  		pubvar.mydic.wid[183]=183;
        pubvar.mydic.engword[183]="Take care!";
        // Whole sentences are stored too, tagged (s.), with their punctuation kept in engword and
        // fn.
        pubvar.mydic.chnword[183]="(s.)當心！";
        pubvar.mydic.fn[183]="Take care!"; 
        pubvar.mydic.avoiditems[183]="";
        pubvar.mydic.rankx[183]=1;
        pubvar.mydic.preferitems[183]="";

  		pubvar.mydic.wid[184]=184;
        pubvar.mydic.engword[184]="tank";
        pubvar.mydic.chnword[184]="(n.)坦克；箱；血很多、裝備很厚可以擋別人攻擊的角色(例如：Garen)";
        pubvar.mydic.fn[184]="tank"; 
        pubvar.mydic.avoiditems[184]="";
        pubvar.mydic.rankx[184]=1;
        pubvar.mydic.preferitems[184]="";

  		pubvar.mydic.wid[185]=185;
        pubvar.mydic.engword[185]="target";
        pubvar.mydic.chnword[185]="(n.或v.)目標；靶子；攻擊的目標；把……作為目標";
        pubvar.mydic.fn[185]="target"; 
        pubvar.mydic.avoiditems[185]="";
        pubvar.mydic.rankx[185]=1;
        pubvar.mydic.preferitems[185]="";

  		pubvar.mydic.wid[186]=186;
        pubvar.mydic.engword[186]="team";
        pubvar.mydic.chnword[186]="(n.或v.)戰隊；團隊；隊；組；班；使結成一隊；使合作";
        pubvar.mydic.fn[186]="team"; 
        pubvar.mydic.avoiditems[186]="";
        pubvar.mydic.rankx[186]=1;
        pubvar.mydic.preferitems[186]="teammate,terrorist";

  		pubvar.mydic.wid[187]=187;
        pubvar.mydic.engword[187]="teammate";
        pubvar.mydic.chnword[187]="(n.)隊友；同隊隊員";
        pubvar.mydic.fn[187]="teammate"; 
        pubvar.mydic.avoiditems[187]="";
        pubvar.mydic.rankx[187]=1;
        pubvar.mydic.preferitems[187]="team,terrorist";

  		pubvar.mydic.wid[188]=188;
        pubvar.mydic.engword[188]="terrorist";
        pubvar.mydic.chnword[188]="(n.)恐怖分子；恐怖主義者；";
        pubvar.mydic.fn[188]="terrorist"; 
        pubvar.mydic.avoiditems[188]="";
        pubvar.mydic.rankx[188]=1;
        pubvar.mydic.preferitems[188]="team,teammate";

  		pubvar.mydic.wid[189]=189;
        pubvar.mydic.engword[189]="to admit defeat";
        pubvar.mydic.chnword[189]="(phr.)認輸";
        pubvar.mydic.fn[189]="to admit defeat"; 
        // to admit defeat and to concede defeat (190) share identical chnword text and avoid each
        // other.
        pubvar.mydic.avoiditems[189]="to concede defeat";
        pubvar.mydic.rankx[189]=1;
        pubvar.mydic.preferitems[189]="";

  		pubvar.mydic.wid[190]=190;
        pubvar.mydic.engword[190]="to concede defeat";
        pubvar.mydic.chnword[190]="(phr.)認輸";
        pubvar.mydic.fn[190]="to concede defeat"; 
        pubvar.mydic.avoiditems[190]="to admit defeat";
        pubvar.mydic.rankx[190]=1;
        pubvar.mydic.preferitems[190]="";

  		pubvar.mydic.wid[191]=191;
        pubvar.mydic.engword[191]="tournament";
        pubvar.mydic.chnword[191]="(n.)巡迴賽；錦標賽；聯賽";
        pubvar.mydic.fn[191]="tournament"; 
        pubvar.mydic.avoiditems[191]="";
        pubvar.mydic.rankx[191]=1;
        pubvar.mydic.preferitems[191]="";

  		pubvar.mydic.wid[192]=192;
        pubvar.mydic.engword[192]="tower";
        pubvar.mydic.chnword[192]="(n.或v.)塔；塔樓；高樓；堡壘；監獄；高聳";
        pubvar.mydic.fn[192]="tower"; 
        pubvar.mydic.avoiditems[192]="";
        pubvar.mydic.rankx[192]=1;
        // tower, troll (196) and turret (199) list each other. treeline and tubing also point into
        // this group.
        pubvar.mydic.preferitems[192]="troll,turret";

  		pubvar.mydic.wid[193]=193;
        pubvar.mydic.engword[193]="treeline";
        pubvar.mydic.chnword[193]="(n.)叢林；超過該線或緯度就沒有樹木生長的山上";
        pubvar.mydic.fn[193]="treeline"; 
        pubvar.mydic.avoiditems[193]="jungle";
        pubvar.mydic.rankx[193]=1;
        pubvar.mydic.preferitems[193]="troll";

  		pubvar.mydic.wid[194]=194;
        pubvar.mydic.engword[194]="triple";
        pubvar.mydic.chnword[194]="(n.或v.或adj.)三倍；三倍的；三重的";
        pubvar.mydic.fn[194]="triple"; 
        pubvar.mydic.avoiditems[194]="";
        pubvar.mydic.rankx[194]=1;
        pubvar.mydic.preferitems[194]="";

  		pubvar.mydic.wid[195]=195;
        pubvar.mydic.engword[195]="triple kill";
        pubvar.mydic.chnword[195]="(phr.)三殺";
        pubvar.mydic.fn[195]="triple kill"; 
        pubvar.mydic.avoiditems[195]="";
        pubvar.mydic.rankx[195]=1;
        pubvar.mydic.preferitems[195]="";

  		pubvar.mydic.wid[196]=196;
        pubvar.mydic.engword[196]="troll";
        pubvar.mydic.chnword[196]="(n.或v.)輪唱；高唱；來亂的";
        pubvar.mydic.fn[196]="troll"; 
        pubvar.mydic.avoiditems[196]="";
        pubvar.mydic.rankx[196]=1;
        pubvar.mydic.preferitems[196]="tower,turret";

  		pubvar.mydic.wid[197]=197;
        pubvar.mydic.engword[197]="TRPG";
        pubvar.mydic.chnword[197]="(abbr.)桌上角色扮演遊戲(簡稱)";
        pubvar.mydic.fn[197]="TRPG"; 
        pubvar.mydic.avoiditems[197]="";
        pubvar.mydic.rankx[197]=1;
        pubvar.mydic.preferitems[197]="";

  		pubvar.mydic.wid[198]=198;
        pubvar.mydic.engword[198]="tubing";
        pubvar.mydic.chnword[198]="(n.)管類；管子；製管材料";
        pubvar.mydic.fn[198]="tubing"; 
        pubvar.mydic.avoiditems[198]="";
        pubvar.mydic.rankx[198]=1;
        pubvar.mydic.preferitems[198]="tower";

  		pubvar.mydic.wid[199]=199;
        pubvar.mydic.engword[199]="turret";
        pubvar.mydic.chnword[199]="(phr.)炮塔；角塔；塔樓；砲塔";
        pubvar.mydic.fn[199]="turret"; 
        pubvar.mydic.avoiditems[199]="";
        pubvar.mydic.rankx[199]=1;
        pubvar.mydic.preferitems[199]="tower,tubing";

  		pubvar.mydic.wid[200]=200;
        pubvar.mydic.engword[200]="tutorial";
        pubvar.mydic.chnword[200]="(n.或v.)教學：個別指導的；家庭教師的；輔導的；指導的,";
        pubvar.mydic.fn[200]="tutorial"; 
        pubvar.mydic.avoiditems[200]="";
        pubvar.mydic.rankx[200]=1;
        pubvar.mydic.preferitems[200]="";

  		pubvar.mydic.wid[201]=201;
        pubvar.mydic.engword[201]="twist";
        pubvar.mydic.chnword[201]="(v.或n.)扭曲；扭轉；打結；扭動";
        pubvar.mydic.fn[201]="twist"; 
        pubvar.mydic.avoiditems[201]="";
        pubvar.mydic.rankx[201]=1;
        pubvar.mydic.preferitems[201]="";

  		pubvar.mydic.wid[202]=202;
        pubvar.mydic.engword[202]="ultimate";
        pubvar.mydic.chnword[202]="(adj.或n.)大絕；終極手段；大招；最後的；最終的；基本的";
        pubvar.mydic.fn[202]="ultimate"; 
        pubvar.mydic.avoiditems[202]="";
        pubvar.mydic.rankx[202]=1;
        pubvar.mydic.preferitems[202]="";

  		pubvar.mydic.wid[203]=203;
        pubvar.mydic.engword[203]="ultimate gamer";
        pubvar.mydic.chnword[203]="(phr.)終極玩家";
        pubvar.mydic.fn[203]="ultimate gamer"; 
        pubvar.mydic.avoiditems[203]="";
        pubvar.mydic.rankx[203]=1;
        pubvar.mydic.preferitems[203]="";

  		pubvar.mydic.wid[204]=204;
        pubvar.mydic.engword[204]="unstoppable";
        pubvar.mydic.chnword[204]="(n.或adj.)累積五個擊殺數；無法阻擋的；無人阻擋";
        pubvar.mydic.fn[204]="unstoppable"; 
        pubvar.mydic.avoiditems[204]="";
        pubvar.mydic.rankx[204]=1;
        pubvar.mydic.preferitems[204]="";

  		pubvar.mydic.wid[205]=205;
        pubvar.mydic.engword[205]="username";
        pubvar.mydic.chnword[205]="(n.)使用者名稱";
        pubvar.mydic.fn[205]="username"; 
        pubvar.mydic.avoiditems[205]="";
        pubvar.mydic.rankx[205]=1;
        pubvar.mydic.preferitems[205]="";

  		pubvar.mydic.wid[206]=206;
        pubvar.mydic.engword[206]="victory";
        pubvar.mydic.chnword[206]="(n.)勝利；戰勝；成功";
        pubvar.mydic.fn[206]="victory"; 
        pubvar.mydic.avoiditems[206]="";
        pubvar.mydic.rankx[206]=1;
        pubvar.mydic.preferitems[206]="";

  		pubvar.mydic.wid[207]=207;
        pubvar.mydic.engword[207]="video";
        pubvar.mydic.chnword[207]="(n.或v.)視頻；錄影；錄影節目,";
        pubvar.mydic.fn[207]="video"; 
        pubvar.mydic.avoiditems[207]="";
        pubvar.mydic.rankx[207]=1;
        pubvar.mydic.preferitems[207]="view";

  		pubvar.mydic.wid[208]=208;
        pubvar.mydic.engword[208]="view";
        pubvar.mydic.chnword[208]="(n.或v.)視角；視力；視野；觀看；將……看成是";
        pubvar.mydic.fn[208]="view"; 
        pubvar.mydic.avoiditems[208]="";
        pubvar.mydic.rankx[208]=1;
        pubvar.mydic.preferitems[208]="video";

  		pubvar.mydic.wid[209]=209;
        pubvar.mydic.engword[209]="ward";
        pubvar.mydic.chnword[209]="(n.或v.)牢房；病房；病室；保護；看護；保衛";
        pubvar.mydic.fn[209]="ward"; 
        pubvar.mydic.avoiditems[209]="";
        pubvar.mydic.rankx[209]=1;
        pubvar.mydic.preferitems[209]="";

  		pubvar.mydic.wid[210]=210;
        pubvar.mydic.engword[210]="warrior";
        pubvar.mydic.chnword[210]="(n.)武士；戰士；鬥士；勇士";
        pubvar.mydic.fn[210]="warrior"; 
        pubvar.mydic.avoiditems[210]="";
        pubvar.mydic.rankx[210]=1;
        pubvar.mydic.preferitems[210]="";

  		pubvar.mydic.wid[211]=211;
        pubvar.mydic.engword[211]="water blocks";
        pubvar.mydic.chnword[211]="(phr.)水塊";
        pubvar.mydic.fn[211]="water blocks"; 
        pubvar.mydic.avoiditems[211]="";
        pubvar.mydic.rankx[211]=1;
        pubvar.mydic.preferitems[211]="";

  		pubvar.mydic.wid[212]=212;
        pubvar.mydic.engword[212]="We defeated them.";
        // Unlike most entries, this chnword repeats the English sentence before the Chinese gloss.
        pubvar.mydic.chnword[212]="(s.)We defeated them. 我們打敗了他們。";
        pubvar.mydic.fn[212]="We defeated them."; 
        pubvar.mydic.avoiditems[212]="";
        pubvar.mydic.rankx[212]=1;
        pubvar.mydic.preferitems[212]="";

  		pubvar.mydic.wid[213]=213;
        pubvar.mydic.engword[213]="weapon";
        pubvar.mydic.chnword[213]="(n.)武器；兵器";
        pubvar.mydic.fn[213]="weapon"; 
        pubvar.mydic.avoiditems[213]="";
        pubvar.mydic.rankx[213]=1;
        pubvar.mydic.preferitems[213]="";

  		pubvar.mydic.wid[214]=214;
        pubvar.mydic.engword[214]="welcome";
        pubvar.mydic.chnword[214]="(v.或n.)歡迎(光臨)";
        pubvar.mydic.fn[214]="welcome"; 
        pubvar.mydic.avoiditems[214]="";
        pubvar.mydic.rankx[214]=1;
        pubvar.mydic.preferitems[214]="";

  		pubvar.mydic.wid[215]=215;
        pubvar.mydic.engword[215]="Welcome to Summoner's Rift.";
        pubvar.mydic.chnword[215]="(s.)歡迎到召喚山谷。";
        pubvar.mydic.fn[215]="Welcome to Summoner's Rift."; 
        pubvar.mydic.avoiditems[215]="";
        pubvar.mydic.rankx[215]=1;
        pubvar.mydic.preferitems[215]="";

  		pubvar.mydic.wid[216]=216;
        pubvar.mydic.engword[216]="World of Warcraft";
        pubvar.mydic.chnword[216]="(phr.)魔獸世界；一種電子遊戲軟體";
        pubvar.mydic.fn[216]="World of Warcraft"; 
        pubvar.mydic.avoiditems[216]="";
        pubvar.mydic.rankx[216]=1;
        pubvar.mydic.preferitems[216]="";

  		pubvar.mydic.wid[217]=217;
        pubvar.mydic.engword[217]="potion";
        // Entries 1 to 216 run in roughly alphabetical order. potion and walkthrough are appended
        // after them out of that order, so slot order is not a sort order.
        pubvar.mydic.chnword[217]="(n.)一服；一劑";
        pubvar.mydic.fn[217]="potion"; 
        pubvar.mydic.avoiditems[217]="";
        pubvar.mydic.rankx[217]=1;
        pubvar.mydic.preferitems[217]="";

  		pubvar.mydic.wid[218]=218;
        pubvar.mydic.engword[218]="walkthrough";
        pubvar.mydic.chnword[218]="(n.或v.)遊戲攻略；走查";
        pubvar.mydic.fn[218]="walkthrough"; 
        pubvar.mydic.avoiditems[218]="";
        pubvar.mydic.rankx[218]=1;
        pubvar.mydic.preferitems[218]="";


		//===========================================================

        pubvar.xmode=0;

		// PlayerPrefs.GetString returns an empty string when the key has never been saved. A first
		// run therefore starts with empty fields rather than null.
		pubvar.stringOfEmail = PlayerPrefs.GetString("PlayerEmail");
		// A password is present only if the login button last ran with tmpTogg nonzero. Otherwise
		// that handler deleted the key, and this read also yields an empty string.
		pubvar.stringOfPwd   = PlayerPrefs.GetString("stringOfPwd");
		// Controls two things when the login button is pressed: the SavePwd value written, and
		// whether the password key is kept. A value of 0 means the key is deleted.
		tmpTogg = 0;

        // Each MakeTex call passes 2, 2 and a colour. The results are stored in static pubvar
        // fields so code outside this class can reach them. Color32 channels run from 0 to 255, so
        // 200, 200, 200, 255 is an opaque light grey.
        pubvar.aa1 = xpubvar.MakeTex( 2, 2, new Color32(200, 200, 200, 255));
        pubvar.aa2 = xpubvar.MakeTex( 2, 2, new Color32(243,246,250, 255));
        pubvar.aa3 = xpubvar.MakeTex( 2, 2, new Color32(227,238,252, 255));
        pubvar.aa4 = xpubvar.MakeTex( 2, 2, new Color32(236,230,222, 255));
        pubvar.aa5 = xpubvar.MakeTex( 2, 2, new Color32(242,242,242, 255));
        // Color takes floats from 0 to 1 instead of bytes. This is pure green at half alpha, the
        // only translucent colour of the six.
        pubvar.aa6 = xpubvar.MakeTex( 2, 2, new Color(    0f, 1f, 0f, 0.5f));

		guiStyle4.normal.background  = pubvar.aa4;
		guiStyle4.hover.background   = pubvar.aa5;
		guiStyle4.active.background  = pubvar.aa3;

        // contentOffset is a Vector2, which is a struct. The value has to be copied out, changed
        // and assigned back, because changing .x on the property directly would not compile.
        // customStyles must have at least one element, or this indexing throws.
        Vector2 tmpVectr = testGUIskin.customStyles[0].contentOffset;
        tmpVectr.x = 50; //adding spaces on text left side
        testGUIskin.customStyles[0].contentOffset = tmpVectr;
	}

    void OnApplicationQuit() {
        // Application.CancelQuit asks Unity to abort the quit, on platforms that honour it. It is
        // asked only while the login coroutine is waiting (message 7), so that it can finish.
        if (pubvar.myMsg == pubvar.StrTable[7]) Application.CancelQuit();
    }

	void Update () {
	}

	void Awake() {
	}

	/// <summary>
	/// Unity calls this several times per frame, once per GUI event such as layout, repaint and
	/// input. Every statement reruns on each event, and all style settings are reapplied each time.
	/// A button's block runs only during the event in which its click completes.
	/// </summary>
	void OnGUI(){

		// Scales the GUI about pubvar.pivotPoint by pubvar.scale. Every rect below is therefore
		// written in unscaled layout units, with pubvar.deltaW added to x to shift the layout
		// horizontally.
		GUIUtility.ScaleAroundPivot(pubvar.scale,pubvar.pivotPoint);
		// Has to be set before any control is drawn, because guiStyle3 and guiStyle4 are taken
		// from GUI.skin further down in this call.
		GUI.skin = testGUIskin;

		// Drawn first, so every later texture, label and control is painted over it.
		GUI.DrawTexture(new Rect(pubvar.deltaW,            0, pubvar.baseW,pubvar.baseH),p2Texture);
		GUI.DrawTexture(new Rect(pubvar.deltaW+865,      107,           60,           60),specIcon);

		guiStyle.fontSize = 28;
		guiStyle.alignment = TextAnchor.MiddleCenter;
		guiStyle.wordWrap = true;//换行
		guiStyle.normal.textColor = pubvar.myTitleColor;
		// The title is pubvar.myTitle followed directly by StrTable entry 57, with no separator
		// added here. wordWrap lets it break across the 600×100 box, centred by the alignment set
		// just above.
		GUI.Label(new Rect(pubvar.deltaW+270, 90, 600,100),pubvar.myTitle +pubvar.StrTable[57],guiStyle);

		guiStyle.fontSize  = 30;
		guiStyle.alignment = TextAnchor.MiddleRight;

		// Re-fetched every OnGUI call, so a change of GUI.skin is picked up.
		guiStyle4 = GUI.skin.textField;
		// guiStyle4 now refers to the skin's own textField style. These size and alignment changes
		// therefore apply to every text field drawn with testGUIskin, not only the two below.
		guiStyle4.fontSize  = 30;
		guiStyle4.alignment = TextAnchor.MiddleLeft;
		// Only the hover text colour is changed. The normal and focused states keep the skin's
		// colours.
		guiStyle4.hover.textColor    = pubvar.mycolor6;
		// TextField returns the edited text on each event. Storing it back in pubvar.stringOfEmail
		// is what keeps the user's typing, and that same static value is what the login button
		// saves and checks.
		pubvar.stringOfEmail = GUI.TextField(   new Rect(pubvar.deltaW+336,285,458, 53), pubvar.stringOfEmail,guiStyle4);
		// Shows '*' for each character and stops accepting input at 40 characters. The real text
		// goes to pubvar.stringOfPwd, which the login button may write to PlayerPrefs.
		pubvar.stringOfPwd   = GUI.PasswordField(new Rect(pubvar.deltaW+336,372,458, 53), pubvar.stringOfPwd,'*',40,guiStyle4);

   		//---------------------------
        guiStyle.fontSize = 18;
        guiStyle.wordWrap = true;//换行
        guiStyle.alignment = TextAnchor.MiddleCenter;
        // The colour is set just before the message label, because the title left guiStyle with a
        // different text colour.
        guiStyle .normal.textColor = pubvar.mycolor8;
        // Shows pubvar.myMsg across the full layout width. The login button sets it to StrTable
        // entry 6 on rejected input, or to entry 7 when a login starts, and OnApplicationQuit
        // compares it with entry 7.
        GUI.Label(new Rect(pubvar.deltaW,438, pubvar.baseW,35),pubvar.myMsg,guiStyle);
        //---------------------------
        guiStyle.fontSize  = 30;
        guiStyle .normal.textColor = pubvar.mycolor6;
        guiStyle.alignment = TextAnchor.MiddleLeft;
        
        // guiStyle3 becomes the skin's button style itself, so the font changes below also change
        // every button drawn with this skin. Setting 30 here on each call undoes the 22 used for
        // the help button during the previous call.
        guiStyle3 = GUI.skin.button;
        guiStyle3.fontSize  = 30;
        guiStyle3.alignment = TextAnchor.MiddleCenter;
        // Login button. Its body runs only on the event that completes a click on this rect.
        if(GUI.Button(new Rect(pubvar.deltaW+ 90,600,200,50),pubvar.StrTable[8],guiStyle3)){
   			// Preferences are written before validation, so even an e-mail that then fails the
   			// check is remembered for the next start.
   			PlayerPrefs.SetString("PlayerEmail", pubvar.stringOfEmail);
   			// Stores tmpTogg as an int under SavePwd, next to the saved e-mail.
   			PlayerPrefs.SetInt("SavePwd",tmpTogg);
   			// A nonzero tmpTogg keeps the typed password for the next Start. A zero removes the
   			// stored one.
   			if (tmpTogg != 0){
				PlayerPrefs.SetString("stringOfPwd",pubvar.stringOfPwd);
			}else{
				// Once the key is removed, Start's GetString returns an empty string the next time
				// the scene starts.
				PlayerPrefs.DeleteKey("stringOfPwd");
			}
			pubvar.xmode = 0;

			// chkEmail returning true is treated as a failure here, so true is taken to mean the
			// address was rejected. An empty password fails regardless of the e-mail. For example,
			// a valid e-mail with an empty password shows message 6 and starts no coroutine.
			if ((xpubvar.chkEmail(pubvar.stringOfEmail)) || (pubvar.stringOfPwd == string.Empty)){
				pubvar.myMsg=pubvar.StrTable[6];
			}else{
    			pubvar.myMsg=pubvar.StrTable[7];
				// The success flag is cleared before the coroutine starts, so a value left from an
				// earlier attempt is not read as this attempt's outcome.
				pubvar.LoginSuccessFlag = 0;
		        // LoginToDB receives only the e-mail. Each press that passes the check starts
		        // another coroutine, and nothing here stops one that is already running.
		        StartCoroutine(xlogin.LoginToDB(pubvar.stringOfEmail));
			}
        }

		// Drops to 22 for the help button's text only. Because guiStyle3 is the shared skin style,
		// it is set back to 30 before the next two buttons are drawn.
		guiStyle3.fontSize  = 22;
        if(GUI.Button(new Rect(pubvar.deltaW+305,600,200,50),pubvar.StrTable[171],guiStyle3)){
			// Hands pubvar.HelpBaseAddr to the operating system to open. The scene stays loaded
			// and keeps drawing.
			Application.OpenURL(pubvar.HelpBaseAddr);
		}

        guiStyle3.fontSize  = 30;
        if(GUI.Button(new Rect(pubvar.deltaW+519,600,200,50),pubvar.StrTable[9],guiStyle3)){
			// Loading another scene destroys this object unless something keeps it alive, which
			// also ends any login coroutine it started. The scene name must be present in the
			// build settings for the load to succeed.
			Application.LoadLevel("CopyrightScene");
		}

        if(GUI.Button(new Rect(pubvar.deltaW+734,600,200,50),pubvar.StrTable[10],guiStyle3)){
			// Hands pubvar.serverBaseAddr to the operating system to open, in the same way as the
			// help button.
			Application.OpenURL(pubvar.serverBaseAddr);
		}

        string mystr;
        // Substring(8, 4) takes four characters starting at index 8. pubvar.VerStr must therefore
        // be at least 12 characters long, or this throws ArgumentOutOfRangeException on every
        // OnGUI call. For example, with a 12-character VerStr it takes the last four characters.
        mystr = "Copyright © 2013~" + pubvar.VerStr.Substring(8, 4) + " All rights reserved.\n";
        // pubvar.myCmpNm is placed directly before a fixed name in parentheses, and each part ends
        // in \n so the label shows three lines.
        mystr = mystr + pubvar.myCmpNm + "(Example Education Studio) Inc.\n";
        // The full version string forms the third line, after the two lines that end in \n.
        mystr = mystr + pubvar.VerStr;
        guiStyle.normal.textColor = pubvar.mycolor7;
        guiStyle.fontSize = 20;
        guiStyle.alignment = TextAnchor.MiddleCenter;
        // Width is pubvar.myScreenW, taken from Screen.width in Start, rather than baseW. It is
        // measured in the same scaled units as every other rect here.
        GUI.Label(new Rect(pubvar.deltaW, 680, pubvar.myScreenW, 90),mystr,guiStyle);
     }
}
