// Stand-in for Android.Runtime of .NET for Android (Mono.Android): Register, handle ownership, JNIEnv,
// the type manager and the Java collection wrappers. Handles and objects live in the Java world of JavaWorld/.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Java.Host;
using Java.Interop;

namespace Android.Runtime {

	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Constructor | AttributeTargets.Property | AttributeTargets.Field)]
	public sealed class RegisterAttribute : Attribute {
		public RegisterAttribute (string name) { Name = name; }
		public RegisterAttribute (string name, string signature, string connector) { Name = name; Signature = signature; Connector = connector; }
		public string Name { get; }
		public string? Signature { get; set; }
		public string? Connector { get; set; }
		public bool DoNotGenerateAcw { get; set; }
		public int ApiSince { get; set; }
	}

	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface)]
	public sealed class AnnotationAttribute : Attribute {
		public AnnotationAttribute (string javaName) { JavaName = javaName; }
		public string JavaName { get; }
	}

	public enum JniHandleOwnership {
		DoNotTransfer = 0,
		TransferLocalRef = 1,
		TransferGlobalRef = 2,
	}

	public interface IJavaObject : IDisposable {
		IntPtr Handle { get; }
	}

	public class XAPeerMembers : JniPeerMembers {
		public XAPeerMembers (string jniPeerTypeName, Type managedPeerType) : base (jniPeerTypeName, managedPeerType) { }
		/// <summary>
		/// This stub ignores the isInterface argument, while .NET for Android passes it on to
		/// JniPeerMembers.
		/// </summary>
		public XAPeerMembers (string jniPeerTypeName, Type managedPeerType, bool isInterface) : base (jniPeerTypeName, managedPeerType) { }
	}

	public static class JNINativeWrapper {
		/// <summary>
		/// This stub returns the given delegate unchanged. .NET for Android's CreateDelegate
		/// instead wraps it so that a managed exception thrown inside a Java callback is caught and
		/// reported through the Android environment rather than escaping into JNI. Here such an
		/// exception propagates straight out of the n_ callback.
		/// </summary>
		public static Delegate CreateDelegate (Delegate dlg) => dlg ?? throw new ArgumentNullException (nameof (dlg));
	}

	public static class JNIEnv {
		public static IntPtr NewString (string? text) => Jvm.NewRef (text);

		public static string? GetString (IntPtr value, JniHandleOwnership transfer)
		{
			var s = (string?) Jvm.Deref (value);
			Jvm.Release (value, transfer);
			return s;
		}

		public static void DeleteLocalRef (IntPtr handle) => Jvm.DeleteRef (handle);

		public static IntPtr ToLocalJniHandle (IJavaObject? value) => value == null ? IntPtr.Zero : Jvm.NewRef (Jvm.Deref (value.Handle));

		public static IntPtr NewArray<T> (T[]? array) => array == null ? IntPtr.Zero : Jvm.NewRef (Jvm.ToJava (array));

		public static void CopyArray<T> (IntPtr src, T[]? dest)
		{
			if (dest == null)
				return;
			var source = (Array) Jvm.Deref (src)!;
			for (int i = 0; i < dest.Length; i++)
				dest [i] = (T) Jvm.ToManaged (source.GetValue (i), typeof (T))!;
		}

		public static void CopyArray<T> (T[]? src, IntPtr dest)
		{
			if (src == null)
				return;
			var target = (Array) Jvm.Deref (dest)!;
			for (int i = 0; i < src.Length; i++)
				target.SetValue (Jvm.ToJava (src [i]), i);
		}

		public static Array? GetArray (IntPtr array_ptr, JniHandleOwnership transfer, Type element_type)
		{
			var source = (Array?) Jvm.Deref (array_ptr);
			Jvm.Release (array_ptr, transfer);
			if (source == null)
				return null;
			var result = Array.CreateInstance (element_type, source.Length);
			for (int i = 0; i < source.Length; i++)
				result.SetValue (Jvm.ToManaged (source.GetValue (i), element_type), i);
			return result;
		}
	}

	public static class TypeManager {
		internal static readonly Dictionary<string, List<Converter<string, Type?>>> Packages = new ();

		public static void RegisterPackages (string[] packages, Converter<string, Type>[] lookup)
		{
			lock (Packages) {
				for (int i = 0; i < packages.Length; i++) {
					if (!Packages.TryGetValue (packages [i], out var list))
						Packages [packages [i]] = list = new ();
					list.Add (lookup [i]!);
				}
			}
		}

		/// <summary>Binary-searches a table of "jni/Name:Managed.Name" entries sorted by JNI name.</summary>
		public static string? LookupTypeMapping (string[] mappings, string javaType)
		{
			int lo = 0, hi = mappings.Length - 1;
			while (lo <= hi) {
				int mid = (lo + hi) / 2;
				string entry = mappings [mid];
				int colon = entry.IndexOf (':');
				int c = string.CompareOrdinal (entry, 0, javaType, 0, Math.Max (colon, javaType.Length));
				if (c == 0 && colon != javaType.Length)
					c = colon < javaType.Length ? -1 : 1;
				if (c == 0)
					return entry.Substring (colon + 1).Replace ('/', '+');
				if (c < 0)
					lo = mid + 1;
				else
					hi = mid - 1;
			}
			return null;
		}
	}

	/// <summary>A managed view of a java.util.List: reads and writes go to the Java list.</summary>
	public class JavaList<T> : Java.Lang.Object, IList<T> {
		internal JavaList (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		IList Items => (IList) Jvm.Deref (Handle)!;

		public static IList<T>? FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
			=> handle == IntPtr.Zero ? null : new JavaList<T> (handle, transfer);

		public static IntPtr ToLocalJniHandle (IList<T>? items)
		{
			if (items == null)
				return IntPtr.Zero;
			if (items is JavaList<T> list)
				return Jvm.NewRef (list.Items);
			return Jvm.NewRef (new List<object?> (items.Select (i => Jvm.ToJava (i))));
		}

		public T this [int index] {
			get => (T) Jvm.ToManaged (Items [index], typeof (T))!;
			set => Items [index] = Jvm.ToJava (value);
		}
		public int Count => Items.Count;
		public bool IsReadOnly => false;
		public void Add (T item) => Items.Add (Jvm.ToJava (item));
		public void Clear () => Items.Clear ();
		public bool Contains (T item) => IndexOf (item) >= 0;
		public void CopyTo (T[] array, int arrayIndex) { foreach (var i in this) array [arrayIndex++] = i; }
		public int IndexOf (T item) => Items.IndexOf (Jvm.ToJava (item));
		public void Insert (int index, T item) => Items.Insert (index, Jvm.ToJava (item));
		public bool Remove (T item) { int i = IndexOf (item); if (i < 0) return false; Items.RemoveAt (i); return true; }
		public void RemoveAt (int index) => Items.RemoveAt (index);
		public IEnumerator<T> GetEnumerator () { for (int i = 0; i < Count; i++) yield return this [i]; }
		IEnumerator IEnumerable.GetEnumerator () => GetEnumerator ();
	}

	/// <summary>A managed view of a java.util.Set.</summary>
	public class JavaSet<T> : Java.Lang.Object, ICollection<T> {
		internal JavaSet (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		Java.Util.HashSet Items => (Java.Util.HashSet) Jvm.Deref (Handle)!;

		public static ICollection<T>? FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
			=> handle == IntPtr.Zero ? null : new JavaSet<T> (handle, transfer);

		public int Count => Items.Size ();
		public bool IsReadOnly => false;
		public void Add (T item) => Items.Items.Add (Jvm.ToJava (item)!);
		public void Clear () => Items.Items.Clear ();
		public bool Contains (T item) => Items.Items.Contains (Jvm.ToJava (item)!);
		public void CopyTo (T[] array, int arrayIndex) { foreach (var i in this) array [arrayIndex++] = i; }
		public bool Remove (T item) => Items.Items.Remove (Jvm.ToJava (item)!);
		public IEnumerator<T> GetEnumerator () => Items.Items.ToList ().Select (i => (T) Jvm.ToManaged (i, typeof (T))!).GetEnumerator ();
		IEnumerator IEnumerable.GetEnumerator () => GetEnumerator ();
	}

	/// <summary>A managed view of a java.util.Map.</summary>
	public class JavaDictionary<K, V> : Java.Lang.Object, IDictionary<K, V> {
		internal JavaDictionary (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		IDictionary Map => (IDictionary) Jvm.Deref (Handle)!;
		static K Key (object k) => (K) Jvm.ToManaged (k, typeof (K))!;
		static V Value (object? v) => (V) Jvm.ToManaged (v, typeof (V))!;

		public static IDictionary<K, V>? FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
			=> handle == IntPtr.Zero ? null : new JavaDictionary<K, V> (handle, transfer);

		public static IntPtr ToLocalJniHandle (IDictionary<K, V>? items)
		{
			if (items == null)
				return IntPtr.Zero;
			if (items is JavaDictionary<K, V> map)
				return Jvm.NewRef (map.Map);
			var d = new Dictionary<object, object?> ();
			foreach (var p in items)
				d [Jvm.ToJava (p.Key)!] = Jvm.ToJava (p.Value);
			return Jvm.NewRef (d);
		}

		public V this [K key] {
			get => TryGetValue (key, out var v) ? v : throw new KeyNotFoundException ();
			set => Map [Jvm.ToJava (key)!] = Jvm.ToJava (value);
		}
		public ICollection<K> Keys => Map.Keys.Cast<object> ().Select (Key).ToList ();
		public ICollection<V> Values => Map.Values.Cast<object?> ().Select (Value).ToList ();
		public int Count => Map.Count;
		public bool IsReadOnly => false;
		public void Add (K key, V value) => Map.Add (Jvm.ToJava (key)!, Jvm.ToJava (value));
		public void Add (KeyValuePair<K, V> item) => Add (item.Key, item.Value);
		public void Clear () => Map.Clear ();
		public bool Contains (KeyValuePair<K, V> item) => TryGetValue (item.Key, out var v) && Equals (v, item.Value);
		public bool ContainsKey (K key) => Map.Contains (Jvm.ToJava (key)!);
		public void CopyTo (KeyValuePair<K, V>[] array, int arrayIndex) { foreach (var p in this) array [arrayIndex++] = p; }
		public bool Remove (K key) { bool had = ContainsKey (key); Map.Remove (Jvm.ToJava (key)!); return had; }
		public bool Remove (KeyValuePair<K, V> item) => Contains (item) && Remove (item.Key);
		public bool TryGetValue (K key, out V value)
		{
			var k = Jvm.ToJava (key)!;
			value = Map.Contains (k) ? Value (Map [k]) : default!;
			return Map.Contains (k);
		}
		public IEnumerator<KeyValuePair<K, V>> GetEnumerator ()
		{
			foreach (DictionaryEntry e in Map)
				yield return new KeyValuePair<K, V> (Key (e.Key), Value (e.Value));
		}
		IEnumerator IEnumerable.GetEnumerator () => GetEnumerator ();
	}
}
