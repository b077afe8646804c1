// Stand-in for the SDK's Java side: com/evsanix/datacapture/barcode/spark/{capture,ui,feedback}/** classes.
using Java.Interop;
using static Evsanix.DataCapture.Sdk.CoreClasses;

namespace Evsanix.DataCapture.Sdk;

static class SparkScanClasses
{
	const string Capture = "com/evsanix/datacapture/barcode/spark/capture/";
	const string UI = "com/evsanix/datacapture/barcode/spark/ui/";
	const string FeedbackPackage = "com/evsanix/datacapture/barcode/spark/feedback/";
	internal const string SparkScan = Capture + "SparkScan";
	internal const string Listener = Capture + "SparkScanListener";
	internal const string Session = Capture + "SparkScanSession";
	internal const string LicenseInfo = Capture + "SparkScanLicenseInfo";
	internal const string ViewDefaults = Capture + "SparkScanViewDefaults";
	internal const string UiListener = Capture + "SparkScanViewUiListener";
	internal const string SparkScanView = UI + "SparkScanView";
	internal const string ViewSettings = UI + "SparkScanViewSettings";
	internal const string ToastSettings = UI + "SparkScanToastSettings";
	internal const string HandMode = UI + "SparkScanViewHandMode";
	internal const string ScanningBehavior = UI + "SparkScanScanningBehavior";
	internal const string ScanningPrecision = UI + "SparkScanScanningPrecision";
	internal const string PreviewBehavior = UI + "SparkScanPreviewBehavior";
	internal const string ScanningMode = UI + "SparkScanScanningMode";
	internal const string BarcodeFeedback = FeedbackPackage + "SparkScanBarcodeFeedback";
	internal const string FeedbackDelegate = FeedbackPackage + "SparkScanFeedbackDelegate";

	internal const string OnBarcodeScanned = $"onBarcodeScanned.(L{SparkScan};L{Session};L{FrameData};)V";
	internal const string OnSessionUpdated = $"onSessionUpdated.(L{SparkScan};L{Session};L{FrameData};)V";
	const string GetFeedbackForBarcode = $"getFeedbackForBarcode.(L{Barcode};)L{BarcodeFeedback};";

	// SparkScanViewDefaults values that NativeSparkScanViewDefaults also has: read from there (same names).
	static readonly string [] NativeTexts = [
		"ContinuousModeDisabledMessage", "ContinuousModeEnabledMessage", "ResumeCapturingText", "ScanPausedMessage",
		"ScanningCapturingText", "StartCapturingText", "StopCapturingText", "TargetModeDisabledMessage", "TargetModeEnabledMessage",
		"TorchDisabledMessage", "TorchEnabledMessage", "UserFacingCameraEnabledMessage", "WorldFacingCameraEnabledMessage",
		"ZoomedInMessage", "ZoomedOutMessage",
	];
	static readonly string [] NativeColors = [
		"CaptureButtonActiveBackgroundColor", "CaptureButtonBackgroundColor", "CaptureButtonTintColor", "ToastBackgroundColor",
		"ToastTextColor", "ToolbarBackgroundColor", "ToolbarIconActiveTintColor", "ToolbarIconInactiveTintColor",
	];
	static readonly string [] NativeFlags = [
		"BarcodeCountButtonVisible", "CameraSwitchButtonVisible", "FastFindButtonVisible", "HandModeButtonVisible",
		"HapticModeButtonVisible", "PreviewSizeControlVisible", "ScanningBehaviorButtonVisible", "SoundModeButtonVisible",
		"TargetModeButtonVisible", "ToastEnabled", "TorchButtonVisible", "ZoomSwitchControlVisible",
	];

	internal static void Define ()
	{
		DefineCapture ();
		DefineViewDefaults ();
		DefineSettings ();
		DefineFeedback ();

		JavaVm.Define (SparkScanView)
			.Properties ("uiListener")
			.Static ($"newInstance.(Landroid/content/Context;L{DataCaptureContext};L{SparkScan};L{ViewSettings};)L{SparkScanView};", NewView)
			.Method ($"setFeedbackDelegate.(L{FeedbackDelegate};)V", JavaCode.Store ("feedbackDelegate"));
	}

