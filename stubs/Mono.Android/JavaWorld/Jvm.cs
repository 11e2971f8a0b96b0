// Stand-in for the Java VM behind .NET for Android: one in-process Java world. Every Java object lives in one
// handle table; members are found by the exact id the binding passes; managed peers are found through the
// project's own __TypeRegistrations; Java calls managed overrides back through the Register connectors.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using Android.Runtime;
using Java.Interop;

namespace Java.Host {

	/// <summary>A Java object of the world: java.lang.Object and the base of every stand-in Java class.</summary>
	[JavaClass ("java/lang/Object")]
	public class JObject {
		[Java ("()V")]
		public JObject () { }

		JClass? javaClass;
		public JClass Class => javaClass ??= JClass.Of (GetType ())!;
		/// <summary>The managed peer, once one is made.</summary>
		public IJavaPeerable? Peer { get; internal set; }
		/// <summary>Made for a managed type of the app (not a binding): its overrides are called back.</summary>
		public bool Acw { get; internal set; }
	}

	/// <summary>A Java exception in flight on the Java side.</summary>
	public sealed class JavaThrow : Exception {
		public JavaThrow (JThrowable throwable) : base (throwable.Message) { Throwable = throwable; }
		public JThrowable Throwable { get; }
	}

	public static unsafe class Jvm {
		static readonly object gate = new ();
		static readonly Dictionary<IntPtr, object> refs = new ();
		static long next = 0x1000;

		// ---- handles ----

		public static IntPtr NewRef (object? value)
		{
			if (value == null)
				return IntPtr.Zero;
			lock (gate) {
				var h = new IntPtr (next += 8);
				refs [h] = value;
				return h;
			}
		}

		public static object? Deref (IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				return null;
			lock (gate)
				return refs.TryGetValue (handle, out var o) ? o : throw new InvalidOperationException ($"JNI ERROR: use of deleted or invalid reference 0x{handle:x}");
		}

		public static void DeleteRef (IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				return;
			lock (gate)
				if (!refs.Remove (handle))
					throw new InvalidOperationException ($"JNI ERROR: delete of deleted or invalid reference 0x{handle:x}");
		}

		/// <summary>Frees the handle if its ownership was handed over.</summary>
		public static void Release (IntPtr handle, JniHandleOwnership transfer)
		{
			if (transfer == JniHandleOwnership.TransferLocalRef || transfer == JniHandleOwnership.TransferGlobalRef)
				DeleteRef (handle);
		}

		internal static JniObjectReference Ref (object? value) => new JniObjectReference (NewRef (value));

		// ---- classes and exceptions ----

		public static JClass ClassOf (object value) => value is JObject j ? j.Class : JClass.Of (value.GetType ()) ?? JClass.Of (typeof (JObject))!;

		/// <summary>Makes a Java throwable of the named class, ready to throw on the Java side.</summary>
		public static JavaThrow Throw (string className, string? message)
		{
			var cls = JClass.ForName (className);
			var t = (JThrowable) RuntimeHelpers.GetUninitializedObject (cls.Type);
			t.Message = message;
			return new JavaThrow (t);
		}

		/// <summary>The Java name of a stand-in Java class or of a bound managed type.</summary>
		public static string? JavaName (Type t) => t.GetCustomAttribute<JavaClassAttribute> (false)?.Name ?? t.GetCustomAttribute<RegisterAttribute> (false)?.Name;

		/// <summary>Java's instanceof: the object's classes and interfaces, and those of an app object's managed type.</summary>
		public static bool IsInstanceOf (object o, string javaName)
		{
			var types = new List<Type> { o.GetType () };
			if (o is JObject { Acw: true, Peer: not null } acw)
				types.Add (acw.Peer.GetType ());
			foreach (var type in types)
				for (var t = type; t != null; t = t.BaseType)
					if (JavaName (t) == javaName || t.GetInterfaces ().Any (i => JavaName (i) == javaName))
						return true;
			return javaName == "java/lang/Object";
		}

		/// <summary>Where Java hands back to managed code, a Java throwable arrives as its managed peer.</summary>
		static Exception ToManaged (Exception e)
		{
			if (e is TargetInvocationException { InnerException: not null } tie)
				e = tie.InnerException!;
			if (e is JavaThrow jt)
				return (Exception) PeerFor (jt.Throwable, typeof (Java.Lang.Throwable), false)!;
			return e;
		}

