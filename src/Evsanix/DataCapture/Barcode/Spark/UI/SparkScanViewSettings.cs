/*
 * Wraps a Java settings object for the SparkScan view so managed code can read and change it
 * through JNI. All settings values are stored on the Java side; properties reach Java getters and
 * setters by name and JNI signature through the shared _members table. The only managed state is a
 * cached scanning-mode wrapper. A few public properties convert between .NET types and Java ones
 * (TimeSpan to a seconds-based TimeInterval, int? to java.lang.Integer) and then delegate to
 * internal properties. Constructors and Copy pack their values into stack-allocated argument
 * arrays whose order must match the descriptor strings, and they keep the managed wrappers alive
 * until the Java call returns.
 */
using System;
using Android.Runtime;

namespace Evsanix.DataCapture.Barcode.Spark.UI
{
	/// <summary>
	/// Binds this type to the named Java class. DoNotGenerateAcw tells the build not to generate a
	/// Java callable wrapper, so the Java class must already exist on the Java side.
	/// </summary>
	[global::Android.Runtime.Register ("com/evsanix/datacapture/barcode/spark/ui/SparkScanViewSettings", DoNotGenerateAcw=true)]
	public sealed class SparkScanViewSettings : global::Java.Lang.Object {
		/// <summary>
		/// JNI parameter descriptor for the 15-argument constructor, one entry per argument in
		/// order: "L...;" is an object type, Z a boolean and F a float. Entries must match the
		/// arguments arrays below index by index. For example, the four Z entries after the five
		/// object types are the booleans at indices 5–8, and java/lang/Integer is index 9.
		/// </summary>
		const string SettingsArguments = "Lcom/evsanix/datacapture/core/time/TimeInterval;Lcom/evsanix/datacapture/core/time/TimeInterval;Lcom/evsanix/datacapture/core/source/TorchState;Lcom/evsanix/datacapture/barcode/spark/ui/SparkScanScanningMode;Lcom/evsanix/datacapture/barcode/spark/ui/SparkScanViewHandMode;ZZZZLjava/lang/Integer;ZLcom/evsanix/datacapture/barcode/spark/ui/SparkScanToastSettings;ZFF";
		/// <summary>
		/// Appends a TimeInterval and two floats (indices 15–17) for the 18-argument constructor.
		/// Because it is built from SettingsArguments, any change to that prefix changes all three
		/// signatures at once.
		/// </summary>
		const string ExtendedSettingsArguments = SettingsArguments + "Lcom/evsanix/datacapture/core/time/TimeInterval;FF";
		/// <summary>
		/// Adds a CameraPosition as index 18; this 19-parameter form is shared by the newest
		/// constructor and by Copy.
		/// </summary>
		const string FullSettingsArguments = ExtendedSettingsArguments + "Lcom/evsanix/datacapture/core/source/CameraPosition;";

		/// <summary>
		/// Per-class JNI lookup table shared by all instances. It resolves the Java class and
		/// caches method ids keyed by the "name.signature" strings passed to its invoke methods.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/evsanix/datacapture/barcode/spark/ui/SparkScanViewSettings", typeof (SparkScanViewSettings));

		/// <summary>
		/// Round-trips through a seconds value. Setting TimeSpan.FromMilliseconds(1500) sends
		/// TimeInterval.Seconds(1.5f), and reading converts AsSeconds() back with
		/// TimeSpan.FromSeconds. Nothing is stored on the managed side, so each read asks Java.
		/// </summary>
		public global::System.TimeSpan TriggerButtonCollapseTimeout {
			get { return global::System.TimeSpan.FromSeconds (TriggerButtonCollapseTimeoutInternal.AsSeconds ()); }
			set { TriggerButtonCollapseTimeoutInternal = GetTimeInterval (value); }
		}

		/// <summary>
		/// Same seconds conversion as TriggerButtonCollapseTimeout, but writes go through
		/// SetContinuousCaptureTimeoutInternal because ContinuousCaptureTimeoutInternal exposes
		/// only a getter.
		/// </summary>
		[global::System.Obsolete ("Replaced by InactiveStateTimeout property")]
		public global::System.TimeSpan ContinuousCaptureTimeout {
			get { return global::System.TimeSpan.FromSeconds (ContinuousCaptureTimeoutInternal.AsSeconds ()); }
			set { SetContinuousCaptureTimeoutInternal (GetTimeInterval (value)); }
		}

		/// <summary>
		/// Same seconds conversion; reads and writes the Java value through
		/// InactiveStateTimeoutInternal.
		/// </summary>
		public global::System.TimeSpan InactiveStateTimeout {
			get { return global::System.TimeSpan.FromSeconds (InactiveStateTimeoutInternal.AsSeconds ()); }
			set { InactiveStateTimeoutInternal = GetTimeInterval (value); }
		}

