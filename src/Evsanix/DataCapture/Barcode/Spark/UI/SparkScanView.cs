/*
 * Wraps the Java SparkScanView for managed code. Create forwards four Java objects to the static
 * newInstance and returns the managed peer, and SetFeedbackDelegate gives Java a redirector around
 * a managed delegate. All three events share one field, uiListenerImplementor: each add and each
 * remove calls EventHelper with that field. The listener is installed or cleared through the
 * internal UiListener property, which maps to the Java getter and setter. Every JNI call in the
 * class goes through the static _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Evsanix.DataCapture.Barcode.Spark.UI {

	[global::Android.Runtime.Register ("com/evsanix/datacapture/barcode/spark/ui/SparkScanView", DoNotGenerateAcw=true)]
	public sealed class SparkScanView : global::Java.Lang.Object {
		/// <summary>
		/// The one UI-listener implementor shared by the three UI events; null while none is attached.
		/// </summary>
		global::Evsanix.DataCapture.Barcode.Spark.Capture.SparkScanViewUiListenerImplementor? uiListenerImplementor;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps references that come back from Java, as in Create. Because it is internal, managed
		/// callers outside this assembly get instances only from Create or from the runtime.
		/// </summary>
		internal SparkScanView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Binds the managed type to the Java class by its JNI name. Create, UiListener and
		/// SetFeedbackDelegate all send their calls through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evsanix/datacapture/barcode/spark/ui/SparkScanView", typeof (SparkScanView));

		/// <summary>
		/// Create calls the Java static newInstance with the arguments in the order of its
		/// signature: context, data capture context, SparkScan, settings. No null check is made
		/// here; a null argument is sent as IntPtr.Zero, a null JNI reference.
		/// </summary>
		[Register ("newInstance", "(Landroid/content/Context;Lcom/evsanix/datacapture/core/capture/DataCaptureContext;Lcom/evsanix/datacapture/barcode/spark/capture/SparkScan;Lcom/evsanix/datacapture/barcode/spark/ui/SparkScanViewSettings;)Lcom/evsanix/datacapture/barcode/spark/ui/SparkScanView;", "")]
		public static unsafe global::Evsanix.DataCapture.Barcode.Spark.UI.SparkScanView Create (global::Android.Content.Context context, global::Evsanix.DataCapture.Core.Capture.DataCaptureContext dataCaptureContext, global::Evsanix.DataCapture.Barcode.Spark.Capture.SparkScan sparkScan, global::Evsanix.DataCapture.Barcode.Spark.UI.SparkScanViewSettings settings) {
			const string __id = "newInstance.(Landroid/content/Context;Lcom/evsanix/datacapture/core/capture/DataCaptureContext;Lcom/evsanix/datacapture/barcode/spark/capture/SparkScan;Lcom/evsanix/datacapture/barcode/spark/ui/SparkScanViewSettings;)Lcom/evsanix/datacapture/barcode/spark/ui/SparkScanView;";
			// The four argument slots live on the stack and exist only for this call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new JniArgumentValue (dataCaptureContext == null ? IntPtr.Zero : ((global::Java.Lang.Object) dataCaptureContext).Handle);
			__args [2] = new JniArgumentValue (sparkScan == null ? IntPtr.Zero : ((global::Java.Lang.Object) sparkScan).Handle);
			__args [3] = new JniArgumentValue (settings == null ? IntPtr.Zero : ((global::Java.Lang.Object) settings).Handle);
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The local reference returned by newInstance is taken over by GetObject, which
				// yields the managed peer. The ! only silences the null warning.
				return global::Java.Lang.Object.GetObject<global::Evsanix.DataCapture.Barcode.Spark.UI.SparkScanView> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// KeepAlive holds each managed argument until the JNI call has returned. Without
				// it the collector could finalize a wrapper and release its handle while Java is
				// still using it.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (dataCaptureContext);
				global::System.GC.KeepAlive (sparkScan);
				global::System.GC.KeepAlive (settings);
			}
		}

		/// <summary>
		/// Maps to getUiListener and setUiListener. The event accessors below are its only users
		/// here: add installs the shared implementor, and remove sets it to null.
		/// </summary>
		internal unsafe global::Evsanix.DataCapture.Barcode.Spark.Capture.ISparkScanViewUiListener? UiListener {
			// Internal: the UI events own this listener.
			[Register ("getUiListener", "()Lcom/evsanix/datacapture/barcode/spark/capture/SparkScanViewUiListener;", "")] get {
				const string __id = "getUiListener.()Lcom/evsanix/datacapture/barcode/spark/capture/SparkScanViewUiListener;";
				// The call is nonvirtual and has no arguments, so null stands for the empty
				// argument list.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Unlike Create, this has no !: a null reference from getUiListener comes back as
				// null from GetObject.
				return global::Java.Lang.Object.GetObject<global::Evsanix.DataCapture.Barcode.Spark.Capture.ISparkScanViewUiListener> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setUiListener", "(Lcom/evsanix/datacapture/barcode/spark/capture/SparkScanViewUiListener;)V", "")] set {
				const string __id = "setUiListener.(Lcom/evsanix/datacapture/barcode/spark/capture/SparkScanViewUiListener;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null value is sent as IntPtr.Zero. The remove accessors rely on this when they
				// assign null.
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				try {
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// A null delegate gives a null redirector, so setFeedbackDelegate receives a null
		/// reference. Each call builds a new redirector, so passing the same delegate twice gives
		/// Java two different wrapper objects.
		/// </summary>
		[Register ("setFeedbackDelegate", "(Lcom/evsanix/datacapture/barcode/spark/feedback/SparkScanFeedbackDelegate;)V", "")]
		public unsafe void SetFeedbackDelegate (global::Evsanix.DataCapture.Barcode.Spark.Feedback.ISparkScanFeedbackDelegate? feedbackDelegate) {
			const string __id = "setFeedbackDelegate.(Lcom/evsanix/datacapture/barcode/spark/feedback/SparkScanFeedbackDelegate;)V";
			// Java gets a redirector that asks the managed delegate for each barcode.
			var redirector = feedbackDelegate == null ? null : new global::Evsanix.DataCapture.Barcode.Spark.Feedback.SparkScanFeedbackDelegateRedirector (feedbackDelegate);
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (redirector == null ? IntPtr.Zero : ((global::Java.Lang.Object) redirector).Handle);
			try {
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Only the redirector is kept alive, because it, not feedbackDelegate, is the Java
				// object whose handle was passed.
				global::System.GC.KeepAlive (redirector);
			}
		}

		/// <summary>
		/// Each add passes EventHelper four things: the shared field by reference, a factory that
		/// builds an implementor bound to this view, a setter that installs it as UiListener, and
		/// the step that attaches the handler to OnBarcodeCountButtonTapHandler.
		/// </summary>
		public event global::System.EventHandler<global::Evsanix.DataCapture.Barcode.Spark.Capture.SparkScanViewEventArgs> BarcodeCountButtonTap {
			add {
				global::Evsanix.DataCapture.Core.Additions.EventHelper.AddEventHandler<global::Evsanix.DataCapture.Barcode.Spark.Capture.ISparkScanViewUiListener, global::Evsanix.DataCapture.Barcode.Spark.Capture.SparkScanViewUiListenerImplementor>(
						ref uiListenerImplementor,
						() => new global::Evsanix.DataCapture.Barcode.Spark.Capture.SparkScanViewUiListenerImplementor (this),
						(__v) => UiListener = __v,
						(__h) => __h.OnBarcodeCountButtonTapHandler += value);
			}
			// Each remove passes IsEmpty, a setter that ignores its argument and always assigns
			// null to UiListener, and the step that detaches the handler from the shared
			// implementor.
			remove {
				global::Evsanix.DataCapture.Core.Additions.EventHelper.RemoveEventHandler<global::Evsanix.DataCapture.Barcode.Spark.Capture.ISparkScanViewUiListener, global::Evsanix.DataCapture.Barcode.Spark.Capture.SparkScanViewUiListenerImplementor>(
						ref uiListenerImplementor,
						global::Evsanix.DataCapture.Barcode.Spark.Capture.SparkScanViewUiListenerImplementor.IsEmpty,
						(__v) => UiListener = null,
						(__h) => __h.OnBarcodeCountButtonTapHandler -= value);
			}
		}

		/// <summary>
		/// Same pattern as BarcodeCountButtonTap, except that the handler goes to
		/// OnFastFindButtonTapHandler on the shared implementor.
		/// </summary>
		public event global::System.EventHandler<global::Evsanix.DataCapture.Barcode.Spark.Capture.SparkScanViewEventArgs> FastFindButtonTap {
			add {
				global::Evsanix.DataCapture.Core.Additions.EventHelper.AddEventHandler<global::Evsanix.DataCapture.Barcode.Spark.Capture.ISparkScanViewUiListener, global::Evsanix.DataCapture.Barcode.Spark.Capture.SparkScanViewUiListenerImplementor>(
						ref uiListenerImplementor,
						() => new global::Evsanix.DataCapture.Barcode.Spark.Capture.SparkScanViewUiListenerImplementor (this),
						(__v) => UiListener = __v,
						(__h) => __h.OnFastFindButtonTapHandler += value);
			}
			remove {
				global::Evsanix.DataCapture.Core.Additions.EventHelper.RemoveEventHandler<global::Evsanix.DataCapture.Barcode.Spark.Capture.ISparkScanViewUiListener, global::Evsanix.DataCapture.Barcode.Spark.Capture.SparkScanViewUiListenerImplementor>(
						ref uiListenerImplementor,
						global::Evsanix.DataCapture.Barcode.Spark.Capture.SparkScanViewUiListenerImplementor.IsEmpty,
						(__v) => UiListener = null,
						(__h) => __h.OnFastFindButtonTapHandler -= value);
			}
		}

		// Internal because ScanningModeChangeEventArgs is internal.
		internal event global::System.EventHandler<global::Evsanix.DataCapture.Barcode.Spark.Capture.ScanningModeChangeEventArgs> ScanningModeChange {
			// Works the same way through OnScanningModeChangeHandler. Because it shares
			// uiListenerImplementor with the two public events, handlers from all three reach Java
			// through one listener object.
			add {
				global::Evsanix.DataCapture.Core.Additions.EventHelper.AddEventHandler<global::Evsanix.DataCapture.Barcode.Spark.Capture.ISparkScanViewUiListener, global::Evsanix.DataCapture.Barcode.Spark.Capture.SparkScanViewUiListenerImplementor>(
						ref uiListenerImplementor,
						() => new global::Evsanix.DataCapture.Barcode.Spark.Capture.SparkScanViewUiListenerImplementor (this),
						(__v) => UiListener = __v,
						(__h) => __h.OnScanningModeChangeHandler += value);
			}
			remove {
				global::Evsanix.DataCapture.Core.Additions.EventHelper.RemoveEventHandler<global::Evsanix.DataCapture.Barcode.Spark.Capture.ISparkScanViewUiListener, global::Evsanix.DataCapture.Barcode.Spark.Capture.SparkScanViewUiListenerImplementor>(
						ref uiListenerImplementor,
						global::Evsanix.DataCapture.Barcode.Spark.Capture.SparkScanViewUiListenerImplementor.IsEmpty,
						(__v) => UiListener = null,
						(__h) => __h.OnScanningModeChangeHandler -= value);
			}
		}

	}

}