	static void DefineCapture ()
	{
		// Keeps its listeners ("listeners"), the views attached to it ("views", both java/util/ArrayList)
		// and the sequence id of the last frame the camera showed it ("frameSequenceId", a long).
		JavaVm.Define (SparkScan)
			.Method ($"addListener.(L{Listener};)V", (self, args) => {
				JavaCode.List (self!, "listeners").Add (args [0]);
				return null;
			});
		JavaVm.Define (Listener);
		JavaVm.Define (Listener + "$DefaultImpls")
			.Static ($"onBarcodeScanned.(L{Listener};L{SparkScan};L{Session};L{FrameData};)V", args => null)
			.Static ($"onSessionUpdated.(L{Listener};L{SparkScan};L{Session};L{FrameData};)V", args => null);

		// The camera makes sessions with "newlyRecognizedBarcodes" (java/util/ArrayList) and "frameSequenceId" (long).
		JavaVm.Define (Session)
			.Method ("<init>(Lkotlin/jvm/functions/Function0;)V", JavaCode.Store ("getImpl"))
			.Method ("getNewlyRecognizedBarcodes.()Ljava/util/List;", (self, args) => JavaCode.ListObject (self!, "newlyRecognizedBarcodes"))
			.Method ("getFrameSequenceId.()J", (self, args) => self! ["frameSequenceId"] ?? 0L)
			.Method ("reset.()V", (self, args) => {
				JavaCode.List (self!, "newlyRecognizedBarcodes").Clear ();
				return null;
			});

		JavaVm.Define (LicenseInfo)
			.Method ($"<init>(L{NativeModule.LicenseInfoClass};)V", JavaCode.Store ("impl"))
			.Method ("getLicensedSymbologies.()Ljava/util/Set;", (self, args) => JavaVm.NewSet (JavaCode.List ((JavaObject) self! ["impl"]!, "symbologies")));

		JavaVm.Define (UiListener);
		JavaVm.Define (UiListener + "$DefaultImpls")
			.Static ($"onBarcodeCountButtonTap.(L{UiListener};L{SparkScanView};)V", args => null)
			.Static ($"onFastFindButtonTap.(L{UiListener};L{SparkScanView};)V", args => null)
			.Static ($"onScanningModeChange.(L{UiListener};L{ScanningMode};)V", args => null);
	}

	static void DefineViewDefaults ()
	{
		var defaults = JavaVm.Define (ViewDefaults).Instance ();
		foreach (var name in NativeTexts)
			defaults.Static ($"getDefault{name}.()Ljava/lang/String;", args => NativeDefault (name, "Ljava/lang/String;"));
		foreach (var name in NativeColors)
			defaults.Static ($"getDefault{name}.()Ljava/lang/Integer;", args => JavaVm.NewInteger (NativeArgb (name)));
		foreach (var name in NativeFlags)
			defaults.Static ($"getDefault{name}.()Z", args => NativeDefault (name, "Z"));

		var cameraTimeOut = JavaVm.NewString ("Camera timed out, tap to resume");
		var targetModeHint = JavaVm.NewString ("Aim at the barcode and tap to scan");
		var brush = JavaVm.New (Brush);
		var errorBrush = JavaVm.New (Brush);
		defaults
			.Static ("getDefaultVisualFeedbackSuccessColor.()I", args => NativeArgb ("VisualFeedbackSuccessColor"))
			.Static ("getDefaultVisualFeedbackErrorColor.()I", args => NativeArgb ("VisualFeedbackErrorColor"))
			.Static ("getDefaultCameraTimeOutMessage.()Ljava/lang/String;", args => cameraTimeOut)
			.Static ("getDefaultTargetModeHintText.()Ljava/lang/String;", args => targetModeHint)
			.Static ("getDefaultShouldShowTargetModeHint.()Z", args => true)
			.Static ($"getDefaultBrush.()L{Brush};", args => brush)
			.Static ($"getDefaultErrorBrush.()L{Brush};", args => errorBrush);
	}

