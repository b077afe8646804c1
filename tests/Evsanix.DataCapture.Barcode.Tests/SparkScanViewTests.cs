/*
 * Exercises SparkScanView and its settings, toast, defaults, feedback and scanning-mode types.
 * Tests either write through the managed API and read the backing Java fields with Space.Field, or
 * have Device simulate taps, mode changes and scanned frames. Each test gets a new SparkScan, a
 * new SparkScanViewSettings and a view created over both, so the view holds the same settings
 * object the test changes. Time spans are checked on the Java side as TimeInterval seconds through
 * Seconds, and Java-side identity is checked through JavaOf.
 */
using Android.App;
using Com.Evsanix.Datacapture.Barcode.Spark.Internal.Module.Capture;
using Com.Evsanix.Datacapture.Core.Internal.Sdk.Time;
using Evsanix.DataCapture.Barcode.Data;
using Evsanix.DataCapture.Barcode.Spark.Capture;
using Evsanix.DataCapture.Barcode.Spark.Feedback;
using Evsanix.DataCapture.Barcode.Spark.UI;
using Evsanix.DataCapture.Core.Capture;
using Evsanix.DataCapture.Core.Common.Feedback;
using Evsanix.DataCapture.Core.Source;
using Evsanix.DataCapture.Sdk;
using Java.Interop;
using Xunit;
using static BarcodeBindingTests.Space;

namespace BarcodeBindingTests;

// SparkScan view settings, toasts, defaults, UI events, feedback and scanning modes.
public class SparkScanViewTests
{
	/// <summary>
	/// Picks feedback by barcode data: "bad" gives error feedback, "none" gives null, and any other
	/// value gives success feedback. Every result, null included, is appended to Given.
	/// </summary>
	class FeedbackDelegate : ISparkScanFeedbackDelegate
	{
		public readonly List<SparkScanBarcodeFeedback?> Given = new ();

		public SparkScanBarcodeFeedback? GetFeedbackForBarcode (Barcode barcode)
		{
			SparkScanBarcodeFeedback? feedback = barcode.Data switch {
				"bad" => new SparkScanBarcodeErrorFeedback ("Not in stock", TimeSpan.FromSeconds (1.5), 0x7FFF0000, SparkScanViewDefaults.DefaultErrorBrush, new Feedback ()),
				"none" => null,
				_ => new SparkScanBarcodeSuccessFeedback (),
			};
			// Recorded before returning, so Given follows the order in which the view asks, which
			// the shownFeedback comparison relies on.
			Given.Add (feedback);
			return feedback;
		}
	}

	readonly SparkScan sparkScan = new ();
	readonly SparkScanViewSettings settings = new ();
	readonly SparkScanView view;

	/// <summary>
	/// The settings passed to Create are the instance the tests later change. The first test checks
	/// that the view's Java settings field is that same object.
	/// </summary>
	public SparkScanViewTests () => view = SparkScanView.Create (Application.Context, new DataCaptureContext (), sparkScan, settings);

	/// <summary>
	/// Expects a non-null Java TimeInterval field value, binds it to a managed TimeInterval and
	/// reads it as seconds.
	/// </summary>
	static float Seconds (object? timeInterval) => Wrap<TimeInterval> ((JavaObject) timeInterval!).AsSeconds ();

