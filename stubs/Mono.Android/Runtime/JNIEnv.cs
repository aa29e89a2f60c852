// Stand-in for Mono.Android's Android.Runtime.JNIEnv and the Java VM behind it:
// classes found by JNI name among the app's assemblies, field tables, calls by name and signature into
// SDK stand-in classes, and calls on managed peers through their [Register] connectors.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;

namespace Android.Runtime
{
	/// <summary>A Java class: its JNI name, and the stand-in type that implements it, if any.</summary>
	internal sealed class JavaClass
	{
		internal JavaClass (string name, Type standIn) { Name = name; StandIn = standIn; }
		public string Name { get; }
		public Type StandIn { get; }
	}

	public static unsafe class JNIEnv
	{
		const BindingFlags All = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static;

		sealed class Member
		{
			public JavaClass Class;
			public string Name, Signature;
			public bool IsStatic;
			public char [] Parameters;
			public char Type;
		}

		static readonly object gate = new object ();
		static readonly Dictionary<string, JavaClass> classes = new Dictionary<string, JavaClass> ();
		static readonly Dictionary<string, IntPtr> ids = new Dictionary<string, IntPtr> ();
		static readonly List<Member> members = new List<Member> ();
		static readonly Dictionary<IntPtr, Java.Lang.Object> peers = new Dictionary<IntPtr, Java.Lang.Object> ();
		static readonly Dictionary<string, Type> standIns = new Dictionary<string, Type> ();
		static Assembly [] appAssemblies;

		// ---- peers

		internal static void RegisterPeer (IntPtr handle, Java.Lang.Object peer)
		{
			lock (gate) {
				if (!peers.ContainsKey (handle))
					peers [handle] = peer;
			}
			JavaHeap.Bind (handle, peer);
		}

		internal static Java.Lang.Object PeerOf (IntPtr handle)
		{
			lock (gate)
				return peers.TryGetValue (handle, out var peer) ? peer : null;
		}

		// ---- classes

		public static IntPtr FindClass (string classname)
		{
			JavaClass cls;
			lock (gate) {
				if (!classes.TryGetValue (classname, out cls))
					classes [classname] = cls = new JavaClass (classname, StandInFor (classname));
			}
			if (cls.StandIn != null)
				RuntimeHelpers.RunClassConstructor (cls.StandIn.TypeHandle);
			return JavaHeap.HandleOf (cls);
		}

		public static IntPtr FindClass (string classname, ref IntPtr cachedJniClassHandle)
		{
			if (cachedJniClassHandle == IntPtr.Zero)
				cachedJniClassHandle = FindClass (classname);
			return cachedJniClassHandle;
		}

		/// <summary>The class named a/b/C is the C# type a.b.C in one of the app's assemblies.</summary>
		static Type StandInFor (string jniName)
		{
			string name = jniName.Replace ('/', '.').Replace ('$', '+');
			if (standIns.TryGetValue (name, out var found))
				return found;
			if (appAssemblies == null) {
				var loaded = AppDomain.CurrentDomain.GetAssemblies ().ToList ();
				foreach (var file in Directory.GetFiles (AppContext.BaseDirectory, "*.dll")) {
					try {
						var an = AssemblyName.GetAssemblyName (file);
						if (!loaded.Any (a => a.GetName ().Name == an.Name))
							loaded.Add (Assembly.Load (an));
					} catch (Exception) {
						// not a managed assembly: no classes in it
					}
				}
				appAssemblies = loaded.ToArray ();
			}
			foreach (var asm in appAssemblies) {
				var type = asm.GetType (name);
				if (type != null && type.IsClass)
					return standIns [name] = type;
			}
			return standIns [name] = null;
		}

		static JavaClass ClassAt (IntPtr handle) => (JavaClass) JavaHeap.Target (handle);

		/// <summary>The JNI name of a managed type: its [Register] name, else its namespace and name.</summary>
		internal static string JniName (Type type)
		{
			var reg = type.GetCustomAttribute<RegisterAttribute> (false);
			if (reg != null)
				return reg.Name;
			return (type.Namespace ?? "").ToLowerInvariant ().Replace ('.', '/') + "/" + type.Name;
		}

