/*
 * Declares the managed shape of the Java SparkScanListener interface, plus an invoker that lets
 * managed code call a listener object living in Java. Calls run in two directions. On the invoker,
 * OnBarcodeScanned and OnSessionUpdated resolve a Java method ID once per instance and call into
 * Java with the three argument handles. The static n_ methods receive calls from Java aimed at
 * managed implementations, wrap the raw references and forward them to the interface. The
 * Get…Handler methods named in the Register attributes build and cache the delegates used for that
 * dispatch. The invoker holds a global class reference from construction until Dispose.
 */
using System;
using System.ComponentModel;
using _JniHandleOwnership = Android.Runtime.JniHandleOwnership;
using _JNIEnv = Android.Runtime.JNIEnv;
using JValue = Android.Runtime.JValue;
using _Object = Java.Lang.Object;
namespace Evsanix.DataCapture.Barcode.Spark.Capture {
  /// <summary>
  /// The third argument names the invoker type used when a Java object implementing this interface
  /// has to be handed to managed code.
  /// </summary>
  [global::Android.Runtime.Register ("com/evsanix/datacapture/barcode/spark/capture/SparkScanListener", "", "Evsanix.DataCapture.Barcode.Spark.Capture.ISparkScanListenerInvoker")]
  public interface ISparkScanListener : global::Android.Runtime.IJavaObject {

    /// <summary>
    /// The connector string names the invoker's handler method, which is found by name at run time.
    /// Renaming that method breaks dispatch from Java.
    /// </summary>
    [global::Android.Runtime.Register ("onBarcodeScanned", "(Lcom/evsanix/datacapture/barcode/spark/capture/SparkScan;Lcom/evsanix/datacapture/barcode/spark/capture/SparkScanSession;Lcom/evsanix/datacapture/core/data/FrameData;)V", "GetOnBarcodeScanned_Lcom_evsanix_datacapture_barcode_spark_capture_SparkScan_Lcom_evsanix_datacapture_barcode_spark_capture_SparkScanSession_Lcom_evsanix_datacapture_core_data_FrameData_Handler:Evsanix.DataCapture.Barcode.Spark.Capture.ISparkScanListenerInvoker, Evsanix.DataCapture.Barcode")]
    void OnBarcodeScanned (global::Evsanix.DataCapture.Barcode.Spark.Capture.SparkScan sparkScan, global::Evsanix.DataCapture.Barcode.Spark.Capture.SparkScanSession session, global::Evsanix.DataCapture.Core.Data.IFrameData? data);

    /// <summary>
    /// Has the same argument list and Java signature as onBarcodeScanned. Only the Java method name
    /// and the handler differ, so each method has its own cached delegate and method ID.
    /// </summary>
    [global::Android.Runtime.Register ("onSessionUpdated", "(Lcom/evsanix/datacapture/barcode/spark/capture/SparkScan;Lcom/evsanix/datacapture/barcode/spark/capture/SparkScanSession;Lcom/evsanix/datacapture/core/data/FrameData;)V", "GetOnSessionUpdated_Lcom_evsanix_datacapture_barcode_spark_capture_SparkScan_Lcom_evsanix_datacapture_barcode_spark_capture_SparkScanSession_Lcom_evsanix_datacapture_core_data_FrameData_Handler:Evsanix.DataCapture.Barcode.Spark.Capture.ISparkScanListenerInvoker, Evsanix.DataCapture.Barcode")]
    void OnSessionUpdated (global::Evsanix.DataCapture.Barcode.Spark.Capture.SparkScan sparkScan, global::Evsanix.DataCapture.Barcode.Spark.Capture.SparkScanSession session, global::Evsanix.DataCapture.Core.Data.IFrameData? data);
  }

  // Wraps a Java SparkScanListener so managed code can call it.
  [global::Android.Runtime.Register ("com/evsanix/datacapture/barcode/spark/capture/SparkScanListener", DoNotGenerateAcw=true)]
  internal class ISparkScanListenerInvoker : _Object, ISparkScanListener {
    /// <summary>
    /// Global reference to the Java class of the wrapped object, not of the interface. Method IDs
    /// are looked up on it, and it stays valid across JNI frames until Dispose deletes it.
    /// </summary>
    IntPtr class_ref;

    /// <summary>
    /// The Java interface class itself, taken from _members. Validate checks handles against this
    /// instead of class_ref, because class_ref is not yet set when Validate runs.
    /// </summary>
    static IntPtr java_class_ref {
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
        // Returns the wrapped object's own class, which is the same class the method IDs are
        // resolved on.
        return class_ref;
      }
    }

    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [EditorBrowsable (EditorBrowsableState.Advanced)]
    protected override global::System.Type ThresholdType {
      get {
        return _members.ManagedPeerType;
      }
    }