	[Fact]
	public void Settings_reach_Java_and_come_back_converted ()
	{
		// The mode is created once and later checked with Assert.Same, so the setter must keep the
		// managed object while storing its native form on Java.
		var mode = new SparkScanScanningModeTarget (SparkScanScanningBehavior.Single, SparkScanPreviewBehavior.Persistent);
		// 2.5 s should read back as the same TimeSpan and show in Java as 2.5 seconds. Likewise,
		// 1500 ms shows as 1.5 seconds.
		settings.TriggerButtonCollapseTimeout = TimeSpan.FromSeconds (2.5);
		settings.InactiveStateTimeout = TimeSpan.FromMilliseconds (1500);
		settings.DefaultScanningMode = mode;
		settings.HardwareTriggerKeyCode = 25;
		settings.DefaultHandMode = SparkScanViewHandMode.Left;
		settings.DefaultTorchState = TorchState.On;
		settings.DefaultCameraPosition = CameraPosition.UserFacing;
		settings.ZoomFactorIn = 3f;
		settings.ZoomFactorOut = 0.5f;
		settings.TargetZoomFactorIn = 4f;
		settings.TargetZoomFactorOut = 2f;
		// Flips every bool property found by reflection and reads it straight back. A bool setting
		// added later is covered without naming it, whatever its starting value.
		foreach (var flag in typeof (SparkScanViewSettings).GetProperties ().Where (p => p.PropertyType == typeof (bool))) {
			var value = (bool) flag.GetValue (settings)!;
			flag.SetValue (settings, !value);
			Assert.Equal (!value, flag.GetValue (settings));
		}
		var toast = new SparkScanToastSettings ();
		settings.ToastSettings = toast;

		Assert.Equal (TimeSpan.FromSeconds (2.5), settings.TriggerButtonCollapseTimeout);
		Assert.Equal (2.5f, Seconds (Field (settings, "triggerButtonCollapseTimeout")));
		Assert.Equal (1.5f, Seconds (Field (settings, "inactiveStateTimeout")));
		Assert.Same (mode, settings.DefaultScanningMode);
		// The Java field holds the native form that ToNative returns, while the getter returns the
		// managed mode that was set.
		Assert.Same (JavaOf (((ISparkScanScanningMode) mode).ToNative ()), Field (settings, "defaultScanningMode"));
		Assert.Equal (25, settings.HardwareTriggerKeyCode);
		// The key code is stored on Java as a boxed Integer, whose JavaObject Value is the int 25.
		Assert.Equal (25, ((JavaObject) Field (settings, "hardwareTriggerKeyCode")!).Value);
		Assert.Same (SparkScanViewHandMode.Left, settings.DefaultHandMode);
		Assert.Same (TorchState.On, settings.DefaultTorchState);
		Assert.Same (CameraPosition.UserFacing, settings.DefaultCameraPosition);
		Assert.Equal ((3f, 0.5f, 4f, 2f), (settings.ZoomFactorIn, settings.ZoomFactorOut, settings.TargetZoomFactorIn, settings.TargetZoomFactorOut));
		Assert.Same (toast, settings.ToastSettings);
		// The view holds the same Java settings object, so changes made after Create are visible
		// to it.
		Assert.Same (JavaOf (settings), Field (view, "settings"));
	}

