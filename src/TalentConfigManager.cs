/*
 * Loads talent, talent-level and talent-creation tables into static dictionaries, and keeps a list
 * of cumulative talent points per level built from the level records. Init reads the bundled
 * tables once; ReceiveNewData later replaces records whose keys arrive again and rebuilds the
 * cumulative list from the whole level dictionary. Lookups do not throw on a missing key: they
 * return a fresh default object, and two of them also log an error. totalTalentConfigNum is
 * incremented on every add and decremented on every remove, so it matches talentConfigDic's size.
 */
using System.Collections.Generic;
using UnityEngine;

public class TalentConfigManager : ProtoBase
{
    public static int totalTalentConfigNum = 0;

    public static Dictionary<int, TalentConfig> talentConfigDic = new Dictionary<int, TalentConfig>();
    public static Dictionary<int, TalentLevelConfig> talentLevelConfigDic = new Dictionary<int, TalentLevelConfig>();

    /// <summary>
    /// 天赋升级时需要的 天赋点 数目表。
    /// 索引表示天赋等级，值表示天赋升到这一个等级需要消耗多少天赋点
    /// </summary>
    public static List<double> talentLevelUpToNeedHowMuchTalentPtList = new List<double>();

    public static Dictionary<int, TalentCreateConfig> talentCreateConfigDic = new Dictionary<int, TalentCreateConfig>();

    public static void Init()
    {
        ReadData();
    }
    private static void ReadData()
    {
        List<m.TalentConfig> tempPotoList;
        m.TalentConfig referencePoto;
        TalentConfig tempConfig;

        tempPotoList = LoadPoto<m.TalentConfig>("TalentConfig");
        for (int i = 0; i < tempPotoList.Count; ++i)
        {
            referencePoto = tempPotoList[i];
            tempConfig = new TalentConfig(referencePoto);
            // Dictionary.Add throws on a repeated ID, so the table must hold unique IDs and Init
            // must run only once.
            talentConfigDic.Add(tempConfig.ID, tempConfig);
            ++totalTalentConfigNum;
        }

        List<m.TalentLevelConfig> tempLevelConfigList;
        tempLevelConfigList = LoadPoto<m.TalentLevelConfig>("TalentLevelConfig");
        double tempTotalTalentPt = 0;
        // Indexes 0 and 1 are seeded with zero, so the first level record's cost lands at index 2;
        // e.g. costs 10 and 20 give [0, 0, 10, 30].
        talentLevelUpToNeedHowMuchTalentPtList.Add(0);
        talentLevelUpToNeedHowMuchTalentPtList.Add(0);

        
        // The running sum follows the table's row order, not the talentLevel values, so list
        // positions match row positions.
        for (int i = 0; i < tempLevelConfigList.Count; ++i)
        {
            m.TalentLevelConfig s = tempLevelConfigList[i];
            TalentLevelConfig tempLevelConfig = new TalentLevelConfig(s);
            talentLevelConfigDic.Add(tempLevelConfig.talentLevel, tempLevelConfig);
			tempTotalTalentPt += tempLevelConfig.talentLevelUpNeedCount;
            talentLevelUpToNeedHowMuchTalentPtList.Add(tempTotalTalentPt);
        }


        List<m.TalentCreateConfig> tempCreateConfigList = LoadPoto<m.TalentCreateConfig>("TalentCreateConfig");
        for (int i = 0; i < tempCreateConfigList.Count; ++i)
        {
            m.TalentCreateConfig s = tempCreateConfigList[i];
            TalentCreateConfig tempCreateConfig = new TalentCreateConfig(s);
            // Keyed by talentCount, the same value GetTalentCreateConfig takes as its argument.
            talentCreateConfigDic.Add(tempCreateConfig.talentCount, tempCreateConfig);
        }
    }