		static object? Run (MethodBase m, object? target, object?[] args)
		{
			try {
				return m.Invoke (target, args);
			} catch (TargetInvocationException e) when (e.InnerException != null) {
				ExceptionDispatchInfo.Capture (e.InnerException).Throw ();
				throw;
			}
		}

		// ---- signatures and arguments ----

		/// <summary>The JNI type letters of a signature's parameters and its return ('L' for any reference).</summary>
		public static (char [] parameters, char ret) ParseSignature (string id)
		{
			int i = id.IndexOf ('(') + 1;
			var ps = new List<char> ();
			while (id [i] != ')') {
				int start = i;
				while (id [i] == '[')
					i++;
				if (id [i] == 'L')
					i = id.IndexOf (';', i);
				ps.Add (id [start] == '[' ? 'L' : id [start]);
				i++;
			}
			char r = id [i + 1] == '[' ? 'L' : id [i + 1];
			return (ps.ToArray (), r);
		}

		static object?[] ReadArgs (string id, JniArgumentValue* p)
		{
			var kinds = ParseSignature (id).parameters;
			var args = new object? [kinds.Length];
			for (int i = 0; i < kinds.Length; i++)
				args [i] = p [i].Read (kinds [i]);
			return args;
		}

		// ---- calls from managed code ----

		internal static IntPtr StartCreate (JClass cls, string signature, Type declaringType, Type boundType)
		{
			cls.Constructor (signature);
			var o = (JObject) RuntimeHelpers.GetUninitializedObject (cls.Type);
			o.Acw = declaringType != boundType && !IsBinding (declaringType);
			return NewRef (o);
		}

		internal static void FinishCreate (JClass cls, string signature, IJavaPeerable self, JniArgumentValue* p)
		{
			var o = Deref (self.PeerReference.Handle)!;
			try {
				Run (cls.Constructor (signature), o, ReadArgs (signature, p));
			} catch (Exception e) {
				throw ToManaged (e);
			}
		}

		internal static object? Invoke (JClass cls, string id, IJavaPeerable self, JniArgumentValue* p, bool isVirtual)
		{
			var target = Deref (self.PeerReference.Handle) ?? throw ToManaged (Throw ("java/lang/NullPointerException", id));
			try {
				var args = ReadArgs (id, p);
				return isVirtual ? CallVirtual (target, id, args) : Run (cls.Method (id), target, args);
			} catch (Exception e) {
				throw ToManaged (e);
			}
		}

		internal static object? InvokeStatic (JClass cls, string id, JniArgumentValue* p)
		{
			try {
				return Run (cls.Method (id), null, ReadArgs (id, p));
			} catch (Exception e) {
				throw ToManaged (e);
			}
		}

		// ---- calls made on the Java side ----

		/// <summary>Calls a Java method the way Java does: on the object's class, or on the app's managed override.</summary>
		public static object? CallVirtual (object target, string id, params object?[] args)
		{
			if (target is JObject { Acw: true, Peer: not null } acw && Callbacks.Find (acw.Peer.GetType (), id) is Delegate d)
				return Callback (acw, d, id, args);
			return Run (ClassOf (target).Method (id), target, args);
		}

		static object? Callback (JObject target, Delegate handler, string id, object?[] args)
		{
			var (kinds, ret) = ParseSignature (id);
			var locals = new List<IntPtr> { NewRef (target) };
			var native = new object? [kinds.Length + 2];
			native [0] = new IntPtr (1);
			native [1] = locals [0];
			for (int i = 0; i < kinds.Length; i++) {
				if (kinds [i] == 'L') {
					var h = NewRef (args [i]);
					locals.Add (h);
					native [i + 2] = h;
				} else
					native [i + 2] = args [i];
			}
			// As JNI registration does: the connector's delegate becomes a native function pointer.
			var fp = Marshal.GetFunctionPointerForDelegate (handler);
			try {
				var result = Marshal.GetDelegateForFunctionPointer (fp, handler.GetType ()).DynamicInvoke (native);
				if (ret != 'L')
					return result;
				var rh = (IntPtr) result!;
				var o = Deref (rh);
				DeleteRef (rh);
				return o;
			} catch (TargetInvocationException e) when (e.InnerException != null) {
				if (e.InnerException is Java.Lang.Throwable t && Deref (t.Handle) is JThrowable jt)
					throw new JavaThrow (jt);
				ExceptionDispatchInfo.Capture (e.InnerException).Throw ();
				throw;
			} finally {
				lock (gate)
					foreach (var h in locals)
						refs.Remove (h);
			}
		}

