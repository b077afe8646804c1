// Stand-in for the SDK's Java side: com/evsanix/datacapture/barcode/count/**, barcode/filter/** and
// barcode/internal/sdk/count/** classes (Barcode Count, its view and the view's defaults).
using Java.Interop;
using static Evsanix.DataCapture.Sdk.CoreClasses;

namespace Evsanix.DataCapture.Sdk;

static class BarcodeCountClasses
{
	const string View = "com/evsanix/datacapture/barcode/count/ui/view/";
	internal const string BarcodeCount = "com/evsanix/datacapture/barcode/count/capture/BarcodeCount";
	internal const string BarcodeCountView = View + "BarcodeCountView";
	internal const string Style = View + "BarcodeCountViewStyle";
	internal const string ToolbarSettings = View + "BarcodeCountToolbarSettings";
	internal const string ViewListener = View + "BarcodeCountViewListener";
	internal const string ViewUiListener = View + "BarcodeCountViewUiListener";
	internal const string StatusProvider = View + "status/BarcodeCountStatusProvider";
	internal const string FilterSettings = "com/evsanix/datacapture/barcode/filter/ui/overlay/BarcodeFilterHighlightSettings";
	internal const string Defaults = "com/evsanix/datacapture/barcode/internal/sdk/count/ui/BarcodeCountViewDefaults";

	// BarcodeCountViewDefaults' values (besides style): the one place of the view's default texts and switches.
	static readonly Dictionary<string, object> DefaultValues = new () {
		["clearHighlightsButtonContentDescription"] = "Clear highlights",
		["clearHighlightsButtonText"] = "Clear",
		["exitButtonContentDescription"] = "Exit",
		["exitButtonText"] = "Exit",
		["floatingShutterButtonContentDescription"] = "Scan",
		["listButtonContentDescription"] = "Show list",
		["shutterButtonContentDescription"] = "Scan",
		["singleScanButtonContentDescription"] = "Single scan",
		["statusModeButtonContentDescription"] = "Show status",
		["textForBarcodesNotInListDetectedHint"] = "Barcodes not in the list detected",
		["textForMoveCloserAndRescanHint"] = "Move closer and scan again",
		["textForMoveFurtherAndRescanHint"] = "Move further away and scan again",
		["textForScanningHint"] = "Scanning...",
		["textForTapShutterToScanHint"] = "Tap the shutter to scan",
		["textForUnrecognizedBarcodesDetectedHint"] = "Unrecognized barcodes detected",
		["shouldDisableModeOnExitButtonTapped"] = true,
		["shouldShowClearHighlightsButton"] = false,
		["shouldShowExitButton"] = true,
		["shouldShowFloatingShutterButton"] = false,
		["shouldShowHints"] = true,
		["shouldShowListButton"] = true,
		["shouldShowListProgressBar"] = true,
		["shouldShowScanAreaGuides"] = false,
		["shouldShowShutterButton"] = true,
		["shouldShowSingleScanButton"] = true,
		["shouldShowStatusModeButton"] = false,
		["shouldShowToolbar"] = true,
		["shouldShowUserGuidanceView"] = true,
		["tapToUncountEnabled"] = false,
	};

	// setBrushFor<Method> records (kind, tracked barcode, brush) in the field "highlights" (see Highlights).
	static readonly (string Method, string Kind) [] HighlightKinds = [
		("RecognizedBarcode", "recognized"), ("RecognizedBarcodeNotInList", "recognizedNotInList"), ("UnrecognizedBarcode", "unrecognized"),
	];

