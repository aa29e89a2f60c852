/*
 * Exposes a Java video model object to managed code over JNI: each C# property or method either
 * reads and writes a Java field directly or calls the matching Java method on the wrapped instance
 * through Handle. Field and method IDs are looked up on first use and cached in static IntPtr
 * slots, all resolved against class_ref, so every member depends on that class being found.
 * Virtual members compare GetType() with ThresholdType to choose between a virtual and a
 * non-virtual Java call, and the n_ callbacks with their Get...Handler factories let Java reach
 * managed overrides. The four download events share one listener implementor, installed and
 * removed through DownloadListener.
 */
using System;
using Android.Runtime;

namespace Net.Galtevel.Android.Video.Model {

	[global::Android.Runtime.Register ("net/galtevel/android/video/model/VideoInfoModel", DoNotGenerateAcw=true)]
	public class VideoInfoModel : global::Java.Lang.Object {

		/// <summary>
		/// Cached JNI field ID for the Java int field adNum; zero means it has not been looked up
		/// yet. Being static, one lookup serves the getter, the setter and every instance.
		/// </summary>
		static IntPtr adNum_jfieldId;

		[global::Android.Runtime.Register ("adNum")]
		public int AdNum {
			get {
				// The first access through either accessor resolves the ID on class_ref with the
				// JNI type signature I (int); later accesses skip the lookup.
				if (adNum_jfieldId == IntPtr.Zero)
					adNum_jfieldId = JNIEnv.GetFieldID (class_ref, "adNum", "I");
				return JNIEnv.GetIntField (Handle, adNum_jfieldId);
			}
			set {
				if (adNum_jfieldId == IntPtr.Zero)
					adNum_jfieldId = JNIEnv.GetFieldID (class_ref, "adNum", "I");
				JNIEnv.SetField (Handle, adNum_jfieldId, value);
			}
		}

		/// <summary>
		/// Same lazy cache as adNum_jfieldId, but for a Java String field, hence the signature
		/// Ljava/lang/String; in both accessors.
		/// </summary>
		static IntPtr adText_jfieldId;