	[Fact]
	public void The_internal_constructors_and_Copy_keep_their_arguments ()
	{
		// A native Default mode shared by all three constructor calls. The full object's getter
		// must wrap it back as SparkScanScanningModeDefault.
		var mode = ((ISparkScanScanningMode) new SparkScanScanningModeDefault (SparkScanScanningBehavior.Continuous, SparkScanPreviewBehavior.Persistent)).ToNative ();
		var toast = new SparkScanToastSettings ();
		// Three internal overloads take 15, 18 and 19 arguments. The longer ones append an extra
		// TimeInterval and two floats, and then a camera position.
		var shortest = new SparkScanViewSettings (TimeInterval.Seconds (1), TimeInterval.Seconds (2), TorchState.On, mode, SparkScanViewHandMode.Left,
			true, false, true, false, new Java.Lang.Integer (7), true, toast, false, 1.5f, 2.5f);
		// The null! key code here is read back as a null HardwareTriggerKeyCode on full.
		var longer = new SparkScanViewSettings (TimeInterval.Seconds (1), TimeInterval.Seconds (2), TorchState.On, mode, SparkScanViewHandMode.Left,
			true, false, true, false, null!, true, toast, false, 1.5f, 2.5f, TimeInterval.Seconds (3), 0.5f, 3f);
		var full = new SparkScanViewSettings (TimeInterval.Seconds (1), TimeInterval.Seconds (2), TorchState.On, mode, SparkScanViewHandMode.Left,
			true, false, true, false, null!, true, toast, false, 1.5f, 2.5f, TimeInterval.Seconds (3), 0.5f, 3f, CameraPosition.UserFacing);

		// Arguments map by position: the first two TimeIntervals become
		// TriggerButtonCollapseTimeout and ContinuousCaptureTimeout, the Integer 7 becomes the key
		// code, and the fifteenth argument, 2.5, becomes TargetZoomFactorIn.
		Assert.Equal ((TimeSpan.FromSeconds (1), TimeSpan.FromSeconds (2), 7, 2.5f), (shortest.TriggerButtonCollapseTimeout, shortest.ContinuousCaptureTimeout, shortest.HardwareTriggerKeyCode, shortest.TargetZoomFactorIn));
		// The sixteenth argument, 3 s, becomes InactiveStateTimeout, and the eighteenth, 3f,
		// becomes ZoomFactorIn.
		Assert.Equal ((TimeSpan.FromSeconds (3), 3f), (longer.InactiveStateTimeout, longer.ZoomFactorIn));
		Assert.Same (CameraPosition.UserFacing, full.DefaultCameraPosition);
		Assert.IsType<SparkScanScanningModeDefault> (full.DefaultScanningMode);
		Assert.Same (toast, full.ToastSettings);
		Assert.Null (full.HardwareTriggerKeyCode);

		// Copy takes the new values rather than full's: 4 s, 6 s and key code 9 replace 1 s, 3 s
		// and null.
		var copy = full.Copy (TimeInterval.Seconds (4), TimeInterval.Seconds (5), TorchState.On, mode, SparkScanViewHandMode.Left,
			false, true, false, true, new Java.Lang.Integer (9), false, toast, true, 1f, 2f, TimeInterval.Seconds (6), 1f, 2f, CameraPosition.UserFacing);
		// Copy must produce a new Java object instead of changing full.
		Assert.NotSame (JavaOf (full), JavaOf (copy));
		Assert.Equal ((TimeSpan.FromSeconds (4), TimeSpan.FromSeconds (6), 9, true), (copy.TriggerButtonCollapseTimeout, copy.InactiveStateTimeout, copy.HardwareTriggerKeyCode, copy.HardwareTriggerEnabled));
	}

	[Fact]
	public void Time_spans_nullable_key_codes_and_scanning_modes_convert_both_ways ()
	{
		// 12 s written through the TimeSpan setter shows in Java as 12 seconds and converts back
		// unchanged.
		settings.ContinuousCaptureTimeout = TimeSpan.FromSeconds (12);
		Assert.Equal (12f, Seconds (Field (settings, "continuousCaptureTimeout")));
		Assert.Equal (TimeSpan.FromSeconds (12), settings.ContinuousCaptureTimeout);
		// The untouched InactiveStateTimeout, whatever its default is, must equal the Java seconds
		// value turned back into a TimeSpan.
		var inactive = settings.InactiveStateTimeout;
		Assert.Equal (TimeSpan.FromSeconds (Seconds (Field (settings, "inactiveStateTimeout"))), inactive);

		// A fresh settings object has no key code. Setting 25 and then null must clear the Java
		// field to null rather than leave a number.
		Assert.Null (settings.HardwareTriggerKeyCode);
		settings.HardwareTriggerKeyCode = 25;
		settings.HardwareTriggerKeyCode = null;
		Assert.Null (settings.HardwareTriggerKeyCode);
		Assert.Null (Field (settings, "hardwareTriggerKeyCode"));

		// Read from Java, the mode is wrapped by its Java class.
		Assert.IsType<SparkScanScanningModeDefault> (new SparkScanViewSettings ().DefaultScanningMode);
		var fresh = new SparkScanViewSettings ();
		// Writes a Target mode straight into the Java field, bypassing the managed setter, so the
		// getter must find the subclass from the Java object's class alone.
		JavaVm.Of (fresh) ["defaultScanningMode"] = JavaVm.New ("com/evsanix/datacapture/barcode/spark/ui/SparkScanScanningMode$Target",
			"(Lcom/evsanix/datacapture/barcode/spark/ui/SparkScanScanningBehavior;Lcom/evsanix/datacapture/barcode/spark/ui/SparkScanPreviewBehavior;)V",
			JavaOf (SparkScanScanningBehavior.Continuous), JavaOf (SparkScanPreviewBehavior.Persistent));
		var target = Assert.IsType<SparkScanScanningModeTarget> (fresh.DefaultScanningMode);
		Assert.Same (SparkScanScanningBehavior.Continuous, target.ScanningBehavior);
	}

