/*
 * Wraps the Java SparkScanBarcodeFeedback hierarchy. It has an abstract base that managed code
 * never constructs directly and two sealed nested classes, Error and Success, which create their
 * Java counterparts and read values back. Every constructor follows the same steps: return early
 * if a Java object is already bound, marshal the arguments into a stack array, create the Java
 * instance, bind its handle, finish construction, then release temporaries. Every property calls
 * the matching Java getter without virtual dispatch and wraps the returned local reference. Each
 * nested class has its own _members, so its lookups target the nested Java class.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace Evsanix.DataCapture.Barcode.Spark.Feedback {
	[global::Android.Runtime.Register ("com/evsanix/datacapture/barcode/spark/feedback/SparkScanBarcodeFeedback", DoNotGenerateAcw=true)]
	internal abstract class SparkScanBarcodeFeedbackInternal : global::Java.Lang.Object {

		/// <summary>
		/// Bound to the base Java class. The nested classes hide this field with their own, so it
		/// serves only the base class's threshold members.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evsanix/datacapture/barcode/spark/feedback/SparkScanBarcodeFeedback", typeof (SparkScanBarcodeFeedbackInternal));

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
		/// This is the only constructor and the class is abstract, so managed code gets an instance
		/// through a subclass such as Error or Success.
		/// </summary>
		protected SparkScanBarcodeFeedbackInternal (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register ("com/evsanix/datacapture/barcode/spark/feedback/SparkScanBarcodeFeedback$Error", DoNotGenerateAcw=true)]
		public sealed class Error : global::Evsanix.DataCapture.Barcode.Spark.Feedback.SparkScanBarcodeFeedbackInternal {

			/// <summary>
			/// The new modifier hides the base _members. Constructor and getter lookups in Error
			/// therefore resolve on SparkScanBarcodeFeedback$Error instead of on the base class.
			/// </summary>
			new static readonly JniPeerMembers _members = new XAPeerMembers ("com/evsanix/datacapture/barcode/spark/feedback/SparkScanBarcodeFeedback$Error", typeof (Error));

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
			/// Wraps an existing Java Error, for example one returned by GetFeedbackForBarcode.
			/// </summary>
			internal Error (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Each longer overload adds one trailing argument, first visualFeedbackColor, then
			/// brush, then feedback. Each maps to the Java constructor with the matching signature.
			/// </summary>
			[Register (".ctor", "(Ljava/lang/String;Lcom/evsanix/datacapture/core/time/TimeInterval;)V", "")]
			public unsafe Error (string message, global::Com.Evsanix.Datacapture.Core.Internal.Sdk.Time.TimeInterval resumeCapturingDelay) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				const string __id = "(Ljava/lang/String;Lcom/evsanix/datacapture/core/time/TimeInterval;)V";

				// A bound handle means the Java object already exists and only the managed side is
				// being attached, so nothing is created.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				// The message becomes a Java string local reference that must be freed after the
				// call. The finally block frees it even if construction throws.
				IntPtr native_message = JNIEnv.NewString (message);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_message);
					// A null delay reaches Java as null.
					__args [1] = new JniArgumentValue ((resumeCapturingDelay == null) ? IntPtr.Zero : ((global::Java.Lang.Object) resumeCapturingDelay).Handle);
					// SetHandle takes over the new local reference before FinishCreateInstance
					// runs. The wrapper is therefore bound by the time the Java constructor
					// completes, and both steps receive the same argument array.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_message);
					// Holds the delay wrapper until after the Java call, so its handle stays valid
					// while Java reads it.
					global::System.GC.KeepAlive (resumeCapturingDelay);
				}
			}

			/// <summary>
			/// Adds visualFeedbackColor, which is passed to Java unchanged as an int.
			/// </summary>
			[Register (".ctor", "(Ljava/lang/String;Lcom/evsanix/datacapture/core/time/TimeInterval;I)V", "")]
			public unsafe Error (string message, global::Com.Evsanix.Datacapture.Core.Internal.Sdk.Time.TimeInterval resumeCapturingDelay, int visualFeedbackColor) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				const string __id = "(Ljava/lang/String;Lcom/evsanix/datacapture/core/time/TimeInterval;I)V";

				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				IntPtr native_message = JNIEnv.NewString (message);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (native_message);
					__args [1] = new JniArgumentValue ((resumeCapturingDelay == null) ? IntPtr.Zero : ((global::Java.Lang.Object) resumeCapturingDelay).Handle);
					// A primitive int goes straight into its slot, so there is no reference to
					// free or keep alive for it.
					__args [2] = new JniArgumentValue (visualFeedbackColor);
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_message);
					global::System.GC.KeepAlive (resumeCapturingDelay);
				}
			}

			/// <summary>
			/// Adds a Brush, which, like the delay, is passed by handle and kept alive until the
			/// call returns.
			/// </summary>
			[Register (".ctor", "(Ljava/lang/String;Lcom/evsanix/datacapture/core/time/TimeInterval;ILcom/evsanix/datacapture/core/ui/style/Brush;)V", "")]
			public unsafe Error (string message, global::Com.Evsanix.Datacapture.Core.Internal.Sdk.Time.TimeInterval resumeCapturingDelay, int visualFeedbackColor, global::Evsanix.DataCapture.Core.UI.Style.Brush brush) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				const string __id = "(Ljava/lang/String;Lcom/evsanix/datacapture/core/time/TimeInterval;ILcom/evsanix/datacapture/core/ui/style/Brush;)V";

				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				IntPtr native_message = JNIEnv.NewString (message);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue (native_message);
					__args [1] = new JniArgumentValue ((resumeCapturingDelay == null) ? IntPtr.Zero : ((global::Java.Lang.Object) resumeCapturingDelay).Handle);
					__args [2] = new JniArgumentValue (visualFeedbackColor);
					__args [3] = new JniArgumentValue ((brush == null) ? IntPtr.Zero : ((global::Java.Lang.Object) brush).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_message);
					global::System.GC.KeepAlive (resumeCapturingDelay);
					// Each object argument gets its own KeepAlive; the int needs none.
					global::System.GC.KeepAlive (brush);
				}
			}

			/// <summary>
			/// Full Error form with a Feedback object as well, using five argument slots in the
			/// Java signature's order.
			/// </summary>
			[Register (".ctor", "(Ljava/lang/String;Lcom/evsanix/datacapture/core/time/TimeInterval;ILcom/evsanix/datacapture/core/ui/style/Brush;Lcom/evsanix/datacapture/core/common/feedback/Feedback;)V", "")]
			public unsafe Error (string message, global::Com.Evsanix.Datacapture.Core.Internal.Sdk.Time.TimeInterval resumeCapturingDelay, int visualFeedbackColor, global::Evsanix.DataCapture.Core.UI.Style.Brush brush, global::Evsanix.DataCapture.Core.Common.Feedback.Feedback feedback) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				const string __id = "(Ljava/lang/String;Lcom/evsanix/datacapture/core/time/TimeInterval;ILcom/evsanix/datacapture/core/ui/style/Brush;Lcom/evsanix/datacapture/core/common/feedback/Feedback;)V";

				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				IntPtr native_message = JNIEnv.NewString (message);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [5];
					__args [0] = new JniArgumentValue (native_message);
					__args [1] = new JniArgumentValue ((resumeCapturingDelay == null) ? IntPtr.Zero : ((global::Java.Lang.Object) resumeCapturingDelay).Handle);
					__args [2] = new JniArgumentValue (visualFeedbackColor);
					__args [3] = new JniArgumentValue ((brush == null) ? IntPtr.Zero : ((global::Java.Lang.Object) brush).Handle);
					__args [4] = new JniArgumentValue ((feedback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) feedback).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Only the message created a new reference. The object arguments are borrowed
					// handles, so they are kept alive instead of deleted.
					JNIEnv.DeleteLocalRef (native_message);
					global::System.GC.KeepAlive (resumeCapturingDelay);
					global::System.GC.KeepAlive (brush);
					global::System.GC.KeepAlive (feedback);
				}
			}

			/// <summary>
			/// Each access queries Java again; nothing is cached on the managed side.
			/// </summary>
			public unsafe string Message {
				[Register ("getMessage", "()Ljava/lang/String;", "")]
				get {
					const string __id = "getMessage.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// GetString converts the string and frees the local reference. The ! only
					// silences the nullability warning and performs no null check.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Calls the Java getter nonvirtually and wraps the result, taking over the returned
			/// local reference.
			/// </summary>
			public unsafe global::Com.Evsanix.Datacapture.Core.Internal.Sdk.Time.TimeInterval ResumeCapturingDelay {
				[Register ("getResumeCapturingDelay", "()Lcom/evsanix/datacapture/core/time/TimeInterval;", "")]
				get {
					const string __id = "getResumeCapturingDelay.()Lcom/evsanix/datacapture/core/time/TimeInterval;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Evsanix.Datacapture.Core.Internal.Sdk.Time.TimeInterval> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Read back as the raw Java int, with no conversion.
			/// </summary>
			public unsafe int VisualFeedbackColor {
				[Register ("getVisualFeedbackColor", "()I", "")]
				get {
					const string __id = "getVisualFeedbackColor.()I";
					return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				}
			}

			/// <summary>
			/// Same pattern as ResumeCapturingDelay: a nonvirtual getter call, then GetObject takes
			/// over the local reference, and the ! adds no runtime check.
			/// </summary>
			public unsafe global::Evsanix.DataCapture.Core.UI.Style.Brush Brush {
				[Register ("getBrush", "()Lcom/evsanix/datacapture/core/ui/style/Brush;", "")]
				get {
					const string __id = "getBrush.()Lcom/evsanix/datacapture/core/ui/style/Brush;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Evsanix.DataCapture.Core.UI.Style.Brush> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Wraps the Java Feedback object the same way; a new wrapper lookup happens on every
			/// access.
			/// </summary>
			public unsafe global::Evsanix.DataCapture.Core.Common.Feedback.Feedback Feedback {
				[Register ("getFeedback", "()Lcom/evsanix/datacapture/core/common/feedback/Feedback;", "")]
				get {
					const string __id = "getFeedback.()Lcom/evsanix/datacapture/core/common/feedback/Feedback;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Evsanix.DataCapture.Core.Common.Feedback.Feedback> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}
		}

		/// <summary>
		/// Success carries no message or delay. Its constructors grow from no arguments to
		/// visualFeedbackColor, then brush, then feedback.
		/// </summary>
		[global::Android.Runtime.Register ("com/evsanix/datacapture/barcode/spark/feedback/SparkScanBarcodeFeedback$Success", DoNotGenerateAcw=true)]
		public sealed class Success : global::Evsanix.DataCapture.Barcode.Spark.Feedback.SparkScanBarcodeFeedbackInternal {

			/// <summary>
			/// Hides the base _members so Success lookups resolve on
			/// SparkScanBarcodeFeedback$Success.
			/// </summary>
			new static readonly JniPeerMembers _members = new XAPeerMembers ("com/evsanix/datacapture/barcode/spark/feedback/SparkScanBarcodeFeedback$Success", typeof (Success));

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
			/// Wraps an existing Java Success, such as one a feedback delegate returns.
			/// </summary>
			internal Success (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// The parameterless form passes no argument array to either creation step.
			/// </summary>
			[Register (".ctor", "()V", "")]
			public unsafe Success () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				const string __id = "()V";

				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}

			[Register (".ctor", "(I)V", "")]
			public unsafe Success (int visualFeedbackColor) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				const string __id = "(I)V";

				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				// Only a primitive argument is involved, so no try/finally is needed: nothing has
				// to be freed or kept alive.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (visualFeedbackColor);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			}

			[Register (".ctor", "(ILcom/evsanix/datacapture/core/ui/style/Brush;)V", "")]
			public unsafe Success (int visualFeedbackColor, global::Evsanix.DataCapture.Core.UI.Style.Brush brush) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				const string __id = "(ILcom/evsanix/datacapture/core/ui/style/Brush;)V";

				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				// The try/finally keeps the brush wrapper reachable until creation ends, even if
				// it throws.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (visualFeedbackColor);
					__args [1] = new JniArgumentValue ((brush == null) ? IntPtr.Zero : ((global::Java.Lang.Object) brush).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (brush);
				}
			}

			/// <summary>
			/// Full Success form. Both object arguments are passed by handle, with a null argument
			/// sent as a zero handle.
			/// </summary>
			[Register (".ctor", "(ILcom/evsanix/datacapture/core/ui/style/Brush;Lcom/evsanix/datacapture/core/common/feedback/Feedback;)V", "")]
			public unsafe Success (int visualFeedbackColor, global::Evsanix.DataCapture.Core.UI.Style.Brush brush, global::Evsanix.DataCapture.Core.Common.Feedback.Feedback feedback) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				const string __id = "(ILcom/evsanix/datacapture/core/ui/style/Brush;Lcom/evsanix/datacapture/core/common/feedback/Feedback;)V";

				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (visualFeedbackColor);
					__args [1] = new JniArgumentValue ((brush == null) ? IntPtr.Zero : ((global::Java.Lang.Object) brush).Handle);
					__args [2] = new JniArgumentValue ((feedback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) feedback).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (brush);
					global::System.GC.KeepAlive (feedback);
				}
			}

			/// <summary>
			/// Success has the same getters as Error minus Message and ResumeCapturingDelay, each
			/// calling the Success Java class's method nonvirtually.
			/// </summary>
			public unsafe int VisualFeedbackColor {
				[Register ("getVisualFeedbackColor", "()I", "")]
				get {
					const string __id = "getVisualFeedbackColor.()I";
					return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				}
			}

			public unsafe global::Evsanix.DataCapture.Core.UI.Style.Brush Brush {
				[Register ("getBrush", "()Lcom/evsanix/datacapture/core/ui/style/Brush;", "")]
				get {
					const string __id = "getBrush.()Lcom/evsanix/datacapture/core/ui/style/Brush;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// GetObject takes over the returned local reference; the ! does not guard
					// against a null brush.
					return global::Java.Lang.Object.GetObject<global::Evsanix.DataCapture.Core.UI.Style.Brush> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			public unsafe global::Evsanix.DataCapture.Core.Common.Feedback.Feedback Feedback {
				[Register ("getFeedback", "()Lcom/evsanix/datacapture/core/common/feedback/Feedback;", "")]
				get {
					const string __id = "getFeedback.()Lcom/evsanix/datacapture/core/common/feedback/Feedback;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Same ownership handling as Brush, applied to the Feedback getter's result.
					return global::Java.Lang.Object.GetObject<global::Evsanix.DataCapture.Core.Common.Feedback.Feedback> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}
		}

	}
}
