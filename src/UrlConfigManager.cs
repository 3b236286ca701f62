/*
 * Keeps URL records in a static dictionary for lookup by ID and a list of the same objects.
 * ReadData loads the bundled table, skipping IDs of 0 or less; ReceiveNewData replaces or adds
 * records from an array, removing old copies from both collections first.
 */
using UnityEngine;
using System.Collections.Generic;

public class UrlConfigManager : ProtoBase      
{
    public static Dictionary<int, UrlConfig> urlConfigDic = new Dictionary<int, UrlConfig>();
    public static List<UrlConfig> urlConfigList = new List<UrlConfig>();

    public static void Init()
    {
        ReadData();
    }

    public static void ReadData()
    {
        List<m.UrlConfig> tempPotoList;
        m.UrlConfig referencePoto;
        UrlConfig tempUrl;

        tempPotoList = LoadPoto<m.UrlConfig>("UrlConfig");
        for (int i = 0; i < tempPotoList.Count; i++)
        {
            referencePoto = tempPotoList[i];
            if (referencePoto.ID > 0)
            {
                tempUrl = new UrlConfig(referencePoto);
                urlConfigDic.Add(tempUrl.id, tempUrl);
                urlConfigList.Add(tempUrl);
            }

        }
    }

    public static void ReceiveNewData(m.UrlConfig[] urlConfig)
    {
        if (urlConfig != null)
        {
            for (int i = 0; i < urlConfig.Length; i++)
            {
                m.UrlConfig receivedConfig = urlConfig[i];
                if (urlConfigDic.ContainsKey(receivedConfig.ID))
                {
                    urlConfigDic.Remove(receivedConfig.ID);
                }
                // RemoveAll uses IDEqual, which reads the static targetID, so targetID must be set
                // before each call; every list entry with that ID is removed.
                targetID = receivedConfig.ID;
                urlConfigList.RemoveAll(IDEqual);
            }

            for (int i = 0; i < urlConfig.Length; i++)
            {
                // Received records are added without the ID > 0 check ReadData applies; a repeated
                // ID in one array makes the second dictionary Add throw.
                UrlConfig tempUrlConfig = new UrlConfig(urlConfig[i]);
                urlConfigDic.Add(tempUrlConfig.id, tempUrlConfig);
                urlConfigList.Add(tempUrlConfig);
            }
        }
    }

    static int targetID = 0;
    public static UrlConfig GetUrlById(int id)
    {
        if (urlConfigDic.ContainsKey(id))
        {
            return urlConfigDic[id];
        }
        // On a miss, the default record has id 0 and an empty url.
        return new UrlConfig();
    }

    private static bool IDEqual(UrlConfig itemConfig)
    {
        return itemConfig.id ==  targetID;
    }


    public class UrlConfig
    {
        public int id;
        public string url;
        

        public UrlConfig(m.UrlConfig cf)
        {
            id = cf.ID;
            url = cf.url;
        }

        //为了保证本地还能跑，这里写了个永恒错误输出默认值；
        public UrlConfig()
        {
            id = 0;
            url = string.Empty;
        }

    }
}
