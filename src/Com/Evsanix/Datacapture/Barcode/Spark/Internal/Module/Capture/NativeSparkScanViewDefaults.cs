/*
 * Gives C# access to a Java class's static, parameterless getters by forwarding each call over JNI
 * and converting the result. Java booleans are returned as they come, Java strings are copied into
 * .NET strings, and color and brush objects are wrapped as managed peers. Every getter goes
 * through the shared _members table, which finds the Java method from a "name.signature" key. No
 * returned value is kept on the managed side, so each call reads the Java value again. The
 * abstract class can also be subclassed and built from C#, and the internal invoker class below
 * gives the runtime a concrete type to wrap Java instances of it.
 */
using System;
using System.Text;
using Android.Runtime;
namespace Com.Evsanix.Datacapture.Barcode.Spark.Internal.Module.Capture {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evsanix.datacapture.barcode.spark.internal.module.capture']/class[@name='NativeSparkScanViewDefaults']"
	[global::Android.Runtime.Register ("com/evsanix/datacapture/barcode/spark/internal/module/capture/NativeSparkScanViewDefaults", DoNotGenerateAcw=true)]
	public abstract class NativeSparkScanViewDefaults : global::Java.Lang.Object {
		/// <summary>
		/// Ties the Java class name to this managed type; every static getter and the constructor
		/// look up their Java members through this one table, so the class-name string must match
		/// the Java class exactly or every call fails at lookup.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/evsanix/datacapture/barcode/spark/internal/module/capture/NativeSparkScanViewDefaults", typeof (NativeSparkScanViewDefaults));
		/// <summary>
		/// Raw JNI class handle read from the peer table, for code that needs the jclass itself
		/// rather than going through _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object this type's member table, so inherited instance plumbing
		/// resolves members against this Java class and not a base one.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the base object which Java class and managed type
		/// mark this binding layer, so a managed subclass can be told apart from this type itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type that _members was built for; a subclass's runtime type differs from it,
		/// which is how the runtime detects a derived peer.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this peer takes over the
		/// given reference or leaves it to the caller, and no Java constructor is run.
		/// </summary>
		protected NativeSparkScanViewDefaults (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evsanix.datacapture.barcode.spark.internal.module.capture']/class[@name='NativeSparkScanViewDefaults']/constructor[@name='NativeSparkScanViewDefaults' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NativeSparkScanViewDefaults () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A Java object may already be attached before this body runs, when the runtime builds
			// the peer for an existing Java instance; returning here keeps the peer from being
			// bound to a second, new Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passes GetType() rather than this class, and since the class is abstract that is
				// always a subclass, so the Java object created matches the actual managed
				// subclass; "()V" picks the Java constructor that takes no arguments and returns
				// nothing.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The peer takes over the local reference returned by the creation step and holds
				// its own reference from then on; doing this before the Java constructor finishes
				// lets any Java call back into this object during construction find its managed
				// peer.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java no-argument constructor on the instance created above; it must
				// come after SetHandle, because the handle has to be in place first.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.datacapture.barcode.spark.internal.module.capture']/class[@name='NativeSparkScanViewDefaults']/method[@name='defaultBarcodeCountButtonVisible' and count(parameter)=0]"
		[Register ("defaultBarcodeCountButtonVisible", "()Z", "")]
		public static unsafe bool DefaultBarcodeCountButtonVisible ()
		{
			// The key joins the Java method name and its JNI signature; "()Z" means no parameters
			// and a Java boolean result, which comes back directly as a bool with no object
			// reference to release.
			return _members.StaticMethods.InvokeBooleanMethod ("defaultBarcodeCountButtonVisible.()Z", null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.datacapture.barcode.spark.internal.module.capture']/class[@name='NativeSparkScanViewDefaults']/method[@name='defaultCameraSwitchButtonVisible' and count(parameter)=0]"
		[Register ("defaultCameraSwitchButtonVisible", "()Z", "")]
		public static unsafe bool DefaultCameraSwitchButtonVisible ()
		{
			// Reads the Java value on each call; a caller that needs the value often can store it
			// locally and avoid repeated JNI round trips.
			return _members.StaticMethods.InvokeBooleanMethod ("defaultCameraSwitchButtonVisible.()Z", null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.datacapture.barcode.spark.internal.module.capture']/class[@name='NativeSparkScanViewDefaults']/method[@name='defaultCaptureButtonActiveBackgroundColor' and count(parameter)=0]"
		[Register ("defaultCaptureButtonActiveBackgroundColor", "()Lcom/evsanix/datacapture/core/internal/sdk/common/graphics/NativeColor;", "")]
		public static unsafe global::Com.Evsanix.Datacapture.Core.Internal.Sdk.Common.Graphics.NativeColor DefaultCaptureButtonActiveBackgroundColor ()
		{
			// InvokeObjectMethod returns a local JNI reference; GetObject wraps it in a
			// NativeColor peer (or returns a peer already registered for that object) and, through
			// TransferLocalRef, takes over and releases that local reference, so the caller has
			// nothing to free; a null Java result becomes null.
			return global::Java.Lang.Object.GetObject<global::Com.Evsanix.Datacapture.Core.Internal.Sdk.Common.Graphics.NativeColor> (_members.StaticMethods.InvokeObjectMethod ("defaultCaptureButtonActiveBackgroundColor.()Lcom/evsanix/datacapture/core/internal/sdk/common/graphics/NativeColor;", null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.datacapture.barcode.spark.internal.module.capture']/class[@name='NativeSparkScanViewDefaults']/method[@name='defaultCaptureButtonBackgroundColor' and count(parameter)=0]"
		[Register ("defaultCaptureButtonBackgroundColor", "()Lcom/evsanix/datacapture/core/internal/sdk/common/graphics/NativeColor;", "")]
		public static unsafe global::Com.Evsanix.Datacapture.Core.Internal.Sdk.Common.Graphics.NativeColor DefaultCaptureButtonBackgroundColor ()
		{
			// Same wrapping as the other color getters; the caller receives a managed peer, not a
			// copy of the color's fields.
			return global::Java.Lang.Object.GetObject<global::Com.Evsanix.Datacapture.Core.Internal.Sdk.Common.Graphics.NativeColor> (_members.StaticMethods.InvokeObjectMethod ("defaultCaptureButtonBackgroundColor.()Lcom/evsanix/datacapture/core/internal/sdk/common/graphics/NativeColor;", null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.datacapture.barcode.spark.internal.module.capture']/class[@name='NativeSparkScanViewDefaults']/method[@name='defaultCaptureButtonTintColor' and count(parameter)=0]"
		[Register ("defaultCaptureButtonTintColor", "()Lcom/evsanix/datacapture/core/internal/sdk/common/graphics/NativeColor;", "")]
		public static unsafe global::Com.Evsanix.Datacapture.Core.Internal.Sdk.Common.Graphics.NativeColor DefaultCaptureButtonTintColor ()
		{
			// Reads the Java color through the same path as the two getters above, so a change on
			// the Java side shows up on the next call.
			return global::Java.Lang.Object.GetObject<global::Com.Evsanix.Datacapture.Core.Internal.Sdk.Common.Graphics.NativeColor> (_members.StaticMethods.InvokeObjectMethod ("defaultCaptureButtonTintColor.()Lcom/evsanix/datacapture/core/internal/sdk/common/graphics/NativeColor;", null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.datacapture.barcode.spark.internal.module.capture']/class[@name='NativeSparkScanViewDefaults']/method[@name='defaultContinuousModeDisabledMessage' and count(parameter)=0]"
		[Register ("defaultContinuousModeDisabledMessage", "()Ljava/lang/String;", "")]
		public static unsafe string? DefaultContinuousModeDisabledMessage ()
		{
			// "()Ljava/lang/String;" marks a Java String result; JNIEnv.GetString copies its
			// characters into a .NET string and frees the local reference, and a null Java result
			// comes back as null, which is why the return type is nullable.
			return JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod ("defaultContinuousModeDisabledMessage.()Ljava/lang/String;", null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.datacapture.barcode.spark.internal.module.capture']/class[@name='NativeSparkScanViewDefaults']/method[@name='defaultContinuousModeEnabledMessage' and count(parameter)=0]"
		[Register ("defaultContinuousModeEnabledMessage", "()Ljava/lang/String;", "")]
		public static unsafe string? DefaultContinuousModeEnabledMessage ()
		{
			// Same string conversion as its disabled counterpart above; the two are separate Java
			// calls with no shared state.
			return JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod ("defaultContinuousModeEnabledMessage.()Ljava/lang/String;", null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.datacapture.barcode.spark.internal.module.capture']/class[@name='NativeSparkScanViewDefaults']/method[@name='defaultErrorToastBackgroundColor' and count(parameter)=0]"
		[Register ("defaultErrorToastBackgroundColor", "()Lcom/evsanix/datacapture/core/internal/sdk/common/graphics/NativeColor;", "")]
		public static unsafe global::Com.Evsanix.Datacapture.Core.Internal.Sdk.Common.Graphics.NativeColor DefaultErrorToastBackgroundColor ()
		{
			// Wrapped with TransferLocalRef like the other color getters; keeping the returned
			// peer holds the Java object alive for as long as the peer lives.
			return global::Java.Lang.Object.GetObject<global::Com.Evsanix.Datacapture.Core.Internal.Sdk.Common.Graphics.NativeColor> (_members.StaticMethods.InvokeObjectMethod ("defaultErrorToastBackgroundColor.()Lcom/evsanix/datacapture/core/internal/sdk/common/graphics/NativeColor;", null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.datacapture.barcode.spark.internal.module.capture']/class[@name='NativeSparkScanViewDefaults']/method[@name='defaultErrorToastTextColor' and count(parameter)=0]"
		[Register ("defaultErrorToastTextColor", "()Lcom/evsanix/datacapture/core/internal/sdk/common/graphics/NativeColor;", "")]
		public static unsafe global::Com.Evsanix.Datacapture.Core.Internal.Sdk.Common.Graphics.NativeColor DefaultErrorToastTextColor ()
		{
			// Returns a fresh lookup of the Java value; nothing here pairs it with the error toast
			// background color, so callers that need both make two calls.
			return global::Java.Lang.Object.GetObject<global::Com.Evsanix.Datacapture.Core.Internal.Sdk.Common.Graphics.NativeColor> (_members.StaticMethods.InvokeObjectMethod ("defaultErrorToastTextColor.()Lcom/evsanix/datacapture/core/internal/sdk/common/graphics/NativeColor;", null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.datacapture.barcode.spark.internal.module.capture']/class[@name='NativeSparkScanViewDefaults']/method[@name='defaultFastFindButtonVisible' and count(parameter)=0]"
		[Register ("defaultFastFindButtonVisible", "()Z", "")]
		public static unsafe bool DefaultFastFindButtonVisible ()
		{
			// Boolean getter with the same "()Z" pattern; no null case exists, since a Java
			// boolean is a primitive.
			return _members.StaticMethods.InvokeBooleanMethod ("defaultFastFindButtonVisible.()Z", null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.datacapture.barcode.spark.internal.module.capture']/class[@name='NativeSparkScanViewDefaults']/method[@name='defaultFeedbackErrorBrush' and count(parameter)=0]"
		[Register ("defaultFeedbackErrorBrush", "()Lcom/evsanix/datacapture/core/internal/sdk/ui/style/NativeBrush;", "")]
		public static unsafe global::Com.Evsanix.Datacapture.Core.Internal.Sdk.UI.Style.NativeBrush DefaultFeedbackErrorBrush ()
		{
			// The signature names a NativeBrush type, not NativeColor, so the result is wrapped as
			// a brush peer; the conversion and reference handling are otherwise the same as for
			// colors.
			return global::Java.Lang.Object.GetObject<global::Com.Evsanix.Datacapture.Core.Internal.Sdk.UI.Style.NativeBrush> (_members.StaticMethods.InvokeObjectMethod ("defaultFeedbackErrorBrush.()Lcom/evsanix/datacapture/core/internal/sdk/ui/style/NativeBrush;", null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.datacapture.barcode.spark.internal.module.capture']/class[@name='NativeSparkScanViewDefaults']/method[@name='defaultFeedbackSuccessBrush' and count(parameter)=0]"
		[Register ("defaultFeedbackSuccessBrush", "()Lcom/evsanix/datacapture/core/internal/sdk/ui/style/NativeBrush;", "")]
		public static unsafe global::Com.Evsanix.Datacapture.Core.Internal.Sdk.UI.Style.NativeBrush DefaultFeedbackSuccessBrush ()
		{
			// Paired by name with the error brush above but fetched independently; each call gives
			// a managed peer for whatever Java object the getter returns.
			return global::Java.Lang.Object.GetObject<global::Com.Evsanix.Datacapture.Core.Internal.Sdk.UI.Style.NativeBrush> (_members.StaticMethods.InvokeObjectMethod ("defaultFeedbackSuccessBrush.()Lcom/evsanix/datacapture/core/internal/sdk/ui/style/NativeBrush;", null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.datacapture.barcode.spark.internal.module.capture']/class[@name='NativeSparkScanViewDefaults']/method[@name='defaultHandModeButtonVisible' and count(parameter)=0]"
		[Register ("defaultHandModeButtonVisible", "()Z", "")]
		public static unsafe bool DefaultHandModeButtonVisible ()
		{
			// Primitive boolean result, so no reference is released and no null check is needed.
			return _members.StaticMethods.InvokeBooleanMethod ("defaultHandModeButtonVisible.()Z", null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.datacapture.barcode.spark.internal.module.capture']/class[@name='NativeSparkScanViewDefaults']/method[@name='defaultHapticModeButtonVisible' and count(parameter)=0]"
		[Register ("defaultHapticModeButtonVisible", "()Z", "")]
		public static unsafe bool DefaultHapticModeButtonVisible ()
		{
			// Same direct boolean forwarding; an error thrown on the Java side surfaces as a
			// managed exception from this call.
			return _members.StaticMethods.InvokeBooleanMethod ("defaultHapticModeButtonVisible.()Z", null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.datacapture.barcode.spark.internal.module.capture']/class[@name='NativeSparkScanViewDefaults']/method[@name='defaultPreviewSizeControlVisible' and count(parameter)=0]"
		[Register ("defaultPreviewSizeControlVisible", "()Z", "")]
		public static unsafe bool DefaultPreviewSizeControlVisible ()
		{
			// Forwards to the Java getter each time; the C# method name differs from the Java name
			// only in its leading capital.
			return _members.StaticMethods.InvokeBooleanMethod ("defaultPreviewSizeControlVisible.()Z", null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.datacapture.barcode.spark.internal.module.capture']/class[@name='NativeSparkScanViewDefaults']/method[@name='defaultResumeCapturingText' and count(parameter)=0]"
		[Register ("defaultResumeCapturingText", "()Ljava/lang/String;", "")]
		public static unsafe string? DefaultResumeCapturingText ()
		{
			// String copied out of Java; the managed string stays valid after the Java reference
			// is released.
			return JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod ("defaultResumeCapturingText.()Ljava/lang/String;", null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.datacapture.barcode.spark.internal.module.capture']/class[@name='NativeSparkScanViewDefaults']/method[@name='defaultScanPausedMessage' and count(parameter)=0]"
		[Register ("defaultScanPausedMessage", "()Ljava/lang/String;", "")]
		public static unsafe string? DefaultScanPausedMessage ()
		{
			// Null-safe conversion as with the other string getters, so callers should expect a
			// possible null.
			return JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod ("defaultScanPausedMessage.()Ljava/lang/String;", null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.datacapture.barcode.spark.internal.module.capture']/class[@name='NativeSparkScanViewDefaults']/method[@name='defaultScanningBehaviorButtonVisible' and count(parameter)=0]"
		[Register ("defaultScanningBehaviorButtonVisible", "()Z", "")]
		public static unsafe bool DefaultScanningBehaviorButtonVisible ()
		{
			// Boolean getter; its key must match the Java method exactly, including "()Z", or the
			// lookup fails at runtime.
			return _members.StaticMethods.InvokeBooleanMethod ("defaultScanningBehaviorButtonVisible.()Z", null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.datacapture.barcode.spark.internal.module.capture']/class[@name='NativeSparkScanViewDefaults']/method[@name='defaultScanningCapturingText' and count(parameter)=0]"
		[Register ("defaultScanningCapturingText", "()Ljava/lang/String;", "")]
		public static unsafe string? DefaultScanningCapturingText ()
		{
			// Copied into a new .NET string on every call.
			return JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod ("defaultScanningCapturingText.()Ljava/lang/String;", null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.datacapture.barcode.spark.internal.module.capture']/class[@name='NativeSparkScanViewDefaults']/method[@name='defaultScanningCapturingTextHoldToScanEnabled' and count(parameter)=0]"
		[Register ("defaultScanningCapturingTextHoldToScanEnabled", "()Ljava/lang/String;", "")]
		public static unsafe string? DefaultScanningCapturingTextHoldToScanEnabled ()
		{
			// A separate Java method from the one above, looked up by its own full key, so the two
			// values can differ.
			return JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod ("defaultScanningCapturingTextHoldToScanEnabled.()Ljava/lang/String;", null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.datacapture.barcode.spark.internal.module.capture']/class[@name='NativeSparkScanViewDefaults']/method[@name='defaultSoundModeButtonVisible' and count(parameter)=0]"
		[Register ("defaultSoundModeButtonVisible", "()Z", "")]
		public static unsafe bool DefaultSoundModeButtonVisible ()
		{
			// Boolean getter forwarded without any conversion.
			return _members.StaticMethods.InvokeBooleanMethod ("defaultSoundModeButtonVisible.()Z", null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.datacapture.barcode.spark.internal.module.capture']/class[@name='NativeSparkScanViewDefaults']/method[@name='defaultStartCapturingByHoldingText' and count(parameter)=0]"
		[Register ("defaultStartCapturingByHoldingText", "()Ljava/lang/String;", "")]
		public static unsafe string? DefaultStartCapturingByHoldingText ()
		{
			// Same string path; the local reference is released as soon as the characters have
			// been copied.
			return JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod ("defaultStartCapturingByHoldingText.()Ljava/lang/String;", null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.datacapture.barcode.spark.internal.module.capture']/class[@name='NativeSparkScanViewDefaults']/method[@name='defaultStartCapturingText' and count(parameter)=0]"
		[Register ("defaultStartCapturingText", "()Ljava/lang/String;", "")]
		public static unsafe string? DefaultStartCapturingText ()
		{
			// A separate Java call from the "by holding" variant above; neither one derives its
			// value from the other.
			return JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod ("defaultStartCapturingText.()Ljava/lang/String;", null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.datacapture.barcode.spark.internal.module.capture']/class[@name='NativeSparkScanViewDefaults']/method[@name='defaultStopCapturingText' and count(parameter)=0]"
		[Register ("defaultStopCapturingText", "()Ljava/lang/String;", "")]
		public static unsafe string? DefaultStopCapturingText ()
		{
			// String getter; a null Java return stays null here rather than becoming an empty
			// string.
			return JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod ("defaultStopCapturingText.()Ljava/lang/String;", null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.datacapture.barcode.spark.internal.module.capture']/class[@name='NativeSparkScanViewDefaults']/method[@name='defaultStopCapturingTextWhenHoldingToScan' and count(parameter)=0]"
		[Register ("defaultStopCapturingTextWhenHoldingToScan", "()Ljava/lang/String;", "")]
		public static unsafe string? DefaultStopCapturingTextWhenHoldingToScan ()
		{
			// A separate Java method from the plain stop text above, looked up by its own key.
			return JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod ("defaultStopCapturingTextWhenHoldingToScan.()Ljava/lang/String;", null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.datacapture.barcode.spark.internal.module.capture']/class[@name='NativeSparkScanViewDefaults']/method[@name='defaultTargetModeButtonVisible' and count(parameter)=0]"
		[Register ("defaultTargetModeButtonVisible", "()Z", "")]
		public static unsafe bool DefaultTargetModeButtonVisible ()
		{
			// Primitive boolean over JNI, with no local reference involved.
			return _members.StaticMethods.InvokeBooleanMethod ("defaultTargetModeButtonVisible.()Z", null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.datacapture.barcode.spark.internal.module.capture']/class[@name='NativeSparkScanViewDefaults']/method[@name='defaultTargetModeDisabledMessage' and count(parameter)=0]"
		[Register ("defaultTargetModeDisabledMessage", "()Ljava/lang/String;", "")]
		public static unsafe string? DefaultTargetModeDisabledMessage ()
		{
			// Nullable string copied from Java, like the other message getters.
			return JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod ("defaultTargetModeDisabledMessage.()Ljava/lang/String;", null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.datacapture.barcode.spark.internal.module.capture']/class[@name='NativeSparkScanViewDefaults']/method[@name='defaultTargetModeEnabledMessage' and count(parameter)=0]"
		[Register ("defaultTargetModeEnabledMessage", "()Ljava/lang/String;", "")]
		public static unsafe string? DefaultTargetModeEnabledMessage ()
		{
			// Fetched independently of the disabled message above; nothing shown links the two.
			return JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod ("defaultTargetModeEnabledMessage.()Ljava/lang/String;", null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.datacapture.barcode.spark.internal.module.capture']/class[@name='NativeSparkScanViewDefaults']/method[@name='defaultToastBackgroundColor' and count(parameter)=0]"
		[Register ("defaultToastBackgroundColor", "()Lcom/evsanix/datacapture/core/internal/sdk/common/graphics/NativeColor;", "")]
		public static unsafe global::Com.Evsanix.Datacapture.Core.Internal.Sdk.Common.Graphics.NativeColor DefaultToastBackgroundColor ()
		{
			// The returned NativeColor peer owns its reference to the Java object from then on, so
			// dropping the peer is what lets the Java object go.
			return global::Java.Lang.Object.GetObject<global::Com.Evsanix.Datacapture.Core.Internal.Sdk.Common.Graphics.NativeColor> (_members.StaticMethods.InvokeObjectMethod ("defaultToastBackgroundColor.()Lcom/evsanix/datacapture/core/internal/sdk/common/graphics/NativeColor;", null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.datacapture.barcode.spark.internal.module.capture']/class[@name='NativeSparkScanViewDefaults']/method[@name='defaultToastEnabled' and count(parameter)=0]"
		[Register ("defaultToastEnabled", "()Z", "")]
		public static unsafe bool DefaultToastEnabled ()
		{
			// Returns the Java boolean; a color getter with a similar name sits just below and is
			// a separate call.
			return _members.StaticMethods.InvokeBooleanMethod ("defaultToastEnabled.()Z", null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.datacapture.barcode.spark.internal.module.capture']/class[@name='NativeSparkScanViewDefaults']/method[@name='defaultToastEnabledBackgroundColor' and count(parameter)=0]"
		[Register ("defaultToastEnabledBackgroundColor", "()Lcom/evsanix/datacapture/core/internal/sdk/common/graphics/NativeColor;", "")]
		public static unsafe global::Com.Evsanix.Datacapture.Core.Internal.Sdk.Common.Graphics.NativeColor DefaultToastEnabledBackgroundColor ()
		{
			// Color wrapped through GetObject; a null Java result gives null.
			return global::Java.Lang.Object.GetObject<global::Com.Evsanix.Datacapture.Core.Internal.Sdk.Common.Graphics.NativeColor> (_members.StaticMethods.InvokeObjectMethod ("defaultToastEnabledBackgroundColor.()Lcom/evsanix/datacapture/core/internal/sdk/common/graphics/NativeColor;", null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.datacapture.barcode.spark.internal.module.capture']/class[@name='NativeSparkScanViewDefaults']/method[@name='defaultToastTextColor' and count(parameter)=0]"
		[Register ("defaultToastTextColor", "()Lcom/evsanix/datacapture/core/internal/sdk/common/graphics/NativeColor;", "")]
		public static unsafe global::Com.Evsanix.Datacapture.Core.Internal.Sdk.Common.Graphics.NativeColor DefaultToastTextColor ()
		{
			// Same NativeColor wrapping and reference handoff as the other color getters.
			return global::Java.Lang.Object.GetObject<global::Com.Evsanix.Datacapture.Core.Internal.Sdk.Common.Graphics.NativeColor> (_members.StaticMethods.InvokeObjectMethod ("defaultToastTextColor.()Lcom/evsanix/datacapture/core/internal/sdk/common/graphics/NativeColor;", null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.datacapture.barcode.spark.internal.module.capture']/class[@name='NativeSparkScanViewDefaults']/method[@name='defaultToolbarBackgroundColor' and count(parameter)=0]"
		[Register ("defaultToolbarBackgroundColor", "()Lcom/evsanix/datacapture/core/internal/sdk/common/graphics/NativeColor;", "")]
		public static unsafe global::Com.Evsanix.Datacapture.Core.Internal.Sdk.Common.Graphics.NativeColor DefaultToolbarBackgroundColor ()
		{
			// Each call asks Java again, so keeping the returned peer avoids repeated JNI
			// crossings.
			return global::Java.Lang.Object.GetObject<global::Com.Evsanix.Datacapture.Core.Internal.Sdk.Common.Graphics.NativeColor> (_members.StaticMethods.InvokeObjectMethod ("defaultToolbarBackgroundColor.()Lcom/evsanix/datacapture/core/internal/sdk/common/graphics/NativeColor;", null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.datacapture.barcode.spark.internal.module.capture']/class[@name='NativeSparkScanViewDefaults']/method[@name='defaultToolbarIconActiveTintColor' and count(parameter)=0]"
		[Register ("defaultToolbarIconActiveTintColor", "()Lcom/evsanix/datacapture/core/internal/sdk/common/graphics/NativeColor;", "")]
		public static unsafe global::Com.Evsanix.Datacapture.Core.Internal.Sdk.Common.Graphics.NativeColor DefaultToolbarIconActiveTintColor ()
		{
			// Active and inactive tint colors come from two separate Java getters with separate
			// keys.
			return global::Java.Lang.Object.GetObject<global::Com.Evsanix.Datacapture.Core.Internal.Sdk.Common.Graphics.NativeColor> (_members.StaticMethods.InvokeObjectMethod ("defaultToolbarIconActiveTintColor.()Lcom/evsanix/datacapture/core/internal/sdk/common/graphics/NativeColor;", null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.datacapture.barcode.spark.internal.module.capture']/class[@name='NativeSparkScanViewDefaults']/method[@name='defaultToolbarIconInactiveTintColor' and count(parameter)=0]"
		[Register ("defaultToolbarIconInactiveTintColor", "()Lcom/evsanix/datacapture/core/internal/sdk/common/graphics/NativeColor;", "")]
		public static unsafe global::Com.Evsanix.Datacapture.Core.Internal.Sdk.Common.Graphics.NativeColor DefaultToolbarIconInactiveTintColor ()
		{
			// The counterpart of the active tint; it is wrapped the same way and returns null when
			// Java returns null.
			return global::Java.Lang.Object.GetObject<global::Com.Evsanix.Datacapture.Core.Internal.Sdk.Common.Graphics.NativeColor> (_members.StaticMethods.InvokeObjectMethod ("defaultToolbarIconInactiveTintColor.()Lcom/evsanix/datacapture/core/internal/sdk/common/graphics/NativeColor;", null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.datacapture.barcode.spark.internal.module.capture']/class[@name='NativeSparkScanViewDefaults']/method[@name='defaultTorchButtonVisible' and count(parameter)=0]"
		[Register ("defaultTorchButtonVisible", "()Z", "")]
		public static unsafe bool DefaultTorchButtonVisible ()
		{
			// Boolean getter with the "()Z" signature.
			return _members.StaticMethods.InvokeBooleanMethod ("defaultTorchButtonVisible.()Z", null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.datacapture.barcode.spark.internal.module.capture']/class[@name='NativeSparkScanViewDefaults']/method[@name='defaultTorchDisabledMessage' and count(parameter)=0]"
		[Register ("defaultTorchDisabledMessage", "()Ljava/lang/String;", "")]
		public static unsafe string? DefaultTorchDisabledMessage ()
		{
			// Nullable string; the local reference is freed inside JNIEnv.GetString.
			return JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod ("defaultTorchDisabledMessage.()Ljava/lang/String;", null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.datacapture.barcode.spark.internal.module.capture']/class[@name='NativeSparkScanViewDefaults']/method[@name='defaultTorchEnabledMessage' and count(parameter)=0]"
		[Register ("defaultTorchEnabledMessage", "()Ljava/lang/String;", "")]
		public static unsafe string? DefaultTorchEnabledMessage ()
		{
			// A separate Java getter from the disabled message, with its own lookup key.
			return JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod ("defaultTorchEnabledMessage.()Ljava/lang/String;", null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.datacapture.barcode.spark.internal.module.capture']/class[@name='NativeSparkScanViewDefaults']/method[@name='defaultUserFacingCameraEnabledMessage' and count(parameter)=0]"
		[Register ("defaultUserFacingCameraEnabledMessage", "()Ljava/lang/String;", "")]
		public static unsafe string? DefaultUserFacingCameraEnabledMessage ()
		{
			// String copied from Java on each call; a world-facing counterpart follows further
			// below.
			return JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod ("defaultUserFacingCameraEnabledMessage.()Ljava/lang/String;", null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.datacapture.barcode.spark.internal.module.capture']/class[@name='NativeSparkScanViewDefaults']/method[@name='defaultVisualFeedbackErrorColor' and count(parameter)=0]"
		[Register ("defaultVisualFeedbackErrorColor", "()Lcom/evsanix/datacapture/core/internal/sdk/common/graphics/NativeColor;", "")]
		public static unsafe global::Com.Evsanix.Datacapture.Core.Internal.Sdk.Common.Graphics.NativeColor DefaultVisualFeedbackErrorColor ()
		{
			// Wrapped as a NativeColor even though a brush getter also exists for error feedback;
			// the two return different Java types.
			return global::Java.Lang.Object.GetObject<global::Com.Evsanix.Datacapture.Core.Internal.Sdk.Common.Graphics.NativeColor> (_members.StaticMethods.InvokeObjectMethod ("defaultVisualFeedbackErrorColor.()Lcom/evsanix/datacapture/core/internal/sdk/common/graphics/NativeColor;", null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.datacapture.barcode.spark.internal.module.capture']/class[@name='NativeSparkScanViewDefaults']/method[@name='defaultVisualFeedbackSuccessColor' and count(parameter)=0]"
		[Register ("defaultVisualFeedbackSuccessColor", "()Lcom/evsanix/datacapture/core/internal/sdk/common/graphics/NativeColor;", "")]
		public static unsafe global::Com.Evsanix.Datacapture.Core.Internal.Sdk.Common.Graphics.NativeColor DefaultVisualFeedbackSuccessColor ()
		{
			// Same color path as the error color above; the result is a managed peer, not a copied
			// value.
			return global::Java.Lang.Object.GetObject<global::Com.Evsanix.Datacapture.Core.Internal.Sdk.Common.Graphics.NativeColor> (_members.StaticMethods.InvokeObjectMethod ("defaultVisualFeedbackSuccessColor.()Lcom/evsanix/datacapture/core/internal/sdk/common/graphics/NativeColor;", null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.datacapture.barcode.spark.internal.module.capture']/class[@name='NativeSparkScanViewDefaults']/method[@name='defaultWorldFacingCameraEnabledMessage' and count(parameter)=0]"
		[Register ("defaultWorldFacingCameraEnabledMessage", "()Ljava/lang/String;", "")]
		public static unsafe string? DefaultWorldFacingCameraEnabledMessage ()
		{
			// String getter matching the user-facing one above, fetched on its own.
			return JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod ("defaultWorldFacingCameraEnabledMessage.()Ljava/lang/String;", null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.datacapture.barcode.spark.internal.module.capture']/class[@name='NativeSparkScanViewDefaults']/method[@name='defaultZoomSwitchControlVisible' and count(parameter)=0]"
		[Register ("defaultZoomSwitchControlVisible", "()Z", "")]
		public static unsafe bool DefaultZoomSwitchControlVisible ()
		{
			// Boolean getter forwarded unchanged.
			return _members.StaticMethods.InvokeBooleanMethod ("defaultZoomSwitchControlVisible.()Z", null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.datacapture.barcode.spark.internal.module.capture']/class[@name='NativeSparkScanViewDefaults']/method[@name='defaultZoomedInMessage' and count(parameter)=0]"
		[Register ("defaultZoomedInMessage", "()Ljava/lang/String;", "")]
		public static unsafe string? DefaultZoomedInMessage ()
		{
			// Nullable string copied out of Java.
			return JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod ("defaultZoomedInMessage.()Ljava/lang/String;", null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.datacapture.barcode.spark.internal.module.capture']/class[@name='NativeSparkScanViewDefaults']/method[@name='defaultZoomedOutMessage' and count(parameter)=0]"
		[Register ("defaultZoomedOutMessage", "()Ljava/lang/String;", "")]
		public static unsafe string? DefaultZoomedOutMessage ()
		{
			// The last getter; it follows the same copy-and-release string path as the rest.
			return JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod ("defaultZoomedOutMessage.()Ljava/lang/String;", null).Handle, JniHandleOwnership.TransferLocalRef);
		}

	}

	/// <summary>
	/// Registered under the same Java class name as the abstract type, so the runtime can pick this
	/// concrete class when Java hands back an object it must wrap, since the abstract class cannot
	/// be created directly.
	/// </summary>
	[global::Android.Runtime.Register ("com/evsanix/datacapture/barcode/spark/internal/module/capture/NativeSparkScanViewDefaults", DoNotGenerateAcw=true)]
	internal class NativeSparkScanViewDefaultsInvoker : NativeSparkScanViewDefaults {

		/// <summary>
		/// Points at this class's own member table; the static getters still go through the base
		/// class's table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this invoker's type, so the runtime treats it as the binding itself and not as a
		/// user subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// A table separate from the base one, built for the invoker type; it uses the same Java
		/// class name, so lookups reach the same Java class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/evsanix/datacapture/barcode/spark/internal/module/capture/NativeSparkScanViewDefaults", typeof (NativeSparkScanViewDefaultsInvoker));

		/// <summary>
		/// The only way to create this type is to wrap an existing Java reference; no Java object
		/// is created here.
		/// </summary>
		public NativeSparkScanViewDefaultsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

	}
}
