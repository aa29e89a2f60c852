/*
 * Connects a Java APK download listener with .NET over JNI in both directions.
 * IVideoApkDownloadListenerInvoker wraps a Java object and forwards four C# interface calls to it,
 * caching each method ID after the first lookup against a global class reference it owns until
 * Dispose. Its static n_ methods route calls from Java back to the managed listener.
 * IVideoApkDownloadListenerImplementor is a Java-side object that raises C# handler fields with a
 * stored sender, and ApkDownloadProgressUpdateEventArgs carries the four progress values in their
 * original order.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Net.Galtevel.Android.Video.Listener {
	// Metadata.xml XPath interface reference: path="/api/package[@name='net.galtevel.android.video.listener']/interface[@name='VideoApkDownloadListener']"
	[global::Android.Runtime.Register ("net/galtevel/android/video/listener/VideoApkDownloadListener", DoNotGenerateAcw=true)]
	internal class IVideoApkDownloadListenerInvoker : global::Java.Lang.Object, global::Net.Galtevel.Android.Video.Listener.IVideoApkDownloadListener {

		/// <summary>
		/// Class reference shared by the whole type and used only to test incoming handles in
		/// Validate.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("net/galtevel/android/video/listener/VideoApkDownloadListener");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IVideoApkDownloadListenerInvoker); }
		}

		/// <summary>
		/// Owned global reference to the wrapped object's class, valid from the constructor until
		/// Dispose and the source of every method ID below.
		/// </summary>
		IntPtr class_ref;

		public static global::Net.Galtevel.Android.Video.Listener.IVideoApkDownloadListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Net.Galtevel.Android.Video.Listener.IVideoApkDownloadListener> (handle, transfer);
		}

		/// <summary>
		/// Rejects a handle that is not an instance of the Java interface before the base
		/// constructor keeps it, so a wrong object fails at construction instead of at the first
		/// method call.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance (handle), "net.galtevel.android.video.listener.VideoApkDownloadListener"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference only while it is non-zero and then zeroes it, so
		/// disposing twice is harmless.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The local class reference from GetObjectClass is valid only in the current JNI frame, so
		/// it is promoted to a global reference and the local one is released at once.
		/// </summary>
		public IVideoApkDownloadListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}


		static Delegate? cb_onApkDownloadFail;
#pragma warning disable 0169
		/// <summary>
		/// Builds the callback delegate for onApkDownloadFail on the first request and reuses it
		/// afterwards.
		/// </summary>
		static Delegate GetOnApkDownloadFailHandler ()
		{
			if (cb_onApkDownloadFail == null)
				cb_onApkDownloadFail = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnApkDownloadFail);
			return cb_onApkDownloadFail;
		}

		static void n_OnApkDownloadFail (IntPtr jnienv, IntPtr native__this)
		{
			global::Net.Galtevel.Android.Video.Listener.IVideoApkDownloadListener? __this = global::Java.Lang.Object.GetObject<global::Net.Galtevel.Android.Video.Listener.IVideoApkDownloadListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnApkDownloadFail ();
		}
#pragma warning restore 0169

		IntPtr id_onApkDownloadFail;
		public unsafe void OnApkDownloadFail ()
		{
			if (id_onApkDownloadFail == IntPtr.Zero)
				id_onApkDownloadFail = JNIEnv.GetMethodID (class_ref, "onApkDownloadFail", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onApkDownloadFail);
		}

		static Delegate? cb_onApkDownloadProgressUpdate_JJIJ;
#pragma warning disable 0169
		/// <summary>
		/// After the JNI environment and this pointer, the delegate's parameters are long, long,
		/// int, long, which match the JJIJ part of the Java signature letter for letter.
		/// </summary>
		static Delegate GetOnApkDownloadProgressUpdate_JJIJHandler ()
		{
			if (cb_onApkDownloadProgressUpdate_JJIJ == null)
				cb_onApkDownloadProgressUpdate_JJIJ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, long, int, long>) n_OnApkDownloadProgressUpdate_JJIJ);
			return cb_onApkDownloadProgressUpdate_JJIJ;
		}

		/// <summary>
		/// All four values are Java primitives and are passed straight through; only the this
		/// handle needs a lookup, borrowed with DoNotTransfer.
		/// </summary>
		static void n_OnApkDownloadProgressUpdate_JJIJ (IntPtr jnienv, IntPtr native__this, long p0, long p1, int p2, long p3)
		{
			global::Net.Galtevel.Android.Video.Listener.IVideoApkDownloadListener? __this = global::Java.Lang.Object.GetObject<global::Net.Galtevel.Android.Video.Listener.IVideoApkDownloadListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnApkDownloadProgressUpdate (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		IntPtr id_onApkDownloadProgressUpdate_JJIJ;
		public unsafe void OnApkDownloadProgressUpdate (long p0, long p1, int p2, long p3)
		{
			if (id_onApkDownloadProgressUpdate_JJIJ == IntPtr.Zero)
				id_onApkDownloadProgressUpdate_JJIJ = JNIEnv.GetMethodID (class_ref, "onApkDownloadProgressUpdate", "(JJIJ)V");
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			JNIEnv.CallVoidMethod (Handle, id_onApkDownloadProgressUpdate_JJIJ, __args);
		}

		static Delegate? cb_onApkDownloadSuccess;
#pragma warning disable 0169
		static Delegate GetOnApkDownloadSuccessHandler ()
		{
			if (cb_onApkDownloadSuccess == null)
				cb_onApkDownloadSuccess = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnApkDownloadSuccess);
			return cb_onApkDownloadSuccess;
		}

		static void n_OnApkDownloadSuccess (IntPtr jnienv, IntPtr native__this)
		{
			global::Net.Galtevel.Android.Video.Listener.IVideoApkDownloadListener? __this = global::Java.Lang.Object.GetObject<global::Net.Galtevel.Android.Video.Listener.IVideoApkDownloadListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnApkDownloadSuccess ();
		}
#pragma warning restore 0169

		IntPtr id_onApkDownloadSuccess;
		/// <summary>
		/// A no-argument call that uses the same cached-ID pattern.
		/// </summary>
		public unsafe void OnApkDownloadSuccess ()
		{
			if (id_onApkDownloadSuccess == IntPtr.Zero)
				id_onApkDownloadSuccess = JNIEnv.GetMethodID (class_ref, "onApkDownloadSuccess", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onApkDownloadSuccess);
		}

		static Delegate? cb_onApkDownloaidStart;
#pragma warning disable 0169
		static Delegate GetOnApkDownloaidStartHandler ()
		{
			if (cb_onApkDownloaidStart == null)
				cb_onApkDownloaidStart = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnApkDownloaidStart);
			return cb_onApkDownloaidStart;
		}

		static void n_OnApkDownloaidStart (IntPtr jnienv, IntPtr native__this)
		{
			global::Net.Galtevel.Android.Video.Listener.IVideoApkDownloadListener? __this = global::Java.Lang.Object.GetObject<global::Net.Galtevel.Android.Video.Listener.IVideoApkDownloadListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnApkDownloaidStart ();
		}
#pragma warning restore 0169

		IntPtr id_onApkDownloaidStart;
		/// <summary>
		/// The name passed to GetMethodID must match the Java interface method exactly, or the
		/// lookup fails on the first call.
		/// </summary>
		public unsafe void OnApkDownloaidStart ()
		{
			if (id_onApkDownloaidStart == IntPtr.Zero)
				id_onApkDownloaidStart = JNIEnv.GetMethodID (class_ref, "onApkDownloaidStart", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onApkDownloaidStart);
		}

	}

	/// <summary>
	/// Holder for the four progress arguments that exposes them read-only. P0 to P3 keep the order
	/// and types of OnApkDownloadProgressUpdate, so P2 is the only int.
	/// </summary>
	public class ApkDownloadProgressUpdateEventArgs : global::System.EventArgs {

		public ApkDownloadProgressUpdateEventArgs (long p0, long p1, int p2, long p3) : base ()
		{
			this.p0 = p0;
			this.p1 = p1;
			this.p2 = p2;
			this.p3 = p3;
		}

		long p0;
		public long P0 {
			get { return p0; }
		}

		long p1;
		public long P1 {
			get { return p1; }
		}

		int p2;
		public int P2 {
			get { return p2; }
		}

		long p3;
		public long P3 {
			get { return p3; }
		}
	}

	[global::Android.Runtime.Register ("mono/net/galtevel/android/video/listener/VideoApkDownloadListenerImplementor")]
	internal sealed class IVideoApkDownloadListenerImplementor : global::Java.Lang.Object, global::Net.Galtevel.Android.Video.Listener.IVideoApkDownloadListener {

		/// <summary>
		/// StartCreateInstance yields the Java instance that this wrapper takes over as a local
		/// reference, and FinishCreateInstance runs the ()V constructor once Handle exists; the
		/// sender is stored last.
		/// </summary>
		public IVideoApkDownloadListenerImplementor (object? sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/net/galtevel/android/video/listener/VideoApkDownloadListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		object? sender;

		public EventHandler? OnApkDownloadFailHandler;
		public void OnApkDownloadFail ()
		{
			EventHandler? __h = OnApkDownloadFailHandler;
			if (__h != null)
				__h (sender, new global::System.EventArgs ());
		}

		public EventHandler<global::Net.Galtevel.Android.Video.Listener.ApkDownloadProgressUpdateEventArgs>? OnApkDownloadProgressUpdateHandler;
		/// <summary>
		/// Reads the handler field once into a local, and only if it is non-null wraps the four
		/// values in a new event args object for it.
		/// </summary>
		public void OnApkDownloadProgressUpdate (long p0, long p1, int p2, long p3)
		{
			EventHandler<global::Net.Galtevel.Android.Video.Listener.ApkDownloadProgressUpdateEventArgs>? __h = OnApkDownloadProgressUpdateHandler;
			if (__h != null)
				__h (sender, new global::Net.Galtevel.Android.Video.Listener.ApkDownloadProgressUpdateEventArgs (p0, p1, p2, p3));
		}

		public EventHandler? OnApkDownloadSuccessHandler;
		public void OnApkDownloadSuccess ()
		{
			EventHandler? __h = OnApkDownloadSuccessHandler;
			if (__h != null)
				__h (sender, new global::System.EventArgs ());
		}

		public EventHandler? OnApkDownloaidStartHandler;
		public void OnApkDownloaidStart ()
		{
			EventHandler? __h = OnApkDownloaidStartHandler;
			if (__h != null)
				__h (sender, new global::System.EventArgs ());
		}

		/// <summary>
		/// True only when all four handler fields are null.
		/// </summary>
		internal static bool __IsEmpty (IVideoApkDownloadListenerImplementor value)
		{
			return value.OnApkDownloadFailHandler == null && value.OnApkDownloadProgressUpdateHandler == null && value.OnApkDownloadSuccessHandler == null && value.OnApkDownloaidStartHandler == null;
		}
	}

}
