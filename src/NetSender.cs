using System.Net.Sockets;
using ProtoBuf;

/// <summary>
/// Sends the client's requests to the game server over one TCP connection, opened on the first send and kept.
/// Each request is one protobuf message with a Base128 length prefix whose field number is the request id.
/// </summary>
public class NetSender
{
    public static NetSender instance = new NetSender();

    public const int COUPON_GET_REWARD = 1001;
    public const int SERVERLOG = 1002;

    private TcpClient client;

    public void SEND_COUPON_GET_REWARD(string code)
    {
        Send(COUPON_GET_REWARD, new CouponGetRewardRequest { code = code });
    }

    public void SEND_SERVERLOG(string text)
    {
        Send(SERVERLOG, new ServerLogRequest { text = text });
    }

    private void Send<T>(int requestID, T request)
    {
        if (client == null)
            client = new TcpClient(GameDefine.HOST, GameDefine.PORT);
        Serializer.SerializeWithLengthPrefix(client.GetStream(), request, PrefixStyle.Base128, requestID);
    }
}

[ProtoContract]
public class CouponGetRewardRequest
{
    [ProtoMember(1)] public string code { get; set; }
}

[ProtoContract]
public class ServerLogRequest
{
    [ProtoMember(1)] public string text { get; set; }
}
