/// <summary>
/// Internal contract requiring one read-only flag, isSingletonObject, from each implementer.
/// </summary>
internal interface ISingletonMonoBehaviour {
  bool isSingletonObject { get; }
}