	[Fact]
	public void Toast_settings_keep_their_messages_and_colours ()
	{
		// Fifteen positional arguments: the enabled flag, the background colour, the text colour
		// (null here) and then twelve messages in fixed order. Messages 6 to 12 are read back
		// through Component9 to Component15.
		var toast = new SparkScanToastSettings (true, 0x11223344, null, "target on", "target off", "continuous on", "continuous off",
			"camera timeout", "paused", "zoomed in", "zoomed out", "torch on", "torch off", "user facing", "world facing");

		Assert.Equal ((true, 0x11223344, (int?) null), (toast.ToastEnabled, toast.ToastBackgroundColor, toast.ToastTextColor));
		Assert.Equal (new[] { "paused", "zoomed in", "zoomed out", "torch on", "torch off", "user facing", "world facing" },
			new[] { toast.Component9 (), toast.Component10 (), toast.Component11 (), toast.Component12 (), toast.Component13 (), toast.Component14 (), toast.Component15 () });
		// By position, TargetModeEnabledMessage is message 1, ContinuousModeDisabledMessage is
		// message 4 and CameraTimeoutMessage is message 5.
		Assert.Equal (("target on", "continuous off", "camera timeout"), (toast.TargetModeEnabledMessage, toast.ContinuousModeDisabledMessage, toast.CameraTimeoutMessage));

		// Each string property is set to its own name, so every message property gets a different
		// value, and must read it back at once.
		foreach (var message in typeof (SparkScanToastSettings).GetProperties ().Where (p => p.PropertyType == typeof (string))) {
			message.SetValue (toast, message.Name);
			Assert.Equal (message.Name, message.GetValue (toast));
		}
		// Both colours are nullable ints: null and a number must each round-trip.
		toast.ToastBackgroundColor = null;
		toast.ToastTextColor = 0x55667788;
		toast.ToastEnabled = false;
		Assert.Equal (((int?) null, 0x55667788, false), (toast.ToastBackgroundColor, toast.ToastTextColor, toast.ToastEnabled));

		// In Copy, the sixth message "f" is Component9 and the twelfth "l" is
		// WorldFacingCameraEnabledMessage. The Integer 1 arrives as background colour 1.
		var copy = toast.Copy (true, new Java.Lang.Integer (1), null!, "a", "b", "c", "d", "e", "f", "g", "h", "i", "j", "k", "l");
		Assert.Equal ((true, 1, "f", "l"), (copy.ToastEnabled, copy.ToastBackgroundColor, copy.Component9 (), copy.WorldFacingCameraEnabledMessage));

		var defaults = new SparkScanToastSettings ();
		// The parameterless constructor takes its enabled flag, background colour and paused
		// message from SparkScanViewDefaults. DefaultToastBackgroundColor is a Java Integer, hence
		// IntValue.
		Assert.Equal ((SparkScanViewDefaults.DefaultToastEnabled, SparkScanViewDefaults.DefaultToastBackgroundColor.IntValue (), SparkScanViewDefaults.DefaultScanPausedMessage),
			(defaults.ToastEnabled, defaults.ToastBackgroundColor!.Value, defaults.ScanPausedMessage));
	}

