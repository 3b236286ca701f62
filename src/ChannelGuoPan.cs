/*
 * Login, purchase, exit and player info upload entry points for this channel; none of the four
 * bodies does any work.
 */
using UnityEngine;

public class ChannelGuoPan : MonoBehaviour
{
	public static void Login()
	{
	}

	public static void PurchaseGoods(string itemName, string description, float priceInYuan, string itemID, string orderID, string cpInfo)
	{
	}

	public static void ExitGame()
	{
	}

	public static void UploadPlayerInfo(string level, string playerID, string playerName, string serverID, string serverName)
	{
	}
}
