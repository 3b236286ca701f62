// Stand-in for the Android runtime-permissions plug-in: the device grants each permission asked for and keeps it.
using System;
using System.Collections.Generic;

public class AndroidPermissionCallback
{
    public readonly Action<string> onGranted;
    public readonly Action<string> onDenied;

    public AndroidPermissionCallback(Action<string> onGranted, Action<string> onDenied)
    {
        this.onGranted = onGranted;
        this.onDenied = onDenied;
    }
}

public static class AndroidPermissionsManager
{
    private static readonly HashSet<string> granted = new HashSet<string>();

    public static bool IsPermissionGranted(string permission)
    {
        return granted.Contains(permission);
    }

    /// <summary>
    /// Grants each permission at once and never calls onDenied; on Android the user may refuse.
    /// </summary>
    public static void RequestPermission(string[] permissions, AndroidPermissionCallback callback)
    {
        foreach (string permission in permissions)
        {
            granted.Add(permission);
            callback.onGranted(permission);
        }
    }
}
