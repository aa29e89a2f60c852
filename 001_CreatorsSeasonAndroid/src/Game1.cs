using System;
using Microsoft.Xna.Framework;

namespace SanguoSeason
{
    /// <summary>
    /// The game.
    /// </summary>
    public class Game1 : Game
    {
        /// <summary>The time the last update stepped the game by.</summary>
        public TimeSpan Elapsed { get; private set; }

        protected override void LoadContent()
        {
            base.LoadContent();
            GameManager.Session.Ready(this);
        }

        protected override void Update(GameTime gameTime)
        {
            Elapsed = gameTime.ElapsedGameTime;
            base.Update(gameTime);
        }
    }
}
