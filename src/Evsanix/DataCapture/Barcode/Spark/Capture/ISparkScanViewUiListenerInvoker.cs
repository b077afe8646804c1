/*
 * Lets managed code use a Java object that implements SparkScanViewUiListener as an
 * ISparkScanViewUiListener, with calls going in both directions. Calls from managed code go
 * through the instance methods, which resolve a method ID on the object's own Java class the first
 * time and then invoke it with CallVoidMethod. Calls from Java arrive at the static n_ methods,
 * through delegates that the Get...Handler methods build once and cache in static fields; each n_
 * method finds the managed peer and forwards to the interface method. The constructor checks the
 * handle's type and takes a global reference to its class, which Dispose releases.
 */
using System;
using System.ComponentModel;
using _Con = System.Runtime.CompilerServices.ConditionalWeakTable<string, System.Exception>;
using _Dict = System.Collections.Generic.Dictionary<string, string>;
using _JniHandleOwnership = Android.Runtime.JniHandleOwnership;
using _JNIEnv = Android.Runtime.JNIEnv;
using JValue = Android.Runtime.JValue;
using _List = System.Collections.IList;
using _Object = Java.Lang.Object;
using _String = System.String;
namespace Evsanix.DataCapture.Barcode.Spark.Capture {
  [global::Android.Runtime.Register ("com/evsanix/datacapture/barcode/spark/capture/SparkScanViewUiListener", DoNotGenerateAcw=true)]
  internal class ISparkScanViewUiListenerInvoker : _Object, ISparkScanViewUiListener {
    /// <summary>
    /// Global reference to the wrapped object's runtime class, not the interface. It serves as
    /// ThresholdClass and as the class for every GetMethodID lookup here, and it stays valid from
    /// construction until Dispose zeroes it.
    /// </summary>
    IntPtr class_ref;

    /// <summary>
    /// The interface class resolved through _members, used by Validate to test incoming handles.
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
    /// Returns the managed peer for handle, with transfer deciding whether the peer takes over the
    /// JNI reference.
    /// </summary>
    public static new ISparkScanViewUiListener GetObject (IntPtr handle, _JniHandleOwnership transfer)
    {
      return _Object.GetObject<ISparkScanViewUiListener> (handle, transfer);
    }

    /// <summary>
    /// Runs inside the constructor's base call. A handle whose object does not implement the
    /// interface therefore throws InvalidCastException, naming the actual Java class, before the
    /// peer is set up.
    /// </summary>
    static IntPtr Validate (IntPtr handle)
    {
      if (!_JNIEnv.IsInstanceOf (handle, java_class_ref))
        throw new InvalidCastException ("Unable to convert instance of type '" + _JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.evsanix.datacapture.barcode.spark.capture.SparkScanViewUiListener'.");
      return handle;
    }

    /// <summary>
    /// The global reference is deleted only when it is set, and the field is zeroed before
    /// base.Dispose, so a repeated Dispose does not delete it twice.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      if (this.class_ref != IntPtr.Zero)
        _JNIEnv.DeleteGlobalRef (this.class_ref);
      this.class_ref = IntPtr.Zero;
      base.Dispose (disposing);
    }
    /// <summary>
    /// GetObjectClass returns a local reference that is valid only for the current JNI frame. It is
    /// promoted to a global reference for class_ref, and the local one is deleted at once to keep
    /// local reference slots free.
    /// </summary>
    public ISparkScanViewUiListenerInvoker (IntPtr handle, _JniHandleOwnership transfer) : base (Validate (handle), transfer)
    {
      IntPtr local_ref = _JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
      this.class_ref = _JNIEnv.NewGlobalRef (local_ref);
      _JNIEnv.DeleteLocalRef (local_ref);
    }

    /// <summary>
    /// Cached delegate for the Java-to-managed onBarcodeCountButtonTap callback. Because the field
    /// is static, the delegate stays reachable and is not collected while native code may still
    /// call it.
    /// </summary>
    static Delegate cb_onBarcodeCountButtonTap_Lcom_evsanix_datacapture_barcode_spark_ui_SparkScanView_;
#pragma warning disable 0169
    /// <summary>
    /// Builds the wrapped delegate on the first request and returns the cached instance on later
    /// ones.
    /// </summary>
    static Delegate GetOnBarcodeCountButtonTap_Lcom_evsanix_datacapture_barcode_spark_ui_SparkScanView_Handler ()
    {
      if (cb_onBarcodeCountButtonTap_Lcom_evsanix_datacapture_barcode_spark_ui_SparkScanView_ == null)
        cb_onBarcodeCountButtonTap_Lcom_evsanix_datacapture_barcode_spark_ui_SparkScanView_ = Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnBarcodeCountButtonTap_Lcom_evsanix_datacapture_barcode_spark_ui_SparkScanView_);
      return cb_onBarcodeCountButtonTap_Lcom_evsanix_datacapture_barcode_spark_ui_SparkScanView_;
    }

