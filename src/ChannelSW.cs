/*
 * Login, server login confirmation and two purchase entry points; the four method bodies are
 * empty.
 */
using UnityEngine;

public class ChannelSW : MonoBehaviour
{
	public static void Login()
	{
	}

	public static void OnCPServerLoginConfirmed(string guid, string accessToken, string refreshToken)
	{
	}

	public static void PurchaseGoods(int inputGameCoin, double inputRMB, string inputGoodsName, string inputCPInfo)
	{
	}

	public static void PurchaseGoods_UsingAB(int goodsID, string goodsName, float price, string orderID, string cpprivateinfo)
	{
	}
}
