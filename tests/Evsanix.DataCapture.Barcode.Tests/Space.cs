using Android.Runtime;
using Java.Interop;
using Xunit;

// The tests share the one Java object space, as an app shares its process.
[assembly: CollectionBehavior (DisableTestParallelization = true)]

namespace BarcodeBindingTests;

/// <summary>Reads what the Java side holds, and wraps the Java objects the SDK hands over.</summary>
static class Space
{
	public static T Wrap<T> (JavaObject instance) where T : class, IJavaObject =>
		Java.Lang.Object.GetObject<T> (JavaVm.NewLocalRef (instance), JniHandleOwnership.TransferLocalRef)!;

	public static object? Field (IJavaObject peer, string name) => JavaVm.Of (peer) [name];

	public static JavaObject? JavaOf (IJavaObject? peer) => peer == null ? null : JavaVm.Of (peer);

	/// <summary>The JNI id <c>name.(args)ret</c> that a bound method's [Register] names, or null.</summary>
	public static string? JniId (System.Reflection.MethodInfo method) =>
		method.GetCustomAttributes (typeof (RegisterAttribute), false).Cast<RegisterAttribute> ().SingleOrDefault () is { } register
			? register.Name + "." + register.Signature
			: null;

	/// <summary>A Java string or Integer as its value, a wrapper as its Java object.</summary>
	public static object? Plain (object? value) => value switch {
		Java.Lang.Object peer => Plain (JavaOf (peer)),
		JavaObject { Value: string or int } instance => instance.Value,
		_ => value,
	};
}