    /// <summary>
    /// Entry point when Java calls onBarcodeCountButtonTap. Both handles are read with
    /// DoNotTransfer because the references belong to the caller's JNI frame. The peer for
    /// native__this is found and the call is dispatched through the interface; a zero native_view
    /// arrives as a null view.
    /// </summary>
    static void n_OnBarcodeCountButtonTap_Lcom_evsanix_datacapture_barcode_spark_ui_SparkScanView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view)
    {
      var __this = global::Java.Lang.Object.GetObject<Evsanix.DataCapture.Barcode.Spark.Capture.ISparkScanViewUiListener> (jnienv, native__this, _JniHandleOwnership.DoNotTransfer);
      var view = global::Java.Lang.Object.GetObject<Evsanix.DataCapture.Barcode.Spark.UI.SparkScanView> (native_view, _JniHandleOwnership.DoNotTransfer);
      __this.OnBarcodeCountButtonTap (view);
    }
#pragma warning restore 0169

    /// <summary>
    /// Method ID cache for this invoker, zero until the first call. It is kept per instance because
    /// each wrapped object may have a different class_ref.
    /// </summary>
    IntPtr id_onBarcodeCountButtonTap_Lcom_evsanix_datacapture_barcode_spark_ui_SparkScanView_;
    /// <summary>
    /// Passes the view as a single JValue on the stack, sending a null Java reference when view is
    /// null. The Java method is called virtually, so the object's own implementation runs.
    /// </summary>
    public unsafe void OnBarcodeCountButtonTap (global::Evsanix.DataCapture.Barcode.Spark.UI.SparkScanView view)
    {
      if (id_onBarcodeCountButtonTap_Lcom_evsanix_datacapture_barcode_spark_ui_SparkScanView_ == IntPtr.Zero)
        id_onBarcodeCountButtonTap_Lcom_evsanix_datacapture_barcode_spark_ui_SparkScanView_ = _JNIEnv.GetMethodID (class_ref, "onBarcodeCountButtonTap", "(Lcom/evsanix/datacapture/barcode/spark/ui/SparkScanView;)V");
      JValue* __args = stackalloc JValue [1];
      __args [0] = new JValue (view == null ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
      _JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onBarcodeCountButtonTap_Lcom_evsanix_datacapture_barcode_spark_ui_SparkScanView_, __args);
    }

    static Delegate cb_onFastFindButtonTap_Lcom_evsanix_datacapture_barcode_spark_ui_SparkScanView_;
#pragma warning disable 0169
    static Delegate GetOnFastFindButtonTap_Lcom_evsanix_datacapture_barcode_spark_ui_SparkScanView_Handler ()
    {
      if (cb_onFastFindButtonTap_Lcom_evsanix_datacapture_barcode_spark_ui_SparkScanView_ == null)
        cb_onFastFindButtonTap_Lcom_evsanix_datacapture_barcode_spark_ui_SparkScanView_ = Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnFastFindButtonTap_Lcom_evsanix_datacapture_barcode_spark_ui_SparkScanView_);
      return cb_onFastFindButtonTap_Lcom_evsanix_datacapture_barcode_spark_ui_SparkScanView_;
    }

    /// <summary>
    /// Same forwarding as the count-button callback, for onFastFindButtonTap.
    /// </summary>
    static void n_OnFastFindButtonTap_Lcom_evsanix_datacapture_barcode_spark_ui_SparkScanView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view)
    {
      var __this = global::Java.Lang.Object.GetObject<Evsanix.DataCapture.Barcode.Spark.Capture.ISparkScanViewUiListener> (jnienv, native__this, _JniHandleOwnership.DoNotTransfer);
      var view = global::Java.Lang.Object.GetObject<Evsanix.DataCapture.Barcode.Spark.UI.SparkScanView> (native_view, _JniHandleOwnership.DoNotTransfer);
      __this.OnFastFindButtonTap (view);
    }
