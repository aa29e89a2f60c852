/*
 * Binds net/galtevel/android/video/VideoAdManager as a bare Java.Lang.Object subclass.
 * ThresholdClass and ThresholdType report the cached Java class and this managed type, and
 * instances exist only by wrapping references the Java side already holds.
 */
using System;
using Android.Runtime;

namespace Net.Galtevel.Android.Video {

	[global::Android.Runtime.Register ("net/galtevel/android/video/VideoAdManager", DoNotGenerateAcw=true)]
	public class VideoAdManager : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("net/galtevel/android/video/VideoAdManager", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (VideoAdManager); }
		}

		protected VideoAdManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
