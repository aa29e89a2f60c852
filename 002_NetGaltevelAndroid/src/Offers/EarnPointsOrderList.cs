/*
 * Binds the Java class net/galtevel/android/offers/EarnPointsOrderList with no members of its own.
 * class_ref looks the class up through JNIEnv.FindClass, which keeps the handle in
 * java_class_handle for later calls. The protected constructor wraps a Java reference that already
 * exists.
 */
using System;
using Android.Runtime;

namespace Net.Galtevel.Android.Offers {

	[global::Android.Runtime.Register ("net/galtevel/android/offers/EarnPointsOrderList", DoNotGenerateAcw=true)]
	public class EarnPointsOrderList : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("net/galtevel/android/offers/EarnPointsOrderList", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (EarnPointsOrderList); }
		}

		protected EarnPointsOrderList (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
