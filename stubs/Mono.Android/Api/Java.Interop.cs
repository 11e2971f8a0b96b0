// Stand-in for Java.Interop (the JNI layer of .NET for Android): the member caches, argument values and
// helpers that the binding calls. Every call is carried out by the in-process Java world in JavaWorld/.
using System;
using System.Runtime.InteropServices;
using Android.Runtime;
using Java.Host;

namespace Java.Interop {

	public struct JniObjectReference {
		public IntPtr Handle { get; }
		public JniObjectReference (IntPtr handle) { Handle = handle; }
		public bool IsValid => Handle != IntPtr.Zero;
	}

	[StructLayout (LayoutKind.Explicit)]
	public struct JniArgumentValue {
		[FieldOffset (0)] bool z;
		[FieldOffset (0)] sbyte b;
		[FieldOffset (0)] char c;
		[FieldOffset (0)] short s;
		[FieldOffset (0)] int i;
		[FieldOffset (0)] long j;
		[FieldOffset (0)] float f;
		[FieldOffset (0)] double d;
		[FieldOffset (0)] IntPtr l;

		public JniArgumentValue (bool value) : this () { z = value; }
		public JniArgumentValue (sbyte value) : this () { b = value; }
		public JniArgumentValue (char value) : this () { c = value; }
		public JniArgumentValue (short value) : this () { s = value; }
		public JniArgumentValue (int value) : this () { i = value; }
		public JniArgumentValue (long value) : this () { j = value; }
		public JniArgumentValue (float value) : this () { f = value; }
		public JniArgumentValue (double value) : this () { d = value; }
		public JniArgumentValue (IntPtr value) : this () { l = value; }
		public JniArgumentValue (JniObjectReference value) : this () { l = value.Handle; }
		public JniArgumentValue (IJavaPeerable? value) : this () { l = value == null ? IntPtr.Zero : value.PeerReference.Handle; }

		/// <summary>Reads the value as the JNI type letter of a signature says it is.</summary>
		internal object? Read (char kind) => kind switch {
			'Z' => z, 'B' => b, 'C' => c, 'S' => s, 'I' => i, 'J' => j, 'F' => f, 'D' => d,
			_ => Jvm.Deref (l),
		};
	}

	public interface IJavaPeerable : IDisposable {
		JniObjectReference PeerReference { get; }
		JniPeerMembers JniPeerMembers { get; }
	}

	public sealed class JniType {
		readonly string name;
		IntPtr handle;
		internal JniType (string name) { this.name = name; }
		public string Name => name;
		internal JClass Class => JClass.ForName (name);
		public JniObjectReference PeerReference {
			get {
				if (handle == IntPtr.Zero)
					handle = Jvm.NewRef (Class);
				return new JniObjectReference (handle);
			}
		}
	}

	public class JniPeerMembers {
		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType)
		{
			JniPeerTypeName = jniPeerTypeName;
			ManagedPeerType = managedPeerType;
			JniPeerType = new JniType (jniPeerTypeName);
			InstanceMethods = new JniInstanceMethods (this);
			StaticMethods = new JniStaticMethods (this);
			StaticFields = new JniStaticFields (this);
		}

		public string JniPeerTypeName { get; }
		public Type ManagedPeerType { get; }
		public JniType JniPeerType { get; }
		public JniInstanceMethods InstanceMethods { get; }
		public JniStaticMethods StaticMethods { get; }
		public JniStaticFields StaticFields { get; }

		public sealed unsafe class JniInstanceMethods {
			readonly JniPeerMembers members;
			internal JniInstanceMethods (JniPeerMembers members) { this.members = members; }
			JClass Class => members.JniPeerType.Class;

			/// <summary>
			/// The parameters are ignored here, and the constructor arguments reach the Java world
			/// only through FinishCreateInstance, unlike Java.Interop, which can already run the
			/// Java constructor with them in this call.
			/// </summary>
			public JniObjectReference StartCreateInstance (string constructorSignature, Type declaringType, JniArgumentValue* parameters)
				=> new JniObjectReference (Jvm.StartCreate (Class, constructorSignature, declaringType, members.ManagedPeerType));
			public void FinishCreateInstance (string constructorSignature, IJavaPeerable self, JniArgumentValue* parameters)
				=> Jvm.FinishCreate (Class, constructorSignature, self, parameters);

			object? Nonvirtual (string id, IJavaPeerable self, JniArgumentValue* p) => Jvm.Invoke (Class, id, self, p, false);
			// Java.Interop's rule: a managed subclass calling its base runs the declaring class's method.
			object? Virtual (string id, IJavaPeerable self, JniArgumentValue* p) => Jvm.Invoke (Class, id, self, p, self.GetType () == members.ManagedPeerType);
			object? Abstract (string id, IJavaPeerable self, JniArgumentValue* p) => Jvm.Invoke (Class, id, self, p, true);

