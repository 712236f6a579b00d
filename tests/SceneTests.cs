using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using UnityEngine;
using Xunit;

// The scene, pubvar and the engine's stand-in keep their state in static fields.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class SceneTests : IDisposable {
	/// <summary>
	/// xUnit builds a new instance for each test, so each test gets its own empty prefs and
	/// accounts files.
	/// </summary>
	readonly string prefs = Path.GetTempFileName();
	readonly string accounts = Path.GetTempFileName();
	mainscenecode1 scene;
	Engine engine;

	public SceneTests() {
		PlayerPrefs.path = prefs;
		File.WriteAllText(accounts, "player@example.com secret123\n");
		// These statics would carry over from the previous test. serverBaseAddr and
		// LoginSuccessFlag are not reset here, so tests that read them set them first.
		pubvar.myMsg = "";
		Application.reported.Clear();
	}

	public void Dispose() {
		File.Delete(prefs);
		File.Delete(accounts);
	}

	void Load(int width = 1024, int height = 768) {
		Screen.width = width;
		Screen.height = height;
		scene = Program.MakeScene();
		engine = new Engine(scene);
		engine.Load();
	}

	static Drawn Control(string kind) { return GUI.drawn.Single(d => d.kind == kind); }
	/// <summary>
	/// The status line is the one Label whose top is at 438, which holds only at scale 1.
	/// </summary>
	static string Status() { return GUI.drawn.Single(d => d.kind == "Label" && d.rect.y == 438).text; }

	void PressLogin(string email, string pwd) {
		engine.Click(500, 300);
		engine.Type(email);
		engine.Click(500, 400);
		engine.Type(pwd);
		engine.Click(190, 625);
	}

	/// <summary>
	/// Port 0 lets the system pick a free port, and the listener is stopped so that LoginServer can
	/// bind that port.
	/// </summary>
	static int FreePort() {
		TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
		listener.Start();
		int port = ((IPEndPoint)listener.LocalEndpoint).Port;
		listener.Stop();
		return port;
	}

	[Fact]
	public void Start_loads_the_glossary_the_saved_login_and_the_skin_offset() {
		File.WriteAllLines(prefs, new[] { "PlayerEmail\tplayer@example.com", "stringOfPwd\tsecret" });
		Load();
		// Only indexes 1 to 218 hold an entry, in order; index 0 stays 0.
		Assert.Equal(Enumerable.Range(1, 218), pubvar.mydic.wid.Where(w => w != 0));
		Assert.Equal("walkthrough", pubvar.mydic.engword[218]);
		Assert.Equal("player@example.com", Control("TextField").text);
		Assert.Equal("******", Control("PasswordField").text);
		Assert.Equal("secret", pubvar.stringOfPwd);
		Assert.Equal(50, scene.testGUIskin.customStyles[0].contentOffset.x);
	}

	[Fact]
	public void The_screen_draws_title_fields_status_buttons_and_copyright() {
		Load();
		Assert.Equal(new[] { "Texture", "Texture", "Label", "TextField", "PasswordField", "Label",
			"Button", "Button", "Button", "Button", "Label" }, GUI.drawn.Select(d => d.kind));
		Assert.Equal("電競英語會員登入", GUI.drawn[2].text);
		Assert.Equal(new[] { "登入", "使用說明", "版權聲明", "官方網站" }, GUI.drawn.Where(d => d.kind == "Button").Select(d => d.text));
		Assert.StartsWith("Copyright © 2013~2014 ", GUI.drawn[10].text);
		Assert.EndsWith("\nVer 1.0 2014-06-01", GUI.drawn[10].text);
	}

	/// <summary>
	/// At 1280x720 the scale is min(1280/1024, 720/768) = 0.9375 and deltaW is (1280/0.9375 -
	/// 1024)/2 ≈ 170.67. The first texture therefore starts at 170.67 x 0.9375 = 160 and is
	/// 960x720. At 800x1200 the scale is 0.78125 and deltaW is 0.
	/// </summary>
	[Theory]
	[InlineData(1280, 720, 160, 960, 720)]
	[InlineData(800, 1200, 0, 800, 600)]
	public void The_layout_is_scaled_to_fit_the_screen_and_centred(int width, int height, float x, float w, float h) {
		Load(width, height);
		Assert.Equal(string.Format("({0},0 {1}x{2})", x, w, h), GUI.drawn[0].rect.ToString());
		// h/768 equals the scale, so the first button sits 90 layout units right of the centring
		// offset.
		Assert.Equal(x + 90 * h / 768, GUI.drawn[6].rect.x, 3);
	}

	[Theory]
	[InlineData("player.example.com", "secret")]
	[InlineData("player@example.com", "")]
	public void Login_with_a_malformed_email_or_no_password_shows_message_6_and_sends_nothing(string email, string pwd) {
		File.WriteAllLines(prefs, new[] { "stringOfPwd\t" + pwd });
		Load();
		PressLogin(email, "");
		Assert.Equal(pubvar.StrTable[6], Status());
		Assert.False(engine.Waiting);
		// The new load reads PlayerPrefs back from the file, so these checks show what the refused
		// press kept: the e-mail, and no password.
		Load();
		Assert.Equal(email, Control("TextField").text);
		Assert.Equal("", Control("PasswordField").text);
	}

	[Theory]
	[InlineData("player@example", true)]
	[InlineData("@example.com", true)]
	[InlineData("pla yer@example.com", true)]
	[InlineData("player@example.com", false)]
	[InlineData("first.last+tag@mail.example.com.tw", false)]
	public void chkEmail_is_true_for_a_malformed_address(string address, bool malformed) {
		Assert.Equal(malformed, new pubvar().chkEmail(address));
	}

	[Fact]
	public void Login_with_a_good_email_and_password_shows_message_7_and_starts_LoginToDB() {
		// This listener accepts the connection but never answers, so the WWW stays undone and
		// Engine.Frame keeps the coroutine.
		TcpListener silent = new TcpListener(IPAddress.Loopback, 0);
		silent.Start();
		pubvar.serverBaseAddr = "http://localhost:" + ((IPEndPoint)silent.LocalEndpoint).Port + "/";
		// Presetting 2 means the later check for 0 shows that pressing login reset the flag.
		pubvar.LoginSuccessFlag = 2;
		Load();
		PressLogin("player@example.com", "secret123");
		Assert.Equal(pubvar.StrTable[7], Status());
		Assert.Equal(0, pubvar.LoginSuccessFlag);
		Assert.True(engine.Waiting);
		silent.Stop();
	}

	[Fact]
	public void Help_Copyright_and_Website_ask_for_their_page_and_scene() {
		Load();
		engine.Click(405, 625);
		engine.Click(619, 625);
		engine.Click(834, 625);
		Assert.Equal(new[] { "OpenURL " + pubvar.HelpBaseAddr, "LoadLevel CopyrightScene", "OpenURL " + pubvar.serverBaseAddr },
			Application.reported);
	}

	[Fact]
	public void Quit_goes_on_and_is_cancelled_only_while_the_login_waits() {
		Load();
		Assert.True(engine.Quit());
		TcpListener silent = new TcpListener(IPAddress.Loopback, 0);
		silent.Start();
		pubvar.serverBaseAddr = "http://localhost:" + ((IPEndPoint)silent.LocalEndpoint).Port + "/";
		PressLogin("player@example.com", "secret123");
		Assert.False(engine.Quit());
		silent.Stop();
	}

	// Logs in from the start with the README's input, against the sign-in stand-in run in-process on a free port,
	// or with nothing listening there; returns the status lines that the start prints, blank ones left out.
	string[] LoginThroughServer(string email, string pwd, bool serverUp) {
		int port = FreePort();
		pubvar.serverBaseAddr = "http://localhost:" + port + "/";
		HttpListener server = serverUp ? LoginServer.Start(port, accounts) : null;
		StringWriter output = new StringWriter();
		Console.SetOut(output);
		// With no arguments Main uses 1024x768, and once the input runs out ReadLine gives null
		// and Main returns. After the last click Main prints once while the login waits and again
		// when it has ended, waiting at most 10 seconds.
		Console.SetIn(new StringReader("click 500 300\ntype " + email + "\nclick 500 400\ntype " + pwd + "\nclick 190 625\n"));
		Program.Main(new string[0]);
		if (server != null) server.Stop();
		// The prefix is 22 characters long, so only a longer line carries a non-empty status.
		return output.ToString().Split('\n').Where(l => l.StartsWith("Label (0,438 1024x35) ") && l.Length > 22)
			.Select(l => l.Substring(22)).ToArray();
	}

	[Fact]
	public void Login_with_a_known_account_succeeds() {
		Assert.Equal(new[] { pubvar.StrTable[7], "登入成功" }, LoginThroughServer("player@example.com", "secret123", true));
		Assert.Equal(1, pubvar.LoginSuccessFlag);
	}

	[Fact]
	public void Login_with_a_wrong_password_is_refused() {
		Assert.Equal(new[] { pubvar.StrTable[7], "電子郵件或密碼錯誤" }, LoginThroughServer("player@example.com", "secret12", true));
		Assert.Equal(2, pubvar.LoginSuccessFlag);
	}

	[Fact]
	public void Login_with_no_server_listening_cannot_connect() {
		Assert.Equal(new[] { pubvar.StrTable[7], "無法連線到伺服器" }, LoginThroughServer("player@example.com", "secret123", false));
		Assert.Equal(2, pubvar.LoginSuccessFlag);
	}
}
