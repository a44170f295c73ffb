namespace Branerel.Unity
{
    /// <summary>
    /// Holds the state of the game in progress. Nothing sets Instance up by itself: whoever starts
    /// the game does, before any script reads it.
    /// </summary>
    public class CurrentGameStatus
    {
        /// <summary>
        /// The game in progress.
        /// </summary>
        public static CurrentGameStatus Instance;

        /// <summary>
        /// The name the player chose; DialogueOnCode fills it in for every &lt;PLAYERNAME&gt; token.
        /// </summary>
        public string PlayerName;
    }
}
