/*
 * Stands on the Java side for an ISparkScanViewUiListener: constructing it creates an instance of
 * the registered Java class, binds it to this managed object and keeps the object passed in as
 * sender.
 */
using System;
using _Object = Java.Lang.Object;
using _JniHandleOwnership = Android.Runtime.JniHandleOwnership;
using _Runnable = System.Action;
namespace Evsanix.DataCapture.Barcode.Spark.Capture {
  [global::Android.Runtime.Register ("mono/com/evsanix/datacapture/barcode/spark/capture/SparkScanViewUiListenerImplementor")]
  internal sealed class ISparkScanViewUiListenerImplementor : _Object, ISparkScanViewUiListener {

    private object sender;

    /// <summary>
    /// The Java object is made in two steps. StartCreateInstance allocates it and the base takes
    /// over the returned local reference, then FinishCreateInstance runs its no-argument
    /// constructor on the now-bound handle.
    /// </summary>
    public ISparkScanViewUiListenerImplementor (object sender) : base (
      Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/evsanix/datacapture/barcode/spark/capture/SparkScanViewUiListenerImplementor", "()V"),
      _JniHandleOwnership.TransferLocalRef)
    {
      Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
      this.sender = sender;
    }

    public void OnBarcodeCountButtonTap (global::Evsanix.DataCapture.Barcode.Spark.UI.SparkScanView view)
    {
    }

    public void OnFastFindButtonTap (global::Evsanix.DataCapture.Barcode.Spark.UI.SparkScanView view)
    {
    }

    public void OnScanningModeChange (global::Evsanix.DataCapture.Barcode.Spark.UI.SparkScanScanningModeInternal newScanningMode)
    {
    }


    internal static bool __IsEmpty (global::Evsanix.DataCapture.Barcode.Spark.Capture.ISparkScanViewUiListenerImplementor value)
    {
      return true;
    }
  }
}
