using Evsanix.DataCapture.Core.Additions;

namespace Evsanix.DataCapture.Barcode.Spark.Feedback
{
    internal class SparkScanFeedbackDelegateRedirector : Java.Lang.Object, ISparkScanFeedbackDelegateInternal
    {
        private readonly ISparkScanFeedbackDelegate redirector;

        public SparkScanFeedbackDelegateRedirector(ISparkScanFeedbackDelegate redirector)
        {
            // A null delegate is rejected here, so GetFeedbackForBarcode never dereferences null.
            this.redirector = ArgumentValidation.RequireNotNull(redirector, nameof(redirector));
        }

        public SparkScanBarcodeFeedbackInternal GetFeedbackForBarcode(global::Evsanix.DataCapture.Barcode.Data.Barcode barcode)
        {
            // A null feedback from the app is passed on as null rather than throwing.
            return redirector.GetFeedbackForBarcode(barcode)?.GetProxy();
        }
    }
}
