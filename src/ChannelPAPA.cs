/*
 * Init, login, purchase, exit and user data submission entry points; all five bodies are empty.
 */
using UnityEngine;

public class ChannelPAPA : MonoBehaviour
{
	public static void Init()
	{
	}

	public static void Login()
	{
	}

	public static void PurchaseGoods(string goodsID, string goodsName, string Money, string Order, string Extra)
	{
	}

	public static void ExitGame()
	{
	}

	public static void SubmitUserData(int type, string userName, int serverID)
	{
	}
}