    public static TalentConfig GetTalentConfig(int ID)
    {
        if (talentConfigDic.ContainsKey(ID))
            return talentConfigDic[ID];
        else
        {
            Debug.LogError("GetTalentConfig failed ID = " + ID);

            // The default has ID -1 and maxLevel 100, so callers get a usable object instead of
            // null.
            return new TalentConfig();
        }
    }

    public static TalentLevelConfig GetTalentLevelConfig(int levelID)
    {
        if (talentLevelConfigDic.ContainsKey(levelID))
        {
            return talentLevelConfigDic[levelID];
        }
        else
        {
            Debug.LogError("TalentLevelConfig failed ID = " + levelID);
            return new TalentLevelConfig();
        }
    }

    public static TalentCreateConfig GetTalentCreateConfig(int createID)
    {
        if (talentCreateConfigDic.ContainsKey(createID))
            return talentCreateConfigDic[createID];
        else
        {
            // Unlike the other two lookups, a miss here is not logged and yields talentCount 0 and
            // createNeTalentNeedCount 0.
            return new TalentCreateConfig();
        }
    }

    public static double GetLevelUpTargetLevelNeedTalentPtNum(int targetTalentLevel)
    {
        // Targets past the end clamp to the last cumulative total; with [0, 0, 10, 30], level 3
        // gives 30 and level 9 also gives 30.
        if (targetTalentLevel < talentLevelUpToNeedHowMuchTalentPtList.Count)
        {
            return talentLevelUpToNeedHowMuchTalentPtList[targetTalentLevel];
        }
        else
        {
            return talentLevelUpToNeedHowMuchTalentPtList[talentLevelUpToNeedHowMuchTalentPtList.Count - 1];
        }
    }

    public static void ReceiveNewData(m.TalentConfig[] talentConfig, m.TalentCreateConfig[] talentCreateConfig, m.TalentLevelConfig[] talentLevelConfig)
    {
        if (talentConfig != null)
        {
            for (int i = 0; i < talentConfig.Length; i++)
            {
                m.TalentConfig receivedConfig = talentConfig[i];
                // All incoming IDs are removed first and re-added in a second pass, so existing
                // records are replaced and new ones added; two entries with the same ID in one
                // array make the second Add throw.
                if (talentConfigDic.ContainsKey(receivedConfig.ID))
                {
                    talentConfigDic.Remove(receivedConfig.ID);
                    // Each removal is matched by the increment in the add loop, keeping the
                    // counter equal to the dictionary size.
                    --totalTalentConfigNum;
                }
            }

            for (int i = 0; i < talentConfig.Length; i++)
            {
                TalentConfig tempTalentConfig = new TalentConfig(talentConfig[i]);
                talentConfigDic.Add(tempTalentConfig.ID, tempTalentConfig);
                ++totalTalentConfigNum;
            }
        }

        // Same remove-then-add replacement, keyed by TalentCount.
        if (talentCreateConfig != null)
        {
            for (int i = 0; i < talentCreateConfig.Length; i++)
            {
                m.TalentCreateConfig receivedConfig = talentCreateConfig[i];
                if (talentCreateConfigDic.ContainsKey(receivedConfig.TalentCount))
                {
                    talentCreateConfigDic.Remove(receivedConfig.TalentCount);
                }
            }

            for (int i = 0; i < talentCreateConfig.Length; i++)
            {
                TalentCreateConfig temp = new TalentCreateConfig(talentCreateConfig[i]);
                talentCreateConfigDic.Add(temp.talentCount, temp);
            }
        }

        // Same remove-then-add replacement, keyed by TalentLevel.
        if (talentLevelConfig != null)
        {
            for (int i = 0; i < talentLevelConfig.Length; i++)
            {
                m.TalentLevelConfig receivedConfig = talentLevelConfig[i];
                if (talentLevelConfigDic.ContainsKey(receivedConfig.TalentLevel))
                {
                    talentLevelConfigDic.Remove(receivedConfig.TalentLevel);
                }
            }
            for (int i = 0; i < talentLevelConfig.Length; i++)
            {
                TalentLevelConfig temp = new TalentLevelConfig(talentLevelConfig[i]);
                talentLevelConfigDic.Add(temp.talentLevel, temp);
            }
        }

        // The cumulative list is rebuilt on every call, even when talentLevelConfig is null, so it
        // follows the current level dictionary rather than the bundled table order.
        talentLevelUpToNeedHowMuchTalentPtList.Clear();
        double tempTotalTalentPt = 0;
        talentLevelUpToNeedHowMuchTalentPtList.Add(0);
        talentLevelUpToNeedHowMuchTalentPtList.Add(0);

        // Walks integer keys 0 through the dictionary's count in ascending order, skipping absent
        // ones; e.g. keys 1, 2, 3 with costs 10, 20, 30 give [0, 0, 10, 30, 60]. Keys above that
        // range are not summed.
        for (int i = 0;i < talentLevelConfigDic.Count + 1;++i )
        {
            if (talentLevelConfigDic.ContainsKey(i))
            {
                TalentLevelConfig tempLevelConfig = talentLevelConfigDic[i];
                tempTotalTalentPt += tempLevelConfig.talentLevelUpNeedCount;
                talentLevelUpToNeedHowMuchTalentPtList.Add(tempTotalTalentPt);
                
            }
        }
    }