	static object? NativeDefault (string name, string type) => JavaVm.CallStatic (NativeModule.ViewDefaultsClass, $"default{name}.(){type}");

	static int NativeArgb (string name) => (int) ((JavaObject) NativeDefault (name, $"L{NativeColor};")!).Call ("getArgb.()I")!;

	static object? ViewDefault (string name, string type) => JavaVm.CallStatic (ViewDefaults, $"getDefault{name}.(){type}");

	static void DefineSettings ()
	{
		JavaVm.Define (HandMode, "java/lang/Enum").Constants ("LEFT", "RIGHT");
		JavaVm.Define (ScanningBehavior, "java/lang/Enum").Constants ("SINGLE", "CONTINUOUS");
		JavaVm.Define (ScanningPrecision, "java/lang/Enum").Constants ("DEFAULT", "ACCURATE");
		JavaVm.Define (PreviewBehavior, "java/lang/Enum").Constants ("DEFAULT", "PERSISTENT");

		JavaVm.Define (ScanningMode)
			.Properties ("scanningBehavior", "scanningPrecision", "previewBehavior")
			.Unset ((self, name) => name switch {
				"scanningPrecision" => JavaCode.Constant (ScanningPrecision, "DEFAULT"),
				"previewBehavior" => JavaCode.Constant (PreviewBehavior, "DEFAULT"),
				_ => null,
			});
		foreach (var kind in new [] { "$Target", "$Default" })
			JavaVm.Define (ScanningMode + kind, ScanningMode)
				.Method ($"<init>(L{ScanningBehavior};L{ScanningPrecision};)V", (self, args) => {
					self! ["scanningBehavior"] = args [0];
					self ["scanningPrecision"] = args [1];
					return null;
				})
				.Method ($"<init>(L{ScanningBehavior};L{PreviewBehavior};)V", (self, args) => {
					self! ["scanningBehavior"] = args [0];
					self ["previewBehavior"] = args [1];
					return null;
				});

		JavaVm.Define (ToastSettings)
			.Parameters ("toastEnabled", "toastBackgroundColor", "toastTextColor", "targetModeEnabledMessage", "targetModeDisabledMessage",
				"continuousModeEnabledMessage", "continuousModeDisabledMessage", "cameraTimeoutMessage", "scanPausedMessage", "zoomedInMessage",
				"zoomedOutMessage", "torchEnabledMessage", "torchDisabledMessage", "userFacingCameraEnabledMessage", "worldFacingCameraEnabledMessage")
			.Unset ((self, name) => name switch {
				"toastEnabled" => ViewDefault ("ToastEnabled", "Z"),
				"toastBackgroundColor" or "toastTextColor" => ViewDefault (JavaCode.Capitalize (name), "Ljava/lang/Integer;"),
				"cameraTimeoutMessage" => ViewDefault ("CameraTimeOutMessage", "Ljava/lang/String;"),
				_ => ViewDefault (JavaCode.Capitalize (name), "Ljava/lang/String;"),
			});

		JavaVm.Define (ViewSettings)
			.Parameters ("triggerButtonCollapseTimeout", "continuousCaptureTimeout", "defaultTorchState", "defaultScanningMode", "defaultHandMode",
				"holdToScanEnabled", "soundEnabled", "hapticEnabled", "hardwareTriggerEnabled", "hardwareTriggerKeyCode",
				"visualFeedbackEnabled", "toastSettings", "ignoreDragLimits", "targetZoomFactorOut", "targetZoomFactorIn",
				"inactiveStateTimeout", "zoomFactorOut", "zoomFactorIn", "defaultCameraPosition")
			.Unset ((self, name) => name switch {
				"triggerButtonCollapseTimeout" => Seconds (5f),
				"continuousCaptureTimeout" => Seconds (10f),
				"inactiveStateTimeout" => Seconds (30f),
				"defaultTorchState" => JavaCode.Constant (TorchState, "OFF"),
				"defaultScanningMode" => JavaVm.New (ScanningMode + "$Default", $"(L{ScanningBehavior};L{PreviewBehavior};)V",
					JavaCode.Constant (ScanningBehavior, "SINGLE"), JavaCode.Constant (PreviewBehavior, "DEFAULT")),
				"defaultHandMode" => JavaCode.Constant (HandMode, "RIGHT"),
				"holdToScanEnabled" or "soundEnabled" or "hapticEnabled" or "visualFeedbackEnabled" => true,
				"toastSettings" => JavaVm.New (ToastSettings),
				"targetZoomFactorOut" or "zoomFactorOut" => 1f,
				"targetZoomFactorIn" or "zoomFactorIn" => 2f,
				"defaultCameraPosition" => JavaCode.Constant (CameraPosition, "WORLD_FACING"),
				_ => null, // hardwareTriggerEnabled and ignoreDragLimits false, hardwareTriggerKeyCode null
			});
	}

