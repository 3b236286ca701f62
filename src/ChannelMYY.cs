/*
 * Login and purchase entry points for this channel; both bodies are empty.
 */
using UnityEngine;

public class ChannelMYY : MonoBehaviour
{
	public static void Login()
	{
	}

	public static void PurchaseGoods(string orderID, long goodsPrice, string goodsName)
	{
	}
}
