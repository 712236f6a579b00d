using UnityEngine;
using System.Text.RegularExpressions;

//---------------------------------------------------------------------------

// The glossary: entry i is held at index i of each array (1 to 218).
public class mydictionary {
	public int[]    wid         = new int[219];
	public string[] engword     = new string[219];
	public string[] chnword     = new string[219];
	public string[] fn          = new string[219];
	public string[] avoiditems  = new string[219];
	public int[]    rankx       = new int[219];
	public string[] preferitems = new string[219];
}

//---------------------------------------------------------------------------

// The program's globals, shared by every scene, and its helpers.
public class pubvar {

	//---------------------------------------------------------------------------

	public static int    myint = 1;              //current version
	public static int    myinttmp;
	public static int    myScreenW;
	public static int    xmode;
	public static string stringOfEmail = "";
	public static string stringOfPwd   = "";
	public static Texture2D aa1, aa2, aa3, aa4, aa5, aa6;

	// The layout is drawn at baseW x baseH and scaled to the screen by AdjScale.
	public static Vector2 scale = new Vector2(1, 1);
	public static Vector2 pivotPoint;
	public static float  deltaW;
	public static int    baseW = 1024;
	public static int    baseH = 768;

	public static Color  myTitleColor = new Color(0.1f, 0.2f, 0.5f, 1f);
	public static Color  mycolor6     = new Color(0f, 0f, 0f, 1f);       //text, black
	public static Color  mycolor7     = new Color(0.5f, 0.5f, 0.5f, 1f); //copyright, grey
	public static Color  mycolor8     = new Color(1f, 0f, 0f, 1f);       //status line, red

	public static string myTitle  = "電競英語";
	public static string myCmpNm  = "範例教育工作室";
	// Characters 8 to 11 are the year shown in the copyright line.
	public static string VerStr   = "Ver 1.0 2014-06-01";
	public static string myMsg    = "";
	public static int    LoginSuccessFlag;

	public static string serverBaseAddr = "http://localhost:8080/";
	public static string HelpBaseAddr   = "http://localhost:8080/help.html";

	public static string[] StrTable = new string[172];
	public static mydictionary mydic = new mydictionary();

	static pubvar() {
		StrTable[6]   = "請輸入正確的電子郵件與密碼";
		StrTable[7]   = "登入中，請稍候…";
		StrTable[8]   = "登入";
		StrTable[9]   = "版權聲明";
		StrTable[10]  = "官方網站";
		StrTable[11]  = "登入成功";
		StrTable[12]  = "電子郵件或密碼錯誤";
		StrTable[13]  = "無法連線到伺服器";
		StrTable[57]  = "會員登入";
		StrTable[171] = "使用說明";
	}

	//===========================================================================

	// One scale for both axes, the largest at which the baseW x baseH layout fits the screen; deltaW centres
	// the layout horizontally in the scaled space.
	public void AdjScale() {
		float s = System.Math.Min((float)Screen.width / baseW, (float)Screen.height / baseH);
		scale = new Vector2(s, s);
		pivotPoint = new Vector2(0, 0);
		deltaW = (Screen.width / s - baseW) / 2;
	}

	// A width x height texture with every pixel in the colour col.
	public Texture2D MakeTex(int width, int height, Color col) {
		Color[] pix = new Color[width * height];
		for (int i = 0; i < pix.Length; i++) pix[i] = col;
		Texture2D result = new Texture2D(width, height);
		result.SetPixels(pix);
		result.Apply();
		return result;
	}

	// True when the address is NOT a well-formed e-mail address.
	public bool chkEmail(string address) {
		return !Regex.IsMatch(address, @"^[A-Za-z0-9._%+-]+@[A-Za-z0-9-]+(\.[A-Za-z0-9-]+)+$");
	}
}