	static void DefineFeedback ()
	{
		JavaVm.Define (BarcodeFeedback);
		var errorFeedback = JavaVm.New (CoreClasses.Feedback);
		JavaVm.Define (BarcodeFeedback + "$Error", BarcodeFeedback)
			.Parameters ("message", "resumeCapturingDelay", "visualFeedbackColor", "brush", "feedback")
			.Unset ((self, name) => name switch {
				"visualFeedbackColor" => ViewDefault ("VisualFeedbackErrorColor", "I"),
				"brush" => ViewDefault ("ErrorBrush", $"L{Brush};"),
				"feedback" => errorFeedback,
				_ => null,
			});
		var successFeedback = JavaVm.New (CoreClasses.Feedback);
		JavaVm.Define (BarcodeFeedback + "$Success", BarcodeFeedback)
			.Parameters ("visualFeedbackColor", "brush", "feedback")
			.Unset ((self, name) => name switch {
				"visualFeedbackColor" => ViewDefault ("VisualFeedbackSuccessColor", "I"),
				"brush" => ViewDefault ("Brush", $"L{Brush};"),
				"feedback" => successFeedback,
				_ => null,
			});
		JavaVm.Define (FeedbackDelegate);
	}

	// newInstance (context, dataCaptureContext, sparkScan, settings): the view starts in the settings'
	// default scanning mode ("scanningMode") and attaches itself to the SparkScan.
	static object? NewView (object?[] args)
	{
		var settings = (JavaObject?) args [3];
		var view = new JavaObject (JavaVm.Class (SparkScanView)) {
			["context"] = args [0],
			["dataCaptureContext"] = args [1],
			["sparkScan"] = args [2],
			["settings"] = settings,
			["scanningMode"] = settings?.Call ($"getDefaultScanningMode.()L{ScanningMode};"),
		};
		if (args [2] is JavaObject sparkScan)
			JavaCode.List (sparkScan, "views").Add (view);
		return view;
	}

	/// <summary>The view shows the feedback its delegate gives for each barcode its SparkScan saw: each
	/// answer (null included) is appended to "shownFeedback", a C# List&lt;JavaObject?&gt; made on first use.</summary>
	internal static void ShowFeedback (JavaObject view, IEnumerable<JavaObject> barcodes)
	{
		if (view ["feedbackDelegate"] is not JavaObject feedbackDelegate)
			return;
		if (view ["shownFeedback"] is not List<JavaObject?> shown)
			view ["shownFeedback"] = shown = new ();
		foreach (var barcode in barcodes)
			shown.Add ((JavaObject?) feedbackDelegate.Call (GetFeedbackForBarcode, barcode));
	}
}