    /// <summary>
    /// Wraps a handle as ISparkScanListener, reusing a managed peer already registered for that
    /// Java object when there is one.
    /// </summary>
    public static new ISparkScanListener GetObject (IntPtr handle, _JniHandleOwnership transfer)
    {
      return _Object.GetObject<ISparkScanListener> (handle, transfer);
    }

    /// <summary>
    /// Runs inside the base-constructor call. A handle whose object does not implement
    /// SparkScanListener therefore throws InvalidCastException before any wrapper is set up, and
    /// the message names the object's actual Java class.
    /// </summary>
    static IntPtr Validate (IntPtr handle)
    {
      if (!_JNIEnv.IsInstanceOf (handle, java_class_ref))
        throw new InvalidCastException ("Unable to convert instance of type '" + _JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.evsanix.datacapture.barcode.spark.capture.SparkScanListener'.");
      return handle;
    }

    /// <summary>
    /// Deletes the class global reference before the base dispose and zeroes the field, so a second
    /// Dispose skips the delete.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      if (this.class_ref != IntPtr.Zero)
        _JNIEnv.DeleteGlobalRef (this.class_ref);
      this.class_ref = IntPtr.Zero;
      base.Dispose (disposing);
    }
    public ISparkScanListenerInvoker (IntPtr handle, _JniHandleOwnership transfer) : base (Validate (handle), transfer)
    {
      // GetObjectClass returns a local reference that is valid only in the current JNI frame. It
      // is promoted to a global reference for later calls, and the local one is freed at once.
      IntPtr local_ref = _JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
      this.class_ref = _JNIEnv.NewGlobalRef (local_ref);
      _JNIEnv.DeleteLocalRef (local_ref);
    }

    /// <summary>
    /// Cached delegate shared by all instances, built the first time the handler is requested.
    /// </summary>
    static Delegate cb_onBarcodeScanned_Lcom_evsanix_datacapture_barcode_spark_capture_SparkScan_Lcom_evsanix_datacapture_barcode_spark_capture_SparkScanSession_Lcom_evsanix_datacapture_core_data_FrameData_;
#pragma warning disable 0169
    /// <summary>
    /// Reached only by name through the Register attribute on the interface method. It wraps
    /// n_OnBarcodeScanned with JNINativeWrapper.CreateDelegate on the first request and returns the
    /// same delegate afterwards.
    /// </summary>
    static Delegate GetOnBarcodeScanned_Lcom_evsanix_datacapture_barcode_spark_capture_SparkScan_Lcom_evsanix_datacapture_barcode_spark_capture_SparkScanSession_Lcom_evsanix_datacapture_core_data_FrameData_Handler ()
    {
      if (cb_onBarcodeScanned_Lcom_evsanix_datacapture_barcode_spark_capture_SparkScan_Lcom_evsanix_datacapture_barcode_spark_capture_SparkScanSession_Lcom_evsanix_datacapture_core_data_FrameData_ == null)
        cb_onBarcodeScanned_Lcom_evsanix_datacapture_barcode_spark_capture_SparkScan_Lcom_evsanix_datacapture_barcode_spark_capture_SparkScanSession_Lcom_evsanix_datacapture_core_data_FrameData_ = Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnBarcodeScanned_Lcom_evsanix_datacapture_barcode_spark_capture_SparkScan_Lcom_evsanix_datacapture_barcode_spark_capture_SparkScanSession_Lcom_evsanix_datacapture_core_data_FrameData_);
      return cb_onBarcodeScanned_Lcom_evsanix_datacapture_barcode_spark_capture_SparkScan_Lcom_evsanix_datacapture_barcode_spark_capture_SparkScanSession_Lcom_evsanix_datacapture_core_data_FrameData_;
    }

    /// <summary>
    /// Entry point for Java calls on a managed listener. The three object references belong to the
    /// caller's JNI frame, so they are wrapped with DoNotTransfer and are never deleted here.
    /// </summary>
    static void n_OnBarcodeScanned_Lcom_evsanix_datacapture_barcode_spark_capture_SparkScan_Lcom_evsanix_datacapture_barcode_spark_capture_SparkScanSession_Lcom_evsanix_datacapture_core_data_FrameData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sparkScan, IntPtr native_session, IntPtr native_data)
    {
      // Looks up the managed object behind the Java peer, which is the listener implementation the
      // call is meant for.
      var __this = global::Java.Lang.Object.GetObject<Evsanix.DataCapture.Barcode.Spark.Capture.ISparkScanListener> (jnienv, native__this, _JniHandleOwnership.DoNotTransfer);
      var sparkScan = global::Java.Lang.Object.GetObject<Evsanix.DataCapture.Barcode.Spark.Capture.SparkScan> (native_sparkScan, _JniHandleOwnership.DoNotTransfer);
      var session = global::Java.Lang.Object.GetObject<Evsanix.DataCapture.Barcode.Spark.Capture.SparkScanSession> (native_session, _JniHandleOwnership.DoNotTransfer);
      var data = global::Java.Lang.Object.GetObject<Evsanix.DataCapture.Core.Data.IFrameData> (native_data, _JniHandleOwnership.DoNotTransfer);
      __this.OnBarcodeScanned (sparkScan, session, data);
    }
