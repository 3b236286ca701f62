/*
 * Login, purchase and exit entry points for this channel; all three bodies are empty.
 */
using UnityEngine;

public class ChannelTT : MonoBehaviour
{
	public static void Login()
	{
	}

	public static void PurchaseGoods(string ServerID, string OrderID, string GoodsName, float Amount, string Extra)
	{
	}

	public static void ExitGame()
	{
	}
}
