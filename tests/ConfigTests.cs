/*
 * Checks the config managers against the tables loaded from Resources, then against rows sent in
 * through ReceiveNewData. The managers' dictionaries and lists are static and shared by the whole
 * collection, so each test reads the loaded values before sending rows that replace them. The
 * expected numbers come from the exported tables.
 */
using System.Collections.Generic;
using System.Linq;
using Xunit;

[Collection("Game")]
public class ConfigTests
{
    [Fact]
    public void UrlRowsSkipIdZeroAndServerRowsReplaceInDictionaryAndList()
    {
        // The table's ID 0 row is left out of the dictionary, and a miss returns a row with an
        // empty url.
        Assert.False(UrlConfigManager.urlConfigDic.ContainsKey(0));
        Assert.Equal(2, UrlConfigManager.urlConfigList.Count);
        Assert.Equal(string.Empty, UrlConfigManager.GetUrlById(0).url);

        UrlConfigManager.ReceiveNewData(new[]
        {
            new m.UrlConfig { ID = 2, url = "https://game.example/help" },
            new m.UrlConfig { ID = 7, url = "https://game.example/event" }
        });

        Assert.Equal("https://game.example/help", UrlConfigManager.GetUrlById(2).url);
        Assert.Equal("https://game.example/event", UrlConfigManager.GetUrlById(7).url);
        Assert.Equal("https://game.example/help", UrlConfigManager.urlConfigList.Single(u => u.id == 2).url);
        // ID 2 replaced its row in the list as well, so the count grows only by the new ID 7, from
        // 2 to 3.
        Assert.Equal(3, UrlConfigManager.urlConfigList.Count);
    }

    [Fact]
    public void UrlFromJsonKeepsTheFirstRowOfAnId()
    {
        UrlConfigFromJson.ReceiveNewData(new[]
        {
            new UrlConfigFromJson { ID = 5, url = "https://game.example/first" },
            new UrlConfigFromJson { ID = 5, url = "https://game.example/second" }
        });

        // Unlike the other lookups, this one keeps the first of two rows with one ID, and a miss
        // gives ID 0, not -1.
        Assert.Equal("https://game.example/first", UrlConfigFromJson.GetUrlById(5).url);
        Assert.Single(UrlConfigFromJson.UrlConfigFromJsonList, u => u.ID == 5);
        Assert.Equal(0, UrlConfigFromJson.GetUrlById(6).ID);
    }

    [Fact]
    public void TalentTablesLoadDefaultOnMissAndServerRowsRebuildTheCostList()
    {
        Assert.Equal(2, TalentConfigManager.totalTalentConfigNum);
        Assert.Equal(1.5f, TalentConfigManager.GetTalentConfig(1).primaryAttibutes);
        TalentConfigManager.TalentConfig missing = TalentConfigManager.GetTalentConfig(99);
        // Talent misses give ID -1 with maxLevel 100, level misses give -1, and create misses give
        // a count of 0.
        Assert.Equal(-1, missing.ID);
        Assert.Equal(100, missing.maxLevel);
        Assert.Equal(-1, TalentConfigManager.GetTalentLevelConfig(99).talentLevel);
        Assert.Equal(5000000000L, TalentConfigManager.GetTalentCreateConfig(2).createNeTalentNeedCount);
        Assert.Equal(0, TalentConfigManager.GetTalentCreateConfig(9).createNeTalentNeedCount);

        // Entry i is the total needed to climb from level 1 to level i: with the level-1 row at 5
        // and the level-2 row at 7, entry 3 is 12, and a target past the end, such as 40, gives
        // the last entry, 22.
        Assert.Equal(new List<double> { 0, 0, 5, 12, 22 }, TalentConfigManager.talentLevelUpToNeedHowMuchTalentPtList);
        Assert.Equal(12, TalentConfigManager.GetLevelUpTargetLevelNeedTalentPtNum(3));
        Assert.Equal(22, TalentConfigManager.GetLevelUpTargetLevelNeedTalentPtNum(40));

        TalentConfigManager.ReceiveNewData(
            new[] { new m.TalentConfig { ID = 2, TalentName = "不屈" } },
            new[] { new m.TalentCreateConfig { TalentCount = 2, CreateNeTalentNeedCount = 700 } },
            new[] { new m.TalentLevelConfig { TalentLevel = 2, TalentLevelUpNeedCount = 8 } });

        Assert.Equal(2, TalentConfigManager.totalTalentConfigNum);
        Assert.Equal("不屈", TalentConfigManager.GetTalentConfig(2).talentName);
        Assert.Equal(700, TalentConfigManager.GetTalentCreateConfig(2).createNeTalentNeedCount);
        // Raising the level-2 cost from 7 to 8 rebuilds the list and lifts entries 3 and 4 by one;
        // the talent count stays 2, since ID 2 was replaced.
        Assert.Equal(new List<double> { 0, 0, 5, 13, 23 }, TalentConfigManager.talentLevelUpToNeedHowMuchTalentPtList);
    }

