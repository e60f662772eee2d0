// Stand-in for the Facebook SDK (the sign-in service, not rebuilt): signs in an account that the host or a test sets.
using System;
using System.Collections.Generic;
using System.Text.Json.Nodes;

public delegate void InitDelegate();

public delegate void HideUnityDelegate(bool isGameShown);

public delegate void FacebookDelegate(FBResult result);

/// <summary>
/// The SDK's entry point. Every callback arrives on a later frame, each in its own call, through the
/// engine loop; Logout and the properties answer at once.
/// </summary>
public static class FB
{
	const string DefaultAppId = "100000000000000";
	const string DefaultLogoUrl = "http://127.0.0.1/facebook-app-logo.png";

	static FacebookAccount signedIn;

	/// <summary>The account that the next Login signs in; with none, Login ends cancelled.</summary>
	public static FacebookAccount Account { get; set; }

	/// <summary>What the app's logo_url query answers.</summary>
	public static string LogoUrl { get; set; } = DefaultLogoUrl;

	/// <summary>The last post that Feed was asked to make; null when none.</summary>
	public static FacebookFeedPost LastFeed { get; private set; }

	public static string AppId { get; set; } = DefaultAppId;

	public static bool IsLoggedIn
	{
		get { return signedIn != null; }
	}

	/// <summary>The signed-in account's id; empty when signed out.</summary>
	public static string UserId
	{
		get { return signedIn != null ? signedIn.id : string.Empty; }
	}

	public static void Init(InitDelegate onInitComplete, HideUnityDelegate onHideUnity)
	{
		if (onInitComplete != null)
			UnityEngine.EngineLoop.Post(() => onInitComplete());
	}

	/// <summary>On the next frame signs in Account, or, with none set, ends cancelled (no error).</summary>
	public static void Login(string scope, FacebookDelegate callback)
	{
		UnityEngine.EngineLoop.Post(() =>
		{
			signedIn = Account;
			if (callback != null)
				callback(new FBResult(string.Empty, null));
		});
	}

	public static void Logout()
	{
		signedIn = null;
	}

	/// <summary>
	/// Answers the three Graph queries that the game makes, from the signed-in account; anything else,
	/// or no one signed in, answers with an error.
	/// </summary>
	public static void API(string query, Facebook.HttpMethod method, FacebookDelegate callback)
	{
		FBResult result = Answer(query, method);
		if (callback != null)
			UnityEngine.EngineLoop.Post(() => callback(result));
	}

	public static void Feed(
		string link = "",
		string linkName = "",
		string linkCaption = "",
		string linkDescription = "",
		string picture = "",
		string mediaSource = "",
		Dictionary<string, string[]> properties = null)
	{
		FacebookFeedPost post = new FacebookFeedPost();
		post.link = link;
		post.linkName = linkName;
		post.linkCaption = linkCaption;
		post.linkDescription = linkDescription;
		post.picture = picture;
		post.mediaSource = mediaSource;
		post.properties = properties != null ? new Dictionary<string, string[]>(properties) : null;
		LastFeed = post;
	}

	/// <summary>For tests: signed out, no account, no last post, the default app id and logo.</summary>
	public static void Reset()
	{
		signedIn = null;
		Account = null;
		LastFeed = null;
		AppId = DefaultAppId;
		LogoUrl = DefaultLogoUrl;
	}

	static FBResult Answer(string query, Facebook.HttpMethod method)
	{
		FacebookAccount account = signedIn;
		if (account == null)
			return Error("401: no user is signed in");
		if (method != Facebook.HttpMethod.GET)
			return Error("400: the stand-in answers GET queries only");

		if (query == "me?fields=id,name,picture")
			return new FBResult(Person(account).ToJsonString(), null);

		if (query == "me/friends?fields=name,picture")
		{
			JsonArray data = new JsonArray();
			if (account.friends != null)
			{
				foreach (FacebookAccount friend in account.friends)
					data.Add(Person(friend));
			}
			JsonObject answer = new JsonObject();
			answer["data"] = data;
			return new FBResult(answer.ToJsonString(), null);
		}

		if (query == AppId + "?fields=logo_url")
		{
			JsonObject answer = new JsonObject();
			answer["logo_url"] = LogoUrl;
			answer["id"] = AppId;
			return new FBResult(answer.ToJsonString(), null);
		}

		return Error("400: unsupported query \"" + query + "\"");
	}

	static JsonObject Person(FacebookAccount account)
	{
		JsonObject data = new JsonObject();
		data["url"] = account.pictureURL;
		JsonObject picture = new JsonObject();
		picture["data"] = data;
		JsonObject person = new JsonObject();
		person["id"] = account.id;
		person["name"] = account.name;
		person["picture"] = picture;
		return person;
	}

	static FBResult Error(string message)
	{
		return new FBResult(string.Empty, message);
	}
}

/// <summary>What a callback receives: the answer's text, or an error (null on success).</summary>
public class FBResult
{
	public FBResult(string text, string error)
	{
		Text = text;
		Error = error;
	}

	public string Text { get; private set; }

	public string Error { get; private set; }
}

/// <summary>A Facebook account as the stand-in knows it, set by the host or a test.</summary>
public class FacebookAccount
{
	public string id;
	public string name;
	public string pictureURL;
	public List<FacebookAccount> friends = new List<FacebookAccount>();

	public FacebookAccount()
	{
	}

	public FacebookAccount(string id, string name, string pictureURL)
	{
		this.id = id;
		this.name = name;
		this.pictureURL = pictureURL;
	}
}

/// <summary>A post that Feed was asked to make.</summary>
public class FacebookFeedPost
{
	public string link;
	public string linkName;
	public string linkCaption;
	public string linkDescription;
	public string picture;
	public string mediaSource;
	public Dictionary<string, string[]> properties;
}