		/// <summary>
		/// Managed cache of the public scanning-mode wrapper, filled lazily from Java and replaced
		/// by the setter below. Only this property updates it; a write made directly through
		/// DefaultScanningModeInternal leaves it as it was.
		/// </summary>
		ISparkScanScanningMode scanningMode;
		public ISparkScanScanningMode DefaultScanningMode {
			get {
				// Converts from the Java value only while the cache is null; later reads return
				// the cached wrapper without calling Java.
				if (scanningMode == null) {
					scanningMode = DefaultScanningModeInternal.FromNative ();
				}

				return scanningMode;
			}
			set {
				// Pushes the converted value to Java before replacing the cache, so if ToNative or
				// the Java call throws, the cache keeps its previous value.
				DefaultScanningModeInternal = value.ToNative ();
				scanningMode = value;
			}
		}

		/// <summary>
		/// Maps between nullable int and java.lang.Integer. A null on either side stays null;
		/// writing 24 sends new Integer(24), and reading that back yields 24 via IntValue().
		/// </summary>
		public int? HardwareTriggerKeyCode {
			get { return HardwareTriggerKeyCodeInternal?.IntValue (); }
			set { HardwareTriggerKeyCodeInternal = GetIntegerValueOrDefault (value); }
		}

		/// <summary>
		/// Converts the span to seconds as a float before handing it to Java. A float holds about
		/// seven significant digits, so 5400 s (90 minutes) is exact, but one day (86400 s)
		/// resolves only to about 8 ms.
		/// </summary>
		static global::Com.Evsanix.Datacapture.Core.Internal.Sdk.Time.TimeInterval GetTimeInterval (global::System.TimeSpan timeSpan)
		{
			return global::Com.Evsanix.Datacapture.Core.Internal.Sdk.Time.TimeInterval.Seconds (Convert.ToSingle (timeSpan.TotalSeconds));
		}

		/// <summary>
		/// Returns null for an empty int? so Java receives a null Integer rather than a boxed zero.
		/// </summary>
		static global::Java.Lang.Integer GetIntegerValueOrDefault (int? number)
		{
			if (!number.HasValue) {
				return null;
			}
			return new global::Java.Lang.Integer (number.Value);
		}

		/// <summary>
		/// Raw JNI handle of the Java class resolved by _members; it is the same handle
		/// ThresholdClass returns.
		/// </summary>
		internal static global::System.IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the base Java.Lang.Object this class's lookup table, so base-class JNI calls
		/// resolve against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and managed type of this binding.
		/// The base class compares them with an instance's runtime type when deciding how to
		/// dispatch calls.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one. The transfer argument tells the
		/// base how to treat the given reference, and no Java constructor runs.
		/// </summary>
		internal SparkScanViewSettings (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java object through its no-argument constructor. The base call starts with
		/// no handle, and CreateInstance attaches one.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe SparkScanViewSettings () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already attached by the time the body runs, the Java object exists,
			// so the body returns instead of creating a second one.
			if (Handle != global::System.IntPtr.Zero) {
				return;
			}
			CreateInstance ("()V", null);
		}