#pragma warning restore 0169

    /// <summary>
    /// Per-instance cache of the Java method ID; zero means it has not been looked up yet.
    /// </summary>
    IntPtr id_onBarcodeScanned_Lcom_evsanix_datacapture_barcode_spark_capture_SparkScan_Lcom_evsanix_datacapture_barcode_spark_capture_SparkScanSession_Lcom_evsanix_datacapture_core_data_FrameData_;
    public unsafe void OnBarcodeScanned (global::Evsanix.DataCapture.Barcode.Spark.Capture.SparkScan sparkScan, global::Evsanix.DataCapture.Barcode.Spark.Capture.SparkScanSession session, global::Evsanix.DataCapture.Core.Data.IFrameData? data)
    {
      // The ID is resolved against class_ref, so it belongs to the wrapped object's actual class
      // and is reused for every later call on this invoker.
      if (id_onBarcodeScanned_Lcom_evsanix_datacapture_barcode_spark_capture_SparkScan_Lcom_evsanix_datacapture_barcode_spark_capture_SparkScanSession_Lcom_evsanix_datacapture_core_data_FrameData_ == IntPtr.Zero)
        id_onBarcodeScanned_Lcom_evsanix_datacapture_barcode_spark_capture_SparkScan_Lcom_evsanix_datacapture_barcode_spark_capture_SparkScanSession_Lcom_evsanix_datacapture_core_data_FrameData_ = _JNIEnv.GetMethodID (class_ref, "onBarcodeScanned", "(Lcom/evsanix/datacapture/barcode/spark/capture/SparkScan;Lcom/evsanix/datacapture/barcode/spark/capture/SparkScanSession;Lcom/evsanix/datacapture/core/data/FrameData;)V");
      // Three stack slots in the Java signature's order. A null argument becomes a zero handle,
      // which Java receives as null.
      JValue* __args = stackalloc JValue [3];
      __args [0] = new JValue (sparkScan == null ? IntPtr.Zero : ((global::Java.Lang.Object) sparkScan).Handle);
      __args [1] = new JValue (session == null ? IntPtr.Zero : ((global::Java.Lang.Object) session).Handle);
      __args [2] = new JValue (data == null ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
      // CallVoidMethod dispatches virtually on the Java object, so the listener's own
      // implementation runs.
      _JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onBarcodeScanned_Lcom_evsanix_datacapture_barcode_spark_capture_SparkScan_Lcom_evsanix_datacapture_barcode_spark_capture_SparkScanSession_Lcom_evsanix_datacapture_core_data_FrameData_, __args);
    }

    /// <summary>
    /// Separate cached delegate for onSessionUpdated, built on first request just like the
    /// onBarcodeScanned one.
    /// </summary>
    static Delegate cb_onSessionUpdated_Lcom_evsanix_datacapture_barcode_spark_capture_SparkScan_Lcom_evsanix_datacapture_barcode_spark_capture_SparkScanSession_Lcom_evsanix_datacapture_core_data_FrameData_;
