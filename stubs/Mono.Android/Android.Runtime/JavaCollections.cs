// Stand-in for Mono.Android's collection helpers: java.util lists, maps and sets and Java arrays
// converted both ways between a handle of the stand-in's table and a .NET collection.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace Android.Runtime
{
	static class JavaElements
	{
		internal static IEnumerable<object> Of (IntPtr handle) => ((IEnumerable) JavaVM.Get (handle).Value).Cast<object> ();

		internal static IEnumerable<KeyValuePair<object, object>> Entries (IntPtr handle)
		{
			var e = ((IDictionary) JavaVM.Get (handle).Value).GetEnumerator ();
			while (e.MoveNext ())
				yield return new KeyValuePair<object, object> (e.Key, e.Value);
		}
	}

	[Register ("java/util/ArrayList", DoNotGenerateAcw = true)]
	public class JavaList : Java.Lang.Object
	{
		public JavaList (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	public class JavaList<T> : JavaList
	{
		public JavaList (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public static IList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
			=> handle == IntPtr.Zero ? null : JavaElements.Of (handle).Select (JavaVM.ToTyped<T>).ToList ();

		public static IntPtr ToLocalJniHandle (IList<T> items) => items == null ? IntPtr.Zero : (IntPtr) JavaVM.ToJava (items.Cast<object> ().ToList ());
	}

	[Register ("java/util/HashMap", DoNotGenerateAcw = true)]
	public class JavaDictionary : Java.Lang.Object
	{
		public JavaDictionary (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public static IDictionary FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle == IntPtr.Zero)
				return null;
			var d = new Hashtable ();
			foreach (var e in JavaElements.Entries (handle))
				d [e.Key] = e.Value;
			return d;
		}

		public static IntPtr ToLocalJniHandle (IDictionary dictionary) => dictionary == null ? IntPtr.Zero : (IntPtr) JavaVM.ToJava (dictionary);
	}

	public class JavaDictionary<K, V> : JavaDictionary
	{
		public JavaDictionary (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public static new IDictionary<K, V> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
			=> handle == IntPtr.Zero ? null : JavaElements.Entries (handle).ToDictionary (e => JavaVM.ToTyped<K> (e.Key), e => JavaVM.ToTyped<V> (e.Value));

		public static IntPtr ToLocalJniHandle (IDictionary<K, V> dictionary)
			=> dictionary == null ? IntPtr.Zero : (IntPtr) JavaVM.ToJava (dictionary.ToDictionary (e => (object) e.Key, e => (object) e.Value));
	}

	[Register ("java/util/HashSet", DoNotGenerateAcw = true)]
	public class JavaSet : Java.Lang.Object
	{
		public JavaSet (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	public class JavaSet<T> : JavaSet
	{
		public JavaSet (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public static ICollection<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
			=> handle == IntPtr.Zero ? null : new HashSet<T> (JavaElements.Of (handle).Select (JavaVM.ToTyped<T>));

		public static IntPtr ToLocalJniHandle (ICollection<T> items) => items == null ? IntPtr.Zero : (IntPtr) JavaVM.ToJava (items.Cast<object> ().ToList (), "Ljava/util/Set;");
	}

	public sealed class JavaArray<T>
	{
		public static IList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
			=> handle == IntPtr.Zero ? null : JavaElements.Of (handle).Select (JavaVM.ToTyped<T>).ToList ();

		public static IntPtr ToLocalJniHandle (IList<T> items) => items == null ? IntPtr.Zero : (IntPtr) JavaVM.ToJava (items.ToArray ());
	}
}
