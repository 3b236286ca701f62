/*
 * Loads loading-screen tips keyed by list position and serves random ones filtered by function
 * version. ReadData adds one extra default tip after the real ones, so the dictionary is never
 * empty and GetRandomTips can land on it.
 */
using System.Collections.Generic;
using UnityEngine;

public class TipsConfigManager : ProtoBase 
{
    public static Dictionary<int, TipsConfig> tipsConfigDic = new Dictionary<int, TipsConfig>();
    public static void Init()
    {
        ReadData();
    }

    private static void ReadData()
    {
        List<m.TipsConfig> tempPotoList;
        m.TipsConfig referencePoto;
        TipsConfig tempConfig;

        tempPotoList = LoadPoto<m.TipsConfig>("TipsConfig");
        for (int i = 0; i < tempPotoList.Count; ++i)
        {
            referencePoto = tempPotoList[i];
            tempConfig = new TipsConfig(referencePoto);
            // Keys are row positions 0..Count-1, not tipsID, so GetTips takes a position.
            tipsConfigDic.Add(i, tempConfig);
        }

        TipsConfig tipsWillDontEmptyStr = new TipsConfig();
        tipsConfigDic.Add(tempPotoList.Count, tipsWillDontEmptyStr); //极端情况下防空用
    }
   
    public static TipsConfig GetTips(int inputID)
    {
        if (tipsConfigDic.ContainsKey(inputID))
        {
            return tipsConfigDic[inputID];
        }
        else
        {
            return new TipsConfig();
        }
    }

    public static TipsConfig GetRandomTips()
    {
        // Random.Range with int bounds excludes the upper bound, giving 0..Count-1; with 5 tips
        // there are 6 keys and 5 selects the default tip.
        int randomID = Random.Range(0, tipsConfigDic.Count);
        if (tipsConfigDic.ContainsKey(randomID))
        {
            // A tip needing a newer function version is not rerolled; a fresh default tip is
            // returned instead.
            if (FunctionVersionManager.Instance.FunctionVersion >= tipsConfigDic[randomID].functionVersionNeeded)
            {
                return tipsConfigDic[randomID];
            }
            else
                return new TipsConfig();
        }
        else
        {
            return new TipsConfig();
        }
    }

    public class TipsConfig
    {
        public int ID;
        public string tipsString;
        public int functionVersionNeeded;
        public TipsConfig()
        {
            ID = 0;
            tipsString = LSCManager.GetLS(LSInfo.小技巧_你知道吗Loading界面上会出现小技巧);
            functionVersionNeeded = 0;
        }

        public TipsConfig(m.TipsConfig sc)
        {
            ID = sc.tipsID;
            // Stored tip text is the localized prefix followed by the table text.
            tipsString = LSCManager.GetLS(LSInfo.小技巧) + sc.TipsString;
            functionVersionNeeded = sc.FunctionVersionNeeded;
        }
    }

}