#pragma warning disable 0169
    static Delegate GetOnSessionUpdated_Lcom_evsanix_datacapture_barcode_spark_capture_SparkScan_Lcom_evsanix_datacapture_barcode_spark_capture_SparkScanSession_Lcom_evsanix_datacapture_core_data_FrameData_Handler ()
    {
      if (cb_onSessionUpdated_Lcom_evsanix_datacapture_barcode_spark_capture_SparkScan_Lcom_evsanix_datacapture_barcode_spark_capture_SparkScanSession_Lcom_evsanix_datacapture_core_data_FrameData_ == null)
        cb_onSessionUpdated_Lcom_evsanix_datacapture_barcode_spark_capture_SparkScan_Lcom_evsanix_datacapture_barcode_spark_capture_SparkScanSession_Lcom_evsanix_datacapture_core_data_FrameData_ = Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnSessionUpdated_Lcom_evsanix_datacapture_barcode_spark_capture_SparkScan_Lcom_evsanix_datacapture_barcode_spark_capture_SparkScanSession_Lcom_evsanix_datacapture_core_data_FrameData_);
      return cb_onSessionUpdated_Lcom_evsanix_datacapture_barcode_spark_capture_SparkScan_Lcom_evsanix_datacapture_barcode_spark_capture_SparkScanSession_Lcom_evsanix_datacapture_core_data_FrameData_;
    }

    /// <summary>
    /// Mirrors n_OnBarcodeScanned for onSessionUpdated, with the same ownership rule for the
    /// incoming references.
    /// </summary>
    static void n_OnSessionUpdated_Lcom_evsanix_datacapture_barcode_spark_capture_SparkScan_Lcom_evsanix_datacapture_barcode_spark_capture_SparkScanSession_Lcom_evsanix_datacapture_core_data_FrameData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sparkScan, IntPtr native_session, IntPtr native_data)
    {
      var __this = global::Java.Lang.Object.GetObject<Evsanix.DataCapture.Barcode.Spark.Capture.ISparkScanListener> (jnienv, native__this, _JniHandleOwnership.DoNotTransfer);
      var sparkScan = global::Java.Lang.Object.GetObject<Evsanix.DataCapture.Barcode.Spark.Capture.SparkScan> (native_sparkScan, _JniHandleOwnership.DoNotTransfer);
      var session = global::Java.Lang.Object.GetObject<Evsanix.DataCapture.Barcode.Spark.Capture.SparkScanSession> (native_session, _JniHandleOwnership.DoNotTransfer);
      var data = global::Java.Lang.Object.GetObject<Evsanix.DataCapture.Core.Data.IFrameData> (native_data, _JniHandleOwnership.DoNotTransfer);
      __this.OnSessionUpdated (sparkScan, session, data);
    }
#pragma warning restore 0169

    IntPtr id_onSessionUpdated_Lcom_evsanix_datacapture_barcode_spark_capture_SparkScan_Lcom_evsanix_datacapture_barcode_spark_capture_SparkScanSession_Lcom_evsanix_datacapture_core_data_FrameData_;
    /// <summary>
    /// Follows the same steps as OnBarcodeScanned: resolve the method ID lazily on class_ref, then
    /// make a virtual void call with the three handles.
    /// </summary>
    public unsafe void OnSessionUpdated (global::Evsanix.DataCapture.Barcode.Spark.Capture.SparkScan sparkScan, global::Evsanix.DataCapture.Barcode.Spark.Capture.SparkScanSession session, global::Evsanix.DataCapture.Core.Data.IFrameData? data)
    {
      if (id_onSessionUpdated_Lcom_evsanix_datacapture_barcode_spark_capture_SparkScan_Lcom_evsanix_datacapture_barcode_spark_capture_SparkScanSession_Lcom_evsanix_datacapture_core_data_FrameData_ == IntPtr.Zero)
        id_onSessionUpdated_Lcom_evsanix_datacapture_barcode_spark_capture_SparkScan_Lcom_evsanix_datacapture_barcode_spark_capture_SparkScanSession_Lcom_evsanix_datacapture_core_data_FrameData_ = _JNIEnv.GetMethodID (class_ref, "onSessionUpdated", "(Lcom/evsanix/datacapture/barcode/spark/capture/SparkScan;Lcom/evsanix/datacapture/barcode/spark/capture/SparkScanSession;Lcom/evsanix/datacapture/core/data/FrameData;)V");
      JValue* __args = stackalloc JValue [3];
      __args [0] = new JValue (sparkScan == null ? IntPtr.Zero : ((global::Java.Lang.Object) sparkScan).Handle);
      __args [1] = new JValue (session == null ? IntPtr.Zero : ((global::Java.Lang.Object) session).Handle);
      __args [2] = new JValue (data == null ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
      _JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onSessionUpdated_Lcom_evsanix_datacapture_barcode_spark_capture_SparkScan_Lcom_evsanix_datacapture_barcode_spark_capture_SparkScanSession_Lcom_evsanix_datacapture_core_data_FrameData_, __args);
    }

    /// <summary>
    /// Binds the invoker to the Java SparkScanListener name. java_class_ref, JniPeerMembers and
    /// ThresholdType all come from it.
    /// </summary>
    static readonly Java.Interop.JniPeerMembers _members = new Android.Runtime.XAPeerMembers ("com/evsanix/datacapture/barcode/spark/capture/SparkScanListener", typeof (ISparkScanListenerInvoker));

  }
}
