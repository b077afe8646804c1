// Stand-in for the Android device and its camera: taps on a view's buttons, barcodes the camera sees,
// a scanning mode change, and the licence info the engine makes.
using Android.Runtime;
using Java.Interop;
using static Evsanix.DataCapture.Sdk.CoreClasses;

namespace Evsanix.DataCapture.Sdk;

/// <summary>The device: arguments are managed wrappers of the SDK's Java objects.</summary>
public static class Device
{
	const string CountViewArgument = $".(L{BarcodeCountClasses.BarcodeCountView};)V";
	const string SparkViewArgument = $".(L{SparkScanClasses.SparkScanView};)V";

	public static void TapExitButton (IJavaObject barcodeCountView) => Tap (barcodeCountView, "onExitButtonTapped" + CountViewArgument);

	public static void TapListButton (IJavaObject barcodeCountView) => Tap (barcodeCountView, "onListButtonTapped" + CountViewArgument);

	public static void TapSingleScanButton (IJavaObject barcodeCountView) => Tap (barcodeCountView, "onSingleScanButtonTapped" + CountViewArgument);

	public static void TapBarcodeCountButton (IJavaObject sparkScanView) => Tap (sparkScanView, "onBarcodeCountButtonTap" + SparkViewArgument);

	public static void TapFastFindButton (IJavaObject sparkScanView) => Tap (sparkScanView, "onFastFindButtonTap" + SparkViewArgument);

	// The view calls its UI listener, if one is set, with itself.
	static void Tap (IJavaObject view, string listenerMethod)
	{
		var target = JavaVm.Of (view);
		(target ["uiListener"] as JavaObject)?.Call (listenerMethod, target);
	}

	/// <summary>The user switches the SparkScan view to another scanning mode.</summary>
	public static void ChangeScanningMode (IJavaObject sparkScanView, IJavaObject newMode)
	{
		var view = JavaVm.Of (sparkScanView);
		var mode = JavaVm.Of (newMode);
		view ["scanningMode"] = mode;
		(view ["uiListener"] as JavaObject)?.Call ($"onScanningModeChange.(L{SparkScanClasses.ScanningMode};)V", mode);
	}

	/// <summary>The camera sees these barcodes (symbology: a Symbology constant name). For a BarcodeCount,
	/// returns the TrackedBarcodes it now keeps; for a SparkScan, runs one frame and returns the Barcodes.</summary>
	public static IReadOnlyList<JavaObject> ShowBarcodes (IJavaObject mode, params (string Data, string Symbology) [] barcodes)
	{
		var target = JavaVm.Of (mode);
		var seen = barcodes.Select (b => new JavaObject (JavaVm.Class (Barcode)) {
			["data"] = JavaVm.NewString (b.Data),
			["symbology"] = JavaCode.Constant (Symbology, b.Symbology),
		}).ToList ();
		if (target.Class.IsAssignableTo (JavaVm.Class (BarcodeCountClasses.BarcodeCount)))
			return Track (target, seen);
		if (target.Class.IsAssignableTo (JavaVm.Class (SparkScanClasses.SparkScan))) {
			Frame (target, seen);
			return seen;
		}
		throw new ArgumentException ("not a BarcodeCount or SparkScan: " + target.Class.Name, nameof (mode));
	}

	// Each barcode becomes a TrackedBarcode (identifier: its position) in the mode's "trackedBarcodes".
	static List<JavaObject> Track (JavaObject barcodeCount, List<JavaObject> barcodes)
	{
		var tracked = JavaCode.List (barcodeCount, "trackedBarcodes");
		var added = new List<JavaObject> ();
		foreach (var barcode in barcodes) {
			var trackedBarcode = new JavaObject (JavaVm.Class (TrackedBarcode)) { ["barcode"] = barcode, ["identifier"] = tracked.Count };
			tracked.Add (trackedBarcode);
			added.Add (trackedBarcode);
		}
		return added;
	}

	static void Frame (JavaObject sparkScan, List<JavaObject> barcodes)
	{
		long frame = (long) (sparkScan ["frameSequenceId"] ?? 0L) + 1;
		sparkScan ["frameSequenceId"] = frame;
		var session = new JavaObject (JavaVm.Class (SparkScanClasses.Session)) {
			["newlyRecognizedBarcodes"] = JavaVm.NewList (barcodes),
			["frameSequenceId"] = frame,
		};
		var frameData = new JavaObject (JavaVm.Class (NativeFrameData)) { ["frameId"] = frame };
		var listeners = JavaCode.List (sparkScan, "listeners").OfType<JavaObject> ().ToList ();
		if (barcodes.Count > 0)
			foreach (var listener in listeners)
				listener.Call (SparkScanClasses.OnBarcodeScanned, sparkScan, session, frameData);
		foreach (var listener in listeners)
			listener.Call (SparkScanClasses.OnSessionUpdated, sparkScan, session, frameData);
		foreach (var view in JavaCode.List (sparkScan, "views").OfType<JavaObject> ().ToList ())
			SparkScanClasses.ShowFeedback (view, barcodes);
	}

	/// <summary>A native licence info listing these symbologies (Symbology constant names).</summary>
	public static JavaObject LicenseInfo (params string [] symbologies)
	{
		// Made here as the engine makes one once it has validated a licence; this stand-in makes one listing
		// the symbologies the caller names. No licence key is made, read or checked anywhere.
		return new JavaObject (JavaVm.Class (NativeModule.LicenseInfoClass)) {
			["symbologies"] = JavaVm.NewList (symbologies.Select (name => JavaCode.Constant (Symbology, name))),
		};
	}
}
