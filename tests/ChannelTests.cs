/*
 * Drives the channel classes and checks what they print: GameFixture.Output captures the console
 * text of an action, and game.NextRequest gives the next request the game server received, as "id
 * Type field=value". The tests change process-wide statics such as Application.platform and
 * ChannelHY's fields, so those that switch to Android put the platform back in a finally block.
 */
using System.IO;
using System.Reflection;
using UnityEngine;
using Xunit;

/// <summary>
/// xUnit runs the classes of one collection one after another and shares a single GameFixture among
/// them, which these shared statics need.
/// </summary>
[Collection("Game")]
public class ChannelTests
{
    private readonly GameFixture game;

    public ChannelTests(GameFixture game)
    {
        this.game = game;
    }

    [Fact]
    public void HYSendsLoginPurchaseAndShareToTheActivity()
    {
        ChannelHY.serverId = 12;

        string output = GameFixture.Output(() =>
        {
            ChannelHY.Login();
            ChannelHY.PurchaseGoods("3", "order1", "S1", "1", 10003, "role9", "extra");
            ChannelHY.PurchaseGoods("3", "order2", "S1", "1", 99999, "role9", "extra");
            ChannelHY.FaceBookShare();
        });

        Assert.Contains("currentActivity.Login(12)", output);
        // Goods number 10003 goes out as product code C600; the unknown 99999 still makes the
        // call, with an empty code in the fifth place.
        Assert.Contains("currentActivity.PurchaseGoods(3, order1, S1, 1, C600, role9, extra)", output);
        Assert.Contains("currentActivity.PurchaseGoods(3, order2, S1, 1, , role9, extra)", output);
        Assert.Contains("currentActivity.FaceBookCenter()", output);
    }

    [Fact]
    public void HYChecksTheExpansionFileOnceAndDownloadsItWhenMissing()
    {
        // CheckDownloadObb remembers in this private flag that it has checked; without resetting
        // it to false, a second call reports true even with the folder still empty.
        FieldInfo isCheckObb = typeof(ChannelHY).GetField("isCheckObb", BindingFlags.NonPublic | BindingFlags.Static);
        GooglePlayDownloader.expansionFilePath = Directory.CreateTempSubdirectory().FullName;
        try
        {
            Assert.True(ChannelHY.CheckDownloadObb(null));

            isCheckObb.SetValue(null, false);
            Application.platform = RuntimePlatform.Android;
            // On Android, a folder holding no main*.obb makes the check return false and call
            // FetchOBB.
            string output = GameFixture.Output(() => Assert.False(ChannelHY.CheckDownloadObb(null)));
            Assert.Contains("downloading the main expansion file", output);
            Assert.True(ChannelHY.CheckDownloadObb(null));

            isCheckObb.SetValue(null, false);
            File.WriteAllText(Path.Combine(GooglePlayDownloader.expansionFilePath, "main.219.com.examplestudio.mwbxs.obb"), string.Empty);
            Assert.True(ChannelHY.CheckDownloadObb(null));
        }
        finally
        {
            Application.platform = RuntimePlatform.LinuxPlayer;
        }
    }

    [Fact]
    public void EnHMInitsAndRequestsPermissionsAndBrowsesOnlyWithAllGalleryPermissions()
    {
        Application.platform = RuntimePlatform.Android;
        try
        {
            // The order matters: no permission is granted at first, so browsing warns;
            // GetPermissionsAndInit grants them for the rest of the process, so the later press
            // browses.
            Assert.Contains("Warning: Missing permission", GameFixture.Output(ChannelEnHM.OnBrowseGalleryButtonPress));
            Assert.Contains("currentActivity.Init()", GameFixture.Output(ChannelEnHM.GetPermissionsAndInit));
            Assert.Contains("Browsing Gallery...", GameFixture.Output(ChannelEnHM.OnBrowseGalleryButtonPress));
        }
        finally
        {
            Application.platform = RuntimePlatform.LinuxPlayer;
        }
    }

    [Fact]
    public void TWCXLevelCompleteSendsEachKeyLevelCrossedThenTutorial()
    {
        // From level 25 to 65 the run crosses 30 and 60, one event each; from 30 to 40 it crosses
        // none, so the starting level is not sent again.
        string output = GameFixture.Output(() => ChannelTWCX.APPSFLYER_LevelComplete(25, 65));

        Assert.Equal("AppsFlyer LevelComplete {af_level=30}\nAppsFlyer LevelComplete {af_level=60}\nAppsFlyer TutorialComplete {}\n", output);
        Assert.Equal(string.Empty, GameFixture.Output(() => ChannelTWCX.APPSFLYER_LevelComplete(30, 40)));
    }

    [Fact]
    public void TWCXChargeSuccessSendsPurchaseAndServerLogs()
    {
        // The third |-separated field, goods 10004, gives revenue 990 TWD; the transaction is also
        // logged to the server as request 1002, NetSender.SERVERLOG.
        string output = GameFixture.Output(() => ChannelTWCX.APPSFLYER_OnChargeSuccess("x|7|10004"));
        Assert.Contains("AppsFlyer Purchase {af_currency=TWD, af_revenue=990, af_quantity=1, af_content_id=cz_990_diamond}", output);
        Assert.Equal("1002 ServerLogRequest text=108:transactionID x|7|10004", game.NextRequest());

        // Without a third field the purchase is still tracked, with empty revenue and content id,
        // and a second log marks the caught error.
        output = GameFixture.Output(() => ChannelTWCX.APPSFLYER_OnChargeSuccess("x|bad"));
        Assert.Contains("AppsFlyer Purchase {af_currency=TWD, af_revenue=, af_quantity=1, af_content_id=}", output);
        Assert.Equal("1002 ServerLogRequest text=108:transactionID x|bad", game.NextRequest());
        Assert.Equal("1002 ServerLogRequest text=108:error catch transactionID x|bad", game.NextRequest());
    }
}
