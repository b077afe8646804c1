/*
 * Checks the SparkScan native module bindings in both directions. Managed calls on wrappers of
 * Java objects from NativeModule must change those Java objects, and Java calls on a managed
 * subclass must reach its overrides. Results are read back through the Space helpers and JavaVm,
 * comparing Java objects by identity. The view-state test matches the bound enum to the Java
 * constants, including the Java exception for an unknown name.
 */
using Com.Evsanix.Datacapture.Barcode.Spark.Internal.Module.Capture;
using Com.Evsanix.Datacapture.Core.Internal.Sdk.Area;
using Com.Evsanix.Datacapture.Core.Internal.Sdk.Json;
using Evsanix.DataCapture.Barcode.Data;
using Evsanix.DataCapture.Core.Source;
using Evsanix.DataCapture.Sdk;
using Java.Interop;
using Xunit;
using static BarcodeBindingTests.Space;

namespace BarcodeBindingTests;

// The SparkScan native module's settings, state machine and view states.
public class NativeModuleTests
{
	/// <summary>
	/// Java id of the scanning-mode getter: method name, a dot, then its JNI signature.
	/// </summary>
	const string ScanningModeId = "getScanningMode.()Lcom/evsanix/datacapture/barcode/spark/internal/module/capture/NativeSparkScanScanningMode;";

	/// <summary>A managed state machine that Java calls through the n_… methods.</summary>
	class StateMachine : NativeSparkScanStateMachine
	{
		/// <summary>
		/// These record what Java passes in, so the test can see that each call reached the
		/// override.
		/// </summary>
		public NativeSparkScanScanningMode? Mode;
		public readonly List<NativeSparkScanScanningModeHandlerListener?> Listeners = new ();
		public int ManualFilters;

		public override NativeSparkScanScanningMode? ScanningMode { get => Mode; set => Mode = value; }
		/// <summary>
		/// The list keeps duplicates and nulls; Remove drops only the first equal entry.
		/// </summary>
		public override void AddScanningModeListenerAsync (NativeSparkScanScanningModeHandlerListener? p0) => Listeners.Add (p0);
		public override void RemoveScanningModeListenerAsync (NativeSparkScanScanningModeHandlerListener? p0) => Listeners.Remove (p0);
		public override void StartManualFilterForLastScannedBarcodes () => ManualFilters++;
	}

	[Fact]
	public void Settings_calls_reach_the_Java_settings_and_come_back_converted ()
	{
		var settings = Wrap<NativeSparkScanSettings> (NativeModule.Settings ());
		var symbologies = new Java.Util.HashSet ();
		symbologies.Add (Symbology.Qr);
		var selection = Wrap<NativeLocationSelection> (NativeModule.LocationSelection ());
		var json = Wrap<NativeJsonValue> (NativeModule.JsonValue ("{\"enabled\":true}"));

		settings.EnableSymbologies (symbologies);
		settings.SetSymbologyEnabled (Symbology.Ean13Upca, true);
		// Stored in the Java settings as an integer property, which is why AllProperties lists it
		// under "integer" below.
		settings.SetProperty ("range", 7);
		settings.SetFloatProperty ("zoom", 1.5f);
		settings.SetStringProperty ("mode", "fast");
		settings.CodeDuplicateFilterMilliseconds = 500;
		settings.LocationSelection = selection;
		settings.ScanIntention = ScanIntention.Smart;
		settings.UpdateForTargetModeEnabledAndZoomedIn (true, false, ScanIntention.Smart);
		settings.UpdateFromJson (json);

		Assert.IsAssignableFrom<NativeSparkScanSettings> (settings);
		// Compared in order as Java objects: Qr from the set first, then Ean13Upca from
		// SetSymbologyEnabled.
		Assert.Equal (new[] { JavaOf (Symbology.Qr), JavaOf (Symbology.Ean13Upca) }, settings.EnabledSymbologies.Cast<Symbology> ().Select (JavaOf));
		Assert.Equal (7, settings.GetProperty ("range"));
		Assert.Equal (500, settings.CodeDuplicateFilterMilliseconds);
		Assert.Same (selection, settings.LocationSelection);
		Assert.Same (ScanIntention.Smart, settings.ScanIntention);
		var all = settings.AllProperties;
		// Keys are sorted before comparing, so the order of the Java map does not matter.
		Assert.Equal (new[] { "float", "integer", "string" }, all.Keys.Order ());
		// The single integer entry must be the one named range that SetProperty added.
		Assert.Equal ("range", JavaVm.Text (JavaOf (Assert.Single (all ["integer"]))! ["name"]));
		Assert.Same (JavaOf (json), Field (settings, "json"));

		// Disabling Qr must remove what EnableSymbologies added, leaving only Ean13Upca.
		settings.SetSymbologyEnabled (Symbology.Qr, false);
		Assert.Equal (new[] { JavaOf (Symbology.Ean13Upca) }, settings.EnabledSymbologies.Cast<Symbology> ().Select (JavaOf));
	}