		/// <summary>
		/// Builds the Java object through the 15-parameter constructor. Each object argument is
		/// sent as a raw handle, and a null one as a zero handle, which Java reads as null.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(" + SettingsArguments + ")V", "")]
		[global::System.Obsolete ("deprecated")]
		internal unsafe SparkScanViewSettings (global::Com.Evsanix.Datacapture.Core.Internal.Sdk.Time.TimeInterval triggerButtonCollapseTimeout, global::Com.Evsanix.Datacapture.Core.Internal.Sdk.Time.TimeInterval continuousCaptureTimeout, global::Evsanix.DataCapture.Core.Source.TorchState defaultTorchState, SparkScanScanningModeInternal defaultScanningMode, SparkScanViewHandMode defaultHandMode, bool holdToScanEnabled, bool soundEnabled, bool hapticEnabled, bool hardwareTriggerEnabled, global::Java.Lang.Integer hardwareTriggerKeyCode, bool visualFeedbackEnabled, SparkScanToastSettings toastSettings, bool ignoreDragLimits, float targetZoomFactorOut, float targetZoomFactorIn) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != global::System.IntPtr.Zero) {
				return;
			}
			try {
				// The stack block lives only for this call, which is long enough because
				// CreateInstance finishes before returning. Its length must equal the 15
				// parameters in SettingsArguments, and each slot must hold the type its descriptor
				// names.
				global::Java.Interop.JniArgumentValue* arguments = stackalloc global::Java.Interop.JniArgumentValue [15];
				arguments [0] = ArgumentOf (triggerButtonCollapseTimeout);
				arguments [1] = ArgumentOf (continuousCaptureTimeout);
				arguments [2] = ArgumentOf (defaultTorchState);
				arguments [3] = ArgumentOf (defaultScanningMode);
				arguments [4] = ArgumentOf (defaultHandMode);
				arguments [5] = new global::Java.Interop.JniArgumentValue (holdToScanEnabled);
				arguments [6] = new global::Java.Interop.JniArgumentValue (soundEnabled);
				arguments [7] = new global::Java.Interop.JniArgumentValue (hapticEnabled);
				arguments [8] = new global::Java.Interop.JniArgumentValue (hardwareTriggerEnabled);
				// hardwareTriggerKeyCode may be null; ArgumentOf then passes a zero handle.
				arguments [9] = ArgumentOf (hardwareTriggerKeyCode);
				arguments [10] = new global::Java.Interop.JniArgumentValue (visualFeedbackEnabled);
				arguments [11] = ArgumentOf (toastSettings);
				arguments [12] = new global::Java.Interop.JniArgumentValue (ignoreDragLimits);
				arguments [13] = new global::Java.Interop.JniArgumentValue (targetZoomFactorOut);
				arguments [14] = new global::Java.Interop.JniArgumentValue (targetZoomFactorIn);
				CreateInstance ("(" + SettingsArguments + ")V", arguments);
			} finally {
				// The array holds only raw handles, which do not keep the managed wrappers
				// reachable. KeepAlive stops the collector from finalizing them, and so releasing
				// their Java references, before CreateInstance has used them. Booleans and floats
				// are copied by value and need no guard.
				global::System.GC.KeepAlive (triggerButtonCollapseTimeout);
				global::System.GC.KeepAlive (continuousCaptureTimeout);
				global::System.GC.KeepAlive (defaultTorchState);
				global::System.GC.KeepAlive (defaultScanningMode);
				global::System.GC.KeepAlive (defaultHandMode);
				global::System.GC.KeepAlive (hardwareTriggerKeyCode);
				global::System.GC.KeepAlive (toastSettings);
			}
		}

		/// <summary>
		/// Same as the 15-parameter constructor plus inactiveStateTimeout and two zoom factors at
		/// indices 15–17, matching ExtendedSettingsArguments.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(" + ExtendedSettingsArguments + ")V", "")]
		[global::System.Obsolete ("deprecated")]
		internal unsafe SparkScanViewSettings (global::Com.Evsanix.Datacapture.Core.Internal.Sdk.Time.TimeInterval triggerButtonCollapseTimeout, global::Com.Evsanix.Datacapture.Core.Internal.Sdk.Time.TimeInterval continuousCaptureTimeout, global::Evsanix.DataCapture.Core.Source.TorchState defaultTorchState, SparkScanScanningModeInternal defaultScanningMode, SparkScanViewHandMode defaultHandMode, bool holdToScanEnabled, bool soundEnabled, bool hapticEnabled, bool hardwareTriggerEnabled, global::Java.Lang.Integer hardwareTriggerKeyCode, bool visualFeedbackEnabled, SparkScanToastSettings toastSettings, bool ignoreDragLimits, float targetZoomFactorOut, float targetZoomFactorIn, global::Com.Evsanix.Datacapture.Core.Internal.Sdk.Time.TimeInterval inactiveStateTimeout, float zoomFactorOut, float zoomFactorIn) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != global::System.IntPtr.Zero) {
				return;
			}
			try {
				// 18 slots: the array length, the descriptor and the index assignments below must
				// change together.
				global::Java.Interop.JniArgumentValue* arguments = stackalloc global::Java.Interop.JniArgumentValue [18];
				arguments [0] = ArgumentOf (triggerButtonCollapseTimeout);
				arguments [1] = ArgumentOf (continuousCaptureTimeout);
				arguments [2] = ArgumentOf (defaultTorchState);
				arguments [3] = ArgumentOf (defaultScanningMode);
				arguments [4] = ArgumentOf (defaultHandMode);
				arguments [5] = new global::Java.Interop.JniArgumentValue (holdToScanEnabled);
				arguments [6] = new global::Java.Interop.JniArgumentValue (soundEnabled);
				arguments [7] = new global::Java.Interop.JniArgumentValue (hapticEnabled);
				arguments [8] = new global::Java.Interop.JniArgumentValue (hardwareTriggerEnabled);
				arguments [9] = ArgumentOf (hardwareTriggerKeyCode);
				arguments [10] = new global::Java.Interop.JniArgumentValue (visualFeedbackEnabled);
				arguments [11] = ArgumentOf (toastSettings);
				arguments [12] = new global::Java.Interop.JniArgumentValue (ignoreDragLimits);
				arguments [13] = new global::Java.Interop.JniArgumentValue (targetZoomFactorOut);
				arguments [14] = new global::Java.Interop.JniArgumentValue (targetZoomFactorIn);
				arguments [15] = ArgumentOf (inactiveStateTimeout);
				arguments [16] = new global::Java.Interop.JniArgumentValue (zoomFactorOut);
				arguments [17] = new global::Java.Interop.JniArgumentValue (zoomFactorIn);
				CreateInstance ("(" + ExtendedSettingsArguments + ")V", arguments);
			} finally {
				// inactiveStateTimeout is the one extra object argument here, so it gets the one
				// extra KeepAlive.
				global::System.GC.KeepAlive (triggerButtonCollapseTimeout);
				global::System.GC.KeepAlive (continuousCaptureTimeout);
				global::System.GC.KeepAlive (defaultTorchState);
				global::System.GC.KeepAlive (defaultScanningMode);
				global::System.GC.KeepAlive (defaultHandMode);
				global::System.GC.KeepAlive (hardwareTriggerKeyCode);
				global::System.GC.KeepAlive (toastSettings);
				global::System.GC.KeepAlive (inactiveStateTimeout);
			}
		}

		/// <summary>
		/// The 19-parameter constructor adds defaultCameraPosition at index 18; unlike the two
		/// shorter forms it carries no Obsolete attribute.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(" + FullSettingsArguments + ")V", "")]
		internal unsafe SparkScanViewSettings (global::Com.Evsanix.Datacapture.Core.Internal.Sdk.Time.TimeInterval triggerButtonCollapseTimeout, global::Com.Evsanix.Datacapture.Core.Internal.Sdk.Time.TimeInterval continuousCaptureTimeout, global::Evsanix.DataCapture.Core.Source.TorchState defaultTorchState, SparkScanScanningModeInternal defaultScanningMode, SparkScanViewHandMode defaultHandMode, bool holdToScanEnabled, bool soundEnabled, bool hapticEnabled, bool hardwareTriggerEnabled, global::Java.Lang.Integer hardwareTriggerKeyCode, bool visualFeedbackEnabled, SparkScanToastSettings toastSettings, bool ignoreDragLimits, float targetZoomFactorOut, float targetZoomFactorIn, global::Com.Evsanix.Datacapture.Core.Internal.Sdk.Time.TimeInterval inactiveStateTimeout, float zoomFactorOut, float zoomFactorIn, global::Evsanix.DataCapture.Core.Source.CameraPosition defaultCameraPosition) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != global::System.IntPtr.Zero) {
				return;
			}
			try {
				global::Java.Interop.JniArgumentValue* arguments = stackalloc global::Java.Interop.JniArgumentValue [19];
				arguments [0] = ArgumentOf (triggerButtonCollapseTimeout);
				arguments [1] = ArgumentOf (continuousCaptureTimeout);
				arguments [2] = ArgumentOf (defaultTorchState);
				arguments [3] = ArgumentOf (defaultScanningMode);
				arguments [4] = ArgumentOf (defaultHandMode);
				arguments [5] = new global::Java.Interop.JniArgumentValue (holdToScanEnabled);
				arguments [6] = new global::Java.Interop.JniArgumentValue (soundEnabled);
				arguments [7] = new global::Java.Interop.JniArgumentValue (hapticEnabled);
				arguments [8] = new global::Java.Interop.JniArgumentValue (hardwareTriggerEnabled);
				arguments [9] = ArgumentOf (hardwareTriggerKeyCode);
				arguments [10] = new global::Java.Interop.JniArgumentValue (visualFeedbackEnabled);
				arguments [11] = ArgumentOf (toastSettings);
				arguments [12] = new global::Java.Interop.JniArgumentValue (ignoreDragLimits);
				arguments [13] = new global::Java.Interop.JniArgumentValue (targetZoomFactorOut);
				arguments [14] = new global::Java.Interop.JniArgumentValue (targetZoomFactorIn);
				arguments [15] = ArgumentOf (inactiveStateTimeout);
				arguments [16] = new global::Java.Interop.JniArgumentValue (zoomFactorOut);
				arguments [17] = new global::Java.Interop.JniArgumentValue (zoomFactorIn);
				// The last slot matches the trailing CameraPosition descriptor in
				// FullSettingsArguments.
				arguments [18] = ArgumentOf (defaultCameraPosition);
				CreateInstance ("(" + FullSettingsArguments + ")V", arguments);
			} finally {
				global::System.GC.KeepAlive (triggerButtonCollapseTimeout);
				global::System.GC.KeepAlive (continuousCaptureTimeout);
				global::System.GC.KeepAlive (defaultTorchState);
				global::System.GC.KeepAlive (defaultScanningMode);
				global::System.GC.KeepAlive (defaultHandMode);
				global::System.GC.KeepAlive (hardwareTriggerKeyCode);
				global::System.GC.KeepAlive (toastSettings);
				global::System.GC.KeepAlive (inactiveStateTimeout);
				global::System.GC.KeepAlive (defaultCameraPosition);
			}
		}

		/// <summary>
		/// Getter only; the matching Java setter is bound separately as
		/// SetContinuousCaptureTimeoutInternal.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		public unsafe global::Com.Evsanix.Datacapture.Core.Internal.Sdk.Time.TimeInterval ContinuousCaptureTimeoutInternal {
			[global::Android.Runtime.Register ("getContinuousCaptureTimeout", "()Lcom/evsanix/datacapture/core/time/TimeInterval;", "")]
			get { return InvokeObjectGetter<global::Com.Evsanix.Datacapture.Core.Internal.Sdk.Time.TimeInterval> ("getContinuousCaptureTimeout.()Lcom/evsanix/datacapture/core/time/TimeInterval;"); }
		}

		/// <summary>
		/// Each read calls the Java getter and wraps the returned reference; no value is cached on
		/// the managed side.
		/// </summary>
		public unsafe global::Evsanix.DataCapture.Core.Source.CameraPosition DefaultCameraPosition {
			[global::Android.Runtime.Register ("getDefaultCameraPosition", "()Lcom/evsanix/datacapture/core/source/CameraPosition;", "")]
			get { return InvokeObjectGetter<global::Evsanix.DataCapture.Core.Source.CameraPosition> ("getDefaultCameraPosition.()Lcom/evsanix/datacapture/core/source/CameraPosition;"); }
			[global::Android.Runtime.Register ("setDefaultCameraPosition", "(Lcom/evsanix/datacapture/core/source/CameraPosition;)V", "")]
			set { InvokeObjectSetter ("setDefaultCameraPosition.(Lcom/evsanix/datacapture/core/source/CameraPosition;)V", value); }
		}

		/// <summary>
		/// Object-typed settings go through InvokeObjectGetter and InvokeObjectSetter, which handle
		/// reference ownership and keep the passed wrapper alive during the Java call.
		/// </summary>
		public unsafe SparkScanViewHandMode DefaultHandMode {
			[global::Android.Runtime.Register ("getDefaultHandMode", "()Lcom/evsanix/datacapture/barcode/spark/ui/SparkScanViewHandMode;", "")]
			get { return InvokeObjectGetter<SparkScanViewHandMode> ("getDefaultHandMode.()Lcom/evsanix/datacapture/barcode/spark/ui/SparkScanViewHandMode;"); }
			[global::Android.Runtime.Register ("setDefaultHandMode", "(Lcom/evsanix/datacapture/barcode/spark/ui/SparkScanViewHandMode;)V", "")]
			set { InvokeObjectSetter ("setDefaultHandMode.(Lcom/evsanix/datacapture/barcode/spark/ui/SparkScanViewHandMode;)V", value); }
		}

		/// <summary>
		/// Native-form scanning mode behind DefaultScanningMode. Setting it here bypasses the
		/// scanningMode cache kept by that property.
		/// </summary>
		internal unsafe SparkScanScanningModeInternal DefaultScanningModeInternal {
			[global::Android.Runtime.Register ("getDefaultScanningMode", "()Lcom/evsanix/datacapture/barcode/spark/ui/SparkScanScanningMode;", "")]
			get { return InvokeObjectGetter<SparkScanScanningModeInternal> ("getDefaultScanningMode.()Lcom/evsanix/datacapture/barcode/spark/ui/SparkScanScanningMode;"); }
			[global::Android.Runtime.Register ("setDefaultScanningMode", "(Lcom/evsanix/datacapture/barcode/spark/ui/SparkScanScanningMode;)V", "")]
			set { InvokeObjectSetter ("setDefaultScanningMode.(Lcom/evsanix/datacapture/barcode/spark/ui/SparkScanScanningMode;)V", value); }
		}

		public unsafe global::Evsanix.DataCapture.Core.Source.TorchState DefaultTorchState {
			[global::Android.Runtime.Register ("getDefaultTorchState", "()Lcom/evsanix/datacapture/core/source/TorchState;", "")]
			get { return InvokeObjectGetter<global::Evsanix.DataCapture.Core.Source.TorchState> ("getDefaultTorchState.()Lcom/evsanix/datacapture/core/source/TorchState;"); }
			[global::Android.Runtime.Register ("setDefaultTorchState", "(Lcom/evsanix/datacapture/core/source/TorchState;)V", "")]
			set { InvokeObjectSetter ("setDefaultTorchState.(Lcom/evsanix/datacapture/core/source/TorchState;)V", value); }
		}

		/// <summary>
		/// Each boolean property calls its Java getter directly as a nonvirtual boolean method with
		/// no arguments. The setter passes the value as a single JNI boolean through InvokeSetter.
		/// </summary>
		public unsafe bool HapticEnabled {
			[global::Android.Runtime.Register ("getHapticEnabled", "()Z", "")]
			get { return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("getHapticEnabled.()Z", this, null); }
			[global::Android.Runtime.Register ("setHapticEnabled", "(Z)V", "")]
			set { InvokeSetter ("setHapticEnabled.(Z)V", new global::Java.Interop.JniArgumentValue (value)); }
		}

		public unsafe bool HardwareTriggerEnabled {
			[global::Android.Runtime.Register ("getHardwareTriggerEnabled", "()Z", "")]
			get { return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("getHardwareTriggerEnabled.()Z", this, null); }
			[global::Android.Runtime.Register ("setHardwareTriggerEnabled", "(Z)V", "")]
			set { InvokeSetter ("setHardwareTriggerEnabled.(Z)V", new global::Java.Interop.JniArgumentValue (value)); }
		}

		/// <summary>
		/// A boxed java.lang.Integer is used so that Java can hold null; HardwareTriggerKeyCode
		/// converts to and from int?.
		/// </summary>
		internal unsafe global::Java.Lang.Integer HardwareTriggerKeyCodeInternal {
			[global::Android.Runtime.Register ("getHardwareTriggerKeyCode", "()Ljava/lang/Integer;", "")]
			get { return InvokeObjectGetter<global::Java.Lang.Integer> ("getHardwareTriggerKeyCode.()Ljava/lang/Integer;"); }
			[global::Android.Runtime.Register ("setHardwareTriggerKeyCode", "(Ljava/lang/Integer;)V", "")]
			set { InvokeObjectSetter ("setHardwareTriggerKeyCode.(Ljava/lang/Integer;)V", value); }
		}

		public unsafe bool HoldToScanEnabled {
			[global::Android.Runtime.Register ("getHoldToScanEnabled", "()Z", "")]
			get { return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("getHoldToScanEnabled.()Z", this, null); }
			[global::Android.Runtime.Register ("setHoldToScanEnabled", "(Z)V", "")]
			set { InvokeSetter ("setHoldToScanEnabled.(Z)V", new global::Java.Interop.JniArgumentValue (value)); }
		}

		[global::System.Obsolete ("deprecated")]
		public unsafe bool IgnoreDragLimits {
			[global::Android.Runtime.Register ("getIgnoreDragLimits", "()Z", "")]
			get { return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("getIgnoreDragLimits.()Z", this, null); }
			[global::Android.Runtime.Register ("setIgnoreDragLimits", "(Z)V", "")]
			set { InvokeSetter ("setIgnoreDragLimits.(Z)V", new global::Java.Interop.JniArgumentValue (value)); }
		}

		/// <summary>
		/// Raw TimeInterval behind InactiveStateTimeout. Unlike ContinuousCaptureTimeoutInternal,
		/// it has both a getter and a setter.
		/// </summary>
		internal unsafe global::Com.Evsanix.Datacapture.Core.Internal.Sdk.Time.TimeInterval InactiveStateTimeoutInternal {
			[global::Android.Runtime.Register ("getInactiveStateTimeout", "()Lcom/evsanix/datacapture/core/time/TimeInterval;", "")]
			get { return InvokeObjectGetter<global::Com.Evsanix.Datacapture.Core.Internal.Sdk.Time.TimeInterval> ("getInactiveStateTimeout.()Lcom/evsanix/datacapture/core/time/TimeInterval;"); }
			[global::Android.Runtime.Register ("setInactiveStateTimeout", "(Lcom/evsanix/datacapture/core/time/TimeInterval;)V", "")]
			set { InvokeObjectSetter ("setInactiveStateTimeout.(Lcom/evsanix/datacapture/core/time/TimeInterval;)V", value); }
		}

		public unsafe bool SoundEnabled {
			[global::Android.Runtime.Register ("getSoundEnabled", "()Z", "")]
			get { return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("getSoundEnabled.()Z", this, null); }
			[global::Android.Runtime.Register ("setSoundEnabled", "(Z)V", "")]
			set { InvokeSetter ("setSoundEnabled.(Z)V", new global::Java.Interop.JniArgumentValue (value)); }
		}

		/// <summary>
		/// Float properties follow the boolean pattern with InvokeNonvirtualSingleMethod; Single is
		/// .NET's 32-bit float, matching the F descriptor.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		public unsafe float TargetZoomFactorIn {
			[global::Android.Runtime.Register ("getTargetZoomFactorIn", "()F", "")]
			get { return _members.InstanceMethods.InvokeNonvirtualSingleMethod ("getTargetZoomFactorIn.()F", this, null); }
			[global::Android.Runtime.Register ("setTargetZoomFactorIn", "(F)V", "")]
			set { InvokeSetter ("setTargetZoomFactorIn.(F)V", new global::Java.Interop.JniArgumentValue (value)); }
		}

		[global::System.Obsolete ("deprecated")]
		public unsafe float TargetZoomFactorOut {
			[global::Android.Runtime.Register ("getTargetZoomFactorOut", "()F", "")]
			get { return _members.InstanceMethods.InvokeNonvirtualSingleMethod ("getTargetZoomFactorOut.()F", this, null); }
			[global::Android.Runtime.Register ("setTargetZoomFactorOut", "(F)V", "")]
			set { InvokeSetter ("setTargetZoomFactorOut.(F)V", new global::Java.Interop.JniArgumentValue (value)); }
		}

		/// <summary>
		/// Setting null passes a zero handle through ArgumentOf, which Java receives as a null
		/// reference.
		/// </summary>
		public unsafe SparkScanToastSettings ToastSettings {
			[global::Android.Runtime.Register ("getToastSettings", "()Lcom/evsanix/datacapture/barcode/spark/ui/SparkScanToastSettings;", "")]
			get { return InvokeObjectGetter<SparkScanToastSettings> ("getToastSettings.()Lcom/evsanix/datacapture/barcode/spark/ui/SparkScanToastSettings;"); }
			[global::Android.Runtime.Register ("setToastSettings", "(Lcom/evsanix/datacapture/barcode/spark/ui/SparkScanToastSettings;)V", "")]
			set { InvokeObjectSetter ("setToastSettings.(Lcom/evsanix/datacapture/barcode/spark/ui/SparkScanToastSettings;)V", value); }
		}

		/// <summary>
		/// Raw TimeInterval behind TriggerButtonCollapseTimeout, read and written through Java
		/// getter and setter calls.
		/// </summary>
		internal unsafe global::Com.Evsanix.Datacapture.Core.Internal.Sdk.Time.TimeInterval TriggerButtonCollapseTimeoutInternal {
			[global::Android.Runtime.Register ("getTriggerButtonCollapseTimeout", "()Lcom/evsanix/datacapture/core/time/TimeInterval;", "")]
			get { return InvokeObjectGetter<global::Com.Evsanix.Datacapture.Core.Internal.Sdk.Time.TimeInterval> ("getTriggerButtonCollapseTimeout.()Lcom/evsanix/datacapture/core/time/TimeInterval;"); }
			[global::Android.Runtime.Register ("setTriggerButtonCollapseTimeout", "(Lcom/evsanix/datacapture/core/time/TimeInterval;)V", "")]
			set { InvokeObjectSetter ("setTriggerButtonCollapseTimeout.(Lcom/evsanix/datacapture/core/time/TimeInterval;)V", value); }
		}

		public unsafe bool VisualFeedbackEnabled {
			[global::Android.Runtime.Register ("getVisualFeedbackEnabled", "()Z", "")]
			get { return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("getVisualFeedbackEnabled.()Z", this, null); }
			[global::Android.Runtime.Register ("setVisualFeedbackEnabled", "(Z)V", "")]
			set { InvokeSetter ("setVisualFeedbackEnabled.(Z)V", new global::Java.Interop.JniArgumentValue (value)); }
		}

		/// <summary>
		/// These zoom factors correspond to the zoomFactorIn and zoomFactorOut constructor
		/// arguments at indices 17 and 16. They are separate from the obsolete TargetZoomFactor
		/// pair at indices 14 and 13.
		/// </summary>
		public unsafe float ZoomFactorIn {
			[global::Android.Runtime.Register ("getZoomFactorIn", "()F", "")]
			get { return _members.InstanceMethods.InvokeNonvirtualSingleMethod ("getZoomFactorIn.()F", this, null); }
			[global::Android.Runtime.Register ("setZoomFactorIn", "(F)V", "")]
			set { InvokeSetter ("setZoomFactorIn.(F)V", new global::Java.Interop.JniArgumentValue (value)); }
		}

		public unsafe float ZoomFactorOut {
			[global::Android.Runtime.Register ("getZoomFactorOut", "()F", "")]
			get { return _members.InstanceMethods.InvokeNonvirtualSingleMethod ("getZoomFactorOut.()F", this, null); }
			[global::Android.Runtime.Register ("setZoomFactorOut", "(F)V", "")]
			set { InvokeSetter ("setZoomFactorOut.(F)V", new global::Java.Interop.JniArgumentValue (value)); }
		}

		/// <summary>
		/// Calls the Java copy method on this object with all 19 values, in the same order as the
		/// full constructor. The result is wrapped from the returned local reference.
		/// </summary>
		[global::Android.Runtime.Register ("copy", "(" + FullSettingsArguments + ")Lcom/evsanix/datacapture/barcode/spark/ui/SparkScanViewSettings;", "")]
		internal unsafe SparkScanViewSettings Copy (global::Com.Evsanix.Datacapture.Core.Internal.Sdk.Time.TimeInterval triggerButtonCollapseTimeout, global::Com.Evsanix.Datacapture.Core.Internal.Sdk.Time.TimeInterval continuousCaptureTimeout, global::Evsanix.DataCapture.Core.Source.TorchState defaultTorchState, SparkScanScanningModeInternal defaultScanningMode, SparkScanViewHandMode defaultHandMode, bool holdToScanEnabled, bool soundEnabled, bool hapticEnabled, bool hardwareTriggerEnabled, global::Java.Lang.Integer hardwareTriggerKeyCode, bool visualFeedbackEnabled, SparkScanToastSettings toastSettings, bool ignoreDragLimits, float targetZoomFactorOut, float targetZoomFactorIn, global::Com.Evsanix.Datacapture.Core.Internal.Sdk.Time.TimeInterval inactiveStateTimeout, float zoomFactorOut, float zoomFactorIn, global::Evsanix.DataCapture.Core.Source.CameraPosition defaultCameraPosition)
		{
			try {
				global::Java.Interop.JniArgumentValue* arguments = stackalloc global::Java.Interop.JniArgumentValue [19];
				arguments [0] = ArgumentOf (triggerButtonCollapseTimeout);
				arguments [1] = ArgumentOf (continuousCaptureTimeout);
				arguments [2] = ArgumentOf (defaultTorchState);
				arguments [3] = ArgumentOf (defaultScanningMode);
				arguments [4] = ArgumentOf (defaultHandMode);
				arguments [5] = new global::Java.Interop.JniArgumentValue (holdToScanEnabled);
				arguments [6] = new global::Java.Interop.JniArgumentValue (soundEnabled);
				arguments [7] = new global::Java.Interop.JniArgumentValue (hapticEnabled);
				arguments [8] = new global::Java.Interop.JniArgumentValue (hardwareTriggerEnabled);
				arguments [9] = ArgumentOf (hardwareTriggerKeyCode);
				arguments [10] = new global::Java.Interop.JniArgumentValue (visualFeedbackEnabled);
				arguments [11] = ArgumentOf (toastSettings);
				arguments [12] = new global::Java.Interop.JniArgumentValue (ignoreDragLimits);
				arguments [13] = new global::Java.Interop.JniArgumentValue (targetZoomFactorOut);
				arguments [14] = new global::Java.Interop.JniArgumentValue (targetZoomFactorIn);
				arguments [15] = ArgumentOf (inactiveStateTimeout);
				arguments [16] = new global::Java.Interop.JniArgumentValue (zoomFactorOut);
				arguments [17] = new global::Java.Interop.JniArgumentValue (zoomFactorIn);
				arguments [18] = ArgumentOf (defaultCameraPosition);
				// A nonvirtual call, so dispatch uses the copy method declared on this Java class.
				var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("copy.(" + FullSettingsArguments + ")Lcom/evsanix/datacapture/barcode/spark/ui/SparkScanViewSettings;", this, arguments);
				return global::Java.Lang.Object.GetObject<SparkScanViewSettings> (result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (triggerButtonCollapseTimeout);
				global::System.GC.KeepAlive (continuousCaptureTimeout);
				global::System.GC.KeepAlive (defaultTorchState);
				global::System.GC.KeepAlive (defaultScanningMode);
				global::System.GC.KeepAlive (defaultHandMode);
				global::System.GC.KeepAlive (hardwareTriggerKeyCode);
				global::System.GC.KeepAlive (toastSettings);
				global::System.GC.KeepAlive (inactiveStateTimeout);
				global::System.GC.KeepAlive (defaultCameraPosition);
			}
		}

		/// <summary>
		/// Bound as a method rather than a property setter, which is why ContinuousCaptureTimeout's
		/// setter calls it.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("setContinuousCaptureTimeout", "(Lcom/evsanix/datacapture/core/time/TimeInterval;)V", "")]
		internal void SetContinuousCaptureTimeoutInternal (global::Com.Evsanix.Datacapture.Core.Internal.Sdk.Time.TimeInterval value)
		{
			InvokeObjectSetter ("setContinuousCaptureTimeout.(Lcom/evsanix/datacapture/core/time/TimeInterval;)V", value);
		}

		/// <summary>
		/// Turns any Java wrapper into a JNI object argument, with null becoming IntPtr.Zero, which
		/// JNI reads as Java null. Only the handle is copied, so callers must keep value alive
		/// until the call finishes.
		/// </summary>
		static global::Java.Interop.JniArgumentValue ArgumentOf (global::Android.Runtime.IJavaObject value)
		{
			return new global::Java.Interop.JniArgumentValue (value == null ? global::System.IntPtr.Zero : value.Handle);
		}

		/// <summary>
		/// StartCreateInstance produces the Java reference, SetHandle attaches it to this peer, and
		/// FinishCreateInstance completes construction. Both calls receive the same signature and
		/// arguments.
		/// </summary>
		unsafe void CreateInstance (string signature, global::Java.Interop.JniArgumentValue* arguments)
		{
			var reference = _members.InstanceMethods.StartCreateInstance (signature, GetType (), arguments);
			// TransferLocalRef hands the local reference to this peer. The handle must be in place
			// before FinishCreateInstance, which works on this instance.
			SetHandle (reference.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (signature, this, arguments);
		}

		/// <summary>
		/// Calls a no-argument Java getter and wraps its result. TransferLocalRef lets the wrapper
		/// take over the local reference returned by JNI, so it is not left for the caller to
		/// delete.
		/// </summary>
		unsafe T InvokeObjectGetter<T> (string methodId) where T : class, global::Android.Runtime.IJavaObject
		{
			var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod (methodId, this, null);
			return global::Java.Lang.Object.GetObject<T> (result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		unsafe void InvokeSetter (string methodId, global::Java.Interop.JniArgumentValue argument)
		{
			// A one-slot stack buffer, valid until this method returns, which is enough because
			// the JNI call completes before then.
			global::Java.Interop.JniArgumentValue* arguments = stackalloc global::Java.Interop.JniArgumentValue [1];
			arguments [0] = argument;
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (methodId, this, arguments);
		}

		void InvokeObjectSetter (string methodId, global::Android.Runtime.IJavaObject value)
		{
			// KeepAlive in finally keeps value reachable until the Java setter returns, even if it
			// throws, because ArgumentOf copied only its handle.
			try {
				InvokeSetter (methodId, ArgumentOf (value));
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}
	}
}