	internal static void Define ()
	{
		JavaVm.Define (BarcodeCount);
		JavaVm.Define (Style, "java/lang/Enum").Constants ("ICON", "DOT");
		JavaVm.Define (ToolbarSettings);
		JavaVm.Define (ViewListener);
		JavaVm.Define (ViewUiListener);
		JavaVm.Define (StatusProvider);
		JavaVm.Define (FilterSettings);

		JavaVm.Define (Defaults).Instance ()
			.Properties ([.. DefaultValues.Keys, "style"])
			.Unset ((self, name) => name == "style" ? JavaCode.Constant (Style, "ICON") : DefaultValues [name] switch {
				string text => JavaVm.NewString (text),
				var flag => flag,
			});

		var recognized = JavaVm.New (Brush);
		var notInList = JavaVm.New (Brush);
		var unrecognized = JavaVm.New (Brush);
		var view = JavaVm.Define (BarcodeCountView, "android/widget/RelativeLayout")
			.Properties ([.. DefaultValues.Keys, "style", "textForTapToUncountHint", "_forceAlignCameraPreviewToBottomInPortrait", "_scanningDelayMs",
				"recognizedBrush", "notInListBrush", "unrecognizedBrush", "listener", "uiListener", "statusProvider", "toolbarSettings", "filterSettings"])
			.Unset ((self, name) => name switch {
				"style" => DefaultsInstance.Call ($"getStyle.()L{Style};"),
				"textForTapToUncountHint" => JavaVm.NewString ("Tap to uncount"),
				"_scanningDelayMs" => 200,
				"recognizedBrush" => recognized,
				"notInListBrush" => notInList,
				"unrecognizedBrush" => unrecognized,
				_ when DefaultValues.TryGetValue (name, out var value) =>
					DefaultsInstance.Call ("get" + JavaCode.Capitalize (name) + (value is bool ? ".()Z" : ".()Ljava/lang/String;")),
				_ => null,
			})
			.Static ($"defaultRecognizedBrush.()L{Brush};", args => recognized)
			.Static ($"defaultNotInListBrush.()L{Brush};", args => notInList)
			.Static ($"defaultUnrecognizedBrush.()L{Brush};", args => unrecognized)
			.Static ("getHardwareTriggerSupported.()Z", args => false)
			.Method ("clearHighlights.()V", (self, args) => {
				Highlights (self!).Clear ();
				return null;
			})
			.Method ("enableHardwareTrigger.(Ljava/lang/Integer;)V", JavaCode.Store ("hardwareTriggerKeyCode"))
			.Method ($"_setProfilingOverlay.(L{ProfilingOverlay};)V", JavaCode.Store ("profilingOverlay"));
		foreach (var (method, kind) in HighlightKinds)
			view.Method ($"setBrushFor{method}.(L{TrackedBarcode};L{Brush};)V", (self, args) => {
				var highlights = Highlights (self!);
				highlights.RemoveAll (h => h.Kind == kind && ReferenceEquals (h.TrackedBarcode, args [0]));
				highlights.Add ((kind, (JavaObject?) args [0], (JavaObject?) args [1]));
				return null;
			});

		// newInstance (context, dataCaptureContext or dataCaptureView, mode [, style])
		foreach (var (source, field) in new [] { (DataCaptureContext, "dataCaptureContext"), (DataCaptureView, "dataCaptureView") }) {
			string parameters = $"Landroid/content/Context;L{source};L{BarcodeCount};";
			view.Static ($"newInstance.({parameters})L{BarcodeCountView};", args => NewView (field, args));
			view.Static ($"newInstance.({parameters}L{Style};)L{BarcodeCountView};", args => NewView (field, args));
		}
	}

	static JavaObject DefaultsInstance => (JavaObject) JavaVm.Class (Defaults).GetStatic ("INSTANCE")!;

	/// <summary>The brush per tracked barcode and kind ("recognized", "recognizedNotInList", "unrecognized"):
	/// a C# list in the field "highlights", made on first use.</summary>
	static List<(string Kind, JavaObject? TrackedBarcode, JavaObject? Brush)> Highlights (JavaObject view)
	{
		if (view ["highlights"] is not List<(string, JavaObject?, JavaObject?)> highlights)
			view ["highlights"] = highlights = new ();
		return highlights;
	}

	static JavaObject NewView (string sourceField, object?[] args)
	{
		var view = new JavaObject (JavaVm.Class (BarcodeCountView)) {
			["context"] = args [0],
			[sourceField] = args [1],
			["mode"] = args [2],
		};
		if (args.Length > 3)
			view ["style"] = args [3];
		return view;
	}
}
