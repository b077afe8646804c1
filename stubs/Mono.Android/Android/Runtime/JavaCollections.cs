// Stand-in for Mono.Android's Java collection wrappers: the Java collection's elements as managed values or wrappers.
using System.Collections;
using Java.Interop;

namespace Android.Runtime;

public static class JavaList<T>
{
	public static IList<T>? FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => JavaCollection.Elements<T> (handle, transfer);
}

public static class JavaSet<T>
{
	public static ICollection<T>? FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => JavaCollection.Elements<T> (handle, transfer);
}

public static class JavaDictionary<K, V>
	where K : notnull
{
	public static IDictionary<K, V>? FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
	{
		var map = (IDictionary?) JavaVm.Resolve (handle)?.Value;
		JNIEnv.Release (handle, transfer);
		if (map == null)
			return null;
		var result = new Dictionary<K, V> ();
		foreach (DictionaryEntry entry in map)
			result.Add ((K) JavaVm.ToManaged (entry.Key, typeof (K))!, (V) JavaVm.ToManaged (entry.Value, typeof (V))!);
		return result;
	}
}

static class JavaCollection
{
	/// <summary>
	/// Returns a managed copy, so changes do not reach the Java collection, unlike Mono.Android's
	/// wrappers, which stay backed by it.
	/// </summary>
	public static List<T>? Elements<T> (IntPtr handle, JniHandleOwnership transfer)
	{
		var items = (IEnumerable?) JavaVm.Resolve (handle)?.Value;
		JNIEnv.Release (handle, transfer);
		return items?.Cast<object?> ().Select (item => (T) JavaVm.ToManaged (item, typeof (T))!).ToList ();
	}
}
