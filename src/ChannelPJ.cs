/*
 * Login, logout, purchase, user data submission and exit entry points for this channel, all with
 * empty bodies.
 */
using UnityEngine;

public class ChannelPJ : MonoBehaviour
{
	public static void Login()
	{
	}

	public static void Logout()
	{
	}

	public static void PurchaseGoods(string goodsName, string orderID, float amount, string extra)
	{
	}

	public static void SubmitUserData(string userName, int userLV, string serverName, int money)
	{
	}

	public static void ExitGame()
	{
	}
}
