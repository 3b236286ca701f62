/*
 * Login, two purchase variants, exit and game info reporting for this channel; every method body
 * here is empty.
 */
using UnityEngine;

public class ChannelOPPO : MonoBehaviour
{
	public static void Login()
	{
	}

	public static void PurchaseGoods(string inputOrderID, int goodsPriceInFen, string inputProductDescription, string inputProductName, string inputCPInfo)
	{
	}

	public static void PurchaseGoods_UsingAB(int goodsID, string goodsName, float price, string orderID, string cpprivateinfo)
	{
	}

	public static void ExitGame()
	{
	}

	public static void ReportUserGameInfoData(string inputServerID, string inputPlayerName, string inputPlayerLevel)
	{
	}
}
