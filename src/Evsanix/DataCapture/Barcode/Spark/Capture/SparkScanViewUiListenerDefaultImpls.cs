/*
 * Calls the static methods of the Java class SparkScanViewUiListener$DefaultImpls, which take a
 * listener as their first argument, so managed code can run the Java default bodies of the three
 * listener methods. Each wrapper packs the listener and the call's argument as two JNI values,
 * turning null into a null reference. It then invokes the static method by name and signature and
 * keeps both managed objects alive until the call returns.
 */
using System;
using System.ComponentModel;
using _Object = Java.Lang.Object;
using _JniHandleOwnership = Android.Runtime.JniHandleOwnership;
namespace Evsanix.DataCapture.Barcode.Spark.Capture {
  [global::Android.Runtime.Register ("com/evsanix/datacapture/barcode/spark/capture/SparkScanViewUiListener$DefaultImpls", DoNotGenerateAcw=true)]
  internal sealed class SparkScanViewUiListenerDefaultImpls : _Object {
    internal new static IntPtr class_ref {
      get {
        return _members.JniPeerType.PeerReference.Handle;
      }
    }

    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [EditorBrowsable (EditorBrowsableState.Advanced)]
    public override Java.Interop.JniPeerMembers JniPeerMembers {
      get {
        return _members;
      }
    }

    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [EditorBrowsable (EditorBrowsableState.Advanced)]
    protected override IntPtr ThresholdClass {
      get {
        return _members.JniPeerType.PeerReference.Handle;
      }
    }

    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [EditorBrowsable (EditorBrowsableState.Advanced)]
    protected override Type ThresholdType {
      get {
        return _members.ManagedPeerType;
      }
    }

    /// <summary>
    /// Binds to an existing Java handle; the class has no public constructor and is used through
    /// its static methods.
    /// </summary>
    internal SparkScanViewUiListenerDefaultImpls (IntPtr javaReference, _JniHandleOwnership transfer) : base (javaReference, transfer)
    {
    }

    /// <summary>
    /// Peer metadata for the DefaultImpls Java class. Its StaticMethods resolves and invokes the
    /// static methods by their name-and-signature id.
    /// </summary>
    static readonly Java.Interop.JniPeerMembers _members = new Android.Runtime.XAPeerMembers ("com/evsanix/datacapture/barcode/spark/capture/SparkScanViewUiListener$DefaultImpls", typeof (SparkScanViewUiListenerDefaultImpls));

    [Android.Runtime.Register ("onBarcodeCountButtonTap", "(Lcom/evsanix/datacapture/barcode/spark/capture/SparkScanViewUiListener;Lcom/evsanix/datacapture/barcode/spark/ui/SparkScanView;)V", "")]
    public unsafe static void OnBarcodeCountButtonTap (ISparkScanViewUiListener _this, global::Evsanix.DataCapture.Barcode.Spark.UI.SparkScanView view)
    {
      // The id joins the Java method name and the JNI signature with a dot. The listener is the
      // first parameter because the DefaultImpls methods are static.
      const string __id = "onBarcodeCountButtonTap.(Lcom/evsanix/datacapture/barcode/spark/capture/SparkScanViewUiListener;Lcom/evsanix/datacapture/barcode/spark/ui/SparkScanView;)V";
      try {
        // Argument 0 is the listener the default runs for and argument 1 is the view; a null for
        // either is sent as a null Java reference.
        var __args = stackalloc Java.Interop.JniArgumentValue [2];
        __args [0] = new Java.Interop.JniArgumentValue ((_this == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _this).Handle);
        __args [1] = new Java.Interop.JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
        _members.StaticMethods.InvokeVoidMethod (__id, __args);
      } finally {
        // Only raw handles were passed, so both objects are kept alive until after the static
        // call, even when it throws.
        global::System.GC.KeepAlive (_this);
        global::System.GC.KeepAlive (view);
      }
    }

    [Android.Runtime.Register ("onFastFindButtonTap", "(Lcom/evsanix/datacapture/barcode/spark/capture/SparkScanViewUiListener;Lcom/evsanix/datacapture/barcode/spark/ui/SparkScanView;)V", "")]
    public unsafe static void OnFastFindButtonTap (ISparkScanViewUiListener _this, global::Evsanix.DataCapture.Barcode.Spark.UI.SparkScanView view)
    {
      // Same two-argument static call as OnBarcodeCountButtonTap, for the fast-find default.
      const string __id = "onFastFindButtonTap.(Lcom/evsanix/datacapture/barcode/spark/capture/SparkScanViewUiListener;Lcom/evsanix/datacapture/barcode/spark/ui/SparkScanView;)V";
      try {
        var __args = stackalloc Java.Interop.JniArgumentValue [2];
        __args [0] = new Java.Interop.JniArgumentValue ((_this == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _this).Handle);
        __args [1] = new Java.Interop.JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
        _members.StaticMethods.InvokeVoidMethod (__id, __args);
      } finally {
        global::System.GC.KeepAlive (_this);
        global::System.GC.KeepAlive (view);
      }
    }

    [Android.Runtime.Register ("onScanningModeChange", "(Lcom/evsanix/datacapture/barcode/spark/capture/SparkScanViewUiListener;Lcom/evsanix/datacapture/barcode/spark/ui/SparkScanScanningMode;)V", "")]
    public unsafe static void OnScanningModeChange (ISparkScanViewUiListener _this, global::Evsanix.DataCapture.Barcode.Spark.UI.SparkScanScanningModeInternal newScanningMode)
    {
      // The managed SparkScanScanningModeInternal is passed under the Java signature's
      // SparkScanScanningMode type, as the second argument after the listener.
      const string __id = "onScanningModeChange.(Lcom/evsanix/datacapture/barcode/spark/capture/SparkScanViewUiListener;Lcom/evsanix/datacapture/barcode/spark/ui/SparkScanScanningMode;)V";
      try {
        var __args = stackalloc Java.Interop.JniArgumentValue [2];
        __args [0] = new Java.Interop.JniArgumentValue ((_this == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _this).Handle);
        __args [1] = new Java.Interop.JniArgumentValue ((newScanningMode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) newScanningMode).Handle);
        _members.StaticMethods.InvokeVoidMethod (__id, __args);
      } finally {
        // As in the other wrappers, both objects stay reachable until the JNI call has finished.
        global::System.GC.KeepAlive (_this);
        global::System.GC.KeepAlive (newScanningMode);
      }
    }

  }
}
