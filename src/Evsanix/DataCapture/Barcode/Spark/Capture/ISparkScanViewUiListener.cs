/*
 * Declares the managed form of the Java SparkScanViewUiListener callbacks: two button taps that
 * receive the SparkScanView, and a scanning-mode change that receives the new mode. The interface
 * is internal, so only this assembly can implement or call it.
 */
namespace Evsanix.DataCapture.Barcode.Spark.Capture {
  [global::Android.Runtime.Register ("com/evsanix/datacapture/barcode/spark/capture/SparkScanViewUiListener", "", "Evsanix.DataCapture.Barcode.Spark.Capture.ISparkScanViewUiListenerInvoker")]
  internal interface ISparkScanViewUiListener : global::Android.Runtime.IJavaObject {

    [global::Android.Runtime.Register ("onBarcodeCountButtonTap", "(Lcom/evsanix/datacapture/barcode/spark/ui/SparkScanView;)V", "GetOnBarcodeCountButtonTap_Lcom_evsanix_datacapture_barcode_spark_ui_SparkScanView_Handler:Evsanix.DataCapture.Barcode.Spark.Capture.ISparkScanViewUiListenerInvoker, Evsanix.DataCapture.Barcode")]
    void OnBarcodeCountButtonTap (global::Evsanix.DataCapture.Barcode.Spark.UI.SparkScanView view);

    [global::Android.Runtime.Register ("onFastFindButtonTap", "(Lcom/evsanix/datacapture/barcode/spark/ui/SparkScanView;)V", "GetOnFastFindButtonTap_Lcom_evsanix_datacapture_barcode_spark_ui_SparkScanView_Handler:Evsanix.DataCapture.Barcode.Spark.Capture.ISparkScanViewUiListenerInvoker, Evsanix.DataCapture.Barcode")]
    void OnFastFindButtonTap (global::Evsanix.DataCapture.Barcode.Spark.UI.SparkScanView view);

    /// <summary>
    /// The Java SparkScanScanningMode argument appears here as SparkScanScanningModeInternal. The
    /// handler named in the attribute is looked up on the invoker type given on the interface.
    /// </summary>
    [global::Android.Runtime.Register ("onScanningModeChange", "(Lcom/evsanix/datacapture/barcode/spark/ui/SparkScanScanningMode;)V", "GetOnScanningModeChange_Lcom_evsanix_datacapture_barcode_spark_ui_SparkScanScanningMode_Handler:Evsanix.DataCapture.Barcode.Spark.Capture.ISparkScanViewUiListenerInvoker, Evsanix.DataCapture.Barcode")]
    void OnScanningModeChange (global::Evsanix.DataCapture.Barcode.Spark.UI.SparkScanScanningModeInternal newScanningMode);
  }
}