		// ---- peers ----

		internal static bool IsBinding (Type t) => t.GetCustomAttribute<RegisterAttribute> (false) is { DoNotGenerateAcw: true };

		/// <summary>A managed type whose instances are their own Java objects (Android value classes, the device).</summary>
		internal static bool IsOwnJavaObject (Type t) => JClass.Of (t) != null && typeof (IJavaObject).IsAssignableFrom (t);

		/// <summary>Links a managed peer to the Java object behind a handle; returns the peer's own handle.</summary>
		internal static IntPtr Attach (IJavaPeerable peer, IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle == IntPtr.Zero)
				return IntPtr.Zero;
			var o = Deref (handle)!;
			var own = NewRef (o);
			Release (handle, transfer);
			if (o is JObject j && j.Peer == null)
				j.Peer = peer;
			return own;
		}

		internal static void Detach (IJavaPeerable peer, IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				return;
			if (Deref (handle) is JObject j && j.Peer == peer)
				j.Peer = null;
			DeleteRef (handle);
		}

		/// <summary>Java.Lang.Object (): a value class is its own Java object; an app's class gets a java.lang.Object.</summary>
		internal static IntPtr CreateDefault (IJavaPeerable peer)
		{
			if (IsOwnJavaObject (peer.GetType ()))
				return NewRef (peer);
			return NewRef (new JObject { Peer = peer, Acw = true });
		}

		public static object? GetObject (IntPtr handle, JniHandleOwnership transfer, Type type)
		{
			if (handle == IntPtr.Zero)
				return null;
			var o = Deref (handle);
			try {
				return PeerFor (o, type, false);
			} finally {
				Release (handle, transfer);
			}
		}

		internal static object? PeerFor (object? o, Type type, bool fresh)
		{
			switch (o) {
			case null:
				return null;
			case JObject j:
				if (!fresh && j.Peer != null && type.IsInstanceOfType (j.Peer))
					return j.Peer;
				var t = PeerType (j.Class, type);
				var h = NewRef (j);
				return Activator.CreateInstance (t, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
						new object [] { h, JniHandleOwnership.TransferLocalRef }, null);
			case var _ when type.IsInstanceOfType (o):
				return o;
			default:
				// A Java object with no binding of its own (a String, a List, a Map) gets a plain peer.
				var peer = o is string ? typeof (Java.Lang.String) : typeof (Java.Lang.Object);
				return type.IsAssignableFrom (peer) ? Activator.CreateInstance (peer, NewRef (o), JniHandleOwnership.TransferLocalRef) : o;
			}
		}

		static Type PeerType (JClass cls, Type type)
		{
			Type? found = null;
			for (var c = cls; c != null && found == null; c = c.Super)
				found = ManagedType (c.Name);
			var t = found != null && type.IsAssignableFrom (found) ? found : type;
			if (!t.IsInterface && !t.IsAbstract)
				return t;
			var invoker = t.GetCustomAttribute<RegisterAttribute> (false)?.Connector;
			var name = string.IsNullOrEmpty (invoker) ? t.FullName + "Invoker" : invoker.Replace ('/', '+');
			return t.Assembly.GetType (name) ?? Type.GetType (name + ", " + t.Assembly.GetName ().Name, true)!;
		}

		static readonly HashSet<Assembly> registered = new ();
		static Dictionary<string, Type>? hostTypes;

		/// <summary>Finds the managed type of a Java class, as .NET for Android does on a desktop.</summary>
		public static Type? ManagedType (string javaName)
		{
			lock (registered) {
				foreach (var a in AppDomain.CurrentDomain.GetAssemblies ())
					if (registered.Add (a))
						a.GetType ("Java.Interop.__TypeRegistrations")?.GetMethod ("RegisterPackages", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static)?.Invoke (null, null);
			}
			int slash = javaName.LastIndexOf ('/');
			List<Converter<string, Type?>>? lookups;
			lock (TypeManager.Packages)
				TypeManager.Packages.TryGetValue (slash < 0 ? "" : javaName.Substring (0, slash), out lookups);
			foreach (var lookup in lookups ?? new ())
				if (lookup (javaName) is Type t)
					return t;
			hostTypes ??= typeof (Jvm).Assembly.GetTypes ()
				.Select (t => (t, r: t.GetCustomAttribute<RegisterAttribute> (false)))
				.Where (x => x.r != null && x.r.Name.Contains ('/'))
				.GroupBy (x => x.r!.Name).ToDictionary (g => g.Key, g => g.First ().t);
			return hostTypes.TryGetValue (javaName, out var h) ? h : null;
		}

