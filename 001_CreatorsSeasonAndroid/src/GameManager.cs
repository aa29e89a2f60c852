using Microsoft.Xna.Framework;

namespace SanguoSeason
{
    public static class GameManager
    {
        public static GameSession Session { get; } = new GameSession();
    }

    /// <summary>
    /// The running game's session.
    /// </summary>
    public class GameSession
    {
        /// <summary>The game that has loaded.</summary>
        public Game Game { get; private set; }

        /// <summary>True once the game has loaded.</summary>
        public bool InitReady { get; private set; }

        internal void Ready(Game loaded)
        {
            Game = loaded;
            InitReady = true;
        }

        /// <summary>
        /// Picks the game up after a pause: its elapsed time restarts, so the pause is not played as
        /// catch-up frames.
        /// </summary>
        public void ResumeGame()
        {
            Game.ResetElapsedTime();
        }
    }
}