    /// <summary>
    /// Display and growth values copied from one talent row; the parameterless constructor is the
    /// fallback returned for unknown IDs.
    /// </summary>
    public class TalentConfig
    {
        public int ID;
        public string icon;
        public string talentName;
        public string talentDescript;
        public float primaryAttibutes;
        public float attributeGrowth;
        public int maxLevel;

        public TalentConfig(m.TalentConfig s)
        {
            ID = s.ID;
            icon = s.Icon;
            talentName = s.TalentName;
            talentDescript = s.TalentDescript;
            primaryAttibutes = s.PrimaryAttibutes;
            attributeGrowth = s.AttributeGrowth;
            maxLevel = s.MaxLevel;
        }

        public TalentConfig()
        {
            ID = -1;
            talentName = string.Empty;
            talentDescript = string.Empty;
            primaryAttibutes = 0;
            attributeGrowth = 0;
            maxLevel = 100;
        }

        public override string ToString()
        {
            return string.Format("ID = {0} talentName = {1} talentDescript {2} primaryAttibutes {3} attributeGrowth {4}",
                ID,talentName,talentDescript,primaryAttibutes,attributeGrowth);
        }
    }

    /// <summary>
    /// One level row; talentLevelUpNeedCount is the per-level cost that the cumulative list sums.
    /// </summary>
    public class TalentLevelConfig
    {
        public int talentLevel;
        public double talentLevelUpNeedCount;

        public TalentLevelConfig(m.TalentLevelConfig s)
        {
            talentLevel = s.TalentLevel;
            talentLevelUpNeedCount = s.TalentLevelUpNeedCount;
        }
        public TalentLevelConfig()
        {
            talentLevel = -1;
            talentLevelUpNeedCount = 0;
        }
        public override string ToString()
        {
            return string.Format("talentLevel = {0} talentLevelUpNeedCount = {1}",
                talentLevel,talentLevelUpNeedCount);
        }
    }

    public class TalentCreateConfig
    {
        public int talentCount;
        public long createNeTalentNeedCount;

        public TalentCreateConfig(m.TalentCreateConfig s)
        {
            talentCount = s.TalentCount;
            createNeTalentNeedCount = s.CreateNeTalentNeedCount;
        }
        public TalentCreateConfig()
        {
            talentCount = 0;
            createNeTalentNeedCount = 0;
        }

        public override string ToString()
        {
            return string.Format("talentCount = {0} createNeTalentNeedCount = {1}",
                talentCount, createNeTalentNeedCount);
        }
    }
}
