/*
 * Wraps a Java banner view so C# code can construct it, read and write four protected Java fields,
 * set its listener, and subscribe to three listener events. Each Java field, constructor or method
 * ID is looked up once by name and signature on class_ref and cached in a static field, so later
 * calls skip the lookup. The three events share one IAdViewListenerImplementor, referenced weakly
 * from weak_implementor_SetAdListener. Adding a handler creates that implementor if none is live
 * and passes it to SetAdListener, and the remove path calls SetAdListener(null) once __IsEmpty
 * reports no handlers left. Java calls back into C# through the delegate from
 * GetSetAdListener_Lnet_galtevel_android_banner_AdViewListener_Handler, so a C# subclass can
 * override SetAdListener.
 */
using System;
using Android.Runtime;

namespace Net.Galtevel.Android.Banner
{
    /// <summary>
    /// <para>广告视图组件 </para>
    /// </summary>
    [global::Android.Runtime.Register("net/galtevel/android/banner/AdView", DoNotGenerateAcw=true)]
	public class AdView : global::Android.Widget.RelativeLayout {



		/// <summary>
		/// Reads and writes the Java field "a", whose signature names the listener type; the ID is
		/// resolved on first use by either accessor and cached in a_jfieldId.
		/// </summary>
		[global::Android.Runtime.Register ("a")]
		protected  global::Net.Galtevel.Android.Banner.IAdViewListener A {
			get {
				if (a_jfieldId == IntPtr.Zero)
					a_jfieldId = JNIEnv.GetFieldID (class_ref, "a", "Lnet/galtevel/android/banner/AdViewListener;");
				// TransferLocalRef hands the local reference from GetObjectField to the returned
				// wrapper, which releases it, so no local reference builds up on repeated reads.
				return global::Java.Lang.Object.GetObject<global::Net.Galtevel.Android.Banner.IAdViewListener> (JNIEnv.GetObjectField (Handle, a_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (a_jfieldId == IntPtr.Zero)
					a_jfieldId = JNIEnv.GetFieldID (class_ref, "a", "Lnet/galtevel/android/banner/AdViewListener;");
				// A temporary local reference to value is needed to pass it through JNI; the Java
				// field keeps its own reference after SetField.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, a_jfieldId, native_value);
				} finally {
					// Runs in finally so the temporary local reference is deleted even when
					// SetField throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Static because a JNI field ID belongs to the class, not to one object, so every AdView
		/// shares it.
		/// </summary>
		static IntPtr a_jfieldId;

		/// <summary>
		/// Same pattern as A, for the Java field "b" typed as AdSize.
		/// </summary>
		[global::Android.Runtime.Register ("b")]
		protected  global::Net.Galtevel.Android.Banner.AdSize B {
			get {
				if (b_jfieldId == IntPtr.Zero)
					b_jfieldId = JNIEnv.GetFieldID (class_ref, "b", "Lnet/galtevel/android/banner/AdSize;");
				return global::Java.Lang.Object.GetObject<global::Net.Galtevel.Android.Banner.AdSize> (JNIEnv.GetObjectField (Handle, b_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (b_jfieldId == IntPtr.Zero)
					b_jfieldId = JNIEnv.GetFieldID (class_ref, "b", "Lnet/galtevel/android/banner/AdSize;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, b_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr b_jfieldId;

		/// <summary>
		/// Int field "c" is passed by value, so, unlike A and B, no local reference has to be
		/// created or deleted.
		/// </summary>
		[global::Android.Runtime.Register ("c")]
		protected  int C {
			get {
				if (c_jfieldId == IntPtr.Zero)
					c_jfieldId = JNIEnv.GetFieldID (class_ref, "c", "I");
				return JNIEnv.GetIntField (Handle, c_jfieldId);
			}
			set {
				if (c_jfieldId == IntPtr.Zero)
					c_jfieldId = JNIEnv.GetFieldID (class_ref, "c", "I");
				JNIEnv.SetField (Handle, c_jfieldId, value);
			}
		}

		static IntPtr c_jfieldId;

		/// <summary>
		/// Same as C, for the Java int field "d".
		/// </summary>
		[global::Android.Runtime.Register ("d")]
		protected  int D {
			get {
				if (d_jfieldId == IntPtr.Zero)
					d_jfieldId = JNIEnv.GetFieldID (class_ref, "d", "I");
				return JNIEnv.GetIntField (Handle, d_jfieldId);
			}
			set {
				if (d_jfieldId == IntPtr.Zero)
					d_jfieldId = JNIEnv.GetFieldID (class_ref, "d", "I");
				JNIEnv.SetField (Handle, d_jfieldId, value);
			}
		}

		static IntPtr d_jfieldId;

		/// <summary>
		/// Filled by the first FindClass call in class_ref and reused afterwards, so the class is
		/// looked up once per process.
		/// </summary>
		internal static IntPtr java_class_handle;

		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("net/galtevel/android/banner/AdView", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell SetAdListener whether this object is exactly
		/// AdView or a C# subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AdView); }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer decides whether
		/// this wrapper takes ownership of javaReference.
		/// </summary>
		protected AdView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor_Landroid_content_Context_;

		/// <summary>
		/// <para>构造方法 </para>
		/// </summary>
		/// <remarks>
		///         <para>构造方法 </para>
		///       
		/// </remarks>
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe AdView (global::Android.Content.Context p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already bound to this wrapper, so creating
			// another would leave it unused.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Argument array on the stack, valid only during this constructor; slot 0 holds
				// the context.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// For a C# subclass the Java instance is created from the subclass's own Java type
				// by signature, so the Java object matches the C# type; the AdView path below is
				// skipped.
				if (GetType () != typeof (AdView)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;)V", __args);
					return;
				}

				// Only for exact AdView: resolves and caches the Java constructor ID on class_ref
				// once.
				if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
				// Start allocates the Java object and binds it to this wrapper before Finish runs
				// the Java constructor, so calls made from that constructor already find this C#
				// object.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID of the two-argument Java constructor; its signature differs from the
		/// one-argument form, so it needs its own ID.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Lnet_galtevel_android_banner_AdSize_;

		/// <summary>
		/// <para>构造方法 使用指定广告尺寸</para>
		/// </summary>
		/// <remarks>
		///         <para>构造方法 使用指定广告尺寸 </para>
		/// </remarks>
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Lnet/galtevel/android/banner/AdSize;)V", "")]
		public unsafe AdView (global::Android.Content.Context p0, global::Net.Galtevel.Android.Banner.AdSize p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same already-bound check as the one-argument constructor.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Two slots: context first, then size, in the order of the Java signature.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// Subclass path, as in the one-argument constructor, with the two-argument
				// signature.
				if (GetType () != typeof (AdView)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Lnet/galtevel/android/banner/AdSize;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Lnet/galtevel/android/banner/AdSize;)V", __args);
					return;
				}

				// Exact AdView path: resolve once, then allocate, bind and construct.
				if (id_ctor_Landroid_content_Context_Lnet_galtevel_android_banner_AdSize_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_Lnet_galtevel_android_banner_AdSize_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Lnet/galtevel/android/banner/AdSize;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Lnet_galtevel_android_banner_AdSize_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Lnet_galtevel_android_banner_AdSize_, __args);
			} finally {
			}
		}


		/// <summary>
		/// Delegate is built once and kept in a static so it stays alive while Java may call it.
		/// </summary>
		static Delegate cb_setAdListener_Lnet_galtevel_android_banner_AdViewListener_;
		static IntPtr id_setAdListener_Lnet_galtevel_android_banner_AdViewListener_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on SetAdListener; returns the delegate Java uses to
		/// reach n_SetAdListener when a subclass overrides setAdListener.
		/// </summary>
		static Delegate GetSetAdListener_Lnet_galtevel_android_banner_AdViewListener_Handler ()
		{
			if (cb_setAdListener_Lnet_galtevel_android_banner_AdViewListener_ == null)
				cb_setAdListener_Lnet_galtevel_android_banner_AdViewListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAdListener_Lnet_galtevel_android_banner_AdViewListener_);
			return cb_setAdListener_Lnet_galtevel_android_banner_AdViewListener_;
		}

		static void n_SetAdListener_Lnet_galtevel_android_banner_AdViewListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer because the JNI caller still owns both references; the wrappers must
			// not release them.
			global::Net.Galtevel.Android.Banner.AdView __this = global::Java.Lang.Object.GetObject<global::Net.Galtevel.Android.Banner.AdView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Net.Galtevel.Android.Banner.IAdViewListener p0 = global::Java.Lang.Object.GetObject<global::Net.Galtevel.Android.Banner.IAdViewListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Virtual call, so a C# override of SetAdListener runs when Java invokes
			// setAdListener.
			__this.SetAdListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// The single implementor shared by all three events; held weakly, so this view does not
		/// keep it alive on the C# side.
		/// </summary>
		WeakReference weak_implementor_SetAdListener;

		/// <summary>
		/// Adding creates the implementor if the weak reference is empty or dead, registers it with
		/// SetAdListener, then appends the handler. A direct SetAdListener call with another
		/// listener replaces it on the Java side, and subscribed handlers stop firing.
		/// </summary>
		public event global::System.EventHandler<FailedToReceivedAdEventArgs> FailedToReceivedAd {
			add  {
				global::Java.Interop.EventHelper.AddEventHandler<global::Net.Galtevel.Android.Banner.IAdViewListener, global::Net.Galtevel.Android.Banner.IAdViewListenerImplementor>
					(ref weak_implementor_SetAdListener,
					 __CreateIAdViewListenerImplementor,
					 SetAdListener,
					 (__h) => __h.OnFailedToReceivedAdHandler += value);
			}
			// Removes the handler; when __IsEmpty is true for the implementor, the Java listener
			// is cleared through SetAdListener(null). The lambda ignores its argument.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Net.Galtevel.Android.Banner.IAdViewListener, global::Net.Galtevel.Android.Banner.IAdViewListenerImplementor>
					(ref weak_implementor_SetAdListener,
					 global::Net.Galtevel.Android.Banner.IAdViewListenerImplementor.__IsEmpty,
					 (v) => SetAdListener (null),
					 (__h) => __h.OnFailedToReceivedAdHandler -= value);
			}
		}

		/// <summary>
		/// <para>设置轮换通知的监听对象（详见{@link AdViewListener}） </para>
		/// </summary>
		[global::Android.Runtime.Register ("setAdListener", "(Lnet/galtevel/android/banner/AdViewListener;)V", "GetSetAdListener_Lnet_galtevel_android_banner_AdViewListener_Handler")]
		public virtual unsafe void SetAdListener (global::Net.Galtevel.Android.Banner.IAdViewListener p0)
		{
			// Method ID for the exact AdView path, resolved once and cached.
			if (id_setAdListener_Lnet_galtevel_android_banner_AdViewListener_ == IntPtr.Zero)
				id_setAdListener_Lnet_galtevel_android_banner_AdViewListener_ = JNIEnv.GetMethodID (class_ref, "setAdListener", "(Lnet/galtevel/android/banner/AdViewListener;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// Exact AdView uses a virtual Java call. A subclass calls the AdView Java method
				// nonvirtually, so a C# override calling base.SetAdListener reaches the Java
				// implementation instead of dispatching back into itself without end. That path
				// looks up its method ID on every call.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setAdListener_Lnet_galtevel_android_banner_AdViewListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAdListener", "(Lnet/galtevel/android/banner/AdViewListener;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Shares the implementor with FailedToReceivedAd and SwitchedAd, so one SetAdListener
		/// registration serves all three events.
		/// </summary>
		public event global::System.EventHandler<ReceivedAdEventArgs> ReceivedAd {
			add  {
				global::Java.Interop.EventHelper.AddEventHandler<global::Net.Galtevel.Android.Banner.IAdViewListener, global::Net.Galtevel.Android.Banner.IAdViewListenerImplementor>
					(ref weak_implementor_SetAdListener,
					 __CreateIAdViewListenerImplementor,
					 SetAdListener,
					 (__h) => __h.OnReceivedAdHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Net.Galtevel.Android.Banner.IAdViewListener, global::Net.Galtevel.Android.Banner.IAdViewListenerImplementor>
					(ref weak_implementor_SetAdListener,
					 global::Net.Galtevel.Android.Banner.IAdViewListenerImplementor.__IsEmpty,
					 (v) => SetAdListener (null),
					 (__h) => __h.OnReceivedAdHandler -= value);
			}
		}

		/// <summary>
		/// Same shared implementor and removal rule as the other two events.
		/// </summary>
		public event global::System.EventHandler<SwitchedAdEventArgs> SwitchedAd {
			add  {
				global::Java.Interop.EventHelper.AddEventHandler<global::Net.Galtevel.Android.Banner.IAdViewListener, global::Net.Galtevel.Android.Banner.IAdViewListenerImplementor>
					(ref weak_implementor_SetAdListener,
					 __CreateIAdViewListenerImplementor,
					 SetAdListener,
					 (__h) => __h.OnSwitchedAdHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Net.Galtevel.Android.Banner.IAdViewListener, global::Net.Galtevel.Android.Banner.IAdViewListenerImplementor>
					(ref weak_implementor_SetAdListener,
					 global::Net.Galtevel.Android.Banner.IAdViewListenerImplementor.__IsEmpty,
					 (v) => SetAdListener (null),
					 (__h) => __h.OnSwitchedAdHandler -= value);
			}
		}

		/// <summary>
		/// Factory given to AddEventHandler; passing this makes the view the sender of every raised
		/// event.
		/// </summary>
		private IAdViewListenerImplementor __CreateIAdViewListenerImplementor ()
		{
			return new IAdViewListenerImplementor (this);
		}
	}
}
