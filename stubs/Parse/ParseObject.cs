// Stand-in for the Parse SDK (the game's backend server, not rebuilt): a store per class, in memory or kept in a file.
using System;
using System.Collections.Generic;
using System.IO;
using System.Text.Json;
using System.Threading.Tasks;

namespace Parse
{
	/// <summary>
	/// One row of a class. Its fields live in the object; SaveAsync copies them into the store, and a
	/// query hands back fresh copies, as objects fetched from a server would be.
	/// </summary>
	public class ParseObject
	{
		// The store for the whole process: class name -> saved rows, in the order first saved.
		static readonly object storeLock = new object();
		static readonly Dictionary<string, List<StoredRow>> store = new Dictionary<string, List<StoredRow>>();
		static long lastId;
		static long lastSave;
		static string file;
		static readonly JsonSerializerOptions fileFormat = new JsonSerializerOptions { IncludeFields = true };

		readonly object fieldsLock = new object();
		readonly Dictionary<string, object> fields;

		public ParseObject(string className)
		{
			if (className == null)
				throw new ArgumentNullException("className");
			ClassName = className;
			fields = new Dictionary<string, object>();
		}

		ParseObject(string className, string objectId, Dictionary<string, object> savedFields)
		{
			ClassName = className;
			ObjectId = objectId;
			fields = new Dictionary<string, object>(savedFields);
		}

		public string ClassName { get; private set; }

		/// <summary>Null until the first save; a save of an object with an id replaces that row.</summary>
		public string ObjectId { get; private set; }

		/// <summary>Reading a key that the object does not hold throws KeyNotFoundException.</summary>
		public object this[string key]
		{
			get
			{
				lock (fieldsLock)
				{
					object value;
					if (!fields.TryGetValue(key, out value))
						throw new KeyNotFoundException("The object holds no field \"" + key + "\".");
					return value;
				}
			}
			set
			{
				lock (fieldsLock)
				{
					fields[key] = value;
				}
			}
		}

		public bool ContainsKey(string key)
		{
			lock (fieldsLock)
			{
				return fields.ContainsKey(key);
			}
		}

		/// <summary>
		/// Takes a copy of the fields now and stores it on the thread pool. A new object gets its id at
		/// once; of two saves of one object, the later call wins.
		/// </summary>
		public Task SaveAsync()
		{
			Dictionary<string, object> copy;
			lock (fieldsLock)
			{
				copy = new Dictionary<string, object>(fields);
			}

			long save;
			string id;
			lock (storeLock)
			{
				if (ObjectId == null)
					ObjectId = "obj" + (++lastId).ToString("D7");
				id = ObjectId;
				save = ++lastSave;
			}

			string className = ClassName;
			return Task.Run(() => Store(className, id, save, copy));
		}

		public static ParseQuery<ParseObject> GetQuery(string className)
		{
			if (className == null)
				throw new ArgumentNullException("className");
			return new ParseQuery<ParseObject>(className, new KeyValuePair<string, object>[0]);
		}

		/// <summary>For tests: empties the store of every class.</summary>
		public static void ClearAll()
		{
			lock (storeLock)
			{
				store.Clear();
			}
		}

		/// <summary>
		/// For the host: from now on the store is that of a JSON file, and each save is written to it, as a
		/// server keeps its data between runs; null keeps it in memory only, starting empty.
		/// </summary>
		public static void KeepIn(string path)
		{
			lock (storeLock)
			{
				store.Clear();
				file = path;
				if (path == null || !File.Exists(path))
					return;
				Dictionary<string, object> classes = (Dictionary<string, object>)Facebook.MiniJSON.Json.Deserialize(File.ReadAllText(path));
				foreach (KeyValuePair<string, object> saved in classes)
				{
					List<StoredRow> rows = new List<StoredRow>();
					foreach (Dictionary<string, object> row in (List<object>)saved.Value)
					{
						rows.Add(new StoredRow { id = (string)row["id"], fields = (Dictionary<string, object>)row["fields"] });
						lastId = Math.Max(lastId, long.Parse(((string)row["id"]).Substring(3)));
					}
					store[saved.Key] = rows;
				}
			}
		}

		static void Store(string className, string id, long save, Dictionary<string, object> copy)
		{
			lock (storeLock)
			{
				List<StoredRow> rows;
				if (!store.TryGetValue(className, out rows))
				{
					rows = new List<StoredRow>();
					store[className] = rows;
				}

				StoredRow row = rows.Find(r => r.id == id);
				if (row == null)
					rows.Add(new StoredRow { id = id, save = save, fields = copy });
				else if (save > row.save)
				{
					row.save = save;
					row.fields = copy;
				}
				if (file != null)
					File.WriteAllText(file, JsonSerializer.Serialize(store, fileFormat));
			}
		}

		/// <summary>Fresh copies of the rows of a class whose fields equal every filter.</summary>
		internal static List<ParseObject> Find(string className, KeyValuePair<string, object>[] filters)
		{
			List<ParseObject> found = new List<ParseObject>();
			lock (storeLock)
			{
				List<StoredRow> rows;
				if (!store.TryGetValue(className, out rows))
					return found;

				foreach (StoredRow row in rows)
				{
					bool match = true;
					foreach (KeyValuePair<string, object> filter in filters)
					{
						object value;
						if (!row.fields.TryGetValue(filter.Key, out value) || !object.Equals(value, filter.Value))
						{
							match = false;
							break;
						}
					}
					if (match)
						found.Add(new ParseObject(className, row.id, row.fields));
				}
			}
			return found;
		}

		class StoredRow
		{
			public string id;
			public long save;
			public Dictionary<string, object> fields;
		}
	}
}