		[global::Android.Runtime.Register ("adText")]
		public string AdText {
			get {
				if (adText_jfieldId == IntPtr.Zero)
					adText_jfieldId = JNIEnv.GetFieldID (class_ref, "adText", "Ljava/lang/String;");
				// GetObjectField yields a new local reference; TransferLocalRef hands it to
				// GetString, which converts it to a managed string and releases it, so no separate
				// DeleteLocalRef is needed on the read path.
				return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, adText_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (adText_jfieldId == IntPtr.Zero)
					adText_jfieldId = JNIEnv.GetFieldID (class_ref, "adText", "Ljava/lang/String;");
				// NewString makes a temporary Java string local reference from value; SetField
				// stores it in the field, and the finally deletes the temporary even if SetField
				// throws, so repeated sets don't pile up local references.
				IntPtr native_adText = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, adText_jfieldId, native_adText);
				} finally {
					JNIEnv.DeleteLocalRef (native_adText);
				}
			}
		}

		/// <summary>
		/// Field ID cache for the String field icon; the accessors repeat AdText's steps:
		/// convert-and-release on get, create, set and delete on set.
		/// </summary>
		static IntPtr icon_jfieldId;

		[global::Android.Runtime.Register ("icon")]
		public string Icon {
			get {
				if (icon_jfieldId == IntPtr.Zero)
					icon_jfieldId = JNIEnv.GetFieldID (class_ref, "icon", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, icon_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (icon_jfieldId == IntPtr.Zero)
					icon_jfieldId = JNIEnv.GetFieldID (class_ref, "icon", "Ljava/lang/String;");
				IntPtr native_icon = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, icon_jfieldId, native_icon);
				} finally {
					JNIEnv.DeleteLocalRef (native_icon);
				}
			}
		}

		/// <summary>
		/// Field ID cache for the String field id; this is a plain static slot and is separate from
		/// id_ctor, which caches the constructor's method ID.
		/// </summary>
		static IntPtr id_jfieldId;

		[global::Android.Runtime.Register ("id")]
		public string Id {
			get {
				if (id_jfieldId == IntPtr.Zero)
					id_jfieldId = JNIEnv.GetFieldID (class_ref, "id", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, id_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_jfieldId == IntPtr.Zero)
					id_jfieldId = JNIEnv.GetFieldID (class_ref, "id", "Ljava/lang/String;");
				IntPtr native_id = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, id_jfieldId, native_id);
				} finally {
					JNIEnv.DeleteLocalRef (native_id);
				}
			}
		}

		/// <summary>
		/// Field ID cache for the String field image, used with the same get and set steps as the
		/// other String fields.
		/// </summary>
		static IntPtr image_jfieldId;

		[global::Android.Runtime.Register ("image")]
		public string Image {
			get {
				if (image_jfieldId == IntPtr.Zero)
					image_jfieldId = JNIEnv.GetFieldID (class_ref, "image", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, image_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (image_jfieldId == IntPtr.Zero)
					image_jfieldId = JNIEnv.GetFieldID (class_ref, "image", "Ljava/lang/String;");
				IntPtr native_image = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, image_jfieldId, native_image);
				} finally {
					JNIEnv.DeleteLocalRef (native_image);
				}
			}
		}

		/// <summary>
		/// Field ID cache for the boolean field isDownloadComplete, signature Z; like adNum, no
		/// local reference is created, so the setter needs no cleanup.
		/// </summary>
		static IntPtr isDownloadComplete_jfieldId;

		[global::Android.Runtime.Register ("isDownloadComplete")]
		public bool IsDownloadComplete {
			get {
				if (isDownloadComplete_jfieldId == IntPtr.Zero)
					isDownloadComplete_jfieldId = JNIEnv.GetFieldID (class_ref, "isDownloadComplete", "Z");
				return JNIEnv.GetBooleanField (Handle, isDownloadComplete_jfieldId);
			}
			set {
				if (isDownloadComplete_jfieldId == IntPtr.Zero)
					isDownloadComplete_jfieldId = JNIEnv.GetFieldID (class_ref, "isDownloadComplete", "Z");
				JNIEnv.SetField (Handle, isDownloadComplete_jfieldId, value);
			}
		}

		/// <summary>
		/// Field ID cache for the String field name.
		/// </summary>
		static IntPtr name_jfieldId;

		[global::Android.Runtime.Register ("name")]
		public string Name {
			get {
				if (name_jfieldId == IntPtr.Zero)
					name_jfieldId = JNIEnv.GetFieldID (class_ref, "name", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, name_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (name_jfieldId == IntPtr.Zero)
					name_jfieldId = JNIEnv.GetFieldID (class_ref, "name", "Ljava/lang/String;");
				IntPtr native_name = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, name_jfieldId, native_name);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}
		}

		/// <summary>
		/// Field ID cache for the String field spath; the name is used exactly as registered on the
		/// Java side.
		/// </summary>
		static IntPtr spath_jfieldId;

		[global::Android.Runtime.Register ("spath")]
		public string Spath {
			get {
				if (spath_jfieldId == IntPtr.Zero)
					spath_jfieldId = JNIEnv.GetFieldID (class_ref, "spath", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, spath_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (spath_jfieldId == IntPtr.Zero)
					spath_jfieldId = JNIEnv.GetFieldID (class_ref, "spath", "Ljava/lang/String;");
				IntPtr native_spath = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, spath_jfieldId, native_spath);
				} finally {
					JNIEnv.DeleteLocalRef (native_spath);
				}
			}
		}

		/// <summary>
		/// Field ID cache for the String field url, the last of the directly accessed fields.
		/// </summary>
		static IntPtr url_jfieldId;

		[global::Android.Runtime.Register ("url")]
		public string Url {
			get {
				if (url_jfieldId == IntPtr.Zero)
					url_jfieldId = JNIEnv.GetFieldID (class_ref, "url", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, url_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (url_jfieldId == IntPtr.Zero)
					url_jfieldId = JNIEnv.GetFieldID (class_ref, "url", "Ljava/lang/String;");
				IntPtr native_url = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, url_jfieldId, native_url);
				} finally {
					JNIEnv.DeleteLocalRef (native_url);
				}
			}
		}

		/// <summary>
		/// Every field and method ID lookup in this class starts from this class reference.
		/// FindClass receives java_class_handle by ref and fills it on the first call, so later
		/// calls reuse the stored reference instead of searching again.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("net/galtevel/android/video/model/VideoInfoModel", ref java_class_handle);
			}
		}

		/// <summary>
		/// Class on which the non-virtual calls below land when the object is a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in each virtual member; equality means the object is exactly
		/// this type and a normal virtual Java call is used.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (VideoInfoModel); }
		}

		internal static IntPtr java_class_handle;

		/// <summary>
		/// Wraps an existing Java instance; transfer tells the base class whether this wrapper
		/// takes over the given reference.
		/// </summary>
		protected VideoInfoModel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		/// <summary>
		/// Creates a new Java instance with the no-argument constructor ()V. The base call starts
		/// with no handle; if Handle is already set afterwards, the object was activated from an
		/// existing Java instance and nothing is created.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe VideoInfoModel () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the Java peer is created from GetType() so that it is an
				// instance of the subclass's own registered Java type; building a plain instance
				// from class_ref would give Java an object that cannot dispatch back to the
				// subclass's overrides.
				if (GetType () != typeof (VideoInfoModel)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Exact type: the cached <init> method ID is used; StartCreateInstance allocates
				// the object, SetHandle takes over its local reference, and FinishCreateInstance
				// then runs the Java constructor on it.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate built on first request by GetGetAdInfoDataHandler and reused for every later
		/// request.
		/// </summary>
		static Delegate cb_getAdInfoData;
#pragma warning restore 0169

		static IntPtr id_getAdInfoData;

		/// <summary>
		/// Entry point when Java calls getAdInfoData on an object backed by a managed subclass: it
		/// finds the managed wrapper for native__this without taking ownership, reads the possibly
		/// overridden AdInfoData, and returns a fresh local handle for the Java caller.
		/// </summary>
		static IntPtr n_GetAdInfoData (IntPtr jnienv, IntPtr native__this)
		{
			global::Net.Galtevel.Android.Video.Model.VideoInfoModel __this = global::Java.Lang.Object.GetObject<global::Net.Galtevel.Android.Video.Model.VideoInfoModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AdInfoData);
		}

		/// <summary>
		/// Named in the Register attribute on AdInfoData's getter; the runtime asks it for the
		/// native callback when registering overrides, and it wraps n_GetAdInfoData only once.
		/// </summary>
		static Delegate GetGetAdInfoDataHandler ()
		{
			if (cb_getAdInfoData == null)
				cb_getAdInfoData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAdInfoData);
			return cb_getAdInfoData;
		}

		public virtual unsafe global::Org.Json.JSONObject AdInfoData {
			[global::Android.Runtime.Register ("getAdInfoData", "()Lorg/json/JSONObject;", "GetGetAdInfoDataHandler")]
			get {
				if (id_getAdInfoData == IntPtr.Zero)
					id_getAdInfoData = JNIEnv.GetMethodID (class_ref, "getAdInfoData", "()Lorg/json/JSONObject;");

				// Exact type: a normal virtual call. Subclass: a non-virtual call to this class's
				// own Java getAdInfoData, because a virtual call would enter the subclass's Java
				// peer, which calls back into the managed override. The method ID on this path is
				// looked up on every call, not cached.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (JNIEnv.CallObjectMethod  (Handle, id_getAdInfoData), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAdInfoData", "()Lorg/json/JSONObject;")), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		static Delegate cb_getCacheKey;
#pragma warning restore 0169

		static IntPtr id_getCacheKey;

		static IntPtr n_GetCacheKey (IntPtr jnienv, IntPtr native__this)
		{
			global::Net.Galtevel.Android.Video.Model.VideoInfoModel __this = global::Java.Lang.Object.GetObject<global::Net.Galtevel.Android.Video.Model.VideoInfoModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed string is turned into a new Java string local reference that becomes the
			// Java method's return value.
			return JNIEnv.NewString (__this.CacheKey);
		}

		static Delegate GetGetCacheKeyHandler ()
		{
			if (cb_getCacheKey == null)
				cb_getCacheKey = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCacheKey);
			return cb_getCacheKey;
		}

		public virtual unsafe string CacheKey {
			[global::Android.Runtime.Register ("getCacheKey", "()Ljava/lang/String;", "GetGetCacheKeyHandler")]
			get {
				if (id_getCacheKey == IntPtr.Zero)
					id_getCacheKey = JNIEnv.GetMethodID (class_ref, "getCacheKey", "()Ljava/lang/String;");

				// Same dispatch rule as AdInfoData; GetString takes over and releases the returned
				// Java string reference.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getCacheKey), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCacheKey", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		static Delegate cb_getDownloadListener;
#pragma warning restore 0169

		static IntPtr id_getDownloadListener;

		/// <summary>
		/// Java-to-managed bridge for getDownloadListener; the managed listener is handed back to
		/// Java as a new local handle.
		/// </summary>
		static IntPtr n_GetDownloadListener (IntPtr jnienv, IntPtr native__this)
		{
			global::Net.Galtevel.Android.Video.Model.VideoInfoModel __this = global::Java.Lang.Object.GetObject<global::Net.Galtevel.Android.Video.Model.VideoInfoModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DownloadListener);
		}

#pragma warning disable 0169
		static Delegate cb_setDownloadListener_Lnet_galtevel_android_video_listener_VideoApkDownloadListener_;
#pragma warning restore 0169

		static IntPtr id_setDownloadListener_Lnet_galtevel_android_video_listener_VideoApkDownloadListener_;

		/// <summary>
		/// Java-to-managed bridge for setDownloadListener: wraps native_p0 as
		/// IVideoApkDownloadListener without taking ownership and assigns it through the managed
		/// property, so an override of the setter runs.
		/// </summary>
		static void n_SetDownloadListener_Lnet_galtevel_android_video_listener_VideoApkDownloadListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Net.Galtevel.Android.Video.Model.VideoInfoModel __this = global::Java.Lang.Object.GetObject<global::Net.Galtevel.Android.Video.Model.VideoInfoModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Net.Galtevel.Android.Video.Listener.IVideoApkDownloadListener p0 = global::Java.Lang.Object.GetObject<global::Net.Galtevel.Android.Video.Listener.IVideoApkDownloadListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DownloadListener = p0;
		}

		static Delegate GetGetDownloadListenerHandler ()
		{
			if (cb_getDownloadListener == null)
				cb_getDownloadListener = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDownloadListener);
			return cb_getDownloadListener;
		}

		static Delegate GetSetDownloadListener_Lnet_galtevel_android_video_listener_VideoApkDownloadListener_Handler ()
		{
			if (cb_setDownloadListener_Lnet_galtevel_android_video_listener_VideoApkDownloadListener_ == null)
				cb_setDownloadListener_Lnet_galtevel_android_video_listener_VideoApkDownloadListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDownloadListener_Lnet_galtevel_android_video_listener_VideoApkDownloadListener_);
			return cb_setDownloadListener_Lnet_galtevel_android_video_listener_VideoApkDownloadListener_;
		}

		/// <summary>
		/// Getter and setter register separate Java methods and separate callback handlers; the
		/// four download events assign this property to attach and detach their shared listener.
		/// </summary>
		public virtual unsafe global::Net.Galtevel.Android.Video.Listener.IVideoApkDownloadListener DownloadListener {
			[global::Android.Runtime.Register ("getDownloadListener", "()Lnet/galtevel/android/video/listener/VideoApkDownloadListener;", "GetGetDownloadListenerHandler")]
			get {
				if (id_getDownloadListener == IntPtr.Zero)
					id_getDownloadListener = JNIEnv.GetMethodID (class_ref, "getDownloadListener", "()Lnet/galtevel/android/video/listener/VideoApkDownloadListener;");

				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Net.Galtevel.Android.Video.Listener.IVideoApkDownloadListener> (JNIEnv.CallObjectMethod  (Handle, id_getDownloadListener), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Net.Galtevel.Android.Video.Listener.IVideoApkDownloadListener> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDownloadListener", "()Lnet/galtevel/android/video/listener/VideoApkDownloadListener;")), JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setDownloadListener", "(Lnet/galtevel/android/video/listener/VideoApkDownloadListener;)V", "GetSetDownloadListener_Lnet_galtevel_android_video_listener_VideoApkDownloadListener_Handler")]
			set {
				if (id_setDownloadListener_Lnet_galtevel_android_video_listener_VideoApkDownloadListener_ == IntPtr.Zero)
					id_setDownloadListener_Lnet_galtevel_android_video_listener_VideoApkDownloadListener_ = JNIEnv.GetMethodID (class_ref, "setDownloadListener", "(Lnet/galtevel/android/video/listener/VideoApkDownloadListener;)V");

				// One stack-allocated JValue holds the listener's Java handle, matching the single
				// parameter in the setDownloadListener signature.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				try {
					// Same exact-type versus subclass choice as the getters, applied to a void
					// call.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setDownloadListener_Lnet_galtevel_android_video_listener_VideoApkDownloadListener_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDownloadListener", "(Lnet/galtevel/android/video/listener/VideoApkDownloadListener;)V"), __args);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate cb_getValidCacheTime_ms;
#pragma warning restore 0169

		static IntPtr id_getValidCacheTime_ms;

		/// <summary>
		/// Bridge for getValidCacheTime_ms; the managed long goes back to Java directly as a JNI
		/// long.
		/// </summary>
		static long n_GetValidCacheTime_ms (IntPtr jnienv, IntPtr native__this)
		{
			global::Net.Galtevel.Android.Video.Model.VideoInfoModel __this = global::Java.Lang.Object.GetObject<global::Net.Galtevel.Android.Video.Model.VideoInfoModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ValidCacheTime_ms;
		}

		static Delegate GetGetValidCacheTime_msHandler ()
		{
			if (cb_getValidCacheTime_ms == null)
				cb_getValidCacheTime_ms = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetValidCacheTime_ms);
			return cb_getValidCacheTime_ms;
		}

		/// <summary>
		/// The Java method returns a long (signature J), so no reference conversion or cleanup is
		/// needed on either dispatch path.
		/// </summary>
		public virtual unsafe long ValidCacheTime_ms {
			[global::Android.Runtime.Register ("getValidCacheTime_ms", "()J", "GetGetValidCacheTime_msHandler")]
			get {
				if (id_getValidCacheTime_ms == IntPtr.Zero)
					id_getValidCacheTime_ms = JNIEnv.GetMethodID (class_ref, "getValidCacheTime_ms", "()J");

				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod  (Handle, id_getValidCacheTime_ms);
				else
					return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getValidCacheTime_ms", "()J"));
			}
		}

#pragma warning disable 0169
		static Delegate cb_deserialize_Ljava_lang_String_;
#pragma warning restore 0169

		static IntPtr id_deserialize_Ljava_lang_String_;

		/// <summary>
		/// Converts the Java string argument to a managed string with DoNotTransfer, since the Java
		/// caller still owns native_p0, then returns the managed Deserialize result as a JNI
		/// boolean.
		/// </summary>
		static bool n_Deserialize_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Net.Galtevel.Android.Video.Model.VideoInfoModel __this = global::Java.Lang.Object.GetObject<global::Net.Galtevel.Android.Video.Model.VideoInfoModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Deserialize (p0);
			return __ret;
		}

		static Delegate GetDeserialize_Ljava_lang_String_Handler ()
		{
			if (cb_deserialize_Ljava_lang_String_ == null)
				cb_deserialize_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Deserialize_Ljava_lang_String_);
			return cb_deserialize_Ljava_lang_String_;
		}

		/// <summary>
		/// Sends p0 to the Java deserialize(String) and returns its boolean result; what true or
		/// false means is decided on the Java side.
		/// </summary>
		[global::Android.Runtime.Register ("deserialize", "(Ljava/lang/String;)Z", "GetDeserialize_Ljava_lang_String_Handler")]
		public virtual unsafe bool Deserialize (string p0)
		{
			if (id_deserialize_Ljava_lang_String_ == IntPtr.Zero)
				id_deserialize_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "deserialize", "(Ljava/lang/String;)Z");

			// Created before the try so the finally always deletes this local reference, including
			// when the Java call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				bool __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod  (Handle, id_deserialize_Ljava_lang_String_, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "deserialize", "(Ljava/lang/String;)Z"), __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		static Delegate cb_parserData_Lorg_json_JSONObject_Ljava_lang_String_;
