// Stand-in for the SDK's Java side: com/evsanix/datacapture/barcode/spark/internal/module/capture/** classes
// (the native module's side of SparkScan), and the objects the SDK hands over to the native module.
using Java.Interop;
using static Evsanix.DataCapture.Sdk.CoreClasses;

namespace Evsanix.DataCapture.Sdk;

/// <summary>Objects the SDK hands over to the native module, for tests and the example.</summary>
public static class NativeModule
{
	const string Capture = "com/evsanix/datacapture/barcode/spark/internal/module/capture/";
	internal const string SettingsClass = Capture + "NativeSparkScanSettings";
	internal const string StateMachineClass = Capture + "NativeSparkScanStateMachine";
	internal const string ViewStateClass = Capture + "NativeSparkScanViewState";
	internal const string ScanningModeClass = Capture + "NativeSparkScanScanningMode";
	internal const string ScanningModeListenerClass = Capture + "NativeSparkScanScanningModeHandlerListener";
	internal const string LicenseInfoClass = Capture + "NativeSparkScanLicenseInfo";
	internal const string ViewDefaultsClass = Capture + "NativeSparkScanViewDefaults";

	public static JavaObject Settings () => JavaVm.New (SettingsClass);

	public static JavaObject StateMachine () => JavaVm.New (StateMachineClass);

	public static JavaObject ScanningMode () => JavaVm.New (ScanningModeClass);

	public static JavaObject ScanningModeListener () => JavaVm.New (ScanningModeListenerClass);

	public static JavaObject LocationSelection () => JavaVm.New (NativeLocationSelection);

	public static JavaObject JsonValue (string json) => JavaVm.New (NativeJsonValue, "(Ljava/lang/String;)V", JavaVm.NewString (json));

	// NativeSparkScanViewDefaults' plain values.
	static readonly (string Name, string Text) [] Texts = [
		("ContinuousModeDisabledMessage", "Continuous scanning disabled"),
		("ContinuousModeEnabledMessage", "Continuous scanning enabled"),
		("ResumeCapturingText", "Tap to resume"),
		("ScanPausedMessage", "Scanning paused"),
		("ScanningCapturingText", "Scanning..."),
		("ScanningCapturingTextHoldToScanEnabled", "Scanning, release to stop"),
		("StartCapturingByHoldingText", "Hold to scan"),
		("StartCapturingText", "Tap to scan"),
		("StopCapturingText", "Tap to stop"),
		("StopCapturingTextWhenHoldingToScan", "Release to stop"),
		("TargetModeDisabledMessage", "Target mode disabled"),
		("TargetModeEnabledMessage", "Target mode enabled"),
		("TorchDisabledMessage", "Torch disabled"),
		("TorchEnabledMessage", "Torch enabled"),
		("UserFacingCameraEnabledMessage", "Front camera enabled"),
		("WorldFacingCameraEnabledMessage", "Rear camera enabled"),
		("ZoomedInMessage", "Zoomed in"),
		("ZoomedOutMessage", "Zoomed out"),
	];

	static readonly (string Name, uint Argb) [] Colors = [
		("CaptureButtonActiveBackgroundColor", 0xFF0A5EB8),
		("CaptureButtonBackgroundColor", 0xFF2EC1CE),
		("CaptureButtonTintColor", 0xFFFFFFFF),
		("ErrorToastBackgroundColor", 0xFFFA4446),
		("ErrorToastTextColor", 0xFFFFFFFF),
		("ToastBackgroundColor", 0xFF2C2C2C),
		("ToastEnabledBackgroundColor", 0xFF28D380),
		("ToastTextColor", 0xFFFFFFFF),
		("ToolbarBackgroundColor", 0xFF000000),
		("ToolbarIconActiveTintColor", 0xFFFFFFFF),
		("ToolbarIconInactiveTintColor", 0xFF8D8D8D),
		("VisualFeedbackErrorColor", 0xFFFA4446),
		("VisualFeedbackSuccessColor", 0xFF28D380),
	];

	static readonly (string Name, bool Value) [] Flags = [
		("BarcodeCountButtonVisible", false),
		("CameraSwitchButtonVisible", false),
		("FastFindButtonVisible", false),
		("HandModeButtonVisible", false),
		("HapticModeButtonVisible", true),
		("PreviewSizeControlVisible", true),
		("ScanningBehaviorButtonVisible", true),
		("SoundModeButtonVisible", true),
		("TargetModeButtonVisible", false),
		("ToastEnabled", true),
		("TorchButtonVisible", true),
		("ZoomSwitchControlVisible", false),
	];

	// Properties set through setProperty / setFloatProperty / setStringProperty, by kind: kind -> field
	// holding a java/util/HashMap (String name -> value as passed: boxed int, boxed float, String).
	static readonly (string Kind, string Field) [] PropertyKinds = [("integer", "integerProperties"), ("float", "floatProperties"), ("string", "stringProperties")];

