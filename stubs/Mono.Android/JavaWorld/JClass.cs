// Stand-in for the Java VM behind .NET for Android: a Java class of the in-process Java world. A Java class is a
// C# class in stubs/ marked [JavaClass ("jni/Name")]; its Java superclass is the C# base class, and its
// constructors, methods and static fields are the members marked [Java ("id")] with the exact id the binding passes.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace Java.Host {

	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface)]
	public sealed class JavaClassAttribute : Attribute {
		public JavaClassAttribute (string name) { Name = name; }
		public string Name { get; }
	}

	/// <summary>Marks a Java member: "name.signature" for methods, the signature for constructors, "NAME.Ltype;" for static fields.</summary>
	[AttributeUsage (AttributeTargets.Method | AttributeTargets.Constructor | AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = true)]
	public sealed class JavaAttribute : Attribute {
		public JavaAttribute (string id) { Id = id; }
		public string Id { get; }
	}

	public sealed class JClass {
		static readonly Dictionary<string, JClass> byName = new ();
		static readonly Dictionary<Type, JClass> byType = new ();
		readonly Dictionary<string, MethodInfo> methods = new ();
		readonly Dictionary<string, ConstructorInfo> constructors = new ();
		readonly Dictionary<string, MemberInfo> fields = new ();

		public string Name { get; }
		public Type Type { get; }
		public JClass? Super { get; private set; }

		JClass (string name, Type type)
		{
			Name = name;
			Type = type;
			const BindingFlags all = BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static;
			foreach (var m in type.GetMembers (all))
				foreach (var a in m.GetCustomAttributes<JavaAttribute> ())
					switch (m) {
					case ConstructorInfo c: constructors [a.Id] = c; break;
					case MethodInfo mi: methods [a.Id] = mi; break;
					default: fields [a.Id] = m; break;
					}
		}

		static JClass ()
		{
			var types = typeof (JClass).Assembly.GetTypes ().Where (t => t.GetCustomAttribute<JavaClassAttribute> (false) != null).ToList ();
			foreach (var t in types)
				byType [t] = byName [t.GetCustomAttribute<JavaClassAttribute> (false)!.Name] = new JClass (t.GetCustomAttribute<JavaClassAttribute> (false)!.Name, t);
			foreach (var c in byType.Values) {
				for (var b = c.Type.BaseType; b != null; b = b.BaseType)
					if (byType.TryGetValue (b, out var s)) {
						c.Super = s;
						break;
					}
			}
		}

		public static JClass ForName (string name)
			=> byName.TryGetValue (name, out var c) ? c : throw Jvm.Throw ("java/lang/NoClassDefFoundError", name);

		public static JClass? Of (Type type)
		{
			for (var t = type; t != null; t = t.BaseType)
				if (byType.TryGetValue (t, out var c))
					return c;
			return null;
		}

		public bool IsSubclassOf (JClass other)
		{
			for (var c = this; c != null; c = c.Super)
				if (c == other)
					return true;
			return false;
		}

		public ConstructorInfo Constructor (string signature)
			=> constructors.TryGetValue (signature, out var c) ? c : throw Jvm.Throw ("java/lang/NoSuchMethodError", Name + ".<init>" + signature);

		public MethodInfo? FindMethod (string id)
		{
			for (var c = this; c != null; c = c.Super)
				if (c.methods.TryGetValue (id, out var m))
					return m;
			return null;
		}

		public MethodInfo Method (string id) => FindMethod (id) ?? throw Jvm.Throw ("java/lang/NoSuchMethodError", Name + "." + id);

		public object? GetStatic (string id)
			=> fields.TryGetValue (id, out var f) ? (f is PropertyInfo p ? p.GetValue (null) : ((FieldInfo) f).GetValue (null))
				: throw Jvm.Throw ("java/lang/NoSuchFieldError", Name + "." + id);

		public override string ToString () => Name;
	}
}
