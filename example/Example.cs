using System;
using Branerel.Unity;

/// <summary>
/// Does the engine's part: sets the game in progress up and shows the opening conversation script.
/// </summary>
public class Example
{
    /// <summary>
    /// Takes the player's name as the first argument; with none, the name stays unset (null).
    /// </summary>
    public static void Main(string[] args)
    {
        CurrentGameStatus.Instance = new CurrentGameStatus { PlayerName = args.Length > 0 ? args[0] : null };
        Console.WriteLine(DialogueOnCode.Dialogue);
    }
}
