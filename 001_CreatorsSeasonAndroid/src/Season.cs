using Android.App;

namespace SanguoSeason
{
    /// <summary>
    /// Process-wide state of the game on Android.
    /// </summary>
    public static class Season
    {
        /// <summary>The running activity, stored by MainActivity.OnCreate before anything else runs.</summary>
        public static Activity Activity1 { get; set; }
    }
}