		static string ClassNameOf (object value)
		{
			if (value is string)
				return "java/lang/String";
			if (value is JavaClass)
				return "java/lang/Class";
			if (value is Java.Lang.Object)
				return JniName (value.GetType ());
			return value.GetType ().FullName.Replace ('.', '/').Replace ('+', '$');
		}

		public static IntPtr GetObjectClass (IntPtr jobject) => FindClass (ClassNameOf (JavaHeap.Target (jobject)));

		public static string GetClassNameFromInstance (IntPtr jobject) => ClassNameOf (JavaHeap.Target (jobject)).Replace ('/', '.');

		public static bool IsInstanceOf (IntPtr obj, IntPtr clazz)
		{
			object value = JavaHeap.Target (obj);
			var cls = ClassAt (clazz);
			// A null object gives false here; JNI's IsInstanceOf gives true for null, since null
			// can be cast to any class.
			if (value == null)
				return false;
			if (cls.Name == "java/lang/Object" || cls.Name == ClassNameOf (value))
				return true;
			if (cls.StandIn != null && cls.StandIn.IsInstanceOfType (value))
				return true;
			if (!(value is Java.Lang.Object))
				return false;
			var type = value.GetType ();
			return Chain (type).Concat (type.GetInterfaces ()).Any (t => t.GetCustomAttribute<RegisterAttribute> (false)?.Name == cls.Name);
		}

		static IEnumerable<Type> Chain (Type type)
		{
			for (var t = type; t != null; t = t.BaseType)
				yield return t;
		}

		// ---- references and strings

		public static IntPtr NewGlobalRef (IntPtr jobject) => jobject;
		/// <summary>
		/// References are not tracked here: NewGlobalRef hands back the same handle and deleting
		/// one does nothing, where JNI makes a new reference and frees it on delete.
		/// </summary>
		public static void DeleteGlobalRef (IntPtr jobject) { }
		public static void DeleteLocalRef (IntPtr jobject) { }
		public static IntPtr ToLocalJniHandle (IJavaObject value) => value == null ? IntPtr.Zero : value.Handle;
		public static IntPtr NewString (string text) => JavaHeap.HandleOf (text);
		public static string GetString (IntPtr value, JniHandleOwnership transfer) => (string) JavaHeap.Target (value);

		// ---- member ids

		static IntPtr Id (IntPtr jclass, string name, string sig, bool isStatic)
		{
			var cls = ClassAt (jclass);
			string key = (isStatic ? "s " : "i ") + cls.Name + " " + name + " " + sig;
			lock (gate) {
				if (ids.TryGetValue (key, out var id))
					return id;
				var m = new Member { Class = cls, Name = name, Signature = sig, IsStatic = isStatic };
				if (sig.StartsWith ("(")) {
					m.Parameters = Codes (sig.Substring (1, sig.IndexOf (')') - 1));
					m.Type = sig [sig.IndexOf (')') + 1];
				} else {
					m.Type = sig [0];
				}
				members.Add (m);
				return ids [key] = new IntPtr (members.Count);
			}
		}

		/// <summary>One code a parameter: the primitive's letter, or L for any object.</summary>
		static char [] Codes (string parameters)
		{
			var codes = new List<char> ();
			for (int i = 0; i < parameters.Length; i++) {
				char c = parameters [i];
				while (parameters [i] == '[') {
					c = 'L';
					i++;
				}
				if (parameters [i] == 'L')
					i = parameters.IndexOf (';', i);
				codes.Add (c);
			}
			return codes.ToArray ();
		}

		static Member MemberAt (IntPtr id)
		{
			lock (gate)
				return members [(int) id - 1];
		}

		/// <summary>
		/// Any name and signature get an id here; a missing method fails only when called, with
		/// MissingMethodException, where JNI's GetMethodID fails at once with NoSuchMethodError.
		/// </summary>
		public static IntPtr GetMethodID (IntPtr kls, string name, string signature) => Id (kls, name, signature, false);
		public static IntPtr GetStaticMethodID (IntPtr jclass, string name, string sig) => Id (jclass, name, sig, true);
		/// <summary>
		/// Any field name gets an id, and a field never written reads as null, false or 0, where
		/// JNI's GetFieldID fails for a field the class does not have.
		/// </summary>
		public static IntPtr GetFieldID (IntPtr jclass, string name, string sig) => Id (jclass, name, sig, false);
		public static IntPtr GetStaticFieldID (IntPtr jclass, string name, string sig) => Id (jclass, name, sig, true);

