/*
 * Login, logout, two purchase variants, exit and user data submission. Only SubmitUserData does
 * anything, logging the data type it receives.
 */
using UnityEngine;

public class ChannelLIEB : MonoBehaviour
{
	public static void Login()
	{
	}

	public static void Logout()
	{
	}

	public static void PurchaseGoods(string userId, float goodsPrice, int serverID, string goodsName, string cpProInfo)
	{
	}

	public static void PurchaseGoods_UsingAB(int goodsID, string goodsName, float price, string orderID, string cpprivateinfo)
	{
	}

	public static void ExitGame()
	{
	}

	/// <summary>
	/// Writes dataType at normal log level rather than error level.
	/// </summary>
	public static void SubmitUserData(int dataType, int money, string roleID, string roleLV, string roleName, string serverID, string serverName)
	{
		Debug.Log("SubmitUserData,dataType = " + dataType);
	}
}
