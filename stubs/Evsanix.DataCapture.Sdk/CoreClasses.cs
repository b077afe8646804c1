// Stand-in for the SDK's Java side: com/evsanix/datacapture/core/** classes, and the barcode data classes
// (com/evsanix/datacapture/barcode/data/**, barcode/tracking/data/**) that both modes share.
using Java.Interop;

namespace Evsanix.DataCapture.Sdk;

static class CoreClasses
{
	const string Core = "com/evsanix/datacapture/core/";
	internal const string Brush = Core + "ui/style/Brush";
	internal const string DataCaptureContext = Core + "capture/DataCaptureContext";
	internal const string DataCaptureView = Core + "ui/DataCaptureView";
	internal const string Feedback = Core + "common/feedback/Feedback";
	internal const string ScanIntention = Core + "source/ScanIntention";
	internal const string TorchState = Core + "source/TorchState";
	internal const string CameraPosition = Core + "source/CameraPosition";
	internal const string FrameData = Core + "data/FrameData";
	internal const string NativeFrameData = Core + "internal/sdk/data/NativeFrameData";
	internal const string TimeInterval = Core + "time/TimeInterval";
	internal const string NativeColor = Core + "internal/sdk/common/graphics/NativeColor";
	internal const string NativeBrush = Core + "internal/sdk/ui/style/NativeBrush";
	internal const string ProfilingOverlay = Core + "internal/sdk/ui/overlay/ProfilingOverlay";
	internal const string NativeProperty = Core + "internal/sdk/engine/NativeProperty";
	internal const string NativeLocationSelection = Core + "internal/sdk/area/NativeLocationSelection";
	internal const string NativeJsonValue = Core + "internal/sdk/json/NativeJsonValue";

	internal const string Barcode = "com/evsanix/datacapture/barcode/data/Barcode";
	internal const string Symbology = "com/evsanix/datacapture/barcode/data/Symbology";
	internal const string TrackedBarcode = "com/evsanix/datacapture/barcode/tracking/data/TrackedBarcode";

	// Classes without a constructor of their own (DataCaptureContext, Feedback, ProfilingOverlay) have
	// the object space's no-argument one.
	internal static void Define ()
	{
		JavaVm.Define (Brush);
		JavaVm.Define (DataCaptureContext);
		JavaVm.Define (DataCaptureView)
			.Static ($"newInstance.(Landroid/content/Context;L{DataCaptureContext};)L{DataCaptureView};",
				args => new JavaObject (JavaVm.Class (DataCaptureView)) { ["context"] = args [0], ["dataCaptureContext"] = args [1] });
		JavaVm.Define (Feedback);

		JavaVm.Define (ScanIntention, "java/lang/Enum").Constants ("MANUAL", "SMART");
		JavaVm.Define (TorchState, "java/lang/Enum").Constants ("OFF", "ON", "AUTO");
		JavaVm.Define (CameraPosition, "java/lang/Enum").Constants ("WORLD_FACING", "USER_FACING");

		JavaVm.Define (FrameData);
		// The camera makes one per frame, keeping the frame id ("frameId", a long).
		JavaVm.Define (NativeFrameData, "java/lang/Object", FrameData);

		JavaVm.Define (TimeInterval)
			.Static ($"seconds.(F)L{TimeInterval};", args => new JavaObject (JavaVm.Class (TimeInterval)) { ["seconds"] = args [0] })
			.Method ("asSeconds.()F", (self, args) => self! ["seconds"] ?? 0f);

		JavaVm.Define (NativeColor).Parameters ("argb");
		JavaVm.Define (NativeBrush).Parameters ("fillColor", "strokeColor", "strokeWidth");
		JavaVm.Define (ProfilingOverlay);
		JavaVm.Define (NativeProperty).Parameters ("name", "value");
		JavaVm.Define (NativeLocationSelection);
		JavaVm.Define (NativeJsonValue).Parameters ("json");

		JavaVm.Define (Barcode).Properties ("data", "symbology");
		JavaVm.Define (Symbology, "java/lang/Enum").Constants ("EAN13_UPCA", "EAN8", "UPCE", "CODE39", "CODE128", "QR", "DATA_MATRIX", "PDF417");
		JavaVm.Define (TrackedBarcode).Properties ("barcode", "identifier");
	}

	internal static JavaObject Seconds (float seconds) => (JavaObject) JavaVm.CallStatic (TimeInterval, $"seconds.(F)L{TimeInterval};", seconds)!;

	internal static JavaObject Color (int argb) => JavaVm.New (NativeColor, "(I)V", argb);
}
