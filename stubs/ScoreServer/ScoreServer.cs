// Stand-in for the game's PHP score server (not rebuilt): serves output.php on 127.0.0.1 from a list it holds.
using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;

/// <summary>
/// An HTTP server on 127.0.0.1 at a free port, listening from construction until Stop or Dispose.
/// GET output.php answers the scores it holds, one "name\tscore" line each, in the order held;
/// any other path is 404.
/// </summary>
public sealed class ScoreServer : IDisposable
{
	readonly object scoresLock = new object();
	readonly List<KeyValuePair<string, int>> scores = new List<KeyValuePair<string, int>>();
	readonly HttpListener listener;
	readonly Task serving;

	public ScoreServer()
	{
		// HttpListener cannot take port 0, so a port is found free first; another process may take
		// it in between, hence the few tries.
		for (int attempt = 0; ; attempt++)
		{
			int port = FreePort();
			HttpListener candidate = new HttpListener();
			candidate.Prefixes.Add("http://127.0.0.1:" + port + "/");
			try
			{
				candidate.Start();
				listener = candidate;
				BaseAddress = "http://127.0.0.1:" + port + "/";
				break;
			}
			catch (HttpListenerException)
			{
				candidate.Close();
				if (attempt == 4)
					throw;
			}
		}
		serving = Task.Run(Serve);
	}

	/// <summary>E.g. "http://127.0.0.1:45678/".</summary>
	public string BaseAddress { get; private set; }

	/// <summary>BaseAddress + "output.php", the address for Connection.highscoreURL.</summary>
	public string OutputUrl
	{
		get { return BaseAddress + "output.php"; }
	}

	public void AddScore(string name, int score)
	{
		lock (scoresLock)
		{
			scores.Add(new KeyValuePair<string, int>(name, score));
		}
	}

	public void Stop()
	{
		if (listener.IsListening)
			listener.Stop();
		listener.Close();
		try
		{
			serving.Wait(TimeSpan.FromSeconds(5));
		}
		catch (AggregateException)
		{
		}
	}

	public void Dispose()
	{
		Stop();
	}

	static int FreePort()
	{
		TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
		probe.Start();
		int port = ((IPEndPoint)probe.LocalEndpoint).Port;
		probe.Stop();
		return port;
	}

	async Task Serve()
	{
		while (true)
		{
			HttpListenerContext context;
			try
			{
				context = await listener.GetContextAsync();
			}
			catch (Exception e) when (e is HttpListenerException || e is ObjectDisposedException || e is InvalidOperationException)
			{
				return;
			}

			try
			{
				Answer(context);
			}
			catch (Exception e) when (e is HttpListenerException || e is ObjectDisposedException || e is System.IO.IOException)
			{
				// The client went away; the next request is served as usual.
			}
		}
	}

	void Answer(HttpListenerContext context)
	{
		HttpListenerResponse response = context.Response;
		string body;
		lock (scoresLock)
		{
			if (context.Request.Url.AbsolutePath != "/output.php")
			{
				response.StatusCode = 404;
				body = "Not found\n";
			}
			else
			{
				StringBuilder text = new StringBuilder();
				foreach (KeyValuePair<string, int> entry in scores)
					text.Append(entry.Key).Append('\t').Append(entry.Value).Append('\n');
				body = text.ToString();
			}
		}

		byte[] bytes = Encoding.UTF8.GetBytes(body);
		response.ContentType = "text/plain; charset=utf-8";
		response.ContentLength64 = bytes.Length;
		response.OutputStream.Write(bytes, 0, bytes.Length);
		response.OutputStream.Close();
	}
}
