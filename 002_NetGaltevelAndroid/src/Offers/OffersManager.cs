/*
 * Exposes a Java OffersManager class to C# by forwarding each property and method over JNI. A
 * managed call lazily resolves the class handle and the method ID it needs, caches both in static
 * fields, packs its arguments into a stack-allocated JValue buffer and invokes Java. Any returned
 * string, Intent or OffersManager is converted back to a managed value. For a managed subclass,
 * calls go non-virtually to the Java base implementation, while the connector handlers and n_
 * callbacks carry Java-side calls of overridden methods back into the managed overrides. Instances
 * come from the static GetInstance(Context), and all cached handles, IDs and delegates are static
 * and shared by every instance.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Net.Galtevel.Android.Offers {
	// The base class to extend is -> java/lang/Object
	// The JNI name is -> net/galtevel/android/offers/OffersManager
	[global::Android.Runtime.RegisterAttribute ("net/galtevel/android/offers/OffersManager", DoNotGenerateAcw=true)]
	public class OffersManager : Java.Lang.Object {
		/// <summary>
		/// Holds the JNI class reference once FindClass has resolved it. It starts at IntPtr.Zero
		/// and is filled in through class_ref on first access, so later lookups reuse it instead of
		/// searching the class loader again.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every method-ID lookup and every static call in this class goes through this property.
		/// It passes java_class_handle by ref, so the search for the Java class only happens while
		/// that field is still zero.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("net/galtevel/android/offers/OffersManager", ref java_class_handle);
			}
		}

		/// <summary>
		/// The non-virtual branch of every instance member looks up its method ID against this
		/// class. That way an object of a managed subclass still reaches the Java OffersManager
		/// implementation rather than its own override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in every instance member: equality means the object is exactly
		/// an OffersManager, and a normal virtual JNI call is used. For example, for a class
		/// MyManager : OffersManager, GetType() is MyManager, so ShowOffersWall() takes the
		/// non-virtual branch and runs OffersManager.showOffersWall directly.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (OffersManager); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes ownership of
		/// javaReference. The class declares no public constructor, so managed code obtains
		/// instances through GetInstance, whose GetObject call can build a wrapper this way.
		/// </summary>
		protected OffersManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Method reference for: getCustomUserId:()Ljava/lang/String;
		static System.Delegate cb_getCustomUserId;
		#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute of the CustomUserId getter, used when a
		/// managed subclass that overrides the getter is registered with Java. The delegate is
		/// built once and held in a static field so it stays reachable for as long as Java may call
		/// it.
		/// </summary>
		static System.Delegate GetGetCustomUserIdHandler ()
		{
			// Two threads arriving here together may each build a delegate; the one stored last is
			// the one every later call returns.
			if (cb_getCustomUserId == null)
				cb_getCustomUserId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCustomUserId);
			return cb_getCustomUserId;
		}

		/// <summary>
		/// Runs when Java calls getCustomUserId on an object backed by a managed subclass. It finds
		/// the managed peer without taking the caller's reference (DoNotTransfer), reads the
		/// virtual property and returns a new Java string local reference, which the JVM then owns.
		/// </summary>
		static IntPtr n_GetCustomUserId (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (Java.Lang.Object.GetObject<Net.Galtevel.Android.Offers.OffersManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CustomUserId);
		}
		#pragma warning restore 0169
		// Method reference for: setCustomUserId:(Ljava/lang/String;)V
		static System.Delegate cb_setCustomUserId_Ljava_lang_String_;
		#pragma warning disable 0169
		/// <summary>
		/// Connector for the CustomUserId setter, registered under setCustomUserId(String). It is
		/// created lazily and cached exactly like the getter's connector.
		/// </summary>
		static System.Delegate GetSetCustomUserId_Ljava_lang_String_Handler ()
		{
			if (cb_setCustomUserId_Ljava_lang_String_ == null)
				cb_setCustomUserId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCustomUserId_Ljava_lang_String_);
			return cb_setCustomUserId_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path of setCustomUserId. Both incoming references belong to the Java
		/// caller, hence DoNotTransfer, and the Java string is copied into a managed string before
		/// the setter runs.
		/// </summary>
		static void n_SetCustomUserId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Net.Galtevel.Android.Offers.OffersManager __this = Java.Lang.Object.GetObject<Net.Galtevel.Android.Offers.OffersManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Goes through the virtual setter, so a subclass override receives the value.
			__this.CustomUserId = p0;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method ID for getCustomUserId, resolved once by the getter; IntPtr.Zero means it has not
		/// been looked up yet.
		/// </summary>
		static IntPtr id_getCustomUserId;
		/// <summary>
		/// Method ID for setCustomUserId(String), resolved once by the setter and otherwise treated
		/// like the getter's ID.
		/// </summary>
		static IntPtr id_setCustomUserId_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='net.galtevel.android.offers']/class[@name='OffersManager']/method[@name='getCustomUserId' and count(parameter)=0]"
		public virtual unsafe string CustomUserId {
			// The getter returns the Java object's user ID as a managed string. GetString is told
			// to take over the returned local reference, so that reference is released once its
			// characters have been copied.
			[global::Android.Runtime.Register ("getCustomUserId", "()Ljava/lang/String;", "GetGetCustomUserIdHandler")]
			get {
				// The lookup is keyed by both name and signature, since JNI method IDs identify
				// one exact overload.
				if (id_getCustomUserId == IntPtr.Zero)
					id_getCustomUserId = JNIEnv.GetMethodID (class_ref, "getCustomUserId", "()Ljava/lang/String;");
				// Exact OffersManager objects dispatch virtually through the cached ID. Subclasses
				// look the ID up on ThresholdClass on every call and call it non-virtually, which
				// stops a Java-side override of getCustomUserId from routing back into the managed
				// override in an endless loop.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getCustomUserId), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCustomUserId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='net.galtevel.android.offers']/class[@name='OffersManager']/method[@name='setCustomUserId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setCustomUserId", "(Ljava/lang/String;)V", "GetSetCustomUserId_Ljava_lang_String_Handler")]
			set {
				// The method ID is resolved only on the first set; later sets reuse the cached
				// value.
				if (id_setCustomUserId_Ljava_lang_String_ == IntPtr.Zero)
					id_setCustomUserId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setCustomUserId", "(Ljava/lang/String;)V");
				// Creates a Java string local reference for the value, which the finally block
				// below always deletes.
				IntPtr native_p0 = JNIEnv.NewString (value);
				try {
					// One JValue slot, because the signature (Ljava/lang/String;)V takes a single
					// argument. The buffer lives on the stack only for this call.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// Same dispatch choice as the getter: virtual for an exact OffersManager,
					// non-virtual against ThresholdClass for a managed subclass.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setCustomUserId_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCustomUserId", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Runs whether the Java call returns or throws, so repeated sets do not pile
					// up entries in the JNI local reference table. If Java stored the string, its
					// own field keeps the object alive.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Method ID for getSignatureMd5String, filled on first read of SignatureMd5String.
		/// </summary>
		static IntPtr id_getSignatureMd5String;
		/// <summary>
		/// Connector delegate for overriding SignatureMd5String from a managed subclass, created
		/// once by the handler below.
		/// </summary>
		static System.Delegate cb_getSignatureMd5String;
		#pragma warning disable 0169
		/// <summary>
		/// Named in the getter's Register attribute; it returns the cached wrapper around
		/// n_GetSignatureMd5String, building it on first use.
		/// </summary>
		static System.Delegate GetGetSignatureMd5StringHandler ()
		{
			if (cb_getSignatureMd5String == null)
				cb_getSignatureMd5String = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSignatureMd5String);
			return cb_getSignatureMd5String;
		}

		/// <summary>
		/// Lets Java read SignatureMd5String from a managed subclass override; the managed result
		/// is returned to Java as a fresh string local reference.
		/// </summary>
		static IntPtr n_GetSignatureMd5String (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (Java.Lang.Object.GetObject<Net.Galtevel.Android.Offers.OffersManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SignatureMd5String);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='net.galtevel.android.offers']/class[@name='OffersManager']/method[@name='getSignatureMd5String' and count(parameter)=0]"
		public virtual string SignatureMd5String {
			// This property is read-only, so only a getter is registered. The value comes entirely
			// from the Java getSignatureMd5String method; this wrapper only converts it and frees
			// the returned local reference through TransferLocalRef.
			[global::Android.Runtime.Register ("getSignatureMd5String", "()Ljava/lang/String;", "GetGetSignatureMd5StringHandler")]
			get {
				// On the first read, the ID is resolved against class_ref and then kept for every
				// later read.
				if (id_getSignatureMd5String == IntPtr.Zero)
					id_getSignatureMd5String = JNIEnv.GetMethodID (class_ref, "getSignatureMd5String", "()Ljava/lang/String;");
				// For a subclass the ID is fetched from ThresholdClass on every read instead of
				// from the cache, and the call is non-virtual.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getSignatureMd5String), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSignatureMd5String", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Method ID for isUsingServerCallBack, the getter of UsingServerCallBack.
		/// </summary>
		static IntPtr id_isUsingServerCallBack;
		/// <summary>
		/// Method ID for setUsingServerCallBack(boolean); the _Z suffix mirrors the JNI type code
		/// for boolean.
		/// </summary>
		static IntPtr id_setUsingServerCallBack_Z;
		// Method reference for: isUsingServerCallBack:()Z
		static System.Delegate cb_isUsingServerCallBack;
		#pragma warning disable 0169
		/// <summary>
		/// Connector for the UsingServerCallBack getter; its delegate type Func&lt;IntPtr, IntPtr,
		/// bool&gt; matches a Java method that takes no arguments and returns boolean.
		/// </summary>
		static System.Delegate GetIsUsingServerCallBackHandler ()
		{
			if (cb_isUsingServerCallBack == null)
				cb_isUsingServerCallBack = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsUsingServerCallBack);
			return cb_isUsingServerCallBack;
		}

		/// <summary>
		/// Called from Java when isUsingServerCallBack runs on a managed subclass; the C# bool
		/// result is marshalled back as a JNI boolean.
		/// </summary>
		static bool n_IsUsingServerCallBack (IntPtr jnienv, IntPtr native__this)
		{
			Net.Galtevel.Android.Offers.OffersManager __this = Java.Lang.Object.GetObject<Net.Galtevel.Android.Offers.OffersManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UsingServerCallBack;
		}
		#pragma warning restore 0169
		// Method reference for: setUsingServerCallBack:(Z)V
		static System.Delegate cb_setUsingServerCallBack_Z;
		#pragma warning disable 0169
		/// <summary>
		/// Connector for the UsingServerCallBack setter, built lazily around
		/// n_SetUsingServerCallBack_Z.
		/// </summary>
		static System.Delegate GetSetUsingServerCallBack_ZHandler ()
		{
			if (cb_setUsingServerCallBack_Z == null)
				cb_setUsingServerCallBack_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetUsingServerCallBack_Z);
			return cb_setUsingServerCallBack_Z;
		}

		/// <summary>
		/// The boolean arrives by value, so unlike the string and object callbacks there is no
		/// reference to wrap.
		/// </summary>
		static void n_SetUsingServerCallBack_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			Net.Galtevel.Android.Offers.OffersManager __this = Java.Lang.Object.GetObject<Net.Galtevel.Android.Offers.OffersManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UsingServerCallBack = p0;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='net.galtevel.android.offers']/class[@name='OffersManager']/method[@name='isUsingServerCallBack' and count(parameter)=0]"
		public virtual unsafe bool UsingServerCallBack {
			// The getter's Java boolean result comes back directly as a C# bool, so there is no
			// reference to release afterwards.
			[global::Android.Runtime.Register ("isUsingServerCallBack", "()Z", "GetIsUsingServerCallBackHandler")]
			get {
				// The method ID is resolved and cached on the first read only.
				if (id_isUsingServerCallBack == IntPtr.Zero)
					id_isUsingServerCallBack = JNIEnv.GetMethodID (class_ref, "isUsingServerCallBack", "()Z");
				// Virtual call for an exact OffersManager, non-virtual call on ThresholdClass for
				// a managed subclass.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isUsingServerCallBack);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isUsingServerCallBack", "()Z"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='net.galtevel.android.offers']/class[@name='OffersManager']/method[@name='setUsingServerCallBack' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("setUsingServerCallBack", "(Z)V", "GetSetUsingServerCallBack_ZHandler")]
			set {
				// The setter caches the ID of setUsingServerCallBack(Z) on its first use.
				if (id_setUsingServerCallBack_Z == IntPtr.Zero)
					id_setUsingServerCallBack_Z = JNIEnv.GetMethodID (class_ref, "setUsingServerCallBack", "(Z)V");
				// A boolean needs no JNI reference, so no try/finally is required; the JValue
				// carries the value itself.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Chooses virtual or non-virtual dispatch by comparing the runtime type with
				// ThresholdType.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setUsingServerCallBack_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setUsingServerCallBack", "(Z)V"), __args);
			}
		}

		/// <summary>
		/// Method ID for the static canShowShareTaskOpenToast; it is obtained through
		/// GetStaticMethodID, not GetMethodID.
		/// </summary>
		static IntPtr id_canShowShareTaskOpenToast;
		// Metadata.xml XPath method reference: path="/api/package[@name='net.galtevel.android.offers']/class[@name='OffersManager']/method[@name='canShowShareTaskOpenToast' and count(parameter)=0]"
		[global::Android.Runtime.Register ("canShowShareTaskOpenToast", "()Z", "")]
		public static unsafe bool CanShowShareTaskOpenToast ()
		{
			// Static, so it calls CallStaticBooleanMethod against class_ref and needs no instance
			// or Handle. The empty connector in its Register attribute means a subclass has
			// nothing to override, so there is no threshold check.
			if (id_canShowShareTaskOpenToast == IntPtr.Zero)
				id_canShowShareTaskOpenToast = JNIEnv.GetStaticMethodID (class_ref, "canShowShareTaskOpenToast", "()Z");
			return JNIEnv.CallStaticBooleanMethod  (class_ref, id_canShowShareTaskOpenToast);
		}

		// Method reference for: checkOffersAdConfig:()Z
		static System.Delegate cb_checkOffersAdConfig;
		#pragma warning disable 0169
		/// <summary>
		/// Connector for the parameterless checkOffersAdConfig, registered so a managed subclass
		/// can override CheckOffersAdConfig().
		/// </summary>
		static System.Delegate GetCheckOffersAdConfigHandler ()
		{
			if (cb_checkOffersAdConfig == null)
				cb_checkOffersAdConfig = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_CheckOffersAdConfig);
			return cb_checkOffersAdConfig;
		}

		/// <summary>
		/// Java-side call of checkOffersAdConfig() on a managed subclass lands here and is
		/// forwarded to the virtual C# overload with no arguments.
		/// </summary>
		static bool n_CheckOffersAdConfig (IntPtr jnienv, IntPtr native__this)
		{
			Net.Galtevel.Android.Offers.OffersManager __this = Java.Lang.Object.GetObject<Net.Galtevel.Android.Offers.OffersManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CheckOffersAdConfig ();
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method ID for checkOffersAdConfig()Z. It is kept apart from the (Z)Z overload's ID
		/// because the two signatures name different Java methods.
		/// </summary>
		static IntPtr id_checkOffersAdConfig;
		// Metadata.xml XPath method reference: path="/api/package[@name='net.galtevel.android.offers']/class[@name='OffersManager']/method[@name='checkOffersAdConfig' and count(parameter)=0]"
		[global::Android.Runtime.Register ("checkOffersAdConfig", "()Z", "GetCheckOffersAdConfigHandler")]
		public virtual unsafe bool CheckOffersAdConfig ()
		{
			// Resolves the ID once; the method takes no arguments, so no JValue buffer is built.
			if (id_checkOffersAdConfig == IntPtr.Zero)
				id_checkOffersAdConfig = JNIEnv.GetMethodID (class_ref, "checkOffersAdConfig", "()Z");
			// The Java boolean result is returned as is; for a subclass the call bypasses any
			// Java-side override through ThresholdClass.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_checkOffersAdConfig);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "checkOffersAdConfig", "()Z"));
		}

		// Method reference for: checkOffersAdConfig:(Z)Z
		static System.Delegate cb_checkOffersAdConfig_Z;
		#pragma warning disable 0169
		/// <summary>
		/// Connector for the one-argument overload checkOffersAdConfig(boolean). Its delegate adds
		/// a bool parameter and keeps the bool return.
		/// </summary>
		static System.Delegate GetCheckOffersAdConfig_ZHandler ()
		{
			if (cb_checkOffersAdConfig_Z == null)
				cb_checkOffersAdConfig_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, bool>) n_CheckOffersAdConfig_Z);
			return cb_checkOffersAdConfig_Z;
		}

		/// <summary>
		/// Receives the boolean argument by value from Java and passes it on to the virtual
		/// CheckOffersAdConfig(bool).
		/// </summary>
		static bool n_CheckOffersAdConfig_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			Net.Galtevel.Android.Offers.OffersManager __this = Java.Lang.Object.GetObject<Net.Galtevel.Android.Offers.OffersManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CheckOffersAdConfig (p0);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method ID for checkOffersAdConfig(Z)Z, cached separately from id_checkOffersAdConfig
		/// because a JNI method ID identifies name plus signature.
		/// </summary>
		static IntPtr id_checkOffersAdConfig_Z;
		[global::Android.Runtime.Register ("checkOffersAdConfig", "(Z)Z", "GetCheckOffersAdConfig_ZHandler")]
		public virtual unsafe bool CheckOffersAdConfig (bool p0)
		{
			// The ID for the (Z)Z signature is resolved on first use; later calls skip the lookup.
			if (id_checkOffersAdConfig_Z == IntPtr.Zero)
				id_checkOffersAdConfig_Z = JNIEnv.GetMethodID (class_ref, "checkOffersAdConfig", "(Z)Z");
			// One slot for the single boolean parameter p0, which is passed through unchanged.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Same dispatch rule as the other instance members, here returning the Java boolean
			// result.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_checkOffersAdConfig_Z, __args);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "checkOffersAdConfig", "(Z)Z"), __args);
		}

		/// <summary>
		/// Method ID for the static getInstance(Context), resolved on the first call to
		/// GetInstance.
		/// </summary>
		static IntPtr id_getInstance_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='net.galtevel.android.offers']/class[@name='OffersManager']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("getInstance", "(Landroid/content/Context;)Lnet/galtevel/android/offers/OffersManager;", "")]
		public static unsafe Net.Galtevel.Android.Offers.OffersManager GetInstance (global::Android.Content.Context p0)
		{
			// Static factory that calls Java getInstance(Context) and wraps the returned object.
			// TransferLocalRef hands the local reference to GetObject, which either reuses the
			// managed peer already tied to that Java object or creates one, so the reference is
			// not left behind.
			if (id_getInstance_Landroid_content_Context_ == IntPtr.Zero)
				id_getInstance_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "(Landroid/content/Context;)Lnet/galtevel/android/offers/OffersManager;");
			// The Context travels as its JNI handle in the single argument slot.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<Net.Galtevel.Android.Offers.OffersManager> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
		}

		// Method reference for: getShowOffersWallIntent:(I)Landroid/content/Intent;
		static System.Delegate cb_getShowOffersWallIntent_I;
		#pragma warning disable 0169
		/// <summary>
		/// Connector for getShowOffersWallIntent(int). Its delegate returns IntPtr because the
		/// Intent crosses back to Java as a JNI reference.
		/// </summary>
		static System.Delegate GetGetShowOffersWallIntent_IHandler ()
		{
			if (cb_getShowOffersWallIntent_I == null)
				cb_getShowOffersWallIntent_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetShowOffersWallIntent_I);
			return cb_getShowOffersWallIntent_I;
		}

		/// <summary>
		/// Converts the managed override's Intent into a new local JNI reference with
		/// ToLocalJniHandle, so Java gets a reference it owns while the managed wrapper keeps its
		/// own.
		/// </summary>
		static IntPtr n_GetShowOffersWallIntent_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			Net.Galtevel.Android.Offers.OffersManager __this = Java.Lang.Object.GetObject<Net.Galtevel.Android.Offers.OffersManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetShowOffersWallIntent (p0));
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method ID for getShowOffersWallIntent(I), set on the first call of
		/// GetShowOffersWallIntent.
		/// </summary>
		static IntPtr id_getShowOffersWallIntent_I;
		[global::Android.Runtime.Register ("getShowOffersWallIntent", "(I)Landroid/content/Intent;", "GetGetShowOffersWallIntent_IHandler")]
		public virtual unsafe global::Android.Content.Intent GetShowOffersWallIntent (int p0)
		{
			// Asks Java for an Intent, passing the int argument through unchanged.
			if (id_getShowOffersWallIntent_I == IntPtr.Zero)
				id_getShowOffersWallIntent_I = JNIEnv.GetMethodID (class_ref, "getShowOffersWallIntent", "(I)Landroid/content/Intent;");
			// One JValue slot for the int parameter, matching the (I) in the signature.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The returned local reference is adopted by the Intent wrapper that GetObject creates
			// or finds, in both dispatch branches.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (JNIEnv.CallObjectMethod  (Handle, id_getShowOffersWallIntent_I, __args), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getShowOffersWallIntent", "(I)Landroid/content/Intent;"), __args), JniHandleOwnership.TransferLocalRef);
		}

		// Method reference for: handleIntent:(Landroid/content/Intent;)V
		static System.Delegate cb_handleIntent_Landroid_content_Intent_;
		#pragma warning disable 0169
		/// <summary>
		/// Connector for handleIntent(Intent), letting a managed subclass override HandleIntent.
		/// </summary>
		static System.Delegate GetHandleIntent_Landroid_content_Intent_Handler ()
		{
			if (cb_handleIntent_Landroid_content_Intent_ == null)
				cb_handleIntent_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_HandleIntent_Landroid_content_Intent_);
			return cb_handleIntent_Landroid_content_Intent_;
		}

		/// <summary>
		/// Wraps Java's Intent argument without taking ownership, since the reference belongs to
		/// the Java caller for the duration of this call.
		/// </summary>
		static void n_HandleIntent_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Net.Galtevel.Android.Offers.OffersManager __this = Java.Lang.Object.GetObject<Net.Galtevel.Android.Offers.OffersManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Intent p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.HandleIntent (p0);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method ID for handleIntent(Landroid/content/Intent;)V, resolved once.
		/// </summary>
		static IntPtr id_handleIntent_Landroid_content_Intent_;
		[global::Android.Runtime.Register ("handleIntent", "(Landroid/content/Intent;)V", "GetHandleIntent_Landroid_content_Intent_Handler")]
		public virtual unsafe void HandleIntent (global::Android.Content.Intent p0)
		{
			// Passes the managed Intent's JNI handle to Java; nothing is returned and no local
			// reference is created here, so there is nothing to delete.
			if (id_handleIntent_Landroid_content_Intent_ == IntPtr.Zero)
				id_handleIntent_Landroid_content_Intent_ = JNIEnv.GetMethodID (class_ref, "handleIntent", "(Landroid/content/Intent;)V");
			// The Intent fills the single argument slot.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Virtual call when the object is exactly an OffersManager, non-virtual call through
			// ThresholdClass otherwise.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_handleIntent_Landroid_content_Intent_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "handleIntent", "(Landroid/content/Intent;)V"), __args);
		}

		// Method reference for: onAppExit:()V
		static System.Delegate cb_onAppExit;
		#pragma warning disable 0169
		/// <summary>
		/// Connector for onAppExit(); the Action&lt;IntPtr, IntPtr&gt; shape is the JNI env plus
		/// the receiver, with no arguments and no result.
		/// </summary>
		static System.Delegate GetOnAppExitHandler ()
		{
			if (cb_onAppExit == null)
				cb_onAppExit = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnAppExit);
			return cb_onAppExit;
		}

		/// <summary>
		/// Forwards a Java-side onAppExit call to the virtual C# OnAppExit, so a managed subclass
		/// override runs.
		/// </summary>
		static void n_OnAppExit (IntPtr jnienv, IntPtr native__this)
		{
			Net.Galtevel.Android.Offers.OffersManager __this = Java.Lang.Object.GetObject<Net.Galtevel.Android.Offers.OffersManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnAppExit ();
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method ID for onAppExit()V.
		/// </summary>
		static IntPtr id_onAppExit;
		[global::Android.Runtime.Register ("onAppExit", "()V", "GetOnAppExitHandler")]
		public virtual unsafe void OnAppExit ()
		{
			// A no-argument void call, so this member only resolves the ID and dispatches; no
			// buffer or conversion is needed.
			if (id_onAppExit == IntPtr.Zero)
				id_onAppExit = JNIEnv.GetMethodID (class_ref, "onAppExit", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onAppExit);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onAppExit", "()V"));
		}

		// Method reference for: onAppLaunch:()V
		static System.Delegate cb_onAppLaunch;
		#pragma warning disable 0169
		/// <summary>
		/// Connector for onAppLaunch(), with the same shape as the onAppExit connector.
		/// </summary>
		static System.Delegate GetOnAppLaunchHandler ()
		{
			if (cb_onAppLaunch == null)
				cb_onAppLaunch = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnAppLaunch);
			return cb_onAppLaunch;
		}

		/// <summary>
		/// Forwards a Java-side onAppLaunch call to the virtual C# OnAppLaunch.
		/// </summary>
		static void n_OnAppLaunch (IntPtr jnienv, IntPtr native__this)
		{
			Net.Galtevel.Android.Offers.OffersManager __this = Java.Lang.Object.GetObject<Net.Galtevel.Android.Offers.OffersManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnAppLaunch ();
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method ID for onAppLaunch()V, cached apart from onAppExit's ID.
		/// </summary>
		static IntPtr id_onAppLaunch;
		[global::Android.Runtime.Register ("onAppLaunch", "()V", "GetOnAppLaunchHandler")]
		public virtual unsafe void OnAppLaunch ()
		{
			// Resolves the ID once, then makes a plain void JNI call with no arguments.
			if (id_onAppLaunch == IntPtr.Zero)
				id_onAppLaunch = JNIEnv.GetMethodID (class_ref, "onAppLaunch", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onAppLaunch);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onAppLaunch", "()V"));
		}

		// Method reference for: registerToWx:(Ljava/lang/String;)Z
		static System.Delegate cb_registerToWx_Ljava_lang_String_;
		#pragma warning disable 0169
		/// <summary>
		/// Connector for registerToWx(String); the delegate takes the string as a raw JNI reference
		/// and returns bool.
		/// </summary>
		static System.Delegate GetRegisterToWx_Ljava_lang_String_Handler ()
		{
			if (cb_registerToWx_Ljava_lang_String_ == null)
				cb_registerToWx_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_RegisterToWx_Ljava_lang_String_);
			return cb_registerToWx_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies Java's string argument into a managed string without taking the caller's
		/// reference, then returns the override's bool result to Java.
		/// </summary>
		static bool n_RegisterToWx_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Net.Galtevel.Android.Offers.OffersManager __this = Java.Lang.Object.GetObject<Net.Galtevel.Android.Offers.OffersManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.RegisterToWx (p0);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method ID for registerToWx(Ljava/lang/String;)Z, filled on first use.
		/// </summary>
		static IntPtr id_registerToWx_Ljava_lang_String_;
		[global::Android.Runtime.Register ("registerToWx", "(Ljava/lang/String;)Z", "GetRegisterToWx_Ljava_lang_String_Handler")]
		public virtual unsafe bool RegisterToWx (string p0)
		{
			// Resolves the ID once, then converts the managed string into a Java local reference
			// for the call.
			if (id_registerToWx_Ljava_lang_String_ == IntPtr.Zero)
				id_registerToWx_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "registerToWx", "(Ljava/lang/String;)Z");
			// This local reference must be deleted by the finally block on every path, including
			// when the Java call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The result is captured in __ret before the finally block runs, so the string is
				// deleted only after Java has finished with the call.
				bool __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod  (Handle, id_registerToWx_Ljava_lang_String_, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "registerToWx", "(Ljava/lang/String;)Z"), __args);
				return __ret;
			} finally {
				// Frees the Java string created above; the bool result was already taken from the
				// JNI call.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Method ID for the static setShowShareTaskOpenToast(boolean), the setter counterpart of
		/// CanShowShareTaskOpenToast.
		/// </summary>
		static IntPtr id_setShowShareTaskOpenToast_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='net.galtevel.android.offers']/class[@name='OffersManager']/method[@name='setShowShareTaskOpenToast' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setShowShareTaskOpenToast", "(Z)V", "")]
		public static unsafe void SetShowShareTaskOpenToast (bool p0)
		{
			// Static call on class_ref with one boolean argument; no instance, threshold check or
			// reference cleanup is involved.
			if (id_setShowShareTaskOpenToast_Z == IntPtr.Zero)
				id_setShowShareTaskOpenToast_Z = JNIEnv.GetStaticMethodID (class_ref, "setShowShareTaskOpenToast", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_setShowShareTaskOpenToast_Z, __args);
		}

		// Method reference for: showOffersWall:()V
		static System.Delegate cb_showOffersWall;
		#pragma warning disable 0169
		/// <summary>
		/// Connector for the parameterless showOffersWall(), so a managed subclass can override
		/// ShowOffersWall().
		/// </summary>
		static System.Delegate GetShowOffersWallHandler ()
		{
			if (cb_showOffersWall == null)
				cb_showOffersWall = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ShowOffersWall);
			return cb_showOffersWall;
		}

		/// <summary>
		/// Forwards Java's showOffersWall() to the virtual C# overload that takes no arguments.
		/// </summary>
		static void n_ShowOffersWall (IntPtr jnienv, IntPtr native__this)
		{
			Net.Galtevel.Android.Offers.OffersManager __this = Java.Lang.Object.GetObject<Net.Galtevel.Android.Offers.OffersManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShowOffersWall ();
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method ID for showOffersWall()V. It is distinct from the ID of the overload that takes a
		/// listener.
		/// </summary>
		static IntPtr id_showOffersWall;
		[global::Android.Runtime.Register ("showOffersWall", "()V", "GetShowOffersWallHandler")]
		public virtual unsafe void ShowOffersWall ()
		{
			// No-argument void call; only the ID lookup and the choice of dispatch take place.
			if (id_showOffersWall == IntPtr.Zero)
				id_showOffersWall = JNIEnv.GetMethodID (class_ref, "showOffersWall", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_showOffersWall);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "showOffersWall", "()V"));
		}

		// Method reference for: showOffersWall:(Lnet/galtevel/android/listener/Interface_ActivityListener;)V
		static System.Delegate cb_showOffersWall_Lnet_galtevel_android_listener_Interface_ActivityListener_;
		#pragma warning disable 0169
		/// <summary>
		/// Connector for showOffersWall(Interface_ActivityListener). The listener arrives from Java
		/// as a raw reference.
		/// </summary>
		static System.Delegate GetShowOffersWall_Lnet_galtevel_android_listener_Interface_ActivityListener_Handler ()
		{
			if (cb_showOffersWall_Lnet_galtevel_android_listener_Interface_ActivityListener_ == null)
				cb_showOffersWall_Lnet_galtevel_android_listener_Interface_ActivityListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ShowOffersWall_Lnet_galtevel_android_listener_Interface_ActivityListener_);
			return cb_showOffersWall_Lnet_galtevel_android_listener_Interface_ActivityListener_;
		}

		/// <summary>
		/// Wraps the Java listener as IInterface_ActivityListener without owning the reference,
		/// then calls the virtual one-argument ShowOffersWall.
		/// </summary>
		static void n_ShowOffersWall_Lnet_galtevel_android_listener_Interface_ActivityListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Net.Galtevel.Android.Offers.OffersManager __this = Java.Lang.Object.GetObject<Net.Galtevel.Android.Offers.OffersManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Net.Galtevel.Android.Listener.IInterface_ActivityListener p0 = Java.Lang.Object.GetObject<Net.Galtevel.Android.Listener.IInterface_ActivityListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ShowOffersWall (p0);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method ID for the showOffersWall overload that takes a listener.
		/// </summary>
		static IntPtr id_showOffersWall_Lnet_galtevel_android_listener_Interface_ActivityListener_;
		[global::Android.Runtime.Register ("showOffersWall", "(Lnet/galtevel/android/listener/Interface_ActivityListener;)V", "GetShowOffersWall_Lnet_galtevel_android_listener_Interface_ActivityListener_Handler")]
		public virtual unsafe void ShowOffersWall (Net.Galtevel.Android.Listener.IInterface_ActivityListener p0)
		{
			// Passes the listener's JNI handle in one argument slot; the listener object itself is
			// not copied.
			if (id_showOffersWall_Lnet_galtevel_android_listener_Interface_ActivityListener_ == IntPtr.Zero)
				id_showOffersWall_Lnet_galtevel_android_listener_Interface_ActivityListener_ = JNIEnv.GetMethodID (class_ref, "showOffersWall", "(Lnet/galtevel/android/listener/Interface_ActivityListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Dispatches virtually or non-virtually according to whether GetType() equals
			// ThresholdType.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_showOffersWall_Lnet_galtevel_android_listener_Interface_ActivityListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "showOffersWall", "(Lnet/galtevel/android/listener/Interface_ActivityListener;)V"), __args);
		}

		// Method reference for: showOffersWallDialog:(Landroid/app/Activity;)V
		static System.Delegate cb_showOffersWallDialog_Landroid_app_Activity_;
		#pragma warning disable 0169
		/// <summary>
		/// Connector for showOffersWallDialog(Activity), the one-argument dialog overload.
		/// </summary>
		static System.Delegate GetShowOffersWallDialog_Landroid_app_Activity_Handler ()
		{
			if (cb_showOffersWallDialog_Landroid_app_Activity_ == null)
				cb_showOffersWallDialog_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ShowOffersWallDialog_Landroid_app_Activity_);
			return cb_showOffersWallDialog_Landroid_app_Activity_;
		}

		/// <summary>
		/// Wraps Java's Activity argument without taking ownership, then calls the one-argument
		/// ShowOffersWallDialog.
		/// </summary>
		static void n_ShowOffersWallDialog_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Net.Galtevel.Android.Offers.OffersManager __this = Java.Lang.Object.GetObject<Net.Galtevel.Android.Offers.OffersManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ShowOffersWallDialog (p0);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method ID for showOffersWallDialog(Landroid/app/Activity;)V.
		/// </summary>
		static IntPtr id_showOffersWallDialog_Landroid_app_Activity_;
		[global::Android.Runtime.Register ("showOffersWallDialog", "(Landroid/app/Activity;)V", "GetShowOffersWallDialog_Landroid_app_Activity_Handler")]
		public virtual unsafe void ShowOffersWallDialog (global::Android.App.Activity p0)
		{
			// Sends only the Activity handle; the overloads below add size-like number pairs and
			// an optional listener.
			if (id_showOffersWallDialog_Landroid_app_Activity_ == IntPtr.Zero)
				id_showOffersWallDialog_Landroid_app_Activity_ = JNIEnv.GetMethodID (class_ref, "showOffersWallDialog", "(Landroid/app/Activity;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_showOffersWallDialog_Landroid_app_Activity_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "showOffersWallDialog", "(Landroid/app/Activity;)V"), __args);
		}

		/// <summary>
		/// Method ID read and written by the ShowOffersWallDialog(Activity, double, double)
		/// overload.
		/// </summary>
		static IntPtr id_showOffersWallDialog_Landroid_app_Activity_DD;
		// Metadata.xml XPath method reference: path="/api/package[@name='net.galtevel.android.offers']/class[@name='OffersManager']/method[@name='showOffersWallDialog' and count(parameter)=3 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='double'] and parameter[3][@type='double']]"
		// Method reference for: showOffersWallDialog:(Landroid/app/Activity;DD)V
		static System.Delegate cb_showOffersWallDialog_Landroid_app_Activity_DD;
		#pragma warning disable 0169
		/// <summary>
		/// Connector for the (Activity, double, double) dialog overload; both doubles cross JNI by
		/// value.
		/// </summary>
		static System.Delegate GetShowOffersWallDialog_Landroid_app_Activity_DDHandler ()
		{
			if (cb_showOffersWallDialog_Landroid_app_Activity_DD == null)
				cb_showOffersWallDialog_Landroid_app_Activity_DD = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, double, double>) n_ShowOffersWallDialog_Landroid_app_Activity_DD);
			return cb_showOffersWallDialog_Landroid_app_Activity_DD;
		}

		/// <summary>
		/// Wraps the Activity and passes the two doubles unchanged to the virtual three-argument
		/// overload.
		/// </summary>
		static void n_ShowOffersWallDialog_Landroid_app_Activity_DD (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, double p1, double p2)
		{
			Net.Galtevel.Android.Offers.OffersManager __this = Java.Lang.Object.GetObject<Net.Galtevel.Android.Offers.OffersManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ShowOffersWallDialog (p0, p1, p2);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method ID read and written by the ShowOffersWallDialog(Activity, double, double,
		/// listener) overload.
		/// </summary>
		static IntPtr id_showOffersWallDialog_Landroid_app_Activity_DDLnet_galtevel_android_offers_OffersWallDialogListener_;
		[global::Android.Runtime.Register ("showOffersWallDialog", "(Landroid/app/Activity;DD)V", "GetShowOffersWallDialog_Landroid_app_Activity_DDHandler")]
		public virtual unsafe void ShowOffersWallDialog (global::Android.App.Activity p0, double p1, double p2)
		{
			// The signature (Landroid/app/Activity;DD)V decodes as Activity, double and double
			// returning void, so three JValue slots follow.
			if (id_showOffersWallDialog_Landroid_app_Activity_DD == IntPtr.Zero)
				id_showOffersWallDialog_Landroid_app_Activity_DD = JNIEnv.GetMethodID (class_ref, "showOffersWallDialog", "(Landroid/app/Activity;DD)V");
			// Slots 0 to 2 hold the Activity handle, p1 and p2, in the order the signature lists
			// them.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_showOffersWallDialog_Landroid_app_Activity_DD, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "showOffersWallDialog", "(Landroid/app/Activity;DD)V"), __args);
		}

		// Method reference for: showOffersWallDialog:(Landroid/app/Activity;DDLnet/galtevel/android/offers/OffersWallDialogListener;)V
		static System.Delegate cb_showOffersWallDialog_Landroid_app_Activity_DDLnet_galtevel_android_offers_OffersWallDialogListener_;
		#pragma warning disable 0169
		/// <summary>
		/// Connector for the (Activity, double, double, OffersWallDialogListener) overload; the
		/// listener is the sixth delegate parameter, after env, receiver, Activity and the two
		/// doubles.
		/// </summary>
		static System.Delegate GetShowOffersWallDialog_Landroid_app_Activity_DDLnet_galtevel_android_offers_OffersWallDialogListener_Handler ()
		{
			if (cb_showOffersWallDialog_Landroid_app_Activity_DDLnet_galtevel_android_offers_OffersWallDialogListener_ == null)
				cb_showOffersWallDialog_Landroid_app_Activity_DDLnet_galtevel_android_offers_OffersWallDialogListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, double, double, IntPtr>) n_ShowOffersWallDialog_Landroid_app_Activity_DDLnet_galtevel_android_offers_OffersWallDialogListener_);
			return cb_showOffersWallDialog_Landroid_app_Activity_DDLnet_galtevel_android_offers_OffersWallDialogListener_;
		}

		/// <summary>
		/// Wraps both reference arguments without owning them, keeps the doubles as they are and
		/// calls the four-argument managed overload.
		/// </summary>
		static void n_ShowOffersWallDialog_Landroid_app_Activity_DDLnet_galtevel_android_offers_OffersWallDialogListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, double p1, double p2, IntPtr native_p3)
		{
			Net.Galtevel.Android.Offers.OffersManager __this = Java.Lang.Object.GetObject<Net.Galtevel.Android.Offers.OffersManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			Net.Galtevel.Android.Offers.IOffersWallDialogListener p3 = Java.Lang.Object.GetObject<Net.Galtevel.Android.Offers.IOffersWallDialogListener> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.ShowOffersWallDialog (p0, p1, p2, p3);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method ID read and written by the ShowOffersWallDialog(Activity, int, int) overload.
		/// </summary>
		static IntPtr id_showOffersWallDialog_Landroid_app_Activity_II;
		[global::Android.Runtime.Register ("showOffersWallDialog", "(Landroid/app/Activity;DDLnet/galtevel/android/offers/OffersWallDialogListener;)V", "GetShowOffersWallDialog_Landroid_app_Activity_DDLnet_galtevel_android_offers_OffersWallDialogListener_Handler")]
		public virtual unsafe void ShowOffersWallDialog (global::Android.App.Activity p0, double p1, double p2, Net.Galtevel.Android.Offers.IOffersWallDialogListener p3)
		{
			// Resolves the ID for the DD variant with a listener on first use.
			if (id_showOffersWallDialog_Landroid_app_Activity_DDLnet_galtevel_android_offers_OffersWallDialogListener_ == IntPtr.Zero)
				id_showOffersWallDialog_Landroid_app_Activity_DDLnet_galtevel_android_offers_OffersWallDialogListener_ = JNIEnv.GetMethodID (class_ref, "showOffersWallDialog", "(Landroid/app/Activity;DDLnet/galtevel/android/offers/OffersWallDialogListener;)V");
			// Four slots: Activity, two doubles and the listener handle, matching the four
			// parameters of the JNI signature.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_showOffersWallDialog_Landroid_app_Activity_DDLnet_galtevel_android_offers_OffersWallDialogListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "showOffersWallDialog", "(Landroid/app/Activity;DDLnet/galtevel/android/offers/OffersWallDialogListener;)V"), __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.galtevel.android.offers']/class[@name='OffersManager']/method[@name='showOffersWallDialog' and count(parameter)=3 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		// Method reference for: showOffersWallDialog:(Landroid/app/Activity;II)V
		static System.Delegate cb_showOffersWallDialog_Landroid_app_Activity_II;
		#pragma warning disable 0169
		/// <summary>
		/// Connector for the (Activity, int, int) dialog overload; the ints cross JNI by value.
		/// </summary>
		static System.Delegate GetShowOffersWallDialog_Landroid_app_Activity_IIHandler ()
		{
			if (cb_showOffersWallDialog_Landroid_app_Activity_II == null)
				cb_showOffersWallDialog_Landroid_app_Activity_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int>) n_ShowOffersWallDialog_Landroid_app_Activity_II);
			return cb_showOffersWallDialog_Landroid_app_Activity_II;
		}

		/// <summary>
		/// Wraps the Activity and forwards both ints to the virtual three-argument int overload.
		/// </summary>
		static void n_ShowOffersWallDialog_Landroid_app_Activity_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			Net.Galtevel.Android.Offers.OffersManager __this = Java.Lang.Object.GetObject<Net.Galtevel.Android.Offers.OffersManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ShowOffersWallDialog (p0, p1, p2);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method ID read and written by the ShowOffersWallDialog(Activity, int, int, listener)
		/// overload.
		/// </summary>
		static IntPtr id_showOffersWallDialog_Landroid_app_Activity_IILnet_galtevel_android_offers_OffersWallDialogListener_;
		[global::Android.Runtime.Register ("showOffersWallDialog", "(Landroid/app/Activity;II)V", "GetShowOffersWallDialog_Landroid_app_Activity_IIHandler")]
		public virtual unsafe void ShowOffersWallDialog (global::Android.App.Activity p0, int p1, int p2)
		{
			// The (II) signature selects the int overload; passing doubles resolves instead to the
			// DD overload above, whose Java method is a separate one.
			if (id_showOffersWallDialog_Landroid_app_Activity_II == IntPtr.Zero)
				id_showOffersWallDialog_Landroid_app_Activity_II = JNIEnv.GetMethodID (class_ref, "showOffersWallDialog", "(Landroid/app/Activity;II)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_showOffersWallDialog_Landroid_app_Activity_II, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "showOffersWallDialog", "(Landroid/app/Activity;II)V"), __args);
		}

		// Method reference for: showOffersWallDialog:(Landroid/app/Activity;IILnet/galtevel/android/offers/OffersWallDialogListener;)V
		static System.Delegate cb_showOffersWallDialog_Landroid_app_Activity_IILnet_galtevel_android_offers_OffersWallDialogListener_;
		#pragma warning disable 0169
		/// <summary>
		/// Connector for the (Activity, int, int, OffersWallDialogListener) overload.
		/// </summary>
		static System.Delegate GetShowOffersWallDialog_Landroid_app_Activity_IILnet_galtevel_android_offers_OffersWallDialogListener_Handler ()
		{
			if (cb_showOffersWallDialog_Landroid_app_Activity_IILnet_galtevel_android_offers_OffersWallDialogListener_ == null)
				cb_showOffersWallDialog_Landroid_app_Activity_IILnet_galtevel_android_offers_OffersWallDialogListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, IntPtr>) n_ShowOffersWallDialog_Landroid_app_Activity_IILnet_galtevel_android_offers_OffersWallDialogListener_);
			return cb_showOffersWallDialog_Landroid_app_Activity_IILnet_galtevel_android_offers_OffersWallDialogListener_;
		}

		/// <summary>
		/// Wraps the Activity and listener without owning either reference, and passes the ints
		/// straight through.
		/// </summary>
		static void n_ShowOffersWallDialog_Landroid_app_Activity_IILnet_galtevel_android_offers_OffersWallDialogListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, IntPtr native_p3)
		{
			Net.Galtevel.Android.Offers.OffersManager __this = Java.Lang.Object.GetObject<Net.Galtevel.Android.Offers.OffersManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			Net.Galtevel.Android.Offers.IOffersWallDialogListener p3 = Java.Lang.Object.GetObject<Net.Galtevel.Android.Offers.IOffersWallDialogListener> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.ShowOffersWallDialog (p0, p1, p2, p3);
		}
		#pragma warning restore 0169

		// Method reference for: showOffersWallDialog:(Landroid/app/Activity;Lnet/galtevel/android/offers/OffersWallDialogListener;)V
		static System.Delegate cb_showOffersWallDialog_Landroid_app_Activity_Lnet_galtevel_android_offers_OffersWallDialogListener_;
		#pragma warning disable 0169
		/// <summary>
		/// Connector for the (Activity, OffersWallDialogListener) overload, which carries no
		/// numeric arguments.
		/// </summary>
		static System.Delegate GetShowOffersWallDialog_Landroid_app_Activity_Lnet_galtevel_android_offers_OffersWallDialogListener_Handler ()
		{
			if (cb_showOffersWallDialog_Landroid_app_Activity_Lnet_galtevel_android_offers_OffersWallDialogListener_ == null)
				cb_showOffersWallDialog_Landroid_app_Activity_Lnet_galtevel_android_offers_OffersWallDialogListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_ShowOffersWallDialog_Landroid_app_Activity_Lnet_galtevel_android_offers_OffersWallDialogListener_);
			return cb_showOffersWallDialog_Landroid_app_Activity_Lnet_galtevel_android_offers_OffersWallDialogListener_;
		}

		/// <summary>
		/// Wraps both incoming references with DoNotTransfer and calls the two-argument managed
		/// overload.
		/// </summary>
		static void n_ShowOffersWallDialog_Landroid_app_Activity_Lnet_galtevel_android_offers_OffersWallDialogListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			Net.Galtevel.Android.Offers.OffersManager __this = Java.Lang.Object.GetObject<Net.Galtevel.Android.Offers.OffersManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			Net.Galtevel.Android.Offers.IOffersWallDialogListener p1 = Java.Lang.Object.GetObject<Net.Galtevel.Android.Offers.IOffersWallDialogListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.ShowOffersWallDialog (p0, p1);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method ID read and written by the ShowOffersWallDialog(Activity, listener) overload.
		/// </summary>
		static IntPtr id_showOffersWallDialog_Landroid_app_Activity_Lnet_galtevel_android_offers_OffersWallDialogListener_;
		[global::Android.Runtime.Register ("showOffersWallDialog", "(Landroid/app/Activity;IILnet/galtevel/android/offers/OffersWallDialogListener;)V", "GetShowOffersWallDialog_Landroid_app_Activity_IILnet_galtevel_android_offers_OffersWallDialogListener_Handler")]
		public virtual unsafe void ShowOffersWallDialog (global::Android.App.Activity p0, int p1, int p2, global::Net.Galtevel.Android.Offers.IOffersWallDialogListener p3)
		{
			// Four slots for Activity, two ints and listener, in the order of
			// (Landroid/app/Activity;IILnet/.../OffersWallDialogListener;)V.
			if (id_showOffersWallDialog_Landroid_app_Activity_IILnet_galtevel_android_offers_OffersWallDialogListener_ == IntPtr.Zero)
				id_showOffersWallDialog_Landroid_app_Activity_IILnet_galtevel_android_offers_OffersWallDialogListener_ = JNIEnv.GetMethodID (class_ref, "showOffersWallDialog", "(Landroid/app/Activity;IILnet/galtevel/android/offers/OffersWallDialogListener;)V");
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_showOffersWallDialog_Landroid_app_Activity_IILnet_galtevel_android_offers_OffersWallDialogListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "showOffersWallDialog", "(Landroid/app/Activity;IILnet/galtevel/android/offers/OffersWallDialogListener;)V"), __args);
		}

		/// <summary>
		/// Two-argument dialog overload: it passes the Activity and listener handles and uses the
		/// ID cached in the field declared just above the int-and-listener overload.
		/// </summary>
		[global::Android.Runtime.Register ("showOffersWallDialog", "(Landroid/app/Activity;Lnet/galtevel/android/offers/OffersWallDialogListener;)V", "GetShowOffersWallDialog_Landroid_app_Activity_Lnet_galtevel_android_offers_OffersWallDialogListener_Handler")]
		public virtual unsafe void ShowOffersWallDialog (global::Android.App.Activity p0, global::Net.Galtevel.Android.Offers.IOffersWallDialogListener p1)
		{
			// Resolves the ID on the first call; later calls reuse it.
			if (id_showOffersWallDialog_Landroid_app_Activity_Lnet_galtevel_android_offers_OffersWallDialogListener_ == IntPtr.Zero)
				id_showOffersWallDialog_Landroid_app_Activity_Lnet_galtevel_android_offers_OffersWallDialogListener_ = JNIEnv.GetMethodID (class_ref, "showOffersWallDialog", "(Landroid/app/Activity;Lnet/galtevel/android/offers/OffersWallDialogListener;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_showOffersWallDialog_Landroid_app_Activity_Lnet_galtevel_android_offers_OffersWallDialogListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "showOffersWallDialog", "(Landroid/app/Activity;Lnet/galtevel/android/offers/OffersWallDialogListener;)V"), __args);
		}

		// Method reference for: showShareWall:()V
		static System.Delegate cb_showShareWall;
		#pragma warning disable 0169
		/// <summary>
		/// Connector for the parameterless showShareWall(), so a managed subclass can override
		/// ShowShareWall().
		/// </summary>
		static System.Delegate GetShowShareWallHandler ()
		{
			if (cb_showShareWall == null)
				cb_showShareWall = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ShowShareWall);
			return cb_showShareWall;
		}

		/// <summary>
		/// Forwards Java's showShareWall() to the virtual C# ShowShareWall with no arguments.
		/// </summary>
		static void n_ShowShareWall (IntPtr jnienv, IntPtr native__this)
		{
			Net.Galtevel.Android.Offers.OffersManager __this = Java.Lang.Object.GetObject<Net.Galtevel.Android.Offers.OffersManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShowShareWall ();
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method ID for showShareWall()V, distinct from the overload that takes a listener.
		/// </summary>
		static IntPtr id_showShareWall;
		[global::Android.Runtime.Register ("showShareWall", "()V", "GetShowShareWallHandler")]
		public virtual unsafe void ShowShareWall ()
		{
			// No-argument void call; it mirrors ShowOffersWall() but targets the Java
			// showShareWall method.
			if (id_showShareWall == IntPtr.Zero)
				id_showShareWall = JNIEnv.GetMethodID (class_ref, "showShareWall", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_showShareWall);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "showShareWall", "()V"));
		}

		// Method reference for: showShareWall:(Lnet/galtevel/android/listener/Interface_ActivityListener;)V
		static System.Delegate cb_showShareWall_Lnet_galtevel_android_listener_Interface_ActivityListener_;
		#pragma warning disable 0169
		/// <summary>
		/// Connector for showShareWall(Interface_ActivityListener).
		/// </summary>
		static System.Delegate GetShowShareWall_Lnet_galtevel_android_listener_Interface_ActivityListener_Handler ()
		{
			if (cb_showShareWall_Lnet_galtevel_android_listener_Interface_ActivityListener_ == null)
				cb_showShareWall_Lnet_galtevel_android_listener_Interface_ActivityListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ShowShareWall_Lnet_galtevel_android_listener_Interface_ActivityListener_);
			return cb_showShareWall_Lnet_galtevel_android_listener_Interface_ActivityListener_;
		}

		/// <summary>
		/// Wraps the listener reference as IInterface_ActivityListener without owning it, then
		/// calls the one-argument ShowShareWall.
		/// </summary>
		static void n_ShowShareWall_Lnet_galtevel_android_listener_Interface_ActivityListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Net.Galtevel.Android.Offers.OffersManager __this = Java.Lang.Object.GetObject<Net.Galtevel.Android.Offers.OffersManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Net.Galtevel.Android.Listener.IInterface_ActivityListener p0 = Java.Lang.Object.GetObject<Net.Galtevel.Android.Listener.IInterface_ActivityListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ShowShareWall (p0);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method ID for the showShareWall overload that takes a listener.
		/// </summary>
		static IntPtr id_showShareWall_Lnet_galtevel_android_listener_Interface_ActivityListener_;
		[global::Android.Runtime.Register ("showShareWall", "(Lnet/galtevel/android/listener/Interface_ActivityListener;)V", "GetShowShareWall_Lnet_galtevel_android_listener_Interface_ActivityListener_Handler")]
		public virtual unsafe void ShowShareWall (Net.Galtevel.Android.Listener.IInterface_ActivityListener p0)
		{
			// One argument slot holds the listener's handle.
			if (id_showShareWall_Lnet_galtevel_android_listener_Interface_ActivityListener_ == IntPtr.Zero)
				id_showShareWall_Lnet_galtevel_android_listener_Interface_ActivityListener_ = JNIEnv.GetMethodID (class_ref, "showShareWall", "(Lnet/galtevel/android/listener/Interface_ActivityListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_showShareWall_Lnet_galtevel_android_listener_Interface_ActivityListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "showShareWall", "(Lnet/galtevel/android/listener/Interface_ActivityListener;)V"), __args);
		}

		// Method reference for: showShareWallDialog:(Landroid/app/Activity;)V
		static System.Delegate cb_showShareWallDialog_Landroid_app_Activity_;
		#pragma warning disable 0169
		/// <summary>
		/// Connector for showShareWallDialog(Activity).
		/// </summary>
		static System.Delegate GetShowShareWallDialog_Landroid_app_Activity_Handler ()
		{
			if (cb_showShareWallDialog_Landroid_app_Activity_ == null)
				cb_showShareWallDialog_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ShowShareWallDialog_Landroid_app_Activity_);
			return cb_showShareWallDialog_Landroid_app_Activity_;
		}

		/// <summary>
		/// Wraps Java's Activity without ownership and calls the one-argument ShowShareWallDialog.
		/// </summary>
		static void n_ShowShareWallDialog_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Net.Galtevel.Android.Offers.OffersManager __this = Java.Lang.Object.GetObject<Net.Galtevel.Android.Offers.OffersManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ShowShareWallDialog (p0);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method ID for showShareWallDialog(Landroid/app/Activity;)V.
		/// </summary>
		static IntPtr id_showShareWallDialog_Landroid_app_Activity_;
		[global::Android.Runtime.Register ("showShareWallDialog", "(Landroid/app/Activity;)V", "GetShowShareWallDialog_Landroid_app_Activity_Handler")]
		public virtual unsafe void ShowShareWallDialog (global::Android.App.Activity p0)
		{
			// Sends only the Activity handle; the other share-dialog overloads follow the same
			// argument layouts as the offers-wall dialog ones.
			if (id_showShareWallDialog_Landroid_app_Activity_ == IntPtr.Zero)
				id_showShareWallDialog_Landroid_app_Activity_ = JNIEnv.GetMethodID (class_ref, "showShareWallDialog", "(Landroid/app/Activity;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_showShareWallDialog_Landroid_app_Activity_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "showShareWallDialog", "(Landroid/app/Activity;)V"), __args);
		}

		/// <summary>
		/// Method ID read and written by the ShowShareWallDialog(Activity, double, double)
		/// overload.
		/// </summary>
		static IntPtr id_showShareWallDialog_Landroid_app_Activity_DD;
		// Metadata.xml XPath method reference: path="/api/package[@name='net.galtevel.android.offers']/class[@name='OffersManager']/method[@name='showShareWallDialog' and count(parameter)=3 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='double'] and parameter[3][@type='double']]"
		// Method reference for: showShareWallDialog:(Landroid/app/Activity;DD)V
		static System.Delegate cb_showShareWallDialog_Landroid_app_Activity_DD;
		#pragma warning disable 0169
		/// <summary>
		/// Connector for the (Activity, double, double) share-dialog overload.
		/// </summary>
		static System.Delegate GetShowShareWallDialog_Landroid_app_Activity_DDHandler ()
		{
			if (cb_showShareWallDialog_Landroid_app_Activity_DD == null)
				cb_showShareWallDialog_Landroid_app_Activity_DD = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, double, double>) n_ShowShareWallDialog_Landroid_app_Activity_DD);
			return cb_showShareWallDialog_Landroid_app_Activity_DD;
		}

		/// <summary>
		/// Passes the two doubles through unchanged after wrapping the Activity.
		/// </summary>
		static void n_ShowShareWallDialog_Landroid_app_Activity_DD (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, double p1, double p2)
		{
			Net.Galtevel.Android.Offers.OffersManager __this = Java.Lang.Object.GetObject<Net.Galtevel.Android.Offers.OffersManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ShowShareWallDialog (p0, p1, p2);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method ID read and written by the ShowShareWallDialog(Activity, int, int) overload.
		/// </summary>
		static IntPtr id_showShareWallDialog_Landroid_app_Activity_II;
		[global::Android.Runtime.Register ("showShareWallDialog", "(Landroid/app/Activity;DD)V", "GetShowShareWallDialog_Landroid_app_Activity_DDHandler")]
		public virtual unsafe void ShowShareWallDialog (global::Android.App.Activity p0, double p1, double p2)
		{
			// Three slots for Activity and two doubles, as the DD signature requires.
			if (id_showShareWallDialog_Landroid_app_Activity_DD == IntPtr.Zero)
				id_showShareWallDialog_Landroid_app_Activity_DD = JNIEnv.GetMethodID (class_ref, "showShareWallDialog", "(Landroid/app/Activity;DD)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_showShareWallDialog_Landroid_app_Activity_DD, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "showShareWallDialog", "(Landroid/app/Activity;DD)V"), __args);
		}

		// Method reference for: showShareWallDialog:(Landroid/app/Activity;DDLnet/galtevel/android/offers/OffersWallDialogListener;)V
		static System.Delegate cb_showShareWallDialog_Landroid_app_Activity_DDLnet_galtevel_android_offers_OffersWallDialogListener_;
		#pragma warning disable 0169
		/// <summary>
		/// Connector for the (Activity, double, double, OffersWallDialogListener) share-dialog
		/// overload.
		/// </summary>
		static System.Delegate GetShowShareWallDialog_Landroid_app_Activity_DDLnet_galtevel_android_offers_OffersWallDialogListener_Handler ()
		{
			if (cb_showShareWallDialog_Landroid_app_Activity_DDLnet_galtevel_android_offers_OffersWallDialogListener_ == null)
				cb_showShareWallDialog_Landroid_app_Activity_DDLnet_galtevel_android_offers_OffersWallDialogListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, double, double, IntPtr>) n_ShowShareWallDialog_Landroid_app_Activity_DDLnet_galtevel_android_offers_OffersWallDialogListener_);
			return cb_showShareWallDialog_Landroid_app_Activity_DDLnet_galtevel_android_offers_OffersWallDialogListener_;
		}

		/// <summary>
		/// Wraps the Activity and listener with DoNotTransfer and forwards all four values to the
		/// managed overload.
		/// </summary>
		static void n_ShowShareWallDialog_Landroid_app_Activity_DDLnet_galtevel_android_offers_OffersWallDialogListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, double p1, double p2, IntPtr native_p3)
		{
			Net.Galtevel.Android.Offers.OffersManager __this = Java.Lang.Object.GetObject<Net.Galtevel.Android.Offers.OffersManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			Net.Galtevel.Android.Offers.IOffersWallDialogListener p3 = Java.Lang.Object.GetObject<Net.Galtevel.Android.Offers.IOffersWallDialogListener> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.ShowShareWallDialog (p0, p1, p2, p3);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method ID for the share-dialog overload that takes doubles and a listener.
		/// </summary>
		static IntPtr id_showShareWallDialog_Landroid_app_Activity_DDLnet_galtevel_android_offers_OffersWallDialogListener_;
		[global::Android.Runtime.Register ("showShareWallDialog", "(Landroid/app/Activity;DDLnet/galtevel/android/offers/OffersWallDialogListener;)V", "GetShowShareWallDialog_Landroid_app_Activity_DDLnet_galtevel_android_offers_OffersWallDialogListener_Handler")]
		public virtual unsafe void ShowShareWallDialog (global::Android.App.Activity p0, double p1, double p2, Net.Galtevel.Android.Offers.IOffersWallDialogListener p3)
		{
			// Four slots, in the order Activity, double, double, listener.
			if (id_showShareWallDialog_Landroid_app_Activity_DDLnet_galtevel_android_offers_OffersWallDialogListener_ == IntPtr.Zero)
				id_showShareWallDialog_Landroid_app_Activity_DDLnet_galtevel_android_offers_OffersWallDialogListener_ = JNIEnv.GetMethodID (class_ref, "showShareWallDialog", "(Landroid/app/Activity;DDLnet/galtevel/android/offers/OffersWallDialogListener;)V");
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_showShareWallDialog_Landroid_app_Activity_DDLnet_galtevel_android_offers_OffersWallDialogListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "showShareWallDialog", "(Landroid/app/Activity;DDLnet/galtevel/android/offers/OffersWallDialogListener;)V"), __args);
		}

		// Method reference for: showShareWallDialog:(Landroid/app/Activity;II)V
		static System.Delegate cb_showShareWallDialog_Landroid_app_Activity_II;
		#pragma warning disable 0169
		/// <summary>
		/// Connector for the (Activity, int, int) share-dialog overload.
		/// </summary>
		static System.Delegate GetShowShareWallDialog_Landroid_app_Activity_IIHandler ()
		{
			if (cb_showShareWallDialog_Landroid_app_Activity_II == null)
				cb_showShareWallDialog_Landroid_app_Activity_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int>) n_ShowShareWallDialog_Landroid_app_Activity_II);
			return cb_showShareWallDialog_Landroid_app_Activity_II;
		}

		/// <summary>
		/// Forwards the ints unchanged, with the Activity wrapped without ownership.
		/// </summary>
		static void n_ShowShareWallDialog_Landroid_app_Activity_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			Net.Galtevel.Android.Offers.OffersManager __this = Java.Lang.Object.GetObject<Net.Galtevel.Android.Offers.OffersManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ShowShareWallDialog (p0, p1, p2);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Int variant of the three-argument share dialog; it uses the ID field declared just
		/// before the DD variant's connector.
		/// </summary>
		[global::Android.Runtime.Register ("showShareWallDialog", "(Landroid/app/Activity;II)V", "GetShowShareWallDialog_Landroid_app_Activity_IIHandler")]
		public virtual unsafe void ShowShareWallDialog (global::Android.App.Activity p0, int p1, int p2)
		{
			// Resolves the (II) method ID on the first call, then builds three slots for Activity
			// and the two ints.
			if (id_showShareWallDialog_Landroid_app_Activity_II == IntPtr.Zero)
				id_showShareWallDialog_Landroid_app_Activity_II = JNIEnv.GetMethodID (class_ref, "showShareWallDialog", "(Landroid/app/Activity;II)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_showShareWallDialog_Landroid_app_Activity_II, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "showShareWallDialog", "(Landroid/app/Activity;II)V"), __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.galtevel.android.offers']/class[@name='OffersManager']/method[@name='showShareWallDialog' and count(parameter)=3 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		// Method reference for: showShareWallDialog:(Landroid/app/Activity;IILnet/galtevel/android/offers/OffersWallDialogListener;)V
		static System.Delegate cb_showShareWallDialog_Landroid_app_Activity_IILnet_galtevel_android_offers_OffersWallDialogListener_;
		#pragma warning disable 0169
		/// <summary>
		/// Connector for the (Activity, int, int, OffersWallDialogListener) share-dialog overload.
		/// </summary>
		static System.Delegate GetShowShareWallDialog_Landroid_app_Activity_IILnet_galtevel_android_offers_OffersWallDialogListener_Handler ()
		{
			if (cb_showShareWallDialog_Landroid_app_Activity_IILnet_galtevel_android_offers_OffersWallDialogListener_ == null)
				cb_showShareWallDialog_Landroid_app_Activity_IILnet_galtevel_android_offers_OffersWallDialogListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, IntPtr>) n_ShowShareWallDialog_Landroid_app_Activity_IILnet_galtevel_android_offers_OffersWallDialogListener_);
			return cb_showShareWallDialog_Landroid_app_Activity_IILnet_galtevel_android_offers_OffersWallDialogListener_;
		}

		/// <summary>
		/// Wraps both references without owning them and calls the four-argument int overload.
		/// </summary>
		static void n_ShowShareWallDialog_Landroid_app_Activity_IILnet_galtevel_android_offers_OffersWallDialogListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, IntPtr native_p3)
		{
			Net.Galtevel.Android.Offers.OffersManager __this = Java.Lang.Object.GetObject<Net.Galtevel.Android.Offers.OffersManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			Net.Galtevel.Android.Offers.IOffersWallDialogListener p3 = Java.Lang.Object.GetObject<Net.Galtevel.Android.Offers.IOffersWallDialogListener> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.ShowShareWallDialog (p0, p1, p2, p3);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method ID for the share-dialog overload that takes ints and a listener.
		/// </summary>
		static IntPtr id_showShareWallDialog_Landroid_app_Activity_IILnet_galtevel_android_offers_OffersWallDialogListener_;
		[global::Android.Runtime.Register ("showShareWallDialog", "(Landroid/app/Activity;IILnet/galtevel/android/offers/OffersWallDialogListener;)V", "GetShowShareWallDialog_Landroid_app_Activity_IILnet_galtevel_android_offers_OffersWallDialogListener_Handler")]
		public virtual unsafe void ShowShareWallDialog (global::Android.App.Activity p0, int p1, int p2, Net.Galtevel.Android.Offers.IOffersWallDialogListener p3)
		{
			// Four slots follow for Activity, two ints and listener; the slot count must match the
			// signature's parameter count.
			if (id_showShareWallDialog_Landroid_app_Activity_IILnet_galtevel_android_offers_OffersWallDialogListener_ == IntPtr.Zero)
				id_showShareWallDialog_Landroid_app_Activity_IILnet_galtevel_android_offers_OffersWallDialogListener_ = JNIEnv.GetMethodID (class_ref, "showShareWallDialog", "(Landroid/app/Activity;IILnet/galtevel/android/offers/OffersWallDialogListener;)V");
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_showShareWallDialog_Landroid_app_Activity_IILnet_galtevel_android_offers_OffersWallDialogListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "showShareWallDialog", "(Landroid/app/Activity;IILnet/galtevel/android/offers/OffersWallDialogListener;)V"), __args);
		}

		// Method reference for: showShareWallDialog:(Landroid/app/Activity;Lnet/galtevel/android/offers/OffersWallDialogListener;)V
		static System.Delegate cb_showShareWallDialog_Landroid_app_Activity_Lnet_galtevel_android_offers_OffersWallDialogListener_;
		#pragma warning disable 0169
		/// <summary>
		/// Connector for the (Activity, OffersWallDialogListener) share-dialog overload.
		/// </summary>
		static System.Delegate GetShowShareWallDialog_Landroid_app_Activity_Lnet_galtevel_android_offers_OffersWallDialogListener_Handler ()
		{
			if (cb_showShareWallDialog_Landroid_app_Activity_Lnet_galtevel_android_offers_OffersWallDialogListener_ == null)
				cb_showShareWallDialog_Landroid_app_Activity_Lnet_galtevel_android_offers_OffersWallDialogListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_ShowShareWallDialog_Landroid_app_Activity_Lnet_galtevel_android_offers_OffersWallDialogListener_);
			return cb_showShareWallDialog_Landroid_app_Activity_Lnet_galtevel_android_offers_OffersWallDialogListener_;
		}

		/// <summary>
		/// Wraps the Activity and listener references from Java and calls the two-argument
		/// ShowShareWallDialog.
		/// </summary>
		static void n_ShowShareWallDialog_Landroid_app_Activity_Lnet_galtevel_android_offers_OffersWallDialogListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			Net.Galtevel.Android.Offers.OffersManager __this = Java.Lang.Object.GetObject<Net.Galtevel.Android.Offers.OffersManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			Net.Galtevel.Android.Offers.IOffersWallDialogListener p1 = Java.Lang.Object.GetObject<Net.Galtevel.Android.Offers.IOffersWallDialogListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.ShowShareWallDialog (p0, p1);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method ID for showShareWallDialog(Activity, OffersWallDialogListener), cached on first
		/// use.
		/// </summary>
		static IntPtr id_showShareWallDialog_Landroid_app_Activity_Lnet_galtevel_android_offers_OffersWallDialogListener_;
		[global::Android.Runtime.Register ("showShareWallDialog", "(Landroid/app/Activity;Lnet/galtevel/android/offers/OffersWallDialogListener;)V", "GetShowShareWallDialog_Landroid_app_Activity_Lnet_galtevel_android_offers_OffersWallDialogListener_Handler")]
		public virtual unsafe void ShowShareWallDialog (global::Android.App.Activity p0, global::Net.Galtevel.Android.Offers.IOffersWallDialogListener p1)
		{
			// Two slots, for the Activity handle and the listener handle.
			if (id_showShareWallDialog_Landroid_app_Activity_Lnet_galtevel_android_offers_OffersWallDialogListener_ == IntPtr.Zero)
				id_showShareWallDialog_Landroid_app_Activity_Lnet_galtevel_android_offers_OffersWallDialogListener_ = JNIEnv.GetMethodID (class_ref, "showShareWallDialog", "(Landroid/app/Activity;Lnet/galtevel/android/offers/OffersWallDialogListener;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Last instance member; like the others it calls virtually for an exact OffersManager
			// and non-virtually through ThresholdClass for a subclass.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_showShareWallDialog_Landroid_app_Activity_Lnet_galtevel_android_offers_OffersWallDialogListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "showShareWallDialog", "(Landroid/app/Activity;Lnet/galtevel/android/offers/OffersWallDialogListener;)V"), __args);
		}
	}
}
