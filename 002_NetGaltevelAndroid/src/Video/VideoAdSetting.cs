/*
 * Lets .NET code create and configure a Java video-ad settings object through JNI, and lets Java
 * call back into managed subclasses that override its setters. Outbound, each public virtual
 * setter looks up and caches a JNI method ID, puts its arguments into a stack JValue array, calls
 * the Java method and wraps the returned Java reference as a managed VideoAdSetting, so calls can
 * be chained. Inbound, a static connector hands the runtime a cached delegate to an n_ callback.
 * That callback turns raw handles into managed objects, calls the virtual setter and returns a new
 * local reference. All paths share the class reference cached through class_ref, and each member
 * caches its own method ID or delegate in a static field after first use.
 */
using System;
using Android.Runtime;

namespace Net.Galtevel.Android.Video
{
	// Metadata.xml XPath class reference: path="/api/package[@name='net.galtevel.android.video']/class[@name='VideoAdSetting']"
	[global::Android.Runtime.Register ("net/galtevel/android/video/VideoAdSetting", DoNotGenerateAcw=true)]
	public class VideoAdSetting : global::Java.Lang.Object
	{
		/// <summary>
		/// Holds the JNI class reference once found and starts as zero; `new` hides the same-named
		/// static member inherited from Java.Lang.Object, so this class keeps its own cache.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// FindClass searches for the class only while java_class_handle is still zero and
				// stores the result through the ref argument, so later reads of class_ref return
				// the cached reference without another lookup.
				return JNIEnv.FindClass ("net/galtevel/android/video/VideoAdSetting", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark where this class sits in the hierarchy. Each
		/// setter compares GetType() with ThresholdType to choose between a normal virtual JNI call
		/// and a nonvirtual call pinned to ThresholdClass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (VideoAdSetting); }
		}

