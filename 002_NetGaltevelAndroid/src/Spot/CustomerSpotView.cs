/*
 * Binds the Java view net/galtevel/android/spot/CustomerSpotView as a RelativeLayout, so it can
 * sit in a managed layout. It adds no members, and a wrapper can only be made around an existing
 * Java instance, since its one constructor is protected.
 */
using System;
using Android.Runtime;

namespace Net.Galtevel.Android.Spot {

	[global::Android.Runtime.Register ("net/galtevel/android/spot/CustomerSpotView", DoNotGenerateAcw=true)]
	public class CustomerSpotView : global::Android.Widget.RelativeLayout {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("net/galtevel/android/spot/CustomerSpotView", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CustomerSpotView); }
		}

		protected CustomerSpotView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
