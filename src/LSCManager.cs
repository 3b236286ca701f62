using System.Collections.Generic;

/// <summary>
/// The client's display texts, one for each LSInfo member. Texts that string.Format fills carry {0}.
/// </summary>
public enum LSInfo
{
    错误,
    兑换码错误,
    服务器繁忙_请稍后再兑换,
    小技巧,
    小技巧_你知道吗Loading界面上会出现小技巧,
    buff阶段,
    需要转生_次以解锁,
    需要等级达到_级以解锁,
    需要通关普通难度_关卡以解锁,
    这真不能说,
    需要VIP_以解锁
}

/// <summary>
/// Loads the display texts keyed by LSInfo. Init must run before any other table, since defaults read texts.
/// </summary>
public class LSCManager : ProtoBase
{
    public static Dictionary<int, string> lsDic = new Dictionary<int, string>();

    public static void Init()
    {
        List<m.LSConfig> tempPotoList = LoadPoto<m.LSConfig>("LSConfig");
        for (int i = 0; i < tempPotoList.Count; ++i)
        {
            lsDic.Add(tempPotoList[i].ID, tempPotoList[i].LS);
        }
    }

    public static string GetLS(LSInfo info)
    {
        if (lsDic.ContainsKey((int)info))
            return lsDic[(int)info];
        else
            return string.Empty;
    }
}
