namespace CommonTools.Collections
{
	/// <summary>
	/// Base of the keyed collections: read by position or by key, and filled one element at a time.
	/// </summary>
	public interface IDictionaryList<TKey, TValue>
	{
		TValue this[int index] { get; }
		TValue this[TKey key] { get; }
		void Add(TValue item);
	}
}
