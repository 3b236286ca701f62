// The start. Unity would load the scene and run GameMain; no engine is here, so this program does the
// engine's part and no more: it makes the scene's objects, lets AddComponent run each Awake and Start,
// then shows one loading tip as the loading screen does.
using System;
using UnityEngine;

public static class Program
{
    public static void Main()
    {
        BuildScene();
        Console.WriteLine(TipsConfigManager.GetRandomTips().tipsString);
    }

    /// <summary>
    /// The scene's objects, wired as the scene file wires them.
    /// </summary>
    public static void BuildScene()
    {
        GameMain gameMain = new GameObject("GameMain").AddComponent<GameMain>();
        gameMain.waitServerPanel = new GameObject("WaitServerPanel");

        UIMain uiMain = new GameObject("UIMain").AddComponent<UIMain>();
        uiMain.singleBtnMessageBox = new GameObject("SingleBtnMessageBox");
        uiMain.getItemPanel = new GameObject("GetItemPanel");

        GameObject couponPanelObject = new GameObject("CouponPanel");
        couponPanelObject.AddComponent<CouponPanel>().couponCodeInput = couponPanelObject.AddComponent<UIInput>();

        GameObject dailyTaskObject = new GameObject("DailyTaskListPanel");
        dailyTaskObject.AddComponent<DailyTaskListPanel>().theDailyTaskPropRoot = dailyTaskObject.AddComponent<DailyTaskPropRoot>();
    }
}
