/*
 * Handles Android permissions and exposes static entry points for one build channel.
 * GetPermissionsAndInit gets the current Unity activity, calls its Java Init method, then requests
 * the full permissions list through AndroidPermissionsManager with granted and denied callbacks
 * that are created once and cached. CheckPermissions tests only the shorter permissionsForGoogle
 * list and is used by both GetPermissionsAndInit and OnBrowseGalleryButtonPress.
 * TranslateGoodsIdToHYs maps numeric goods IDs to product code strings. Most other members return
 * fixed values or have empty bodies.
 */
using System;
using UnityEngine;

public class ChannelEnHM : MonoBehaviour
{
	private static bool isCheckObb = false;

	private const string STORAGE_PERMISSION = "android.permission.READ_EXTERNAL_STORAGE";

	private const string ACCESS_COARSE_LOCATION = "android.permission.ACCESS_COARSE_LOCATION";

	private const string ACCESS_FINE_LOCATION = "android.permission.ACCESS_FINE_LOCATION";

	private const string READ_LOGS = "android.permission.READ_LOGS";

	private const string SYSTEM_ALERT_WINDOW = "android.permission.SYSTEM_ALERT_WINDOW";

	private const string INTERNET = "android.permission.INTERNET";

	private const string ACCESS_WIFI_STATE = "android.permission.ACCESS_WIFI_STATE";

	private const string ACCESS_NETWORK_STATE = "android.permission.ACCESS_NETWORK_STATE";

	private const string CHANGE_WIFI_STATE = "android.permission.CHANGE_WIFI_STATE";

	private const string CHANGE_NETWORK_STATE = "android.permission.CHANGE_NETWORK_STATE";

	private const string SEND_SMS = "android.permission.SEND_SMS";

	private const string MOUNT_UNMOUNT_FILESYSTEMS = "android.permission.MOUNT_UNMOUNT_FILESYSTEMS";

	private const string READ_EXTERNAL_STORAGE = "android.permission.READ_EXTERNAL_STORAGE";

	private const string WRITE_EXTERNAL_STORAGE = "android.permission.WRITE_EXTERNAL_STORAGE";

	private const string READ_PHONE_STATE = "android.permission.READ_PHONE_STATE";

	private const string PLUGIN = "android.webkit.permission.PLUGIN";

	private const string GET_TASKS = "android.permission.GET_TASKS";

	private const string BILLING = "com.android.vending.BILLING";

	private const string ACTIVITY_RECOGNITION = "com.google.android.gms.permission.ACTIVITY_RECOGNITION";

	/// <summary>
	/// GetPermissionsAndInit requests this whole set in one call, but CheckPermissions never
	/// consults it.
	/// </summary>
	private static string[] permissions = new string[]
	{
		"android.permission.READ_EXTERNAL_STORAGE",
		"android.permission.ACCESS_COARSE_LOCATION",
		"android.permission.ACCESS_FINE_LOCATION",
		"android.permission.READ_LOGS",
		"android.permission.SYSTEM_ALERT_WINDOW",
		"android.permission.INTERNET",
		"android.permission.ACCESS_WIFI_STATE",
		"android.permission.ACCESS_NETWORK_STATE",
		"android.permission.CHANGE_WIFI_STATE",
		"android.permission.CHANGE_NETWORK_STATE",
		"android.permission.SEND_SMS",
		"android.permission.MOUNT_UNMOUNT_FILESYSTEMS",
		"android.permission.READ_EXTERNAL_STORAGE",
		"android.permission.WRITE_EXTERNAL_STORAGE",
		"android.permission.READ_PHONE_STATE",
		"android.webkit.permission.PLUGIN",
		"android.permission.GET_TASKS",
		"com.android.vending.BILLING",
		"com.google.android.gms.permission.ACTIVITY_RECOGNITION"
	};

	/// <summary>
	/// CheckPermissions tests these in order, and one missing entry is enough for it to report
	/// false.
	/// </summary>
	private static string[] permissionsForGoogle = new string[]
	{
		"android.permission.READ_EXTERNAL_STORAGE",
		"android.permission.WRITE_EXTERNAL_STORAGE",
		"android.permission.READ_PHONE_STATE"
	};

	/// <summary>
	/// GetPermissionsAndInit fills these on first use, and later calls reuse the same delegate
	/// instances instead of allocating new ones.
	/// </summary>
	private static Action<string> grantedPermissionCallback;

