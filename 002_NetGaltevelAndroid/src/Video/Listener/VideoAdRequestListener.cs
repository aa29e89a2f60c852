/*
 * Connects a Java video ad request listener with .NET over JNI in both directions.
 * IVideoAdRequestListenerInvoker wraps a Java object and forwards the two C# interface calls to
 * it, resolving each method ID once against its own global class reference. Its static n_ methods
 * carry calls from Java back to the managed listener. IVideoAdRequestListenerImplementor is a
 * Java-side object that turns the same two calls into C# handler invocations with a stored sender,
 * using RequestFailEventArgs for the int argument.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Net.Galtevel.Android.Video.Listener {
	// Metadata.xml XPath interface reference: path="/api/package[@name='net.galtevel.android.video.listener']/interface[@name='VideoAdRequestListener']"
	[global::Android.Runtime.Register ("net/galtevel/android/video/listener/VideoAdRequestListener", DoNotGenerateAcw=true)]
	internal class IVideoAdRequestListenerInvoker : global::Java.Lang.Object, global::Net.Galtevel.Android.Video.Listener.IVideoAdRequestListener {

		/// <summary>
		/// Checked only by Validate; method lookups use class_ref.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("net/galtevel/android/video/listener/VideoAdRequestListener");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IVideoAdRequestListenerInvoker); }
		}

		IntPtr class_ref;

		public static global::Net.Galtevel.Android.Video.Listener.IVideoAdRequestListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Net.Galtevel.Android.Video.Listener.IVideoAdRequestListener> (handle, transfer);
		}

		/// <summary>
		/// Rejects a handle whose object is not an instance of the Java interface before the base
		/// constructor keeps it. The InvalidCastException names the object's real class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance (handle), "net.galtevel.android.video.listener.VideoAdRequestListener"));
			return handle;
		}

		/// <summary>
		/// Frees the global class reference once and zeroes it, so a repeated Dispose does not free
		/// it again.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Promotes the object's class from a local to a global reference so class_ref stays valid
		/// across JNI frames, then deletes the local reference.
		/// </summary>
		public IVideoAdRequestListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}


		static Delegate? cb_onRequestFail_I;
#pragma warning disable 0169
		static Delegate GetOnRequestFail_IHandler ()
		{
			if (cb_onRequestFail_I == null)
				cb_onRequestFail_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnRequestFail_I);
			return cb_onRequestFail_I;
		}

		/// <summary>
		/// The int arrives as a primitive and needs no conversion or reference cleanup; only the
		/// this handle is looked up, borrowed with DoNotTransfer.
		/// </summary>
		static void n_OnRequestFail_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Net.Galtevel.Android.Video.Listener.IVideoAdRequestListener? __this = global::Java.Lang.Object.GetObject<global::Net.Galtevel.Android.Video.Listener.IVideoAdRequestListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnRequestFail (p0);
		}
#pragma warning restore 0169

		IntPtr id_onRequestFail_I;
		/// <summary>
		/// Resolves (I)V, a method that takes one Java int and returns void, on the first call. It
		/// then passes p0 in a one-element stack-allocated JValue array, so for p0 = 7 the Java
		/// method receives 7 unchanged.
		/// </summary>
		public unsafe void OnRequestFail (int p0)
		{
			if (id_onRequestFail_I == IntPtr.Zero)
				id_onRequestFail_I = JNIEnv.GetMethodID (class_ref, "onRequestFail", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onRequestFail_I, __args);
		}

		static Delegate? cb_onRequestSucceed;
#pragma warning disable 0169
		static Delegate GetOnRequestSucceedHandler ()
		{
			if (cb_onRequestSucceed == null)
				cb_onRequestSucceed = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnRequestSucceed);
			return cb_onRequestSucceed;
		}

		static void n_OnRequestSucceed (IntPtr jnienv, IntPtr native__this)
		{
			global::Net.Galtevel.Android.Video.Listener.IVideoAdRequestListener? __this = global::Java.Lang.Object.GetObject<global::Net.Galtevel.Android.Video.Listener.IVideoAdRequestListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnRequestSucceed ();
		}
#pragma warning restore 0169

		IntPtr id_onRequestSucceed;
		/// <summary>
		/// Uses the same lazy ID caching and calls the method with no arguments.
		/// </summary>
		public unsafe void OnRequestSucceed ()
		{
			if (id_onRequestSucceed == IntPtr.Zero)
				id_onRequestSucceed = JNIEnv.GetMethodID (class_ref, "onRequestSucceed", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onRequestSucceed);
		}

	}

	/// <summary>
	/// Holds the int given to OnRequestFail for the handlers attached to OnRequestFailHandler.
	/// </summary>
	public class RequestFailEventArgs : global::System.EventArgs {

		public RequestFailEventArgs (int p0) : base ()
		{
			this.p0 = p0;
		}

		int p0;
		public int P0 {
			get { return p0; }
		}
	}

	[global::Android.Runtime.Register ("mono/net/galtevel/android/video/listener/VideoAdRequestListenerImplementor")]
	internal sealed class IVideoAdRequestListenerImplementor : global::Java.Lang.Object, global::Net.Galtevel.Android.Video.Listener.IVideoAdRequestListener {

		/// <summary>
		/// Creates the backing Java object with its no-argument constructor and takes ownership of
		/// the returned local reference. It then stores the sender that every handler receives.
		/// </summary>
		public IVideoAdRequestListenerImplementor (object? sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/net/galtevel/android/video/listener/VideoAdRequestListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		object? sender;

		public EventHandler<global::Net.Galtevel.Android.Video.Listener.RequestFailEventArgs>? OnRequestFailHandler;
		public void OnRequestFail (int p0)
		{
			// Reads the handler once into a local so a concurrent unsubscribe cannot null it
			// between the check and the call. With no handler attached, the failure code is
			// dropped.
			EventHandler<global::Net.Galtevel.Android.Video.Listener.RequestFailEventArgs>? __h = OnRequestFailHandler;
			if (__h != null)
				__h (sender, new global::Net.Galtevel.Android.Video.Listener.RequestFailEventArgs (p0));
		}

		public EventHandler? OnRequestSucceedHandler;
		public void OnRequestSucceed ()
		{
			EventHandler? __h = OnRequestSucceedHandler;
			if (__h != null)
				__h (sender, new global::System.EventArgs ());
		}

		/// <summary>
		/// True only when both handler fields are null.
		/// </summary>
		internal static bool __IsEmpty (IVideoAdRequestListenerImplementor value)
		{
			return value.OnRequestFailHandler == null && value.OnRequestSucceedHandler == null;
		}
	}

}
