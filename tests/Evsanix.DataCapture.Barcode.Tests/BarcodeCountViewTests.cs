/*
 * Checks the managed BarcodeCountView binding against the Java view behind it: each test uses
 * views made by BarcodeCountView.Create, drives them through the managed API, and reads the Java
 * side back through the Space helpers and JavaVm, comparing Java objects by identity. Settable
 * string and bool properties are found by reflection, so each one is covered without being named,
 * and each is checked against the same-named value on BarcodeCountViewDefaults where there is one.
 * Button events are raised through Device taps, and the shared UI listener is checked as handlers
 * come and go.
 */
using Android.App;
using Com.Evsanix.Datacapture.Barcode.Internal.Sdk.Count.UI;
using Com.Evsanix.Datacapture.Core.Internal.Sdk.UI.Overlay;
using Evsanix.DataCapture.Barcode.Count.Capture;
using Evsanix.DataCapture.Barcode.Count.UI;
using Evsanix.DataCapture.Barcode.Filter.UI.Overlay;
using Evsanix.DataCapture.Barcode.Tracking.Data;
using Evsanix.DataCapture.Core.Capture;
using Evsanix.DataCapture.Core.UI;
using Evsanix.DataCapture.Sdk;
using Java.Interop;
using Xunit;
using static BarcodeBindingTests.Space;

namespace BarcodeBindingTests;

// The Barcode Count view and its defaults.
public class BarcodeCountViewTests
{
	/// <summary>
	/// Bodies are empty; the tests that attach these only check that the same object comes back.
	/// </summary>
	class ViewListener : Java.Lang.Object, IBarcodeCountViewListener { }

	class StatusProvider : Java.Lang.Object, IBarcodeCountStatusProvider { }

	/// <summary>
	/// xUnit makes a new instance for each test, so every test gets its own mode and view and
	/// nothing set in one test leaks into another.
	/// </summary>
	readonly BarcodeCount mode = new ();
	readonly BarcodeCountView view;

	public BarcodeCountViewTests () => view = BarcodeCountView.Create (Application.Context, new DataCaptureContext (), mode);

	/// <summary>
	/// Only properties of exactly type T that have a setter; read-only ones are skipped, since the
	/// loops below write each property they get.
	/// </summary>
	static IEnumerable<System.Reflection.PropertyInfo> Properties<T> (Type type) =>
		type.GetProperties ().Where (p => p.PropertyType == typeof (T) && p.CanWrite);

	[Fact]
	public void Create_wraps_the_view_that_newInstance_made_with_the_given_or_default_style ()
	{
		var context = new DataCaptureContext ();
		var dataCaptureView = DataCaptureView.Create (Application.Context, context);
		var views = new[] {
			BarcodeCountView.Create (Application.Context, context, mode),
			BarcodeCountView.Create (Application.Context, context, mode, BarcodeCountViewStyle.Dot),
			BarcodeCountView.Create (Application.Context, dataCaptureView, mode)!,
			BarcodeCountView.Create (Application.Context, dataCaptureView, mode, BarcodeCountViewStyle.Dot),
		};

		Assert.All (views, v => Assert.Same (JavaOf (mode), Field (v, "mode")));
		Assert.Same (JavaOf (context), Field (views [0], "dataCaptureContext"));
		Assert.Same (JavaOf (dataCaptureView), Field (views [3], "dataCaptureView"));
		// Views 0 and 2 were made without a style, so they must carry the default style; 1 and 3
		// were given Dot.
		Assert.Same (JavaOf (BarcodeCountViewDefaults.Instance.Style), JavaOf (views [0].Style));
		Assert.Same (JavaOf (BarcodeCountViewDefaults.Instance.Style), JavaOf (views [2].Style));
		Assert.Same (JavaOf (BarcodeCountViewStyle.Dot), JavaOf (views [1].Style));
		Assert.Same (JavaOf (BarcodeCountViewStyle.Dot), JavaOf (views [3].Style));
	}

	[Fact]
	public void Texts_read_the_defaults_until_set_and_then_what_the_Java_view_holds ()
	{
		var defaults = BarcodeCountViewDefaults.Instance;
		// With a same-named default the view must read that default before any set; without one it
		// need only be non-null. Setting Name plus "!" and reading it back checks the round trip,
		// e.g. ExitButtonText becomes "ExitButtonText!".
		foreach (var text in Properties<string> (typeof (BarcodeCountView))) {
			var fallback = typeof (BarcodeCountViewDefaults).GetProperty (text.Name);
			if (fallback != null)
				Assert.Equal (fallback.GetValue (defaults), text.GetValue (view));
			else
				Assert.NotNull (text.GetValue (view));
			text.SetValue (view, text.Name + "!");
			Assert.Equal (text.Name + "!", text.GetValue (view));
		}
		// The text must be in the Java view's own field, not only in what the managed getter
		// returns.
		Assert.Equal ("ExitButtonText!", JavaVm.Text (Field (view, "exitButtonText")));

		// Null must read back as null rather than falling back to the default.
		view.ExitButtonText = null!;
		Assert.Null (view.ExitButtonText);
	}

