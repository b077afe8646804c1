/*
 * Wraps an abstract Java class and its two nested Java subclasses, Target and Default, as managed
 * peers. Each nested class has its own _members table. Its two constructors create the Java object
 * through JNI: StartCreateInstance, then SetHandle, then FinishCreateInstance. Its getters call
 * the Java accessors non-virtually and wrap each returned reference. Both subclasses offer the
 * same constructor pair, one taking a scanning behavior plus a precision and one taking a scanning
 * behavior plus a preview behavior, along with three matching getters. FromNative is the step that
 * turns a Java-side mode into the public ISparkScanScanningMode form. Each subclass builds its own
 * wrapper type around itself.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace Evsanix.DataCapture.Barcode.Spark.UI {
	[global::Android.Runtime.Register ("com/evsanix/datacapture/barcode/spark/ui/SparkScanScanningMode", DoNotGenerateAcw=true)]
	public abstract class SparkScanScanningModeInternal : global::Java.Lang.Object {

		/// <summary>
		/// Bound to the outer Java class. The nested classes hide this field with their own, so
		/// their JNI calls go to the nested Java classes instead.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evsanix/datacapture/barcode/spark/ui/SparkScanScanningMode", typeof (SparkScanScanningModeInternal));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Gives the base class this Java class's handle and the managed type from _members.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Protected, so only subclasses can call it, and it always wraps an existing reference.
		/// The nested constructors pass IntPtr.Zero here and attach a handle afterward.
		/// </summary>
		protected SparkScanScanningModeInternal (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Wraps this Java mode in its public managed form.
		internal abstract global::Evsanix.DataCapture.Barcode.Spark.UI.ISparkScanScanningMode FromNative ();

		/// <summary>
		/// Peer for the nested Java class Target. It is sealed, so the three getters and FromNative
		/// below are final for this mode.
		/// </summary>
		[global::Android.Runtime.Register ("com/evsanix/datacapture/barcode/spark/ui/SparkScanScanningMode$Target", DoNotGenerateAcw=true)]
		public sealed class Target : global::Evsanix.DataCapture.Barcode.Spark.UI.SparkScanScanningModeInternal {

			/// <summary>
			/// The new modifier hides the outer _members. Every member of Target then resolves
			/// methods and constructors on the $Target Java class. Without it, the constructor and
			/// getter ids would be looked up on the abstract outer class.
			/// </summary>
			new static readonly JniPeerMembers _members = new XAPeerMembers ("com/evsanix/datacapture/barcode/spark/ui/SparkScanScanningMode$Target", typeof (Target));

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Returns Target's own table, not the outer one, so the base machinery sees the
				// nested Java class.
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
			/// Wraps a Target reference that Java already owns. No Java constructor runs.
			/// </summary>
			internal Target (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// The Register attribute maps this overload to the Java constructor taking a scanning
			/// behavior and a precision. The __id string below must match that signature exactly,
			/// or the lookup fails.
			/// </summary>
			[Register (".ctor", "(Lcom/evsanix/datacapture/barcode/spark/ui/SparkScanScanningBehavior;Lcom/evsanix/datacapture/barcode/spark/ui/SparkScanScanningPrecision;)V", "")]
			public unsafe Target (global::Evsanix.DataCapture.Barcode.Spark.UI.SparkScanScanningBehavior scanningBehavior, global::Evsanix.DataCapture.Barcode.Spark.UI.SparkScanScanningPrecision scanningPrecision) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				const string __id = "(Lcom/evsanix/datacapture/barcode/spark/ui/SparkScanScanningBehavior;Lcom/evsanix/datacapture/barcode/spark/ui/SparkScanScanningPrecision;)V";

				// The base call leaves the handle at zero. If a handle is already attached here,
				// the Java object exists and must not be created a second time.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// Passes a null argument to Java as a zero handle, meaning Java null.
					// Otherwise the raw handle of the wrapped Java enum value is passed.
					__args [0] = new JniArgumentValue ((scanningBehavior == null) ? IntPtr.Zero : ((global::Java.Lang.Object) scanningBehavior).Handle);
					__args [1] = new JniArgumentValue ((scanningPrecision == null) ? IntPtr.Zero : ((global::Java.Lang.Object) scanningPrecision).Handle);
					// The steps run in order: StartCreateInstance creates the Java object,
					// SetHandle attaches it to this wrapper and takes the local reference, and
					// FinishCreateInstance runs the Java constructor on it. That last call
					// receives this, so the handle has to be set first.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// The arguments went to JNI as raw handles. KeepAlive keeps both managed
					// wrappers, and the Java references they hold, alive until the JNI calls above
					// have returned, even when one of them throws.
					global::System.GC.KeepAlive (scanningBehavior);
					global::System.GC.KeepAlive (scanningPrecision);
				}
			}

			/// <summary>
			/// Same creation sequence as the overload above, but it selects the Java constructor
			/// that takes a preview behavior instead of a precision.
			/// </summary>
			[Register (".ctor", "(Lcom/evsanix/datacapture/barcode/spark/ui/SparkScanScanningBehavior;Lcom/evsanix/datacapture/barcode/spark/ui/SparkScanPreviewBehavior;)V", "")]
			public unsafe Target (global::Evsanix.DataCapture.Barcode.Spark.UI.SparkScanScanningBehavior scanningBehavior, global::Evsanix.DataCapture.Barcode.Spark.UI.SparkScanPreviewBehavior previewBehavior) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				const string __id = "(Lcom/evsanix/datacapture/barcode/spark/ui/SparkScanScanningBehavior;Lcom/evsanix/datacapture/barcode/spark/ui/SparkScanPreviewBehavior;)V";

				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((scanningBehavior == null) ? IntPtr.Zero : ((global::Java.Lang.Object) scanningBehavior).Handle);
					// A null preview behavior is passed as Java null, just as the first argument
					// is.
					__args [1] = new JniArgumentValue ((previewBehavior == null) ? IntPtr.Zero : ((global::Java.Lang.Object) previewBehavior).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (scanningBehavior);
					global::System.GC.KeepAlive (previewBehavior);
				}
			}

			public unsafe global::Evsanix.DataCapture.Barcode.Spark.UI.SparkScanScanningBehavior ScanningBehavior {
				[Register ("getScanningBehavior", "()Lcom/evsanix/datacapture/barcode/spark/ui/SparkScanScanningBehavior;", "")]
				get {
					const string __id = "getScanningBehavior.()Lcom/evsanix/datacapture/barcode/spark/ui/SparkScanScanningBehavior;";
					// Calls the Java getter non-virtually on this object, passing no arguments.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// The wrapper takes over the returned local reference. The ! only silences the
					// nullable warning and adds no runtime check.
					return global::Java.Lang.Object.GetObject<global::Evsanix.DataCapture.Barcode.Spark.UI.SparkScanScanningBehavior> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			public unsafe global::Evsanix.DataCapture.Barcode.Spark.UI.SparkScanScanningPrecision ScanningPrecision {
				[Register ("getScanningPrecision", "()Lcom/evsanix/datacapture/barcode/spark/ui/SparkScanScanningPrecision;", "")]
				get {
					const string __id = "getScanningPrecision.()Lcom/evsanix/datacapture/barcode/spark/ui/SparkScanScanningPrecision;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Same pattern as ScanningBehavior. This getter exists on the object whichever
					// constructor made it, and the shown code does not check which one that was.
					return global::Java.Lang.Object.GetObject<global::Evsanix.DataCapture.Barcode.Spark.UI.SparkScanScanningPrecision> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			public unsafe global::Evsanix.DataCapture.Barcode.Spark.UI.SparkScanPreviewBehavior PreviewBehavior {
				[Register ("getPreviewBehavior", "()Lcom/evsanix/datacapture/barcode/spark/ui/SparkScanPreviewBehavior;", "")]
				get {
					const string __id = "getPreviewBehavior.()Lcom/evsanix/datacapture/barcode/spark/ui/SparkScanPreviewBehavior;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Reads the preview behavior through the Java getter and wraps the result the
					// same way.
					return global::Java.Lang.Object.GetObject<global::Evsanix.DataCapture.Barcode.Spark.UI.SparkScanPreviewBehavior> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Wraps this peer in SparkScanScanningModeTarget. The caller gets a new wrapper object
			/// on each call.
			/// </summary>
			internal override global::Evsanix.DataCapture.Barcode.Spark.UI.ISparkScanScanningMode FromNative ()
			{
				return new global::Evsanix.DataCapture.Barcode.Spark.UI.SparkScanScanningModeTarget (this);
			}
		}

		/// <summary>
		/// Peer for the nested Java class Default. It has the same shape as Target but is bound to
		/// the $Default Java class.
		/// </summary>
		[global::Android.Runtime.Register ("com/evsanix/datacapture/barcode/spark/ui/SparkScanScanningMode$Default", DoNotGenerateAcw=true)]
		public sealed class Default : global::Evsanix.DataCapture.Barcode.Spark.UI.SparkScanScanningModeInternal {

			/// <summary>
			/// Hides the outer table so that Default's constructor ids and getter ids resolve
			/// against $Default.
			/// </summary>
			new static readonly JniPeerMembers _members = new XAPeerMembers ("com/evsanix/datacapture/barcode/spark/ui/SparkScanScanningMode$Default", typeof (Default));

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
			/// Wraps a Default reference that already exists, without running a Java constructor.
			/// </summary>
			internal Default (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Creates a Java Default from a scanning behavior and a precision. The handle check,
			/// argument packing, three-step creation and KeepAlive work as in Target.
			/// </summary>
			[Register (".ctor", "(Lcom/evsanix/datacapture/barcode/spark/ui/SparkScanScanningBehavior;Lcom/evsanix/datacapture/barcode/spark/ui/SparkScanScanningPrecision;)V", "")]
			public unsafe Default (global::Evsanix.DataCapture.Barcode.Spark.UI.SparkScanScanningBehavior scanningBehavior, global::Evsanix.DataCapture.Barcode.Spark.UI.SparkScanScanningPrecision scanningPrecision) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				const string __id = "(Lcom/evsanix/datacapture/barcode/spark/ui/SparkScanScanningBehavior;Lcom/evsanix/datacapture/barcode/spark/ui/SparkScanScanningPrecision;)V";

				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((scanningBehavior == null) ? IntPtr.Zero : ((global::Java.Lang.Object) scanningBehavior).Handle);
					__args [1] = new JniArgumentValue ((scanningPrecision == null) ? IntPtr.Zero : ((global::Java.Lang.Object) scanningPrecision).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (scanningBehavior);
					global::System.GC.KeepAlive (scanningPrecision);
				}
			}

			/// <summary>
			/// The preview-behavior overload for Default follows the same creation sequence.
			/// </summary>
			[Register (".ctor", "(Lcom/evsanix/datacapture/barcode/spark/ui/SparkScanScanningBehavior;Lcom/evsanix/datacapture/barcode/spark/ui/SparkScanPreviewBehavior;)V", "")]
			public unsafe Default (global::Evsanix.DataCapture.Barcode.Spark.UI.SparkScanScanningBehavior scanningBehavior, global::Evsanix.DataCapture.Barcode.Spark.UI.SparkScanPreviewBehavior previewBehavior) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				const string __id = "(Lcom/evsanix/datacapture/barcode/spark/ui/SparkScanScanningBehavior;Lcom/evsanix/datacapture/barcode/spark/ui/SparkScanPreviewBehavior;)V";

				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((scanningBehavior == null) ? IntPtr.Zero : ((global::Java.Lang.Object) scanningBehavior).Handle);
					__args [1] = new JniArgumentValue ((previewBehavior == null) ? IntPtr.Zero : ((global::Java.Lang.Object) previewBehavior).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (scanningBehavior);
					global::System.GC.KeepAlive (previewBehavior);
				}
			}

			public unsafe global::Evsanix.DataCapture.Barcode.Spark.UI.SparkScanScanningBehavior ScanningBehavior {
				[Register ("getScanningBehavior", "()Lcom/evsanix/datacapture/barcode/spark/ui/SparkScanScanningBehavior;", "")]
				get {
					const string __id = "getScanningBehavior.()Lcom/evsanix/datacapture/barcode/spark/ui/SparkScanScanningBehavior;";
					// The getters match Target's but dispatch through Default's table, so they
					// call the $Default methods.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Evsanix.DataCapture.Barcode.Spark.UI.SparkScanScanningBehavior> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			public unsafe global::Evsanix.DataCapture.Barcode.Spark.UI.SparkScanScanningPrecision ScanningPrecision {
				[Register ("getScanningPrecision", "()Lcom/evsanix/datacapture/barcode/spark/ui/SparkScanScanningPrecision;", "")]
				get {
					const string __id = "getScanningPrecision.()Lcom/evsanix/datacapture/barcode/spark/ui/SparkScanScanningPrecision;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Evsanix.DataCapture.Barcode.Spark.UI.SparkScanScanningPrecision> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			public unsafe global::Evsanix.DataCapture.Barcode.Spark.UI.SparkScanPreviewBehavior PreviewBehavior {
				[Register ("getPreviewBehavior", "()Lcom/evsanix/datacapture/barcode/spark/ui/SparkScanPreviewBehavior;", "")]
				get {
					const string __id = "getPreviewBehavior.()Lcom/evsanix/datacapture/barcode/spark/ui/SparkScanPreviewBehavior;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Evsanix.DataCapture.Barcode.Spark.UI.SparkScanPreviewBehavior> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Unlike Target, this wraps the peer in SparkScanScanningModeDefault, creating a new
			/// one on each call.
			/// </summary>
			internal override global::Evsanix.DataCapture.Barcode.Spark.UI.ISparkScanScanningMode FromNative ()
			{
				return new global::Evsanix.DataCapture.Barcode.Spark.UI.SparkScanScanningModeDefault (this);
			}
		}

	}
}
