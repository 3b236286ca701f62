using System;

/// <summary>
/// The game's clocks.
/// </summary>
public class GameTimeManager
{
    public static GameTimeManager instance = new GameTimeManager();

    /// <summary>
    /// The local clock in milliseconds.
    /// </summary>
    public long Local_MS
    {
        get { return DateTimeOffset.Now.ToUnixTimeMilliseconds(); }
    }
}
