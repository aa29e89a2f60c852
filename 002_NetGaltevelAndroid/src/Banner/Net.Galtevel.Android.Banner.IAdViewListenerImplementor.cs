/*
 * A Java listener object created from C# that turns each of the three Java callbacks into a call
 * of the matching delegate field, with the stored sender and a new event-args object wrapping the
 * view. AdView creates one for its events, adds and removes delegates on it, and uses __IsEmpty to
 * decide when to clear its Java listener.
 */
using System;
using Android.Runtime;

namespace Net.Galtevel.Android.Banner
{
	[global::Android.Runtime.Register ("mono/net/galtevel/android/banner/AdViewListenerImplementor")]
	internal sealed class IAdViewListenerImplementor : global::Java.Lang.Object, global::Net.Galtevel.Android.Banner.IAdViewListener
	{

		object sender;

		/// <summary>
		/// The base constructor allocates the Java object by class name; Finish runs the Java
		/// constructor once Handle is bound.
		/// </summary>
		public IAdViewListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/net/galtevel/android/banner/AdViewListenerImplementor", "()V"), 
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
			// Stored for use as the sender of every event this object raises; AdView passes
			// itself.
			this.sender = sender;
		}

		public EventHandler<FailedToReceivedAdEventArgs> OnFailedToReceivedAdHandler;

		public void OnFailedToReceivedAd (global::Net.Galtevel.Android.Banner.AdView p0)
		{
			// Copied to a local so a handler removed between the check and the call cannot make
			// the invocation fail on null.
			var __h = OnFailedToReceivedAdHandler;
			if (__h != null)
				__h (sender, new FailedToReceivedAdEventArgs (p0));
		}

		public EventHandler<ReceivedAdEventArgs> OnReceivedAdHandler;

		public void OnReceivedAd (global::Net.Galtevel.Android.Banner.AdView p0)
		{
			// Same local-copy pattern for the received callback.
			var __h = OnReceivedAdHandler;
			if (__h != null)
				__h (sender, new ReceivedAdEventArgs (p0));
		}

		public EventHandler<SwitchedAdEventArgs> OnSwitchedAdHandler;

		public void OnSwitchedAd (global::Net.Galtevel.Android.Banner.AdView p0)
		{
			// Same local-copy pattern for the switched callback.
			var __h = OnSwitchedAdHandler;
			if (__h != null)
				__h (sender, new SwitchedAdEventArgs (p0));
		}

		/// <summary>
		/// True only when all three delegate fields are null; this tells AdView that no subscriber
		/// remains.
		/// </summary>
		internal static bool __IsEmpty (IAdViewListenerImplementor value)
		{
			return value.OnFailedToReceivedAdHandler == null && value.OnReceivedAdHandler == null && value.OnSwitchedAdHandler == null;
		}
	}
}
