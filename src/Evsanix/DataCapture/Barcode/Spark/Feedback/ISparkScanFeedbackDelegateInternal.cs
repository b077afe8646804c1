/*
 * Binds the Java SparkScanFeedbackDelegate interface, whose one method maps a Barcode to a
 * SparkScanBarcodeFeedbackInternal, and provides an invoker for calling a Java-side delegate. The
 * invoker resolves getFeedbackForBarcode once on the wrapped object's class, calls it with the
 * barcode handle and wraps the returned object. The static handler path runs the other way: it
 * takes a Java call, asks the managed implementation and returns a new local reference. The
 * invoker owns a global class reference from construction until Dispose.
 */
using System;
using System.ComponentModel;
using _JniHandleOwnership = Android.Runtime.JniHandleOwnership;
using _JNIEnv = Android.Runtime.JNIEnv;
using JValue = Android.Runtime.JValue;
using _Object = Java.Lang.Object;
namespace Evsanix.DataCapture.Barcode.Spark.Feedback {
  [global::Android.Runtime.Register ("com/evsanix/datacapture/barcode/spark/feedback/SparkScanFeedbackDelegate", "", "Evsanix.DataCapture.Barcode.Spark.Feedback.ISparkScanFeedbackDelegateInternalInvoker")]
  internal interface ISparkScanFeedbackDelegateInternal : global::Android.Runtime.IJavaObject {

    /// <summary>
    /// Unlike the public ISparkScanFeedbackDelegate, this method returns the Java-backed feedback
    /// type instead of a nullable SparkScanBarcodeFeedback.
    /// </summary>
    [global::Android.Runtime.Register ("getFeedbackForBarcode", "(Lcom/evsanix/datacapture/barcode/data/Barcode;)Lcom/evsanix/datacapture/barcode/spark/feedback/SparkScanBarcodeFeedback;", "GetGetFeedbackForBarcode_Lcom_evsanix_datacapture_barcode_data_Barcode_Handler:Evsanix.DataCapture.Barcode.Spark.Feedback.ISparkScanFeedbackDelegateInternalInvoker, Evsanix.DataCapture.Barcode")]
    SparkScanBarcodeFeedbackInternal GetFeedbackForBarcode (global::Evsanix.DataCapture.Barcode.Data.Barcode barcode);
  }

  // Wraps a Java SparkScanFeedbackDelegate so managed code can call it.
  [global::Android.Runtime.Register ("com/evsanix/datacapture/barcode/spark/feedback/SparkScanFeedbackDelegate", DoNotGenerateAcw=true)]
  internal class ISparkScanFeedbackDelegateInternalInvoker : _Object, ISparkScanFeedbackDelegateInternal {
    /// <summary>
    /// Global reference to the concrete Java class of the wrapped delegate. The method ID in
    /// GetFeedbackForBarcode is looked up on it.
    /// </summary>
    IntPtr class_ref;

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

    public static new ISparkScanFeedbackDelegateInternal GetObject (IntPtr handle, _JniHandleOwnership transfer)
    {
      return _Object.GetObject<ISparkScanFeedbackDelegateInternal> (handle, transfer);
    }

    /// <summary>
    /// Runs before the base constructor. A handle to an object that is not a
    /// SparkScanFeedbackDelegate therefore fails with InvalidCastException and never becomes a
    /// wrapper.
    /// </summary>
    static IntPtr Validate (IntPtr handle)
    {
      if (!_JNIEnv.IsInstanceOf (handle, java_class_ref))
        throw new InvalidCastException ("Unable to convert instance of type '" + _JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.evsanix.datacapture.barcode.spark.feedback.SparkScanFeedbackDelegate'.");
      return handle;
    }

    /// <summary>
    /// Frees the class reference once and zeroes it, so repeated disposal skips the delete.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      if (this.class_ref != IntPtr.Zero)
        _JNIEnv.DeleteGlobalRef (this.class_ref);
      this.class_ref = IntPtr.Zero;
      base.Dispose (disposing);
    }
    public ISparkScanFeedbackDelegateInternalInvoker (IntPtr handle, _JniHandleOwnership transfer) : base (Validate (handle), transfer)
    {
      // The local class reference from GetObjectClass is promoted to a global one for use beyond
      // this JNI frame, then the local one is deleted.
      IntPtr local_ref = _JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
      this.class_ref = _JNIEnv.NewGlobalRef (local_ref);
      _JNIEnv.DeleteLocalRef (local_ref);
    }

