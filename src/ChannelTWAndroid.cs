/*
 * A plain class holding a cached SDK version, plus login, binding, sharing, store, purchase,
 * tracking and exit entry points. Every method except CheckAndroid5 has an empty body.
 */
using UnityEngine;

public class ChannelTWAndroid
{
	/// <summary>
	/// Zero means the version has not been queried yet, and CheckAndroid5 calls QuerySDKVersion
	/// only while it is zero.
	/// </summary>
	private static int SDKVersion;

	private static bool isStart;

	/// <summary>
	/// Returns true when the cached version is above 19. For example, a version of 21 gives true
	/// and 19 gives false.
	/// </summary>
	public static bool CheckAndroid5()
	{
		if (ChannelTWAndroid.SDKVersion == 0)
		{
			ChannelTWAndroid.QuerySDKVersion();
		}
		return ChannelTWAndroid.SDKVersion > 19;
	}

	public static void QuerySDKVersion()
	{
	}

	public static void Login()
	{
	}

	public static void Binding()
	{
	}

	public static void FBShare(string name, string caption, string description, string url)
	{
	}

	public static void RMBStore(string userID, string serverID)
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

	public static void ExitGame()
	{
	}

	public static void EventTracking(string eventName, string eventValue)
	{
	}

	public static void TrackingUserID(string userID)
	{
	}

	public static void StartTracking()
	{
	}
}
