/*
 * Login, purchase and exit entry points with empty bodies, plus a private table that maps game
 * goods IDs to another numeric product ID.
 */
using UnityEngine;

public class ChannelLX : MonoBehaviour
{
	public static void Login()
	{
	}

	public static void PurchaseGoods(string orderID, int inputGoodsID, int priceInFen, string extra)
	{
	}

	public static void Exit()
	{
	}

	/// <summary>
	/// IDs not listed keep the starting value 82930. For example, 10007 maps to 78086, while 20004
	/// matches neither switch and returns 82930.
	/// </summary>
	private static int TranslateGoodsIDToLenovoID(int goodsID)
	{
		Debug.LogError(goodsID);
		int result = 82930;
		switch (goodsID)
		{
		case 10001:
			result = 78080;
			break;
		case 10002:
			result = 78081;
			break;
		case 10003:
			result = 78082;
			break;
		case 10004:
			result = 78083;
			break;
		case 10005:
			result = 78084;
			break;
		case 10006:
			result = 78085;
			break;
		case 10007:
			result = 78086;
			break;
		default:
			switch (goodsID)
			{
			case 20001:
				result = 78974;
				break;
			case 20002:
				result = 78078;
				break;
			case 20003:
				result = 78079;
				break;
			}
			break;
		}
		return result;
	}
}
