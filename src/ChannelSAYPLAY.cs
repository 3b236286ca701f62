/*
 * Login and purchase entry points for this channel; both method bodies are empty.
 */
using UnityEngine;

public class ChannelSAYPLAY : MonoBehaviour
{
	public static void Login()
	{
	}

	public static void PurchaseGoods(double Amount, string UserID, string ServerID, string GoodsName, string GoodsDesc, string Extra)
	{
	}
}