		// ---- fields

		static IDictionary<string, object> Table (IntPtr target, Member field) =>
			field.IsStatic ? JavaHeap.StaticFields (field.Class.Name) : JavaHeap.Fields (JavaHeap.Target (target));

		static object Read (IntPtr target, IntPtr jfieldID)
		{
			var field = MemberAt (jfieldID);
			var table = Table (target, field);
			lock (table)
				return table.TryGetValue (field.Name, out var value) ? value : null;
		}

		static void Write (IntPtr target, IntPtr jfieldID, object value)
		{
			var field = MemberAt (jfieldID);
			var table = Table (target, field);
			lock (table)
				table [field.Name] = field.Type == 'L' || field.Type == '[' ? JavaHeap.Target ((IntPtr) value) : value;
		}

		public static IntPtr GetObjectField (IntPtr jobject, IntPtr jfieldID) => JavaHeap.HandleOf (Read (jobject, jfieldID));
		public static bool GetBooleanField (IntPtr jobject, IntPtr jfieldID) => Read (jobject, jfieldID) is bool v && v;
		public static int GetIntField (IntPtr jobject, IntPtr jfieldID) => Read (jobject, jfieldID) is int v ? v : 0;
		public static IntPtr GetStaticObjectField (IntPtr jclass, IntPtr jfieldID) => JavaHeap.HandleOf (Read (jclass, jfieldID));
		public static bool GetStaticBooleanField (IntPtr jclass, IntPtr jfieldID) => Read (jclass, jfieldID) is bool v && v;
		public static int GetStaticIntField (IntPtr jclass, IntPtr jfieldID) => Read (jclass, jfieldID) is int v ? v : 0;
		public static long GetStaticLongField (IntPtr jclass, IntPtr jfieldID) => Read (jclass, jfieldID) is long v ? v : 0;

		public static void SetField (IntPtr jobject, IntPtr jfieldID, IntPtr val) => Write (jobject, jfieldID, val);
		public static void SetField (IntPtr jobject, IntPtr jfieldID, bool val) => Write (jobject, jfieldID, val);
		public static void SetField (IntPtr jobject, IntPtr jfieldID, int val) => Write (jobject, jfieldID, val);
		public static void SetField (IntPtr jobject, IntPtr jfieldID, long val) => Write (jobject, jfieldID, val);
		public static void SetStaticField (IntPtr jclass, IntPtr jfieldID, IntPtr val) => Write (jclass, jfieldID, val);
		public static void SetStaticField (IntPtr jclass, IntPtr jfieldID, bool val) => Write (jclass, jfieldID, val);
		public static void SetStaticField (IntPtr jclass, IntPtr jfieldID, int val) => Write (jclass, jfieldID, val);
		public static void SetStaticField (IntPtr jclass, IntPtr jfieldID, long val) => Write (jclass, jfieldID, val);

		// ---- object creation

		/// <summary>
		/// A class with a stand-in is constructed at once; any other class's object is a managed peer,
		/// and its handle stands pending until the peer's constructor takes it.
		/// </summary>
		static IntPtr Create (JavaClass cls, string signature, JValue* args)
		{
			if (cls.StandIn == null)
				return JavaHeap.HandleOf (new JavaHeap.Pending ());
			var codes = Codes (signature.Substring (1, signature.IndexOf (')') - 1));
			var ctor = cls.StandIn.GetConstructors (All).FirstOrDefault (c => Fits (c.GetParameters (), codes))
				?? throw new MissingMethodException (cls.Name, "<init>" + signature);
			return JavaHeap.HandleOf (Run (() => ctor.Invoke (Values (codes, args))));
		}

		public static IntPtr StartCreateInstance (string jniClassName, string jniCtorSignature, JValue* constructorParameters) =>
			Create (ClassAt (FindClass (jniClassName)), jniCtorSignature, constructorParameters);
		public static IntPtr StartCreateInstance (string jniClassName, string jniCtorSignature) =>
			StartCreateInstance (jniClassName, jniCtorSignature, null);

