/*
 * Static string fields for user, order, amount, time and product details, beside empty login and
 * sign-based purchase methods.
 */
using UnityEngine;

public class ChannelNubia : MonoBehaviour
{
	public static string uID = "9000";

	public static string amountInYuanF2;

	public static string cpOrderID;

	public static string timeStamp;

	public static string number;

	public static string productDes;

	public static string productName;

	public static string productID;

	public static void Login()
	{
	}

	public static void PurchaseGoods(string sign)
	{
	}
}