#pragma warning restore 0169

    IntPtr id_onFastFindButtonTap_Lcom_evsanix_datacapture_barcode_spark_ui_SparkScanView_;
    /// <summary>
    /// Same pattern as OnBarcodeCountButtonTap: the method ID is looked up lazily, there is one
    /// stack argument, and a null view is sent as a null reference.
    /// </summary>
    public unsafe void OnFastFindButtonTap (global::Evsanix.DataCapture.Barcode.Spark.UI.SparkScanView view)
    {
      if (id_onFastFindButtonTap_Lcom_evsanix_datacapture_barcode_spark_ui_SparkScanView_ == IntPtr.Zero)
        id_onFastFindButtonTap_Lcom_evsanix_datacapture_barcode_spark_ui_SparkScanView_ = _JNIEnv.GetMethodID (class_ref, "onFastFindButtonTap", "(Lcom/evsanix/datacapture/barcode/spark/ui/SparkScanView;)V");
      JValue* __args = stackalloc JValue [1];
      __args [0] = new JValue (view == null ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
      _JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onFastFindButtonTap_Lcom_evsanix_datacapture_barcode_spark_ui_SparkScanView_, __args);
    }

    static Delegate cb_onScanningModeChange_Lcom_evsanix_datacapture_barcode_spark_ui_SparkScanScanningMode_;
#pragma warning disable 0169
    static Delegate GetOnScanningModeChange_Lcom_evsanix_datacapture_barcode_spark_ui_SparkScanScanningMode_Handler ()
    {
      if (cb_onScanningModeChange_Lcom_evsanix_datacapture_barcode_spark_ui_SparkScanScanningMode_ == null)
        cb_onScanningModeChange_Lcom_evsanix_datacapture_barcode_spark_ui_SparkScanScanningMode_ = Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnScanningModeChange_Lcom_evsanix_datacapture_barcode_spark_ui_SparkScanScanningMode_);
      return cb_onScanningModeChange_Lcom_evsanix_datacapture_barcode_spark_ui_SparkScanScanningMode_;
    }

    /// <summary>
    /// Java passes a SparkScanScanningMode object, which is wrapped as
    /// SparkScanScanningModeInternal before it reaches the managed listener.
    /// </summary>
    static void n_OnScanningModeChange_Lcom_evsanix_datacapture_barcode_spark_ui_SparkScanScanningMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newScanningMode)
    {
      var __this = global::Java.Lang.Object.GetObject<Evsanix.DataCapture.Barcode.Spark.Capture.ISparkScanViewUiListener> (jnienv, native__this, _JniHandleOwnership.DoNotTransfer);
      var newScanningMode = global::Java.Lang.Object.GetObject<Evsanix.DataCapture.Barcode.Spark.UI.SparkScanScanningModeInternal> (native_newScanningMode, _JniHandleOwnership.DoNotTransfer);
      __this.OnScanningModeChange (newScanningMode);
    }
#pragma warning restore 0169

    IntPtr id_onScanningModeChange_Lcom_evsanix_datacapture_barcode_spark_ui_SparkScanScanningMode_;
    /// <summary>
    /// The managed parameter type is SparkScanScanningModeInternal while the JNI signature names
    /// the Java type SparkScanScanningMode; only the object's handle crosses over.
    /// </summary>
    public unsafe void OnScanningModeChange (global::Evsanix.DataCapture.Barcode.Spark.UI.SparkScanScanningModeInternal newScanningMode)
    {
      if (id_onScanningModeChange_Lcom_evsanix_datacapture_barcode_spark_ui_SparkScanScanningMode_ == IntPtr.Zero)
        id_onScanningModeChange_Lcom_evsanix_datacapture_barcode_spark_ui_SparkScanScanningMode_ = _JNIEnv.GetMethodID (class_ref, "onScanningModeChange", "(Lcom/evsanix/datacapture/barcode/spark/ui/SparkScanScanningMode;)V");
      JValue* __args = stackalloc JValue [1];
      __args [0] = new JValue (newScanningMode == null ? IntPtr.Zero : ((global::Java.Lang.Object) newScanningMode).Handle);
      _JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onScanningModeChange_Lcom_evsanix_datacapture_barcode_spark_ui_SparkScanScanningMode_, __args);
    }

    /// <summary>
    /// Peer metadata keyed by the interface's Java name. It supplies java_class_ref for Validate
    /// and the managed type for ThresholdType.
    /// </summary>
    static readonly Java.Interop.JniPeerMembers _members = new Android.Runtime.XAPeerMembers ("com/evsanix/datacapture/barcode/spark/capture/SparkScanViewUiListener", typeof (ISparkScanViewUiListenerInvoker));

  }
}
