/*
 * Wraps the Java SparkScan class as a sealed managed type that can be created empty and given
 * listeners. AddListener passes an ISparkScanListener to Java by its handle, calling the method
 * declared on SparkScan directly.
 */
using System;
using Android.Runtime;
using Java.Interop;
using _Object = Java.Lang.Object;

namespace Evsanix.DataCapture.Barcode.Spark.Capture {
  [global::Android.Runtime.Register ("com/evsanix/datacapture/barcode/spark/capture/SparkScan", DoNotGenerateAcw=true)]
  public sealed class SparkScan : _Object {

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
      get {
        return _members.JniPeerType.PeerReference.Handle;
      }
    }

    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
    protected override global::System.Type ThresholdType {
      get {
        return _members.ManagedPeerType;
      }
    }

    /// <summary>
    /// Used when an existing Java SparkScan reaches managed code, such as the sparkScan argument
    /// that the listener callbacks wrap.
    /// </summary>
    internal SparkScan (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

    [Register (".ctor", "()V", "")]
    public unsafe SparkScan () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
      const string __id = "()V";

      // A handle already set means a Java object is bound to this instance, so construction stops
      // here.
      if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
        return;

      var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
      SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
      _members.InstanceMethods.FinishCreateInstance (__id, this, null);
    }

    static readonly JniPeerMembers _members = new XAPeerMembers ("com/evsanix/datacapture/barcode/spark/capture/SparkScan", typeof (SparkScan));

    [Register ("addListener", "(Lcom/evsanix/datacapture/barcode/spark/capture/SparkScanListener;)V", "")]
    public unsafe void AddListener (global::Evsanix.DataCapture.Barcode.Spark.Capture.ISparkScanListener listener)
    {
      // The id string joins the Java method name and its JNI signature, which _members uses to
      // find and cache the method.
      const string __id = "addListener.(Lcom/evsanix/datacapture/barcode/spark/capture/SparkScanListener;)V";
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        // A null listener is passed to Java as a zero handle.
        __args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
        _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
      } finally {
        // Keeps the listener wrapper reachable until the Java call returns, so its handle cannot
        // be released while Java is still using it.
        global::System.GC.KeepAlive (listener);
      }
    }

  }
}
