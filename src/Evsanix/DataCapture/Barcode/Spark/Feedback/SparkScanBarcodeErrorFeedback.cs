using System;
using Evsanix.DataCapture.Core.UI.Style;
using Evsanix.DataCapture.Core.Common.Feedback;

namespace Evsanix.DataCapture.Barcode.Spark.Feedback
{
    using Feedback = global::Evsanix.DataCapture.Core.Common.Feedback.Feedback;
    /// <summary>
    /// Class that holds the feedback for an error of the barcode Spark scan.
    /// </summary>
    public class SparkScanBarcodeErrorFeedback : SparkScanBarcodeFeedback
    {
        /// <summary>
        /// All state lives in this proxy, which is set once in each constructor. Every getter reads
        /// from it.
        /// </summary>
        readonly SparkScanBarcodeFeedbackInternal.Error proxyInstance;

        /// <summary>
        /// The message of the error.
        /// </summary>
        public string Message { get { return proxyInstance.Message; } }

        /// <summary>
        /// The timespan to resume the barcode capturing after an error.
        /// </summary>
        public TimeSpan ResumeCapturingDelay
        {
            // The delay goes through a float number of seconds. For example, 2.5 s round-trips
            // exactly, but long or finely grained spans may come back slightly different.
            get { return TimeSpan.FromSeconds(proxyInstance.ResumeCapturingDelay.AsSeconds()); }
        }

        /// <summary>
        /// UI representation of the color of an error feedback.
        /// </summary>
        public int VisualFeedbackColor
        {
            get { return proxyInstance.VisualFeedbackColor; }
        }

        /// <summary>
        /// UI representation of the brush of an error feedback.
        /// </summary>
        public Brush Brush
        {
            get { return proxyInstance.Brush; }
        }

        /// <summary>
        /// Specifies the feedback given to the user for an error.
        /// </summary>
        public Feedback Feedback
        {
            get { return proxyInstance.Feedback; }
        }

        /// <summary>
        /// Creates a new instance of <see cref="SparkScanBarcodeErrorFeedback"/>.
        /// </summary>
        /// <param name="message">The error message.</param>
        /// <param name="resumeCapturingDelay">The time to resume the barcode capturing after an error.</param>
        public SparkScanBarcodeErrorFeedback(string message, TimeSpan resumeCapturingDelay)
        {
            // TotalSeconds is a double narrowed to float here. For example,
            // TimeSpan.FromMilliseconds(1500) becomes 1.5f.
            proxyInstance = new SparkScanBarcodeFeedbackInternal.Error(
                message, Com.Evsanix.Datacapture.Core.Internal.Sdk.Time.TimeInterval.Seconds((float)resumeCapturingDelay.TotalSeconds));
        }

        /// <summary>
        /// Creates a new instance of <see cref="SparkScanBarcodeErrorFeedback"/>.
        /// </summary>
        /// <param name="message">The error message.</param>
        /// <param name="resumeCapturingDelay">The time to resume the barcode capturing after an error.</param>
        /// <param name="visualFeedbackColor">UI representation of the color of an error feedback.</param>
        public SparkScanBarcodeErrorFeedback(string message, TimeSpan resumeCapturingDelay, int visualFeedbackColor) 
        {
            // The colour int is passed through unchanged, with no range check in this class.
            proxyInstance = new SparkScanBarcodeFeedbackInternal.Error(
                message, Com.Evsanix.Datacapture.Core.Internal.Sdk.Time.TimeInterval.Seconds((float)resumeCapturingDelay.TotalSeconds), visualFeedbackColor);
        }

        /// <summary>
        /// Creates a new instance of <see cref="SparkScanBarcodeErrorFeedback"/>.
        /// </summary>
        /// <param name="message">The error message.</param>
        /// <param name="resumeCapturingDelay">The time to resume the barcode capturing after an error.</param>
        /// <param name="visualFeedbackColor">UI representation of the color of an error feedback.</param>
        /// <param name="brush">UI representation of the brush of an error feedback.</param>
        public SparkScanBarcodeErrorFeedback(string message, TimeSpan resumeCapturingDelay, int visualFeedbackColor, Brush brush)
        {
            // Each overload adds one argument in the same order as the one before. Arguments it
            // leaves out are left to the proxy constructor's defaults.
            proxyInstance = new SparkScanBarcodeFeedbackInternal.Error(
                message, Com.Evsanix.Datacapture.Core.Internal.Sdk.Time.TimeInterval.Seconds((float)resumeCapturingDelay.TotalSeconds), visualFeedbackColor, brush);
        }

        /// <summary>
        /// Creates a new instance of <see cref="SparkScanBarcodeErrorFeedback"/>.
        /// </summary>
        /// <param name="message">The error message.</param>
        /// <param name="resumeCapturingDelay">The time to resume the barcode capturing after an error.</param>
        /// <param name="visualFeedbackColor">UI representation of the color of an error feedback.</param>
        /// <param name="brush">UI representation of the brush of an error feedback.</param>
        /// <param name="feedback">Specifies the feedback given to the user for an error.</param>
        public SparkScanBarcodeErrorFeedback(string message, TimeSpan resumeCapturingDelay, int visualFeedbackColor, Brush brush, Feedback feedback)
        {
            proxyInstance = new SparkScanBarcodeFeedbackInternal.Error(
                message, Com.Evsanix.Datacapture.Core.Internal.Sdk.Time.TimeInterval.Seconds((float)resumeCapturingDelay.TotalSeconds), visualFeedbackColor, brush, feedback);
        }

        /// <summary>
        /// Returns the same proxy instance on every call, so repeated use hands the Java side one
        /// object per feedback.
        /// </summary>
        internal override SparkScanBarcodeFeedbackInternal GetProxy()
        {
            return proxyInstance;
        }
    }
}
