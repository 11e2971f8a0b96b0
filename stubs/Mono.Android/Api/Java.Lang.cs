// Stand-in for Java.Lang, Java.Util, Java.IO and Java.Lang.Annotation of .NET for Android (Mono.Android):
// the peer base classes, enums, throwables and the value classes the binding passes. The value classes are
// their own Java-side objects in the Java world of JavaWorld/.
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Host;
using Java.Interop;

namespace Java.Lang {

	[Register ("java/lang/Object", DoNotGenerateAcw = true)]
	public class Object : IJavaObject, IJavaPeerable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Object", typeof (Object));
		IntPtr handle;

		public Object () { handle = Jvm.CreateDefault (this); }
		public Object (IntPtr handle, JniHandleOwnership transfer) { SetHandle (handle, transfer); }

		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
		public IntPtr Handle => handle;
		public JniObjectReference PeerReference => new JniObjectReference (handle);
		public virtual JniPeerMembers JniPeerMembers => _members;
		protected virtual IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected virtual Type ThresholdType => typeof (Object);

		protected void SetHandle (IntPtr value, JniHandleOwnership transfer) { handle = Jvm.Attach (this, value, transfer); }

		public static T? GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
			=> (T?) Jvm.GetObject (handle, transfer, typeof (T));
		public static T? GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
			=> (T?) Jvm.GetObject (handle, transfer, typeof (T));

		public void Dispose ()
		{
			Jvm.Detach (this, handle);
			handle = IntPtr.Zero;
		}

