/*
 * Static fields for a user ID, game identifiers and an exit flag, with two PurchaseGoods overloads
 * that only log their arguments. ExitGame only sets waitingExit to true, and Init, Login and
 * RegisterPurchasePara have empty bodies.
 */
using UnityEngine;

public class ChannelMZ : MonoBehaviour
{
	public static string mUID = string.Empty;

	public static string GAME_ID = "YOUR_GAME_ID";

	public static string GAME_KEY = "YOUR_GAME_KEY";

	public static bool waitingExit = false;

	public static void Init()
	{
	}

	public static void Login()
	{
	}

	/// <summary>
	/// Writes all six purchase parameters to one error-level log line.
	/// </summary>
	public static void PurchaseGoods(string inputOrderID, string inputProductID, string inputTitle, string inputTotalPrice, long inputTimeStamp, string inputCpInfo)
	{
		Debug.LogError("PurchaseGoods inputOrderID " + inputOrderID + " inputProductID = " + inputProductID + " inputTitle = " + inputTitle
			+ " inputTotalPrice = " + inputTotalPrice + " inputTimeSteamp = " + inputTimeStamp + " inputCPInfo = " + inputCpInfo);
	}

	public static void RegisterPurchasePara(string inputOrderID, string inputProductID, string inputTitle, string inputTotalPrice, long inputTimeStamp, string inputCpInfo)
	{
	}

	/// <summary>
	/// An overload that takes only a sign string; C# picks it over the six-argument version by the
	/// number of arguments passed.
	/// </summary>
	public static void PurchaseGoods(string inputSign)
	{
		Debug.LogError("PurchaseGoods inputSign " + inputSign);
	}

	public static void ExitGame()
	{
		ChannelMZ.waitingExit = true;
	}
}