	[Fact]
	public void A_Java_state_machine_is_driven_through_its_invoker ()
	{
		var machine = Wrap<NativeSparkScanStateMachine> (NativeModule.StateMachine ());
		var mode = Wrap<NativeSparkScanScanningMode> (NativeModule.ScanningMode ());
		var listener = Wrap<NativeSparkScanScanningModeHandlerListener> (NativeModule.ScanningModeListener ());

		machine.ScanningMode = mode;
		machine.AddScanningModeListenerAsync (listener);
		machine.StartManualFilterForLastScannedBarcodes ();

		// The wrapper must not be the test's subclass, so every call goes through the binding's
		// invoker into the Java object.
		Assert.NotEqual (typeof (StateMachine), machine.GetType ());
		Assert.Same (mode, machine.ScanningMode);
		// The Java object's listeners field must hold exactly the Java listener passed in.
		Assert.Equal (new object?[] { JavaOf (listener) }, (IEnumerable<object?>) ((JavaObject) Field (machine, "listeners")!).Value!);
		machine.RemoveScanningModeListenerAsync (listener);
		Assert.Empty ((IEnumerable<object?>) ((JavaObject) Field (machine, "listeners")!).Value!);
		// One managed call must reach Java once.
		Assert.Equal (1, Field (machine, "manualFilters"));
	}

	[Fact]
	public void Java_reaches_the_overrides_of_a_managed_state_machine ()
	{
		// Constructing the subclass creates its Java peer, which JavaVm.Of then returns for the
		// Java-side calls below.
		var machine = new StateMachine ();
		var java = JavaVm.Of (machine);
		var mode = NativeModule.ScanningMode ();
		var listener = NativeModule.ScanningModeListener ();

		java.Call ("setScanningMode.(Lcom/evsanix/datacapture/barcode/spark/internal/module/capture/NativeSparkScanScanningMode;)V", mode);
		java.Call ("addScanningModeListenerAsync.(Lcom/evsanix/datacapture/barcode/spark/internal/module/capture/NativeSparkScanScanningModeHandlerListener;)V", listener);
		java.Call ("startManualFilterForLastScannedBarcodes.()V");

		// Java must see the peer's class as the Java state machine type, or it could not make
		// these calls on it.
		Assert.True (java.Class.IsAssignableTo (JavaVm.Class ("com/evsanix/datacapture/barcode/spark/internal/module/capture/NativeSparkScanStateMachine")));
		Assert.Same (mode, JavaOf (machine.Mode));
		// The Java getter must return the mode stored by the managed setter override.
		Assert.Same (mode, java.Call (ScanningModeId));
		Assert.Same (listener, JavaOf (Assert.Single (machine.Listeners)));
		Assert.Equal (1, machine.ManualFilters);
		java.Call ("removeScanningModeListenerAsync.(Lcom/evsanix/datacapture/barcode/spark/internal/module/capture/NativeSparkScanScanningModeHandlerListener;)V", listener);
		Assert.Empty (machine.Listeners);

		// Disposed, the managed peer is gone: Java's next call fails in managed code instead of looping.
		machine.Dispose ();
		Assert.Throws<MissingMethodException> (() => java.Call ("startManualFilterForLastScannedBarcodes.()V"));
		// The count stays 1, so the override did not run after Dispose.
		Assert.Equal (1, machine.ManualFilters);
	}

	[Fact]
	public void View_states_are_the_Java_enum_constants ()
	{
		var states = NativeSparkScanViewState.Values ()!;

		// Values() keeps the Java declaration order, here five constants.
		Assert.Equal (new[] { "INITIAL", "IDLE", "ACTIVE_EXPANDED", "INACTIVE", "ERROR" }, states.Select (s => s.Name ()));
		Assert.Equal (new[] { NativeSparkScanViewState.Initial, NativeSparkScanViewState.Idle, NativeSparkScanViewState.ActiveExpanded, NativeSparkScanViewState.Inactive, NativeSparkScanViewState.Error }.Select (JavaOf), states.Select (JavaOf));
		// ValueOf must return the same Java constant as the static field, not a copy.
		Assert.Same (JavaOf (NativeSparkScanViewState.Idle), JavaOf (NativeSparkScanViewState.ValueOf ("IDLE")));
		// An unknown name raises the Java exception, surfacing as JavaException with its Java
		// class name.
		var error = Assert.Throws<JavaException> (() => NativeSparkScanViewState.ValueOf ("PAUSED"));
		Assert.Equal ("java/lang/IllegalArgumentException", error.JavaClassName);
	}
}
