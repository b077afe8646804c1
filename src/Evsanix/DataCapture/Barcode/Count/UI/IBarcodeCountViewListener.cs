/*
 * Binds a Java listener interface that declares no members and a Java-registered implementor of
 * it. The implementor's constructor creates its Java counterpart through the ()V constructor, and
 * only then stores the sender it was given.
 */
using System;
using Android.Runtime;

namespace Evsanix.DataCapture.Barcode.Count.UI {

	[Register ("com/evsanix/datacapture/barcode/count/ui/view/BarcodeCountViewListener")]
	public interface IBarcodeCountViewListener : IJavaObject {
	}

	[global::Android.Runtime.Register ("mono/com/evsanix/datacapture/barcode/count/ui/view/BarcodeCountViewListenerImplementor")]
	internal sealed class IBarcodeCountViewListenerImplementor : global::Java.Lang.Object, IBarcodeCountViewListener {

		private object sender;

		public IBarcodeCountViewListenerImplementor (object sender) : base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/evsanix/datacapture/barcode/count/ui/view/BarcodeCountViewListenerImplementor", "()V"),
			JniHandleOwnership.TransferLocalRef)
		{
			// Completes the Java-side construction of the handle that the base constructor
			// received.
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}
	}
}
