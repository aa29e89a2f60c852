/*
 * Connects a Java video ad listener interface with .NET code over JNI in both directions.
 * IVideoAdListenerInvoker wraps an existing Java object and turns each C# interface call into a
 * JNI call on it, caching every method ID after its first lookup. Its static n_ methods go the
 * other way: they resolve the Java caller to its managed listener and call the matching C# method.
 * IVideoAdListenerImplementor is a Java-side object whose interface methods raise C# handler
 * fields with a stored sender, and DownloadCompleteEventArgs carries the one string argument. Each
 * invoker owns a global class reference that stays alive until Dispose.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Net.Galtevel.Android.Video.Listener {
	// Metadata.xml XPath interface reference: path="/api/package[@name='net.galtevel.android.video.listener']/interface[@name='VideoAdListener']"
	[global::Android.Runtime.Register ("net/galtevel/android/video/listener/VideoAdListener", DoNotGenerateAcw=true)]
	internal class IVideoAdListenerInvoker : global::Java.Lang.Object, global::Net.Galtevel.Android.Video.Listener.IVideoAdListener {

		/// <summary>
		/// Loaded once for the type when the class is initialized and used only by Validate to test
		/// incoming handles; method lookups go through the per-instance class_ref instead.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("net/galtevel/android/video/listener/VideoAdListener");

		/// <summary>
		/// Exposes class_ref, the wrapped object's own class, to the Java.Lang.Object base.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IVideoAdListenerInvoker); }
		}

		/// <summary>
		/// Global reference to the wrapped object's class. It is created in the constructor and
		/// released in Dispose, and every GetMethodID call below resolves against it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Resolves a raw JNI handle to the managed IVideoAdListener through the base lookup;
		/// transfer says whether ownership of the handle passes with it.
		/// </summary>
		public static global::Net.Galtevel.Android.Video.Listener.IVideoAdListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Net.Galtevel.Android.Video.Listener.IVideoAdListener> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor stores the handle. A handle whose object does not
		/// implement the Java interface is rejected with an InvalidCastException that names its
		/// actual class, so no half-built wrapper is left behind.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance (handle), "net.galtevel.android.video.listener.VideoAdListener"));
			return handle;
		}

		/// <summary>
		/// Releases the global class reference before the base disposal. Zeroing it afterwards
		/// makes a second Dispose skip the delete, so the same reference is never freed twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Reads the object's class as a short-lived local reference and promotes it to a global
		/// one that outlives the current JNI frame. It then drops the local reference so local
		/// references do not pile up.
		/// </summary>
		public IVideoAdListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}


		/// <summary>
		/// Cached delegate for the Java-to-.NET direction of onDownloadComplete; it stays null
		/// until the handler getter is first called.
		/// </summary>
		static Delegate? cb_onDownloadComplete_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_OnDownloadComplete_Ljava_lang_String_ with JNINativeWrapper.CreateDelegate on
		/// the first call and returns that same delegate on every later call. The delegate takes
		/// the JNI environment and the Java this pointer before the real argument.
		/// </summary>
		static Delegate GetOnDownloadComplete_Ljava_lang_String_Handler ()
		{
			if (cb_onDownloadComplete_Ljava_lang_String_ == null)
				cb_onDownloadComplete_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnDownloadComplete_Ljava_lang_String_);
			return cb_onDownloadComplete_Ljava_lang_String_;
		}

		/// <summary>
		/// The Java this pointer and string argument are borrowed with DoNotTransfer because the
		/// references belong to the caller. The string is converted to a C# string before the
		/// managed listener is called.
		/// </summary>
		static void n_OnDownloadComplete_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Net.Galtevel.Android.Video.Listener.IVideoAdListener? __this = global::Java.Lang.Object.GetObject<global::Net.Galtevel.Android.Video.Listener.IVideoAdListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnDownloadComplete (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID that is looked up lazily on first use and then kept for this instance; zero
		/// means it has not been resolved yet.
		/// </summary>
		IntPtr id_onDownloadComplete_Ljava_lang_String_;
		/// <summary>
		/// Turns the C# string into a Java string local reference and passes it as the single
		/// JValue argument of the (Ljava/lang/String;)V method. The local reference is deleted
		/// after the call returns, so repeated calls do not fill the local reference table.
		/// </summary>
		public unsafe void OnDownloadComplete (string? p0)
		{
			if (id_onDownloadComplete_Ljava_lang_String_ == IntPtr.Zero)
				id_onDownloadComplete_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onDownloadComplete", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_onDownloadComplete_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate? cb_onNewApkDownloadStart;
#pragma warning disable 0169
		static Delegate GetOnNewApkDownloadStartHandler ()
		{
			if (cb_onNewApkDownloadStart == null)
				cb_onNewApkDownloadStart = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnNewApkDownloadStart);
			return cb_onNewApkDownloadStart;
		}

		/// <summary>
		/// Follows the same path as the string callback, but there is no argument to convert.
		/// </summary>
		static void n_OnNewApkDownloadStart (IntPtr jnienv, IntPtr native__this)
		{
			global::Net.Galtevel.Android.Video.Listener.IVideoAdListener? __this = global::Java.Lang.Object.GetObject<global::Net.Galtevel.Android.Video.Listener.IVideoAdListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnNewApkDownloadStart ();
		}
#pragma warning restore 0169

		IntPtr id_onNewApkDownloadStart;
		/// <summary>
		/// Uses the same lazy ID lookup as OnDownloadComplete, then makes a call with no arguments;
		/// the other no-argument methods below follow this exact pattern.
		/// </summary>
		public unsafe void OnNewApkDownloadStart ()
		{
			if (id_onNewApkDownloadStart == IntPtr.Zero)
				id_onNewApkDownloadStart = JNIEnv.GetMethodID (class_ref, "onNewApkDownloadStart", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onNewApkDownloadStart);
		}

		static Delegate? cb_onVideoLoadComplete;
#pragma warning disable 0169
		static Delegate GetOnVideoLoadCompleteHandler ()
		{
			if (cb_onVideoLoadComplete == null)
				cb_onVideoLoadComplete = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnVideoLoadComplete);
			return cb_onVideoLoadComplete;
		}

		static void n_OnVideoLoadComplete (IntPtr jnienv, IntPtr native__this)
		{
			global::Net.Galtevel.Android.Video.Listener.IVideoAdListener? __this = global::Java.Lang.Object.GetObject<global::Net.Galtevel.Android.Video.Listener.IVideoAdListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnVideoLoadComplete ();
		}
#pragma warning restore 0169

		IntPtr id_onVideoLoadComplete;
		public unsafe void OnVideoLoadComplete ()
		{
			if (id_onVideoLoadComplete == IntPtr.Zero)
				id_onVideoLoadComplete = JNIEnv.GetMethodID (class_ref, "onVideoLoadComplete", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onVideoLoadComplete);
		}

		static Delegate? cb_onVideoPlayComplete;
#pragma warning disable 0169
		static Delegate GetOnVideoPlayCompleteHandler ()
		{
			if (cb_onVideoPlayComplete == null)
				cb_onVideoPlayComplete = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnVideoPlayComplete);
			return cb_onVideoPlayComplete;
		}

		static void n_OnVideoPlayComplete (IntPtr jnienv, IntPtr native__this)
		{
			global::Net.Galtevel.Android.Video.Listener.IVideoAdListener? __this = global::Java.Lang.Object.GetObject<global::Net.Galtevel.Android.Video.Listener.IVideoAdListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnVideoPlayComplete ();
		}
#pragma warning restore 0169

		IntPtr id_onVideoPlayComplete;
		public unsafe void OnVideoPlayComplete ()
		{
			if (id_onVideoPlayComplete == IntPtr.Zero)
				id_onVideoPlayComplete = JNIEnv.GetMethodID (class_ref, "onVideoPlayComplete", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onVideoPlayComplete);
		}

		static Delegate? cb_onVideoPlayFail;
#pragma warning disable 0169
		static Delegate GetOnVideoPlayFailHandler ()
		{
			if (cb_onVideoPlayFail == null)
				cb_onVideoPlayFail = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnVideoPlayFail);
			return cb_onVideoPlayFail;
		}

		static void n_OnVideoPlayFail (IntPtr jnienv, IntPtr native__this)
		{
			global::Net.Galtevel.Android.Video.Listener.IVideoAdListener? __this = global::Java.Lang.Object.GetObject<global::Net.Galtevel.Android.Video.Listener.IVideoAdListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnVideoPlayFail ();
		}
#pragma warning restore 0169

		IntPtr id_onVideoPlayFail;
		public unsafe void OnVideoPlayFail ()
		{
			if (id_onVideoPlayFail == IntPtr.Zero)
				id_onVideoPlayFail = JNIEnv.GetMethodID (class_ref, "onVideoPlayFail", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onVideoPlayFail);
		}

		static Delegate? cb_onVideoPlayInterrupt;
#pragma warning disable 0169
		static Delegate GetOnVideoPlayInterruptHandler ()
		{
			if (cb_onVideoPlayInterrupt == null)
				cb_onVideoPlayInterrupt = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnVideoPlayInterrupt);
			return cb_onVideoPlayInterrupt;
		}

		static void n_OnVideoPlayInterrupt (IntPtr jnienv, IntPtr native__this)
		{
			global::Net.Galtevel.Android.Video.Listener.IVideoAdListener? __this = global::Java.Lang.Object.GetObject<global::Net.Galtevel.Android.Video.Listener.IVideoAdListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnVideoPlayInterrupt ();
		}
#pragma warning restore 0169

		IntPtr id_onVideoPlayInterrupt;
		public unsafe void OnVideoPlayInterrupt ()
		{
			if (id_onVideoPlayInterrupt == IntPtr.Zero)
				id_onVideoPlayInterrupt = JNIEnv.GetMethodID (class_ref, "onVideoPlayInterrupt", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onVideoPlayInterrupt);
		}

	}

	/// <summary>
	/// Carries the single string argument of OnDownloadComplete, unchanged, to the handlers
	/// attached to OnDownloadCompleteHandler.
	/// </summary>
	public class DownloadCompleteEventArgs : global::System.EventArgs {

		public DownloadCompleteEventArgs (string p0) : base ()
		{
			this.p0 = p0;
		}

		string p0;
		public string P0 {
			get { return p0; }
		}
	}

	/// <summary>
	/// Java-visible object created from .NET whose interface methods raise the C# handler fields;
	/// each handler receives sender as its first argument.
	/// </summary>
	[global::Android.Runtime.Register ("mono/net/galtevel/android/video/listener/VideoAdListenerImplementor")]
	internal sealed class IVideoAdListenerImplementor : global::Java.Lang.Object, global::Net.Galtevel.Android.Video.Listener.IVideoAdListener {

		/// <summary>
		/// StartCreateInstance produces the Java instance handle, and the base constructor takes
		/// that handle over as a local reference. FinishCreateInstance then completes construction
		/// with the ()V constructor once Handle is set, and only after that is the sender stored.
		/// </summary>
		public IVideoAdListenerImplementor (object? sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/net/galtevel/android/video/listener/VideoAdListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		object? sender;

		/// <summary>
		/// Null means there is no subscriber, and OnDownloadComplete then drops the event.
		/// </summary>
		public EventHandler<global::Net.Galtevel.Android.Video.Listener.DownloadCompleteEventArgs>? OnDownloadCompleteHandler;
		public void OnDownloadComplete (string? p0)
		{
			// Copies the field to a local first, so a handler removed on another thread between
			// the null check and the call cannot cause a NullReferenceException.
			EventHandler<global::Net.Galtevel.Android.Video.Listener.DownloadCompleteEventArgs>? __h = OnDownloadCompleteHandler;
			if (__h != null)
				__h (sender, new global::Net.Galtevel.Android.Video.Listener.DownloadCompleteEventArgs (p0));
		}

		public EventHandler? OnNewApkDownloadStartHandler;
		public void OnNewApkDownloadStart ()
		{
			// Each no-argument callback uses the same copy-then-check pattern and sends a new
			// EventArgs instance every time.
			EventHandler? __h = OnNewApkDownloadStartHandler;
			if (__h != null)
				__h (sender, new global::System.EventArgs ());
		}

		public EventHandler? OnVideoLoadCompleteHandler;
		public void OnVideoLoadComplete ()
		{
			EventHandler? __h = OnVideoLoadCompleteHandler;
			if (__h != null)
				__h (sender, new global::System.EventArgs ());
		}

		public EventHandler? OnVideoPlayCompleteHandler;
		public void OnVideoPlayComplete ()
		{
			EventHandler? __h = OnVideoPlayCompleteHandler;
			if (__h != null)
				__h (sender, new global::System.EventArgs ());
		}

		public EventHandler? OnVideoPlayFailHandler;
		public void OnVideoPlayFail ()
		{
			EventHandler? __h = OnVideoPlayFailHandler;
			if (__h != null)
				__h (sender, new global::System.EventArgs ());
		}

		public EventHandler? OnVideoPlayInterruptHandler;
		public void OnVideoPlayInterrupt ()
		{
			EventHandler? __h = OnVideoPlayInterruptHandler;
			if (__h != null)
				__h (sender, new global::System.EventArgs ());
		}

		/// <summary>
		/// True only when all six handler fields are null, meaning this object would forward no
		/// event at all.
		/// </summary>
		internal static bool __IsEmpty (IVideoAdListenerImplementor value)
		{
			return value.OnDownloadCompleteHandler == null && value.OnNewApkDownloadStartHandler == null && value.OnVideoLoadCompleteHandler == null && value.OnVideoPlayCompleteHandler == null && value.OnVideoPlayFailHandler == null && value.OnVideoPlayInterruptHandler == null;
		}
	}

}