#pragma warning restore 0169

		static IntPtr id_parserData_Lorg_json_JSONObject_Ljava_lang_String_;

		/// <summary>
		/// Both arguments are wrapped without taking ownership before the managed ParserData runs.
		/// </summary>
		static void n_ParserData_Lorg_json_JSONObject_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Net.Galtevel.Android.Video.Model.VideoInfoModel __this = global::Java.Lang.Object.GetObject<global::Net.Galtevel.Android.Video.Model.VideoInfoModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Json.JSONObject p0 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.ParserData (p0, p1);
		}

		static Delegate GetParserData_Lorg_json_JSONObject_Ljava_lang_String_Handler ()
		{
			if (cb_parserData_Lorg_json_JSONObject_Ljava_lang_String_ == null)
				cb_parserData_Lorg_json_JSONObject_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_ParserData_Lorg_json_JSONObject_Ljava_lang_String_);
			return cb_parserData_Lorg_json_JSONObject_Ljava_lang_String_;
		}

		[global::Android.Runtime.Register ("parserData", "(Lorg/json/JSONObject;Ljava/lang/String;)V", "GetParserData_Lorg_json_JSONObject_Ljava_lang_String_Handler")]
		public virtual unsafe void ParserData (global::Org.Json.JSONObject p0, string p1)
		{
			if (id_parserData_Lorg_json_JSONObject_Ljava_lang_String_ == IntPtr.Zero)
				id_parserData_Lorg_json_JSONObject_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "parserData", "(Lorg/json/JSONObject;Ljava/lang/String;)V");

			// Only the string needs a temporary local reference; p0 is already a Java object whose
			// existing handle JValue wraps, so native_p1 is the only reference deleted in finally.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Argument order must follow the JNI signature
				// (Lorg/json/JSONObject;Ljava/lang/String;)V: JSONObject in slot 0, String in slot
				// 1.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_parserData_Lorg_json_JSONObject_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "parserData", "(Lorg/json/JSONObject;Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

