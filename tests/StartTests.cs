/*
 * Once the shared fixture has built the scene, this test checks that the GameMain and UIMain
 * singletons are set and that each config manager returns the expected row for a given id, from
 * localized strings to stage, talent, temple, tip, trigger and unlock data.
 */
using Xunit;

[Collection("Game")]
public class StartTests
{
    [Fact]
    public void StartSetsGameMainAndLoadsEveryTable()
    {
        Assert.NotNull(GameMain.instance);
        Assert.NotNull(UIMain.Instance);
        Assert.Equal("错误", LSCManager.GetLS(LSInfo.错误));
        Assert.Equal("幽暗森林", StageConfigManager.GetSmallStageConfig(1001).name);
        Assert.Equal("https://game.example/notice", UrlConfigManager.GetUrlById(1).url);
        Assert.Equal("力量", TalentConfigManager.GetTalentConfig(1).talentName);
        Assert.Equal(5, TalentConfigManager.GetTalentLevelConfig(1).talentLevelUpNeedCount);
        Assert.Equal(100, TalentConfigManager.GetTalentCreateConfig(1).createNeTalentNeedCount);
        Assert.Equal(10, TempleConfigManager.GetTempleConfig(0).relicSpiritProduce);
        Assert.Equal("战神像", TempleConfigManager.GetTempleStatueConfig(101).statueName);
        Assert.Equal(100, TempleConfigManager.GetStatueExpConfig(1).levelUpExp);
        Assert.Equal("小技巧：每天记得领取活跃度奖励", TipsConfigManager.GetTips(0).tipsString);
        Assert.Equal("反击", TriggerConfigManager.GetTriggerConfig(1).triggerName);
        Assert.Equal(10, UnlockConfigManager.GetUnlockConfig(1).needLevel);
        // The login address must use the https scheme.
        Assert.StartsWith("https://", GameDefine.LOGIN_ADDRESS);
        // The AES password must equal the value read from the process environment.
        Assert.Equal(System.Environment.GetEnvironmentVariable("GAME_AES_PASSWORD"), GameDefine.AESpassword);
    }
}
