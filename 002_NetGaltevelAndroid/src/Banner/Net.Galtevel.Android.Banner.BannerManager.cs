/*
 * Exposes static Java helpers for banner use: a configuration check and a permission check that
 * each take a Context, two protected overloads of the Java static method "a", and a version
 * constant. Each static call resolves its method ID once on class_ref, caches it in a static
 * field, and calls through the matching CallStatic method. Instances can be constructed, but no
 * instance methods are bound.
 */
using System;
using Android.Runtime;

namespace Net.Galtevel.Android.Banner
{
    /// <summary>
    /// <para>横幅广告状态管理类。用于存储用户的相关信息，如广告开关状态，等。 </para>
    /// </summary>
    /// <remarks>
    ///         <para>横幅广告状态管理类。用于存储用户的相关信息，如广告开关状态，等。 </para>
    ///       
    /// </remarks>
    [global::Android.Runtime.Register("net/galtevel/android/banner/BannerManager", DoNotGenerateAcw=true)]
	public class BannerManager : global::Java.Lang.Object {


		/// <summary>
		/// A C# const, so its value "4" is copied into calling code at build time and does not
		/// track the Java field at run time.
		/// </summary>
		[global::Android.Runtime.Register ("PROTOCOLVERSION")]
		public const string Protocolversion = (string) "4";

		/// <summary>
		/// Filled on the first class_ref access and reused afterwards.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("net/galtevel/android/banner/BannerManager", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BannerManager); }
		}

		protected BannerManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe BannerManager () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Nonzero Handle means a Java object is already bound, so none is created.
			if (Handle != IntPtr.Zero)
				return;

			try {

				// A C# subclass gets a Java instance of its own Java type, created by signature.
				if (GetType () != typeof (BannerManager)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Exact BannerManager: no-argument constructor ID, resolved once.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}


		/// <summary>
		/// Cached ID for the no-argument overload returning int.
		/// </summary>
		static IntPtr id_a;
		[global::Android.Runtime.Register ("a", "()I", "")]
		protected static unsafe int A ()
		{
			// Resolved as a static method; the ID is tied to the signature "()I".
			if (id_a == IntPtr.Zero)
				id_a = JNIEnv.GetStaticMethodID (class_ref, "a", "()I");
			try {
				return JNIEnv.CallStaticIntMethod  (class_ref, id_a);
			} finally {
			}
		}

		/// <summary>
		/// Separate cache because JNI method IDs differ by signature: "(I)V" is not "()I".
		/// </summary>
		static IntPtr id_a_I;
		[global::Android.Runtime.Register ("a", "(I)V", "")]
		protected static unsafe void A (int p0)
		{
			if (id_a_I == IntPtr.Zero)
				id_a_I = JNIEnv.GetStaticMethodID (class_ref, "a", "(I)V");
			try {
				// The int goes by value in a one-slot argument array.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_a_I, __args);
			} finally {
			}
		}


		/// <summary>
		/// <para>是否已经超过配置最大允许的横幅广告展示时间。检验是否启用横幅广告功能 </para>
		/// </summary>
		/// <returns>
		///         <para>如果返回true，代表可以展示横幅广告; 如果返会false，代表已经超过最大允许展示时间，不能展示广告。</para>
		///       
		/// </returns>
		/// <remarks>
		///         <para>是否已经超过配置最大允许的横幅广告展示时间。检验是否启用横幅广告功能 </para>
		///       
		/// </remarks>
		[global::Android.Runtime.Register ("checkBannerAdConfig", "(Landroid/content/Context;)Z", "")]
		public static unsafe bool CheckBannerAdConfig (global::Android.Content.Context p0)
		{
			// Resolved once; the Java boolean result comes back as a C# bool.
			if (id_checkBannerAdConfig_Landroid_content_Context_ == IntPtr.Zero)
				id_checkBannerAdConfig_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "checkBannerAdConfig", "(Landroid/content/Context;)Z");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return JNIEnv.CallStaticBooleanMethod  (class_ref, id_checkBannerAdConfig_Landroid_content_Context_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Declared after its use; as static fields, their place in the class does not affect
		/// initialization.
		/// </summary>
		static IntPtr id_checkBannerAdConfig_Landroid_content_Context_;
		static IntPtr id_checkPermissions_Landroid_content_Context_;


		/// <summary>
		/// <para>检查相关权限 </para>
		/// </summary>
		/// <param name="p0">上下文</param>
		/// <returns>
		///         <para>如果返回值为null，表示全部权限满足要求；如果有缺失权限，则返回漏缺失权限名字符串。</para>
		///       
		/// </returns>
		/// <remarks>
		///         <para>检查相关权限 </para>
		///       
		/// </remarks>
		[global::Android.Runtime.Register ("checkPermissions", "(Landroid/content/Context;)Ljava/lang/String;", "")]
		public static unsafe string CheckPermissions (global::Android.Content.Context p0)
		{
			// Same lazy lookup for the string-returning permission check.
			if (id_checkPermissions_Landroid_content_Context_ == IntPtr.Zero)
				id_checkPermissions_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "checkPermissions", "(Landroid/content/Context;)Ljava/lang/String;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// TransferLocalRef lets GetString release the local reference after copying the
				// text; a null Java result gives null here, which the doc treats as every
				// permission being present.
				return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_checkPermissions_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
