using Android.App;
using Android.Content;
using Net.Galtevel.Android.Spot;

namespace SanguoSeason
{
    /// <summary>
    /// The platform's side of the game: its ads and the results handed back to the activity.
    /// </summary>
    public class SeasonBase
    {
        public static SeasonBase Current { get; } = new SeasonBase();

        SpotManager spotManager;

        /// <summary>Loads spot ads for the running activity, in landscape as the activity is.</summary>
        public void PrepareAd()
        {
            spotManager = SpotManager.GetInstance(Season.Activity1);
            spotManager.SetSpotOrientation(SpotManager.OrientationLandscape);
            spotManager.LoadSpotAds();
        }

        public void EndShowAd()
        {
            (spotManager ?? SpotManager.GetInstance(Season.Activity1)).OnDestroy();
        }

        /// <summary>Hands an activity result to the purchase observer; with none it is ignored.</summary>
        public void HandleActivityResult(int requestCode, Result resultCode, Intent data)
        {
            InAppPayment.Observer?.HandleResult(requestCode, resultCode, data);
        }
    }
}
