// Stand-in for the AppsFlyer analytics SDK: each tracked event is printed with its values.
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

public static class AppsFlyer
{
    public static void trackRichEvent(string eventName, Dictionary<string, string> eventValues)
    {
        Debug.Log("AppsFlyer " + eventName + " {" + string.Join(", ", eventValues.Select(pair => pair.Key + "=" + pair.Value)) + "}");
    }
}
