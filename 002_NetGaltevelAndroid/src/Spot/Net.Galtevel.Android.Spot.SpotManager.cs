/*
 * Exposes a Java class to C# by calling into it through JNI: each property or method looks up a
 * field ID or method ID on the Java class once, caches it in a static IntPtr, and then reads,
 * writes or invokes through the object's Handle or the class reference. Strings and object
 * arguments become JNI local references, which are released in finally blocks after the call. Each
 * overridable method is paired with a cached delegate and a static n_ callback, so that Java code
 * calling that method on a managed subclass reaches the C# override. Every instance call first
 * compares GetType() with ThresholdType to choose between a virtual and a non-virtual JNI call.
 * The static class_ref handle underlies all lookups and must resolve before any member works.
 */
using System;
using Android.Runtime;

namespace Net.Galtevel.Android.Spot {
	/// <summary>
	/// DoNotGenerateAcw=true binds this type to the existing Java class named in the attribute
	/// instead of producing a new Java class for it; managed subclasses still get their own Java
	/// peer type that extends this one.
	/// </summary>
	[global::Android.Runtime.Register ("net/galtevel/android/spot/SpotManager", DoNotGenerateAcw=true)]
	public class SpotManager : global::Java.Lang.Object {
		/// <summary>
		/// Cached JNI field ID for ANIM_ADVANCE; zero means it has not been looked up yet, so the
		/// first get or set pays for GetStaticFieldID and later accesses reuse the ID.
		/// </summary>
		static IntPtr ANIM_ADVANCE_jfieldId;

		/// <summary>
		/// Not a const: every get reads the Java static field live over JNI, and every set
		/// overwrites that Java static for all code in the process, so a value read earlier can be
		/// out of date.
		/// </summary>
		[Register ("ANIM_ADVANCE")]
		public static int AnimAdvance {
			get {
				// Both accessors repeat this lazy lookup, so either one may be first; "I" is the
				// JNI signature for a Java int, and a mismatch with the real field type would make
				// the lookup fail.
				if (ANIM_ADVANCE_jfieldId == IntPtr.Zero) {
					ANIM_ADVANCE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ANIM_ADVANCE", "I");
				}
				// Static fields are read against class_ref rather than an object Handle, so no
				// instance is needed.
				return JNIEnv.GetStaticIntField (class_ref, ANIM_ADVANCE_jfieldId);
			}
			set {
				if (ANIM_ADVANCE_jfieldId == IntPtr.Zero) {
					ANIM_ADVANCE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ANIM_ADVANCE", "I");
				}
				// Writes straight into the Java static field; nothing on the C# side keeps a copy.
				JNIEnv.SetStaticField (class_ref, ANIM_ADVANCE_jfieldId, value);
			}
		}

		/// <summary>
		/// Cached field ID for ANIM_NONE, filled on first access in the same way as the
		/// ANIM_ADVANCE one.
		/// </summary>
		static IntPtr ANIM_NONE_jfieldId;

		/// <summary>
		/// Read and written live through JNI on each access, like AnimAdvance.
		/// </summary>
		[Register ("ANIM_NONE")]
		public static int AnimNone {
			get {
				if (ANIM_NONE_jfieldId == IntPtr.Zero) {
					ANIM_NONE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ANIM_NONE", "I");
				}
				return JNIEnv.GetStaticIntField (class_ref, ANIM_NONE_jfieldId);
			}
			set {
				if (ANIM_NONE_jfieldId == IntPtr.Zero) {
					ANIM_NONE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ANIM_NONE", "I");
				}
				JNIEnv.SetStaticField (class_ref, ANIM_NONE_jfieldId, value);
			}
		}

		/// <summary>
		/// Cached field ID for ANIM_SIMPLE, looked up lazily on first use.
		/// </summary>
		static IntPtr ANIM_SIMPLE_jfieldId;

		/// <summary>
		/// Same live static int access as AnimAdvance, against the ANIM_SIMPLE field.
		/// </summary>
		[Register ("ANIM_SIMPLE")]
		public static int AnimSimple {
			get {
				if (ANIM_SIMPLE_jfieldId == IntPtr.Zero) {
					ANIM_SIMPLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ANIM_SIMPLE", "I");
				}
				return JNIEnv.GetStaticIntField (class_ref, ANIM_SIMPLE_jfieldId);
			}
			set {
				if (ANIM_SIMPLE_jfieldId == IntPtr.Zero) {
					ANIM_SIMPLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ANIM_SIMPLE", "I");
				}
				JNIEnv.SetStaticField (class_ref, ANIM_SIMPLE_jfieldId, value);
			}
		}

		/// <summary>
		/// Field ID for CACHE_PIC_TAG, which is bound as an instance field: it is looked up with
		/// GetFieldID, not GetStaticFieldID, despite its upper-case name.
		/// </summary>
		static IntPtr CACHE_PIC_TAG_jfieldId;

