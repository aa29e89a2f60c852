/*
 * Gives managed code a handle on the Java class net/galtevel/android/banner/AdSize. The class
 * reference is found on first use and cached in java_class_handle, and wrappers are made only
 * around existing Java references, as no public constructor exists.
 */
using System;
using Android.Runtime;

namespace Net.Galtevel.Android.Banner {

	[global::Android.Runtime.Register ("net/galtevel/android/banner/AdSize", DoNotGenerateAcw=true)]
	public class AdSize : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("net/galtevel/android/banner/AdSize", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AdSize); }
		}

		protected AdSize (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
