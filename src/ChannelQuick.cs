/*
 * Login, role info upload, purchase and exit entry points for this channel. Only Logout does any
 * work, writing one error-level log line.
 */
using UnityEngine;

public class ChannelQuick : MonoBehaviour
{
	public static void Login()
	{
	}

	public static void Logout()
	{
		Debug.LogError("ChannelQuick Logout");
	}

	public static void UploadRoleInfo(string inputServerID, string inputServerName, string inputRoleName, string inputRoleID, string inputRoleLevel, string inputVIPLevel, string inputRecentGameBalance, string inputGuildName, bool createChar)
	{
	}

	/// <summary>
	/// Takes the same eight role and server fields as UploadRoleInfo, in the same order, followed
	/// by order, count, price, goods ID, info and goods name arguments.
	/// </summary>
	public static void PurchaseGoods(string inputServerID, string inputServerName, string inputRoleName, string inputRoleID, string inputRoleLevel, string inputVIPLevel, string inputRecentGameBalance, string inputGuildName, string inputCPOrderID, int count, int inputRMBInYuan, string inputGoodsID, string inputCPInfo, string goodsName)
	{
	}

	public static void ExitGame()
	{
	}
}
