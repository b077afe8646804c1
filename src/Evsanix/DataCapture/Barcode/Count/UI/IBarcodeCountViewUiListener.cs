/*
 * Binds a Java UI listener that has three button callbacks, each taking the BarcodeCountView. The
 * invoker works in two directions. When Java calls a listener implemented in managed code, the
 * runtime uses the connector named in each Register attribute to get a cached delegate, and the
 * matching static n_ method finds the managed peer and forwards the call. When managed code calls
 * a listener implemented in Java, each OnXxx method looks up and caches a method ID on the
 * object's own class, then calls it through JNI. Each invoker owns one global class reference,
 * which it releases in Dispose.
 */
using System;
using System.ComponentModel;
using _JniHandleOwnership = Android.Runtime.JniHandleOwnership;
using _JNIEnv = Android.Runtime.JNIEnv;
using JValue = Android.Runtime.JValue;
using _Object = Java.Lang.Object;

namespace Evsanix.DataCapture.Barcode.Count.UI {

	[global::Android.Runtime.Register ("com/evsanix/datacapture/barcode/count/ui/view/BarcodeCountViewUiListener", "", "Evsanix.DataCapture.Barcode.Count.UI.IBarcodeCountViewUiListenerInvoker")]
	internal interface IBarcodeCountViewUiListener : global::Android.Runtime.IJavaObject {

		/// <summary>
		/// The third Register argument names the connector method and the assembly-qualified
		/// invoker type that the runtime uses to find the native callback for this method.
		/// </summary>
		[global::Android.Runtime.Register ("onExitButtonTapped", "(Lcom/evsanix/datacapture/barcode/count/ui/view/BarcodeCountView;)V", "GetOnExitButtonTapped_Lcom_evsanix_datacapture_barcode_count_ui_view_BarcodeCountView_Handler:Evsanix.DataCapture.Barcode.Count.UI.IBarcodeCountViewUiListenerInvoker, Evsanix.DataCapture.Barcode")]
		void OnExitButtonTapped (global::Evsanix.DataCapture.Barcode.Count.UI.BarcodeCountView view);

		[global::Android.Runtime.Register ("onListButtonTapped", "(Lcom/evsanix/datacapture/barcode/count/ui/view/BarcodeCountView;)V", "GetOnListButtonTapped_Lcom_evsanix_datacapture_barcode_count_ui_view_BarcodeCountView_Handler:Evsanix.DataCapture.Barcode.Count.UI.IBarcodeCountViewUiListenerInvoker, Evsanix.DataCapture.Barcode")]
		void OnListButtonTapped (global::Evsanix.DataCapture.Barcode.Count.UI.BarcodeCountView view);

		[global::Android.Runtime.Register ("onSingleScanButtonTapped", "(Lcom/evsanix/datacapture/barcode/count/ui/view/BarcodeCountView;)V", "GetOnSingleScanButtonTapped_Lcom_evsanix_datacapture_barcode_count_ui_view_BarcodeCountView_Handler:Evsanix.DataCapture.Barcode.Count.UI.IBarcodeCountViewUiListenerInvoker, Evsanix.DataCapture.Barcode")]
		void OnSingleScanButtonTapped (global::Evsanix.DataCapture.Barcode.Count.UI.BarcodeCountView view);
	}

	// Wraps a Java object that implements the listener so managed code can call it.
	[global::Android.Runtime.Register ("com/evsanix/datacapture/barcode/count/ui/view/BarcodeCountViewUiListener", DoNotGenerateAcw=true)]
	internal class IBarcodeCountViewUiListenerInvoker : _Object, IBarcodeCountViewUiListener {

		// Global reference to the wrapped object's runtime class; released in Dispose.
		IntPtr class_ref;

		/// <summary>
		/// Class handle of the interface itself, used by Validate; class_ref holds the concrete
		/// class of each wrapped object.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public override Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get {
				// Returns the per-instance class, so lookups resolve against the object's actual
				// Java class and not the interface.
				return class_ref;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		public static new IBarcodeCountViewUiListener GetObject (IntPtr handle, _JniHandleOwnership transfer)
		{
			// The new modifier hides the inherited static GetObject and returns the peer typed as
			// the interface.
			return _Object.GetObject<IBarcodeCountViewUiListener> (handle, transfer);
		}