	[Fact]
	public void Switches_and_numbers_read_the_defaults_until_set_and_then_what_the_Java_view_holds ()
	{
		var defaults = BarcodeCountViewDefaults.Instance;
		foreach (var flag in Properties<bool> (typeof (BarcodeCountView))) {
			// Every settable bool on the view needs a same-named default: otherwise GetProperty
			// gives null and GetValue throws.
			var fallback = (bool) typeof (BarcodeCountViewDefaults).GetProperty (flag.Name)!.GetValue (defaults)!;
			Assert.Equal (fallback, flag.GetValue (view));
			// Writing the negation proves the setter changes the value whichever default it starts
			// from.
			flag.SetValue (view, !fallback);
			Assert.Equal (!fallback, flag.GetValue (view));
		}

		// These two are Get_/Set_ methods, not properties, so the reflection loop above does not
		// reach them.
		view.Set_scanningDelayMs (250);
		view.Set_forceAlignCameraPreviewToBottomInPortrait (!view.Get_forceAlignCameraPreviewToBottomInPortrait ());
		Assert.Equal (250, view.Get_scanningDelayMs ());
		// Passes only if the flag started false, since the toggle above must leave true in the
		// Java field.
		Assert.Equal (true, Field (view, "_forceAlignCameraPreviewToBottomInPortrait"));
	}

	[Fact]
	public void Brushes_round_trip_and_per_barcode_brushes_are_recorded_until_cleared ()
	{
		Assert.Same (JavaOf (BarcodeCountView.DefaultRecognizedBrush), JavaOf (view.RecognizedBrush));
		Assert.Same (JavaOf (BarcodeCountView.DefaultUnrecognizedBrush), JavaOf (view.UnrecognizedBrush));
		Assert.Same (JavaOf (BarcodeCountView.DefaultNotInListBrush), JavaOf (view.NotInListBrush));
		// One brush is reused for both setters, so Assert.Same checks that each getter returns
		// that same managed instance.
		var brush = BarcodeCountView.DefaultNotInListBrush!;
		view.RecognizedBrush = brush;
		view.UnrecognizedBrush = brush;
		Assert.Same (brush, view.RecognizedBrush);
		Assert.Same (brush, view.UnrecognizedBrush);
		var filter = new BarcodeFilterHighlightSettings ();
		view.FilterSettings = filter;
		Assert.Same (filter, view.FilterSettings);

		// Two (data, symbology) pairs are shown to the mode, and each result is wrapped as a
		// managed TrackedBarcode.
		var tracked = Device.ShowBarcodes (mode, ("4006381333931", "EAN13_UPCA"), ("X-1", "CODE128")).Select (Wrap<TrackedBarcode>).ToList ();
		view.SetBrushForRecognizedBarcode (tracked [0], brush);
		view.SetBrushForRecognizedBarcodeNotInList (tracked [1], brush);
		view.SetBrushForUnrecognizedBarcode (tracked [1], BarcodeCountView.DefaultRecognizedBrush!);
		// The Java view records each per-barcode call as (kind, barcode, brush): three calls give
		// three entries, with tracked[1] appearing under two kinds.
		var highlights = (List<(string, JavaObject?, JavaObject?)>) Field (view, "highlights")!;
		Assert.Equal (3, highlights.Count);
		Assert.Contains (("recognized", JavaOf (tracked [0]), JavaOf (brush)), highlights);
		Assert.Contains (("recognizedNotInList", JavaOf (tracked [1]), JavaOf (brush)), highlights);
		Assert.Contains (("unrecognized", JavaOf (tracked [1]), JavaOf (BarcodeCountView.DefaultRecognizedBrush)), highlights);

		// This reads the list taken before the call, so ClearHighlights must empty that same list
		// object.
		view.ClearHighlights ();
		Assert.Empty (highlights);
	}