    [Fact]
    public void TempleStatueAndStatueExpLookupsDefaultOnMiss()
    {
        Assert.Equal(2500, TempleConfigManager.GetTempleConfig(1).beliefPtCost);
        Assert.Equal(20, TempleConfigManager.GetTempleConfig(1).diamondCost);
        // A temple miss gives useTime -1, while the statue and statue-exp misses below give 0.
        Assert.Equal(-1, TempleConfigManager.GetTempleConfig(5).useTime);

        TempleConfigManager.TempleStatueConfig statue = TempleConfigManager.GetTempleStatueConfig(102);
        Assert.Equal(4, statue.statueRarity);
        Assert.Equal("生命提升", statue.statueEffectDesc);
        Assert.Equal(0.02, statue.effectLvUpValue);
        Assert.Equal(0, TempleConfigManager.GetTempleStatueConfig(1).statueID);

        Assert.Equal(250, TempleConfigManager.GetStatueExpConfig(2).levelUpExp);
        Assert.Equal(0, TempleConfigManager.GetStatueExpConfig(9).levelUpExp);
    }

    [Fact]
    public void TipsAreKeyedByRowAndRandomTipsHonourTheFunctionVersion()
    {
        // GetTips looks up by a key other than the tip's ID: key 1 gives the tip whose ID is 2.
        Assert.Equal(2, TipsConfigManager.GetTips(1).ID);
        Assert.Equal("小技巧：神殿可以产出遗物之灵", TipsConfigManager.GetTips(1).tipsString);
        Assert.Equal("小技巧：你知道吗？Loading界面上会出现小技巧", TipsConfigManager.GetTips(3).tipsString);

        // 300 draws make a skipped tip near impossible: with three tips, the chance that one is
        // missed is about 3·(2/3)^300.
        HashSet<int> shown = Enumerable.Range(0, 300).Select(i => TipsConfigManager.GetRandomTips().ID).ToHashSet();
        Assert.Equal(new HashSet<int> { 0, 1, 2 }, shown);

        // Version 1 lets in tip 3; the finally puts back 0, since the version is shared with every
        // other reader.
        FunctionVersionManager.Instance.FunctionVersion = 1;
        try
        {
            shown = Enumerable.Range(0, 300).Select(i => TipsConfigManager.GetRandomTips().ID).ToHashSet();
            Assert.Equal(new HashSet<int> { 0, 1, 2, 3 }, shown);
        }
        finally
        {
            FunctionVersionManager.Instance.FunctionVersion = 0;
        }
    }

    [Fact]
    public void TriggerLookupDefaultsOnMissAndServerRowsReplace()
    {
        Assert.Equal(3000, TriggerConfigManager.GetTriggerConfig(1).triggerCoolDownInMilliSecond);
        TriggerConfigManager.TriggerConfig missing = TriggerConfigManager.GetTriggerConfig(42);
        Assert.Equal(-1, missing.triggerID);
        Assert.Equal(-1, missing.maxTriggerTimesEveryBattle);

        TriggerConfigManager.ReceiveNewData(new[]
        {
            new m.TriggerConfig { TriggerID = 2, TriggerName = "圣盾" },
            new m.TriggerConfig { TriggerID = 3, TriggerName = "狂怒" }
        });

        Assert.Equal("圣盾", TriggerConfigManager.GetTriggerConfig(2).triggerName);
        Assert.Equal("狂怒", TriggerConfigManager.GetTriggerConfig(3).triggerName);
        Assert.Equal(3, TriggerConfigManager.triggerConfigDic.Count);
    }

    [Fact]
    public void UnlockStringJoinsTheSetConditionsWithTheStageName()
    {
        Assert.Equal("需要等级达到10级以解锁", UnlockConfigManager.GetUnlockConfig(1).GetUnlockString());
        // Each set condition becomes one text, and the texts are joined by a line break and 或; the
        // ClearLevel condition names its stage through StageConfigManager.
        Assert.Equal("需要转生2次以解锁\n或需要等级达到60级以解锁\n或需要通关普通难度熔岩洞窟关卡以解锁\n或需要VIP3以解锁",
            UnlockConfigManager.GetUnlockConfig(2).GetUnlockString());
        // Row 3's stage name comes back empty, which leaves nothing where the name goes.
        Assert.Equal("需要通关普通难度关卡以解锁\n或这真不能说", UnlockConfigManager.GetUnlockConfig(3).GetUnlockString());

        UnlockConfigManager.UnlockConfig missing = UnlockConfigManager.GetUnlockConfig(99);
        Assert.Equal(-1, missing.unlockFunctionID);
        // A miss has ID -1 and no conditions, so its text is empty.
        Assert.Equal(string.Empty, missing.GetUnlockString());
    }
}
