/*
 * Managed peer for a Java enum class whose one exposed constant is LEFT, read as a static
 * property. _members resolves the Java class by its JNI name and backs the field read and the
 * peer-type overrides. Instances come only from the internal constructor, which wraps an existing
 * reference.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace Evsanix.DataCapture.Barcode.Spark.UI {
	[global::Android.Runtime.Register ("com/evsanix/datacapture/barcode/spark/ui/SparkScanViewHandMode", DoNotGenerateAcw=true)]
	public sealed class SparkScanViewHandMode : global::Java.Lang.Enum {

		/// <summary>
		/// Shared by Left, JniPeerMembers, ThresholdClass and ThresholdType, so the class lookup is
		/// done once for the type.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/evsanix/datacapture/barcode/spark/ui/SparkScanViewHandMode", typeof (SparkScanViewHandMode));

		[Register ("LEFT")]
		public static global::Evsanix.DataCapture.Barcode.Spark.UI.SparkScanViewHandMode Left {
			get {
				// There is no caching: every access fetches LEFT over JNI, and GetObject turns the
				// local reference into the managed peer and releases that reference. The ! only
				// silences the null warning.
				return global::Java.Lang.Object.GetObject<global::Evsanix.DataCapture.Barcode.Spark.UI.SparkScanViewHandMode> (_members.StaticFields.GetObjectValue ("LEFT.Lcom/evsanix/datacapture/barcode/spark/ui/SparkScanViewHandMode;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Both threshold overrides read from _members, giving the base class the Java class handle
		/// and managed type of this enum.
		/// </summary>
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
		/// Internal, so code outside this assembly cannot wrap arbitrary handles as this enum.
		/// transfer says how javaReference is owned.
		/// </summary>
		internal SparkScanViewHandMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

	}
}
