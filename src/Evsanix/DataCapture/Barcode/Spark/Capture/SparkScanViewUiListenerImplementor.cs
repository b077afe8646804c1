/*
 * Turns Java UI listener callbacks from the scan view into managed event handler calls. Each
 * implementor is created with a sender view. Each callback wraps its argument in event args and
 * invokes the matching handler, if one is set, with that stored view as sender. The scanning mode
 * callback first converts the internal mode to the public interface with FromNative.
 */
using System;
using Android.Runtime;
using Object = Java.Lang.Object;
using Evsanix.DataCapture.Barcode.Spark.UI;
using Evsanix.DataCapture.Core.Additions;

namespace Evsanix.DataCapture.Barcode.Spark.Capture
{
    public class SparkScanViewEventArgs : EventArgs
    {
        public SparkScanView View { get; }
        
        public SparkScanViewEventArgs(SparkScanView view)
        {
            View = view;
        }
    }

    internal class ScanningModeChangeEventArgs : EventArgs
    {
        public ISparkScanScanningMode ScanningMode { get; }
        
        public ScanningModeChangeEventArgs(ISparkScanScanningMode scanningMode)
        {
            ScanningMode = ArgumentValidation.RequireNotNull(scanningMode, nameof(scanningMode));
        }
    }

    internal class SparkScanViewUiListenerImplementor : Object, ISparkScanViewUiListener
    {
        /// <summary>
        /// Handlers get this stored view as sender, while the event args carry the view the
        /// callback was given.
        /// </summary>
        private readonly SparkScanView sender;
        
        /// <summary>
        /// Plain delegate fields rather than events, so any holder can assign or combine them; a
        /// null field means nobody is listening and the callback does nothing.
        /// </summary>
        public EventHandler<SparkScanViewEventArgs> OnBarcodeCountButtonTapHandler;
        public EventHandler<SparkScanViewEventArgs> OnFastFindButtonTapHandler;
        public EventHandler<ScanningModeChangeEventArgs> OnScanningModeChangeHandler;
        
        public SparkScanViewUiListenerImplementor(SparkScanView sender)
        {
            this.sender = ArgumentValidation.RequireNotNull(sender, nameof(sender));
        }
        
        public void OnBarcodeCountButtonTap(SparkScanView view)
        {
            OnBarcodeCountButtonTapHandler?.Invoke(sender, new SparkScanViewEventArgs(view));
        }

        public void OnFastFindButtonTap(SparkScanView view)
        {
            OnFastFindButtonTapHandler?.Invoke(sender, new SparkScanViewEventArgs(view));
        }

        public void OnScanningModeChange(SparkScanScanningModeInternal newScanningMode)
        {
            OnScanningModeChangeHandler?.Invoke(sender, new ScanningModeChangeEventArgs(newScanningMode.FromNative()));
        }

        /// <summary>
        /// True only when all three handlers are null; a null value throws, since its fields are
        /// read without a check.
        /// </summary>
        public static bool IsEmpty(SparkScanViewUiListenerImplementor value)
        {
            return value.OnBarcodeCountButtonTapHandler is null
                   && value.OnFastFindButtonTapHandler is null
                   && value.OnScanningModeChangeHandler is null;
        }
    }
}
