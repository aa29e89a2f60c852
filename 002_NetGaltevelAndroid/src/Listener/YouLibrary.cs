/*
 * Declares managed counterparts of Java callback interfaces from an Android library, so C# classes
 * can implement them and be passed to Java, and Java objects implementing them can be called from
 * C#. Each interface's Register attribute gives its Java type name and names an invoker type used
 * to wrap Java-side implementations. Each method's Register attribute gives the Java method name,
 * its JNI signature and a connector naming a handler getter on that invoker in the YouLibrary
 * assembly. When Java calls a method, the runtime finds the managed code through these strings
 * rather than through the C# names, so they must match the Java library exactly. The interfaces
 * hold no state and require no call order.
 */
using System;
using Android.Runtime;

namespace Net.Galtevel.Android.Listener
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='net.galtevel.android.listener']/interface[contains(@name,'_')]"
	[Register ("net/galtevel/android/listener/Interface_ActivityListener", "", "Net.Galtevel.Android.Listener.IInterface_ActivityListenerInvoker")]
	public interface IInterface_ActivityListener : global::Java.IO.ISerializable, IJavaObject, IDisposable {
		// Metadata.xml XPath method reference: path="/api/package[@name='net.galtevel.android.listener']/interface[@name='Interface_ActivityListener']/method[@name='onActivityDestroy' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("onActivityDestroy", "(Landroid/content/Context;)V", "GetOnActivityDestroy_Landroid_content_Context_Handler:Net.Galtevel.Android.Listener.IInterface_ActivityListenerInvoker, YouLibrary")]
		void OnActivityDestroy (global::Android.Content.Context p0);
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='net.galtevel.android.listener']/interface[contains(@name,'_')]"
	[Register ("net/galtevel/android/listener/Interface_WebViewDialogListener", "", "Net.Galtevel.Android.Listener.IInterface_WebViewDialogListenerInvoker")]
	public interface IInterface_WebViewDialogListener : IJavaObject, IDisposable {
		// Metadata.xml XPath method reference: path="/api/package[@name='net.galtevel.android.listener']/interface[@name='Interface_WebViewDialogListener']/method[@name='onDialogClose' and count(parameter)=0]"
		[Register ("onDialogClose", "()V", "GetOnDialogCloseHandler:Net.Galtevel.Android.Listener.IInterface_WebViewDialogListenerInvoker, YouLibrary")]
		void OnDialogClose ();
	}
}

namespace Net.Galtevel.Android.Offers
{
	/// <summary>
	/// Registered with DoNotGenerateAcw set, so no Android callable wrapper is produced for it, and
	/// unlike the others it names no invoker type. With no members it only marks the Java type on
	/// the managed side. Any method added here would need its own Java name, signature and
	/// connector to be callable across the boundary.
	/// </summary>
	[Register ("net/galtevel/android/offers/OffersWallDialogListener", DoNotGenerateAcw=true)]
	public interface IOffersWallDialogListener : IJavaObject, IDisposable {
	}

	/// <summary>
	/// The empty second argument is the signature slot, which interfaces leave blank. The third
	/// names the invoker used when a Java object implementing this interface is handed to managed
	/// code.
	/// </summary>
	[Register ("net/galtevel/android/offers/PointsChangeNotify", "", "Net.Galtevel.Android.Offers.IPointsChangeNotifyInvoker")]
	public interface IPointsChangeNotify : IJavaObject, IDisposable {
		/// <summary>
		/// (F)V means one Java float argument and no return value. Java float maps directly to C#
		/// float, so a balance of 12.5 sent from Java arrives in p0 as 12.5 with no conversion.
		/// </summary>
		[Register ("onPointBalanceChange", "(F)V", "GetOnPointBalanceChange_FHandler:Net.Galtevel.Android.Offers.IPointsChangeNotifyInvoker, YouLibrary")]
		void OnPointBalanceChange (float p0);
	}

