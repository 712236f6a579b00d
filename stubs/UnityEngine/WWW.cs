// A stand-in for the Unity engine's WWW and WWWForm, with only the members that src/ calls: the form is
// sent as a form-urlencoded HTTP POST in the background, so the frame is not held up.
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Threading.Tasks;

namespace UnityEngine {

	public class WWWForm {
		internal List<KeyValuePair<string, string>> fields = new List<KeyValuePair<string, string>>();

		public void AddField(string fieldName, string value) { fields.Add(new KeyValuePair<string, string>(fieldName, value)); }
	}

	public class WWW {
		static readonly HttpClient client = new HttpClient();
		readonly Task request;
		string body = "", failure;

		public WWW(string url, WWWForm form) { request = Post(url, form); }

		async Task Post(string url, WWWForm form) {
			try {
				using (HttpResponseMessage response = await client.PostAsync(url, new FormUrlEncodedContent(form.fields))) {
					body = await response.Content.ReadAsStringAsync();
					if (!response.IsSuccessStatusCode) failure = (int)response.StatusCode + " " + response.ReasonPhrase;
				}
			} catch (Exception e) {
				failure = e.Message;
			}
		}

		public bool isDone { get { return request.IsCompleted; } }
		// The response body; null while the request is not done.
		public string text { get { return isDone ? body : null; } }
		// Null on a 2xx answer, else the status or why the connection failed; null while the request is not done.
		public string error { get { return isDone ? failure : null; } }
	}
}
