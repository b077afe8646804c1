using Android.Runtime;
using Java.Interop;
using Xunit;

// The jobs share the one Java object space, as an app shares its process.
[assembly: CollectionBehavior (DisableTestParallelization = true)]

namespace BarcodeBindingTests;

/// <summary>Reads what the Java side holds, and wraps the Java objects the SDK hands over.</summary>
static class Space
{
	public static T Wrap<T> (JavaObject instance) where T : class, IJavaObject =>
		Java.Lang.Object.GetObject<T> (JavaVm.NewLocalRef (instance), JniHandleOwnership.TransferLocalRef)!;

	public static object? Field (IJavaObject peer, string name) => JavaVm.Of (peer) [name];

	public static JavaObject? JavaOf (IJavaObject? peer) => peer == null ? null : JavaVm.Of (peer);
}
