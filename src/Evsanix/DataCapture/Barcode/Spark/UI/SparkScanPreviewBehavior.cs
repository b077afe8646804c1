/*
 * Exposes a Java enum to C# as a sealed Java.Lang.Enum subclass. Its one constant, Persistent, is
 * read from the Java class's static field each time it is asked for. All JNI lookups go through
 * the shared _members table. The only constructor wraps a Java reference that already exists, so
 * C# code cannot create new values.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace Evsanix.DataCapture.Barcode.Spark.UI {
	[global::Android.Runtime.Register ("com/evsanix/datacapture/barcode/spark/ui/SparkScanPreviewBehavior", DoNotGenerateAcw=true)]
	public sealed class SparkScanPreviewBehavior : global::Java.Lang.Enum {

		/// <summary>
		/// Keyed by the JNI class name. The property getters and the threshold overrides below all
		/// resolve the field and the class handle through this one table.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/evsanix/datacapture/barcode/spark/ui/SparkScanPreviewBehavior", typeof (SparkScanPreviewBehavior));

		[Register ("PERSISTENT")]
		public static global::Evsanix.DataCapture.Barcode.Spark.UI.SparkScanPreviewBehavior Persistent {
			get {
				// Nothing is cached, so each get reads the static field again. TransferLocalRef
				// hands the local reference from the field read over to the wrapper, which then
				// owns its release.
				return global::Java.Lang.Object.GetObject<global::Evsanix.DataCapture.Barcode.Spark.UI.SparkScanPreviewBehavior> (_members.StaticFields.GetObjectValue ("PERSISTENT.Lcom/evsanix/datacapture/barcode/spark/ui/SparkScanPreviewBehavior;").Handle, JniHandleOwnership.TransferLocalRef)!;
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
			// Reports the Java class handle held in _members to the base class. ThresholdType
			// below does the same for the managed type.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when an existing Java reference is wrapped. The transfer argument tells the base
		/// class whether it takes over that reference.
		/// </summary>
		internal SparkScanPreviewBehavior (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

	}
}
