using System;
using System.IO;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// The managers keep static state and load once: the scene is built once a run, as the start builds it.
/// </summary>
public class GameFixture
{
    public GameFixture()
    {
        Program.BuildScene();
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
