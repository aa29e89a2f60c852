/*
 * Runs the game on Android as a fullscreen landscape activity that keeps the screen on. OnCreate
 * registers the activity with Season and starts the payment service. It then attaches a handler
 * that forwards unhandled Android exceptions to SeasonTools.SendErrMsg, builds Game1, shows its
 * View, runs it and prepares ads. OnResume resumes the session once it reports InitReady, and
 * OnDestroy detaches what OnCreate attached.
 */
using System;
using Android.App;
using Android.Content.PM; // for ScreenOrientation, ConfigChanges
using Android.Runtime;
using Android.Views;

using Microsoft.Xna.Framework;
using SanguoSeason;
using SanguoSeason.Tools;


namespace CreatorsSeason.Android
{
    /// <summary>
    /// Listing Orientation and KeyboardHidden in ConfigurationChanges makes Android call
    /// OnConfigurationChanged for those changes instead of recreating the activity, so the running
    /// game is not rebuilt.
    /// </summary>
    [Activity(
        Label = "創世春秋",
        MainLauncher = true,
        Icon = "@drawable/icon",
        Theme = "@android:style/Theme.NoTitleBar",
        AlwaysRetainTaskState = true,
        ScreenOrientation = ScreenOrientation.Landscape,
        ConfigurationChanges = ConfigChanges.KeyboardHidden | ConfigChanges.Orientation,
        HardwareAccelerated = false
        )]
    public class MainActivity : AndroidGameActivity
    {
        private const string AD_UNIT_ID    = "YOUR_AD_UNIT_ID";
        private const string TEST_DEVICE_ID = "YOUR_TEST_DEVICE_ID";

        /// <summary>
        /// Kept in a field so OnDestroy can unsubscribe this same delegate instance; a fresh lambda
        /// there would not match and the handler would stay attached.
        /// </summary>
        private EventHandler<RaiseThrowableEventArgs> unhandledExceptionReporter;

        protected override void OnCreate(global::Android.OS.Bundle bundle)
        {// 全螢幕
            Window.AddFlags(WindowManagerFlags.Fullscreen);
            Window.AddFlags(WindowManagerFlags.KeepScreenOn);

            // Assigned before the payment service and Game1 are started in the steps below.
            Season.Activity1 = this;

            InAppPaymentBase.Current.InitService();
            base.OnCreate(bundle);

            AndroidEnvironment.UnhandledExceptionRaiser += unhandledExceptionReporter = (sender, args) =>
            {
                SeasonTools.SendErrMsg("UnhandledExceptionRaiser", args?.Exception);
            };

            var g = new Game1();

            // this will create the views needed to show in this activity
            SetContentView((View)g.Services.GetService(typeof(View)));

            g.Run();

            SeasonBase.Current.PrepareAd();
        }
        public override void OnConfigurationChanged(global::Android.Content.Res.Configuration newConfig)
        {
            base.OnConfigurationChanged(newConfig);
        }
        protected override void OnPause()
        {
            base.OnPause();
        }
        protected override void OnResume()
        {
            base.OnResume();

            // ResumeGame runs only after the session reports InitReady.
            if (GameManager.Session.InitReady)
            {

                GameManager.Session.ResumeGame();
            }
        }
        protected override void OnDestroy()
        {
            // Detach the purchase observer and this activity's crash reporter and end ads before
            // base.OnDestroy tears the activity down.
            InAppPayment.RemoveObserver();
            AndroidEnvironment.UnhandledExceptionRaiser -= unhandledExceptionReporter;
            SeasonBase.Current.EndShowAd();

            base.OnDestroy();
        }
        protected override void OnActivityResult(int requestCode, Result resultCode, global::Android.Content.Intent data)
        {
            // Every result goes to SeasonBase, whatever its requestCode, and the base method is
            // not called.
            SeasonBase.Current.HandleActivityResult(requestCode, resultCode, data);
        }
    }
}
