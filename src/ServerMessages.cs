using System.Collections.Generic;
using lanmetia;
using ProtoBuf;

/// <summary>
/// The server's answer to a coupon claim: the items it rewards.
/// </summary>
[ProtoContract]
public class C_CouponReward
{
    [ProtoMember(1)] public List<ItemProto> Reward { get; set; } = new List<ItemProto>();
}

/// <summary>
/// The player's vitality and daily-task state, as the server sends it.
/// </summary>
[ProtoContract]
public class C_VitalityInfo
{
}
