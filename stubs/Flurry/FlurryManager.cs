// Stand-in for the Flurry plugin (the analytics service): keeps the events logged and the timed events open.
using System.Collections.Generic;

/// <summary>One logged event: its name, a copy of its parameters (null when none) and whether it is timed.</summary>
public class FlurryEvent
{
	public FlurryEvent(string name, Dictionary<string, string> parameters, bool timed)
	{
		this.name = name;
		this.parameters = parameters;
		this.timed = timed;
	}

	public readonly string name;
	public readonly Dictionary<string, string> parameters;
	public readonly bool timed;
}

public class FlurryManager
{
	static readonly FlurryManager single = new FlurryManager();

	readonly List<FlurryEvent> events = new List<FlurryEvent>();
	readonly List<string> openTimedEvents = new List<string>();

	FlurryManager()
	{
	}

	public static FlurryManager instance
	{
		get { return single; }
	}

	/// <summary>Every event logged, in order.</summary>
	public IReadOnlyList<FlurryEvent> Events
	{
		get { return events; }
	}

	/// <summary>The names of the timed events started and not yet ended, in the order started.</summary>
	public IReadOnlyList<string> OpenTimedEvents
	{
		get { return openTimedEvents; }
	}

	public void LogEvent(string eventName)
	{
		LogEvent(eventName, null, false);
	}

	public void LogEvent(string eventName, bool isTimed)
	{
		LogEvent(eventName, null, isTimed);
	}

	public void LogEvent(string eventName, Dictionary<string, string> parameters)
	{
		LogEvent(eventName, parameters, false);
	}

	public void LogEvent(string eventName, Dictionary<string, string> parameters, bool isTimed)
	{
		Dictionary<string, string> copy = parameters != null ? new Dictionary<string, string>(parameters) : null;
		events.Add(new FlurryEvent(eventName, copy, isTimed));
		if (isTimed && !openTimedEvents.Contains(eventName))
			openTimedEvents.Add(eventName);
	}

	public void EndTimedEvent(string eventName)
	{
		openTimedEvents.Remove(eventName);
	}

	/// <summary>For tests: no events logged, none open.</summary>
	public static void Reset()
	{
		single.events.Clear();
		single.openTimedEvents.Clear();
	}
}
