/*
 * Login, tooltip show and hide, and purchase entry points; all four methods are empty.
 */
using UnityEngine;

public class ChannelKP
{
	public static void Login()
	{
	}

	public static void ShowToolTips()
	{
	}

	public static void HideToolTips()
	{
	}

	public static void PurchaseGoods(string orderID, int userID, int cpGoodsID, double price, string extra)
	{
	}
}