		/// <summary>
		/// Wraps an existing Java object handle instead of creating a new one; transfer tells the
		/// base class whether the wrapper takes over the given reference or only borrows it.
		/// </summary>
		protected VideoAdSetting (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Constructor method ID, looked up only on the exact-type construction path and reused by
		/// every later construction of this class.
		/// </summary>
		static IntPtr id_ctor_Lnet_galtevel_android_video_VideoAdManager_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='net.galtevel.android.video']/class[@name='VideoAdSetting']/constructor[@name='VideoAdSetting' and count(parameter)=1 and parameter[1][@type='net.galtevel.android.video.VideoAdManager']]"
		[Register (".ctor", "(Lnet/galtevel/android/video/VideoAdManager;)V", "")]
		public unsafe VideoAdSetting (global::Net.Galtevel.Android.Video.VideoAdManager p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor receives a zero handle, so a non-zero Handle here means a Java
			// peer was already attached while the object was being activated from Java; returning
			// early keeps a second Java object from being created.
			if (Handle != IntPtr.Zero)
				return;

			// This is the JNI signature of the one-argument constructor taking a VideoAdManager
			// and returning void. The subclass path passes it so the constructor is resolved on
			// the runtime type's own Java class.
			const string __id = "(Lnet/galtevel/android/video/VideoAdManager;)V";
			try {
				// stackalloc needs the unsafe modifier on the constructor, and the slot lives only
				// until the constructor returns, which is all the JNI call needs.
				JValue* __args = stackalloc JValue [1];
				// The JValue carries the Java handle of the managed VideoAdManager wrapper, not a
				// copy of its state.
				__args [0] = new JValue (p0);
				// A managed subclass has its own Java peer class, so the object must be created
				// from GetType() rather than from this class. Otherwise Java would hold an
				// instance of the base class, and overrides in the subclass would never be reached
				// from Java.
				if (GetType () != typeof (VideoAdSetting)) {
					// StartCreateInstance allocates the Java object and returns a local reference,
					// which SetHandle takes over through TransferLocalRef. FinishCreateInstance
					// then runs the Java constructor on that allocated object, after the handle is
					// set.
					SetHandle (JNIEnv.StartCreateInstance (GetType (), __id, __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, __id, __args);
					// The subclass path is complete here; falling through would create and attach
					// a second Java object.
					return;
				}

				// The lookup runs against class_ref and is cached, so only the first exact-type
				// construction pays for GetMethodID.
				if (id_ctor_Lnet_galtevel_android_video_VideoAdManager_ == IntPtr.Zero)
					id_ctor_Lnet_galtevel_android_video_VideoAdManager_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lnet/galtevel/android/video/VideoAdManager;)V");
				// Same two steps as the subclass path: first allocate and take ownership of the
				// local reference, then run the constructor identified by the cached ID.
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Lnet_galtevel_android_video_VideoAdManager_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lnet_galtevel_android_video_VideoAdManager_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate; the connector below fills it on the first request and returns
		/// the same instance afterwards.
		/// </summary>
		static Delegate cb_setCloseBtnImage_Ljava_lang_String_;
		#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on SetCloseBtnImage names this connector. The runtime calls it
		/// when it registers native methods for a managed subclass, so nothing in C# calls it
		/// directly.
		/// </summary>
		static Delegate GetSetCloseBtnImage_Ljava_lang_String_Handler ()
		{
			// JNINativeWrapper.CreateDelegate wraps the callback so that a managed exception is
			// handled at the JNI boundary instead of unwinding through Java frames. The Func shape
			// matches the JNI signature: environment, this, one object argument and an object
			// result.
			if (cb_setCloseBtnImage_Ljava_lang_String_ == null)
				cb_setCloseBtnImage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetCloseBtnImage_Ljava_lang_String_);
			return cb_setCloseBtnImage_Ljava_lang_String_;
		}

		/// <summary>
		/// Runs when Java calls setCloseBtnImage on an object whose managed type registered this
		/// callback. native__this is the Java object and native_p0 the Java string argument.
		/// </summary>
		static IntPtr n_SetCloseBtnImage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer is used because Java still owns these references for the length of the
			// call; GetObject returns the managed peer already attached to this Java object.
			global::Net.Galtevel.Android.Video.VideoAdSetting __this = global::Java.Lang.Object.GetObject<global::Net.Galtevel.Android.Video.VideoAdSetting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The result is nullable to match the string? parameter of SetCloseBtnImage.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch reaches the subclass override. If that override calls base, the
			// call goes back to Java through the nonvirtual branch of SetCloseBtnImage.
			global::Net.Galtevel.Android.Video.VideoAdSetting __ret = __this.SetCloseBtnImage (p0);
			// Java owns the new local reference returned here, independently of the managed object
			// it points to.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		static IntPtr id_setCloseBtnImage_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='net.galtevel.android.video']/class[@name='VideoAdSetting']/method[@name='setCloseBtnImage' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setCloseBtnImage", "(Ljava/lang/String;)Lnet/galtevel/android/video/VideoAdSetting;", "GetSetCloseBtnImage_Ljava_lang_String_Handler")]
		public virtual unsafe global::Net.Galtevel.Android.Video.VideoAdSetting SetCloseBtnImage (string? p0)
		{
			// The ID is resolved against class_ref, not the runtime class; the virtual branch lets
			// Java pick any override through the object itself.
			if (id_setCloseBtnImage_Ljava_lang_String_ == IntPtr.Zero)
				id_setCloseBtnImage_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setCloseBtnImage", "(Ljava/lang/String;)Lnet/galtevel/android/video/VideoAdSetting;");
			// NewString creates a Java string as a local reference. The finally block deletes it
			// whether the call returns or throws, so local references do not pile up in the
			// current JNI frame.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Net.Galtevel.Android.Video.VideoAdSetting __ret;
				// For the exact type, a virtual CallObjectMethod lets Java dispatch normally. For
				// a subclass, a virtual call would reach the Java override, which calls the
				// managed override, which may call base and land here again without end.
				// CallNonvirtualObjectMethod on ThresholdClass runs this class's Java
				// implementation directly.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Net.Galtevel.Android.Video.VideoAdSetting> (JNIEnv.CallObjectMethod  (Handle, id_setCloseBtnImage_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Net.Galtevel.Android.Video.VideoAdSetting> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCloseBtnImage", "(Ljava/lang/String;)Lnet/galtevel/android/video/VideoAdSetting;"), __args), JniHandleOwnership.TransferLocalRef);
				// The Java method's return value arrives as a local reference that GetObject takes
				// over through TransferLocalRef. If it is the same Java object, the existing
				// managed peer comes back.
				return __ret;
			} finally {
				// Only the argument's temporary string is released; the returned reference already
				// belongs to the wrapper in __ret.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Callback delegate for setCloseListener, filled lazily in the same way as the
		/// close-button one.
		/// </summary>
		static Delegate cb_setCloseListener_Landroid_view_View_OnClickListener_;
#pragma warning disable 0169
		static Delegate GetSetCloseListener_Landroid_view_View_OnClickListener_Handler ()
		{
			if (cb_setCloseListener_Landroid_view_View_OnClickListener_ == null)
				cb_setCloseListener_Landroid_view_View_OnClickListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetCloseListener_Landroid_view_View_OnClickListener_);
			return cb_setCloseListener_Landroid_view_View_OnClickListener_;
		}

		/// <summary>
		/// This is the inbound path for setCloseListener: the Java listener object arrives as a raw
		/// handle in native_p0.
		/// </summary>
		static IntPtr n_SetCloseListener_Landroid_view_View_OnClickListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Net.Galtevel.Android.Video.VideoAdSetting __this = global::Java.Lang.Object.GetObject<global::Net.Galtevel.Android.Video.VideoAdSetting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetObject gives back the managed object when the Java listener is a managed
			// implementation's peer; otherwise it wraps the Java object so it can be passed on as
			// IOnClickListener.
			global::Android.Views.View.IOnClickListener? p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View.IOnClickListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			// A null listener is passed on unchanged, because the parameter of SetCloseListener is
			// nullable.
			global::Net.Galtevel.Android.Video.VideoAdSetting __ret = __this.SetCloseListener (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		static IntPtr id_setCloseListener_Landroid_view_View_OnClickListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='net.galtevel.android.video']/class[@name='VideoAdSetting']/method[@name='setCloseListener' and count(parameter)=1 and parameter[1][@type='android.view.View.OnClickListener']]"
		[Register ("setCloseListener", "(Landroid/view/View$OnClickListener;)Lnet/galtevel/android/video/VideoAdSetting;", "GetSetCloseListener_Landroid_view_View_OnClickListener_Handler")]
		public virtual unsafe global::Net.Galtevel.Android.Video.VideoAdSetting SetCloseListener (global::Android.Views.View.IOnClickListener? p0)
		{
			// The method signature uses View$OnClickListener, the JNI name of the nested Java
			// interface.
			if (id_setCloseListener_Landroid_view_View_OnClickListener_ == IntPtr.Zero)
				id_setCloseListener_Landroid_view_View_OnClickListener_ = JNIEnv.GetMethodID (class_ref, "setCloseListener", "(Landroid/view/View$OnClickListener;)Lnet/galtevel/android/video/VideoAdSetting;");
			try {
				JValue* __args = stackalloc JValue [1];
				// The JValue takes the listener's existing handle, so no temporary reference is
				// created and the finally block has nothing to release, unlike the string setters.
				__args [0] = new JValue (p0);
				global::Net.Galtevel.Android.Video.VideoAdSetting __ret;
				// The virtual-or-nonvirtual choice works as in SetCloseBtnImage, so that a
				// subclass calling base does not recurse.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Net.Galtevel.Android.Video.VideoAdSetting> (JNIEnv.CallObjectMethod  (Handle, id_setCloseListener_Landroid_view_View_OnClickListener_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Net.Galtevel.Android.Video.VideoAdSetting> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCloseListener", "(Landroid/view/View$OnClickListener;)Lnet/galtevel/android/video/VideoAdSetting;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate for setExtendTips, shared by all subclass instances once created.
		/// </summary>
		static Delegate cb_setExtendTips_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetExtendTips_Ljava_lang_String_Handler ()
		{
			if (cb_setExtendTips_Ljava_lang_String_ == null)
				cb_setExtendTips_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetExtendTips_Ljava_lang_String_);
			return cb_setExtendTips_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the incoming string handle and forwards it to the virtual SetExtendTips; the
		/// result goes back to Java as a fresh local reference.
		/// </summary>
		static IntPtr n_SetExtendTips_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Net.Galtevel.Android.Video.VideoAdSetting __this = global::Java.Lang.Object.GetObject<global::Net.Galtevel.Android.Video.VideoAdSetting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Net.Galtevel.Android.Video.VideoAdSetting __ret = __this.SetExtendTips (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		static IntPtr id_setExtendTips_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='net.galtevel.android.video']/class[@name='VideoAdSetting']/method[@name='setExtendTips' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setExtendTips", "(Ljava/lang/String;)Lnet/galtevel/android/video/VideoAdSetting;", "GetSetExtendTips_Ljava_lang_String_Handler")]
		public virtual unsafe global::Net.Galtevel.Android.Video.VideoAdSetting SetExtendTips (string? p0)
		{
			// The method ID is cached on first use; later calls skip GetMethodID on the exact-type
			// path.
			if (id_setExtendTips_Ljava_lang_String_ == IntPtr.Zero)
				id_setExtendTips_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setExtendTips", "(Ljava/lang/String;)Lnet/galtevel/android/video/VideoAdSetting;");
			// Like SetCloseBtnImage, the string is copied into a Java local reference that the
			// finally block deletes.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Net.Galtevel.Android.Video.VideoAdSetting __ret;
				// A subclass takes the nonvirtual branch, which looks up the method ID on
				// ThresholdClass again on each call instead of using the cached field.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Net.Galtevel.Android.Video.VideoAdSetting> (JNIEnv.CallObjectMethod  (Handle, id_setExtendTips_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Net.Galtevel.Android.Video.VideoAdSetting> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setExtendTips", "(Ljava/lang/String;)Lnet/galtevel/android/video/VideoAdSetting;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Callback delegate for setHideControlBar, with a bool in place of an object handle.
		/// </summary>
		static Delegate cb_setHideControlBar_Z;
#pragma warning disable 0169
		static Delegate GetSetHideControlBar_ZHandler ()
		{
			if (cb_setHideControlBar_Z == null)
				cb_setHideControlBar_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetHideControlBar_Z);
			return cb_setHideControlBar_Z;
		}

		/// <summary>
		/// The delegate shape Func&lt;IntPtr, IntPtr, bool, IntPtr&gt; means the JNI boolean
		/// arrives already as bool, so only the instance handle needs converting.
		/// </summary>
		static IntPtr n_SetHideControlBar_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Net.Galtevel.Android.Video.VideoAdSetting __this = global::Java.Lang.Object.GetObject<global::Net.Galtevel.Android.Video.VideoAdSetting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Net.Galtevel.Android.Video.VideoAdSetting __ret = __this.SetHideControlBar (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		static IntPtr id_setHideControlBar_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='net.galtevel.android.video']/class[@name='VideoAdSetting']/method[@name='setHideControlBar' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setHideControlBar", "(Z)Lnet/galtevel/android/video/VideoAdSetting;", "GetSetHideControlBar_ZHandler")]
		public virtual unsafe global::Net.Galtevel.Android.Video.VideoAdSetting SetHideControlBar (bool p0)
		{
			// The signature (Z) is JNI notation for a single boolean parameter.
			if (id_setHideControlBar_Z == IntPtr.Zero)
				id_setHideControlBar_Z = JNIEnv.GetMethodID (class_ref, "setHideControlBar", "(Z)Lnet/galtevel/android/video/VideoAdSetting;");
			try {
				JValue* __args = stackalloc JValue [1];
				// Primitive arguments hold no reference, so the finally block of this setter is
				// empty.
				__args [0] = new JValue (p0);
				global::Net.Galtevel.Android.Video.VideoAdSetting __ret;
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Net.Galtevel.Android.Video.VideoAdSetting> (JNIEnv.CallObjectMethod  (Handle, id_setHideControlBar_Z, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Net.Galtevel.Android.Video.VideoAdSetting> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setHideControlBar", "(Z)Lnet/galtevel/android/video/VideoAdSetting;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate for setInterruptsTips, built on the connector's first call.
		/// </summary>
		static Delegate cb_setInterruptsTips_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetInterruptsTips_Ljava_lang_String_Handler ()
		{
			if (cb_setInterruptsTips_Ljava_lang_String_ == null)
				cb_setInterruptsTips_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetInterruptsTips_Ljava_lang_String_);
			return cb_setInterruptsTips_Ljava_lang_String_;
		}

		/// <summary>
		/// This follows the same conversion as the other single-string callbacks: instance peer
		/// first, then the string, then the virtual call.
		/// </summary>
		static IntPtr n_SetInterruptsTips_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Net.Galtevel.Android.Video.VideoAdSetting __this = global::Java.Lang.Object.GetObject<global::Net.Galtevel.Android.Video.VideoAdSetting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Net.Galtevel.Android.Video.VideoAdSetting __ret = __this.SetInterruptsTips (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		static IntPtr id_setInterruptsTips_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='net.galtevel.android.video']/class[@name='VideoAdSetting']/method[@name='setInterruptsTips' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setInterruptsTips", "(Ljava/lang/String;)Lnet/galtevel/android/video/VideoAdSetting;", "GetSetInterruptsTips_Ljava_lang_String_Handler")]
		public virtual unsafe global::Net.Galtevel.Android.Video.VideoAdSetting SetInterruptsTips (string? p0)
		{
			if (id_setInterruptsTips_Ljava_lang_String_ == IntPtr.Zero)
				id_setInterruptsTips_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setInterruptsTips", "(Ljava/lang/String;)Lnet/galtevel/android/video/VideoAdSetting;");
			// The temporary Java string is created before the try block and released by
			// DeleteLocalRef in finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Net.Galtevel.Android.Video.VideoAdSetting __ret;
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Net.Galtevel.Android.Video.VideoAdSetting> (JNIEnv.CallObjectMethod  (Handle, id_setInterruptsTips_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Net.Galtevel.Android.Video.VideoAdSetting> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setInterruptsTips", "(Ljava/lang/String;)Lnet/galtevel/android/video/VideoAdSetting;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Callback delegate for setLoadingLogo, which takes two strings; the Func therefore has
		/// one more IntPtr parameter than the single-string setters.
		/// </summary>
		static Delegate cb_setLoadingLogo_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetLoadingLogo_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setLoadingLogo_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setLoadingLogo_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetLoadingLogo_Ljava_lang_String_Ljava_lang_String_);
			return cb_setLoadingLogo_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Both string handles are converted in order, and p0 and p1 keep the positions Java passed
		/// them in.
		/// </summary>
		static IntPtr n_SetLoadingLogo_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Net.Galtevel.Android.Video.VideoAdSetting __this = global::Java.Lang.Object.GetObject<global::Net.Galtevel.Android.Video.VideoAdSetting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Net.Galtevel.Android.Video.VideoAdSetting __ret = __this.SetLoadingLogo (p0, p1);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		static IntPtr id_setLoadingLogo_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='net.galtevel.android.video']/class[@name='VideoAdSetting']/method[@name='setLoadingLogo' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("setLoadingLogo", "(Ljava/lang/String;Ljava/lang/String;)Lnet/galtevel/android/video/VideoAdSetting;", "GetSetLoadingLogo_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe global::Net.Galtevel.Android.Video.VideoAdSetting SetLoadingLogo (string? p0, string? p1)
		{
			if (id_setLoadingLogo_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_setLoadingLogo_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setLoadingLogo", "(Ljava/lang/String;Ljava/lang/String;)Lnet/galtevel/android/video/VideoAdSetting;");
			// Two temporary Java strings are created, one per argument, in the same order as the
			// signature.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// The array has two slots; their order must match
				// (Ljava/lang/String;Ljava/lang/String;) or the Java method gets its arguments
				// swapped.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				global::Net.Galtevel.Android.Video.VideoAdSetting __ret;
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Net.Galtevel.Android.Video.VideoAdSetting> (JNIEnv.CallObjectMethod  (Handle, id_setLoadingLogo_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Net.Galtevel.Android.Video.VideoAdSetting> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLoadingLogo", "(Ljava/lang/String;Ljava/lang/String;)Lnet/galtevel/android/video/VideoAdSetting;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Both temporaries are released in finally, after the Java call has finished with
				// them.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Callback delegate for setOpenOrientationAnimation, a boolean setter.
		/// </summary>
		static Delegate cb_setOpenOrientationAnimation_Z;
#pragma warning disable 0169
		static Delegate GetSetOpenOrientationAnimation_ZHandler ()
		{
			if (cb_setOpenOrientationAnimation_Z == null)
				cb_setOpenOrientationAnimation_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetOpenOrientationAnimation_Z);
			return cb_setOpenOrientationAnimation_Z;
		}

		/// <summary>
		/// Resolves the managed peer and passes the bool straight through to the virtual setter.
		/// </summary>
		static IntPtr n_SetOpenOrientationAnimation_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Net.Galtevel.Android.Video.VideoAdSetting __this = global::Java.Lang.Object.GetObject<global::Net.Galtevel.Android.Video.VideoAdSetting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Net.Galtevel.Android.Video.VideoAdSetting __ret = __this.SetOpenOrientationAnimation (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		static IntPtr id_setOpenOrientationAnimation_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='net.galtevel.android.video']/class[@name='VideoAdSetting']/method[@name='setOpenOrientationAnimation' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setOpenOrientationAnimation", "(Z)Lnet/galtevel/android/video/VideoAdSetting;", "GetSetOpenOrientationAnimation_ZHandler")]
		public virtual unsafe global::Net.Galtevel.Android.Video.VideoAdSetting SetOpenOrientationAnimation (bool p0)
		{
			// The method ID is looked up once against class_ref with the boolean signature (Z).
			if (id_setOpenOrientationAnimation_Z == IntPtr.Zero)
				id_setOpenOrientationAnimation_Z = JNIEnv.GetMethodID (class_ref, "setOpenOrientationAnimation", "(Z)Lnet/galtevel/android/video/VideoAdSetting;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				global::Net.Galtevel.Android.Video.VideoAdSetting __ret;
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Net.Galtevel.Android.Video.VideoAdSetting> (JNIEnv.CallObjectMethod  (Handle, id_setOpenOrientationAnimation_Z, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Net.Galtevel.Android.Video.VideoAdSetting> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOpenOrientationAnimation", "(Z)Lnet/galtevel/android/video/VideoAdSetting;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate for setShowErrorTips, filled lazily like the other boolean setters.
		/// </summary>
		static Delegate cb_setShowErrorTips_Z;
#pragma warning disable 0169
		static Delegate GetSetShowErrorTips_ZHandler ()
		{
			if (cb_setShowErrorTips_Z == null)
				cb_setShowErrorTips_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetShowErrorTips_Z);
			return cb_setShowErrorTips_Z;
		}

		/// <summary>
		/// Inbound boolean callback; it has no reference arguments to convert besides the instance.
		/// </summary>
		static IntPtr n_SetShowErrorTips_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Net.Galtevel.Android.Video.VideoAdSetting __this = global::Java.Lang.Object.GetObject<global::Net.Galtevel.Android.Video.VideoAdSetting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Net.Galtevel.Android.Video.VideoAdSetting __ret = __this.SetShowErrorTips (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		static IntPtr id_setShowErrorTips_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='net.galtevel.android.video']/class[@name='VideoAdSetting']/method[@name='setShowErrorTips' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setShowErrorTips", "(Z)Lnet/galtevel/android/video/VideoAdSetting;", "GetSetShowErrorTips_ZHandler")]
		public virtual unsafe global::Net.Galtevel.Android.Video.VideoAdSetting SetShowErrorTips (bool p0)
		{
			if (id_setShowErrorTips_Z == IntPtr.Zero)
				id_setShowErrorTips_Z = JNIEnv.GetMethodID (class_ref, "setShowErrorTips", "(Z)Lnet/galtevel/android/video/VideoAdSetting;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				global::Net.Galtevel.Android.Video.VideoAdSetting __ret;
				// Virtual call for the exact type, nonvirtual call on ThresholdClass for
				// subclasses, to avoid recursing through a managed override.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Net.Galtevel.Android.Video.VideoAdSetting> (JNIEnv.CallObjectMethod  (Handle, id_setShowErrorTips_Z, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Net.Galtevel.Android.Video.VideoAdSetting> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setShowErrorTips", "(Z)Lnet/galtevel/android/video/VideoAdSetting;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate for setShowExitDialog.
		/// </summary>
		static Delegate cb_setShowExitDialog_Z;
#pragma warning disable 0169
		static Delegate GetSetShowExitDialog_ZHandler ()
		{
			if (cb_setShowExitDialog_Z == null)
				cb_setShowExitDialog_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetShowExitDialog_Z);
			return cb_setShowExitDialog_Z;
		}

		/// <summary>
		/// Forwards Java's boolean to the virtual SetShowExitDialog and returns its result as a new
		/// local reference.
		/// </summary>
		static IntPtr n_SetShowExitDialog_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Net.Galtevel.Android.Video.VideoAdSetting __this = global::Java.Lang.Object.GetObject<global::Net.Galtevel.Android.Video.VideoAdSetting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Net.Galtevel.Android.Video.VideoAdSetting __ret = __this.SetShowExitDialog (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		static IntPtr id_setShowExitDialog_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='net.galtevel.android.video']/class[@name='VideoAdSetting']/method[@name='setShowExitDialog' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setShowExitDialog", "(Z)Lnet/galtevel/android/video/VideoAdSetting;", "GetSetShowExitDialog_ZHandler")]
		public virtual unsafe global::Net.Galtevel.Android.Video.VideoAdSetting SetShowExitDialog (bool p0)
		{
			if (id_setShowExitDialog_Z == IntPtr.Zero)
				id_setShowExitDialog_Z = JNIEnv.GetMethodID (class_ref, "setShowExitDialog", "(Z)Lnet/galtevel/android/video/VideoAdSetting;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				global::Net.Galtevel.Android.Video.VideoAdSetting __ret;
				// The Java method's returned reference is wrapped through TransferLocalRef, and
				// __ret then owns it.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Net.Galtevel.Android.Video.VideoAdSetting> (JNIEnv.CallObjectMethod  (Handle, id_setShowExitDialog_Z, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Net.Galtevel.Android.Video.VideoAdSetting> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setShowExitDialog", "(Z)Lnet/galtevel/android/video/VideoAdSetting;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate for setShowInDialog.
		/// </summary>
		static Delegate cb_setShowInDialog_Z;
#pragma warning disable 0169
		static Delegate GetSetShowInDialog_ZHandler ()
		{
			if (cb_setShowInDialog_Z == null)
				cb_setShowInDialog_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetShowInDialog_Z);
			return cb_setShowInDialog_Z;
		}

		/// <summary>
		/// Inbound path for setShowInDialog, built like the other boolean callbacks.
		/// </summary>
		static IntPtr n_SetShowInDialog_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Net.Galtevel.Android.Video.VideoAdSetting __this = global::Java.Lang.Object.GetObject<global::Net.Galtevel.Android.Video.VideoAdSetting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Net.Galtevel.Android.Video.VideoAdSetting __ret = __this.SetShowInDialog (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		static IntPtr id_setShowInDialog_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='net.galtevel.android.video']/class[@name='VideoAdSetting']/method[@name='setShowInDialog' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setShowInDialog", "(Z)Lnet/galtevel/android/video/VideoAdSetting;", "GetSetShowInDialog_ZHandler")]
		public virtual unsafe global::Net.Galtevel.Android.Video.VideoAdSetting SetShowInDialog (bool p0)
		{
			if (id_setShowInDialog_Z == IntPtr.Zero)
				id_setShowInDialog_Z = JNIEnv.GetMethodID (class_ref, "setShowInDialog", "(Z)Lnet/galtevel/android/video/VideoAdSetting;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				global::Net.Galtevel.Android.Video.VideoAdSetting __ret;
				// As in the other setters, GetType() is compared with ThresholdType to choose
				// between a virtual call and a nonvirtual call.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Net.Galtevel.Android.Video.VideoAdSetting> (JNIEnv.CallObjectMethod  (Handle, id_setShowInDialog_Z, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Net.Galtevel.Android.Video.VideoAdSetting> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setShowInDialog", "(Z)Lnet/galtevel/android/video/VideoAdSetting;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate for setVideoLoadTimeoutTime, the only setter here that takes an int.
		/// </summary>
		static Delegate cb_setVideoLoadTimeoutTime_I;
#pragma warning disable 0169
		static Delegate GetSetVideoLoadTimeoutTime_IHandler ()
		{
			if (cb_setVideoLoadTimeoutTime_I == null)
				cb_setVideoLoadTimeoutTime_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetVideoLoadTimeoutTime_I);
			return cb_setVideoLoadTimeoutTime_I;
		}

		/// <summary>
		/// The JNI int arrives as a C# int through the Func shape, with no conversion or handle
		/// lookup for the argument.
		/// </summary>
		static IntPtr n_SetVideoLoadTimeoutTime_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Net.Galtevel.Android.Video.VideoAdSetting __this = global::Java.Lang.Object.GetObject<global::Net.Galtevel.Android.Video.VideoAdSetting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Net.Galtevel.Android.Video.VideoAdSetting __ret = __this.SetVideoLoadTimeoutTime (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		static IntPtr id_setVideoLoadTimeoutTime_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='net.galtevel.android.video']/class[@name='VideoAdSetting']/method[@name='setVideoLoadTimeoutTime' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setVideoLoadTimeoutTime", "(I)Lnet/galtevel/android/video/VideoAdSetting;", "GetSetVideoLoadTimeoutTime_IHandler")]
		public virtual unsafe global::Net.Galtevel.Android.Video.VideoAdSetting SetVideoLoadTimeoutTime (int p0)
		{
			// The signature (I) is JNI notation for a single int parameter.
			if (id_setVideoLoadTimeoutTime_I == IntPtr.Zero)
				id_setVideoLoadTimeoutTime_I = JNIEnv.GetMethodID (class_ref, "setVideoLoadTimeoutTime", "(I)Lnet/galtevel/android/video/VideoAdSetting;");
			try {
				JValue* __args = stackalloc JValue [1];
				// The value is copied into the JValue unchanged, with no range check here, so zero
				// or negative values reach the Java method as given.
				__args [0] = new JValue (p0);
				global::Net.Galtevel.Android.Video.VideoAdSetting __ret;
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Net.Galtevel.Android.Video.VideoAdSetting> (JNIEnv.CallObjectMethod  (Handle, id_setVideoLoadTimeoutTime_I, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Net.Galtevel.Android.Video.VideoAdSetting> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setVideoLoadTimeoutTime", "(I)Lnet/galtevel/android/video/VideoAdSetting;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

	}
}
