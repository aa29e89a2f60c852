// Stand-in for Mono.Android's Java.Lang.Object, Java.Lang.Class, Java.Interop.EventHelper and the few
// java.* types the binding names: managed peers of Java objects in the stand-in VM.
using System;
using System.Reflection;
using Android.Runtime;

namespace Java.Lang
{
	[Register ("java/lang/Object", DoNotGenerateAcw = true)]
	public class Object : IJavaObject
	{
		/// <summary>Makes its own Java object: the peer itself.</summary>
		public Object ()
		{
			SetHandle (JavaHeap.HandleOf (this), JniHandleOwnership.DoNotTransfer);
		}

		public Object (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle != IntPtr.Zero)
				SetHandle (handle, transfer);
		}

		public IntPtr Handle { get; private set; }

		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			Handle = value;
			JNIEnv.RegisterPeer (value, this);
		}

		protected virtual IntPtr ThresholdClass => JNIEnv.FindClass ("java/lang/Object");

		protected virtual System.Type ThresholdType => typeof (Object);

		public void Dispose ()
		{
			Dispose (true);
		}

		protected virtual void Dispose (bool disposing)
		{
		}

		/// <summary>
		/// The registered peer of a Java object, or a new wrapper: T's (IntPtr, JniHandleOwnership)
		/// constructor, or for an interface the invoker that its [Register] names.
		/// </summary>
		public static T GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
		{
			if (handle == IntPtr.Zero)
				return null;
			if (JNIEnv.PeerOf (handle) is T peer)
				return peer;
			var type = typeof (T);
			if (type.IsInterface)
				type = type.Assembly.GetType (type.GetCustomAttribute<RegisterAttribute> (false).Connector, true);
			var ctor = type.GetConstructor (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
					new [] { typeof (IntPtr), typeof (JniHandleOwnership) }, null);
			try {
				return (T) ctor.Invoke (new object [] { handle, transfer });
			} catch (TargetInvocationException e) when (e.InnerException != null) {
				System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture (e.InnerException).Throw ();
				throw;
			}
		}

		public static T GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject =>
			GetObject<T> (handle, transfer);
	}

	[Register ("java/lang/Class", DoNotGenerateAcw = true)]
	public sealed class Class : Object
	{
		internal Class (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>The Java class of a managed type, by its JNI name.</summary>
		public static Class FromType (System.Type type) =>
			GetObject<Class> (JNIEnv.FindClass (JNIEnv.JniName (type)), JniHandleOwnership.DoNotTransfer);
	}

	[Register ("java/lang/Runnable", DoNotGenerateAcw = true)]
	public interface IRunnable : IJavaObject
	{
		void Run ();
	}
}

namespace Java.IO
{
	[Register ("java/io/Serializable", DoNotGenerateAcw = true)]
	public interface ISerializable : IJavaObject
	{
	}
}

namespace Java.Util
{
	[Register ("java/util/TimerTask", DoNotGenerateAcw = true)]
	public class TimerTask : Java.Lang.Object
	{
		protected TimerTask (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}

namespace Java.Interop
{
	/// <summary>Keeps one listener implementor per event source, installed while it has handlers.</summary>
	public static class EventHelper
	{
		/// <summary>
		/// The handler is added before a new implementor is handed to the Java side, so a listener that
		/// is called back at once already has it.
		/// </summary>
		public static void AddEventHandler<TInterface, TImplementor> (ref WeakReference implementor, Func<TImplementor> creator,
				Action<TInterface> setListener, Action<TImplementor> add)
			where TImplementor : Java.Lang.Object, TInterface
		{
			if (implementor?.Target is TImplementor existing) {
				add (existing);
				return;
			}
			var created = creator ();
			implementor = new WeakReference (created, true);
			add (created);
			setListener (created);
		}

		public static void RemoveEventHandler<TInterface, TImplementor> (ref WeakReference implementor, Func<TImplementor, bool> empty,
				Action<TInterface> unsetListener, Action<TImplementor> remove)
			where TImplementor : Java.Lang.Object, TInterface
		{
			if (!(implementor?.Target is TImplementor existing))
				return;
			remove (existing);
			if (empty (existing)) {
				unsetListener (existing);
				implementor = null;
			}
		}
	}
}
