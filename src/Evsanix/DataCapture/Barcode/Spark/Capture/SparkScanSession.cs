/*
 * Represents a Java SparkScanSession in managed code: it reports the frame sequence id and the
 * newly recognized barcodes, and it can reset the session. A peer is either bound to an existing
 * Java handle or made as a new Java object from a Kotlin Function0 returning the
 * NativeSparkScanSession. Every accessor calls the matching Java method afresh, so no values are
 * cached here.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
using _Object = Java.Lang.Object;
using _JniHandleOwnership = Android.Runtime.JniHandleOwnership;
using Evsanix.DataCapture.Barcode.Data;
using Kotlin.Jvm.Functions;

namespace Evsanix.DataCapture.Barcode.Spark.Capture {
  // Metadata.xml XPath class reference: path="/api/package[@name='com.evsanix.datacapture.barcode.spark.capture']/class[@name='SparkScanSession']"
  [global::Android.Runtime.Register ("com/evsanix/datacapture/barcode/spark/capture/SparkScanSession", DoNotGenerateAcw=true)]
  public sealed class SparkScanSession : _Object {

    internal new static IntPtr class_ref {
      get {
        return _members.JniPeerType.PeerReference.Handle;
      }
    }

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
    /// Binds to an existing Java session handle; transfer sets who owns the reference.
    /// </summary>
    internal SparkScanSession (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

    // Metadata.xml XPath constructor reference: path="/api/package[@name='com.evsanix.datacapture.barcode.spark.capture']/class[@name='SparkScanSession']/constructor[@name='SparkScanSession' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function0&lt;com.evsanix.datacapture.barcode.spark.internal.module.capture.NativeSparkScanSession&gt;']]"
    [Register (".ctor", "(Lkotlin/jvm/functions/Function0;)V", "")]
    internal unsafe SparkScanSession (global::Kotlin.Jvm.Functions.IFunction0 getImpl) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
      // The base was given a zero handle, so a non-zero Handle means the Java object already
      // exists and construction stops here.
      if (Handle != IntPtr.Zero)
        return;

      // The new Java object is created in two steps around SetHandle, which makes this peer own
      // the local reference. getImpl goes across as its handle, or as a null reference when it is
      // null.
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue ((getImpl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) getImpl).Handle);
        var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/functions/Function0;)V", ((object) this).GetType (), __args);
        SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
        _members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/functions/Function0;)V", this, __args);
      } finally {
        // getImpl is kept alive until the JNI calls return, because only its raw handle was
        // passed.
        global::System.GC.KeepAlive (getImpl);
      }
    }

    /// <summary>
    /// Peer metadata for the Java class, shared by class_ref, ThresholdClass and the instance
    /// calls.
    /// </summary>
    static readonly JniPeerMembers _members = new XAPeerMembers ("com/evsanix/datacapture/barcode/spark/capture/SparkScanSession", typeof (SparkScanSession));

    // Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.datacapture.barcode.spark.capture']/class[@name='SparkScanSession']/method[@name='getFrameSequenceId' and count(parameter)=0][@abstract='true']"
    public unsafe long FrameSequenceId {
      [Register ("getFrameSequenceId", "()J", "")]
      get {
        // Invoked as an abstract method, so the call dispatches virtually to the Java object's
        // implementation; the value is a 64-bit Java long.
        return _members.InstanceMethods.InvokeAbstractInt64Method ("getFrameSequenceId.()J", this, null);
      }
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.datacapture.barcode.spark.capture']/class[@name='SparkScanSession']/method[@name='getNewlyRecognizedBarcodes' and count(parameter)=0][@abstract='true']"
    public unsafe global::System.Collections.Generic.IList<global::Evsanix.DataCapture.Barcode.Data.Barcode> NewlyRecognizedBarcodes {
      [Register ("getNewlyRecognizedBarcodes", "()Ljava/util/List;", "")]
      get {
        // Wraps the returned java.util.List as an IList and takes over its local reference; each
        // read asks Java again.
        return global::Android.Runtime.JavaList<global::Evsanix.DataCapture.Barcode.Data.Barcode>.FromJniHandle (_members.InstanceMethods.InvokeAbstractObjectMethod ("getNewlyRecognizedBarcodes.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
      }
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.datacapture.barcode.spark.capture']/class[@name='SparkScanSession']/method[@name='reset' and count(parameter)=0][@abstract='true']"
    [Register ("reset", "()V", "")]
    public unsafe void Reset ()
    {
      // Forwards to the Java reset with no arguments. Any change it makes shows up in the next
      // FrameSequenceId or NewlyRecognizedBarcodes read, since neither is cached here.
      _members.InstanceMethods.InvokeAbstractVoidMethod ("reset.()V", this, null);
    }

  }
}
