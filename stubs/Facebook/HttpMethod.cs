// Stand-in for the Facebook SDK (the sign-in service, not rebuilt): the Graph request methods.
namespace Facebook
{
	public enum HttpMethod
	{
		GET,
		POST,
		DELETE
	}
}