#pragma warning disable 0169
		static Delegate cb_serialize;
#pragma warning restore 0169

		static IntPtr id_serialize;

		static IntPtr n_Serialize (IntPtr jnienv, IntPtr native__this)
		{
			global::Net.Galtevel.Android.Video.Model.VideoInfoModel __this = global::Java.Lang.Object.GetObject<global::Net.Galtevel.Android.Video.Model.VideoInfoModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed Serialize result becomes a new Java string local reference returned to
			// the Java caller.
			return JNIEnv.NewString (__this.Serialize ());
		}

		static Delegate GetSerializeHandler ()
		{
			if (cb_serialize == null)
				cb_serialize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Serialize);
			return cb_serialize;
		}

		[global::Android.Runtime.Register ("serialize", "()Ljava/lang/String;", "GetSerializeHandler")]
		public virtual unsafe string Serialize ()
		{
			if (id_serialize == IntPtr.Zero)
				id_serialize = JNIEnv.GetMethodID (class_ref, "serialize", "()Ljava/lang/String;");

			// Same dispatch rule as the other virtual members; the result string reference is
			// handed to GetString, which releases it.
			if (GetType () == ThresholdType)
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_serialize), JniHandleOwnership.TransferLocalRef);
			else
				return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "serialize", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Weak reference to the one listener implementor shared by all four download events;
		/// EventHelper reads and updates it on every add and remove.
		/// </summary>
		WeakReference weak_implementor___SetDownloadListener;

		/// <summary>
		/// Adding a handler reuses the implementor held by the weak reference, or builds one with
		/// __CreateIVideoApkDownloadListenerImplementor and installs it through DownloadListener,
		/// then attaches value to the implementor's fail handler.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Java.Interop.Export.JniExportAttributeRules", "XEXP1001:", Justification = "This metadata may not be known at JAR processing time.")]
		public event global::System.EventHandler ApkDownloadFail {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Net.Galtevel.Android.Video.Listener.IVideoApkDownloadListener, global::Net.Galtevel.Android.Video.Listener.IVideoApkDownloadListenerImplementor>(
					ref weak_implementor___SetDownloadListener,
					__CreateIVideoApkDownloadListenerImplementor,
					(__v) => DownloadListener = __v,
					(__h) => __h.OnApkDownloadFailHandler += value
				);
			}
			// Removing detaches value; when __IsEmpty reports no handlers left on the implementor,
			// DownloadListener is set to null so the Java object no longer has a listener set.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Net.Galtevel.Android.Video.Listener.IVideoApkDownloadListener, global::Net.Galtevel.Android.Video.Listener.IVideoApkDownloadListenerImplementor>(
					ref weak_implementor___SetDownloadListener,
					global::Net.Galtevel.Android.Video.Listener.IVideoApkDownloadListenerImplementor.__IsEmpty,
					(__v) => DownloadListener = null,
					(__h) => __h.OnApkDownloadFailHandler -= value
				);
			}
		}

		/// <summary>
		/// Progress handlers receive ApkDownloadProgressUpdateEventArgs; attach and detach follow
		/// the same shared-implementor steps as ApkDownloadFail.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Java.Interop.Export.JniExportAttributeRules", "XEXP1001:", Justification = "This metadata may not be known at JAR processing time.")]
		public event global::System.EventHandler<global::Net.Galtevel.Android.Video.Listener.ApkDownloadProgressUpdateEventArgs> ApkDownloadProgressUpdate {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Net.Galtevel.Android.Video.Listener.IVideoApkDownloadListener, global::Net.Galtevel.Android.Video.Listener.IVideoApkDownloadListenerImplementor>(
					ref weak_implementor___SetDownloadListener,
					__CreateIVideoApkDownloadListenerImplementor,
					(__v) => DownloadListener = __v,
					(__h) => __h.OnApkDownloadProgressUpdateHandler += value
				);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Net.Galtevel.Android.Video.Listener.IVideoApkDownloadListener, global::Net.Galtevel.Android.Video.Listener.IVideoApkDownloadListenerImplementor>(
					ref weak_implementor___SetDownloadListener,
					global::Net.Galtevel.Android.Video.Listener.IVideoApkDownloadListenerImplementor.__IsEmpty,
					(__v) => DownloadListener = null,
					(__h) => __h.OnApkDownloadProgressUpdateHandler -= value
				);
			}
		}

		/// <summary>
		/// Success handlers share the same implementor, so adding one while another event is
		/// subscribed does not replace the installed listener.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Java.Interop.Export.JniExportAttributeRules", "XEXP1001:", Justification = "This metadata may not be known at JAR processing time.")]
		public event global::System.EventHandler ApkDownloadSuccess {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Net.Galtevel.Android.Video.Listener.IVideoApkDownloadListener, global::Net.Galtevel.Android.Video.Listener.IVideoApkDownloadListenerImplementor>(
					ref weak_implementor___SetDownloadListener,
					__CreateIVideoApkDownloadListenerImplementor,
					(__v) => DownloadListener = __v,
					(__h) => __h.OnApkDownloadSuccessHandler += value
				);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Net.Galtevel.Android.Video.Listener.IVideoApkDownloadListener, global::Net.Galtevel.Android.Video.Listener.IVideoApkDownloadListenerImplementor>(
					ref weak_implementor___SetDownloadListener,
					global::Net.Galtevel.Android.Video.Listener.IVideoApkDownloadListenerImplementor.__IsEmpty,
					(__v) => DownloadListener = null,
					(__h) => __h.OnApkDownloadSuccessHandler -= value
				);
			}
		}

		/// <summary>
		/// The event and handler names are used exactly as declared on the implementor.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Java.Interop.Export.JniExportAttributeRules", "XEXP1001:", Justification = "This metadata may not be known at JAR processing time.")]
		public event global::System.EventHandler ApkDownloaidStart {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Net.Galtevel.Android.Video.Listener.IVideoApkDownloadListener, global::Net.Galtevel.Android.Video.Listener.IVideoApkDownloadListenerImplementor>(
					ref weak_implementor___SetDownloadListener,
					__CreateIVideoApkDownloadListenerImplementor,
					(__v) => DownloadListener = __v,
					(__h) => __h.OnApkDownloaidStartHandler += value
				);
			}
			// Removing the last handler of any event clears DownloadListener only when the
			// implementor has no handlers left for all four events.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Net.Galtevel.Android.Video.Listener.IVideoApkDownloadListener, global::Net.Galtevel.Android.Video.Listener.IVideoApkDownloadListenerImplementor>(
					ref weak_implementor___SetDownloadListener,
					global::Net.Galtevel.Android.Video.Listener.IVideoApkDownloadListenerImplementor.__IsEmpty,
					(__v) => DownloadListener = null,
					(__h) => __h.OnApkDownloaidStartHandler -= value
				);
			}
		}

		/// <summary>
		/// Factory passed to EventHelper when no live implementor exists; it gives the implementor
		/// this object.
		/// </summary>
		private global::Net.Galtevel.Android.Video.Listener.IVideoApkDownloadListenerImplementor __CreateIVideoApkDownloadListenerImplementor ()
		{
			return new global::Net.Galtevel.Android.Video.Listener.IVideoApkDownloadListenerImplementor (this);
		}
	}
}
