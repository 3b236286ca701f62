/*
 * Holds a one-time initialization flag next to login, logout, purchase and exit entry points whose
 * bodies are empty.
 */
using UnityEngine;

public class ChannelHM : MonoBehaviour
{
	private static bool isInit;

	/// <summary>
	/// isInit guards this method, so every call after the first returns immediately; nothing in the
	/// class resets the flag.
	/// </summary>
	public static void Init()
	{
		if (ChannelHM.isInit)
		{
			return;
		}
		ChannelHM.isInit = true;
	}

	public static void Login()
	{
	}

	public static void Logout()
	{
	}

	public static void PurchaseGoods(string inputOrderNum, string inputGoodsName, float inputGoodsPriceInYuan, string cpInfo)
	{
	}

	public static void ExitGame()
	{
	}
}