	private static Action<string> deniedPermissionCallback;

	/// <summary>
	/// Returns true without reading the pop-up panel, so callers continue as though no expansion
	/// file needs downloading.
	/// </summary>
	public static bool CheckDownloadObb(GeneralPopUpPanel inputPopUpPanel)
	{
		return true;
	}

	/// <summary>
	/// Only writes a log line; this class starts no download.
	/// </summary>
	public static void DownloadObb()
	{
		Debug.LogError("DownloadObb called");
	}

	public static void Init()
	{
	}

	/// <summary>
	/// Has no platform check of its own, unlike CheckPermissions, and goes straight to the Java
	/// class handles.
	/// </summary>
	public static void GetPermissionsAndInit()
	{
		// UnityPlayer.currentActivity is the Java activity that hosts the player. The using blocks
		// dispose both handles, releasing their Java references when the call ends.
		using (AndroidJavaClass androidJavaClass = new AndroidJavaClass("com.unity3d.player.UnityPlayer"))
		{
			using (AndroidJavaObject androidJavaObject = androidJavaClass.GetStatic<AndroidJavaObject>("currentActivity"))
			{
				Debug.LogError("@@GetPermissionsAndInit");
				// Invokes the activity's Java Init with no arguments, before any permission is
				// checked or requested.
				androidJavaObject.Call("Init", new object[0]);
				if (!ChannelEnHM.CheckPermissions())
				{
				}
				Action<string> grantedPermission;
				// When the cache is empty, one expression assigns both the static field and the
				// local. A second call finds the field set and reuses it.
				if ((grantedPermission = ChannelEnHM.grantedPermissionCallback) == null)
				{
					grantedPermission = (ChannelEnHM.grantedPermissionCallback = delegate(string permission)
					{
						Debug.LogError("@@grantedPermission");
					});
				}
				Action<string> deniedPermission;
				if ((deniedPermission = ChannelEnHM.deniedPermissionCallback) == null)
				{
					deniedPermission = (ChannelEnHM.deniedPermissionCallback = delegate(string permission)
					{
					});
				}
				// Requests the full permissions array, not the smaller set CheckPermissions tests.
				// Each callback receives a permission string: the granted one only logs and the
				// denied one does nothing.
				AndroidPermissionsManager.RequestPermission(ChannelEnHM.permissions, new AndroidPermissionCallback(grantedPermission, deniedPermission));
			}
		}
	}

	public static void OnBrowseGalleryButtonPress()
	{
		// Returns early, with a warning, when any permission in permissionsForGoogle is missing;
		// otherwise it only logs.
		if (!ChannelEnHM.CheckPermissions())
		{
			Debug.LogWarning("Missing permission to browse device gallery, please grant the permission first");
			return;
		}
		Debug.Log("Browsing Gallery...");
	}

	private static bool CheckPermissions()
	{
		// Platforms other than Android report true, so the editor and other targets skip the
		// Android permission queries.
		if (Application.platform != RuntimePlatform.Android)
		{
			return true;
		}
		// Stops at the first permission that is not granted and logs its name. For example, if
		// only write storage is missing, read storage passes, then write storage is logged and
		// false is returned.
		for (int i = 0; i < ChannelEnHM.permissionsForGoogle.Length; i++)
		{
			if (!AndroidPermissionsManager.IsPermissionGranted(ChannelEnHM.permissionsForGoogle[i]))
			{
				Debug.LogError("@@permissions[i]" + ChannelEnHM.permissionsForGoogle[i]);
				return false;
			}
		}
		return true;
	}

	public static void Login()
	{
	}

	public static void Logout()
	{
		Debug.LogError("ChannelEnHM Logout");
	}

	public static void UploadRoleInfo(string inputRoleID, string inputServerId, string inputRoleLv, string inputRoleName)
	{
	}

	public static void PurchaseGoods(int amount, string serverId, string roleId, string roleLevel, string goodsName, int goodsId, string orderId, string extr)
	{
	}

	/// <summary>
	/// Maps 10001–10006 to C codes and 20001–20002 to two CM codes, while 20003 and 20004 share one
	/// code. Any other ID, such as 10007, falls through both switches and the final test, so
	/// string.Empty is returned.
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
			// IDs outside 10001–10006 are checked here against the 20000 range.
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
	}

	public static void FaceBookShare()
	{
	}

	public static void ExitGame()
	{
	}
}