			public void InvokeNonvirtualVoidMethod (string id, IJavaPeerable self, JniArgumentValue* p) => Nonvirtual (id, self, p);
			public bool InvokeNonvirtualBooleanMethod (string id, IJavaPeerable self, JniArgumentValue* p) => (bool) Nonvirtual (id, self, p)!;
			public int InvokeNonvirtualInt32Method (string id, IJavaPeerable self, JniArgumentValue* p) => (int) Nonvirtual (id, self, p)!;
			public long InvokeNonvirtualInt64Method (string id, IJavaPeerable self, JniArgumentValue* p) => (long) Nonvirtual (id, self, p)!;
			public float InvokeNonvirtualSingleMethod (string id, IJavaPeerable self, JniArgumentValue* p) => (float) Nonvirtual (id, self, p)!;
			public JniObjectReference InvokeNonvirtualObjectMethod (string id, IJavaPeerable self, JniArgumentValue* p) => Jvm.Ref (Nonvirtual (id, self, p));

			public void InvokeVirtualVoidMethod (string id, IJavaPeerable self, JniArgumentValue* p) => Virtual (id, self, p);
			public bool InvokeVirtualBooleanMethod (string id, IJavaPeerable self, JniArgumentValue* p) => (bool) Virtual (id, self, p)!;
			public int InvokeVirtualInt32Method (string id, IJavaPeerable self, JniArgumentValue* p) => (int) Virtual (id, self, p)!;
			public JniObjectReference InvokeVirtualObjectMethod (string id, IJavaPeerable self, JniArgumentValue* p) => Jvm.Ref (Virtual (id, self, p));

			public void InvokeAbstractVoidMethod (string id, IJavaPeerable self, JniArgumentValue* p) => Abstract (id, self, p);
			public bool InvokeAbstractBooleanMethod (string id, IJavaPeerable self, JniArgumentValue* p) => (bool) Abstract (id, self, p)!;
			public int InvokeAbstractInt32Method (string id, IJavaPeerable self, JniArgumentValue* p) => (int) Abstract (id, self, p)!;
			public JniObjectReference InvokeAbstractObjectMethod (string id, IJavaPeerable self, JniArgumentValue* p) => Jvm.Ref (Abstract (id, self, p));
		}

		/// <summary>
		/// This stub offers static calls only with void, int and object results, while Java.Interop
		/// has one per JNI return type, so a binding that calls any other kind will not compile
		/// against it.
		/// </summary>
		public sealed unsafe class JniStaticMethods {
			readonly JniPeerMembers members;
			internal JniStaticMethods (JniPeerMembers members) { this.members = members; }
			object? Invoke (string id, JniArgumentValue* p) => Jvm.InvokeStatic (members.JniPeerType.Class, id, p);

			public void InvokeVoidMethod (string id, JniArgumentValue* p) => Invoke (id, p);
			public int InvokeInt32Method (string id, JniArgumentValue* p) => (int) Invoke (id, p)!;
			public JniObjectReference InvokeObjectMethod (string id, JniArgumentValue* p) => Jvm.Ref (Invoke (id, p));
		}

		public sealed class JniStaticFields {
			readonly JniPeerMembers members;
			internal JniStaticFields (JniPeerMembers members) { this.members = members; }
			public JniObjectReference GetObjectValue (string id) => Jvm.Ref (members.JniPeerType.Class.GetStatic (id));
		}
	}

	public static class JavaObjectExtensions {
		public static TResult? JavaCast<TResult> (this IJavaObject? instance) where TResult : class, IJavaObject
		{
			if (instance == null || instance is TResult r)
				return (TResult?) instance;
			var o = Jvm.Deref (instance.Handle)!;
			// As Java's checkcast: the Java object must be of TResult's Java class or implement its interface.
			if (Jvm.JavaName (typeof (TResult)) is string name && !Jvm.IsInstanceOf (o, name))
				throw new InvalidCastException ($"Unable to convert instance of type '{instance.GetType ()}' to type '{typeof (TResult)}'.");
			return (TResult?) Jvm.PeerFor (o, typeof (TResult), true);
		}
	}

	public static class EventHelper {
		public static void AddEventHandler<TInterface, TImplementor> (ref WeakReference? implementor, Func<TImplementor> creator, Action<TInterface> setListener, Action<TImplementor> add)
			where TImplementor : Java.Lang.Object, TInterface
		{
			var impl = implementor?.Target as TImplementor;
			if (impl == null) {
				impl = creator ();
				implementor = new WeakReference (impl, true);
				setListener (impl);
			}
			add (impl);
		}

		public static void RemoveEventHandler<TInterface, TImplementor> (ref WeakReference? implementor, Func<TImplementor, bool> empty, Action<TInterface> unsetListener, Action<TImplementor> remove)
			where TImplementor : Java.Lang.Object, TInterface
		{
			var impl = implementor?.Target as TImplementor;
			if (impl == null)
				return;
			remove (impl);
			if (empty (impl)) {
				unsetListener (impl);
				implementor = null;
				impl.Dispose ();
			}
		}
	}

	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method)]
	public sealed class JavaTypeParametersAttribute : Attribute {
		public JavaTypeParametersAttribute (string [] typeParameters) { TypeParameters = typeParameters; }
		public string [] TypeParameters { get; }
	}
}
