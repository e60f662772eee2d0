// Stand-in for the Parse SDK (the game's backend server, not rebuilt): a query over the in-memory store.
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Parse
{
	/// <summary>
	/// An unchanging query: WhereEqualTo returns a new query with one more filter. Results are fresh
	/// copies of the stored rows, found on the thread pool.
	/// </summary>
	public class ParseQuery<T> where T : ParseObject
	{
		readonly string className;
		readonly KeyValuePair<string, object>[] filters;

		internal ParseQuery(string className, KeyValuePair<string, object>[] filters)
		{
			this.className = className;
			this.filters = filters;
		}

		public ParseQuery<T> WhereEqualTo(string key, object value)
		{
			if (key == null)
				throw new ArgumentNullException("key");
			List<KeyValuePair<string, object>> more = new List<KeyValuePair<string, object>>(filters);
			more.Add(new KeyValuePair<string, object>(key, value));
			return new ParseQuery<T>(className, more.ToArray());
		}

		public Task<IEnumerable<T>> FindAsync()
		{
			return Task.Run(() =>
			{
				List<T> results = new List<T>();
				foreach (ParseObject found in ParseObject.Find(className, filters))
					results.Add((T)found);
				return (IEnumerable<T>)results;
			});
		}

		/// <summary>The first match; the task faults when nothing matches.</summary>
		public Task<T> FirstAsync()
		{
			return Task.Run(() =>
			{
				List<ParseObject> found = ParseObject.Find(className, filters);
				if (found.Count == 0)
					throw new InvalidOperationException("No " + className + " object matches the query.");
				return (T)found[0];
			});
		}
	}
}
