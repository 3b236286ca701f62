/*
 * Holds trigger definitions from the bundled TriggerConfig table in a static dictionary keyed by
 * triggerID. Init loads it once; ReceiveNewData later replaces records whose IDs arrive again and
 * adds new ones, leaving the rest untouched. A missing ID logs an error and returns a default
 * record.
 */
using System.Collections.Generic;
using UnityEngine;

public class TriggerConfigManager : ProtoBase
{
    public static Dictionary<int, TriggerConfig> triggerConfigDic = new Dictionary<int, TriggerConfig>();
    public static void Init()
    {
        ReadData();
    }

    private static void ReadData()
    {
        List<m.TriggerConfig> tempPotoList;
        m.TriggerConfig referencePoto;
        TriggerConfig tempConfig;

        tempPotoList = LoadPoto<m.TriggerConfig>("TriggerConfig");
        for (int i = 0; i < tempPotoList.Count; ++i)
        {
            referencePoto = tempPotoList[i];
            tempConfig = new TriggerConfig(referencePoto);
            // Duplicate triggerIDs in the table make Dictionary.Add throw.
            triggerConfigDic.Add(tempConfig.triggerID, tempConfig);
        }
    }

    public static TriggerConfig GetTriggerConfig(int ID)
    {
        if (triggerConfigDic.ContainsKey(ID))
            return triggerConfigDic[ID];
        else
        {
            Debug.LogError("GetTriggerConfig failed ID = " + ID);
            return new TriggerConfig();
        }
    }

    public static void ReceiveNewData(m.TriggerConfig[] triggerConfig)
    {
        if (triggerConfig != null)
        {
            // Every incoming ID is removed before any is added, so existing records are replaced;
            // a null array leaves the dictionary unchanged, and a repeated ID within one array
            // makes the second Add throw.
            for (int i = 0; i < triggerConfig.Length; i++)
            {
                m.TriggerConfig receivedConfig = triggerConfig[i];
                if (triggerConfigDic.ContainsKey(receivedConfig.TriggerID))
                {
                    triggerConfigDic.Remove(receivedConfig.TriggerID);
                }
            }

            for (int i = 0; i < triggerConfig.Length; i++)
            {
                TriggerConfig tempTriggerConfig = new TriggerConfig(triggerConfig[i]);
                triggerConfigDic.Add(tempTriggerConfig.triggerID, tempTriggerConfig);
            }
        }
    }


    public class TriggerConfig
    {
        public int triggerID;
        public string triggerIcon;
        public string triggerName;
        public int triggerTiming;
        public int triggerActiveSkillID;
        public int triggerCoolDownInMilliSecond;
        public int  maxTriggerTimesEveryBattle;

        public TriggerConfig(m.TriggerConfig s)
        {
            triggerID = s.TriggerID;
            triggerIcon = s.TriggerIcon;
            triggerName = s.TriggerName;
            triggerTiming = s.TriggerTiming;
            triggerActiveSkillID = s.TriggerActiveSkillID;
            triggerCoolDownInMilliSecond = s.TriggerCoolDownInMilliSecond;
            maxTriggerTimesEveryBattle = s.MaxTriggerTimesEveryBattle;
        }

        /// <summary>
        /// Fallback values: triggerID and triggerActiveSkillID -1, zero cooldown and timing, and
        /// maxTriggerTimesEveryBattle -1; strings stay null.
        /// </summary>
        public TriggerConfig()
        {
            triggerID = -1;
            triggerTiming = 0;
            triggerActiveSkillID = -1;
            triggerCoolDownInMilliSecond = 0;
            maxTriggerTimesEveryBattle = -1;
        }
    }
}
