// Stand-in for MonoGame's Android build (Microsoft.Xna.Framework): a game with its Android view and a
// game loop that keeps real time, with no renderer. Run runs Initialize, LoadContent, then one tick.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using Android.OS;
using Android.Views;

namespace Microsoft.Xna.Framework
{
	/// <summary>The activity that games are made in.</summary>
	public class AndroidGameActivity : Android.App.Activity
	{
		protected override void OnCreate (Bundle savedInstanceState)
		{
			base.OnCreate (savedInstanceState);
			Game.Activity = this;
		}
	}

	public class GameServiceContainer
	{
		readonly Dictionary<Type, object> services = new Dictionary<Type, object> ();

		public void AddService (Type type, object provider) => services.Add (type, provider);

		public object GetService (Type type) => services.TryGetValue (type, out var provider) ? provider : null;
	}

	public class GameTime
	{
		public GameTime (TimeSpan totalGameTime, TimeSpan elapsedGameTime)
		{
			TotalGameTime = totalGameTime;
			ElapsedGameTime = elapsedGameTime;
		}

		public TimeSpan TotalGameTime { get; }
		public TimeSpan ElapsedGameTime { get; }
	}

	public class Game
	{
		readonly Stopwatch clock = new Stopwatch ();
		TimeSpan last, total;

		public static AndroidGameActivity Activity { get; internal set; }

		/// <summary>Makes the game's Android view, in the activity games are made in.</summary>
		public Game ()
		{
			Services.AddService (typeof (View), new View (Activity));
		}

		public GameServiceContainer Services { get; } = new GameServiceContainer ();

		public void Run ()
		{
			Initialize ();
			LoadContent ();
			clock.Start ();
			Tick ();
		}

		/// <summary>One step of the loop: Update and Draw with the time since the last step.</summary>
		public void Tick ()
		{
			var now = clock.Elapsed;
			var elapsed = now - last;
			last = now;
			total += elapsed;
			var time = new GameTime (total, elapsed);
			Update (time);
			Draw (time);
		}

		/// <summary>The next step counts its elapsed time from now.</summary>
		public void ResetElapsedTime () => last = clock.Elapsed;

		protected virtual void Initialize () { }
		protected virtual void LoadContent () { }
		protected virtual void Update (GameTime gameTime) { }
		protected virtual void Draw (GameTime gameTime) { }
	}
}
