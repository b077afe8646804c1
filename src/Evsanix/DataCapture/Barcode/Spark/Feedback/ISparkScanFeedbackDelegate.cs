namespace Evsanix.DataCapture.Barcode.Spark.Feedback
{
    /// <summary>
    /// Gives the feedback for each scanned barcode; null means no custom feedback.
    /// </summary>
    public interface ISparkScanFeedbackDelegate
    {
        SparkScanBarcodeFeedback? GetFeedbackForBarcode(global::Evsanix.DataCapture.Barcode.Data.Barcode barcode);
    }
}