	[Fact]
	public void The_defaults_are_the_values_the_Java_defaults_hold ()
	{
		// For each managed default whose getter carries [Register], calls the same JNI getter on
		// the Java defaults class. Both values go through Plain, so strings and ints compare by
		// value and other objects by their Java object. Getters without the attribute are skipped.
		foreach (var property in typeof (SparkScanViewDefaults).GetProperties ()) {
			if (JniId (property.GetMethod!) is not { } getter)
				continue;
			var held = JavaVm.CallStatic ("com/evsanix/datacapture/barcode/spark/capture/SparkScanViewDefaults", getter);
			Assert.Equal (Plain (held), Plain (property.GetValue (null)));
		}
		// NativeSparkScanViewDefaults is checked the same way for the static methods it declares
		// itself. Each of them must carry a JNI id, since the JniId result is used without a null
		// check.
		foreach (var method in typeof (NativeSparkScanViewDefaults).GetMethods ().Where (m => m.IsStatic && m.DeclaringType == typeof (NativeSparkScanViewDefaults))) {
			var held = JavaVm.CallStatic ("com/evsanix/datacapture/barcode/spark/internal/module/capture/NativeSparkScanViewDefaults", JniId (method)!);
			Assert.Equal (Plain (held), Plain (method.Invoke (null, null)));
		}
	}

	[Fact]
	public void Taps_and_mode_changes_reach_the_handlers_with_the_view ()
	{
		var raised = new List<(string Event, object? Sender, object? Detail)> ();
		// Each handler records the event name, the sender and the detail, so the test can check
		// the order and that the view is both sender and payload.
		view.BarcodeCountButtonTap += (sender, e) => raised.Add (("count", sender, e.View));
		view.FastFindButtonTap += (sender, e) => raised.Add (("find", sender, e.View));
		view.ScanningModeChange += (sender, e) => raised.Add (("mode", sender, e.ScanningMode));

		// The two taps and the mode change fire in this order, which the name sequence below must
		// match.
		Device.TapBarcodeCountButton (view);
		Device.TapFastFindButton (view);
		Device.ChangeScanningMode (view, ((ISparkScanScanningMode) new SparkScanScanningModeTarget (SparkScanScanningBehavior.Single, SparkScanPreviewBehavior.Persistent)).ToNative ());

		Assert.Equal (new[] { "count", "find", "mode" }, raised.Select (r => r.Event));
		Assert.All (raised, r => Assert.Same (view, r.Sender));
		Assert.Same (view, raised [0].Detail);
		Assert.Same (view, raised [1].Detail);
		// The mode is passed in native form and must arrive wrapped as the managed Target subclass
		// with its preview behaviour intact.
		var mode = Assert.IsType<SparkScanScanningModeTarget> (raised [2].Detail);
		Assert.Same (SparkScanPreviewBehavior.Persistent, mode.PreviewBehavior);
	}

