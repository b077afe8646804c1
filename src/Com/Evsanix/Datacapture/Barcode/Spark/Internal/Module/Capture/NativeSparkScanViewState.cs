/*
 * Maps a Java enum to C#: each static property reads one named constant from the Java class and
 * returns it as a managed peer. ValueOf turns a name into the matching constant by calling Java's
 * valueOf, and Values returns a managed array of every constant Java reports. All access goes
 * through _members, keyed by field or method name plus JNI signature. The sealed class has no
 * public constructor, so instances only come from these Java lookups or from the runtime wrapping
 * a Java reference.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace Com.Evsanix.Datacapture.Barcode.Spark.Internal.Module.Capture {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evsanix.datacapture.barcode.spark.internal.module.capture']/class[@name='NativeSparkScanViewState']"
	[global::Android.Runtime.Register ("com/evsanix/datacapture/barcode/spark/internal/module/capture/NativeSparkScanViewState", DoNotGenerateAcw=true)]
	public sealed class NativeSparkScanViewState : global::Java.Lang.Enum {

		/// <summary>
		/// Binds the Java enum class to this type; the fields, valueOf and values are all resolved
		/// through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/evsanix/datacapture/barcode/spark/internal/module/capture/NativeSparkScanViewState", typeof (NativeSparkScanViewState));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evsanix.datacapture.barcode.spark.internal.module.capture']/class[@name='NativeSparkScanViewState']/field[@name='ACTIVE_EXPANDED']"
		[Register ("ACTIVE_EXPANDED")]
		public static global::Com.Evsanix.Datacapture.Barcode.Spark.Internal.Module.Capture.NativeSparkScanViewState ActiveExpanded {
			get {
				// Reads the static Java field on every access and wraps it with GetObject, which
				// returns the peer already registered for that Java object if there is one;
				// TransferLocalRef frees the field's local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Evsanix.Datacapture.Barcode.Spark.Internal.Module.Capture.NativeSparkScanViewState> (_members.StaticFields.GetObjectValue ("ACTIVE_EXPANDED.Lcom/evsanix/datacapture/barcode/spark/internal/module/capture/NativeSparkScanViewState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evsanix.datacapture.barcode.spark.internal.module.capture']/class[@name='NativeSparkScanViewState']/field[@name='ERROR']"
		[Register ("ERROR")]
		public static global::Com.Evsanix.Datacapture.Barcode.Spark.Internal.Module.Capture.NativeSparkScanViewState Error {
			get {
				// Same field read as the other constants; the key gives the Java field name and
				// its type signature.
				return global::Java.Lang.Object.GetObject<global::Com.Evsanix.Datacapture.Barcode.Spark.Internal.Module.Capture.NativeSparkScanViewState> (_members.StaticFields.GetObjectValue ("ERROR.Lcom/evsanix/datacapture/barcode/spark/internal/module/capture/NativeSparkScanViewState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evsanix.datacapture.barcode.spark.internal.module.capture']/class[@name='NativeSparkScanViewState']/field[@name='IDLE']"
		[Register ("IDLE")]
		public static global::Com.Evsanix.Datacapture.Barcode.Spark.Internal.Module.Capture.NativeSparkScanViewState Idle {
			get {
				// Read from Java on each property access, with no static caching in C#.
				return global::Java.Lang.Object.GetObject<global::Com.Evsanix.Datacapture.Barcode.Spark.Internal.Module.Capture.NativeSparkScanViewState> (_members.StaticFields.GetObjectValue ("IDLE.Lcom/evsanix/datacapture/barcode/spark/internal/module/capture/NativeSparkScanViewState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evsanix.datacapture.barcode.spark.internal.module.capture']/class[@name='NativeSparkScanViewState']/field[@name='INACTIVE']"
		[Register ("INACTIVE")]
		public static global::Com.Evsanix.Datacapture.Barcode.Spark.Internal.Module.Capture.NativeSparkScanViewState Inactive {
			get {
				// Each constant is a separate static field read, under the same rules as the
				// others.
				return global::Java.Lang.Object.GetObject<global::Com.Evsanix.Datacapture.Barcode.Spark.Internal.Module.Capture.NativeSparkScanViewState> (_members.StaticFields.GetObjectValue ("INACTIVE.Lcom/evsanix/datacapture/barcode/spark/internal/module/capture/NativeSparkScanViewState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evsanix.datacapture.barcode.spark.internal.module.capture']/class[@name='NativeSparkScanViewState']/field[@name='INITIAL']"
		[Register ("INITIAL")]
		public static global::Com.Evsanix.Datacapture.Barcode.Spark.Internal.Module.Capture.NativeSparkScanViewState Initial {
			get {
				// Same pattern as the other constants.
				return global::Java.Lang.Object.GetObject<global::Com.Evsanix.Datacapture.Barcode.Spark.Internal.Module.Capture.NativeSparkScanViewState> (_members.StaticFields.GetObjectValue ("INITIAL.Lcom/evsanix/datacapture/barcode/spark/internal/module/capture/NativeSparkScanViewState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// JNI class handle for the enum, taken from the peer table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base enum wrapper this class's member table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The Java class used by the runtime to recognize this binding layer.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// This exact type is returned, and since the class is sealed no subclass can differ from
		/// it.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal, because constants come only from Java; the runtime uses this to wrap a Java
		/// enum reference.
		/// </summary>
		internal NativeSparkScanViewState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.datacapture.barcode.spark.internal.module.capture']/class[@name='NativeSparkScanViewState']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/evsanix/datacapture/barcode/spark/internal/module/capture/NativeSparkScanViewState;", "")]
		public static unsafe global::Com.Evsanix.Datacapture.Barcode.Spark.Internal.Module.Capture.NativeSparkScanViewState ValueOf (string? name)
		{
			// Creates a Java string local reference from the name; a null name gives a null
			// reference, which Java's valueOf rejects with an exception.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				// A one-slot argument buffer on the stack, holding the Java string for the single
				// valueOf parameter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/evsanix/datacapture/barcode/spark/internal/module/capture/NativeSparkScanViewState;", __args);
				// A name with no matching constant makes Java's valueOf throw, which surfaces as a
				// managed exception before this line runs.
				return global::Java.Lang.Object.GetObject<global::Com.Evsanix.Datacapture.Barcode.Spark.Internal.Module.Capture.NativeSparkScanViewState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the temporary Java string whether the lookup succeeded or threw, so
				// repeated calls do not pile up local references.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.datacapture.barcode.spark.internal.module.capture']/class[@name='NativeSparkScanViewState']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/evsanix/datacapture/barcode/spark/internal/module/capture/NativeSparkScanViewState;", "")]
		public static unsafe global::Com.Evsanix.Datacapture.Barcode.Spark.Internal.Module.Capture.NativeSparkScanViewState[]? Values ()
		{
			// Key for the Java values() method; "[L...;" marks an array of this enum type.
			const string __id = "values.()[Lcom/evsanix/datacapture/barcode/spark/internal/module/capture/NativeSparkScanViewState;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// JNIEnv.GetArray copies the Java array into a new managed array of wrapped constants
			// and frees the local reference; the array order follows the Java array, and changing
			// the returned array does not change the Java enum.
			return (global::Com.Evsanix.Datacapture.Barcode.Spark.Internal.Module.Capture.NativeSparkScanViewState[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Evsanix.Datacapture.Barcode.Spark.Internal.Module.Capture.NativeSparkScanViewState));
		}

	}
}
