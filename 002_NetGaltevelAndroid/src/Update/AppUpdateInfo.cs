/*
 * Binds net/galtevel/android/update/AppUpdateInfo without exposing any of its members. The Java
 * class is found once and its handle is reused. The protected constructor, given a reference and
 * an ownership transfer, is the only way to get a wrapper.
 */
using System;
using Android.Runtime;

namespace Net.Galtevel.Android.Update {

	[global::Android.Runtime.Register ("net/galtevel/android/update/AppUpdateInfo", DoNotGenerateAcw=true)]
	public class AppUpdateInfo : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("net/galtevel/android/update/AppUpdateInfo", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AppUpdateInfo); }
		}

		protected AppUpdateInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
