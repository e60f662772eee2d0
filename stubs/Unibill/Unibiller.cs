// Stand-in for Unibill (the in-app billing plugin): a store that answers every purchase unpaid.
using System;
using System.Collections.Generic;

public enum UnibillState
{
	SUCCESS,
	SUCCESS_WITH_ERRORS,
	CRITICAL_ERROR
}

/// <summary>An item that the store sells.</summary>
public class PurchasableItem
{
	public PurchasableItem(string id, string name)
	{
		Id = id;
		this.name = name;
	}

	public string Id { get; private set; }

	public string name { get; private set; }
}

/// <summary>
/// The billing front. Events are raised at once, on the caller's thread. No purchase is ever paid:
/// only a test's own CompletePurchaseForTest counts one.
/// </summary>
public static class Unibiller
{
	static readonly PurchasableItem[] items =
	{
		new PurchasableItem("removeadd", "Remove ads"),
		new PurchasableItem("coins500", "500 coins")
	};

	static readonly Dictionary<string, int> purchaseCounts = new Dictionary<string, int>();
	static Action<PurchasableItem> purchaseCancelled;

	public static event Action<UnibillState> onBillerReady;
	public static event Action<PurchasableItem> onPurchaseComplete;
	public static event Action<PurchasableItem> onPurchaseCancelled
	{
		// The stand-in never cancels a purchase, so the handlers are only held.
		add { purchaseCancelled += value; }
		remove { purchaseCancelled -= value; }
	}
	public static event Action<PurchasableItem> onPurchaseFailed;
	public static event Action<bool> onTransactionsRestored;

	public static bool Initialised { get; private set; }

	public static PurchasableItem[] AllPurchasableItems
	{
		get { return (PurchasableItem[])items.Clone(); }
	}

	public static void Initialise()
	{
		Initialised = true;
		Action<UnibillState> handler = onBillerReady;
		if (handler != null)
			handler(UnibillState.SUCCESS);
	}

	/// <summary>Nothing was ever bought through the stand-in, so this only reports success.</summary>
	public static void restoreTransactions()
	{
		Action<bool> handler = onTransactionsRestored;
		if (handler != null)
			handler(true);
	}

	public static int GetPurchaseCount(PurchasableItem item)
	{
		if (item == null)
			throw new ArgumentNullException("item");
		int count;
		purchaseCounts.TryGetValue(item.Id, out count);
		return count;
	}

	/// <summary>The billing stand-in answers unpaid: raises onPurchaseFailed and counts nothing.</summary>
	public static void initiatePurchase(PurchasableItem item)
	{
		if (item == null)
			throw new ArgumentNullException("item");
		Action<PurchasableItem> handler = onPurchaseFailed;
		if (handler != null)
			handler(item);
	}

	/// <summary>For tests only: counts a purchase of the item with this id and raises onPurchaseComplete.</summary>
	public static void CompletePurchaseForTest(string id)
	{
		PurchasableItem item = Array.Find(items, i => i.Id == id);
		if (item == null)
			throw new ArgumentException("The store sells no item \"" + id + "\".", "id");
		int count;
		purchaseCounts.TryGetValue(id, out count);
		purchaseCounts[id] = count + 1;
		Action<PurchasableItem> handler = onPurchaseComplete;
		if (handler != null)
			handler(item);
	}

	/// <summary>For tests: not initialised, no handlers, no purchases.</summary>
	public static void Reset()
	{
		Initialised = false;
		onBillerReady = null;
		onPurchaseComplete = null;
		purchaseCancelled = null;
		onPurchaseFailed = null;
		onTransactionsRestored = null;
		purchaseCounts.Clear();
	}
}