	[Fact]
	public void A_Java_UI_listener_is_called_through_its_invoker_and_the_default_bodies_run_on_Java ()
	{
		var calls = new List<(string Id, object? Argument)> ();
		// A Java proxy of the UI listener interface records each method id and its first argument.
		var javaListener = JavaVm.NewProxy ("com/evsanix/datacapture/barcode/spark/capture/SparkScanViewUiListener", (id, args) => { calls.Add ((id, args [0])); return null; });
		// Wrapping a plain Java object as the interface gives the generated invoker, so the three
		// calls below go through JNI into the proxy.
		var listener = Wrap<ISparkScanViewUiListener> (javaListener);
		var mode = ((ISparkScanScanningMode) new SparkScanScanningModeDefault (SparkScanScanningBehavior.Single, SparkScanPreviewBehavior.Persistent)).ToNative ();

		listener.OnBarcodeCountButtonTap (view);
		listener.OnFastFindButtonTap (view);
		listener.OnScanningModeChange (mode);
		// The default-body helpers run on Java and add nothing to calls: three entries are
		// expected, not six.
		SparkScanViewUiListenerDefaultImpls.OnBarcodeCountButtonTap (listener, view);
		SparkScanViewUiListenerDefaultImpls.OnFastFindButtonTap (listener, view);
		SparkScanViewUiListenerDefaultImpls.OnScanningModeChange (listener, mode);

		Assert.IsType<ISparkScanViewUiListenerInvoker> (listener);
		// Only the text before the first '.' of each id, the method name, is compared. Arguments
		// are compared as Java objects.
		Assert.Equal (new[] { ("onBarcodeCountButtonTap", JavaOf (view)), ("onFastFindButtonTap", JavaOf (view)), ("onScanningModeChange", JavaOf (mode)) },
			calls.Select (c => (c.Id [..c.Id.IndexOf ('.')], (JavaObject?) c.Argument)));
		// A Java Brush wrapped as the listener interface must fail with InvalidCastException.
		Assert.Throws<InvalidCastException> (() => Wrap<ISparkScanViewUiListener> (JavaVm.New ("com/evsanix/datacapture/core/ui/style/Brush")));
	}

	[Fact]
	public void Removing_the_last_UI_handler_detaches_the_listener ()
	{
		// One delegate subscribed to two events, both of which share the view's single uiListener
		// field.
		EventHandler<SparkScanViewEventArgs> onTap = (_, _) => { };
		view.BarcodeCountButtonTap += onTap;
		view.FastFindButtonTap += onTap;
		var listener = Field (view, "uiListener");

		view.BarcodeCountButtonTap -= onTap;
		// The listener stays attached while FastFindButtonTap still has a handler.
		Assert.Same (listener, Field (view, "uiListener"));
		view.FastFindButtonTap -= onTap;
		// The uiListener field becomes null only once the last handler is removed.
		Assert.Null (Field (view, "uiListener"));
	}

	[Fact]
	public void The_Java_view_asks_the_delegate_per_barcode_and_shows_what_it_returned ()
	{
		var feedbackDelegate = new FeedbackDelegate ();
		view.SetFeedbackDelegate (feedbackDelegate);

		// Three barcodes, so the delegate is asked three times and returns error feedback, success
		// feedback and then null.
		Device.ShowBarcodes (sparkScan, ("bad", "EAN13_UPCA"), ("good", "QR"), ("none", "CODE128"));

		// shownFeedback holds, for each barcode, the Java object of what the delegate returned, or
		// null. It must match the Java proxies of Given in the same order.
		var shown = (List<JavaObject?>) Field (view, "shownFeedback")!;
		Assert.Equal (feedbackDelegate.Given.Select (f => JavaOf (f?.GetProxy ())), shown);
		var error = (SparkScanBarcodeErrorFeedback) feedbackDelegate.Given [0]!;
		// The message is read from the Java error feedback object's message field.
		Assert.Equal ("Not in stock", JavaVm.Text (shown [0]! ["message"]));
		Assert.Equal ((TimeSpan.FromSeconds (1.5), 0x7FFF0000), (error.ResumeCapturingDelay, error.VisualFeedbackColor));
		Assert.Same (JavaOf (SparkScanViewDefaults.DefaultErrorBrush), JavaOf (error.Brush));
		// The "none" barcode gave null feedback, so nothing is shown for it.
		Assert.Null (shown [2]);
	}

