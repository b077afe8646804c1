/*
 * Lets C# code both call and implement a Java state-machine class through JNI. Calls from C# go
 * through NativeSparkScanStateMachineInvoker, which sends each member to its Java method by name
 * and signature through _members. Calls from Java into a C# subclass take the other path. The
 * Register attributes name a Get...Handler method, which builds and caches a delegate around an n_
 * method on first use. That n_ method maps the raw JNI this and argument handles back to managed
 * objects and calls the abstract member. The public constructor creates a new Java instance for
 * such a subclass, while the protected one wraps an existing Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evsanix.Datacapture.Barcode.Spark.Internal.Module.Capture {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evsanix.datacapture.barcode.spark.internal.module.capture']/class[@name='NativeSparkScanStateMachine']"
	[global::Android.Runtime.Register ("com/evsanix/datacapture/barcode/spark/internal/module/capture/NativeSparkScanStateMachine", DoNotGenerateAcw=true)]
	public abstract class NativeSparkScanStateMachine : global::Java.Lang.Object
	{
		/// <summary>
		/// JNI lookup table keyed by the Java class name and tied to this abstract type; every
		/// member lookup in this class goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evsanix/datacapture/barcode/spark/internal/module/capture/NativeSparkScanStateMachine", typeof (NativeSparkScanStateMachine));

		/// <summary>
		/// The Java class handle from the table, readable from other code in the same assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		/// <summary>
		/// The Java class handle and managed type for this binding level; Java.Lang.Object reads
		/// them through these overrides.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether the wrapper owns javaReference or
		/// only borrows it.
		/// </summary>
		protected NativeSparkScanStateMachine (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached delegate for the Java-to-C# getScanningMode callback; it stays null until the
		/// handler below first runs.
		/// </summary>
		static Delegate? cb_getScanningMode;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of the ScanningMode getter, so it is found by that name
		/// rather than called directly. It returns the same delegate on every call after the first.
		/// </summary>
		static Delegate GetGetScanningModeHandler ()
		{
			// Built on first request and reused afterwards. The cast fixes the delegate's shape as
			// (env, this) returning a handle, which matches the "()L...;" signature.
			if (cb_getScanningMode is null)
				cb_getScanningMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetScanningMode);
			return cb_getScanningMode;
		}

		/// <summary>
		/// Entry point Java calls for getScanningMode on a C# subclass; jnienv is the JNI
		/// environment and native__this is the Java object's handle.
		/// </summary>
		static IntPtr n_GetScanningMode (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the handle is borrowed from the JNI call. GetObject returns
			// the managed peer for it, and the ! only silences the nullable warning.
			var __this = global::Java.Lang.Object.GetObject<NativeSparkScanStateMachine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed result back into a JNI local reference, which Java receives as
			// the return value.
			return JNIEnv.ToLocalJniHandle (__this.ScanningMode);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setScanningMode callback. Its _JniMarshal_PPL_V shape is (env,
		/// this, one object) returning void.
		/// </summary>
		static Delegate? cb_setScanningMode_Lcom_evsanix_datacapture_barcode_spark_internal_module_capture_NativeSparkScanScanningMode_;
#pragma warning disable 0169
		static Delegate GetSetScanningMode_Lcom_evsanix_datacapture_barcode_spark_internal_module_capture_NativeSparkScanScanningMode_Handler ()
		{
			if (cb_setScanningMode_Lcom_evsanix_datacapture_barcode_spark_internal_module_capture_NativeSparkScanScanningMode_ is null)
				cb_setScanningMode_Lcom_evsanix_datacapture_barcode_spark_internal_module_capture_NativeSparkScanScanningMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetScanningMode_Lcom_evsanix_datacapture_barcode_spark_internal_module_capture_NativeSparkScanScanningMode_);
			return cb_setScanningMode_Lcom_evsanix_datacapture_barcode_spark_internal_module_capture_NativeSparkScanScanningMode_;
		}

		/// <summary>
		/// Java passes the new mode as native_p0; it and native__this are both borrowed, so neither
		/// reference is taken over.
		/// </summary>
		static void n_SetScanningMode_Lcom_evsanix_datacapture_barcode_spark_internal_module_capture_NativeSparkScanScanningMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<NativeSparkScanStateMachine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A Java null argument still gives a null p0 despite the !, and that null is assigned
			// to ScanningMode, which is declared nullable.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Evsanix.Datacapture.Barcode.Spark.Internal.Module.Capture.NativeSparkScanScanningMode> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Calls the C# subclass's override, so a mode set from Java lands in managed code.
			__this.ScanningMode = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the addScanningModeListenerAsync callback; it is set the first time
		/// the handler below is asked for.
		/// </summary>
		static Delegate? cb_addScanningModeListenerAsync_Lcom_evsanix_datacapture_barcode_spark_internal_module_capture_NativeSparkScanScanningModeHandlerListener_;
#pragma warning disable 0169
		static Delegate GetAddScanningModeListenerAsync_Lcom_evsanix_datacapture_barcode_spark_internal_module_capture_NativeSparkScanScanningModeHandlerListener_Handler ()
		{
			if (cb_addScanningModeListenerAsync_Lcom_evsanix_datacapture_barcode_spark_internal_module_capture_NativeSparkScanScanningModeHandlerListener_ is null)
				cb_addScanningModeListenerAsync_Lcom_evsanix_datacapture_barcode_spark_internal_module_capture_NativeSparkScanScanningModeHandlerListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddScanningModeListenerAsync_Lcom_evsanix_datacapture_barcode_spark_internal_module_capture_NativeSparkScanScanningModeHandlerListener_);
			return cb_addScanningModeListenerAsync_Lcom_evsanix_datacapture_barcode_spark_internal_module_capture_NativeSparkScanScanningModeHandlerListener_;
		}

		/// <summary>
		/// Maps the listener handle to its managed wrapper and passes it to the subclass; the Java
		/// call returns when the override returns.
		/// </summary>
		static void n_AddScanningModeListenerAsync_Lcom_evsanix_datacapture_barcode_spark_internal_module_capture_NativeSparkScanScanningModeHandlerListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<NativeSparkScanStateMachine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Evsanix.Datacapture.Barcode.Spark.Internal.Module.Capture.NativeSparkScanScanningModeHandlerListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.AddScanningModeListenerAsync (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the removeScanningModeListenerAsync callback, built the same way as
		/// the add one.
		/// </summary>
		static Delegate? cb_removeScanningModeListenerAsync_Lcom_evsanix_datacapture_barcode_spark_internal_module_capture_NativeSparkScanScanningModeHandlerListener_;
#pragma warning disable 0169
		static Delegate GetRemoveScanningModeListenerAsync_Lcom_evsanix_datacapture_barcode_spark_internal_module_capture_NativeSparkScanScanningModeHandlerListener_Handler ()
		{
			if (cb_removeScanningModeListenerAsync_Lcom_evsanix_datacapture_barcode_spark_internal_module_capture_NativeSparkScanScanningModeHandlerListener_ is null)
				cb_removeScanningModeListenerAsync_Lcom_evsanix_datacapture_barcode_spark_internal_module_capture_NativeSparkScanScanningModeHandlerListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveScanningModeListenerAsync_Lcom_evsanix_datacapture_barcode_spark_internal_module_capture_NativeSparkScanScanningModeHandlerListener_);
			return cb_removeScanningModeListenerAsync_Lcom_evsanix_datacapture_barcode_spark_internal_module_capture_NativeSparkScanScanningModeHandlerListener_;
		}

		/// <summary>
		/// Mirrors the add path: the listener arrives as a borrowed handle and goes to the
		/// subclass's remove override.
		/// </summary>
		static void n_RemoveScanningModeListenerAsync_Lcom_evsanix_datacapture_barcode_spark_internal_module_capture_NativeSparkScanScanningModeHandlerListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<NativeSparkScanStateMachine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Evsanix.Datacapture.Barcode.Spark.Internal.Module.Capture.NativeSparkScanScanningModeHandlerListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveScanningModeListenerAsync (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.datacapture.barcode.spark.internal.module.capture']/class[@name='NativeSparkScanStateMachine']/constructor[@name='NativeSparkScanStateMachine' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NativeSparkScanStateMachine () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor starts with no handle. A nonzero handle at this point means a
			// Java object already exists for this instance, so no second one is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() means the Java class comes from the runtime type, so a C#
				// subclass is created as its own Java class rather than this abstract one. "()V"
				// selects the no-argument Java constructor.
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Stores the new reference as this wrapper's handle; TransferLocalRef lets the
				// wrapper take over the local reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor only after the handle is stored, so the object Java
				// builds is already tied to this managed instance.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the startManualFilterForLastScannedBarcodes callback.
		/// </summary>
		static Delegate? cb_startManualFilterForLastScannedBarcodes;
#pragma warning disable 0169
		/// <summary>
		/// The _JniMarshal_PP_V shape carries only env and this, with no arguments and no result.
		/// </summary>
		static Delegate GetStartManualFilterForLastScannedBarcodesHandler ()
		{
			if (cb_startManualFilterForLastScannedBarcodes is null)
				cb_startManualFilterForLastScannedBarcodes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StartManualFilterForLastScannedBarcodes);
			return cb_startManualFilterForLastScannedBarcodes;
		}

		static void n_StartManualFilterForLastScannedBarcodes (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<NativeSparkScanStateMachine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the Java call to the C# override, with nothing to convert.
			__this.StartManualFilterForLastScannedBarcodes ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.datacapture.barcode.spark.internal.module.capture']/class[@name='NativeSparkScanStateMachine']/method[@name='getScanningMode' and count(parameter)=0]"
		public abstract global::Com.Evsanix.Datacapture.Barcode.Spark.Internal.Module.Capture.NativeSparkScanScanningMode? ScanningMode {
			// The getter and setter each name their own handler, so Java can call either one on a
			// C# subclass independently.
			[global::Android.Runtime.Register ("getScanningMode", "()Lcom/evsanix/datacapture/barcode/spark/internal/module/capture/NativeSparkScanScanningMode;", "GetGetScanningModeHandler")]
			get;
			[global::Android.Runtime.Register ("setScanningMode", "(Lcom/evsanix/datacapture/barcode/spark/internal/module/capture/NativeSparkScanScanningMode;)V", "GetSetScanningMode_Lcom_evsanix_datacapture_barcode_spark_internal_module_capture_NativeSparkScanScanningMode_Handler")]
			set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.datacapture.barcode.spark.internal.module.capture']/class[@name='NativeSparkScanStateMachine']/method[@name='addScanningModeListenerAsync' and count(parameter)=1 and parameter[1][@type='com.evsanix.datacapture.barcode.spark.internal.module.capture.NativeSparkScanScanningModeHandlerListener']]"
		[global::Android.Runtime.Register ("addScanningModeListenerAsync", "(Lcom/evsanix/datacapture/barcode/spark/internal/module/capture/NativeSparkScanScanningModeHandlerListener;)V", "GetAddScanningModeListenerAsync_Lcom_evsanix_datacapture_barcode_spark_internal_module_capture_NativeSparkScanScanningModeHandlerListener_Handler")]
		public abstract void AddScanningModeListenerAsync (global::Com.Evsanix.Datacapture.Barcode.Spark.Internal.Module.Capture.NativeSparkScanScanningModeHandlerListener? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.datacapture.barcode.spark.internal.module.capture']/class[@name='NativeSparkScanStateMachine']/method[@name='removeScanningModeListenerAsync' and count(parameter)=1 and parameter[1][@type='com.evsanix.datacapture.barcode.spark.internal.module.capture.NativeSparkScanScanningModeHandlerListener']]"
		[global::Android.Runtime.Register ("removeScanningModeListenerAsync", "(Lcom/evsanix/datacapture/barcode/spark/internal/module/capture/NativeSparkScanScanningModeHandlerListener;)V", "GetRemoveScanningModeListenerAsync_Lcom_evsanix_datacapture_barcode_spark_internal_module_capture_NativeSparkScanScanningModeHandlerListener_Handler")]
		public abstract void RemoveScanningModeListenerAsync (global::Com.Evsanix.Datacapture.Barcode.Spark.Internal.Module.Capture.NativeSparkScanScanningModeHandlerListener? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.datacapture.barcode.spark.internal.module.capture']/class[@name='NativeSparkScanStateMachine']/method[@name='startManualFilterForLastScannedBarcodes' and count(parameter)=0]"
		[global::Android.Runtime.Register ("startManualFilterForLastScannedBarcodes", "()V", "GetStartManualFilterForLastScannedBarcodesHandler")]
		public abstract void StartManualFilterForLastScannedBarcodes ();
	}

	/// <summary>
	/// Invoker: a concrete type for calling a Java object of this class when no C# subclass
	/// implements it. Each override sends the call to Java instead of running managed logic.
	/// </summary>
	[global::Android.Runtime.Register ("com/evsanix/datacapture/barcode/spark/internal/module/capture/NativeSparkScanStateMachine", DoNotGenerateAcw=true)]
	internal class NativeSparkScanStateMachineInvoker : global::Com.Evsanix.Datacapture.Barcode.Spark.Internal.Module.Capture.NativeSparkScanStateMachine {

		/// <summary>
		/// Only wraps an existing handle; this type has no constructor that creates a Java object.
		/// </summary>
		public NativeSparkScanStateMachineInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// A separate table typed to the invoker, so ThresholdType reports the invoker while the
		/// Java class name stays the same.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evsanix/datacapture/barcode/spark/internal/module/capture/NativeSparkScanStateMachine", typeof (NativeSparkScanStateMachineInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public override unsafe global::Com.Evsanix.Datacapture.Barcode.Spark.Internal.Module.Capture.NativeSparkScanScanningMode? ScanningMode {
			[global::Android.Runtime.Register ("getScanningMode", "()Lcom/evsanix/datacapture/barcode/spark/internal/module/capture/NativeSparkScanScanningMode;", "GetGetScanningModeHandler")]
			get {
				const string __id = "getScanningMode.()Lcom/evsanix/datacapture/barcode/spark/internal/module/capture/NativeSparkScanScanningMode;";
				// InvokeAbstractObjectMethod dispatches on the Java object's real class. The
				// result is a local reference that GetObject below takes over.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Evsanix.Datacapture.Barcode.Spark.Internal.Module.Capture.NativeSparkScanScanningMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setScanningMode", "(Lcom/evsanix/datacapture/barcode/spark/internal/module/capture/NativeSparkScanScanningMode;)V", "GetSetScanningMode_Lcom_evsanix_datacapture_barcode_spark_internal_module_capture_NativeSparkScanScanningMode_Handler")]
			set {
				const string __id = "setScanningMode.(Lcom/evsanix/datacapture/barcode/spark/internal/module/capture/NativeSparkScanScanningMode;)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// A null value becomes IntPtr.Zero, a Java null, in line with the property's
					// nullable type.
					__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					// Keeps value reachable until Java has finished with its handle.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		[global::Android.Runtime.Register ("addScanningModeListenerAsync", "(Lcom/evsanix/datacapture/barcode/spark/internal/module/capture/NativeSparkScanScanningModeHandlerListener;)V", "GetAddScanningModeListenerAsync_Lcom_evsanix_datacapture_barcode_spark_internal_module_capture_NativeSparkScanScanningModeHandlerListener_Handler")]

		public override unsafe void AddScanningModeListenerAsync (global::Com.Evsanix.Datacapture.Barcode.Spark.Internal.Module.Capture.NativeSparkScanScanningModeHandlerListener? p0)
		{
			const string __id = "addScanningModeListenerAsync.(Lcom/evsanix/datacapture/barcode/spark/internal/module/capture/NativeSparkScanScanningModeHandlerListener;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The listener's existing handle is passed and no new reference is made, which is
				// why the KeepAlive below matters.
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		[global::Android.Runtime.Register ("removeScanningModeListenerAsync", "(Lcom/evsanix/datacapture/barcode/spark/internal/module/capture/NativeSparkScanScanningModeHandlerListener;)V", "GetRemoveScanningModeListenerAsync_Lcom_evsanix_datacapture_barcode_spark_internal_module_capture_NativeSparkScanScanningModeHandlerListener_Handler")]

		public override unsafe void RemoveScanningModeListenerAsync (global::Com.Evsanix.Datacapture.Barcode.Spark.Internal.Module.Capture.NativeSparkScanScanningModeHandlerListener? p0)
		{
			const string __id = "removeScanningModeListenerAsync.(Lcom/evsanix/datacapture/barcode/spark/internal/module/capture/NativeSparkScanScanningModeHandlerListener;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Same marshalling as the add call; the Java remove method receives the listener
				// handle or a Java null.
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		[global::Android.Runtime.Register ("startManualFilterForLastScannedBarcodes", "()V", "GetStartManualFilterForLastScannedBarcodesHandler")]

		public override unsafe void StartManualFilterForLastScannedBarcodes ()
		{
			const string __id = "startManualFilterForLastScannedBarcodes.()V";
			// No parameters, so null is passed in place of an argument array.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

	}
}
