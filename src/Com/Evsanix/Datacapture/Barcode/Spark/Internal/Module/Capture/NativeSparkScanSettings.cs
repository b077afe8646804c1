/*
 * Exposes a Java settings object to C# through JNI. The abstract NativeSparkScanSettings declares
 * each Java getter, setter and method with a Register attribute that records its Java name, its
 * JNI signature and a connector name. NativeSparkScanSettingsInvoker supplies the concrete bodies.
 * Each invoker member follows the same path: it builds a "name.signature" id, packs its arguments
 * into a stack-allocated JniArgumentValue array, and lets the shared _members table look up and
 * call the Java method on this object's handle. Managed object arguments are kept alive until the
 * call returns, and Java strings made for arguments are deleted afterwards.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace Com.Evsanix.Datacapture.Barcode.Spark.Internal.Module.Capture {
	/// <summary>
	/// DoNotGenerateAcw=true marks this as a wrapper over an existing Java class, so no Java
	/// callable wrapper class is produced for it. The registered name is the Java class name in JNI
	/// form, with slashes in place of dots.
	/// </summary>
	[global::Android.Runtime.Register ("com/evsanix/datacapture/barcode/spark/internal/module/capture/NativeSparkScanSettings", DoNotGenerateAcw=true)]
	public abstract class NativeSparkScanSettings : global::Java.Lang.Object {

		/// <summary>
		/// JNI lookup table keyed by the Java class name and tied to this abstract type. It finds
		/// and caches the Java class and the method IDs that calls through this type use.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evsanix/datacapture/barcode/spark/internal/module/capture/NativeSparkScanSettings", typeof (NativeSparkScanSettings));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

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
		/// Wraps a Java object that already exists. javaReference is its JNI handle, and transfer
		/// says whether this wrapper takes over that reference or only borrows it; no Java object
		/// is created here.
		/// </summary>
		protected NativeSparkScanSettings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Read-only: only getAllProperties is registered. Its signature returns a Java HashMap,
		/// which surfaces here as a dictionary from string keys to lists of NativeProperty.
		/// </summary>
		public abstract global::System.Collections.Generic.IDictionary<string, global::System.Collections.Generic.IList<global::Com.Evsanix.Datacapture.Core.Internal.Sdk.Engine.NativeProperty>> AllProperties {
			[global::Android.Runtime.Register ("getAllProperties", "()Ljava/util/HashMap;", "GetGetAllPropertiesHandler")]
			get;
		}

		/// <summary>
		/// An int on both sides: "()I" returns a Java int, and "(I)V" takes one int and returns
		/// void.
		/// </summary>
		public abstract int CodeDuplicateFilterMilliseconds {
			[global::Android.Runtime.Register ("getCodeDuplicateFilterMilliseconds", "()I", "GetGetCodeDuplicateFilterMillisecondsHandler")]
			get;
			[global::Android.Runtime.Register ("setCodeDuplicateFilterMilliseconds", "(I)V", "GetSetCodeDuplicateFilterMilliseconds_IHandler")]
			set;
		}

		/// <summary>
		/// Returned as a raw Java HashSet rather than a typed managed collection, so its elements
		/// come back as Java objects.
		/// </summary>
		public abstract global::Java.Util.HashSet EnabledSymbologies {
			[global::Android.Runtime.Register ("getEnabledSymbologies", "()Ljava/util/HashSet;", "GetGetEnabledSymbologiesHandler")]
			get;
		}

		/// <summary>
		/// Read and written as a Java object reference; the invoker's setter accepts null, which
		/// reaches Java as a null reference.
		/// </summary>
		public abstract global::Com.Evsanix.Datacapture.Core.Internal.Sdk.Area.NativeLocationSelection LocationSelection {
			[global::Android.Runtime.Register ("getLocationSelection", "()Lcom/evsanix/datacapture/core/internal/sdk/area/NativeLocationSelection;", "GetGetLocationSelectionHandler")]
			get;
			[global::Android.Runtime.Register ("setLocationSelection", "(Lcom/evsanix/datacapture/core/internal/sdk/area/NativeLocationSelection;)V", "GetSetLocationSelection_Lcom_evsanix_datacapture_core_internal_sdk_area_NativeLocationSelection_Handler")]
			set;
		}

		/// <summary>
		/// Same get and set pairing as LocationSelection, using the ScanIntention type from the
		/// core source package.
		/// </summary>
		public abstract global::Evsanix.DataCapture.Core.Source.ScanIntention ScanIntention {
			[global::Android.Runtime.Register ("getScanIntention", "()Lcom/evsanix/datacapture/core/source/ScanIntention;", "GetGetScanIntentionHandler")]
			get;
			[global::Android.Runtime.Register ("setScanIntention", "(Lcom/evsanix/datacapture/core/source/ScanIntention;)V", "GetSetScanIntention_Lcom_evsanix_datacapture_core_source_ScanIntention_Handler")]
			set;
		}

		/// <summary>
		/// Takes a whole Java HashSet in one call, while SetSymbologyEnabled below changes one
		/// Symbology at a time.
		/// </summary>
		[global::Android.Runtime.Register ("enableSymbologies", "(Ljava/util/HashSet;)V", "GetEnableSymbologies_Ljava_util_HashSet_Handler")]
		public abstract void EnableSymbologies (global::Java.Util.HashSet p0);

		/// <summary>
		/// Properties are addressed by string key. GetProperty reads an int, and the three setters
		/// write an int, a float or a string under a key, matching the I, F and String parts of
		/// their signatures.
		/// </summary>
		[global::Android.Runtime.Register ("getProperty", "(Ljava/lang/String;)I", "GetGetProperty_Ljava_lang_String_Handler")]
		public abstract int GetProperty (string p0);

		[global::Android.Runtime.Register ("setFloatProperty", "(Ljava/lang/String;F)V", "GetSetFloatProperty_Ljava_lang_String_FHandler")]
		public abstract void SetFloatProperty (string p0, float p1);

		[global::Android.Runtime.Register ("setProperty", "(Ljava/lang/String;I)V", "GetSetProperty_Ljava_lang_String_IHandler")]
		public abstract void SetProperty (string p0, int p1);

		[global::Android.Runtime.Register ("setStringProperty", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSetStringProperty_Ljava_lang_String_Ljava_lang_String_Handler")]
		public abstract void SetStringProperty (string p0, string p1);

		/// <summary>
		/// Signature (L...Symbology;Z)V: one Symbology object reference and one Java boolean,
		/// returning void.
		/// </summary>
		[global::Android.Runtime.Register ("setSymbologyEnabled", "(Lcom/evsanix/datacapture/barcode/data/Symbology;Z)V", "GetSetSymbologyEnabled_Lcom_evsanix_datacapture_barcode_data_Symbology_ZHandler")]
		public abstract void SetSymbologyEnabled (global::Evsanix.DataCapture.Barcode.Data.Symbology p0, bool p1);

		/// <summary>
		/// Signature (ZZL...ScanIntention;)V: two Java booleans, then one ScanIntention reference,
		/// returning void.
		/// </summary>
		[global::Android.Runtime.Register ("updateForTargetModeEnabledAndZoomedIn", "(ZZLcom/evsanix/datacapture/core/source/ScanIntention;)V", "GetUpdateForTargetModeEnabledAndZoomedIn_ZZLcom_evsanix_datacapture_core_source_ScanIntention_Handler")]
		public abstract void UpdateForTargetModeEnabledAndZoomedIn (bool p0, bool p1, global::Evsanix.DataCapture.Core.Source.ScanIntention p2);

		/// <summary>
		/// Takes a NativeJsonValue object, not a C# string, so the JSON must already be wrapped as
		/// that Java type before this call.
		/// </summary>
		[global::Android.Runtime.Register ("updateFromJson", "(Lcom/evsanix/datacapture/core/internal/sdk/json/NativeJsonValue;)V", "GetUpdateFromJson_Lcom_evsanix_datacapture_core_internal_sdk_json_NativeJsonValue_Handler")]
		public abstract void UpdateFromJson (global::Com.Evsanix.Datacapture.Core.Internal.Sdk.Json.NativeJsonValue p0);
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evsanix.datacapture.barcode.spark.internal.module.capture']/class[@name='NativeSparkScanSettings']"
	[global::Android.Runtime.Register ("com/evsanix/datacapture/barcode/spark/internal/module/capture/NativeSparkScanSettings", DoNotGenerateAcw=true)]
	internal class NativeSparkScanSettingsInvoker : global::Com.Evsanix.Datacapture.Barcode.Spark.Internal.Module.Capture.NativeSparkScanSettings {
		/// <summary>
		/// Concrete subclass the runtime can instantiate to wrap a Java object of this abstract
		/// class. This constructor only forwards the handle and its ownership to the base.
		/// </summary>
		public NativeSparkScanSettingsInvoker (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// A separate table typed to the invoker, so ThresholdType reports the invoker while method
		/// lookups still target the same Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evsanix/datacapture/barcode/spark/internal/module/capture/NativeSparkScanSettings", typeof (NativeSparkScanSettingsInvoker));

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

		public override unsafe global::System.Collections.Generic.IDictionary<string, global::System.Collections.Generic.IList<global::Com.Evsanix.Datacapture.Core.Internal.Sdk.Engine.NativeProperty>> AllProperties {
			[global::Android.Runtime.Register ("getAllProperties", "()Ljava/util/HashMap;", "GetGetAllPropertiesHandler")]
			get {
				// The id joins the Java method name and its JNI signature with a dot; _members
				// uses it as the key to find and cache the method ID.
				const string __id = "getAllProperties.()Ljava/util/HashMap;";
				// InvokeAbstractObjectMethod calls through the Java object's own class, so
				// whichever Java subclass implements getAllProperties answers. The result is a JNI
				// local reference.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// TransferLocalRef hands the local reference to the JavaDictionary wrapper, which
				// takes ownership of it; nothing is deleted here.
				return global::Android.Runtime.JavaDictionary<string, global::System.Collections.Generic.IList<global::Com.Evsanix.Datacapture.Core.Internal.Sdk.Engine.NativeProperty>>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		public override unsafe int CodeDuplicateFilterMilliseconds {
			[global::Android.Runtime.Register ("getCodeDuplicateFilterMilliseconds", "()I", "GetGetCodeDuplicateFilterMillisecondsHandler")]
			get {
				const string __id = "getCodeDuplicateFilterMilliseconds.()I";
				// A primitive int result comes back directly, with no reference to release.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			}
			[global::Android.Runtime.Register ("setCodeDuplicateFilterMilliseconds", "(I)V", "GetSetCodeDuplicateFilterMilliseconds_IHandler")]
			set {
				const string __id = "setCodeDuplicateFilterMilliseconds.(I)V";
				// One slot per Java parameter, and (I)V has one. stackalloc places the array on
				// this stack frame, which is why the member is marked unsafe.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		public override unsafe global::Java.Util.HashSet EnabledSymbologies {
			[global::Android.Runtime.Register ("getEnabledSymbologies", "()Ljava/util/HashSet;", "GetGetEnabledSymbologiesHandler")]
			get {
				const string __id = "getEnabledSymbologies.()Ljava/util/HashSet;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// GetObject finds or creates the managed wrapper for the returned handle; with
				// TransferLocalRef that wrapper owns the local reference from here on.
				return global::Java.Lang.Object.GetObject<global::Java.Util.HashSet> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		public override unsafe global::Com.Evsanix.Datacapture.Core.Internal.Sdk.Area.NativeLocationSelection LocationSelection {
			[global::Android.Runtime.Register ("getLocationSelection", "()Lcom/evsanix/datacapture/core/internal/sdk/area/NativeLocationSelection;", "GetGetLocationSelectionHandler")]
			get {
				const string __id = "getLocationSelection.()Lcom/evsanix/datacapture/core/internal/sdk/area/NativeLocationSelection;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Evsanix.Datacapture.Core.Internal.Sdk.Area.NativeLocationSelection> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setLocationSelection", "(Lcom/evsanix/datacapture/core/internal/sdk/area/NativeLocationSelection;)V", "GetSetLocationSelection_Lcom_evsanix_datacapture_core_internal_sdk_area_NativeLocationSelection_Handler")]
			set {
				const string __id = "setLocationSelection.(Lcom/evsanix/datacapture/core/internal/sdk/area/NativeLocationSelection;)V";
				// The try/finally exists for the KeepAlive below, which runs even if the Java call
				// throws.
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// A null value is passed as IntPtr.Zero, which JNI reads as a Java null.
					// Otherwise the wrapper's existing handle is passed, and no new reference is
					// created.
					__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					// Keeps the managed wrapper reachable until the JNI call has returned, because
					// only its raw handle is stored in __args. If the wrapper were collected
					// mid-call, its handle could be released while Java still uses it.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		public override unsafe global::Evsanix.DataCapture.Core.Source.ScanIntention ScanIntention {
			[global::Android.Runtime.Register ("getScanIntention", "()Lcom/evsanix/datacapture/core/source/ScanIntention;", "GetGetScanIntentionHandler")]
			get {
				const string __id = "getScanIntention.()Lcom/evsanix/datacapture/core/source/ScanIntention;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Same pattern as LocationSelection: an object reference whose local reference the
				// returned wrapper takes over.
				return global::Java.Lang.Object.GetObject<global::Evsanix.DataCapture.Core.Source.ScanIntention> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setScanIntention", "(Lcom/evsanix/datacapture/core/source/ScanIntention;)V", "GetSetScanIntention_Lcom_evsanix_datacapture_core_source_ScanIntention_Handler")]
			set {
				// Mirrors setLocationSelection: a null value becomes a Java null, and the value is
				// kept alive until the call returns.
				const string __id = "setScanIntention.(Lcom/evsanix/datacapture/core/source/ScanIntention;)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		[global::Android.Runtime.Register ("enableSymbologies", "(Ljava/util/HashSet;)V", "GetEnableSymbologies_Ljava_util_HashSet_Handler")]
		public override unsafe void EnableSymbologies (global::Java.Util.HashSet p0)
		{
			const string __id = "enableSymbologies.(Ljava/util/HashSet;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The HashSet is already a Java object, so its existing handle is passed as is;
				// null again becomes a Java null.
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}
		[global::Android.Runtime.Register ("getProperty", "(Ljava/lang/String;)I", "GetGetProperty_Ljava_lang_String_Handler")]

		public override unsafe int GetProperty (string p0)
		{
			const string __id = "getProperty.(Ljava/lang/String;)I";
			// JNIEnv.NewString creates a Java String from the C# string as a JNI local reference,
			// which has to be deleted after use.
			var native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Deletes the local reference in finally, so it is released even when the Java
				// call throws. Without this, repeated calls would keep filling the JNI local
				// reference table.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}
		[global::Android.Runtime.Register ("setFloatProperty", "(Ljava/lang/String;F)V", "GetSetFloatProperty_Ljava_lang_String_FHandler")]

		public override unsafe void SetFloatProperty (string p0, float p1)
		{
			const string __id = "setFloatProperty.(Ljava/lang/String;F)V";
			var native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				// Two slots, one for the key String and one for the float. For example,
				// SetFloatProperty(k, 1.5f) puts the Java String handle in __args[0] and 1.5f in
				// __args[1], matching (Ljava/lang/String;F)V.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}
		[global::Android.Runtime.Register ("setProperty", "(Ljava/lang/String;I)V", "GetSetProperty_Ljava_lang_String_IHandler")]

		public override unsafe void SetProperty (string p0, int p1)
		{
			const string __id = "setProperty.(Ljava/lang/String;I)V";
			var native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				// The int goes into its slot by value; only the Java string needs cleanup.
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}
		[global::Android.Runtime.Register ("setStringProperty", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSetStringProperty_Ljava_lang_String_Ljava_lang_String_Handler")]

		public override unsafe void SetStringProperty (string p0, string p1)
		{
			const string __id = "setStringProperty.(Ljava/lang/String;Ljava/lang/String;)V";
			// Both strings become Java local references before the call, and the finally block
			// below deletes both.
			var native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			var native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}
		[global::Android.Runtime.Register ("setSymbologyEnabled", "(Lcom/evsanix/datacapture/barcode/data/Symbology;Z)V", "GetSetSymbologyEnabled_Lcom_evsanix_datacapture_barcode_data_Symbology_ZHandler")]

		public override unsafe void SetSymbologyEnabled (global::Evsanix.DataCapture.Barcode.Data.Symbology p0, bool p1)
		{
			const string __id = "setSymbologyEnabled.(Lcom/evsanix/datacapture/barcode/data/Symbology;Z)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// The Symbology goes in as a Java object handle and the bool as a JNI boolean.
				// Only p0 needs KeepAlive, because p1 is a plain value.
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}
		[global::Android.Runtime.Register ("updateForTargetModeEnabledAndZoomedIn", "(ZZLcom/evsanix/datacapture/core/source/ScanIntention;)V", "GetUpdateForTargetModeEnabledAndZoomedIn_ZZLcom_evsanix_datacapture_core_source_ScanIntention_Handler")]

		public override unsafe void UpdateForTargetModeEnabledAndZoomedIn (bool p0, bool p1, global::Evsanix.DataCapture.Core.Source.ScanIntention p2)
		{
			const string __id = "updateForTargetModeEnabledAndZoomedIn.(ZZLcom/evsanix/datacapture/core/source/ScanIntention;)V";
			try {
				// Three slots for (ZZL...;)V, in order: p0, p1, then p2's handle, or zero when p2
				// is null.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				__args [2] = new global::Java.Interop.JniArgumentValue ((p2 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Only p2 is a managed wrapper whose handle is in use; the two booleans were
				// copied into __args by value.
				global::System.GC.KeepAlive (p2);
			}
		}
		[global::Android.Runtime.Register ("updateFromJson", "(Lcom/evsanix/datacapture/core/internal/sdk/json/NativeJsonValue;)V", "GetUpdateFromJson_Lcom_evsanix_datacapture_core_internal_sdk_json_NativeJsonValue_Handler")]

		public override unsafe void UpdateFromJson (global::Com.Evsanix.Datacapture.Core.Internal.Sdk.Json.NativeJsonValue p0)
		{
			const string __id = "updateFromJson.(Lcom/evsanix/datacapture/core/internal/sdk/json/NativeJsonValue;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The NativeJsonValue wrapper's handle is passed; a null argument reaches Java as
				// a null reference.
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

	}
}
