using Android.App;
using Android.Content;
using Android.Util;

namespace SanguoSeason
{
    /// <summary>
    /// The platform's payment service.
    /// </summary>
    public abstract class InAppPaymentBase
    {
        /// <summary>On Android, an InAppPayment.</summary>
        public static InAppPaymentBase Current { get; } = new InAppPayment();

        /// <summary>Starts observing purchase results.</summary>
        public abstract void InitService();
    }

    /// <summary>
    /// Purchases through the store's billing service. A purchase result arrives as an activity result;
    /// there is no billing service on this device, so only a result that carries the store's answer pays.
    /// </summary>
    public class InAppPayment : InAppPaymentBase
    {
        const string ResponseCode = "RESPONSE_CODE";
        const string PurchaseData = "INAPP_PURCHASE_DATA";

        /// <summary>The payment service observing purchase results, or null.</summary>
        internal static InAppPayment Observer { get; private set; }

        public override void InitService()
        {
            Observer = this;
        }

        /// <summary>Stops observing purchase results.</summary>
        public static void RemoveObserver()
        {
            Observer = null;
        }

        /// <summary>
        /// Paid only when the result is Ok and its data holds RESPONSE_CODE 0 and the purchase data.
        /// </summary>
        internal void HandleResult(int requestCode, Result resultCode, Intent data)
        {
            if (resultCode == Result.Ok && data != null && data.HasExtra(ResponseCode)
                && data.GetIntExtra(ResponseCode, -1) == 0 && data.GetStringExtra(PurchaseData) != null)
            {
                Log.Info("InAppPayment", "paid: " + data.GetStringExtra(PurchaseData));
                return;
            }
            Log.Error("InAppPayment", "not paid: request " + requestCode + ", result " + resultCode
                + ", response " + (data == null ? "none" : data.GetIntExtra(ResponseCode, -1).ToString()));
        }
    }
}