		// Rejects an object that does not implement the interface before any peer is created.
		static IntPtr Validate (IntPtr handle)
		{
			// Runs as the argument to the base constructor, so an object of the wrong class throws
			// before any handle is bound. The message names the object's actual Java class.
			if (!_JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ("Unable to convert instance of type '" + _JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.evsanix.datacapture.barcode.count.ui.view.BarcodeCountViewUiListener'.");
			return handle;
		}

		protected override void Dispose(bool disposing)
		{
			// The reference is deleted only when it is non-zero and is zeroed afterwards, so a
			// second Dispose does not delete it again. The base class is disposed last.
			if (this.class_ref != IntPtr.Zero)
				_JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IBarcodeCountViewUiListenerInvoker (IntPtr handle, _JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame, so it is promoted to a global reference kept for the invoker's lifetime, and
			// the local reference is freed.
			IntPtr local_ref = _JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = _JNIEnv.NewGlobalRef (local_ref);
			_JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static cache that keeps the wrapped delegate reachable after it is first created.
		/// </summary>
		static Delegate cb_onExitButtonTapped_Lcom_evsanix_datacapture_barcode_count_ui_view_BarcodeCountView_;
#pragma warning disable 0169
		static Delegate GetOnExitButtonTapped_Lcom_evsanix_datacapture_barcode_count_ui_view_BarcodeCountView_Handler ()
		{
			// Builds the delegate on the first request and returns the same one afterwards.
			if (cb_onExitButtonTapped_Lcom_evsanix_datacapture_barcode_count_ui_view_BarcodeCountView_ == null)
				cb_onExitButtonTapped_Lcom_evsanix_datacapture_barcode_count_ui_view_BarcodeCountView_ = Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnExitButtonTapped_Lcom_evsanix_datacapture_barcode_count_ui_view_BarcodeCountView_);
			return cb_onExitButtonTapped_Lcom_evsanix_datacapture_barcode_count_ui_view_BarcodeCountView_;
		}

		static void n_OnExitButtonTapped_Lcom_evsanix_datacapture_barcode_count_ui_view_BarcodeCountView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view)
		{
			// Finds or creates the managed peer for the Java receiver. DoNotTransfer is used
			// because arguments passed into a native method belong to the caller.
			var __this = global::Java.Lang.Object.GetObject<Evsanix.DataCapture.Barcode.Count.UI.IBarcodeCountViewUiListener> (jnienv, native__this, _JniHandleOwnership.DoNotTransfer);
			// A zero native_view gives a null view.
			var view = global::Java.Lang.Object.GetObject<Evsanix.DataCapture.Barcode.Count.UI.BarcodeCountView> (native_view, _JniHandleOwnership.DoNotTransfer);
			__this.OnExitButtonTapped (view);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID, looked up once on class_ref and reused.
		/// </summary>
		IntPtr id_onExitButtonTapped_Lcom_evsanix_datacapture_barcode_count_ui_view_BarcodeCountView_;
		public unsafe void OnExitButtonTapped (global::Evsanix.DataCapture.Barcode.Count.UI.BarcodeCountView view)
		{
			if (id_onExitButtonTapped_Lcom_evsanix_datacapture_barcode_count_ui_view_BarcodeCountView_ == IntPtr.Zero)
				id_onExitButtonTapped_Lcom_evsanix_datacapture_barcode_count_ui_view_BarcodeCountView_ = _JNIEnv.GetMethodID (class_ref, "onExitButtonTapped", "(Lcom/evsanix/datacapture/barcode/count/ui/view/BarcodeCountView;)V");
			// A one-slot argument array on the stack; a null view is passed to Java as a null
			// reference.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (view == null ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
			// CallVoidMethod dispatches virtually on the Java object, so the implementation's own
			// method runs.
			_JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onExitButtonTapped_Lcom_evsanix_datacapture_barcode_count_ui_view_BarcodeCountView_, __args);
		}

		static Delegate cb_onListButtonTapped_Lcom_evsanix_datacapture_barcode_count_ui_view_BarcodeCountView_;
#pragma warning disable 0169
		/// <summary>
		/// Same caching as the exit connector, for onListButtonTapped.
		/// </summary>
		static Delegate GetOnListButtonTapped_Lcom_evsanix_datacapture_barcode_count_ui_view_BarcodeCountView_Handler ()
		{
			if (cb_onListButtonTapped_Lcom_evsanix_datacapture_barcode_count_ui_view_BarcodeCountView_ == null)
				cb_onListButtonTapped_Lcom_evsanix_datacapture_barcode_count_ui_view_BarcodeCountView_ = Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnListButtonTapped_Lcom_evsanix_datacapture_barcode_count_ui_view_BarcodeCountView_);
			return cb_onListButtonTapped_Lcom_evsanix_datacapture_barcode_count_ui_view_BarcodeCountView_;
		}

		/// <summary>
		/// Forwards the Java call for the list button to the managed listener.
		/// </summary>
		static void n_OnListButtonTapped_Lcom_evsanix_datacapture_barcode_count_ui_view_BarcodeCountView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view)
		{
			var __this = global::Java.Lang.Object.GetObject<Evsanix.DataCapture.Barcode.Count.UI.IBarcodeCountViewUiListener> (jnienv, native__this, _JniHandleOwnership.DoNotTransfer);
			var view = global::Java.Lang.Object.GetObject<Evsanix.DataCapture.Barcode.Count.UI.BarcodeCountView> (native_view, _JniHandleOwnership.DoNotTransfer);
			__this.OnListButtonTapped (view);
		}
#pragma warning restore 0169

