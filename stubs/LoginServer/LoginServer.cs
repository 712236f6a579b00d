// A stand-in for the sign-in web service: POST /login with the form fields email and pwd answers "1" when
// the pair is a line "EMAIL PASSWORD" of the accounts file, else "0".
// Usage: LoginServer [PORT (8080)] [ACCOUNTS FILE (stubs/LoginServer/accounts.txt)]
using System;
using System.IO;
using System.Net;
using System.Text;
using System.Threading;
using System.Collections.Specialized;
using System.Web;

public static class LoginServer {

	// Listens at http://localhost:PORT/ on a background thread until the listener returned is stopped.
	public static HttpListener Start(int port, string accountsFile) {
		HttpListener listener = new HttpListener();
		listener.Prefixes.Add("http://localhost:" + port + "/");
		listener.Start();
		new Thread(() => Serve(listener, accountsFile)) { IsBackground = true }.Start();
		return listener;
	}

	static void Serve(HttpListener listener, string accountsFile) {
		try {
			while (true) Answer(listener.GetContext(), accountsFile);
		} catch (HttpListenerException) {
		} catch (ObjectDisposedException) {
		}
	}

	static void Answer(HttpListenerContext context, string accountsFile) {
		HttpListenerResponse response = context.Response;
		if (context.Request.HttpMethod != "POST" || context.Request.Url.AbsolutePath != "/login") {
			response.StatusCode = 404;
			response.Close();
			return;
		}
		string body;
		using (StreamReader reader = new StreamReader(context.Request.InputStream, Encoding.UTF8)) body = reader.ReadToEnd();
		NameValueCollection form = HttpUtility.ParseQueryString(body);
		string account = form["email"] + " " + form["pwd"];
		bool known = Array.Exists(File.ReadAllLines(accountsFile), line => line.Trim() == account);
		response.Close(Encoding.UTF8.GetBytes(known ? "1" : "0"), false);
	}

	public static void Main(string[] args) {
		int port = args.Length > 0 ? int.Parse(args[0]) : 8080;
		string accountsFile = args.Length > 1 ? args[1] : "stubs/LoginServer/accounts.txt";
		Start(port, accountsFile);
		Console.WriteLine("Sign-in stand-in listening at http://localhost:" + port + "/ with the accounts in " + accountsFile);
		Thread.Sleep(Timeout.Infinite);
	}
}