	/// <summary>
	/// A single callback that carries a Context and an order list object from Java to managed code.
	/// </summary>
	[Register ("net/galtevel/android/offers/PointsEarnNotify", "", "Net.Galtevel.Android.Offers.IPointsEarnNotifyInvoker")]
	public interface IPointsEarnNotify : IJavaObject, IDisposable {
		/// <summary>
		/// The signature lists two object parameters in order: android.content.Context, then
		/// net.galtevel.android.offers.EarnPointsOrderList. The second maps to the managed
		/// EarnPointsOrderList, so that type must be bound under this exact Java name, or the
		/// argument cannot be wrapped when the call arrives.
		/// </summary>
		[Register ("onPointEarn", "(Landroid/content/Context;Lnet/galtevel/android/offers/EarnPointsOrderList;)V", "GetOnPointEarn_Landroid_content_Context_Lnet_galtevel_android_offers_EarnPointsOrderList_Handler:Net.Galtevel.Android.Offers.IPointsEarnNotifyInvoker, YouLibrary")]
		void OnPointEarn (global::Android.Content.Context p0, global::Net.Galtevel.Android.Offers.EarnPointsOrderList p1);
	}
}

namespace Net.Galtevel.Android.Onlineconfig
{
	/// <summary>
	/// Pairs a failure callback with a success callback. Nothing in this declaration fixes which
	/// one Java invokes or how often, so implementations should handle either arriving.
	/// </summary>
	[Register ("net/galtevel/android/onlineconfig/OnlineConfigCallBack", "", "Net.Galtevel.Android.Onlineconfig.IOnlineConfigCallBackInvoker")]
	public interface IOnlineConfigCallBack : IJavaObject, IDisposable {
		/// <summary>
		/// (Ljava/lang/String;)V takes one java.lang.String, which is converted to a managed string
		/// before it reaches p0.
		/// </summary>
		[Register ("onGetOnlineConfigFailed", "(Ljava/lang/String;)V", "GetOnGetOnlineConfigFailed_Ljava_lang_String_Handler:Net.Galtevel.Android.Onlineconfig.IOnlineConfigCallBackInvoker, YouLibrary")]
		void OnGetOnlineConfigFailed (string p0);

		/// <summary>
		/// The two strings arrive in signature order, p0 then p1. Renaming or reordering the C#
		/// parameters does not change what Java sends; it only changes which name receives which
		/// value.
		/// </summary>
		[Register ("onGetOnlineConfigSuccessful", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnGetOnlineConfigSuccessful_Ljava_lang_String_Ljava_lang_String_Handler:Net.Galtevel.Android.Onlineconfig.IOnlineConfigCallBackInvoker, YouLibrary")]
		void OnGetOnlineConfigSuccessful (string p0, string p1);
	}
}

namespace Net.Galtevel.Android.Onlineconfig.Ntp
{
	/// <summary>
	/// A one-method listener whose result is a single Java boolean.
	/// </summary>
	[Register ("net/galtevel/android/onlineconfig/ntp/NtpResultListener", "", "Net.Galtevel.Android.Onlineconfig.Ntp.INtpResultListenerInvoker")]
	public interface INtpResultListener : IJavaObject, IDisposable {
		/// <summary>
		/// (Z)V takes one Java boolean, which is marshaled to a C# bool in p0.
		/// </summary>
		[Register ("onCheckNtpFinish", "(Z)V", "GetOnCheckNtpFinish_ZHandler:Net.Galtevel.Android.Onlineconfig.Ntp.INtpResultListenerInvoker, YouLibrary")]
		void OnCheckNtpFinish (bool p0);
	}
}

namespace Net.Galtevel.Android.Spot
{
	/// <summary>
	/// Four callbacks, each registered separately with its own connector. A managed implementation
	/// must supply all four, because Java can call any of them through the wrapper.
	/// </summary>
	[Register ("net/galtevel/android/spot/SpotDialogListener", "", "Net.Galtevel.Android.Spot.ISpotDialogListenerInvoker")]
	public interface ISpotDialogListener : IJavaObject, IDisposable {
		/// <summary>
		/// ()V takes no arguments and returns nothing. The connector names GetOnShowFailedHandler
		/// on ISpotDialogListenerInvoker, which supplies the native callback for this method.
		/// </summary>
		[Register ("onShowFailed", "()V", "GetOnShowFailedHandler:Net.Galtevel.Android.Spot.ISpotDialogListenerInvoker, YouLibrary")]
		void OnShowFailed ();

		/// <summary>
		/// Same shape as OnShowFailed. Only the Java name and the handler getter differ, and both
		/// must match the Java side exactly for the call to be routed here.
		/// </summary>
		[Register ("onShowSuccess", "()V", "GetOnShowSuccessHandler:Net.Galtevel.Android.Spot.ISpotDialogListenerInvoker, YouLibrary")]
		void OnShowSuccess ();

