using UnityEngine;
using System.Collections;

//---------------------------------------------------------------------------

public class myLogin {

	//---------------------------------------------------------------------------

	// Posts the e-mail and pubvar.stringOfPwd to the server's login page and waits for its answer: "1" is a
	// success (LoginSuccessFlag 1); any other answer, or no answer, leaves LoginSuccessFlag 2.
	public IEnumerator LoginToDB(string email) {
		WWWForm form = new WWWForm();
		form.AddField("email", email);
		form.AddField("pwd", pubvar.stringOfPwd);
		WWW w = new WWW(pubvar.serverBaseAddr + "login", form);
		yield return w;

		if (w.error != null){
			pubvar.LoginSuccessFlag = 2;
			pubvar.myMsg = pubvar.StrTable[13];
		}else if (w.text == "1"){
			pubvar.LoginSuccessFlag = 1;
			pubvar.myMsg = pubvar.StrTable[11];
		}else{
			pubvar.LoginSuccessFlag = 2;
			pubvar.myMsg = pubvar.StrTable[12];
		}
	}
}
