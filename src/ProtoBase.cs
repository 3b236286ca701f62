using System.Collections.Generic;
using System.IO;
using ProtoBuf;
using UnityEngine;

/// <summary>
/// Base of the config managers: reads a table exported as a protobuf list of rows.
/// </summary>
public class ProtoBase
{
    /// <summary>
    /// Loads the TextAsset GameDefine.ProtoPath + name from Resources and reads its rows.
    /// </summary>
    protected static List<T> LoadPoto<T>(string name)
    {
        TextAsset textAsset = Resources.Load<TextAsset>(GameDefine.ProtoPath + name);
        using (MemoryStream stream = new MemoryStream(textAsset.bytes))
        {
            return Serializer.Deserialize<List<T>>(stream);
        }
    }
}
