/*
 * Stores ID-to-URL entries received as objects in a static dictionary plus a list holding the same
 * copies in arrival order. Entries are copied on receipt, and an ID already stored is ignored, so
 * the first value for an ID wins.
 */
using System.Collections.Generic;
public class UrlConfigFromJson
{
    public int ID;
    public string url;
    public UrlConfigFromJson(UrlConfigFromJson cf)
    {
        ID = cf.ID;
        url = cf.url;
    }
    public UrlConfigFromJson()
    {
        ID = 0;
        url = string.Empty;
    }

    public static Dictionary<int, UrlConfigFromJson> UrlConfigFromJsonDic = new Dictionary<int, UrlConfigFromJson>();
    public static List<UrlConfigFromJson> UrlConfigFromJsonList = new List<UrlConfigFromJson>();
    
    public static void ReceiveNewData(UrlConfigFromJson[] urlConfig)
    {
        if (urlConfig != null)
        {
            for (int i = 0; i < urlConfig.Length; i++)
            {
                UrlConfigFromJson receivedConfig = new UrlConfigFromJson(urlConfig[i]);
                // Skipping known IDs keeps the list free of duplicates and in step with the
                // dictionary.
                if (!UrlConfigFromJsonDic.ContainsKey(receivedConfig.ID))
                {
                    UrlConfigFromJsonDic.Add(receivedConfig.ID, receivedConfig);
                    UrlConfigFromJsonList.Add(receivedConfig);
                }
                
            }
        }
    }

    public static UrlConfigFromJson GetUrlById(int id)
    {
        if (UrlConfigFromJsonDic.ContainsKey(id))
        {
            return UrlConfigFromJsonDic[id];
        }
        // A miss returns a new entry with ID 0 and an empty url.
        return new UrlConfigFromJson();
    }
}
