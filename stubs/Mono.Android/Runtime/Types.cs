// Stand-in for Mono.Android's runtime types (Android.Runtime): the attribute, value and ownership
// types that generated bindings use, and JavaHeap, the stand-in VM's heap of Java objects.
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Android.Runtime
{
	public enum JniHandleOwnership { DoNotTransfer = 0, TransferLocalRef = 1, TransferGlobalRef = 2 }

	public interface IJavaObject : IDisposable
	{
		IntPtr Handle { get; }
	}

	/// <summary>Names the Java type, method or field that a managed member is bound to.</summary>
	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Constructor | AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = false)]
	public sealed class RegisterAttribute : Attribute
	{
		public RegisterAttribute (string name) { Name = name; }
		public RegisterAttribute (string name, string signature, string connector) : this (name)
		{
			Signature = signature;
			Connector = connector;
		}
		public string Name { get; }
		public string Signature { get; set; }
		public string Connector { get; set; }
		public bool DoNotGenerateAcw { get; set; }
	}

	/// <summary>One JNI argument: a primitive, or an object handle.</summary>
	[StructLayout (LayoutKind.Explicit)]
	public struct JValue
	{
		[FieldOffset (0)] internal bool z;
		[FieldOffset (0)] internal int i;
		[FieldOffset (0)] internal long j;
		[FieldOffset (0)] internal float f;
		[FieldOffset (0)] internal double d;
		[FieldOffset (0)] internal IntPtr l;

		public JValue (bool value) : this () { z = value; }
		public JValue (int value) : this () { i = value; }
		public JValue (long value) : this () { j = value; }
		public JValue (float value) : this () { f = value; }
		public JValue (double value) : this () { d = value; }
		public JValue (IntPtr value) : this () { l = value; }
		public JValue (IJavaObject value) : this () { l = value == null ? IntPtr.Zero : value.Handle; }
	}

	public static class JNINativeWrapper
	{
		public static Delegate CreateDelegate (Delegate dlg) => dlg;
	}

	/// <summary>
	/// The stand-in VM's heap: a handle names one Java object, and the same object keeps its handle.
	/// A Java object is a string, an instance of an SDK stand-in class, a class, or a managed peer.
	/// Each object and each class has a field table.
	/// </summary>
	public static class JavaHeap
	{
		static readonly object gate = new object ();
		static long next;
		static readonly Dictionary<IntPtr, object> objects = new Dictionary<IntPtr, object> ();
		static readonly Dictionary<object, IntPtr> handles = new Dictionary<object, IntPtr> (ReferenceEqualityComparer.Instance);
		static readonly ConditionalWeakTable<object, Dictionary<string, object>> fields = new ConditionalWeakTable<object, Dictionary<string, object>> ();
		static readonly Dictionary<string, Dictionary<string, object>> statics = new Dictionary<string, Dictionary<string, object>> ();

		/// <summary>Stands for a Java object whose managed peer is still being constructed.</summary>
		internal sealed class Pending { }

		/// <summary>The handle of a Java object; 0 for null.</summary>
		public static IntPtr HandleOf (object value)
		{
			if (value == null)
				return IntPtr.Zero;
			if (value is IJavaObject peer && peer.Handle != IntPtr.Zero)
				return peer.Handle;
			lock (gate) {
				if (handles.TryGetValue (value, out var h))
					return h;
				h = new IntPtr (++next);
				objects [h] = value;
				handles [value] = h;
				return h;
			}
		}

		/// <summary>The Java object that a handle names; null for 0.</summary>
		public static object Target (IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				return null;
			lock (gate) {
				if (objects.TryGetValue (handle, out var value))
					return value;
			}
			throw new ArgumentException ("Invalid JNI handle 0x" + handle.ToString ("x"));
		}

		/// <summary>Turns a pending handle into the managed peer that now stands for it.</summary>
		internal static void Bind (IntPtr handle, object peer)
		{
			lock (gate) {
				if (objects.TryGetValue (handle, out var value) && value is Pending) {
					objects [handle] = peer;
					handles.Remove (value);
					handles [peer] = handle;
				}
			}
		}

		/// <summary>The instance field table of a Java object.</summary>
		public static IDictionary<string, object> Fields (object value) => fields.GetValue (value, _ => new Dictionary<string, object> ());

		/// <summary>The static field table of a Java class, by its JNI name.</summary>
		public static IDictionary<string, object> StaticFields (string jniClassName)
		{
			lock (gate) {
				if (!statics.TryGetValue (jniClassName, out var table))
					statics [jniClassName] = table = new Dictionary<string, object> ();
				return table;
			}
		}

		/// <summary>The static field table of an SDK stand-in class.</summary>
		public static IDictionary<string, object> StaticFields (Type standIn) => StaticFields (standIn.FullName.Replace ('.', '/').Replace ('+', '$'));
	}
}
