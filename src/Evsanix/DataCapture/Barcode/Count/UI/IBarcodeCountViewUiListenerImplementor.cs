/*
 * Turns the three Java button callbacks into managed events. The Java object of the registered
 * class calls OnExitButtonTapped, OnListButtonTapped or OnSingleScanButtonTapped, and each one
 * raises its own handler field with the stored sender and a new event-args object built from the
 * view. __IsEmpty lets the owner decide whether the listener still has any subscribers.
 */
using System;
using _Object = Java.Lang.Object;
using _JniHandleOwnership = Android.Runtime.JniHandleOwnership;

namespace Evsanix.DataCapture.Barcode.Count.UI {

	// Java-side implementor that turns the view's UI callbacks into managed events.
	[global::Android.Runtime.Register ("mono/com/evsanix/datacapture/barcode/count/ui/view/BarcodeCountViewUiListenerImplementor")]
	internal sealed class IBarcodeCountViewUiListenerImplementor : _Object, IBarcodeCountViewUiListener {

		private object sender;

		/// <summary>
		/// Owning code combines handlers here with += and -=; a field is null when that event has
		/// no subscribers.
		/// </summary>
		public EventHandler<ExitButtonTappedEventArgs>? OnExitButtonTappedHandler;
		public EventHandler<ListButtonTappedEventArgs>? OnListButtonTappedHandler;
		public EventHandler<SingleScanButtonTappedEventArgs>? OnSingleScanButtonTappedHandler;

		public IBarcodeCountViewUiListenerImplementor (object sender) : base (
			Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/evsanix/datacapture/barcode/count/ui/view/BarcodeCountViewUiListenerImplementor", "()V"),
			_JniHandleOwnership.TransferLocalRef)
		{
			Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public void OnExitButtonTapped (global::Evsanix.DataCapture.Barcode.Count.UI.BarcodeCountView view)
		{
			// With no handler, a tap does nothing. The sender is the object given at construction,
			// and the tapped view travels in the event args.
			OnExitButtonTappedHandler?.Invoke (sender, new ExitButtonTappedEventArgs (view));
		}

		public void OnListButtonTapped (global::Evsanix.DataCapture.Barcode.Count.UI.BarcodeCountView view)
		{
			OnListButtonTappedHandler?.Invoke (sender, new ListButtonTappedEventArgs (view));
		}

		public void OnSingleScanButtonTapped (global::Evsanix.DataCapture.Barcode.Count.UI.BarcodeCountView view)
		{
			OnSingleScanButtonTappedHandler?.Invoke (sender, new SingleScanButtonTappedEventArgs (view));
		}

		// Empty only when no handler of any of the three events is left.
		internal static bool __IsEmpty (global::Evsanix.DataCapture.Barcode.Count.UI.IBarcodeCountViewUiListenerImplementor value)
		{
			return value.OnExitButtonTappedHandler == null
				&& value.OnListButtonTappedHandler == null
				&& value.OnSingleScanButtonTappedHandler == null;
		}
	}
}
