/*
 * Loads unlock requirements per function ID and turns a record into localized requirement text.
 * GetUnlockConfig never returns null; an unknown ID yields a record whose requirement fields are
 * all 0, which produces an empty string.
 */
using System.Collections.Generic;
using UnityEngine;

public class UnlockConfigManager : ProtoBase
{
    public static Dictionary<int, UnlockConfig> unlockConfigDic = new Dictionary<int, UnlockConfig>();
    public static void Init()
    {
        ReadData();
    }

    private static void ReadData()
    {
        List<m.UnlockConfig> tempPotoList;
        m.UnlockConfig referencePoto;
        UnlockConfig tempConfig;

        tempPotoList = LoadPoto<m.UnlockConfig>("UnlockConfig");

        for (int i = 0; i < tempPotoList.Count; ++i)
        {
            referencePoto = tempPotoList[i];
            tempConfig = new UnlockConfig(referencePoto);
            // Duplicate unlockFunctionID rows make Dictionary.Add throw.
            unlockConfigDic.Add(tempConfig.unlockFunctionID, tempConfig);
        }
    }

    public static UnlockConfig GetUnlockConfig(int unlockFunctionID)
    {
        if (unlockConfigDic.ContainsKey(unlockFunctionID))
        {
            return unlockConfigDic[unlockFunctionID];
        }
        else
            return new UnlockConfig();
    }

    public class UnlockConfig
    {
        public int unlockFunctionID;
        public int rebornTimes;
        public int needLevel;
        public int clearLevel;
        public int tutorialID;
        public int needVIPLevel;

        public int functionVersionNeeded;

        public UnlockConfig(m.UnlockConfig s)
        {
            unlockFunctionID = s.UnlockFunctionID;
            rebornTimes = s.RebornTimes;
            needLevel = s.NeedLevel;
            clearLevel = s.ClearLevel;
            tutorialID = s.TutorialID;
            needVIPLevel = s.VIPLevel;
            functionVersionNeeded = s.FunctionVersionNeeded;
        }

        public UnlockConfig()
        {
            // Only the ID and functionVersionNeeded are set to -1; the requirement fields stay 0,
            // so GetUnlockString returns an empty string.
            unlockFunctionID = -1;
            functionVersionNeeded = -1;
        }

        /// <summary>
        /// Appends one localized line for each requirement above zero, in the order reborn count,
        /// level, cleared stage, tutorial, VIP, joining them with a line break and 或; e.g.
        /// rebornTimes 2 and needLevel 30 give the reborn text with 2, then the separator, then the
        /// level text with 30.
        /// </summary>
        public string GetUnlockString()
        {
            string returnString = string.Empty;

            if (rebornTimes > 0)
            {
                returnString += (returnString == string.Empty ? string.Empty : "\n或") + string.Format(LSCManager.GetLS(LSInfo.需要转生_次以解锁), rebornTimes);
            }

            if (needLevel > 0)
            {
                returnString += (returnString == string.Empty ? string.Empty : "\n或") + string.Format(LSCManager.GetLS(LSInfo.需要等级达到_级以解锁), needLevel);
            }

            if (clearLevel > 0)
            {
                // clearLevel is used as a stage ID; the text shows that stage's name from
                // StageConfigManager rather than the number.
                StageConfigManager.SmallStageConfig sm = StageConfigManager.GetSmallStageConfig(clearLevel);
                returnString += (returnString == string.Empty ? string.Empty : "\n或") + string.Format(LSCManager.GetLS(LSInfo.需要通关普通难度_关卡以解锁), sm.name);
            }

            if (tutorialID > 0)
            {
                // No argument is passed, so the tutorial line is the localized text unchanged,
                // without tutorialID.
                returnString += (returnString == string.Empty ? string.Empty : "\n或") + string.Format(LSCManager.GetLS(LSInfo.这真不能说));
            }

            if (needVIPLevel > 0)
            {
                returnString += (returnString == string.Empty ? string.Empty : "\n或") + string.Format(LSCManager.GetLS(LSInfo.需要VIP_以解锁), needVIPLevel);
            }

            return returnString;
        }
    }
}