		/// <summary>A managed subclass's object is an object of the nearest bound class that has a stand-in.</summary>
		public static IntPtr StartCreateInstance (Type type, string jniCtorSignature) => StartCreateInstance (type, jniCtorSignature, null);

		public static IntPtr StartCreateInstance (Type type, string jniCtorSignature, JValue* constructorParameters)
		{
			foreach (var t in Chain (type)) {
				var reg = t.GetCustomAttribute<RegisterAttribute> (false);
				if (reg == null)
					continue;
				var cls = ClassAt (FindClass (reg.Name));
				if (cls.StandIn != null)
					return Create (cls, jniCtorSignature, constructorParameters);
			}
			return JavaHeap.HandleOf (new JavaHeap.Pending ());
		}

		public static IntPtr StartCreateInstance (IntPtr jclass, IntPtr constructorId, JValue* constructorParameters) =>
			Create (ClassAt (jclass), MemberAt (constructorId).Signature, constructorParameters);
		public static IntPtr StartCreateInstance (IntPtr jclass, IntPtr constructorId) =>
			StartCreateInstance (jclass, constructorId, null);

		/// <summary>
		/// Does nothing: the constructor already ran in StartCreateInstance, whereas Mono.Android
		/// allocates the object there and runs the Java constructor here.
		/// </summary>
		public static void FinishCreateInstance (IntPtr instance, string jniCtorSignature, JValue* constructorParameters) { }
		public static void FinishCreateInstance (IntPtr instance, string jniCtorSignature) { }
		public static void FinishCreateInstance (IntPtr instance, IntPtr jclass, IntPtr constructorId, JValue* constructorParameters) { }
		public static void FinishCreateInstance (IntPtr instance, IntPtr jclass, IntPtr constructorId) { }

		// ---- calls

		static readonly Dictionary<char, Type> primitives = new Dictionary<char, Type> {
			['Z'] = typeof (bool), ['B'] = typeof (sbyte), ['C'] = typeof (char), ['S'] = typeof (short),
			['I'] = typeof (int), ['J'] = typeof (long), ['F'] = typeof (float), ['D'] = typeof (double), ['L'] = typeof (IntPtr),
		};

		static bool Fits (ParameterInfo [] parameters, char [] codes) =>
			parameters.Length == codes.Length && parameters.Select ((p, i) => p.ParameterType == primitives [codes [i]]).All (x => x);

		static object [] Values (char [] codes, JValue* args)
		{
			var values = new object [codes.Length];
			for (int i = 0; i < codes.Length; i++) {
				var a = args [i];
				values [i] = codes [i] switch {
					'Z' => a.z, 'B' => (sbyte) a.i, 'C' => (char) a.i, 'S' => (short) a.i,
					'I' => a.i, 'J' => a.j, 'F' => a.f, 'D' => a.d, _ => (object) a.l,
				};
			}
			return values;
		}

		static object Run (Func<object> call)
		{
			try {
				return call ();
			} catch (TargetInvocationException e) when (e.InnerException != null) {
				ExceptionDispatchInfo.Capture (e.InnerException).Throw ();
				throw;
			}
		}

		/// <summary>
		/// Runs a method: on a stand-in object or class, its C# method of that name whose parameters
		/// fit the signature; on a managed peer, the n_ callback named by the connector of its [Register].
		/// </summary>
		static object Invoke (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* args)
		{
			var m = MemberAt (jmethod);
			var values = Values (m.Parameters, args);
			object target = m.IsStatic ? null : JavaHeap.Target (jobject);
			// A managed peer's method always goes to its registered callback, even through a
			// CallNonvirtual method, which in JNI runs the given class's own method and skips
			// overrides.
			if (target is Java.Lang.Object)
				return Run (() => Callback (target.GetType (), m).DynamicInvoke (new object [] { IntPtr.Zero, jobject }.Concat (values).ToArray ()));
			var type = (jclass != IntPtr.Zero ? ClassAt (jclass).StandIn : null) ?? target?.GetType ();
			var method = type?.GetMethods (All).FirstOrDefault (x => x.Name == m.Name && x.IsStatic == m.IsStatic && Fits (x.GetParameters (), m.Parameters))
				?? throw new MissingMethodException (m.Class.Name, m.Name + m.Signature);
			var result = Run (() => method.Invoke (target, values));
			return m.Type == 'L' || m.Type == '[' ? (result is IntPtr h ? h : JavaHeap.HandleOf (result)) : result;
		}