	[Fact]
	public void Feedback_constructors_fill_what_they_leave_out_from_the_defaults ()
	{
		var feedback = new Feedback ();
		var brush = SparkScanViewDefaults.DefaultBrush;
		// Each constructor adds one argument: element 0 takes the default colour, element 1 the
		// default brush, element 2 a filled-in Feedback, and element 3 supplies everything.
		var errors = new[] {
			new SparkScanBarcodeErrorFeedback ("e", TimeSpan.FromSeconds (2)),
			new SparkScanBarcodeErrorFeedback ("e", TimeSpan.FromSeconds (2), 7),
			new SparkScanBarcodeErrorFeedback ("e", TimeSpan.FromSeconds (2), 7, brush),
			new SparkScanBarcodeErrorFeedback ("e", TimeSpan.FromSeconds (2), 7, brush, feedback),
		};
		var successes = new[] {
			new SparkScanBarcodeSuccessFeedback (),
			new SparkScanBarcodeSuccessFeedback (7),
			new SparkScanBarcodeSuccessFeedback (7, brush),
			new SparkScanBarcodeSuccessFeedback (7, brush, feedback),
		};

		Assert.All (errors, e => Assert.Equal (("e", TimeSpan.FromSeconds (2)), (e.Message, e.ResumeCapturingDelay)));
		// Only the constructor without a colour takes the default, which differs between error and
		// success feedback.
		Assert.Equal (new[] { SparkScanViewDefaults.DefaultVisualFeedbackErrorColor, 7, 7, 7 }, errors.Select (e => e.VisualFeedbackColor));
		Assert.Equal (new[] { SparkScanViewDefaults.DefaultVisualFeedbackSuccessColor, 7, 7, 7 }, successes.Select (s => s.VisualFeedbackColor));
		Assert.Same (JavaOf (SparkScanViewDefaults.DefaultErrorBrush), JavaOf (errors [1].Brush));
		Assert.Same (JavaOf (SparkScanViewDefaults.DefaultBrush), JavaOf (successes [1].Brush));
		Assert.Same (JavaOf (brush), JavaOf (errors [2].Brush));
		// errors[2] left feedback out, yet one is filled in.
		Assert.NotNull (errors [2].Feedback);
		Assert.Same (feedback, errors [3].Feedback);
		Assert.Same (feedback, successes [3].Feedback);
	}

	[Fact]
	public void Scanning_modes_wrap_the_Java_mode_that_holds_their_behaviours ()
	{
		// Each mode type has two constructors: scanning behaviour with preview behaviour, or
		// scanning behaviour with precision.
		var target = new SparkScanScanningModeTarget (SparkScanScanningBehavior.Continuous, SparkScanPreviewBehavior.Persistent);
		var aimed = new SparkScanScanningModeTarget (SparkScanScanningBehavior.Single, SparkScanScanningPrecision.Accurate);
		var free = new SparkScanScanningModeDefault (SparkScanScanningBehavior.Single, SparkScanPreviewBehavior.Persistent);
		var precise = new SparkScanScanningModeDefault (SparkScanScanningBehavior.Continuous, SparkScanScanningPrecision.Accurate);

		// ToNative chooses the Java nested class by managed type: Target maps to
		// SparkScanScanningMode$Target and Default to $Default.
		Assert.Equal ("com/evsanix/datacapture/barcode/spark/ui/SparkScanScanningMode$Target", JavaOf (((ISparkScanScanningMode) target).ToNative ())!.Class.Name);
		Assert.Equal ("com/evsanix/datacapture/barcode/spark/ui/SparkScanScanningMode$Default", JavaOf (((ISparkScanScanningMode) free).ToNative ())!.Class.Name);
		Assert.Equal ((SparkScanScanningBehavior.Continuous, SparkScanPreviewBehavior.Persistent), (target.ScanningBehavior, target.PreviewBehavior));
		Assert.Equal ((SparkScanScanningBehavior.Single, SparkScanScanningPrecision.Accurate), (aimed.ScanningBehavior, aimed.ScanningPrecision));
		Assert.Equal ((SparkScanScanningBehavior.Single, SparkScanPreviewBehavior.Persistent), (free.ScanningBehavior, free.PreviewBehavior));
		Assert.Equal ((SparkScanScanningBehavior.Continuous, SparkScanScanningPrecision.Accurate), (precise.ScanningBehavior, precise.ScanningPrecision));
	}
}
