// Stand-in for the SDK's Java side: the library (classes.dex) that ships the com/evsanix/datacapture/** classes.
using Java.Interop;

[assembly: Java.Interop.JavaLibrary (typeof (Evsanix.DataCapture.Sdk.SdkLibrary))]

namespace Evsanix.DataCapture.Sdk;

/// <summary>Defines the SDK's Java classes in the object space when it starts.</summary>
public sealed class SdkLibrary : Java.Interop.JavaLibrary
{
	public override void Define ()
	{
		// Core first: the other areas make Core objects (colours, time intervals, feedback) while defining.
		CoreClasses.Define ();
		BarcodeCountClasses.Define ();
		NativeModule.Define ();
		SparkScanClasses.Define ();
	}
}

/// <summary>Small helpers that the Java code below shares.</summary>
static class JavaCode
{
	/// <summary>The elements of the java/util/ArrayList kept in that field (made on first use).</summary>
	internal static List<object?> List (JavaObject self, string field) => (List<object?>) ListObject (self, field).Value!;

	internal static JavaObject ListObject (JavaObject self, string field)
	{
		if (self [field] is not JavaObject list)
			self [field] = list = JavaVm.NewList ([]);
		return list;
	}

	/// <summary>The entries of the java/util/HashMap kept in that field (made on first use).</summary>
	internal static Dictionary<object, object?> Map (JavaObject self, string field)
	{
		if (self [field] is not JavaObject map)
			self [field] = map = JavaVm.NewMap ([]);
		return (Dictionary<object, object?>) map.Value!;
	}

	/// <summary>A setter body that keeps its argument in the field.</summary>
	internal static JavaMethodBody Store (string field) => (self, args) => {
		self! [field] = args [0];
		return null;
	};

	internal static JavaObject Constant (string enumClass, string name) => (JavaObject) JavaVm.Class (enumClass).GetStatic (name)!;

	internal static string Capitalize (string name) => char.ToUpperInvariant (name [0]) + name [1..];
}
