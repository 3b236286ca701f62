/*
 * Login, purchase, exit and user data submission entry points for this channel; all four bodies
 * are empty.
 */
using UnityEngine;

public class ChannelIQIYI : MonoBehaviour
{
	public static void Login()
	{
	}

	public static void PurchaseGoods(int Amount, string UserID, int ServerID, string Extra)
	{
	}

	public static void ExitGame()
	{
	}

	public static void SubmitUserData(int type, int serverID)
	{
	}
}
