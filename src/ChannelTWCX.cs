/*
 * Sends level, tutorial, registration and purchase events through AppsFlyer for one channel,
 * beside expansion-file, login and purchase entry points that return true or do nothing.
 * APPSFLYER_LevelComplete compares a level change against keyLevelList and reports each threshold
 * crossed; crossing 30 also reports tutorial completion. APPSFLYER_OnChargeSuccess parses a goods
 * ID from the end of a transaction string, looks up its content ID and price in two tables, and
 * reports a purchase even when parsing fails. GetMCNameByID holds display names keyed by the same
 * IDs.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

public class ChannelTWCX : MonoBehaviour
{
	private static bool isCheckObb;

	/// <summary>
	/// Thresholds in ascending order. The field is public and mutable, so any change alters which
	/// level events are reported.
	/// </summary>
	public static List<int> keyLevelList;

	static ChannelTWCX()
	{
		// Runs before the class is first used, so keyLevelList is filled before
		// APPSFLYER_LevelComplete reads it.
		ChannelTWCX.isCheckObb = false;
		ChannelTWCX.keyLevelList = new List<int> { 10, 30, 60, 100, 150 };
	}

	public static bool CheckDownloadObb(GeneralPopUpPanel inputPopUpPanel)
	{
		return true;
	}

	public static void DownloadObb()
	{
		Debug.LogError("DownloadObb called");
	}

	public static void Login()
	{
	}

	public static void ShowKeyBackAlert()
	{
	}

	public static void PurchaseGoods_thirdParty(string ServerID)
	{
	}

	public static void PurchaseGoods(string ServerID, int GoodsID)
	{
	}

	/// <summary>
	/// Reports one LevelComplete event for each threshold t with fromLevel &lt; t &lt;= toLevel.
	/// For example, 25 to 65 reports 30 and 60, and a jump from 5 to 200 reports all five.
	/// </summary>
	public static void APPSFLYER_LevelComplete(int fromLevel, int toLevel)
	{
		for (int i = 0; i < ChannelTWCX.keyLevelList.Count; i++)
		{
			if (fromLevel < ChannelTWCX.keyLevelList[i] && toLevel >= ChannelTWCX.keyLevelList[i])
			{
				Dictionary<string, string> dictionary = new Dictionary<string, string>();
				dictionary.Add("af_level", ChannelTWCX.keyLevelList[i].ToString());
				AppsFlyer.trackRichEvent("LevelComplete", dictionary);
			}
		}
		// Level 30 is also the tutorial milestone, so a change from 25 to 65 sends
		// TutorialComplete after the level events.
		if (fromLevel < 30 && toLevel >= 30)
		{
			ChannelTWCX.APPSFLYER_TutorialComplete();
		}
	}

	public static void APPSFLYER_RegistrationComplete()
	{
		Dictionary<string, string> dictionary = new Dictionary<string, string>();
		AppsFlyer.trackRichEvent("RegistrationComplete", dictionary);
	}

	public static void APPSFLYER_TutorialComplete()
	{
		Dictionary<string, string> dictionary = new Dictionary<string, string>();
		AppsFlyer.trackRichEvent("TutorialComplete", dictionary);
	}

	public static void APPSFLYER_OnChargeSuccess(string transactionID)
	{
		// The raw ID goes to the server log before parsing, and again with an error marker if
		// parsing throws.
		NetSender.instance.SEND_SERVERLOG("108:transactionID " + transactionID);
		string goodsIDText = "error";
		int goodsID = 0;
		string contentID = string.Empty;
		string revenue = string.Empty;
		try
		{
			// The goods ID is the text after the last '|'. For example, "abc|10003" gives 10003,
			// content ID cz_300_diamond and revenue 300. Without a '|', LastIndexOf returns -1 and
			// the whole string is parsed.
			goodsIDText = transactionID.Substring(transactionID.LastIndexOf('|') + 1);
			goodsID = int.Parse(goodsIDText);
			contentID = ChannelTWCX.GetMCIDByID(goodsID);
			revenue = ChannelTWCX.GetMCPriceByID(goodsID);
		}
		catch
		{
			NetSender.instance.SEND_SERVERLOG("108:error catch transactionID " + transactionID);
		}
		Dictionary<string, string> dictionary = new Dictionary<string, string>();
		// The currency code is fixed and the quantity is always one, whatever the goods.
		dictionary.Add("af_currency", "TWD");
		dictionary.Add("af_revenue", revenue);
		dictionary.Add("af_quantity", "1");
		dictionary.Add("af_content_id", contentID);
		AppsFlyer.trackRichEvent("Purchase", dictionary);
	}

	/// <summary>
	/// An unmapped ID keeps the default, which equals the 10001 code, and 20003 and 20004 share one
	/// code.
	/// </summary>
	private static string GetMCIDByID(int goodsID)
	{
		string result = "cz_30_diamond";
		switch (goodsID)
		{
		case 10001:
			result = "cz_30_diamond";
			break;
		case 10002:
			result = "cz_150_diamond";
			break;
		case 10003:
			result = "cz_300_diamond";
			break;
		case 10004:
			result = "cz_990_diamond";
			break;
		case 10005:
			result = "cz_1490_diamond";
			break;
		case 10006:
			result = "cz_1990_diamond";
			break;
		case 10007:
			result = "cz_2990_diamond";
			break;
		default:
			switch (goodsID)
			{
			case 20001:
				result = "cz_150_card";
				break;
			case 20002:
				result = "cz_300_card";
				break;
			default:
				if (goodsID == 20003 || goodsID == 20004)
				{
					result = "cz_990_card";
				}
				break;
			}
			break;
		}
		return result;
	}

	/// <summary>
	/// Prices as strings, keyed by the same IDs as GetMCIDByID. An unmapped ID defaults to "30", so
	/// 12345 reports a revenue of 30.
	/// </summary>
	private static string GetMCPriceByID(int goodsID)
	{
		string result = "30";
		switch (goodsID)
		{
		case 10001:
			result = "30";
			break;
		case 10002:
			result = "150";
			break;
		case 10003:
			result = "300";
			break;
		case 10004:
			result = "990";
			break;
		case 10005:
			result = "1490";
			break;
		case 10006:
			result = "1990";
			break;
		case 10007:
			result = "2990";
			break;
		default:
			switch (goodsID)
			{
			case 20001:
				result = "150";
				break;
			case 20002:
				result = "300";
				break;
			default:
				if (goodsID == 20003 || goodsID == 20004)
				{
					result = "990";
				}
				break;
			}
			break;
		}
		return result;
	}

	/// <summary>
	/// Unlike the two tables above, this one gives 20003 and 20004 distinct names; an unmapped ID
	/// defaults to the 10001 name.
	/// </summary>
	private static string GetMCNameByID(int goodsID)
	{
		string result = "60鑽石";
		switch (goodsID)
		{
		case 10001:
			result = "60鑽石";
			break;
		case 10002:
			result = "300鑽石";
			break;
		case 10003:
			result = "600鑽石";
			break;
		case 10004:
			result = "1980鑽石";
			break;
		case 10005:
			result = "2980鑽石";
			break;
		case 10006:
			result = "3980鑽石";
			break;
		case 10007:
			result = "5980鑽石";
			break;
		default:
			switch (goodsID)
			{
			case 20001:
				result = "月卡";
				break;
			case 20002:
				result = "豪華月卡";
				break;
			case 20003:
				result = "終身卡";
				break;
			case 20004:
				result = "年卡";
				break;
			}
			break;
		}
		return result;
	}
}
