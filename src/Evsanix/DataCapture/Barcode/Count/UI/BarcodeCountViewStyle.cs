/*
 * Binds a Java enum and exposes one of its constants, Dot, as a static property. Each read of Dot
 * fetches the static field through the _members peer table and wraps the returned reference in a
 * managed peer. The same table supplies the class data for the three overridden properties.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Evsanix.DataCapture.Barcode.Count.UI {

	[global::Android.Runtime.Register ("com/evsanix/datacapture/barcode/count/ui/view/BarcodeCountViewStyle", DoNotGenerateAcw=true)]
	public sealed class BarcodeCountViewStyle : global::Java.Lang.Enum {

		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/evsanix/datacapture/barcode/count/ui/view/BarcodeCountViewStyle", typeof (BarcodeCountViewStyle));

		[Register ("DOT")]
		public static global::Evsanix.DataCapture.Barcode.Count.UI.BarcodeCountViewStyle Dot {
			get {
				// The field key joins the constant's name and its JNI type signature.
				// TransferLocalRef hands the returned local reference to the wrapper, and the !
				// asserts that the lookup does not yield null.
				return global::Java.Lang.Object.GetObject<global::Evsanix.DataCapture.Barcode.Count.UI.BarcodeCountViewStyle> (_members.StaticFields.GetObjectValue ("DOT.Lcom/evsanix/datacapture/barcode/count/ui/view/BarcodeCountViewStyle;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Called by the runtime when a constant's reference needs a managed wrapper.
		/// </summary>
		internal BarcodeCountViewStyle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

	}
}
