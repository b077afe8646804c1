/*
 * Drives a SparkScan through Device.ShowBarcodes and checks what a recording listener hears. xUnit
 * builds a new instance of the class for every test, so each test starts with a fresh SparkScan,
 * one Listener attached and empty lists. Each test feeds frames, then checks the lists the
 * listener filled. The licence test wraps a Java licence-info object and compares its symbologies
 * by their Java objects.
 */
using Com.Evsanix.Datacapture.Barcode.Spark.Internal.Module.Capture;
using Evsanix.DataCapture.Barcode.Data;
using Evsanix.DataCapture.Barcode.Spark.Capture;
using Evsanix.DataCapture.Core.Data;
using Evsanix.DataCapture.Sdk;
using Xunit;
using static BarcodeBindingTests.Space;

namespace BarcodeBindingTests;

// Scan results reach a SparkScan listener; the licence info lists its symbologies.
public class SparkScanTests
{
	/// <summary>
	/// Records callbacks in call order. It derives from Java.Lang.Object, as an implementation of a
	/// bound Java interface must.
	/// </summary>
	class Listener : Java.Lang.Object, ISparkScanListener
	{
		public readonly List<(SparkScan Scan, SparkScanSession Session, IFrameData? Data, (string? Data, string Symbology)[] Barcodes, long Frame)> Scanned = new ();
		public readonly List<long> Updated = new ();

		/// <summary>
		/// Copies the barcode data, symbology names and frame id into plain tuples during the
		/// callback, because the session object is kept and a later Reset empties its barcode list.
		/// </summary>
		public void OnBarcodeScanned (SparkScan sparkScan, SparkScanSession session, IFrameData? data) =>
			Scanned.Add ((sparkScan, session, data, session.NewlyRecognizedBarcodes.Select (b => (b.Data, b.Symbology.Name ())).ToArray (), session.FrameSequenceId));

		/// <summary>
		/// Only the frame id is kept, so Updated shows which frames reached the listener and in
		/// what order.
		/// </summary>
		public void OnSessionUpdated (SparkScan sparkScan, SparkScanSession session, IFrameData? data) => Updated.Add (session.FrameSequenceId);
	}

	readonly SparkScan sparkScan = new ();
	readonly Listener listener = new ();

	public SparkScanTests () => sparkScan.AddListener (listener);

	[Fact]
	public void Barcodes_seen_by_the_camera_reach_the_listener_in_a_session_that_Reset_empties ()
	{
		// One frame with two barcodes should give one OnBarcodeScanned call holding both barcodes
		// in order, plus one OnSessionUpdated call, both for frame 1.
		Device.ShowBarcodes (sparkScan, ("9780201379624", "EAN13_UPCA"), ("hello", "QR"));

		var scanned = Assert.Single (listener.Scanned);
		Assert.Same (sparkScan, scanned.Scan);
		Assert.NotNull (scanned.Data);
		Assert.Equal (new (string?, string)[] { ("9780201379624", "EAN13_UPCA"), ("hello", "QR") }, scanned.Barcodes);
		Assert.Equal (1, scanned.Frame);
		Assert.Equal (new[] { 1L }, listener.Updated);

		// Reset acts on the very session the listener received, so that session's
		// NewlyRecognizedBarcodes must then be empty.
		scanned.Session.Reset ();
		Assert.Empty (scanned.Session.NewlyRecognizedBarcodes);

		// The default bodies run on the Java side and call nobody back.
		SparkScanListenerDefaultImpls.OnBarcodeScanned (listener, sparkScan, scanned.Session, scanned.Data!);
		SparkScanListenerDefaultImpls.OnSessionUpdated (listener, sparkScan, scanned.Session, scanned.Data!);
		Assert.Single (listener.Scanned);
	}

	[Fact]
	public void A_frame_without_new_barcodes_only_updates_the_session_and_every_listener_hears_a_scan ()
	{
		var second = new Listener ();
		sparkScan.AddListener (second);

		// The empty frame is frame 1 and reaches only OnSessionUpdated. The barcode frame is frame
		// 2, so Scanned holds one entry with Frame 2.
		Device.ShowBarcodes (sparkScan);
		Device.ShowBarcodes (sparkScan, ("A-42", "CODE128"));

		Assert.Equal (new[] { 1L, 2L }, listener.Updated);
		Assert.Equal (2, Assert.Single (listener.Scanned).Frame);
		// The second listener was added after the constructor's listener and still receives the
		// lone CODE128 barcode.
		Assert.Equal<(string?, string)> (("A-42", "CODE128"), Assert.Single (Assert.Single (second.Scanned).Barcodes));
	}

	[Fact]
	public void The_licence_info_lists_the_symbologies_of_the_native_licence_info ()
	{
		var info = new SparkScanLicenseInfo (Wrap<NativeSparkScanLicenseInfo> (Device.LicenseInfo ("EAN13_UPCA", "QR")));

		// Both sides are compared through JavaOf, so the check is on the Java Symbology objects
		// rather than on managed wrapper identity.
		Assert.Equal (new[] { JavaOf (Symbology.Ean13Upca), JavaOf (Symbology.Qr) }, info.LicensedSymbologies.Select (JavaOf));
	}
}
