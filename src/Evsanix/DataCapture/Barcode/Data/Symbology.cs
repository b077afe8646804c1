/*
 * Binds a Java enum of barcode symbologies and exposes two of its constants, Ean13Upca and Qr.
 * Each property read fetches the static field through JNI and wraps the reference, so the value is
 * not cached on the managed side. Other constants can still arrive through Barcode.Symbology,
 * wrapped by the internal constructor. The _members table also backs the three overridden peer
 * properties.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Evsanix.DataCapture.Barcode.Data {

	[global::Android.Runtime.Register ("com/evsanix/datacapture/barcode/data/Symbology", DoNotGenerateAcw=true)]
	public sealed class Symbology : global::Java.Lang.Enum {

		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/evsanix/datacapture/barcode/data/Symbology", typeof (Symbology));

		[Register ("EAN13_UPCA")]
		public static global::Evsanix.DataCapture.Barcode.Data.Symbology Ean13Upca {
			get {
				// The key is the field name joined to the JNI type signature, e.g. EAN13_UPCA plus
				// Lcom/evsanix/datacapture/barcode/data/Symbology;.
				return global::Java.Lang.Object.GetObject<global::Evsanix.DataCapture.Barcode.Data.Symbology> (_members.StaticFields.GetObjectValue ("EAN13_UPCA.Lcom/evsanix/datacapture/barcode/data/Symbology;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("QR")]
		public static global::Evsanix.DataCapture.Barcode.Data.Symbology Qr {
			get {
				// Same lookup as Ean13Upca, for the QR field.
				return global::Java.Lang.Object.GetObject<global::Evsanix.DataCapture.Barcode.Data.Symbology> (_members.StaticFields.GetObjectValue ("QR.Lcom/evsanix/datacapture/barcode/data/Symbology;").Handle, JniHandleOwnership.TransferLocalRef)!;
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
		/// Used by the runtime to wrap any constant reference, including ones not exposed as
		/// properties here.
		/// </summary>
		internal Symbology (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

	}
}
