/*
 * Entry points for binding, purchasing, consuming goods, price and purchase queries, and the
 * expansion file. CheckDownloadObb returns true, and the other method bodies are empty.
 */
using UnityEngine;

public class ChannelGooglePlay : MonoBehaviour
{
	private static bool isCheckObb = false;

	public static void Binding()
	{
	}

	public static void PurchaseGoods(int goodID, string extraData)
	{
	}

	public static void ConsumeGoods(int goodID)
	{
	}

	public static void QueryPrice()
	{
	}

	public static void QueryPurchase()
	{
	}

	public static void ShowKeyBackAlert(string tips)
	{
	}

	public static bool CheckDownloadObb()
	{
		return true;
	}

	public static void DownloadObb()
	{
	}
}