		/// <summary>
		/// Because it is an instance field, each SpotManager object carries its own value, read
		/// through Handle.
		/// </summary>
		[Register ("CACHE_PIC_TAG")]
		public string CachePicTag {
			get {
				if (CACHE_PIC_TAG_jfieldId == IntPtr.Zero) {
					CACHE_PIC_TAG_jfieldId = JNIEnv.GetFieldID (class_ref, "CACHE_PIC_TAG", "Ljava/lang/String;");
				}
				// GetObjectField returns a new local reference; TransferLocalRef lets GetString
				// convert it to a .NET string and release that reference, so repeated reads do not
				// pile up local references.
				return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, CACHE_PIC_TAG_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (CACHE_PIC_TAG_jfieldId == IntPtr.Zero) {
					CACHE_PIC_TAG_jfieldId = JNIEnv.GetFieldID (class_ref, "CACHE_PIC_TAG", "Ljava/lang/String;");
				}
				// NewString makes a Java string as a local reference; the finally block deletes it
				// once SetField has stored it, because the Java field now holds its own reference
				// to the string.
				IntPtr jnistr = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, CACHE_PIC_TAG_jfieldId, jnistr);
				} finally {
					JNIEnv.DeleteLocalRef (jnistr);
				}
			}
		}

		/// <summary>
		/// These int values are C# consts, so they are compiled into calling code and reading them
		/// never goes through JNI; NormalSpot and OrientationPortrait both equal 0, so a bare int
		/// cannot show which group it came from.
		/// </summary>
		[Register ("NATIVE_SPOT")]
		public const int NativeSpot = 2;

		[Register ("NORMAL_SPOT")]
		public const int NormalSpot = 0;

		/// <summary>
		/// OrientationLandscape is 1, the same value as SplashSpot below.
		/// </summary>
		[Register ("ORIENTATION_LANDSCAPE")]
		public const int OrientationLandscape = 1;

		[Register ("ORIENTATION_PORTRAIT")]
		public const int OrientationPortrait = 0;

		/// <summary>
		/// SplashSpot is 1 and NativeSpot is 2, giving the three spot values 0, 1 and 2.
		/// </summary>
		[Register ("SPLASH_SPOT")]
		public const int SplashSpot = 1;

		/// <summary>
		/// Field ID for the Java static string abtest, looked up on first use.
		/// </summary>
		static IntPtr abtest_jfieldId;

		/// <summary>
		/// Public static string that reads and writes the Java static field on every access.
		/// </summary>
		[Register ("abtest")]
		public static string Abtest {
			get {
				if (abtest_jfieldId == IntPtr.Zero) {
					abtest_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abtest", "Ljava/lang/String;");
				}
				// The local reference from GetStaticObjectField is handed to GetString with
				// TransferLocalRef, which converts and frees it.
				return JNIEnv.GetString (JNIEnv.GetStaticObjectField (class_ref, abtest_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (abtest_jfieldId == IntPtr.Zero) {
					abtest_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abtest", "Ljava/lang/String;");
				}
				// Same local-reference discipline as the instance string setters: create, store,
				// then delete in finally even if the set throws.
				IntPtr jnistr = JNIEnv.NewString (value);
				try {
					JNIEnv.SetStaticField (class_ref, abtest_jfieldId, jnistr);
				} finally {
					JNIEnv.DeleteLocalRef (jnistr);
				}
			}
		}

		/// <summary>
		/// Field ID for the static string b; B below offers only a getter, so this ID is filled
		/// only by reads.
		/// </summary>
		static IntPtr b_jfieldId;

		/// <summary>
		/// Read-only from C#: each get fetches the current Java static value and converts it to a
		/// .NET string.
		/// </summary>
		[Register ("b")]
		protected static string B {
			get {
				if (b_jfieldId == IntPtr.Zero) {
					b_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "b", "Ljava/lang/String;");
				}
				return JNIEnv.GetString (JNIEnv.GetStaticObjectField (class_ref, b_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID for the static string c, used only by the getter below.
		/// </summary>
		static IntPtr c_jfieldId;

		/// <summary>
		/// Read-only static string, fetched through JNI on each get.
		/// </summary>
		[Register ("c")]
		protected static string C {
			get {
				if (c_jfieldId == IntPtr.Zero) {
					c_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "c", "Ljava/lang/String;");
				}
				return JNIEnv.GetString (JNIEnv.GetStaticObjectField (class_ref, c_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID for the static string d, shared by its getter and setter.
		/// </summary>
		static IntPtr d_jfieldId;

		/// <summary>
		/// Protected static string readable and writable from subclasses; both directions go
		/// through JNI each time.
		/// </summary>
		[Register ("d")]
		protected static string D {
			get {
				if (d_jfieldId == IntPtr.Zero) {
					d_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "d", "Ljava/lang/String;");
				}
				return JNIEnv.GetString (JNIEnv.GetStaticObjectField (class_ref, d_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (d_jfieldId == IntPtr.Zero) {
					d_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "d", "Ljava/lang/String;");
				}
				IntPtr jnistr = JNIEnv.NewString (value);
				try {
					JNIEnv.SetStaticField (class_ref, d_jfieldId, jnistr);
				} finally {
					JNIEnv.DeleteLocalRef (jnistr);
				}
			}
		}

		/// <summary>
		/// Field ID for the instance string e; it is static because a field ID belongs to the
		/// class, not to any one object.
		/// </summary>
		static IntPtr e_jfieldId;

		/// <summary>
		/// Instance field: reads and writes use this object's Handle, so two SpotManager objects
		/// can hold different values.
		/// </summary>
		[Register ("e")]
		protected  string E {
			get {
				if (e_jfieldId == IntPtr.Zero) {
					e_jfieldId = JNIEnv.GetFieldID (class_ref, "e", "Ljava/lang/String;");
				}
				return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, e_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (e_jfieldId == IntPtr.Zero) {
					e_jfieldId = JNIEnv.GetFieldID (class_ref, "e", "Ljava/lang/String;");
				}
				IntPtr jnistr = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, e_jfieldId, jnistr);
				} finally {
					JNIEnv.DeleteLocalRef (jnistr);
				}
			}
		}

		/// <summary>
		/// Field ID for the instance string f, looked up once per process.
		/// </summary>
		static IntPtr f_jfieldId;

		/// <summary>
		/// Instance string accessed through Handle, with the same create-then-delete handling of
		/// the local string reference on set.
		/// </summary>
		[Register ("f")]
		protected  string F {
			get {
				if (f_jfieldId == IntPtr.Zero) {
					f_jfieldId = JNIEnv.GetFieldID (class_ref, "f", "Ljava/lang/String;");
				}
				return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, f_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (f_jfieldId == IntPtr.Zero) {
					f_jfieldId = JNIEnv.GetFieldID (class_ref, "f", "Ljava/lang/String;");
				}
				IntPtr jnistr = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, f_jfieldId, jnistr);
				} finally {
					JNIEnv.DeleteLocalRef (jnistr);
				}
			}
		}

		/// <summary>
		/// Field ID for the static boolean g; "Z" is JNI's signature letter for a Java boolean.
		/// </summary>
		static IntPtr g_jfieldId;

		/// <summary>
		/// Static bool read and written through JNI; the boolean converts to and from the Java
		/// jboolean.
		/// </summary>
		[Register ("g")]
		protected static bool G {
			get {
				if (g_jfieldId == IntPtr.Zero) {
					g_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "g", "Z");
				}
				return JNIEnv.GetStaticBooleanField (class_ref, g_jfieldId);
			}
			set {
				if (g_jfieldId == IntPtr.Zero) {
					g_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "g", "Z");
				}
				JNIEnv.SetStaticField (class_ref, g_jfieldId, value);
			}
		}

		/// <summary>
		/// Field ID for the static boolean h.
		/// </summary>
		static IntPtr h_jfieldId;

		/// <summary>
		/// Static bool with the same live JNI access as G.
		/// </summary>
		[Register ("h")]
		protected static bool H {
			get {
				if (h_jfieldId == IntPtr.Zero) {
					h_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "h", "Z");
				}
				return JNIEnv.GetStaticBooleanField (class_ref, h_jfieldId);
			}
			set {
				if (h_jfieldId == IntPtr.Zero) {
					h_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "h", "Z");
				}
				JNIEnv.SetStaticField (class_ref, h_jfieldId, value);
			}
		}

		/// <summary>
		/// Field ID for the static boolean i.
		/// </summary>
		static IntPtr i_jfieldId;

		/// <summary>
		/// Static bool with the same live JNI access as G.
		/// </summary>
		[Register ("i")]
		protected static bool I {
			get {
				if (i_jfieldId == IntPtr.Zero) {
					i_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "i", "Z");
				}
				return JNIEnv.GetStaticBooleanField (class_ref, i_jfieldId);
			}
			set {
				if (i_jfieldId == IntPtr.Zero) {
					i_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "i", "Z");
				}
				JNIEnv.SetStaticField (class_ref, i_jfieldId, value);
			}
		}

		/// <summary>
		/// Field ID for the instance string j.
		/// </summary>
		static IntPtr j_jfieldId;

		/// <summary>
		/// Per-object string read through Handle; set creates a Java string and releases its local
		/// reference after storing it.
		/// </summary>
		[Register ("j")]
		protected  string J {
			get {
				if (j_jfieldId == IntPtr.Zero) {
					j_jfieldId = JNIEnv.GetFieldID (class_ref, "j", "Ljava/lang/String;");
				}
				return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, j_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (j_jfieldId == IntPtr.Zero) {
					j_jfieldId = JNIEnv.GetFieldID (class_ref, "j", "Ljava/lang/String;");
				}
				IntPtr jnistr = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, j_jfieldId, jnistr);
				} finally {
					JNIEnv.DeleteLocalRef (jnistr);
				}
			}
		}

		/// <summary>
		/// Field ID for the instance string k.
		/// </summary>
		static IntPtr k_jfieldId;

		/// <summary>
		/// Per-object string with the same access pattern as J.
		/// </summary>
		[Register ("k")]
		protected  string K {
			get {
				if (k_jfieldId == IntPtr.Zero) {
					k_jfieldId = JNIEnv.GetFieldID (class_ref, "k", "Ljava/lang/String;");
				}
				return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, k_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (k_jfieldId == IntPtr.Zero) {
					k_jfieldId = JNIEnv.GetFieldID (class_ref, "k", "Ljava/lang/String;");
				}
				IntPtr jnistr = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, k_jfieldId, jnistr);
				} finally {
					JNIEnv.DeleteLocalRef (jnistr);
				}
			}
		}

		/// <summary>
		/// Field ID for the static long l; the signature "J" is JNI's letter for a Java long.
		/// </summary>
		static IntPtr l_jfieldId;

		/// <summary>
		/// Static 64-bit value read and written through JNI; C# long and Java long are both 64-bit
		/// signed, so no range is lost either way.
		/// </summary>
		[Register ("l")]
		protected static long L {
			get {
				if (l_jfieldId == IntPtr.Zero) {
					l_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "l", "J");
				}
				return JNIEnv.GetStaticLongField (class_ref, l_jfieldId);
			}
			set {
				if (l_jfieldId == IntPtr.Zero) {
					l_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "l", "J");
				}
				JNIEnv.SetStaticField (class_ref, l_jfieldId, value);
			}
		}

		/// <summary>
		/// Field ID for the instance field m, whose Java type is android.content.SharedPreferences.
		/// </summary>
		static IntPtr m_jfieldId;

		/// <summary>
		/// Exposes a Java object field as the Android ISharedPreferences interface through its
		/// managed wrapper.
		/// </summary>
		[Register ("m")]
		protected  global::Android.Content.ISharedPreferences M {
			get {
				if (m_jfieldId == IntPtr.Zero) {
					m_jfieldId = JNIEnv.GetFieldID (class_ref, "m", "Landroid/content/SharedPreferences;");
				}
				// GetObject returns the managed peer already registered for that Java object, or
				// creates a wrapper, and takes over the local reference so it is released.
				return global::Java.Lang.Object.GetObject<global::Android.Content.ISharedPreferences> (JNIEnv.GetObjectField (Handle, m_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (m_jfieldId == IntPtr.Zero) {
					m_jfieldId = JNIEnv.GetFieldID (class_ref, "m", "Landroid/content/SharedPreferences;");
				}
				// ToLocalJniHandle makes a fresh local reference for the value; it is deleted in
				// finally after SetField, since the Java field keeps its own reference.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, m_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field ID for the instance field n, typed as the SplashView class in the same Java
		/// package.
		/// </summary>
		static IntPtr n_jfieldId;

		/// <summary>
		/// Object field exposed as the SplashView wrapper; the same wrapper type is taken by one
		/// ShowSplashSpotAds overload.
		/// </summary>
		[Register ("n")]
		protected  global::Net.Galtevel.Android.Spot.SplashView N {
			get {
				if (n_jfieldId == IntPtr.Zero) {
					n_jfieldId = JNIEnv.GetFieldID (class_ref, "n", "Lnet/galtevel/android/spot/SplashView;");
				}
				// The local reference from GetObjectField passes into GetObject with
				// TransferLocalRef, so the wrapper owns it and no manual delete is needed.
				return global::Java.Lang.Object.GetObject<global::Net.Galtevel.Android.Spot.SplashView> (JNIEnv.GetObjectField (Handle, n_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (n_jfieldId == IntPtr.Zero) {
					n_jfieldId = JNIEnv.GetFieldID (class_ref, "n", "Lnet/galtevel/android/spot/SplashView;");
				}
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, n_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field ID for the instance field p, a java.util.TimerTask.
		/// </summary>
		static IntPtr p_jfieldId;

		[Register ("p")]
		protected  global::Java.Util.TimerTask P {
			get {
				if (p_jfieldId == IntPtr.Zero) {
					p_jfieldId = JNIEnv.GetFieldID (class_ref, "p", "Ljava/util/TimerTask;");
				}
				return global::Java.Lang.Object.GetObject<global::Java.Util.TimerTask> (JNIEnv.GetObjectField (Handle, p_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (p_jfieldId == IntPtr.Zero) {
					p_jfieldId = JNIEnv.GetFieldID (class_ref, "p", "Ljava/util/TimerTask;");
				}
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, p_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Global reference to the Java class, filled by FindClass on first use and shared by every
		/// field ID, method ID and static call in this type.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every member reaches the Java class through this property, so a failed class lookup
		/// would make every member here fail.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				// FindClass resolves the class once and stores the result in java_class_handle
				// through the ref parameter; later calls return the stored handle.
				return JNIEnv.FindClass ("net/galtevel/android/spot/SpotManager", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java class whose implementations the non-virtual branch calls when this object is
		/// really a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in every instance call; equality means the object is exactly
		/// SpotManager, so a plain virtual JNI call cannot loop back into managed code.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (SpotManager); }
		}

		/// <summary>
		/// The only constructor declared, used when a managed wrapper is built for a Java object
		/// that already exists; transfer tells the base whether it now owns javaReference. Managed
		/// code obtains instances from GetInstance, not by constructing them.
		/// </summary>
		protected SpotManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached delegate for the Java getSpotTimeout callback; it is built once and reused so
		/// repeated registrations get the same delegate.
		/// </summary>
		static Delegate cb_getSpotTimeout;
		/// <summary>
		/// Named in the getter's Register attribute; the runtime calls it when registering native
		/// methods for a managed subclass, so Java calls to getSpotTimeout land in
		/// n_GetSpotTimeout.
		/// </summary>
		static Delegate GetGetSpotTimeoutHandler ()
		{
			if (cb_getSpotTimeout == null)
				cb_getSpotTimeout = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetSpotTimeout);
			return cb_getSpotTimeout;
		}

		/// <summary>
		/// Entry point from Java: jnienv and native__this come from the JNI call, and the result is
		/// returned to Java as a long.
		/// </summary>
		static long n_GetSpotTimeout (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because native__this is owned by the calling JNI frame; the managed
			// peer must not delete it.
			global::Net.Galtevel.Android.Spot.SpotManager __this = global::Java.Lang.Object.GetObject<global::Net.Galtevel.Android.Spot.SpotManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SpotTimeout;
		}

		/// <summary>
		/// Cached delegate for the Java setSpotTimeout callback.
		/// </summary>
		static Delegate cb_setSpotTimeout_J;
		static Delegate GetSetSpotTimeout_JHandler ()
		{
			if (cb_setSpotTimeout_J == null)
				cb_setSpotTimeout_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetSpotTimeout_J);
			return cb_setSpotTimeout_J;
		}

		/// <summary>
		/// Entry point from Java for setSpotTimeout: it passes p0 on to the managed setter, so a
		/// subclass override of SpotTimeout also sees the value.
		/// </summary>
		static void n_SetSpotTimeout_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Net.Galtevel.Android.Spot.SpotManager __this = global::Java.Lang.Object.GetObject<global::Net.Galtevel.Android.Spot.SpotManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SpotTimeout = p0;
		}

		/// <summary>
		/// Method IDs for the getter and setter, each filled on its first use.
		/// </summary>
		static IntPtr id_getSpotTimeout;
		static IntPtr id_setSpotTimeout_J;
		/// <summary>
		/// Virtual, so a subclass can override it; Java calls on such an object reach the override
		/// through the callbacks above.
		/// </summary>
		public virtual unsafe long SpotTimeout {
			// Metadata.xml XPath method reference: path="/api/package[@name='net.galtevel.android.spot']/class[@name='SpotManager']/method[@name='getSpotTimeout' and count(parameter)=0]"
			[Register ("getSpotTimeout", "()J", "GetGetSpotTimeoutHandler")]
			get {
				if (id_getSpotTimeout == IntPtr.Zero)
					id_getSpotTimeout = JNIEnv.GetMethodID (class_ref, "getSpotTimeout", "()J");
				try {

					// If a managed subclass overrides SpotTimeout and calls base, GetType()
					// differs from ThresholdType, so the call goes non-virtually to SpotManager's
					// Java method; a virtual call there would reach the subclass's Java override,
					// call n_GetSpotTimeout, then the managed override again, without end.
					if (GetType () == ThresholdType)
						return JNIEnv.CallLongMethod  (Handle, id_getSpotTimeout);
					else
						return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSpotTimeout", "()J"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='net.galtevel.android.spot']/class[@name='SpotManager']/method[@name='setSpotTimeout' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setSpotTimeout", "(J)V", "GetSetSpotTimeout_JHandler")]
			set {
				if (id_setSpotTimeout_J == IntPtr.Zero)
					id_setSpotTimeout_J = JNIEnv.GetMethodID (class_ref, "setSpotTimeout", "(J)V");
				// The argument array lives on the stack for the duration of the JNI call only;
				// JValue(long) stores the timeout as a Java long.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				try {
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setSpotTimeout_J, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSpotTimeout", "(J)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java method a with signature (Context, String) returning boolean.
		/// </summary>
		static Delegate cb_a_Landroid_content_Context_Ljava_lang_String_;
		/// <summary>
		/// Connector for this overload of a, listed in its Register attribute; the overloads of a
		/// are told apart only by their JNI signature strings.
		/// </summary>
		static Delegate GetA_Landroid_content_Context_Ljava_lang_String_Handler ()
		{
			if (cb_a_Landroid_content_Context_Ljava_lang_String_ == null)
				cb_a_Landroid_content_Context_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_A_Landroid_content_Context_Ljava_lang_String_);
			return cb_a_Landroid_content_Context_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback used when Java calls a(Context, String) on an object whose managed type
		/// overrides A; all three JNI handles are borrowed from the call.
		/// </summary>
		static bool n_A_Landroid_content_Context_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Net.Galtevel.Android.Spot.SpotManager __this = global::Java.Lang.Object.GetObject<global::Net.Galtevel.Android.Spot.SpotManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The Java string is converted without taking ownership, because the caller's frame
			// still owns native_p1.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.A (p0, p1);
			return __ret;
		}

		/// <summary>
		/// Method ID for a(Context, String), separate from the IDs of the other overloads of a.
		/// </summary>
		static IntPtr id_a_Landroid_content_Context_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='net.galtevel.android.spot']/class[@name='SpotManager']/method[@name='a' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[Register ("a", "(Landroid/content/Context;Ljava/lang/String;)Z", "GetA_Landroid_content_Context_Ljava_lang_String_Handler")]
		protected virtual unsafe bool A (global::Android.Content.Context p0, string p1)
		{
			// For example, "(Landroid/content/Context;Ljava/lang/String;)Z" selects the overload
			// taking a Context and a String and returning boolean, not the one returning void.
			if (id_a_Landroid_content_Context_Ljava_lang_String_ == IntPtr.Zero)
				id_a_Landroid_content_Context_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "a", "(Landroid/content/Context;Ljava/lang/String;)Z");
			// The string argument needs its own local reference before it can be packed into a
			// JValue; the Context is passed through its existing Handle.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				bool __ret;
				// Same virtual or non-virtual choice as SpotTimeout; in the non-virtual branch the
				// method ID is looked up again on each call rather than cached.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod  (Handle, id_a_Landroid_content_Context_Ljava_lang_String_, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "a", "(Landroid/content/Context;Ljava/lang/String;)Z"), __args);
				return __ret;
			} finally {
				// Releases the temporary string reference whether the call returns or throws.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Cached delegate for a(Context, SpotDialogListener), which returns void.
		/// </summary>
		static Delegate cb_a_Landroid_content_Context_Lnet_galtevel_android_spot_SpotDialogListener_;
		static Delegate GetA_Landroid_content_Context_Lnet_galtevel_android_spot_SpotDialogListener_Handler ()
		{
			if (cb_a_Landroid_content_Context_Lnet_galtevel_android_spot_SpotDialogListener_ == null)
				cb_a_Landroid_content_Context_Lnet_galtevel_android_spot_SpotDialogListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_A_Landroid_content_Context_Lnet_galtevel_android_spot_SpotDialogListener_);
			return cb_a_Landroid_content_Context_Lnet_galtevel_android_spot_SpotDialogListener_;
		}

		/// <summary>
		/// Wraps the listener handle as ISpotDialogListener so the managed override receives an
		/// interface, whether the Java object is a managed implementation or a Java one.
		/// </summary>
		static void n_A_Landroid_content_Context_Lnet_galtevel_android_spot_SpotDialogListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Net.Galtevel.Android.Spot.SpotManager __this = global::Java.Lang.Object.GetObject<global::Net.Galtevel.Android.Spot.SpotManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Net.Galtevel.Android.Spot.ISpotDialogListener p1 = global::Java.Lang.Object.GetObject<global::Net.Galtevel.Android.Spot.ISpotDialogListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.A (p0, p1);
		}

		static IntPtr id_a_Landroid_content_Context_Lnet_galtevel_android_spot_SpotDialogListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='net.galtevel.android.spot']/class[@name='SpotManager']/method[@name='a' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='net.galtevel.android.spot.SpotDialogListener']]"
		[Register ("a", "(Landroid/content/Context;Lnet/galtevel/android/spot/SpotDialogListener;)V", "GetA_Landroid_content_Context_Lnet_galtevel_android_spot_SpotDialogListener_Handler")]
		protected virtual unsafe void A (global::Android.Content.Context p0, global::Net.Galtevel.Android.Spot.ISpotDialogListener p1)
		{
			// Method ID lookup for the void overload; its signature differs from the string
			// overload in both argument and return type.
			if (id_a_Landroid_content_Context_Lnet_galtevel_android_spot_SpotDialogListener_ == IntPtr.Zero)
				id_a_Landroid_content_Context_Lnet_galtevel_android_spot_SpotDialogListener_ = JNIEnv.GetMethodID (class_ref, "a", "(Landroid/content/Context;Lnet/galtevel/android/spot/SpotDialogListener;)V");
			// Neither argument is a string, so no temporary local references are made and nothing
			// is deleted afterwards.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			try {
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_a_Landroid_content_Context_Lnet_galtevel_android_spot_SpotDialogListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "a", "(Landroid/content/Context;Lnet/galtevel/android/spot/SpotDialogListener;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for a(int) returning boolean.
		/// </summary>
		static Delegate cb_a_I;
		static Delegate GetA_IHandler ()
		{
			if (cb_a_I == null)
				cb_a_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_A_I);
			return cb_a_I;
		}

		/// <summary>
		/// Passes the int from Java through unchanged; no conversion is needed since both sides use
		/// 32-bit ints.
		/// </summary>
		static bool n_A_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Net.Galtevel.Android.Spot.SpotManager __this = global::Java.Lang.Object.GetObject<global::Net.Galtevel.Android.Spot.SpotManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.A (p0);
			return __ret;
		}

		static IntPtr id_a_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='net.galtevel.android.spot']/class[@name='SpotManager']/method[@name='a' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("a", "(I)Z", "GetA_IHandler")]
		protected virtual unsafe bool A (int p0)
		{
			// Method ID for a with signature "(I)Z".
			if (id_a_I == IntPtr.Zero)
				id_a_I = JNIEnv.GetMethodID (class_ref, "a", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The same dispatch rule as the other methods, without the try/finally since nothing
			// needs releasing.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_a_I, __args);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "a", "(I)Z"), __args);
		}

		/// <summary>
		/// Cached delegate for a(JSONObject) returning void.
		/// </summary>
		static Delegate cb_a_Lorg_json_JSONObject_;
		static Delegate GetA_Lorg_json_JSONObject_Handler ()
		{
			if (cb_a_Lorg_json_JSONObject_ == null)
				cb_a_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_A_Lorg_json_JSONObject_);
			return cb_a_Lorg_json_JSONObject_;
		}

		/// <summary>
		/// The JSONObject arrives as a borrowed handle and is wrapped with the Android org.json
		/// binding before the managed override runs.
		/// </summary>
		static void n_A_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Net.Galtevel.Android.Spot.SpotManager __this = global::Java.Lang.Object.GetObject<global::Net.Galtevel.Android.Spot.SpotManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Json.JSONObject p0 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.A (p0);
		}

		static IntPtr id_a_Lorg_json_JSONObject_;
		// Metadata.xml XPath method reference: path="/api/package[@name='net.galtevel.android.spot']/class[@name='SpotManager']/method[@name='a' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[Register ("a", "(Lorg/json/JSONObject;)V", "GetA_Lorg_json_JSONObject_Handler")]
		protected virtual unsafe void A (global::Org.Json.JSONObject p0)
		{
			// Method ID for "(Lorg/json/JSONObject;)V"; in this JNI call a JSONObject argument and
			// a Context argument to a are distinct overloads.
			if (id_a_Lorg_json_JSONObject_ == IntPtr.Zero)
				id_a_Lorg_json_JSONObject_ = JNIEnv.GetMethodID (class_ref, "a", "(Lorg/json/JSONObject;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			try {
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_a_Lorg_json_JSONObject_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "a", "(Lorg/json/JSONObject;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the cacheCustomerSpot callback, which returns an object to Java.
		/// </summary>
		static Delegate cb_cacheCustomerSpot_Landroid_content_Context_Lnet_galtevel_android_spot_SpotDialogListener_;
		static Delegate GetCacheCustomerSpot_Landroid_content_Context_Lnet_galtevel_android_spot_SpotDialogListener_Handler ()
		{
			if (cb_cacheCustomerSpot_Landroid_content_Context_Lnet_galtevel_android_spot_SpotDialogListener_ == null)
				cb_cacheCustomerSpot_Landroid_content_Context_Lnet_galtevel_android_spot_SpotDialogListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_CacheCustomerSpot_Landroid_content_Context_Lnet_galtevel_android_spot_SpotDialogListener_);
			return cb_cacheCustomerSpot_Landroid_content_Context_Lnet_galtevel_android_spot_SpotDialogListener_;
		}

		/// <summary>
		/// Unlike the void callbacks, this one must hand a Java reference back as its IntPtr
		/// result.
		/// </summary>
		static IntPtr n_CacheCustomerSpot_Landroid_content_Context_Lnet_galtevel_android_spot_SpotDialogListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Net.Galtevel.Android.Spot.SpotManager __this = global::Java.Lang.Object.GetObject<global::Net.Galtevel.Android.Spot.SpotManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Net.Galtevel.Android.Spot.ISpotDialogListener p1 = global::Java.Lang.Object.GetObject<global::Net.Galtevel.Android.Spot.ISpotDialogListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Net.Galtevel.Android.Spot.CustomerSpotView __ret = __this.CacheCustomerSpot (p0, p1);
			// ToLocalJniHandle makes a new local reference for the returned view; Java receives it
			// as the method's result, so it is not deleted here.
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		static IntPtr id_cacheCustomerSpot_Landroid_content_Context_Lnet_galtevel_android_spot_SpotDialogListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='net.galtevel.android.spot']/class[@name='SpotManager']/method[@name='cacheCustomerSpot' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='net.galtevel.android.spot.SpotDialogListener']]"
		[Register ("cacheCustomerSpot", "(Landroid/content/Context;Lnet/galtevel/android/spot/SpotDialogListener;)Lnet/galtevel/android/spot/CustomerSpotView;", "GetCacheCustomerSpot_Landroid_content_Context_Lnet_galtevel_android_spot_SpotDialogListener_Handler")]
		public virtual unsafe global::Net.Galtevel.Android.Spot.CustomerSpotView CacheCustomerSpot (global::Android.Content.Context p0, global::Net.Galtevel.Android.Spot.ISpotDialogListener p1)
		{
			// Method ID for cacheCustomerSpot(Context, SpotDialogListener) returning a
			// CustomerSpotView.
			if (id_cacheCustomerSpot_Landroid_content_Context_Lnet_galtevel_android_spot_SpotDialogListener_ == IntPtr.Zero)
				id_cacheCustomerSpot_Landroid_content_Context_Lnet_galtevel_android_spot_SpotDialogListener_ = JNIEnv.GetMethodID (class_ref, "cacheCustomerSpot", "(Landroid/content/Context;Lnet/galtevel/android/spot/SpotDialogListener;)Lnet/galtevel/android/spot/CustomerSpotView;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			global::Net.Galtevel.Android.Spot.CustomerSpotView __ret;
			// The call returns a local reference, which TransferLocalRef gives to GetObject so the
			// CustomerSpotView wrapper takes ownership and frees it.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Net.Galtevel.Android.Spot.CustomerSpotView> (JNIEnv.CallObjectMethod  (Handle, id_cacheCustomerSpot_Landroid_content_Context_Lnet_galtevel_android_spot_SpotDialogListener_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Net.Galtevel.Android.Spot.CustomerSpotView> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "cacheCustomerSpot", "(Landroid/content/Context;Lnet/galtevel/android/spot/SpotDialogListener;)Lnet/galtevel/android/spot/CustomerSpotView;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for cacheNextAd(int).
		/// </summary>
		static Delegate cb_cacheNextAd_I;
		static Delegate GetCacheNextAd_IHandler ()
		{
			if (cb_cacheNextAd_I == null)
				cb_cacheNextAd_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_CacheNextAd_I);
			return cb_cacheNextAd_I;
		}

		/// <summary>
		/// Forwards the int from Java to the managed CacheNextAd, so subclass overrides see
		/// Java-side calls.
		/// </summary>
		static void n_CacheNextAd_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Net.Galtevel.Android.Spot.SpotManager __this = global::Java.Lang.Object.GetObject<global::Net.Galtevel.Android.Spot.SpotManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CacheNextAd (p0);
		}

		static IntPtr id_cacheNextAd_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='net.galtevel.android.spot']/class[@name='SpotManager']/method[@name='cacheNextAd' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("cacheNextAd", "(I)V", "GetCacheNextAd_IHandler")]
		public virtual unsafe void CacheNextAd (int p0)
		{
			// Method ID for cacheNextAd with signature "(I)V".
			if (id_cacheNextAd_I == IntPtr.Zero)
				id_cacheNextAd_I = JNIEnv.GetMethodID (class_ref, "cacheNextAd", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			try {
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_cacheNextAd_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "cacheNextAd", "(I)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for checkSpotAdConfig, a no-argument boolean method.
		/// </summary>
		static Delegate cb_checkSpotAdConfig;
		static Delegate GetCheckSpotAdConfigHandler ()
		{
			if (cb_checkSpotAdConfig == null)
				cb_checkSpotAdConfig = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_CheckSpotAdConfig);
			return cb_checkSpotAdConfig;
		}

		/// <summary>
		/// Returns the managed result straight to Java as a jboolean.
		/// </summary>
		static bool n_CheckSpotAdConfig (IntPtr jnienv, IntPtr native__this)
		{
			global::Net.Galtevel.Android.Spot.SpotManager __this = global::Java.Lang.Object.GetObject<global::Net.Galtevel.Android.Spot.SpotManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CheckSpotAdConfig ();
		}

		static IntPtr id_checkSpotAdConfig;
		// Metadata.xml XPath method reference: path="/api/package[@name='net.galtevel.android.spot']/class[@name='SpotManager']/method[@name='checkSpotAdConfig' and count(parameter)=0]"
		[Register ("checkSpotAdConfig", "()Z", "GetCheckSpotAdConfigHandler")]
		public virtual unsafe bool CheckSpotAdConfig ()
		{
			// No arguments, so no JValue array is built; only the method ID and the dispatch
			// choice are needed.
			if (id_checkSpotAdConfig == IntPtr.Zero)
				id_checkSpotAdConfig = JNIEnv.GetMethodID (class_ref, "checkSpotAdConfig", "()Z");
			try {

				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_checkSpotAdConfig);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "checkSpotAdConfig", "()Z"));
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for disMiss, a no-argument boolean method.
		/// </summary>
		static Delegate cb_disMiss;
		static Delegate GetDisMissHandler ()
		{
			if (cb_disMiss == null)
				cb_disMiss = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_DisMiss);
			return cb_disMiss;
		}

		/// <summary>
		/// Routes Java calls of disMiss to the managed method, which may be overridden.
		/// </summary>
		static bool n_DisMiss (IntPtr jnienv, IntPtr native__this)
		{
			global::Net.Galtevel.Android.Spot.SpotManager __this = global::Java.Lang.Object.GetObject<global::Net.Galtevel.Android.Spot.SpotManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DisMiss ();
		}

		static IntPtr id_disMiss;
		// Metadata.xml XPath method reference: path="/api/package[@name='net.galtevel.android.spot']/class[@name='SpotManager']/method[@name='disMiss' and count(parameter)=0]"
		[Register ("disMiss", "()Z", "GetDisMissHandler")]
		public virtual unsafe bool DisMiss ()
		{
			// Method ID for disMiss "()Z", looked up on first call.
			if (id_disMiss == IntPtr.Zero)
				id_disMiss = JNIEnv.GetMethodID (class_ref, "disMiss", "()Z");
			try {

				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_disMiss);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "disMiss", "()Z"));
			} finally {
			}
		}

		/// <summary>
		/// Method ID for the static getInstance; its Register attribute has an empty connector
		/// because a static method cannot be overridden, so no callback is needed.
		/// </summary>
		static IntPtr id_getInstance_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='net.galtevel.android.spot']/class[@name='SpotManager']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getInstance", "(Landroid/content/Context;)Lnet/galtevel/android/spot/SpotManager;", "")]
		public static unsafe global::Net.Galtevel.Android.Spot.SpotManager GetInstance (global::Android.Content.Context p0)
		{
			// Static methods need GetStaticMethodID; an ID from GetMethodID would not be valid for
			// CallStaticObjectMethod.
			if (id_getInstance_Landroid_content_Context_ == IntPtr.Zero)
				id_getInstance_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "(Landroid/content/Context;)Lnet/galtevel/android/spot/SpotManager;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// No GetType() check here since there is no instance; the returned local reference
				// is owned by the wrapper, and if Java already had a managed peer for that object,
				// GetObject returns the existing one.
				global::Net.Galtevel.Android.Spot.SpotManager __ret = global::Java.Lang.Object.GetObject<global::Net.Galtevel.Android.Spot.SpotManager> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for handlerClick, a no-argument void method.
		/// </summary>
		static Delegate cb_handlerClick;
		static Delegate GetHandlerClickHandler ()
		{
			if (cb_handlerClick == null)
				cb_handlerClick = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_HandlerClick);
			return cb_handlerClick;
		}

		/// <summary>
		/// Lets a Java-side call of handlerClick reach a managed override.
		/// </summary>
		static void n_HandlerClick (IntPtr jnienv, IntPtr native__this)
		{
			global::Net.Galtevel.Android.Spot.SpotManager __this = global::Java.Lang.Object.GetObject<global::Net.Galtevel.Android.Spot.SpotManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.HandlerClick ();
		}

		static IntPtr id_handlerClick;
		// Metadata.xml XPath method reference: path="/api/package[@name='net.galtevel.android.spot']/class[@name='SpotManager']/method[@name='handlerClick' and count(parameter)=0]"
		[Register ("handlerClick", "()V", "GetHandlerClickHandler")]
		public virtual unsafe void HandlerClick ()
		{
			// Method ID for handlerClick "()V".
			if (id_handlerClick == IntPtr.Zero)
				id_handlerClick = JNIEnv.GetMethodID (class_ref, "handlerClick", "()V");
			try {
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_handlerClick);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "handlerClick", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for loadSpotAds.
		/// </summary>
		static Delegate cb_loadSpotAds;
		static Delegate GetLoadSpotAdsHandler ()
		{
			if (cb_loadSpotAds == null)
				cb_loadSpotAds = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_LoadSpotAds);
			return cb_loadSpotAds;
		}

		/// <summary>
		/// Forwards Java calls of loadSpotAds to the managed virtual method.
		/// </summary>
		static void n_LoadSpotAds (IntPtr jnienv, IntPtr native__this)
		{
			global::Net.Galtevel.Android.Spot.SpotManager __this = global::Java.Lang.Object.GetObject<global::Net.Galtevel.Android.Spot.SpotManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LoadSpotAds ();
		}

		static IntPtr id_loadSpotAds;
		// Metadata.xml XPath method reference: path="/api/package[@name='net.galtevel.android.spot']/class[@name='SpotManager']/method[@name='loadSpotAds' and count(parameter)=0]"
		[Register ("loadSpotAds", "()V", "GetLoadSpotAdsHandler")]
		public virtual unsafe void LoadSpotAds ()
		{
			// Method ID for loadSpotAds "()V", looked up on the first call.
			if (id_loadSpotAds == IntPtr.Zero)
				id_loadSpotAds = JNIEnv.GetMethodID (class_ref, "loadSpotAds", "()V");
			try {
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_loadSpotAds);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "loadSpotAds", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for onDestroy.
		/// </summary>
		static Delegate cb_onDestroy;
		static Delegate GetOnDestroyHandler ()
		{
			if (cb_onDestroy == null)
				cb_onDestroy = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnDestroy);
			return cb_onDestroy;
		}

		/// <summary>
		/// Forwards Java calls of onDestroy to the managed virtual method, so an override that
		/// calls base still reaches Java through the non-virtual branch.
		/// </summary>
		static void n_OnDestroy (IntPtr jnienv, IntPtr native__this)
		{
			global::Net.Galtevel.Android.Spot.SpotManager __this = global::Java.Lang.Object.GetObject<global::Net.Galtevel.Android.Spot.SpotManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnDestroy ();
		}

		static IntPtr id_onDestroy;
		// Metadata.xml XPath method reference: path="/api/package[@name='net.galtevel.android.spot']/class[@name='SpotManager']/method[@name='onDestroy' and count(parameter)=0]"
		[Register ("onDestroy", "()V", "GetOnDestroyHandler")]
		public virtual unsafe void OnDestroy ()
		{
			// Method ID for onDestroy "()V".
			if (id_onDestroy == IntPtr.Zero)
				id_onDestroy = JNIEnv.GetMethodID (class_ref, "onDestroy", "()V");
			try {
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onDestroy);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onDestroy", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for onStop, which returns boolean unlike onDestroy.
		/// </summary>
		static Delegate cb_onStop;
		static Delegate GetOnStopHandler ()
		{
			if (cb_onStop == null)
				cb_onStop = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_OnStop);
			return cb_onStop;
		}

		/// <summary>
		/// Returns the managed result to Java as a jboolean.
		/// </summary>
		static bool n_OnStop (IntPtr jnienv, IntPtr native__this)
		{
			global::Net.Galtevel.Android.Spot.SpotManager __this = global::Java.Lang.Object.GetObject<global::Net.Galtevel.Android.Spot.SpotManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OnStop ();
		}

		static IntPtr id_onStop;
		// Metadata.xml XPath method reference: path="/api/package[@name='net.galtevel.android.spot']/class[@name='SpotManager']/method[@name='onStop' and count(parameter)=0]"
		[Register ("onStop", "()Z", "GetOnStopHandler")]
		public virtual unsafe bool OnStop ()
		{
			// Method ID for onStop "()Z"; the Z return is why this wrapper returns bool.
			if (id_onStop == IntPtr.Zero)
				id_onStop = JNIEnv.GetMethodID (class_ref, "onStop", "()Z");
			try {

				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_onStop);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onStop", "()Z"));
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for setAnimationType(int).
		/// </summary>
		static Delegate cb_setAnimationType_I;
		static Delegate GetSetAnimationType_IHandler ()
		{
			if (cb_setAnimationType_I == null)
				cb_setAnimationType_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetAnimationType_I);
			return cb_setAnimationType_I;
		}

		/// <summary>
		/// Passes the int from Java to the managed SetAnimationType unchanged.
		/// </summary>
		static void n_SetAnimationType_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Net.Galtevel.Android.Spot.SpotManager __this = global::Java.Lang.Object.GetObject<global::Net.Galtevel.Android.Spot.SpotManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetAnimationType (p0);
		}

		static IntPtr id_setAnimationType_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='net.galtevel.android.spot']/class[@name='SpotManager']/method[@name='setAnimationType' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setAnimationType", "(I)V", "GetSetAnimationType_IHandler")]
		public virtual unsafe void SetAnimationType (int p0)
		{
			// Method ID for setAnimationType "(I)V"; any int is passed, with no range check in C#.
			if (id_setAnimationType_I == IntPtr.Zero)
				id_setAnimationType_I = JNIEnv.GetMethodID (class_ref, "setAnimationType", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			try {
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setAnimationType_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAnimationType", "(I)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for setLoading(boolean).
		/// </summary>
		static Delegate cb_setLoading_Z;
		static Delegate GetSetLoading_ZHandler ()
		{
			if (cb_setLoading_Z == null)
				cb_setLoading_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetLoading_Z);
			return cb_setLoading_Z;
		}

		/// <summary>
		/// The Java boolean arrives already converted to a C# bool by the delegate's parameter
		/// type.
		/// </summary>
		static void n_SetLoading_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Net.Galtevel.Android.Spot.SpotManager __this = global::Java.Lang.Object.GetObject<global::Net.Galtevel.Android.Spot.SpotManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetLoading (p0);
		}

		static IntPtr id_setLoading_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='net.galtevel.android.spot']/class[@name='SpotManager']/method[@name='setLoading' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setLoading", "(Z)V", "GetSetLoading_ZHandler")]
		public virtual unsafe void SetLoading (bool p0)
		{
			// Method ID for setLoading "(Z)V".
			if (id_setLoading_Z == IntPtr.Zero)
				id_setLoading_Z = JNIEnv.GetMethodID (class_ref, "setLoading", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			try {
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setLoading_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLoading", "(Z)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for setSplashTimeoutTime(int).
		/// </summary>
		static Delegate cb_setSplashTimeoutTime_I;
		static Delegate GetSetSplashTimeoutTime_IHandler ()
		{
			if (cb_setSplashTimeoutTime_I == null)
				cb_setSplashTimeoutTime_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSplashTimeoutTime_I);
			return cb_setSplashTimeoutTime_I;
		}

		/// <summary>
		/// Forwards the int argument from Java unchanged.
		/// </summary>
		static void n_SetSplashTimeoutTime_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Net.Galtevel.Android.Spot.SpotManager __this = global::Java.Lang.Object.GetObject<global::Net.Galtevel.Android.Spot.SpotManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetSplashTimeoutTime (p0);
		}

		static IntPtr id_setSplashTimeoutTime_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='net.galtevel.android.spot']/class[@name='SpotManager']/method[@name='setSplashTimeoutTime' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setSplashTimeoutTime", "(I)V", "GetSetSplashTimeoutTime_IHandler")]
		public virtual unsafe void SetSplashTimeoutTime (int p0)
		{
			// Method ID for setSplashTimeoutTime "(I)V"; it takes a 32-bit int, while SpotTimeout
			// uses a long.
			if (id_setSplashTimeoutTime_I == IntPtr.Zero)
				id_setSplashTimeoutTime_I = JNIEnv.GetMethodID (class_ref, "setSplashTimeoutTime", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			try {
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setSplashTimeoutTime_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSplashTimeoutTime", "(I)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for setSpotOrientation(int).
		/// </summary>
		static Delegate cb_setSpotOrientation_I;
		static Delegate GetSetSpotOrientation_IHandler ()
		{
			if (cb_setSpotOrientation_I == null)
				cb_setSpotOrientation_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSpotOrientation_I);
			return cb_setSpotOrientation_I;
		}

		/// <summary>
		/// Forwards the int argument from Java to the managed override.
		/// </summary>
		static void n_SetSpotOrientation_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Net.Galtevel.Android.Spot.SpotManager __this = global::Java.Lang.Object.GetObject<global::Net.Galtevel.Android.Spot.SpotManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetSpotOrientation (p0);
		}

		static IntPtr id_setSpotOrientation_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='net.galtevel.android.spot']/class[@name='SpotManager']/method[@name='setSpotOrientation' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setSpotOrientation", "(I)V", "GetSetSpotOrientation_IHandler")]
		public virtual unsafe void SetSpotOrientation (int p0)
		{
			// Method ID for setSpotOrientation "(I)V"; the value goes to Java unchecked.
			if (id_setSpotOrientation_I == IntPtr.Zero)
				id_setSpotOrientation_I = JNIEnv.GetMethodID (class_ref, "setSpotOrientation", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			try {
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setSpotOrientation_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSpotOrientation", "(I)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for showSplashSpotAds(Context, Class).
		/// </summary>
		static Delegate cb_showSplashSpotAds_Landroid_content_Context_Ljava_lang_Class_;
		static Delegate GetShowSplashSpotAds_Landroid_content_Context_Ljava_lang_Class_Handler ()
		{
			if (cb_showSplashSpotAds_Landroid_content_Context_Ljava_lang_Class_ == null)
				cb_showSplashSpotAds_Landroid_content_Context_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_ShowSplashSpotAds_Landroid_content_Context_Ljava_lang_Class_);
			return cb_showSplashSpotAds_Landroid_content_Context_Ljava_lang_Class_;
		}

		/// <summary>
		/// Both Java arguments are borrowed and wrapped, the second as a Java.Lang.Class.
		/// </summary>
		static void n_ShowSplashSpotAds_Landroid_content_Context_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Net.Galtevel.Android.Spot.SpotManager __this = global::Java.Lang.Object.GetObject<global::Net.Galtevel.Android.Spot.SpotManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Class p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.ShowSplashSpotAds (p0, p1);
		}

		static IntPtr id_showSplashSpotAds_Landroid_content_Context_Ljava_lang_Class_;
		// Metadata.xml XPath method reference: path="/api/package[@name='net.galtevel.android.spot']/class[@name='SpotManager']/method[@name='showSplashSpotAds' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.Class']]"
		[Register ("showSplashSpotAds", "(Landroid/content/Context;Ljava/lang/Class;)V", "GetShowSplashSpotAds_Landroid_content_Context_Ljava_lang_Class_Handler")]
		public virtual unsafe void ShowSplashSpotAds (global::Android.Content.Context p0, global::Java.Lang.Class p1)
		{
			// Method ID for the two-argument showSplashSpotAds; the three-argument overload below
			// has its own ID and signature.
			if (id_showSplashSpotAds_Landroid_content_Context_Ljava_lang_Class_ == IntPtr.Zero)
				id_showSplashSpotAds_Landroid_content_Context_Ljava_lang_Class_ = JNIEnv.GetMethodID (class_ref, "showSplashSpotAds", "(Landroid/content/Context;Ljava/lang/Class;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			try {
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_showSplashSpotAds_Landroid_content_Context_Ljava_lang_Class_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "showSplashSpotAds", "(Landroid/content/Context;Ljava/lang/Class;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for showSplashSpotAds(Context, SplashView, SpotDialogListener).
		/// </summary>
		static Delegate cb_showSplashSpotAds_Landroid_content_Context_Lnet_galtevel_android_spot_SplashView_Lnet_galtevel_android_spot_SpotDialogListener_;
		static Delegate GetShowSplashSpotAds_Landroid_content_Context_Lnet_galtevel_android_spot_SplashView_Lnet_galtevel_android_spot_SpotDialogListener_Handler ()
		{
			if (cb_showSplashSpotAds_Landroid_content_Context_Lnet_galtevel_android_spot_SplashView_Lnet_galtevel_android_spot_SpotDialogListener_ == null)
				cb_showSplashSpotAds_Landroid_content_Context_Lnet_galtevel_android_spot_SplashView_Lnet_galtevel_android_spot_SpotDialogListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ShowSplashSpotAds_Landroid_content_Context_Lnet_galtevel_android_spot_SplashView_Lnet_galtevel_android_spot_SpotDialogListener_);
			return cb_showSplashSpotAds_Landroid_content_Context_Lnet_galtevel_android_spot_SplashView_Lnet_galtevel_android_spot_SpotDialogListener_;
		}

		/// <summary>
		/// Three borrowed handles are wrapped before calling the managed overload; none of them is
		/// released here.
		/// </summary>
		static void n_ShowSplashSpotAds_Landroid_content_Context_Lnet_galtevel_android_spot_SplashView_Lnet_galtevel_android_spot_SpotDialogListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Net.Galtevel.Android.Spot.SpotManager __this = global::Java.Lang.Object.GetObject<global::Net.Galtevel.Android.Spot.SpotManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Net.Galtevel.Android.Spot.SplashView p1 = global::Java.Lang.Object.GetObject<global::Net.Galtevel.Android.Spot.SplashView> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Net.Galtevel.Android.Spot.ISpotDialogListener p2 = global::Java.Lang.Object.GetObject<global::Net.Galtevel.Android.Spot.ISpotDialogListener> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.ShowSplashSpotAds (p0, p1, p2);
		}

		static IntPtr id_showSplashSpotAds_Landroid_content_Context_Lnet_galtevel_android_spot_SplashView_Lnet_galtevel_android_spot_SpotDialogListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='net.galtevel.android.spot']/class[@name='SpotManager']/method[@name='showSplashSpotAds' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='net.galtevel.android.spot.SplashView'] and parameter[3][@type='net.galtevel.android.spot.SpotDialogListener']]"
		[Register ("showSplashSpotAds", "(Landroid/content/Context;Lnet/galtevel/android/spot/SplashView;Lnet/galtevel/android/spot/SpotDialogListener;)V", "GetShowSplashSpotAds_Landroid_content_Context_Lnet_galtevel_android_spot_SplashView_Lnet_galtevel_android_spot_SpotDialogListener_Handler")]
		public virtual unsafe void ShowSplashSpotAds (global::Android.Content.Context p0, global::Net.Galtevel.Android.Spot.SplashView p1, global::Net.Galtevel.Android.Spot.ISpotDialogListener p2)
		{
			// Method ID for the three-argument overload, identified by its full signature string.
			if (id_showSplashSpotAds_Landroid_content_Context_Lnet_galtevel_android_spot_SplashView_Lnet_galtevel_android_spot_SpotDialogListener_ == IntPtr.Zero)
				id_showSplashSpotAds_Landroid_content_Context_Lnet_galtevel_android_spot_SplashView_Lnet_galtevel_android_spot_SpotDialogListener_ = JNIEnv.GetMethodID (class_ref, "showSplashSpotAds", "(Landroid/content/Context;Lnet/galtevel/android/spot/SplashView;Lnet/galtevel/android/spot/SpotDialogListener;)V");
			// Three JValues, one per argument, each holding the object's existing handle, so
			// nothing needs deleting afterwards.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			try {
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_showSplashSpotAds_Landroid_content_Context_Lnet_galtevel_android_spot_SplashView_Lnet_galtevel_android_spot_SpotDialogListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "showSplashSpotAds", "(Landroid/content/Context;Lnet/galtevel/android/spot/SplashView;Lnet/galtevel/android/spot/SpotDialogListener;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for showSpotAds(Context).
		/// </summary>
		static Delegate cb_showSpotAds_Landroid_content_Context_;
		static Delegate GetShowSpotAds_Landroid_content_Context_Handler ()
		{
			if (cb_showSpotAds_Landroid_content_Context_ == null)
				cb_showSpotAds_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ShowSpotAds_Landroid_content_Context_);
			return cb_showSpotAds_Landroid_content_Context_;
		}

		/// <summary>
		/// Wraps the Context and forwards it to the one-argument managed ShowSpotAds.
		/// </summary>
		static void n_ShowSpotAds_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Net.Galtevel.Android.Spot.SpotManager __this = global::Java.Lang.Object.GetObject<global::Net.Galtevel.Android.Spot.SpotManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ShowSpotAds (p0);
		}

		static IntPtr id_showSpotAds_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='net.galtevel.android.spot']/class[@name='SpotManager']/method[@name='showSpotAds' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("showSpotAds", "(Landroid/content/Context;)V", "GetShowSpotAds_Landroid_content_Context_Handler")]
		public virtual unsafe void ShowSpotAds (global::Android.Content.Context p0)
		{
			// Method ID for showSpotAds "(Landroid/content/Context;)V".
			if (id_showSpotAds_Landroid_content_Context_ == IntPtr.Zero)
				id_showSpotAds_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "showSpotAds", "(Landroid/content/Context;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			try {
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_showSpotAds_Landroid_content_Context_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "showSpotAds", "(Landroid/content/Context;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for showSpotAds(Context, SpotDialogListener).
		/// </summary>
		static Delegate cb_showSpotAds_Landroid_content_Context_Lnet_galtevel_android_spot_SpotDialogListener_;
		static Delegate GetShowSpotAds_Landroid_content_Context_Lnet_galtevel_android_spot_SpotDialogListener_Handler ()
		{
			if (cb_showSpotAds_Landroid_content_Context_Lnet_galtevel_android_spot_SpotDialogListener_ == null)
				cb_showSpotAds_Landroid_content_Context_Lnet_galtevel_android_spot_SpotDialogListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_ShowSpotAds_Landroid_content_Context_Lnet_galtevel_android_spot_SpotDialogListener_);
			return cb_showSpotAds_Landroid_content_Context_Lnet_galtevel_android_spot_SpotDialogListener_;
		}

		/// <summary>
		/// Wraps both arguments, the listener as ISpotDialogListener, before calling the
		/// two-argument managed overload.
		/// </summary>
		static void n_ShowSpotAds_Landroid_content_Context_Lnet_galtevel_android_spot_SpotDialogListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Net.Galtevel.Android.Spot.SpotManager __this = global::Java.Lang.Object.GetObject<global::Net.Galtevel.Android.Spot.SpotManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Net.Galtevel.Android.Spot.ISpotDialogListener p1 = global::Java.Lang.Object.GetObject<global::Net.Galtevel.Android.Spot.ISpotDialogListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.ShowSpotAds (p0, p1);
		}

		static IntPtr id_showSpotAds_Landroid_content_Context_Lnet_galtevel_android_spot_SpotDialogListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='net.galtevel.android.spot']/class[@name='SpotManager']/method[@name='showSpotAds' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='net.galtevel.android.spot.SpotDialogListener']]"
		[Register ("showSpotAds", "(Landroid/content/Context;Lnet/galtevel/android/spot/SpotDialogListener;)V", "GetShowSpotAds_Landroid_content_Context_Lnet_galtevel_android_spot_SpotDialogListener_Handler")]
		public virtual unsafe void ShowSpotAds (global::Android.Content.Context p0, global::Net.Galtevel.Android.Spot.ISpotDialogListener p1)
		{
			// Method ID for the two-argument showSpotAds; a cached ID from the one-argument
			// overload would not match this signature.
			if (id_showSpotAds_Landroid_content_Context_Lnet_galtevel_android_spot_SpotDialogListener_ == IntPtr.Zero)
				id_showSpotAds_Landroid_content_Context_Lnet_galtevel_android_spot_SpotDialogListener_ = JNIEnv.GetMethodID (class_ref, "showSpotAds", "(Landroid/content/Context;Lnet/galtevel/android/spot/SpotDialogListener;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			try {
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_showSpotAds_Landroid_content_Context_Lnet_galtevel_android_spot_SpotDialogListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "showSpotAds", "(Landroid/content/Context;Lnet/galtevel/android/spot/SpotDialogListener;)V"), __args);
			} finally {
			}
		}

	}
}