    static Delegate cb_getFeedbackForBarcode_Lcom_evsanix_datacapture_barcode_data_Barcode_;
#pragma warning disable 0169
    /// <summary>
    /// Found by name from the Register attribute. It creates the wrapped delegate on first use and
    /// returns the cached one afterwards.
    /// </summary>
    static Delegate GetGetFeedbackForBarcode_Lcom_evsanix_datacapture_barcode_data_Barcode_Handler ()
    {
      if (cb_getFeedbackForBarcode_Lcom_evsanix_datacapture_barcode_data_Barcode_ == null)
        cb_getFeedbackForBarcode_Lcom_evsanix_datacapture_barcode_data_Barcode_ = Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetFeedbackForBarcode_Lcom_evsanix_datacapture_barcode_data_Barcode_);
      return cb_getFeedbackForBarcode_Lcom_evsanix_datacapture_barcode_data_Barcode_;
    }

    /// <summary>
    /// Java passes a raw barcode reference that its own frame owns, so it is wrapped with
    /// DoNotTransfer. The managed result is turned into a new local reference, which Java receives
    /// as the return value.
    /// </summary>
    static IntPtr n_GetFeedbackForBarcode_Lcom_evsanix_datacapture_barcode_data_Barcode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_barcode)
    {
      var __this = global::Java.Lang.Object.GetObject<Evsanix.DataCapture.Barcode.Spark.Feedback.ISparkScanFeedbackDelegateInternal> (jnienv, native__this, _JniHandleOwnership.DoNotTransfer);
      var barcode = global::Java.Lang.Object.GetObject<global::Evsanix.DataCapture.Barcode.Data.Barcode> (native_barcode, _JniHandleOwnership.DoNotTransfer);
      return _JNIEnv.ToLocalJniHandle (__this.GetFeedbackForBarcode (barcode));
    }
#pragma warning restore 0169

    IntPtr id_getFeedbackForBarcode_Lcom_evsanix_datacapture_barcode_data_Barcode_;
    public unsafe SparkScanBarcodeFeedbackInternal GetFeedbackForBarcode (global::Evsanix.DataCapture.Barcode.Data.Barcode barcode)
    {
      // Resolved once per invoker; zero means the lookup has not happened yet.
      if (id_getFeedbackForBarcode_Lcom_evsanix_datacapture_barcode_data_Barcode_ == IntPtr.Zero)
        id_getFeedbackForBarcode_Lcom_evsanix_datacapture_barcode_data_Barcode_ = _JNIEnv.GetMethodID (class_ref, "getFeedbackForBarcode", "(Lcom/evsanix/datacapture/barcode/data/Barcode;)Lcom/evsanix/datacapture/barcode/spark/feedback/SparkScanBarcodeFeedback;");
      JValue* __args = stackalloc JValue [1];
      __args [0] = new JValue (barcode == null ? IntPtr.Zero : ((global::Java.Lang.Object) barcode).Handle);
      // CallObjectMethod returns a local reference. GetObject takes it over with TransferLocalRef,
      // releases it, and picks the wrapper type from the returned object's Java class.
      IntPtr __rm = _JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getFeedbackForBarcode_Lcom_evsanix_datacapture_barcode_data_Barcode_, __args);
      return global::Java.Lang.Object.GetObject<SparkScanBarcodeFeedbackInternal> (__rm, _JniHandleOwnership.TransferLocalRef);
    }

    /// <summary>
    /// Binds to the Java interface name. java_class_ref, which Validate checks handles against,
    /// comes from here.
    /// </summary>
    static readonly Java.Interop.JniPeerMembers _members = new Android.Runtime.XAPeerMembers ("com/evsanix/datacapture/barcode/spark/feedback/SparkScanFeedbackDelegate", typeof (ISparkScanFeedbackDelegateInternalInvoker));

  }
}
