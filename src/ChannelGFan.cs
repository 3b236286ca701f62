/*
 * Login and purchase entry points for this channel; both bodies are empty.
 */
using UnityEngine;

public class ChannelGFan : MonoBehaviour
{
	public static void Login()
	{
	}

	public static void PurchaseGoods(string inputOrderID, string inputGoodsName, string inputGoodsDesc, int inputRMBInMao)
	{
	}
}
