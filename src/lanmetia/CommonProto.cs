namespace lanmetia
{
    // Messages that PLProto.cs carries without reading a field of their own. Extensible keeps every field
    // they arrive with through a round trip.

    [global::ProtoBuf.ProtoContract(Name = "IntStringProto")]
    [global::System.Serializable]
    public partial class IntStringProto : global::ProtoBuf.Extensible
    {
    }

    [global::ProtoBuf.ProtoContract(Name = "ItemProto")]
    [global::System.Serializable]
    public partial class ItemProto : global::ProtoBuf.Extensible
    {
    }

    [global::ProtoBuf.ProtoContract(Name = "RetinueFormationProto")]
    [global::System.Serializable]
    public partial class RetinueFormationProto : global::ProtoBuf.Extensible
    {
    }

    [global::ProtoBuf.ProtoContract(Name = "PeakLadderInfoProto")]
    [global::System.Serializable]
    public partial class PeakLadderInfoProto : global::ProtoBuf.Extensible
    {
    }
}