		/// <summary>
		/// (Z)V passes one boolean as p0. This is the only method on this interface that carries a
		/// value.
		/// </summary>
		[Register ("onSpotClick", "(Z)V", "GetOnSpotClick_ZHandler:Net.Galtevel.Android.Spot.ISpotDialogListenerInvoker, YouLibrary")]
		void OnSpotClick (bool p0);

		/// <summary>
		/// ()V with no arguments. This callback is routed through GetOnSpotClosedHandler on the
		/// same invoker as the other three methods.
		/// </summary>
		[Register ("onSpotClosed", "()V", "GetOnSpotClosedHandler:Net.Galtevel.Android.Spot.ISpotDialogListenerInvoker, YouLibrary")]
		void OnSpotClosed ();
	}
}

namespace Net.Galtevel.Android.Update
{
	/// <summary>
	/// The invoker named here, ICheckAppUpdateCallBackInvoker, is the same type that the method
	/// connector below resolves in the YouLibrary assembly. Renaming it requires updating both
	/// strings.
	/// </summary>
	[Register ("net/galtevel/android/update/CheckAppUpdateCallBack", "", "Net.Galtevel.Android.Update.ICheckAppUpdateCallBackInvoker")]
	public interface ICheckAppUpdateCallBack : IJavaObject, IDisposable {
		/// <summary>
		/// AppUpdateInfo must be a bound Java peer type whose Java name matches
		/// "net/galtevel/android/update/AppUpdateInfo" in this signature. Otherwise the argument
		/// cannot be wrapped when the callback arrives.
		/// </summary>
		[Register ("onCheckAppUpdateFinish", "(Lnet/galtevel/android/update/AppUpdateInfo;)V", "GetOnCheckAppUpdateFinish_Lnet_galtevel_android_update_AppUpdateInfo_Handler:Net.Galtevel.Android.Update.ICheckAppUpdateCallBackInvoker, YouLibrary")]
		void OnCheckAppUpdateFinish (AppUpdateInfo p0);
	}
}

namespace Net.Galtevel.Android.Video.Listener
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='net.galtevel.android.video.listener']/interface[@name='VideoAdListener']"
	[Register ("net/galtevel/android/video/listener/VideoAdListener", "", "Net.Galtevel.Android.Video.Listener.IVideoAdListenerInvoker")]
	public interface IVideoAdListener : IJavaObject, IDisposable {
		// Metadata.xml XPath method reference: path="/api/package[@name='net.galtevel.android.video.listener']/interface[@name='VideoAdListener']/method[@name='onDownloadComplete' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onDownloadComplete", "(Ljava/lang/String;)V", "GetOnDownloadComplete_Ljava_lang_String_Handler:Net.Galtevel.Android.Video.Listener.IVideoAdListenerInvoker, YouLibrary")]
		void OnDownloadComplete (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='net.galtevel.android.video.listener']/interface[@name='VideoAdListener']/method[@name='onNewApkDownloadStart' and count(parameter)=0]"
		[Register ("onNewApkDownloadStart", "()V", "GetOnNewApkDownloadStartHandler:Net.Galtevel.Android.Video.Listener.IVideoAdListenerInvoker, YouLibrary")]
		void OnNewApkDownloadStart ();

		// Metadata.xml XPath method reference: path="/api/package[@name='net.galtevel.android.video.listener']/interface[@name='VideoAdListener']/method[@name='onVideoLoadComplete' and count(parameter)=0]"
		[Register ("onVideoLoadComplete", "()V", "GetOnVideoLoadCompleteHandler:Net.Galtevel.Android.Video.Listener.IVideoAdListenerInvoker, YouLibrary")]
		void OnVideoLoadComplete ();

		// Metadata.xml XPath method reference: path="/api/package[@name='net.galtevel.android.video.listener']/interface[@name='VideoAdListener']/method[@name='onVideoPlayComplete' and count(parameter)=0]"
		[Register ("onVideoPlayComplete", "()V", "GetOnVideoPlayCompleteHandler:Net.Galtevel.Android.Video.Listener.IVideoAdListenerInvoker, YouLibrary")]
		void OnVideoPlayComplete ();

