/*
 * Bridges one channel's SDK on Android by calling same-named Java methods on the Unity current
 * activity, for login, logout, role upload, purchase, member center, share and exit.
 * CheckDownloadObb decides once per process whether the main expansion file is present, and starts
 * a fetch through GooglePlayDownloader when it is not. PurchaseGoods converts the game's numeric
 * goods ID into a product code string with TranslateGoodsIdToHYs before passing it to Java. Login
 * reads serverId, so serverId must be set before Login is called.
 */
using UnityEngine;

public class ChannelHY : MonoBehaviour
{
	/// <summary>
	/// The first CheckDownloadObb call sets this flag, and every later call returns true without
	/// checking again.
	/// </summary>
	private static bool isCheckObb = false;

	/// <summary>
	/// Sent as the only argument of the Java Login call; it stays 0 unless assigned before Login
	/// runs.
	/// </summary>
	public static int serverId = 0;

	/// <summary>
	/// Returns false only on the first call, and only when running on Android with an expansion
	/// path present but no main OBB path found; in that case it also starts the download. The panel
	/// argument is not read.
	/// </summary>
	public static bool CheckDownloadObb(GeneralPopUpPanel inputPopUpPanel)
	{
		if (ChannelHY.isCheckObb)
		{
			return true;
		}
		// The flag is set before the platform check, so a first call on another platform, or one
		// that finds nothing, still counts as the one check.
		ChannelHY.isCheckObb = true;
		if (!GooglePlayDownloader.RunningOnAndroid())
		{
			return true;
		}
		string expansionFilePath = GooglePlayDownloader.GetExpansionFilePath();
		Debug.LogError("ExpansionFilePath = " + expansionFilePath);
		// A null expansion path is treated as nothing to check, and startup goes on with true.
		if (expansionFilePath == null)
		{
			return true;
		}
		string mainOBBPath = GooglePlayDownloader.GetMainOBBPath(expansionFilePath);
		Debug.LogError("MainOBBPath = " + mainOBBPath);
		if (mainOBBPath == null)
		{
			Debug.LogError("mainPath = null");
			ChannelHY.DownloadObb();
			return false;
		}
		return true;
	}

	public static void DownloadObb()
	{
		Debug.LogError("DownloadObb called");
		// Starts the fetch through GooglePlayDownloader; this method reports no result.
		GooglePlayDownloader.FetchOBB();
	}

	public static void Login()
	{
		using (AndroidJavaClass androidJavaClass = new AndroidJavaClass("com.unity3d.player.UnityPlayer"))
		{
			using (AndroidJavaObject androidJavaObject = androidJavaClass.GetStatic<AndroidJavaObject>("currentActivity"))
			{
				// serverId is passed boxed as an int, so the Java Login method needs a matching
				// int parameter for the call to resolve.
				androidJavaObject.Call("Login", new object[]
				{
					ChannelHY.serverId
				});
			}
		}
	}

	public static void Logout()
	{
		Debug.LogError("ChannelHY Logout");
		using (AndroidJavaClass androidJavaClass = new AndroidJavaClass("com.unity3d.player.UnityPlayer"))
		{
			using (AndroidJavaObject androidJavaObject = androidJavaClass.GetStatic<AndroidJavaObject>("currentActivity"))
			{
				androidJavaObject.Call("Logout", new object[0]);
			}
		}
	}

	public static void UploadRoleInfo(string inputRoleID, string inputRoleName)
	{
		using (AndroidJavaClass androidJavaClass = new AndroidJavaClass("com.unity3d.player.UnityPlayer"))
		{
			using (AndroidJavaObject androidJavaObject = androidJavaClass.GetStatic<AndroidJavaObject>("currentActivity"))
			{
				androidJavaObject.Call("UploadRoleInfo", new object[]
				{
					inputRoleID,
					inputRoleName
				});
			}
		}
	}

	/// <summary>
	/// The Java call gets seven arguments in this order, with goodsID replaced by its product code.
	/// An unmapped ID sends an empty string.
	/// </summary>
	public static void PurchaseGoods(string inputVIPLevel, string inputOrderID, string inputServerName, string inputServerID, int goodsID, string inputRoleID, string extr)
	{
		using (AndroidJavaClass androidJavaClass = new AndroidJavaClass("com.unity3d.player.UnityPlayer"))
		{
			using (AndroidJavaObject androidJavaObject = androidJavaClass.GetStatic<AndroidJavaObject>("currentActivity"))
			{
				androidJavaObject.Call("PurchaseGoods", new object[]
				{
					inputVIPLevel,
					inputOrderID,
					inputServerName,
					inputServerID,
					ChannelHY.TranslateGoodsIdToHYs(goodsID),
					inputRoleID,
					extr
				});
				// Translates a second time just for this log line, so goodsID is also logged a
				// second time.
				Debug.LogError("@@@" + ChannelHY.TranslateGoodsIdToHYs(goodsID));
			}
		}
	}

	/// <summary>
	/// 10001–10006 map to C codes, 20001 and 20002 map to distinct CM codes, and 20003 and 20004
	/// share one code. For example, 20004 misses every case of both switches, reaches the final
	/// test and gets the shared code, while 30000 gets string.Empty.
	/// </summary>
	public static string TranslateGoodsIdToHYs(int goodsID)
	{
		Debug.LogError(goodsID);
		string result = string.Empty;
		switch (goodsID)
		{
		case 10001:
			result = "C60";
			break;
		case 10002:
			result = "C300";
			break;
		case 10003:
			result = "C600";
			break;
		case 10004:
			result = "C1200";
			break;
		case 10005:
			result = "C3000";
			break;
		case 10006:
			result = "C6000";
			break;
		default:
			switch (goodsID)
			{
			case 20001:
				result = "CM300";
				break;
			case 20002:
				result = "CM600";
				break;
			default:
				if (goodsID == 20003 || goodsID == 20004)
				{
					result = "CM1980";
				}
				break;
			}
			break;
		}
		return result;
	}

	public static void MemberCenter()
	{
		using (AndroidJavaClass androidJavaClass = new AndroidJavaClass("com.unity3d.player.UnityPlayer"))
		{
			using (AndroidJavaObject androidJavaObject = androidJavaClass.GetStatic<AndroidJavaObject>("currentActivity"))
			{
				androidJavaObject.Call("MemberCenter", new object[0]);
			}
		}
	}

	public static void FaceBookShare()
	{
		using (AndroidJavaClass androidJavaClass = new AndroidJavaClass("com.unity3d.player.UnityPlayer"))
		{
			using (AndroidJavaObject androidJavaObject = androidJavaClass.GetStatic<AndroidJavaObject>("currentActivity"))
			{
				Debug.LogError("@@@FaceBookCenter");
				// Calls the Java method FaceBookCenter, not one named after this C# method, so the
				// activity must define that exact name.
				androidJavaObject.Call("FaceBookCenter", new object[0]);
			}
		}
	}

	public static void ExitGame()
	{
		using (AndroidJavaClass androidJavaClass = new AndroidJavaClass("com.unity3d.player.UnityPlayer"))
		{
			using (AndroidJavaObject androidJavaObject = androidJavaClass.GetStatic<AndroidJavaObject>("currentActivity"))
			{
				androidJavaObject.Call("ExitGame", new object[0]);
			}
		}
	}
}
