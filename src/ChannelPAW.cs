/*
 * Login, logout and purchase entry points; the three bodies are empty.
 */
using UnityEngine;

public class ChannelPAW : MonoBehaviour
{
	public static void Login()
	{
	}

	public static void Logout()
	{
	}

	public static void PurchaseGoods(long amount, string goodsName, string orderID)
	{
	}
}
