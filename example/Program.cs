// The library used as an app uses it, on the stand-ins: a Barcode Count view and a SparkScan view
// whose device camera shows the barcodes given on the command line (data, or data:symbology).
using Android.App;
using Evsanix.DataCapture.Barcode.Count.Capture;
using Evsanix.DataCapture.Barcode.Count.UI;
using Evsanix.DataCapture.Barcode.Data;
using Evsanix.DataCapture.Barcode.Spark.Capture;
using Evsanix.DataCapture.Barcode.Spark.Feedback;
using Evsanix.DataCapture.Barcode.Spark.UI;
using Evsanix.DataCapture.Core.Capture;
using Evsanix.DataCapture.Core.Data;
using Evsanix.DataCapture.Sdk;

// Each argument is split at its last colon into data and an upper-cased symbology name, so
// "HELLO-42:code128" gives ("HELLO-42", "CODE128") and "a:b:QR" gives ("a:b", "QR"). With no
// colon, or a colon only at index 0 (":QR" fails the > 0 test), the whole string is the data and
// the symbology is EAN13_UPCA. With no arguments the two built-in codes are used.
var codes = (args.Length > 0 ? args : ["9780201379624:EAN13_UPCA", "HELLO-42:CODE128"])
	.Select (code => code.LastIndexOf (':') is var colon and > 0
		? (code [..colon], code [(colon + 1)..].ToUpperInvariant ())
		: (code, "EAN13_UPCA"))
	.ToArray ();

// The same context is handed to both views created below.
var context = new DataCaptureContext ();

var countView = BarcodeCountView.Create (Application.Context, context, new BarcodeCount ());
countView.ExitButtonText = "Done";
// Reads the text back through the view after setting it, so the printed value is what the view
// holds.
Console.WriteLine ($"Barcode Count exit button text: {countView.ExitButtonText}");
// Subscribed before the tap on the next line so that the tap can reach this handler.
countView.ExitButtonTapped += (sender, e) => Console.WriteLine ("Barcode Count exit button tapped");
Device.TapExitButton (countView);

// A 20-second inactive timeout and a target scanning mode built from continuous scanning and a
// persistent preview.
var settings = new SparkScanViewSettings {
	InactiveStateTimeout = TimeSpan.FromSeconds (20),
	DefaultScanningMode = new SparkScanScanningModeTarget (SparkScanScanningBehavior.Continuous, SparkScanPreviewBehavior.Persistent),
};
// The mode is printed by its runtime type name, so this prints SparkScanScanningModeTarget.
Console.WriteLine ($"SparkScan inactive timeout: {settings.InactiveStateTimeout.TotalSeconds} s, scanning mode: {settings.DefaultScanningMode.GetType ().Name}");
var sparkScan = new SparkScan ();
// The settings are passed when the view is created.
var sparkScanView = SparkScanView.Create (Application.Context, context, sparkScan, settings);
// One delegate instance serves the whole run, so its counter makes only the first barcode answered
// by this view an error.
sparkScanView.SetFeedbackDelegate (new FirstIsAnError ());
// The listener is added before the barcodes are shown.
sparkScan.AddListener (new PrintingListener ());
// Each code goes in as a (data, symbology name) pair from the array built above.
Device.ShowBarcodes (sparkScan, codes);

/// <summary>
/// Derives from Java.Lang.Object so it can be passed to SparkScan as a Java listener.
/// </summary>
class PrintingListener : Java.Lang.Object, ISparkScanListener
{
	public void OnBarcodeScanned (SparkScan sparkScan, SparkScanSession session, IFrameData? data)
	{
		// Prints one line per newly recognised barcode, giving its data, its symbology name and
		// the session's frame sequence id.
		foreach (var barcode in session.NewlyRecognizedBarcodes)
			Console.WriteLine ($"Scanned {barcode.Data} ({barcode.Symbology.Name ()}) in frame {session.FrameSequenceId}");
	}

	/// <summary>
	/// Session updates are ignored; the body is empty.
	/// </summary>
	public void OnSessionUpdated (SparkScan sparkScan, SparkScanSession session, IFrameData? data) { }
}

// Answers an error for the first barcode and success for the others.
class FirstIsAnError : ISparkScanFeedbackDelegate
{
	/// <summary>
	/// Number of feedback requests answered so far, starting at 0.
	/// </summary>
	int answered;

	public SparkScanBarcodeFeedback? GetFeedbackForBarcode (Barcode barcode)
	{
		// The post-increment compares the old value, so only the first call sees 0; later calls
		// see 1, 2 and so on and fall through to success.
		if (answered++ == 0) {
			var error = new SparkScanBarcodeErrorFeedback ("Not in the list", TimeSpan.FromSeconds (2));
			Console.WriteLine ($"Feedback for {barcode.Data}: error \"{error.Message}\", scanning resumes after {error.ResumeCapturingDelay.TotalSeconds} s");
			return error;
		}
		var success = new SparkScanBarcodeSuccessFeedback ();
		// X8 pads to eight upper-case hex digits, so a value of 255 prints as 000000FF.
		Console.WriteLine ($"Feedback for {barcode.Data}: success, colour #{success.VisualFeedbackColor:X8}");
		return success;
	}
}
