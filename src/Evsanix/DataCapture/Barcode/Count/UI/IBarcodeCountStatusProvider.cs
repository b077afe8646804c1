/*
 * Declares no members; it only ties this managed interface to the registered Java interface.
 */
using System;
using Android.Runtime;

namespace Evsanix.DataCapture.Barcode.Count.UI {

	[Register ("com/evsanix/datacapture/barcode/count/ui/view/status/BarcodeCountStatusProvider")]
	public interface IBarcodeCountStatusProvider : IJavaObject {
	}
}
