/*
 * Login, purchase and exit entry points for this channel; the three method bodies are empty.
 */
using UnityEngine;

public class ChannelPYW : MonoBehaviour
{
	public static void Login()
	{
	}

	public static void PurchaseGoods(float RMBinYuan, long gameCurrency, string orderID, string productID, string cpInfo)
	{
	}

	public static void ExitGame()
	{
	}
}