		/// <summary>Java's equals: peers of the same Java object, or of Java objects that are equal.</summary>
		public override bool Equals (object? obj)
		{
			if (ReferenceEquals (this, obj))
				return true;
			if (obj is not IJavaObject o || handle == IntPtr.Zero || o.Handle == IntPtr.Zero)
				return false;
			object mine = Jvm.Deref (handle)!, theirs = Jvm.Deref (o.Handle)!;
			return IsOwn ? ReferenceEquals (mine, theirs) : mine.Equals (theirs);
		}
		public override int GetHashCode () => handle == IntPtr.Zero || IsOwn ? RuntimeHelpers.GetHashCode (this) : Jvm.Deref (handle)!.GetHashCode ();
		bool IsOwn => ReferenceEquals (Jvm.Deref (handle), this);
	}

	[Register ("java/lang/Throwable", DoNotGenerateAcw = true)]
	public class Throwable : System.Exception, IJavaObject, IJavaPeerable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Throwable", typeof (Throwable));
		IntPtr handle;

		public Throwable (IntPtr handle, JniHandleOwnership transfer) { SetHandle (handle, transfer); }

		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
		public IntPtr Handle => handle;
		public JniObjectReference PeerReference => new JniObjectReference (handle);
		public virtual JniPeerMembers JniPeerMembers => _members;
		protected virtual IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected virtual Type ThresholdType => typeof (Throwable);
		protected void SetHandle (IntPtr value, JniHandleOwnership transfer) { handle = Jvm.Attach (this, value, transfer); }

		/// <summary>The Java throwable's message.</summary>
		public override string Message => (handle == IntPtr.Zero ? null : (Jvm.Deref (handle) as JThrowable)?.Message) ?? "";
		public string? JavaClassName => handle == IntPtr.Zero ? null : Jvm.ClassOf (Jvm.Deref (handle)!).Name;

		public void Dispose ()
		{
			Jvm.Detach (this, handle);
			handle = IntPtr.Zero;
		}
	}

	[Register ("java/lang/Exception", DoNotGenerateAcw = true)]
	public class Exception : Throwable {
		public Exception (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/lang/Enum", DoNotGenerateAcw = true)]
	public abstract class Enum : Object {
		protected Enum (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public string? Name () => (Jvm.Deref (Handle) as JEnum)?.Name;
		/// <summary>
		/// In this stub, a handle that is not a Java enum gives -1, whereas Java's ordinal() is
		/// never negative.
		/// </summary>
		public int Ordinal () => (Jvm.Deref (Handle) as JEnum)?.Ordinal ?? -1;
		public override string ToString () => Name () ?? base.ToString ()!;
	}

	[Register ("java/lang/Class", DoNotGenerateAcw = true)]
	public sealed class Class : Object {
		internal Class (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public string? Name => (Jvm.Deref (Handle) as JClass)?.Name.Replace ('/', '.');
	}

	[Register ("java/lang/String", DoNotGenerateAcw = true)]
	public sealed class String : Object {
		public String (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public override string ToString () => (string) Jvm.Deref (Handle)!;
	}

	[Register ("java/lang/Float", DoNotGenerateAcw = true)]
	[JavaClass ("java/lang/Float")]
	public sealed class Float : Object {
		readonly float value;
		public Float (float value) { this.value = value; }
		public float FloatValue () => value;
		/// <summary>
		/// Formats with .NET's invariant rules, so 1f gives "1" where Java's Float.toString gives
		/// "1.0".
		/// </summary>
		public override string ToString () => value.ToString (System.Globalization.CultureInfo.InvariantCulture);
		/// <summary>
		/// Uses float.Equals, which treats 0f and -0f as equal, while Java's Float.equals tells
		/// them apart.
		/// </summary>
		public override bool Equals (object? obj) => obj is Float f && f.value.Equals (value);
		public override int GetHashCode () => value.GetHashCode ();
	}

	[Register ("java/lang/Integer", DoNotGenerateAcw = true)]
	[JavaClass ("java/lang/Integer")]
	public sealed class Integer : Object {
		readonly int value;
		public Integer (int value) { this.value = value; }
		public int IntValue () => value;
		public override string ToString () => value.ToString (System.Globalization.CultureInfo.InvariantCulture);
		public override bool Equals (object? obj) => obj is Integer i && i.value == value;
		public override int GetHashCode () => value;
	}

	[Register ("java/lang/Boolean", DoNotGenerateAcw = true)]
	[JavaClass ("java/lang/Boolean")]
	public sealed class Boolean : Object {
		readonly bool value;
		public Boolean (bool value) { this.value = value; }
		public bool BooleanValue () => value;
		public override string ToString () => value ? "true" : "false";
		public override bool Equals (object? obj) => obj is Boolean b && b.value == value;
		/// <summary>
		/// Gives .NET's bool hash, 1 or 0, not the values 1231 and 1237 that Java's
		/// Boolean.hashCode returns.
		/// </summary>
		public override int GetHashCode () => value.GetHashCode ();
	}
}

namespace Java.Lang.Annotation {
	[Register ("java/lang/annotation/Annotation", "", "")]
	public interface IAnnotation : IJavaObject {
		Class AnnotationType ();
		bool Equals (Java.Lang.Object? obj);
		int GetHashCode ();
		string? ToString ();
	}
}

namespace Java.Util {
	[Register ("java/util/HashSet", DoNotGenerateAcw = true)]
	[JavaClass ("java/util/HashSet")]
	public sealed class HashSet : Java.Lang.Object, System.Collections.IEnumerable {
		/// <summary>The Java-side objects in the set.</summary>
		internal readonly System.Collections.Generic.HashSet<object> Items = new ();
		public HashSet () { }
		public int Size () => Items.Count;
		public bool IsEmpty => Items.Count == 0;
		/// <summary>
		/// A null element is never stored or found here, while Java's HashSet accepts one null,
		/// adds it and then reports it as contained.
		/// </summary>
		public bool Contains (Java.Lang.Object? o) => o != null && Items.Contains (Jvm.ToJava (o)!);
		public bool Add (Java.Lang.Object? o) => o != null && Items.Add (Jvm.ToJava (o)!);
		public System.Collections.IEnumerator GetEnumerator ()
		{
			foreach (var i in new System.Collections.Generic.List<object> (Items))
				yield return Jvm.ToManaged (i, typeof (Java.Lang.Object));
		}
	}
}

namespace Java.Util.Concurrent.Atomic {
	[Register ("java/util/concurrent/atomic/AtomicInteger", DoNotGenerateAcw = true)]
	[JavaClass ("java/util/concurrent/atomic/AtomicInteger")]
	public sealed class AtomicInteger : Java.Lang.Object {
		int value;
		public AtomicInteger () { }
		public AtomicInteger (int initialValue) { value = initialValue; }
		public int Get () => System.Threading.Volatile.Read (ref value);
		public void Set (int newValue) => System.Threading.Volatile.Write (ref value, newValue);
		public int IncrementAndGet () => System.Threading.Interlocked.Increment (ref value);
		public int DecrementAndGet () => System.Threading.Interlocked.Decrement (ref value);
	}
}

namespace Java.Util.Concurrent.Locks {
	[Register ("java/util/concurrent/locks/ReentrantLock", DoNotGenerateAcw = true)]
	[JavaClass ("java/util/concurrent/locks/ReentrantLock")]
	public sealed class ReentrantLock : Java.Lang.Object {
		public ReentrantLock () { }
		public void Lock () => System.Threading.Monitor.Enter (this);
		public void Unlock () => System.Threading.Monitor.Exit (this);
	}
}

namespace Java.IO {
	[Register ("java/io/File", DoNotGenerateAcw = true)]
	[JavaClass ("java/io/File")]
	public sealed class File : Java.Lang.Object {
		public File (string path) { Path = path; }
		public string Path { get; }
		/// <summary>
		/// Uses System.IO.File.Exists, which is false for a directory, while Java's File.exists is
		/// true for a directory that exists.
		/// </summary>
		public bool Exists () => System.IO.File.Exists (Path);
	}
}
