/*
 * Lets managed code drive a Java splash-view object through JNI and lets Java call back into
 * managed overrides. Most members look up a Java method or field ID on first use, cache it in a
 * static, and then call the Java object held in Handle. Each overridable member also has a static
 * n_ entry point and a cached delegate, so calls from Java reach the managed instance. Dispatch is
 * virtual when the instance is exactly SplashView and nonvirtual on the Java class otherwise. Four
 * C# events share one listener implementor, installed through SpotListener.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Net.Galtevel.Android.Spot {
	/// <summary>
	/// Maps this type to the Java class name. DoNotGenerateAcw=true tells the build not to emit a
	/// Java callable wrapper for it, because the Java class it binds already exists.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("net/galtevel/android/spot/SplashView", DoNotGenerateAcw=true)]
	public class SplashView : global::Java.Lang.Object, global::Java.Lang.IRunnable {

		/// <summary>
		/// Holds the cached Java class reference. It is zero until class_ref is first read, and
		/// every method-ID and field-ID lookup in this class depends on it.
		/// </summary>
		internal new static IntPtr java_class_handle;
		internal new static IntPtr class_ref {
			get {
				// FindClass fills java_class_handle through the ref argument on the first call and
				// returns the stored handle on later calls, so the class lookup runs once per
				// process.
				return JNIEnv.FindClass ("net/galtevel/android/spot/SplashView", ref java_class_handle);
			}
		}

		/// <summary>
		/// Names the Java class used for nonvirtual calls when the instance is a managed subclass.
		/// Every bound member passes it to the CallNonvirtual paths below.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Every bound call compares this type with GetType(). Only an exact SplashView instance
		/// takes the ordinary virtual JNI call.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (SplashView); }
		}

		/// <summary>
		/// Caches the ID of the static Java field behind CloseBtnBitmap. The getter and setter
		/// share it, and zero means it has not been looked up yet.
		/// </summary>
		static IntPtr closeBtnBitmap_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='net.galtevel.android.spot']/class[@name='SplashView']/field[@name='closeBtnBitmap']"
		[Register ("closeBtnBitmap")]
		public static global::Android.Graphics.Bitmap CloseBtnBitmap {
			// The field is static on the Java class, so reads and writes touch class_ref rather
			// than Handle, and no instance is needed.
			get {
				if (closeBtnBitmap_jfieldId == IntPtr.Zero)
					closeBtnBitmap_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "closeBtnBitmap", "Landroid/graphics/Bitmap;");
				// TransferLocalRef hands the local reference returned by GetStaticObjectField to
				// the wrapper, which releases it. Repeated reads therefore do not pile up local
				// references.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (JNIEnv.GetStaticObjectField (class_ref, closeBtnBitmap_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (closeBtnBitmap_jfieldId == IntPtr.Zero)
					closeBtnBitmap_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "closeBtnBitmap", "Landroid/graphics/Bitmap;");
				// Makes a fresh local JNI reference to the managed value's Java object. This
				// reference belongs to this setter and must be released here.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetStaticField (class_ref, closeBtnBitmap_jfieldId, native_value);
				} finally {
					// Runs even if SetStaticField throws. The Java field keeps its own reference
					// to the object, so deleting the local one only frees the temporary handle and
					// leaves the assignment in place.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Used by the runtime to wrap a Java instance that already exists. transfer says whether
		/// this wrapper takes ownership of javaReference.
		/// </summary>
		protected SplashView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Caches the ID of the Java constructor taking a Context and a Class. It is used only when
		/// the instance is exactly SplashView, because subclasses create their instance by managed
		/// type.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Ljava_lang_Class_;
		/// <summary>
		/// The base call with IntPtr.Zero creates the managed object without a Java peer, and the
		/// body below then creates and attaches one.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;Ljava/lang/Class;)V", "")]
		public unsafe SplashView (global::Android.Content.Context p0, global::Java.Lang.Class p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already non-zero when the Java side built the object first and the runtime
			// is now creating its managed peer. Returning here keeps a second Java instance from
			// being created.
			if (Handle != IntPtr.Zero)
				return;

			// Two JValue slots on the stack, in the order of the JNI signature: p0 as the Context,
			// then p1 as the Class. They live only while this constructor runs.
			JValue *__args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// For a managed subclass, StartCreateInstance is given the managed type, so the Java
			// class registered for that subclass is instantiated. Java overrides then route back
			// to the subclass, which plain SplashView could not do.
			if (GetType () != typeof (SplashView)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Ljava/lang/Class;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				// The Java constructor runs only after SetHandle has attached the new reference.
				// Calls made from inside the Java constructor can therefore already find this
				// managed peer.
				JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Ljava/lang/Class;)V", __args);
				return;
			}

			if (id_ctor_Landroid_content_Context_Ljava_lang_Class_ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_Ljava_lang_Class_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Ljava/lang/Class;)V");
			// The exact-type path allocates an instance of class_ref with the cached constructor
			// ID and then finishes it the same way as the subclass path.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Ljava_lang_Class_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Ljava_lang_Class_, __args);
		}

		/// <summary>
		/// Caches the delegate handed to JNI for isShowReciprocal. It is built once and reused on
		/// every later request.
		/// </summary>
		static Delegate cb_isShowReciprocal;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this method by the name given in the getter's Register attribute when
		/// it binds the Java native method. It returns the same delegate every time after the first
		/// call.
		/// </summary>
		static Delegate GetIsShowReciprocalHandler ()
		{
			if (cb_isShowReciprocal == null)
				cb_isShowReciprocal = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsShowReciprocal);
			return cb_isShowReciprocal;
		}

		/// <summary>
		/// Java reaches the managed instance through this entry point. native__this is the calling
		/// Java object, which is used to find its managed peer.
		/// </summary>
		static bool n_IsShowReciprocal (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer, because the reference belongs to the Java caller. The peer lookup
			// must not release it.
			global::Net.Galtevel.Android.Spot.SplashView __this = global::Java.Lang.Object.GetObject<global::Net.Galtevel.Android.Spot.SplashView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reading the virtual property means a managed subclass override supplies the value
			// Java receives.
			return __this.ShowReciprocal;
		}
#pragma warning restore 0169

		static Delegate cb_setShowReciprocal_Z;
#pragma warning disable 0169
		static Delegate GetSetShowReciprocal_ZHandler ()
		{
			if (cb_setShowReciprocal_Z == null)
				cb_setShowReciprocal_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetShowReciprocal_Z);
			return cb_setShowReciprocal_Z;
		}

		/// <summary>
		/// Same pattern as the getter callback. Java's boolean argument arrives as p0 and is
		/// assigned through the virtual setter.
		/// </summary>
		static void n_SetShowReciprocal_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Net.Galtevel.Android.Spot.SplashView __this = global::Java.Lang.Object.GetObject<global::Net.Galtevel.Android.Spot.SplashView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShowReciprocal = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter and setter keep separate method IDs, each filled on first use of its own
		/// accessor.
		/// </summary>
		static IntPtr id_isShowReciprocal;
		static IntPtr id_setShowReciprocal_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='net.galtevel.android.spot']/class[@name='SplashView']/method[@name='isShowReciprocal' and count(parameter)=0]"
		public virtual unsafe bool ShowReciprocal {
			// The third Register argument names the handler method above. That is how Java's
			// isShowReciprocal is connected to n_IsShowReciprocal when a subclass overrides this
			// property.
			[Register ("isShowReciprocal", "()Z", "GetIsShowReciprocalHandler")]
			get {
				if (id_isShowReciprocal == IntPtr.Zero)
					id_isShowReciprocal = JNIEnv.GetMethodID (class_ref, "isShowReciprocal", "()Z");
				try {
					// Suppose a managed subclass overrides ShowReciprocal and calls base. A
					// virtual JNI call would reach the Java subclass override, then
					// n_IsShowReciprocal, then the managed override again, without end. The
					// nonvirtual call on ThresholdClass runs the SplashView Java body instead.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isShowReciprocal);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isShowReciprocal", "()Z"));
				} finally {
				}
			}
			[Register ("setShowReciprocal", "(Z)V", "GetSetShowReciprocal_ZHandler")]
			set {
				// The setter's method ID is cached separately from the getter's.
				if (id_setShowReciprocal_Z == IntPtr.Zero)
					id_setShowReciprocal_Z = JNIEnv.GetMethodID (class_ref, "setShowReciprocal", "(Z)V");
				// One stack slot carries value as the single boolean argument of
				// setShowReciprocal.
				JValue *__args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				try {
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setShowReciprocal_Z, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setShowReciprocal", "(Z)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches the delegate for getSplashImage. This member has a getter only, so there is no
		/// matching setter callback.
		/// </summary>
		static Delegate cb_getSplashImage;
#pragma warning disable 0169
		static Delegate GetGetSplashImageHandler ()
		{
			if (cb_getSplashImage == null)
				cb_getSplashImage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSplashImage);
			return cb_getSplashImage;
		}

		/// <summary>
		/// Called when Java code invokes getSplashImage on an instance whose managed type overrides
		/// SplashImage.
		/// </summary>
		static IntPtr n_GetSplashImage (IntPtr jnienv, IntPtr native__this)
		{
			global::Net.Galtevel.Android.Spot.SplashView __this = global::Java.Lang.Object.GetObject<global::Net.Galtevel.Android.Spot.SplashView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle creates a new local reference for Java to receive as the return
			// value. The managed wrapper keeps its own reference.
			return JNIEnv.ToLocalJniHandle (__this.SplashImage);
		}
#pragma warning restore 0169

		static IntPtr id_getSplashImage;
		// Metadata.xml XPath method reference: path="/api/package[@name='net.galtevel.android.spot']/class[@name='SplashView']/method[@name='getSplashImage' and count(parameter)=0]"
		public virtual unsafe global::Android.Views.View SplashImage {
			[Register ("getSplashImage", "()Landroid/view/View;", "GetGetSplashImageHandler")]
			get {
				// The same cached-ID pattern as every other member. A zero ID triggers exactly one
				// GetMethodID against class_ref.
				if (id_getSplashImage == IntPtr.Zero)
					id_getSplashImage = JNIEnv.GetMethodID (class_ref, "getSplashImage", "()Landroid/view/View;");
				try {
					// The returned local reference is handed to the View wrapper with
					// TransferLocalRef, so the wrapper owns and later releases it.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallObjectMethod  (Handle, id_getSplashImage), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSplashImage", "()Landroid/view/View;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// SpotListener has both accessors, so there are two callback delegates and two handlers,
		/// one per Java method.
		/// </summary>
		static Delegate cb_getSpotListener;
#pragma warning disable 0169
		static Delegate GetGetSpotListenerHandler ()
		{
			if (cb_getSpotListener == null)
				cb_getSpotListener = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSpotListener);
			return cb_getSpotListener;
		}

		static IntPtr n_GetSpotListener (IntPtr jnienv, IntPtr native__this)
		{
			global::Net.Galtevel.Android.Spot.SplashView __this = global::Java.Lang.Object.GetObject<global::Net.Galtevel.Android.Spot.SplashView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed listener back into a Java reference. This works for a Java-side
			// listener or a managed implementor alike, since both carry a Java handle.
			return JNIEnv.ToLocalJniHandle (__this.SpotListener);
		}
#pragma warning restore 0169

		static Delegate cb_setSpotListener_Lnet_galtevel_android_spot_SpotDialogListener_;
#pragma warning disable 0169
		static Delegate GetSetSpotListener_Lnet_galtevel_android_spot_SpotDialogListener_Handler ()
		{
			if (cb_setSpotListener_Lnet_galtevel_android_spot_SpotDialogListener_ == null)
				cb_setSpotListener_Lnet_galtevel_android_spot_SpotDialogListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSpotListener_Lnet_galtevel_android_spot_SpotDialogListener_);
			return cb_setSpotListener_Lnet_galtevel_android_spot_SpotDialogListener_;
		}

		static void n_SetSpotListener_Lnet_galtevel_android_spot_SpotDialogListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Net.Galtevel.Android.Spot.SplashView __this = global::Java.Lang.Object.GetObject<global::Net.Galtevel.Android.Spot.SplashView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// native_p0 becomes the managed ISpotDialogListener view of the Java listener.
			// DoNotTransfer leaves the reference owned by the Java caller.
			global::Net.Galtevel.Android.Spot.ISpotDialogListener p0 = global::Java.Lang.Object.GetObject<global::Net.Galtevel.Android.Spot.ISpotDialogListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SpotListener = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// These two IDs back SpotListener. The four events near the end write to this property, so
		/// they end up calling setSpotListener through these IDs.
		/// </summary>
		static IntPtr id_getSpotListener;
		static IntPtr id_setSpotListener_Lnet_galtevel_android_spot_SpotDialogListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='net.galtevel.android.spot']/class[@name='SplashView']/method[@name='getSpotListener' and count(parameter)=0]"
		public virtual unsafe global::Net.Galtevel.Android.Spot.ISpotDialogListener SpotListener {
			// Reading returns whatever listener the Java object holds, including an implementor
			// installed by the events below.
			[Register ("getSpotListener", "()Lnet/galtevel/android/spot/SpotDialogListener;", "GetGetSpotListenerHandler")]
			get {
				if (id_getSpotListener == IntPtr.Zero)
					id_getSpotListener = JNIEnv.GetMethodID (class_ref, "getSpotListener", "()Lnet/galtevel/android/spot/SpotDialogListener;");
				try {
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Net.Galtevel.Android.Spot.ISpotDialogListener> (JNIEnv.CallObjectMethod  (Handle, id_getSpotListener), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Net.Galtevel.Android.Spot.ISpotDialogListener> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSpotListener", "()Lnet/galtevel/android/spot/SpotDialogListener;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setSpotListener", "(Lnet/galtevel/android/spot/SpotDialogListener;)V", "GetSetSpotListener_Lnet_galtevel_android_spot_SpotDialogListener_Handler")]
			set {
				if (id_setSpotListener_Lnet_galtevel_android_spot_SpotDialogListener_ == IntPtr.Zero)
					id_setSpotListener_Lnet_galtevel_android_spot_SpotDialogListener_ = JNIEnv.GetMethodID (class_ref, "setSpotListener", "(Lnet/galtevel/android/spot/SpotDialogListener;)V");
				JValue *__args = stackalloc JValue [1];
				// The listener's Java handle becomes the single argument. The caller's wrapper
				// still owns that reference after the call.
				__args [0] = new JValue (value);
				try {
					// The same exact-type test as elsewhere. For a subclass, the setter calls the
					// SplashView Java setter nonvirtually, which prevents re-entering a managed
					// override.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setSpotListener_Lnet_galtevel_android_spot_SpotDialogListener_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSpotListener", "(Lnet/galtevel/android/spot/SpotDialogListener;)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches the delegate that routes Java calls of a with an int argument to the managed A.
		/// </summary>
		static Delegate cb_a_I;
#pragma warning disable 0169
		static Delegate GetA_IHandler ()
		{
			if (cb_a_I == null)
				cb_a_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_A_I);
			return cb_a_I;
		}

		static void n_A_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Net.Galtevel.Android.Spot.SplashView __this = global::Java.Lang.Object.GetObject<global::Net.Galtevel.Android.Spot.SplashView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The virtual A is called, so a managed subclass that overrides it receives the int
			// that Java passed.
			__this.A (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// A is protected. Managed code outside subclasses cannot call it, but Java can still reach
		/// it through n_A_I. p0 is passed unchanged as a JNI int.
		/// </summary>
		static IntPtr id_a_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='net.galtevel.android.spot']/class[@name='SplashView']/method[@name='a' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("a", "(I)V", "GetA_IHandler")]
		protected virtual unsafe void A (int p0)
		{
			if (id_a_I == IntPtr.Zero)
				id_a_I = JNIEnv.GetMethodID (class_ref, "a", "(I)V");
			// One slot carries the int argument, matching the (I)V signature.
			JValue *__args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			try {
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_a_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "a", "(I)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate for checkSplashShow, which returns a Java boolean to the caller.
		/// </summary>
		static Delegate cb_checkSplashShow;
#pragma warning disable 0169
		static Delegate GetCheckSplashShowHandler ()
		{
			if (cb_checkSplashShow == null)
				cb_checkSplashShow = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_CheckSplashShow);
			return cb_checkSplashShow;
		}

		static bool n_CheckSplashShow (IntPtr jnienv, IntPtr native__this)
		{
			global::Net.Galtevel.Android.Spot.SplashView __this = global::Java.Lang.Object.GetObject<global::Net.Galtevel.Android.Spot.SplashView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The boolean from the managed method is returned directly to Java as the result of
			// checkSplashShow.
			return __this.CheckSplashShow ();
		}
#pragma warning restore 0169

		/// <summary>
		/// The method ID for checkSplashShow is cached after its first lookup.
		/// </summary>
		static IntPtr id_checkSplashShow;
		// Metadata.xml XPath method reference: path="/api/package[@name='net.galtevel.android.spot']/class[@name='SplashView']/method[@name='checkSplashShow' and count(parameter)=0]"
		[Register ("checkSplashShow", "()Z", "GetCheckSplashShowHandler")]
		public virtual unsafe bool CheckSplashShow ()
		{
			// No arguments, so no JValue buffer is needed, and the call returns the Java boolean
			// as is.
			if (id_checkSplashShow == IntPtr.Zero)
				id_checkSplashShow = JNIEnv.GetMethodID (class_ref, "checkSplashShow", "()Z");
			try {
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_checkSplashShow);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "checkSplashShow", "()Z"));
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate for getSplashView. This is a separate Java method from
		/// getSplashImage, even though both return a View and take no arguments.
		/// </summary>
		static Delegate cb_getSplashView;
#pragma warning disable 0169
		static Delegate GetGetSplashViewHandler ()
		{
			if (cb_getSplashView == null)
				cb_getSplashView = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSplashView);
			return cb_getSplashView;
		}

		static IntPtr n_GetSplashView (IntPtr jnienv, IntPtr native__this)
		{
			global::Net.Galtevel.Android.Spot.SplashView __this = global::Java.Lang.Object.GetObject<global::Net.Galtevel.Android.Spot.SplashView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A new local reference to the returned View is handed back to Java. A null result is
			// passed to ToLocalJniHandle without a check here.
			return JNIEnv.ToLocalJniHandle (__this.GetSplashView ());
		}
#pragma warning restore 0169

		/// <summary>
		/// GetSplashView is a method rather than a property, and it uses its own cached ID.
		/// </summary>
		static IntPtr id_getSplashView;
		// Metadata.xml XPath method reference: path="/api/package[@name='net.galtevel.android.spot']/class[@name='SplashView']/method[@name='getSplashView' and count(parameter)=0]"
		[Register ("getSplashView", "()Landroid/view/View;", "GetGetSplashViewHandler")]
		public virtual unsafe global::Android.Views.View GetSplashView ()
		{
			if (id_getSplashView == IntPtr.Zero)
				id_getSplashView = JNIEnv.GetMethodID (class_ref, "getSplashView", "()Landroid/view/View;");
			try {
				// The exact-type test picks the virtual call. The View wrapper then takes over the
				// returned local reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallObjectMethod  (Handle, id_getSplashView), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSplashView", "()Landroid/view/View;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate for hideCloseBtn, whose boolean argument is passed through to the
		/// managed override.
		/// </summary>
		static Delegate cb_hideCloseBtn_Z;
#pragma warning disable 0169
		static Delegate GetHideCloseBtn_ZHandler ()
		{
			if (cb_hideCloseBtn_Z == null)
				cb_hideCloseBtn_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_HideCloseBtn_Z);
			return cb_hideCloseBtn_Z;
		}

		static void n_HideCloseBtn_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Net.Galtevel.Android.Spot.SplashView __this = global::Java.Lang.Object.GetObject<global::Net.Galtevel.Android.Spot.SplashView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.HideCloseBtn (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// HideCloseBtn forwards its boolean p0 to the Java hideCloseBtn method.
		/// </summary>
		static IntPtr id_hideCloseBtn_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='net.galtevel.android.spot']/class[@name='SplashView']/method[@name='hideCloseBtn' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("hideCloseBtn", "(Z)V", "GetHideCloseBtn_ZHandler")]
		public virtual unsafe void HideCloseBtn (bool p0)
		{
			if (id_hideCloseBtn_Z == IntPtr.Zero)
				id_hideCloseBtn_Z = JNIEnv.GetMethodID (class_ref, "hideCloseBtn", "(Z)V");
			// The single boolean argument goes into one stack slot.
			JValue *__args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			try {
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_hideCloseBtn_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hideCloseBtn", "(Z)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate for run, the single member of the Java Runnable interface this class
		/// implements.
		/// </summary>
		static Delegate cb_run;
#pragma warning disable 0169
		static Delegate GetRunHandler ()
		{
			if (cb_run == null)
				cb_run = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Run);
			return cb_run;
		}

		/// <summary>
		/// This is the route Java takes when it runs this object as a Runnable. The call reaches a
		/// managed override of Run if one exists.
		/// </summary>
		static void n_Run (IntPtr jnienv, IntPtr native__this)
		{
			global::Net.Galtevel.Android.Spot.SplashView __this = global::Java.Lang.Object.GetObject<global::Net.Galtevel.Android.Spot.SplashView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Run ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Run satisfies IRunnable, so the object can be passed to any Java API that takes a
		/// Runnable. When not overridden, it executes the Java class's own run.
		/// </summary>
		static IntPtr id_run;
		// Metadata.xml XPath method reference: path="/api/package[@name='net.galtevel.android.spot']/class[@name='SplashView']/method[@name='run' and count(parameter)=0]"
		[Register ("run", "()V", "GetRunHandler")]
		public virtual unsafe void Run ()
		{
			// The method ID for run is looked up once and then reused.
			if (id_run == IntPtr.Zero)
				id_run = JNIEnv.GetMethodID (class_ref, "run", "()V");
			try {
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_run);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "run", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate for setIntent, which hands an Intent from Java to the managed
		/// override.
		/// </summary>
		static Delegate cb_setIntent_Landroid_content_Intent_;
#pragma warning disable 0169
		static Delegate GetSetIntent_Landroid_content_Intent_Handler ()
		{
			if (cb_setIntent_Landroid_content_Intent_ == null)
				cb_setIntent_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetIntent_Landroid_content_Intent_);
			return cb_setIntent_Landroid_content_Intent_;
		}

		static void n_SetIntent_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Net.Galtevel.Android.Spot.SplashView __this = global::Java.Lang.Object.GetObject<global::Net.Galtevel.Android.Spot.SplashView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer, because the Intent reference belongs to the Java caller for the
			// duration of the call.
			global::Android.Content.Intent p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetIntent (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// SetIntent passes the Intent's Java handle as the only argument.
		/// </summary>
		static IntPtr id_setIntent_Landroid_content_Intent_;
		// Metadata.xml XPath method reference: path="/api/package[@name='net.galtevel.android.spot']/class[@name='SplashView']/method[@name='setIntent' and count(parameter)=1 and parameter[1][@type='android.content.Intent']]"
		[Register ("setIntent", "(Landroid/content/Intent;)V", "GetSetIntent_Landroid_content_Intent_Handler")]
		public virtual unsafe void SetIntent (global::Android.Content.Intent p0)
		{
			if (id_setIntent_Landroid_content_Intent_ == IntPtr.Zero)
				id_setIntent_Landroid_content_Intent_ = JNIEnv.GetMethodID (class_ref, "setIntent", "(Landroid/content/Intent;)V");
			JValue *__args = stackalloc JValue [1];
			// The wrapper p0 keeps ownership of its reference. JValue only copies the handle into
			// the argument slot.
			__args [0] = new JValue (p0);
			try {
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setIntent_Landroid_content_Intent_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIntent", "(Landroid/content/Intent;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate for setIsJumpTargetWhenFail, which takes one boolean.
		/// </summary>
		static Delegate cb_setIsJumpTargetWhenFail_Z;
#pragma warning disable 0169
		static Delegate GetSetIsJumpTargetWhenFail_ZHandler ()
		{
			if (cb_setIsJumpTargetWhenFail_Z == null)
				cb_setIsJumpTargetWhenFail_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetIsJumpTargetWhenFail_Z);
			return cb_setIsJumpTargetWhenFail_Z;
		}

		static void n_SetIsJumpTargetWhenFail_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Net.Galtevel.Android.Spot.SplashView __this = global::Java.Lang.Object.GetObject<global::Net.Galtevel.Android.Spot.SplashView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetIsJumpTargetWhenFail (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// SetIsJumpTargetWhenFail forwards its boolean p0 to the Java method of the same name.
		/// </summary>
		static IntPtr id_setIsJumpTargetWhenFail_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='net.galtevel.android.spot']/class[@name='SplashView']/method[@name='setIsJumpTargetWhenFail' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setIsJumpTargetWhenFail", "(Z)V", "GetSetIsJumpTargetWhenFail_ZHandler")]
		public virtual unsafe void SetIsJumpTargetWhenFail (bool p0)
		{
			if (id_setIsJumpTargetWhenFail_Z == IntPtr.Zero)
				id_setIsJumpTargetWhenFail_Z = JNIEnv.GetMethodID (class_ref, "setIsJumpTargetWhenFail", "(Z)V");
			JValue *__args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			try {
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setIsJumpTargetWhenFail_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIsJumpTargetWhenFail", "(Z)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate for showFail, a call with no arguments and no result.
		/// </summary>
		static Delegate cb_showFail;
#pragma warning disable 0169
		static Delegate GetShowFailHandler ()
		{
			if (cb_showFail == null)
				cb_showFail = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ShowFail);
			return cb_showFail;
		}

		static void n_ShowFail (IntPtr jnienv, IntPtr native__this)
		{
			global::Net.Galtevel.Android.Spot.SplashView __this = global::Java.Lang.Object.GetObject<global::Net.Galtevel.Android.Spot.SplashView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShowFail ();
		}
#pragma warning restore 0169

		/// <summary>
		/// ShowFail calls the Java showFail with no arguments, virtually for SplashView and
		/// nonvirtually for subclasses.
		/// </summary>
		static IntPtr id_showFail;
		// Metadata.xml XPath method reference: path="/api/package[@name='net.galtevel.android.spot']/class[@name='SplashView']/method[@name='showFail' and count(parameter)=0]"
		[Register ("showFail", "()V", "GetShowFailHandler")]
		public virtual unsafe void ShowFail ()
		{
			if (id_showFail == IntPtr.Zero)
				id_showFail = JNIEnv.GetMethodID (class_ref, "showFail", "()V");
			try {
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_showFail);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "showFail", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate for showSplash, the only member here that takes a JSON object and
		/// returns a boolean.
		/// </summary>
		static Delegate cb_showSplash_Lorg_json_JSONObject_;
#pragma warning disable 0169
		static Delegate GetShowSplash_Lorg_json_JSONObject_Handler ()
		{
			if (cb_showSplash_Lorg_json_JSONObject_ == null)
				cb_showSplash_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_ShowSplash_Lorg_json_JSONObject_);
			return cb_showSplash_Lorg_json_JSONObject_;
		}

		static bool n_ShowSplash_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Net.Galtevel.Android.Spot.SplashView __this = global::Java.Lang.Object.GetObject<global::Net.Galtevel.Android.Spot.SplashView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming JSONObject reference is wrapped without taking ownership, then passed
			// to the virtual ShowSplash.
			global::Org.Json.JSONObject p0 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.ShowSplash (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// ShowSplash sends p0 as an org.json.JSONObject and returns the boolean from the Java
		/// method.
		/// </summary>
		static IntPtr id_showSplash_Lorg_json_JSONObject_;
		// Metadata.xml XPath method reference: path="/api/package[@name='net.galtevel.android.spot']/class[@name='SplashView']/method[@name='showSplash' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[Register ("showSplash", "(Lorg/json/JSONObject;)Z", "GetShowSplash_Lorg_json_JSONObject_Handler")]
		public virtual unsafe bool ShowSplash (global::Org.Json.JSONObject p0)
		{
			if (id_showSplash_Lorg_json_JSONObject_ == IntPtr.Zero)
				id_showSplash_Lorg_json_JSONObject_ = JNIEnv.GetMethodID (class_ref, "showSplash", "(Lorg/json/JSONObject;)Z");
			JValue *__args = stackalloc JValue [1];
			// The JSONObject's Java handle goes into the one argument slot, and the caller keeps
			// its wrapper.
			__args [0] = new JValue (p0);
			try {
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_showSplash_Lorg_json_JSONObject_, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "showSplash", "(Lorg/json/JSONObject;)Z"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate for stopJumpIntent, a call with no arguments and no result.
		/// </summary>
		static Delegate cb_stopJumpIntent;
#pragma warning disable 0169
		static Delegate GetStopJumpIntentHandler ()
		{
			if (cb_stopJumpIntent == null)
				cb_stopJumpIntent = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StopJumpIntent);
			return cb_stopJumpIntent;
		}

		static void n_StopJumpIntent (IntPtr jnienv, IntPtr native__this)
		{
			global::Net.Galtevel.Android.Spot.SplashView __this = global::Java.Lang.Object.GetObject<global::Net.Galtevel.Android.Spot.SplashView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopJumpIntent ();
		}
#pragma warning restore 0169

		/// <summary>
		/// StopJumpIntent calls the Java stopJumpIntent, using the cached ID after the first call.
		/// </summary>
		static IntPtr id_stopJumpIntent;
		// Metadata.xml XPath method reference: path="/api/package[@name='net.galtevel.android.spot']/class[@name='SplashView']/method[@name='stopJumpIntent' and count(parameter)=0]"
		[Register ("stopJumpIntent", "()V", "GetStopJumpIntentHandler")]
		public virtual unsafe void StopJumpIntent ()
		{
			if (id_stopJumpIntent == IntPtr.Zero)
				id_stopJumpIntent = JNIEnv.GetMethodID (class_ref, "stopJumpIntent", "()V");
			try {
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_stopJumpIntent);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "stopJumpIntent", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// All four events below share this single reference. They therefore use one listener
		/// implementor, which is the one installed in the Java object's single SpotListener slot.
		/// The reference is weak, so this field alone does not keep the implementor alive.
		/// </summary>
		WeakReference weak_implementor___SetSpotListener;
		/// <summary>
		/// Adding a handler reuses the live implementor if there is one. Otherwise it creates one
		/// through __CreateISpotDialogListenerImplementor, assigns it to SpotListener, and then
		/// attaches the handler to OnShowFailedHandler.
		/// </summary>
		public event EventHandler ShowFailed {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Net.Galtevel.Android.Spot.ISpotDialogListener, global::Net.Galtevel.Android.Spot.ISpotDialogListenerImplementor>(ref weak_implementor___SetSpotListener, __CreateISpotDialogListenerImplementor, __v => SpotListener = __v, __h => __h.OnShowFailedHandler += value);
			}
			remove {
				// After the handler is detached, __IsEmpty tests whether the implementor still has
				// any handler for any of the four events. Only when none remain is SpotListener
				// set to null.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Net.Galtevel.Android.Spot.ISpotDialogListener, global::Net.Galtevel.Android.Spot.ISpotDialogListenerImplementor>(ref weak_implementor___SetSpotListener, global::Net.Galtevel.Android.Spot.ISpotDialogListenerImplementor.__IsEmpty, __v => SpotListener = null, __h => __h.OnShowFailedHandler -= value);
			}
		}
		
		/// <summary>
		/// Shares the implementor with ShowFailed. Adding ShowSuccess after ShowFailed reuses the
		/// existing listener and does not assign SpotListener a second time.
		/// </summary>
		public event EventHandler ShowSuccess {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Net.Galtevel.Android.Spot.ISpotDialogListener, global::Net.Galtevel.Android.Spot.ISpotDialogListenerImplementor>(ref weak_implementor___SetSpotListener, __CreateISpotDialogListenerImplementor, __v => SpotListener = __v, __h => __h.OnShowSuccessHandler += value);
			}
			remove {
				// Removing ShowSuccess clears SpotListener only when the other three events also
				// have no handlers left.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Net.Galtevel.Android.Spot.ISpotDialogListener, global::Net.Galtevel.Android.Spot.ISpotDialogListenerImplementor>(ref weak_implementor___SetSpotListener, global::Net.Galtevel.Android.Spot.ISpotDialogListenerImplementor.__IsEmpty, __v => SpotListener = null, __h => __h.OnShowSuccessHandler -= value);
			}
		}
		
		/// <summary>
		/// The only event with its own argument type. Its handlers receive SpotClickEventArgs
		/// through the implementor's OnSpotClickHandler.
		/// </summary>
		public event EventHandler<SpotClickEventArgs> SpotClick {
			add {
				// Assigning SpotListener directly elsewhere replaces the implementor on the Java
				// side. Handlers added through these events would then no longer be called from
				// Java.
				global::Java.Interop.EventHelper.AddEventHandler<global::Net.Galtevel.Android.Spot.ISpotDialogListener, global::Net.Galtevel.Android.Spot.ISpotDialogListenerImplementor>(ref weak_implementor___SetSpotListener, __CreateISpotDialogListenerImplementor, __v => SpotListener = __v, __h => __h.OnSpotClickHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Net.Galtevel.Android.Spot.ISpotDialogListener, global::Net.Galtevel.Android.Spot.ISpotDialogListenerImplementor>(ref weak_implementor___SetSpotListener, global::Net.Galtevel.Android.Spot.ISpotDialogListenerImplementor.__IsEmpty, __v => SpotListener = null, __h => __h.OnSpotClickHandler -= value);
			}
		}
		
		/// <summary>
		/// SpotClosed uses the same add and remove scheme as the other three events.
		/// </summary>
		public event EventHandler SpotClosed {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Net.Galtevel.Android.Spot.ISpotDialogListener, global::Net.Galtevel.Android.Spot.ISpotDialogListenerImplementor>(ref weak_implementor___SetSpotListener, __CreateISpotDialogListenerImplementor, __v => SpotListener = __v, __h => __h.OnSpotClosedHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Net.Galtevel.Android.Spot.ISpotDialogListener, global::Net.Galtevel.Android.Spot.ISpotDialogListenerImplementor>(ref weak_implementor___SetSpotListener, global::Net.Galtevel.Android.Spot.ISpotDialogListenerImplementor.__IsEmpty, __v => SpotListener = null, __h => __h.OnSpotClosedHandler -= value);
			}
		}
		
		/// <summary>
		/// Creates the shared implementor with this instance as its owner, so event handlers are
		/// raised with this SplashView as their source.
		/// </summary>
		ISpotDialogListenerImplementor __CreateISpotDialogListenerImplementor()
		{
			return new ISpotDialogListenerImplementor (this);
		}
	}
}
