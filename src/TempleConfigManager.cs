/*
 * Loads three bundled tables into static dictionaries: temple rows keyed by useTime, statue
 * definitions keyed by statue ID, and statue experience keyed by statue level. Init must run once,
 * since Dictionary.Add throws on keys already present. Each getter returns a fresh default object
 * for a missing key without logging, so a miss shows only in the key field of the result.
 */
using System.Collections.Generic;
using UnityEngine;

public class TempleConfigManager : ProtoBase
{
    public static Dictionary<int, TempleConfig> templeConfigDic = new Dictionary<int, TempleConfig>();
    public static Dictionary<int, TempleStatueConfig> TempleStatueDic = new Dictionary<int, TempleStatueConfig>();
    public static Dictionary<int, StatueExpConfig> statueExpDic = new Dictionary<int, StatueExpConfig>();

    public static void Init()
    {
        ReadData();
    }
    private static void ReadData()
    {
        List<m.TempleConfig> tempPotoList;
        m.TempleConfig referencePoto;
        TempleConfig tempConfig;

        tempPotoList = LoadPoto<m.TempleConfig>("TempleConfig");
        for (int i = 0; i < tempPotoList.Count; ++i)
        {
            referencePoto = tempPotoList[i];
            tempConfig = new TempleConfig(referencePoto);
            // Keyed by useTime, so GetTempleConfig takes a use count rather than a row ID; two
            // rows with the same useTime would throw here.
            templeConfigDic.Add(tempConfig.useTime, tempConfig);
        }

        List<m.TempleStatueConfig> templeStatueList = LoadPoto<m.TempleStatueConfig>("TempleStatueConfig");

        for (int i = 0; i < templeStatueList.Count; i++)
        {
            m.TempleStatueConfig original = templeStatueList[i];
            TempleStatueConfig tempStatue = new TempleStatueConfig(original);
            // Keyed by statueID; a repeated ID in the table makes Add throw.
            TempleStatueDic.Add(tempStatue.statueID, tempStatue);
        }

        List<m.StatueExpConfig> expConfigList = LoadPoto<m.StatueExpConfig>("StatueExpConfig");
        for (int i = 0; i < expConfigList.Count; i++)
        {
            m.StatueExpConfig original = expConfigList[i];
            StatueExpConfig temp = new StatueExpConfig(original);
            statueExpDic.Add(temp.StatueLv, temp);
        }
    }

    /// <summary>
    /// On a miss the result has useTime -1 with zero costs and production.
    /// </summary>
    public static TempleConfig GetTempleConfig(int useTimes)
    {
        if (templeConfigDic.ContainsKey(useTimes))
            return templeConfigDic[useTimes];
        else
            return new TempleConfig();
    }

    public static TempleStatueConfig GetTempleStatueConfig(int targetTempleStatueID)
    {
        if (TempleStatueDic.ContainsKey(targetTempleStatueID))
        {
            return TempleStatueDic[targetTempleStatueID];
        }
        else
            return new TempleStatueConfig();
    }

    public static StatueExpConfig GetStatueExpConfig(int targetStatueLv)
    {
        if (statueExpDic.ContainsKey(targetStatueLv))
            return statueExpDic[targetStatueLv];
        else
            return new StatueExpConfig();
    }

    /// <summary>
    /// Cost and output values for one useTime value.
    /// </summary>
    public class TempleConfig
    {
        public int useTime;
        public double beliefPtCost;
        public int diamondCost;
        public int relicSpiritProduce;

        public TempleConfig(m.TempleConfig s)
        {
            useTime = s.UseTime;
            beliefPtCost = s.BeliefPtCost;
            diamondCost = s.DiamondCost;
            relicSpiritProduce = s.RelicSpiritProduce;
        }
        /// <summary>
        /// Only useTime is set; the costs and relicSpiritProduce stay 0.
        /// </summary>
        public TempleConfig()
        {
            useTime = -1;
        }
    }

    public class TempleStatueConfig
    {
        public int statueID;
        public string statueIcon;
        public int statueRarity;
        public string statueName;
        public string statueEffectDesc;
        public double effectBaseValue;
        public double effectLvUpValue;

        public TempleStatueConfig(m.TempleStatueConfig s)
        {
            statueID = s.StatueID;
            statueRarity = s.Rarity;
            statueIcon = s.Icon;
            statueName = s.StatueName;
            statueEffectDesc = s.StatueEffect;
            effectBaseValue = s.EffectBaseValue;
            effectLvUpValue = s.EffectLvUpValue;
        }

        /// <summary>
        /// Leaves every field at its language default: statueID and numbers 0, strings null.
        /// </summary>
        public TempleStatueConfig()
        {

        }
    }

    public class StatueExpConfig
    {
        public int StatueLv;
        public double levelUpExp;

        public StatueExpConfig(m.StatueExpConfig s)
        {
            StatueLv = s.StatueLv;
            levelUpExp = s.LevelUpExp;
        }

        /// <summary>
        /// Fallback for unknown levels: StatueLv 0 and levelUpExp 0.
        /// </summary>
        public StatueExpConfig()
        {

        }
    }
}
