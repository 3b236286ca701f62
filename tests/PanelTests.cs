/*
 * These tests drive CouponPanel and DailyTaskListPanel on new GameObjects against the scene that
 * the Game collection fixture builds once, and check the state left on GameMain and UIMain along
 * with the request lines that the fixture's server reports. Requests come back in order from a
 * single queue, so each test that sends reads its own line with NextRequest. A test that expects
 * nothing to be sent proves it by sending a later request and checking that this request is the
 * next line. Where a test asserts that a UI object was turned on, it first deactivates that
 * object, so state left by an earlier test cannot pass the assertion.
 */
using lanmetia;
using UnityEngine;
using Xunit;

[Collection("Game")]
public class PanelTests
{
    private readonly GameFixture game;

    public PanelTests(GameFixture game)
    {
        this.game = game;
    }

    /// <summary>
    /// Each call builds a fresh panel and input. The tests rely on the claim wait being held per
    /// panel: a new panel sends at once, even right after another panel has claimed.
    /// </summary>
    private static CouponPanel NewCouponPanel(string code)
    {
        GameObject panelObject = new GameObject("CouponPanel");
        CouponPanel panel = panelObject.AddComponent<CouponPanel>();
        panel.couponCodeInput = panelObject.AddComponent<UIInput>();
        panel.couponCodeInput.value = code;
        return panel;
    }

    [Fact]
    public void ClaimEntersTheWaitPanelAndReachesTheServerAsTyped()
    {
        GameMain.instance.waitServerPanel.SetActive(false);

        NewCouponPanel("GIFT2026ABC").OnClaimRewardBtnClicked();

        Assert.True(GameMain.instance.waitServerPanel.activeSelf);
        // The line holds the message number, the request type and the code, which is passed
        // through exactly as typed.
        Assert.Equal("1001 CouponGetRewardRequest code=GIFT2026ABC", game.NextRequest());
    }

    [Fact]
    public void SecondClaimWithinFiveSecondsShowsTheBusyBoxAndSendsNothing()
    {
        CouponPanel panel = NewCouponPanel("FIRST0001");
        panel.OnClaimRewardBtnClicked();
        Assert.Equal("1001 CouponGetRewardRequest code=FIRST0001", game.NextRequest());

        panel.couponCodeInput.value = "SECOND0002";
        // This is the same panel within its wait, so the claim must be refused.
        panel.OnClaimRewardBtnClicked();

        Assert.Equal("错误", UIMain.Instance.messageBoxTitle);
        Assert.Equal("服务器繁忙，请稍后再兑换", UIMain.Instance.messageBoxText);
        // If the refused claim had been sent, its line would come before this one in the queue.
        NewCouponPanel("MARKER0003").OnClaimRewardBtnClicked();
        Assert.Equal("1001 CouponGetRewardRequest code=MARKER0003", game.NextRequest());
    }

    [Fact]
    public void ShortCodeShowsTheErrorBoxSendsNothingAndStartsNoCooldown()
    {
        UIMain.Instance.singleBtnMessageBox.SetActive(false);
        CouponPanel panel = NewCouponPanel("SHORT");

        panel.OnClaimRewardBtnClicked();

        Assert.True(UIMain.Instance.singleBtnMessageBox.activeSelf);
        Assert.Equal("兑换码错误", UIMain.Instance.messageBoxText);
        // The five-character code was rejected and this eight-character code is accepted. Because
        // this is the same panel, the send also shows that the rejected claim started no wait.
        panel.couponCodeInput.value = "EIGHT008";
        panel.OnClaimRewardBtnClicked();
        Assert.Equal("1001 CouponGetRewardRequest code=EIGHT008", game.NextRequest());
    }

    [Fact]
    public void ServerConfirmationShowsTheRewardItemsAndClearsTheInput()
    {
        UIMain.Instance.getItemPanel.SetActive(false);
        CouponPanel panel = NewCouponPanel("GIFT2026ABC");
        C_CouponReward reward = new C_CouponReward();
        // Assert.Same below requires the panel to hand this exact list to UIMain rather than a
        // copy.
        reward.Reward.Add(new ItemProto());

        panel.OnServerConfirmed(reward);

        Assert.True(UIMain.Instance.getItemPanel.activeSelf);
        Assert.Same(reward.Reward, UIMain.Instance.getItems);
        Assert.Equal(string.Empty, panel.couponCodeInput.value);
    }

    [Fact]
    public void CloseReturnsToTheLastUIState()
    {
        GameObject mainUI = new GameObject("MainUI");
        CouponPanel panel = NewCouponPanel(string.Empty);
        // Opening the main UI first and then hiding it by hand leaves a history entry that the
        // close must return to and reactivate.
        UIMain.Instance.EnterUIState(mainUI);
        mainUI.SetActive(false);
        UIMain.Instance.EnterUIState(panel.gameObject);

        panel.OnCloseBtnClicked();

        Assert.False(panel.gameObject.activeSelf);
        Assert.True(mainUI.activeSelf);
        Assert.Same(mainUI, UIMain.Instance.uiStateHistory[UIMain.Instance.uiStateHistory.Count - 1]);
    }

    [Fact]
    public void DailyTaskPanelHandsInfoAndClaimsToItsRootAndReturns()
    {
        GameObject panelObject = new GameObject("DailyTaskListPanel");
        DailyTaskListPanel panel = panelObject.AddComponent<DailyTaskListPanel>();
        panel.theDailyTaskPropRoot = panelObject.AddComponent<DailyTaskPropRoot>();
        C_VitalityInfo info = new C_VitalityInfo();
        // The panel is entered as a UI state so that the return button has a state to leave and
        // deactivate.
        UIMain.Instance.EnterUIState(panelObject);

        panel.ApplyInfo(info);
        panel.OnClaimRewardServerConfirm();
        panel.OnReturnBtnClicked();

        Assert.Same(info, panel.theDailyTaskPropRoot.vitalityInfo);
        Assert.Equal(1, panel.theDailyTaskPropRoot.confirmedClaims);
        Assert.False(panelObject.activeSelf);
    }
}