	internal static void Define ()
	{
		DefineSettings ();

		// Keeps its scanning mode, its listeners ("listeners", a java/util/ArrayList) and how often the
		// manual filter ran ("manualFilters", an int).
		JavaVm.Define (StateMachineClass)
			.Properties ("scanningMode")
			.Method ($"addScanningModeListenerAsync.(L{ScanningModeListenerClass};)V", (self, args) => {
				JavaCode.List (self!, "listeners").Add (args [0]);
				return null;
			})
			.Method ($"removeScanningModeListenerAsync.(L{ScanningModeListenerClass};)V", (self, args) => {
				JavaCode.List (self!, "listeners").Remove (args [0]);
				return null;
			})
			.Method ("startManualFilterForLastScannedBarcodes.()V", (self, args) => {
				self! ["manualFilters"] = (int) (self ["manualFilters"] ?? 0) + 1;
				return null;
			});

		JavaVm.Define (ViewStateClass, "java/lang/Enum").Constants ("INITIAL", "IDLE", "ACTIVE_EXPANDED", "INACTIVE", "ERROR");
		JavaVm.Define (ScanningModeClass);
		JavaVm.Define (ScanningModeListenerClass);
		// Keeps the licensed symbologies in "symbologies" (a java/util/ArrayList of Symbology constants).
		JavaVm.Define (LicenseInfoClass);

		// Values are made once, as static finals; the class keeps the space's no-argument constructor.
		var defaults = JavaVm.Define (ViewDefaultsClass);
		foreach (var (name, text) in Texts) {
			var value = JavaVm.NewString (text);
			defaults.Static ($"default{name}.()Ljava/lang/String;", args => value);
		}
		foreach (var (name, argb) in Colors) {
			var value = Color ((int) argb);
			defaults.Static ($"default{name}.()L{NativeColor};", args => value);
		}
		foreach (var (name, flag) in Flags)
			defaults.Static ($"default{name}.()Z", args => flag);
		var successBrush = JavaVm.New (NativeBrush, $"(L{NativeColor};L{NativeColor};F)V", Color (0x3328D380), Color (unchecked ((int) 0xFF28D380)), 2f);
		var errorBrush = JavaVm.New (NativeBrush, $"(L{NativeColor};L{NativeColor};F)V", Color (0x33FA4446), Color (unchecked ((int) 0xFFFA4446)), 2f);
		defaults
			.Static ($"defaultFeedbackSuccessBrush.()L{NativeBrush};", args => successBrush)
			.Static ($"defaultFeedbackErrorBrush.()L{NativeBrush};", args => errorBrush);
	}

	static void DefineSettings ()
	{
		JavaVm.Define (SettingsClass)
			.Properties ("codeDuplicateFilterMilliseconds", "locationSelection", "scanIntention")
			.Unset ((self, name) => name == "scanIntention" ? JavaCode.Constant (ScanIntention, "SMART") : null)
			.Method ($"setSymbologyEnabled.(L{Symbology};Z)V", (self, args) => {
				var enabled = EnabledSymbologies (self!);
				enabled.Remove (args [0]);
				if ((bool) args [1]!)
					enabled.Add (args [0]);
				return null;
			})
			.Method ("enableSymbologies.(Ljava/util/HashSet;)V", (self, args) => {
				var enabled = EnabledSymbologies (self!);
				foreach (var symbology in (List<object?>) ((JavaObject) args [0]!).Value!)
					JavaVm.AddToSet (enabled, symbology);
				return null;
			})
			.Method ("getEnabledSymbologies.()Ljava/util/HashSet;", (self, args) => JavaVm.NewSet (EnabledSymbologies (self!)))
			.Method ("setProperty.(Ljava/lang/String;I)V", (self, args) => SetProperty (self!, "integerProperties", args))
			.Method ("setFloatProperty.(Ljava/lang/String;F)V", (self, args) => SetProperty (self!, "floatProperties", args))
			.Method ("setStringProperty.(Ljava/lang/String;Ljava/lang/String;)V", (self, args) => SetProperty (self!, "stringProperties", args))
			.Method ("getProperty.(Ljava/lang/String;)I", (self, args) =>
				JavaCode.Map (self!, "integerProperties").TryGetValue (args [0]!, out var value)
					? value
					: throw new JavaException ("java/lang/IllegalArgumentException", "unknown integer property " + JavaVm.Text (args [0])))
			.Method ("getAllProperties.()Ljava/util/HashMap;", (self, args) => JavaVm.NewMap (
				from kind in PropertyKinds
				let properties = JavaCode.Map (self!, kind.Field)
				where properties.Count > 0
				select KeyValuePair.Create<object, object?> (JavaVm.NewString (kind.Kind)!,
					JavaVm.NewList (properties.Select (p => (object?) JavaVm.New (NativeProperty, "(Ljava/lang/String;Ljava/lang/Object;)V", p.Key, p.Value))))))
			.Method ($"updateForTargetModeEnabledAndZoomedIn.(ZZL{ScanIntention};)V", (self, args) => {
				self! ["updateForTargetModeEnabledAndZoomedIn"] = args;
				return null;
			})
			.Method ($"updateFromJson.(L{NativeJsonValue};)V", JavaCode.Store ("json"));
	}

	// The enabled symbologies: the elements of the java/util/HashSet in the field "enabledSymbologies".
	static List<object?> EnabledSymbologies (JavaObject self)
	{
		if (self ["enabledSymbologies"] is not JavaObject set)
			self ["enabledSymbologies"] = set = JavaVm.NewSet ([]);
		return (List<object?>) set.Value!;
	}

	static object? SetProperty (JavaObject self, string field, object?[] args)
	{
		JavaCode.Map (self, field) [args [0]!] = args [1];
		return null;
	}
}
