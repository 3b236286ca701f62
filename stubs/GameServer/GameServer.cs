// Stand-in for the game server: listens on 127.0.0.1 and prints each request the client sends, decoded.
// It answers nothing. Usage: GameServer [port], the port defaulting to GameDefine.PORT.
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using ProtoBuf;

public static class GameServer
{
    public static void Main(string[] args)
    {
        int port = args.Length > 0 ? int.Parse(args[0]) : GameDefine.PORT;
        TcpListener listener = new TcpListener(IPAddress.Loopback, port);
        listener.Start();
        Console.WriteLine("Game server stand-in listening on 127.0.0.1:" + port);
        while (true)
        {
            TcpClient client = listener.AcceptTcpClient();
            new Thread(() => Serve(client.GetStream(), Console.WriteLine)).Start();
        }
    }

    /// <summary>
    /// Reads the requests of one connection until it closes, printing each as "id Type field=value ...".
    /// </summary>
    public static void Serve(Stream stream, Action<string> print)
    {
        object request;
        int requestID = 0;
        while (Serializer.NonGeneric.TryDeserializeWithLengthPrefix(stream, PrefixStyle.Base128, id => RequestType(requestID = id), out request))
        {
            print(requestID + " " + request.GetType().Name + " " + string.Join(" ", request.GetType().GetProperties().Select(p => p.Name + "=" + p.GetValue(request))));
        }
    }

    private static Type RequestType(int requestID)
    {
        switch (requestID)
        {
            case NetSender.COUPON_GET_REWARD: return typeof(CouponGetRewardRequest);
            case NetSender.SERVERLOG: return typeof(ServerLogRequest);
            default: return null;
        }
    }
}