	[Fact]
	public void The_Java_view_holds_exactly_what_is_attached ()
	{
		var listener = new ViewListener ();
		var provider = new StatusProvider ();
		var toolbar = new BarcodeCountToolbarSettings ();
		var overlay = new ProfilingOverlay ();
		view.Listener = listener;
		view.SetStatusProvider (provider);
		view.SetToolbarSettings (toolbar);
		view._setProfilingOverlay (overlay);
		// The key code is passed as a Java Integer, and 24 is read back from the Value of the Java
		// field.
		view.EnableHardwareTrigger (new Java.Lang.Integer (24));

		Assert.Same (listener, view.Listener);
		Assert.Same (JavaOf (provider), Field (view, "statusProvider"));
		Assert.Same (JavaOf (toolbar), Field (view, "toolbarSettings"));
		Assert.Same (JavaOf (overlay), Field (view, "profilingOverlay"));
		Assert.Equal (24, ((JavaObject) Field (view, "hardwareTriggerKeyCode")!).Value);
		// The managed static must match what the Java static getter returns when called directly.
		Assert.Equal (JavaVm.CallStatic ("com/evsanix/datacapture/barcode/count/ui/view/BarcodeCountView", "getHardwareTriggerSupported.()Z"), BarcodeCountView.HardwareTriggerSupported);

		// Null must clear both the listener and the Java key-code field, so no old value is left.
		view.Listener = null;
		view.EnableHardwareTrigger (null);
		Assert.Null (view.Listener);
		Assert.Null (Field (view, "hardwareTriggerKeyCode"));
	}

	[Fact]
	public void A_tap_on_a_button_raises_its_event_with_the_view ()
	{
		var raised = new List<(string Event, object? Sender, BarcodeCountView View)> ();
		view.ExitButtonTapped += (sender, e) => raised.Add (("exit", sender, e.View));
		view.ListButtonTapped += (sender, e) => raised.Add (("list", sender, e.View));
		view.SingleScanButtonTapped += (sender, e) => raised.Add (("single", sender, e.View));

		Device.TapExitButton (view);
		Device.TapListButton (view);
		Device.TapSingleScanButton (view);

		// Entries follow the order of the taps, and both the sender and the args' View must be
		// this very view.
		Assert.Equal (new[] { "exit", "list", "single" }, raised.Select (r => r.Event));
		Assert.All (raised, r => { Assert.Same (view, r.Sender); Assert.Same (view, r.View); });
	}

	[Fact]
	public void The_events_share_one_UI_listener_that_goes_with_the_last_handler ()
	{
		int exits = 0, lists = 0;
		EventHandler<ExitButtonTappedEventArgs> onExit = (_, _) => exits++;
		EventHandler<ListButtonTappedEventArgs> onList = (_, _) => lists++;

		view.ExitButtonTapped += onExit;
		// Taken after the first subscription: the second one must reuse this Java listener rather
		// than make another.
		var listener = Field (view, "uiListener");
		view.ListButtonTapped += onList;
		Assert.NotNull (listener);
		Assert.Same (listener, Field (view, "uiListener"));

		// With a list handler still attached the listener stays, and the exit tap now reaches no
		// handler, so the counts end up (0, 1).
		view.ExitButtonTapped -= onExit;
		Assert.Same (listener, Field (view, "uiListener"));
		Device.TapExitButton (view);
		Device.TapListButton (view);
		Assert.Equal ((0, 1), (exits, lists));

		// Removing the last handler drops the listener; subscribing again makes a new one, and the
		// exit tap is delivered once.
		view.ListButtonTapped -= onList;
		Assert.Null (Field (view, "uiListener"));

		view.ExitButtonTapped += onExit;
		Assert.NotNull (Field (view, "uiListener"));
		Device.TapExitButton (view);
		Assert.Equal (1, exits);
	}

	[Fact]
	public void The_defaults_are_the_values_the_Java_defaults_object_holds ()
	{
		var defaults = BarcodeCountViewDefaults.Instance;
		// Only string and bool defaults are compared here; Style is compared by identity after the
		// loop.
		foreach (var property in typeof (BarcodeCountViewDefaults).GetProperties ().Where (p => p.PropertyType == typeof (string) || p.PropertyType == typeof (bool))) {
			// Calls the Java getter whose id JniId gives for the property's get method, and Plain
			// turns the result into the managed value to compare.
			var held = JavaVm.Of (defaults).Call (JniId (property.GetMethod!)!);
			Assert.Equal (Plain (held), property.GetValue (defaults));
		}
		Assert.Same (JavaVm.Of (defaults).Call ("getStyle.()Lcom/evsanix/datacapture/barcode/count/ui/view/BarcodeCountViewStyle;"), JavaOf (defaults.Style));
	}
}
