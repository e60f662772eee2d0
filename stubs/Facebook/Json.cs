// Stand-in for the Facebook SDK's MiniJSON (its JSON reader): hands on to System.Text.Json.
using System.Collections.Generic;
using System.Text.Json;

namespace Facebook.MiniJSON
{
	public static class Json
	{
		/// <summary>
		/// Objects become Dictionary&lt;string, object&gt;, arrays List&lt;object&gt;, numbers long (when
		/// whole and in range) or double, and strings, true/false and null as they are. Text that is not
		/// JSON gives null.
		/// </summary>
		public static object Deserialize(string json)
		{
			if (json == null)
				return null;
			try
			{
				using (JsonDocument document = JsonDocument.Parse(json))
				{
					return Convert(document.RootElement);
				}
			}
			catch (JsonException)
			{
				return null;
			}
		}

		static object Convert(JsonElement element)
		{
			switch (element.ValueKind)
			{
				case JsonValueKind.Object:
					Dictionary<string, object> dict = new Dictionary<string, object>();
					foreach (JsonProperty property in element.EnumerateObject())
						dict[property.Name] = Convert(property.Value);
					return dict;
				case JsonValueKind.Array:
					List<object> list = new List<object>();
					foreach (JsonElement item in element.EnumerateArray())
						list.Add(Convert(item));
					return list;
				case JsonValueKind.String:
					return element.GetString();
				case JsonValueKind.Number:
					long whole;
					if (element.TryGetInt64(out whole))
						return whole;
					return element.GetDouble();
				case JsonValueKind.True:
					return true;
				case JsonValueKind.False:
					return false;
				default:
					return null;
			}
		}
	}
}
