/*
 * Lets managed code call the Java-side default bodies of a listener's two callbacks, which live as
 * static methods on a separate Java class that takes the listener as an explicit first argument.
 * Both methods follow the same path. Each argument's Java handle goes into a four-slot stack
 * array, with a zero handle for null. The static void method is looked up by its
 * name-and-signature key through the shared peer-members object and invoked. A finally block then
 * keeps every managed wrapper reachable until the call has returned. DoNotGenerateAcw means no
 * Android callable wrapper is built for this class, so it only wraps the existing Java class.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Evsanix.DataCapture.Core.Data;

namespace Evsanix.DataCapture.Barcode.Spark.Capture
{
    [Register("com/evsanix/datacapture/barcode/spark/capture/SparkScanListener$DefaultImpls", 
        DoNotGenerateAcw = true)]
    public sealed class SparkScanListenerDefaultImpls : global::Java.Lang.Object
    {
        /// <summary>
        /// Binds this wrapper to the Java class by its JNI name; all method lookups and the class
        /// handle below go through this one object, which caches them for the type.
        /// </summary>
        private static readonly JniPeerMembers _members =
            new XAPeerMembers("com/evsanix/datacapture/barcode/spark/capture/SparkScanListener$DefaultImpls", typeof(SparkScanListenerDefaultImpls));

        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        /// <summary>
        /// These three overrides tell the binding runtime which Java class and managed type this
        /// wrapper represents, so member lookups resolve against this class and not a base class.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers => _members;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Used by the runtime to wrap an existing Java reference; transfer states whether the
        /// wrapper takes over that reference or leaves it with the caller.
        /// </summary>
        internal SparkScanListenerDefaultImpls(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register("onBarcodeScanned", "(Lcom/evsanix/datacapture/barcode/spark/capture/SparkScanListener;Lcom/evsanix/datacapture/barcode/spark/capture/SparkScan;Lcom/evsanix/datacapture/barcode/spark/capture/SparkScanSession;Lcom/evsanix/datacapture/core/data/FrameData;)V", "")]
        public static unsafe void OnBarcodeScanned(ISparkScanListener _this, SparkScan sparkScan, SparkScanSession session, IFrameData data)
        {
            // The key is the method name, a dot, and the exact JNI signature; it must match the
            // Java method or the lookup fails when first called.
            const string __id = "onBarcodeScanned.(Lcom/evsanix/datacapture/barcode/spark/capture/SparkScanListener;Lcom/evsanix/datacapture/barcode/spark/capture/SparkScan;Lcom/evsanix/datacapture/barcode/spark/capture/SparkScanSession;Lcom/evsanix/datacapture/core/data/FrameData;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                // A null argument is passed as a zero handle, which Java sees as null; a non-null
                // argument must be a Java-backed object, because the cast to Java.Lang.Object
                // throws otherwise.
                __args [0] = new JniArgumentValue ((_this == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _this).Handle);
                __args [1] = new JniArgumentValue ((sparkScan == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sparkScan).Handle);
                __args [2] = new JniArgumentValue ((session == null) ? IntPtr.Zero : ((global::Java.Lang.Object) session).Handle);
                __args [3] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            } finally {
                // The handles above were taken as raw pointers, so without these calls the
                // collector could reclaim a wrapper, and release its Java reference, while the
                // native call is still running.
                GC.KeepAlive (_this);
                GC.KeepAlive (sparkScan);
                GC.KeepAlive (session);
                GC.KeepAlive (data);
            }
        }
        
        /// <summary>
        /// Marshals its arguments exactly as OnBarcodeScanned does but calls the Java default for
        /// the session-update callback.
        /// </summary>
        [Register("onSessionUpdated", "(Lcom/evsanix/datacapture/barcode/spark/capture/SparkScanListener;Lcom/evsanix/datacapture/barcode/spark/capture/SparkScan;Lcom/evsanix/datacapture/barcode/spark/capture/SparkScanSession;Lcom/evsanix/datacapture/core/data/FrameData;)V", "")]
        public static unsafe void OnSessionUpdated(ISparkScanListener _this, SparkScan sparkScan, SparkScanSession session, IFrameData data)
        {
            const string __id = "onSessionUpdated.(Lcom/evsanix/datacapture/barcode/spark/capture/SparkScanListener;Lcom/evsanix/datacapture/barcode/spark/capture/SparkScan;Lcom/evsanix/datacapture/barcode/spark/capture/SparkScanSession;Lcom/evsanix/datacapture/core/data/FrameData;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue ((_this == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _this).Handle);
                __args [1] = new JniArgumentValue ((sparkScan == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sparkScan).Handle);
                __args [2] = new JniArgumentValue ((session == null) ? IntPtr.Zero : ((global::Java.Lang.Object) session).Handle);
                __args [3] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            } finally {
                GC.KeepAlive (_this);
                GC.KeepAlive (sparkScan);
                GC.KeepAlive (session);
                GC.KeepAlive (data);
            }
        }
    }
}
