// Stand-in for the Google Play OBB downloader plug-in: the expansion files live in a folder that can be set.
using System.IO;
using System.Linq;
using UnityEngine;

public static class GooglePlayDownloader
{
    /// <summary>
    /// The folder where the device keeps the game's expansion files; null when storage is not available.
    /// </summary>
    public static string expansionFilePath;

    public static bool RunningOnAndroid()
    {
        return Application.platform == RuntimePlatform.Android;
    }

    public static string GetExpansionFilePath()
    {
        return expansionFilePath;
    }

    /// <summary>
    /// The path of the main expansion file (main*.obb) in the folder, or null when there is none.
    /// </summary>
    public static string GetMainOBBPath(string expansionFilePath)
    {
        if (!Directory.Exists(expansionFilePath))
            return null;
        return Directory.GetFiles(expansionFilePath, "main*.obb").FirstOrDefault();
    }

    public static void FetchOBB()
    {
        Debug.Log("GooglePlayDownloader: downloading the main expansion file");
    }
}