		// Metadata.xml XPath method reference: path="/api/package[@name='net.galtevel.android.video.listener']/interface[@name='VideoAdListener']/method[@name='onVideoPlayFail' and count(parameter)=0]"
		[Register ("onVideoPlayFail", "()V", "GetOnVideoPlayFailHandler:Net.Galtevel.Android.Video.Listener.IVideoAdListenerInvoker, YouLibrary")]
		void OnVideoPlayFail ();

		// Metadata.xml XPath method reference: path="/api/package[@name='net.galtevel.android.video.listener']/interface[@name='VideoAdListener']/method[@name='onVideoPlayInterrupt' and count(parameter)=0]"
		[Register ("onVideoPlayInterrupt", "()V", "GetOnVideoPlayInterruptHandler:Net.Galtevel.Android.Video.Listener.IVideoAdListenerInvoker, YouLibrary")]
		void OnVideoPlayInterrupt ();
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='net.galtevel.android.video.listener']/interface[@name='VideoAdRequestListener']"
	[Register ("net/galtevel/android/video/listener/VideoAdRequestListener", "", "Net.Galtevel.Android.Video.Listener.IVideoAdRequestListenerInvoker")]
	public interface IVideoAdRequestListener : IJavaObject, IDisposable {
		// Metadata.xml XPath method reference: path="/api/package[@name='net.galtevel.android.video.listener']/interface[@name='VideoAdRequestListener']/method[@name='onRequestFail' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onRequestFail", "(I)V", "GetOnRequestFail_IHandler:Net.Galtevel.Android.Video.Listener.IVideoAdRequestListenerInvoker, YouLibrary")]
		void OnRequestFail (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='net.galtevel.android.video.listener']/interface[@name='VideoAdRequestListener']/method[@name='onRequestSucceed' and count(parameter)=0]"
		[Register ("onRequestSucceed", "()V", "GetOnRequestSucceedHandler:Net.Galtevel.Android.Video.Listener.IVideoAdRequestListenerInvoker, YouLibrary")]
		void OnRequestSucceed ();
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='net.galtevel.android.video.listener']/interface[@name='VideoApkDownloadListener']"
	[Register ("net/galtevel/android/video/listener/VideoApkDownloadListener", "", "Net.Galtevel.Android.Video.Listener.IVideoApkDownloadListenerInvoker")]
	public interface IVideoApkDownloadListener : IJavaObject, IDisposable {
		// Metadata.xml XPath method reference: path="/api/package[@name='net.galtevel.android.video.listener']/interface[@name='VideoApkDownloadListener']/method[@name='onApkDownloadFail' and count(parameter)=0]"
		[Register ("onApkDownloadFail", "()V", "GetOnApkDownloadFailHandler:Net.Galtevel.Android.Video.Listener.IVideoApkDownloadListenerInvoker, YouLibrary")]
		void OnApkDownloadFail ();

		// Metadata.xml XPath method reference: path="/api/package[@name='net.galtevel.android.video.listener']/interface[@name='VideoApkDownloadListener']/method[@name='onApkDownloadProgressUpdate' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='long'] and parameter[3][@type='int'] and parameter[4][@type='long']]"
		[Register ("onApkDownloadProgressUpdate", "(JJIJ)V", "GetOnApkDownloadProgressUpdate_JJIJHandler:Net.Galtevel.Android.Video.Listener.IVideoApkDownloadListenerInvoker, YouLibrary")]
		void OnApkDownloadProgressUpdate (long p0, long p1, int p2, long p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='net.galtevel.android.video.listener']/interface[@name='VideoApkDownloadListener']/method[@name='onApkDownloadSuccess' and count(parameter)=0]"
		[Register ("onApkDownloadSuccess", "()V", "GetOnApkDownloadSuccessHandler:Net.Galtevel.Android.Video.Listener.IVideoApkDownloadListenerInvoker, YouLibrary")]
		void OnApkDownloadSuccess ();

		// Metadata.xml XPath method reference: path="/api/package[@name='net.galtevel.android.video.listener']/interface[@name='VideoApkDownloadListener']/method[@name='onApkDownloaidStart' and count(parameter)=0]"
		[Register ("onApkDownloaidStart", "()V", "GetOnApkDownloaidStartHandler:Net.Galtevel.Android.Video.Listener.IVideoApkDownloadListenerInvoker, YouLibrary")]
		void OnApkDownloaidStart ();
	}
}