		static readonly Dictionary<string, Delegate> callbacks = new Dictionary<string, Delegate> ();

		static Delegate Callback (Type type, Member m)
		{
			string key = type.AssemblyQualifiedName + " " + m.Name + m.Signature;
			lock (gate) {
				if (callbacks.TryGetValue (key, out var cached))
					return cached;
			}
			foreach (var t in Chain (type).Concat (type.GetInterfaces ())) {
				foreach (var method in t.GetMethods (All | BindingFlags.DeclaredOnly)) {
					var reg = method.GetCustomAttribute<RegisterAttribute> (false);
					if (reg == null || reg.Name != m.Name || reg.Signature != m.Signature || string.IsNullOrEmpty (reg.Connector))
						continue;
					int colon = reg.Connector.IndexOf (':');
					var owner = colon < 0 ? t : Type.GetType (reg.Connector.Substring (colon + 1), true);
					var getter = owner.GetMethod (colon < 0 ? reg.Connector : reg.Connector.Substring (0, colon), All);
					var handler = (Delegate) getter.Invoke (null, null);
					lock (gate)
						callbacks [key] = handler;
					return handler;
				}
			}
			throw new MissingMethodException (JniName (type), m.Name + m.Signature);
		}

		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Invoke (jobject, IntPtr.Zero, jmethod, parms);
		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod) => Invoke (jobject, IntPtr.Zero, jmethod, null);
		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => (bool) Invoke (jobject, IntPtr.Zero, jmethod, parms);
		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod) => (bool) Invoke (jobject, IntPtr.Zero, jmethod, null);
		public static long CallLongMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => (long) Invoke (jobject, IntPtr.Zero, jmethod, parms);
		public static long CallLongMethod (IntPtr jobject, IntPtr jmethod) => (long) Invoke (jobject, IntPtr.Zero, jmethod, null);
		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => (IntPtr) Invoke (jobject, IntPtr.Zero, jmethod, parms);
		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod) => (IntPtr) Invoke (jobject, IntPtr.Zero, jmethod, null);

		public static void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => Invoke (jobject, jclass, jmethod, parms);
		public static void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => Invoke (jobject, jclass, jmethod, null);
		public static bool CallNonvirtualBooleanMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => (bool) Invoke (jobject, jclass, jmethod, parms);
		public static bool CallNonvirtualBooleanMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => (bool) Invoke (jobject, jclass, jmethod, null);
		public static long CallNonvirtualLongMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => (long) Invoke (jobject, jclass, jmethod, parms);
		public static long CallNonvirtualLongMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => (long) Invoke (jobject, jclass, jmethod, null);
		public static IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => (IntPtr) Invoke (jobject, jclass, jmethod, parms);
		public static IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => (IntPtr) Invoke (jobject, jclass, jmethod, null);

		public static void CallStaticVoidMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) => Invoke (IntPtr.Zero, jclass, jmethod, parms);
		public static void CallStaticVoidMethod (IntPtr jclass, IntPtr jmethod) => Invoke (IntPtr.Zero, jclass, jmethod, null);
		public static bool CallStaticBooleanMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) => (bool) Invoke (IntPtr.Zero, jclass, jmethod, parms);
		public static bool CallStaticBooleanMethod (IntPtr jclass, IntPtr jmethod) => (bool) Invoke (IntPtr.Zero, jclass, jmethod, null);
		public static int CallStaticIntMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) => (int) Invoke (IntPtr.Zero, jclass, jmethod, parms);
		public static int CallStaticIntMethod (IntPtr jclass, IntPtr jmethod) => (int) Invoke (IntPtr.Zero, jclass, jmethod, null);
		public static IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) => (IntPtr) Invoke (IntPtr.Zero, jclass, jmethod, parms);
		public static IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod) => (IntPtr) Invoke (IntPtr.Zero, jclass, jmethod, null);
	}
}
