// Part of the stand-in for the ad SDK's Java jar: how its classes reach the stand-in VM, as Java code
// holds objects and calls methods on them (a listener is called through its class, by name and signature).
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace AdSdk
{
	internal static unsafe class Vm
	{
		public static object Obj (IntPtr handle) => JavaHeap.Target (handle);

		public static string Str (IntPtr handle) => JNIEnv.GetString (handle, JniHandleOwnership.DoNotTransfer);

		public static IntPtr Ref (object value) => JavaHeap.HandleOf (value);

		public static IDictionary<string, object> Fields (object value) => JavaHeap.Fields (value);

		public static void Call (object target, string name, string signature, params JValue [] args)
		{
			IntPtr handle = Ref (target);
			IntPtr method = JNIEnv.GetMethodID (JNIEnv.GetObjectClass (handle), name, signature);
			fixed (JValue* p = args)
				JNIEnv.CallVoidMethod (handle, method, p);
		}
	}
}
