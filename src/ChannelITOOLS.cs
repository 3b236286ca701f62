/*
 * Login, purchase and exit entry points; the three bodies are empty.
 */
using UnityEngine;

public class ChannelITOOLS : MonoBehaviour
{
	public static void Login()
	{
	}

	public static void PurchaseGoods(string GoodsName, float Amount, string OrderID)
	{
	}

	public static void ExitGame()
	{
	}
}