		// ---- conversions between managed values and Java-side values ----

		public static object? ToManaged (object? o, Type type)
		{
			if (o == null || type.IsInstanceOfType (o) && !(o is JObject))
				return o;
			if (type.IsArray && o is Array a) {
				var e = type.GetElementType ()!;
				var r = Array.CreateInstance (e, a.Length);
				for (int i = 0; i < a.Length; i++)
					r.SetValue (ToManaged (a.GetValue (i), e), i);
				return r;
			}
			if (type.IsGenericType && o is IList && type.GetGenericTypeDefinition () is var g && (g == typeof (IList<>) || g == typeof (ICollection<>) || g == typeof (IEnumerable<>)))
				return Activator.CreateInstance (typeof (JavaList<>).MakeGenericType (type.GetGenericArguments ()), BindingFlags.Instance | BindingFlags.NonPublic, null, new object [] { NewRef (o), JniHandleOwnership.TransferLocalRef }, null);
			if (type.IsGenericType && o is IDictionary && type.GetGenericTypeDefinition () == typeof (IDictionary<,>))
				return Activator.CreateInstance (typeof (JavaDictionary<,>).MakeGenericType (type.GetGenericArguments ()), BindingFlags.Instance | BindingFlags.NonPublic, null, new object [] { NewRef (o), JniHandleOwnership.TransferLocalRef }, null);
			return PeerFor (o, type, false);
		}

		public static object? ToJava (object? m)
		{
			switch (m) {
			case null: return null;
			case IJavaObject j: return Deref (j.Handle);
			case IJavaPeerable p: return Deref (p.PeerReference.Handle);
			case Array a when !a.GetType ().GetElementType ()!.IsPrimitive:
				var r = new object? [a.Length];
				for (int i = 0; i < a.Length; i++)
					r [i] = ToJava (a.GetValue (i));
				return r;
			case Array a:
				return a.Clone ();
			case IDictionary d:
				var map = new Dictionary<object, object?> ();
				foreach (DictionaryEntry e in d)
					map [ToJava (e.Key)!] = ToJava (e.Value);
				return map;
			case IList l:
				return l.Cast<object?> ().Select (ToJava).ToList ();
			default: return m;
			}
		}
	}

	/// <summary>Finds the managed overrides that Java calls back, through their Register connectors.</summary>
	static class Callbacks {
		static readonly Dictionary<(Type, string), Delegate?> cache = new ();

		public static Delegate? Find (Type type, string id)
		{
			lock (cache) {
				if (!cache.TryGetValue ((type, id), out var d))
					cache [(type, id)] = d = Resolve (type, id);
				return d;
			}
		}

		static Delegate? Resolve (Type type, string id)
		{
			const BindingFlags all = BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;
			for (var t = type; t != null; t = t.BaseType)
				foreach (var m in t.GetMethods (all))
					if (Matches (m, id, out var r) && Overridden (type, m))
						return Handler (m.DeclaringType!, r!.Connector!);
			foreach (var i in type.GetInterfaces ())
				foreach (var m in i.GetMethods ())
					if (Matches (m, id, out var r))
						return Handler (i, r!.Connector!);
			return null;
		}

		static bool Matches (MethodInfo m, string id, out RegisterAttribute? r)
		{
			r = m.GetCustomAttribute<RegisterAttribute> (false);
			return r != null && !string.IsNullOrEmpty (r.Connector) && r.Name + "." + r.Signature == id;
		}

		/// <summary>True when the app's own type (not a binding) holds the implementation of m.</summary>
		static bool Overridden (Type type, MethodInfo m)
		{
			var root = m.GetBaseDefinition ();
			const BindingFlags all = BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;
			for (var t = type; t != null && t != m.DeclaringType; t = t.BaseType)
				if (!Jvm.IsBinding (t) && t.GetMethods (all).Any (x => x.GetBaseDefinition () == root))
					return true;
			return false;
		}

		static Delegate Handler (Type declaring, string connector)
		{
			var parts = connector.Split (':', 2);
			var type = parts.Length == 1 ? declaring : Type.GetType (parts [1].Replace ('/', '+'), true)!;
			var get = type.GetMethod (parts [0], BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic)
				?? throw new MissingMethodException (type.FullName, parts [0]);
			return (Delegate) get.Invoke (null, null)!;
		}
	}
}
