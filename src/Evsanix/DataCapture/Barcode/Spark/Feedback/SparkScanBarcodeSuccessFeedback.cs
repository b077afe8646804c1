using Evsanix.DataCapture.Core.UI.Style;
using Evsanix.DataCapture.Core.Common.Feedback;

namespace Evsanix.DataCapture.Barcode.Spark.Feedback
{
    using Feedback = global::Evsanix.DataCapture.Core.Common.Feedback.Feedback;
    /// <summary>
    /// Class that holds the feedback for the success of the barcode Spark scan.
    /// </summary>
    public class SparkScanBarcodeSuccessFeedback : SparkScanBarcodeFeedback
    {
        /// <summary>
        /// All state lives in this proxy, which is set once in each constructor. Every getter reads
        /// from it.
        /// </summary>
        readonly SparkScanBarcodeFeedbackInternal.Success proxyInstance;

        /// <summary>
        /// UI representation of the color of a success feedback.
        /// </summary>
        public int VisualFeedbackColor
        {
            get { return proxyInstance.VisualFeedbackColor; }
        }

        /// <summary>
        /// UI representation of the brush of a success feedback.
        /// </summary>
        public Brush Brush
        {
            get { return proxyInstance.Brush; }
        }

        /// <summary>
        /// Specifies the feedback given to the user for a success.
        /// </summary>
        public Feedback Feedback
        {
            get { return proxyInstance.Feedback; }
        }

        /// <summary>
        /// Creates a new instance of <see cref="SparkScanBarcodeSuccessFeedback"/>.
        /// </summary>
        public SparkScanBarcodeSuccessFeedback()
        {
            // With no arguments, the colour, brush and feedback are whatever the proxy's
            // parameterless constructor sets.
            proxyInstance = new SparkScanBarcodeFeedbackInternal.Success();
        }

        /// <summary>
        /// Creates a new instance of <see cref="SparkScanBarcodeSuccessFeedback"/>.
        /// </summary>
        /// <param name="visualFeedbackColor">UI representation of the color of a success feedback.</param>
        public SparkScanBarcodeSuccessFeedback(int visualFeedbackColor)
        {
            proxyInstance = new SparkScanBarcodeFeedbackInternal.Success(visualFeedbackColor);
        }

        /// <summary>
        /// Creates a new instance of <see cref="SparkScanBarcodeSuccessFeedback"/>.
        /// </summary>
        /// <param name="visualFeedbackColor">UI representation of the color of a success feedback.</param>
        /// <param name="brush">UI representation of the brush of a success feedback.</param>
        public SparkScanBarcodeSuccessFeedback(int visualFeedbackColor, Brush brush)
        {
            // The overloads grow one argument at a time, always in the order colour, brush,
            // feedback.
            proxyInstance = new SparkScanBarcodeFeedbackInternal.Success(visualFeedbackColor, brush);
        }

        /// <summary>
        /// Creates a new instance of <see cref="SparkScanBarcodeSuccessFeedback"/>.
        /// </summary>
        /// <param name="visualFeedbackColor">UI representation of the color of a success feedback.</param>
        /// <param name="brush">UI representation of the brush of a success feedback.</param>
        /// <param name="feedback">Specifies the feedback given to the user for a success.</param>
        public SparkScanBarcodeSuccessFeedback(int visualFeedbackColor, Brush brush, Feedback feedback)
        {
            proxyInstance = new SparkScanBarcodeFeedbackInternal.Success(visualFeedbackColor, brush, feedback);
        }

        /// <summary>
        /// Returns the same proxy on every call.
        /// </summary>
        internal override SparkScanBarcodeFeedbackInternal GetProxy()
        {
            return proxyInstance;
        }
    }

    /// <summary>
    /// Base class that holds the feedback of the barcode Spark scan.
    /// </summary>
    public abstract class SparkScanBarcodeFeedback
    {
        /// <summary>
        /// GetProxy is internal and abstract, so a class outside this assembly cannot implement it.
        /// Only the success and error classes here can be concrete subclasses.
        /// </summary>
        protected SparkScanBarcodeFeedback() {}
        /// <summary>
        /// The proxy is the object that crosses to the Java side.
        /// </summary>
        internal abstract SparkScanBarcodeFeedbackInternal GetProxy();
    }
}
