/*
 * Login, purchase and user data submission entry points for this channel, each with an empty body.
 */
using UnityEngine;

public class ChannelKAOPU : MonoBehaviour
{
	public static void Login()
	{
	}

	public static void PurchaseGoods(string ServerID, string UserName, double Amount, string OrderID)
	{
	}

	public static void SubmitUserData(string serverName, string userName, string userID, int userLV)
	{
	}
}
