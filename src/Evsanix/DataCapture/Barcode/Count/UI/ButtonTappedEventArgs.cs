/*
 * Three event-argument types, one per toolbar button, each holding the BarcodeCountView the tap
 * came from. The UI listener implementor builds one for each callback and raises it with its
 * stored sender.
 */
using System;

namespace Evsanix.DataCapture.Barcode.Count.UI
{
    public class ExitButtonTappedEventArgs : EventArgs
    {
        public BarcodeCountView View { get; }

        public ExitButtonTappedEventArgs(BarcodeCountView view)
        {
            View = view;
        }
    }

    public class ListButtonTappedEventArgs : EventArgs
    {
        public BarcodeCountView View { get; }

        public ListButtonTappedEventArgs(BarcodeCountView view)
        {
            View = view;
        }
    }

    public class SingleScanButtonTappedEventArgs : EventArgs
    {
        public BarcodeCountView View { get; }

        public SingleScanButtonTappedEventArgs(BarcodeCountView view)
        {
            View = view;
        }
    }
}
