using System;
using System.Collections.Concurrent;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// The managers keep static state and load once: the scene is built once a run, as the start builds it, and
/// the client's requests go to the stand-in game server listening on this machine.
/// </summary>
public class GameFixture
{
    private readonly BlockingCollection<string> serverOutput = new BlockingCollection<string>();

    public GameFixture()
    {
        Program.BuildScene();
        TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
        listener.Start();
        GameDefine.HOST = "127.0.0.1";
        GameDefine.PORT = ((IPEndPoint)listener.LocalEndpoint).Port;
        new Thread(() => GameServer.Serve(listener.AcceptTcpClient().GetStream(), serverOutput.Add)) { IsBackground = true }.Start();
    }

    /// <summary>
    /// The next request the server printed.
    /// </summary>
    public string NextRequest()
    {
        string line;
        Assert.True(serverOutput.TryTake(out line, 5000), "the server received no request");
        return line;
    }

    /// <summary>
    /// What the action printed to the console.
    /// </summary>
    public static string Output(Action action)
    {
        TextWriter original = Console.Out;
        StringWriter writer = new StringWriter();
        Console.SetOut(writer);
        try
        {
            action();
        }
        finally
        {
            Console.SetOut(original);
        }
        return writer.ToString();
    }
}

[CollectionDefinition("Game")]
public class GameCollection : ICollectionFixture<GameFixture>
{
}
