// Stand-in for the Unity engine's WWW download (UnityEngine), not rebuilt: a GET on a background task; a file:// address reads the file.
using System;
using System.IO;
using System.Net.Http;
using System.Text;
using System.Threading.Tasks;

namespace UnityEngine
{
	public class WWW
	{
		static readonly HttpClient client = new HttpClient();
		readonly Task<byte[]> download;
		string failure;

		public WWW(string url)
		{
			download = Task.Run(() => Fetch(url));
		}

		async Task<byte[]> Fetch(string url)
		{
			try
			{
				Uri uri = new Uri(url);
				if (uri.IsFile)
					return File.ReadAllBytes(uri.LocalPath);
				using (HttpResponseMessage response = await client.GetAsync(uri))
				{
					if (!response.IsSuccessStatusCode)
						failure = (int)response.StatusCode + " " + response.ReasonPhrase;
					return await response.Content.ReadAsByteArrayAsync();
				}
			}
			catch (Exception e)
			{
				failure = e.Message;
				return new byte[0];
			}
		}

		public bool isDone { get { return download.IsCompleted; } }

		public string error
		{
			get
			{
				download.Wait();
				return failure;
			}
		}

		public string text { get { return Encoding.UTF8.GetString(download.Result); } }

		public Texture2D texture { get { return new Texture2D(download.Result); } }

		public static string EscapeURL(string s)
		{
			// Spaces become %20 here; Unity's EscapeURL writes them as +.
			return Uri.EscapeDataString(s);
		}
	}
}