		IntPtr id_onListButtonTapped_Lcom_evsanix_datacapture_barcode_count_ui_view_BarcodeCountView_;
		/// <summary>
		/// Calls onListButtonTapped on the wrapped Java object, resolving the method ID once per
		/// instance.
		/// </summary>
		public unsafe void OnListButtonTapped (global::Evsanix.DataCapture.Barcode.Count.UI.BarcodeCountView view)
		{
			if (id_onListButtonTapped_Lcom_evsanix_datacapture_barcode_count_ui_view_BarcodeCountView_ == IntPtr.Zero)
				id_onListButtonTapped_Lcom_evsanix_datacapture_barcode_count_ui_view_BarcodeCountView_ = _JNIEnv.GetMethodID (class_ref, "onListButtonTapped", "(Lcom/evsanix/datacapture/barcode/count/ui/view/BarcodeCountView;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (view == null ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
			_JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onListButtonTapped_Lcom_evsanix_datacapture_barcode_count_ui_view_BarcodeCountView_, __args);
		}

		static Delegate cb_onSingleScanButtonTapped_Lcom_evsanix_datacapture_barcode_count_ui_view_BarcodeCountView_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for onSingleScanButtonTapped, cached like the other two.
		/// </summary>
		static Delegate GetOnSingleScanButtonTapped_Lcom_evsanix_datacapture_barcode_count_ui_view_BarcodeCountView_Handler ()
		{
			if (cb_onSingleScanButtonTapped_Lcom_evsanix_datacapture_barcode_count_ui_view_BarcodeCountView_ == null)
				cb_onSingleScanButtonTapped_Lcom_evsanix_datacapture_barcode_count_ui_view_BarcodeCountView_ = Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnSingleScanButtonTapped_Lcom_evsanix_datacapture_barcode_count_ui_view_BarcodeCountView_);
			return cb_onSingleScanButtonTapped_Lcom_evsanix_datacapture_barcode_count_ui_view_BarcodeCountView_;
		}

		/// <summary>
		/// Forwards the single-scan tap from Java to the managed peer.
		/// </summary>
		static void n_OnSingleScanButtonTapped_Lcom_evsanix_datacapture_barcode_count_ui_view_BarcodeCountView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view)
		{
			var __this = global::Java.Lang.Object.GetObject<Evsanix.DataCapture.Barcode.Count.UI.IBarcodeCountViewUiListener> (jnienv, native__this, _JniHandleOwnership.DoNotTransfer);
			var view = global::Java.Lang.Object.GetObject<Evsanix.DataCapture.Barcode.Count.UI.BarcodeCountView> (native_view, _JniHandleOwnership.DoNotTransfer);
			__this.OnSingleScanButtonTapped (view);
		}
#pragma warning restore 0169

		IntPtr id_onSingleScanButtonTapped_Lcom_evsanix_datacapture_barcode_count_ui_view_BarcodeCountView_;
		/// <summary>
		/// Same path as the exit call, with its own cached method ID.
		/// </summary>
		public unsafe void OnSingleScanButtonTapped (global::Evsanix.DataCapture.Barcode.Count.UI.BarcodeCountView view)
		{
			if (id_onSingleScanButtonTapped_Lcom_evsanix_datacapture_barcode_count_ui_view_BarcodeCountView_ == IntPtr.Zero)
				id_onSingleScanButtonTapped_Lcom_evsanix_datacapture_barcode_count_ui_view_BarcodeCountView_ = _JNIEnv.GetMethodID (class_ref, "onSingleScanButtonTapped", "(Lcom/evsanix/datacapture/barcode/count/ui/view/BarcodeCountView;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (view == null ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
			_JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onSingleScanButtonTapped_Lcom_evsanix_datacapture_barcode_count_ui_view_BarcodeCountView_, __args);
		}

		/// <summary>
		/// Static initialisers run in the order they appear, but java_class_ref and the overridden
		/// properties read this table only when called, so declaring it last is fine.
		/// </summary>
		static readonly Java.Interop.JniPeerMembers _members = new Android.Runtime.XAPeerMembers ("com/evsanix/datacapture/barcode/count/ui/view/BarcodeCountViewUiListener", typeof (IBarcodeCountViewUiListenerInvoker));

	}
}
