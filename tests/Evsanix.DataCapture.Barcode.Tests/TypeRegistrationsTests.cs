/*
 * Checks that TypeManager maps Java class names to managed types once JavaVm.Start has run. Two
 * registered classes resolve, while a missing class and an existing but unregistered internal
 * class both give null. A new Java Barcode wrapped through GetObject, with only Java.Lang.Object
 * asked for, must come back as the managed Barcode.
 */
using Android.Runtime;
using Evsanix.DataCapture.Barcode.Data;
using Evsanix.DataCapture.Barcode.Spark.UI;
using Java.Interop;
using Xunit;

namespace BarcodeBindingTests;

// Java classes resolve to managed types through __TypeRegistrations.
public class TypeRegistrationsTests
{
	[Fact]
	public void A_listed_class_comes_back_as_its_managed_type_and_an_unlisted_one_has_no_mapping ()
	{
		JavaVm.Start ();
		Assert.Equal (typeof (Barcode), TypeManager.GetJavaToManagedType ("com/evsanix/datacapture/barcode/data/Barcode"));
		// A nested Java class, named with '$', maps to a nested managed type.
		Assert.Equal (typeof (SparkScanScanningModeInternal.Target), TypeManager.GetJavaToManagedType ("com/evsanix/datacapture/barcode/spark/ui/SparkScanScanningMode$Target"));
		Assert.Null (TypeManager.GetJavaToManagedType ("com/evsanix/datacapture/barcode/data/NoSuchClass"));
		Assert.Null (TypeManager.GetJavaToManagedType ("com/evsanix/datacapture/barcode/internal/sdk/count/ui/BarcodeCountViewDefaults"));

		var barcode = JavaVm.New ("com/evsanix/datacapture/barcode/data/Barcode");
		// Only Java.Lang.Object is requested, so getting a Barcode shows that the lookup chose the
		// most specific registered type.
		Assert.IsType<Barcode> (Java.Lang.Object.GetObject<Java.Lang.Object> (JavaVm.NewLocalRef (barcode), JniHandleOwnership.TransferLocalRef));
	}
}
