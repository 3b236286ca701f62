using System.Collections.Generic;

/// <summary>
/// Loads the small stages keyed by stage ID.
/// </summary>
public class StageConfigManager : ProtoBase
{
    public static Dictionary<int, SmallStageConfig> smallStageConfigDic = new Dictionary<int, SmallStageConfig>();

    public static void Init()
    {
        List<m.SmallStageConfig> tempPotoList = LoadPoto<m.SmallStageConfig>("SmallStageConfig");
        for (int i = 0; i < tempPotoList.Count; ++i)
        {
            SmallStageConfig tempConfig = new SmallStageConfig(tempPotoList[i]);
            smallStageConfigDic.Add(tempConfig.id, tempConfig);
        }
    }

    /// <summary>
    /// On a miss this returns a default with id -1 and an empty name.
    /// </summary>
    public static SmallStageConfig GetSmallStageConfig(int stageID)
    {
        if (smallStageConfigDic.ContainsKey(stageID))
            return smallStageConfigDic[stageID];
        else
            return new SmallStageConfig();
    }

    public class SmallStageConfig
    {
        public int id;
        public string name;

        public SmallStageConfig(m.SmallStageConfig s)
        {
            id = s.ID;
            name = s.Name;
        }

        public SmallStageConfig()
        {
            id = -1;
            name = string.Empty;
        }
    }
}
