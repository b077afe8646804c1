/*
 * Adapts a managed feedback delegate to the internal Java-side delegate interface, turning each
 * returned feedback object into its internal proxy.
 */
using Evsanix.DataCapture.Core.Additions;

namespace Evsanix.DataCapture.Barcode.Spark.Feedback
{
    internal class SparkScanFeedbackDelegateRedirector : Java.Lang.Object, ISparkScanFeedbackDelegateInternal
    {
        private readonly ISparkScanFeedbackDelegate feedbackDelegate;

        public SparkScanFeedbackDelegateRedirector(ISparkScanFeedbackDelegate feedbackDelegate)
        {
            this.feedbackDelegate = ArgumentValidation.RequireNotNull(feedbackDelegate, nameof(feedbackDelegate));
        }

        public SparkScanBarcodeFeedbackInternal GetFeedbackForBarcode(global::Evsanix.DataCapture.Barcode.Data.Barcode barcode)
        {
            // A null feedback from the delegate stays null instead of throwing.
            return feedbackDelegate.GetFeedbackForBarcode(barcode)?.GetProxy();
        }
    }
}
