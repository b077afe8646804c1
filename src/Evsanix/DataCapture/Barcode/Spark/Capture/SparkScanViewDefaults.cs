/*
 * Exposes the Java class's default view settings as static managed properties, and each read makes
 * a fresh static JNI call with nothing cached on the managed side. Four private helpers do the
 * marshalling by return kind: boolean, int, string and Java object, and the last two take over the
 * returned local reference. Colors that Java returns as a nullable Integer mostly come in two
 * layers: an internal property yields the boxed Integer, and a public int? property unboxes it.
 * The toast colors are exposed as the boxed Integer itself. Instance reads the class's static
 * INSTANCE field instead of calling a method.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Evsanix.DataCapture.Core.UI.Style;
using Object = Java.Lang.Object;

namespace Evsanix.DataCapture.Barcode.Spark.Capture
{
    [Register("com/evsanix/datacapture/barcode/spark/capture/SparkScanViewDefaults", 
        DoNotGenerateAcw = true)]
    public sealed class SparkScanViewDefaults : Object
    {
        /// <summary>
        /// Resolves the Java class once by its JNI name; every getter, the static field read and
        /// the class handle go through it.
        /// </summary>
        private static readonly JniPeerMembers _members =
            new XAPeerMembers("com/evsanix/datacapture/barcode/spark/capture/SparkScanViewDefaults", typeof(SparkScanViewDefaults));

        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers => _members;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override System.Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Only used to wrap an existing Java reference; the class offers no public constructor, so
        /// managed code reaches the Java object through Instance.
        /// </summary>
        internal SparkScanViewDefaults(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Reads the static field on every access with no managed cache; the field key joins the
        /// field name and its JNI type with a dot.
        /// </summary>
        [Register("INSTANCE")]
        public static SparkScanViewDefaults Instance
        {
            get
            {
                const string __id = "INSTANCE.Lcom/evsanix/datacapture/barcode/spark/capture/SparkScanViewDefaults;";
                var __v = _members.StaticFields.GetObjectValue(__id);
                // TransferLocalRef hands the local reference from the field read to GetObject,
                // which may return an existing wrapper for the same Java object or create one, so
                // the caller must not release it.
                return GetObject<SparkScanViewDefaults>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Getters here take no parameters, so the argument pointer is null; the id must name a
        /// method with a ()Z signature, or the lookup fails.
        /// </summary>
        private static unsafe bool GetBoolean(string id)
        {
            return _members.StaticMethods.InvokeBooleanMethod(id, null);
        }

        /// <summary>
        /// Same as GetBoolean for methods returning a Java int, signature ()I.
        /// </summary>
        private static unsafe int GetInt32(string id)
        {
            return _members.StaticMethods.InvokeInt32Method(id, null);
        }

        /// <summary>
        /// Copies the returned Java string into a managed string and, through TransferLocalRef,
        /// frees the local reference afterwards; a Java null result gives a null string.
        /// </summary>
        private static unsafe string GetString(string id)
        {
            var __rm = _members.StaticMethods.InvokeObjectMethod(id, null);
            return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Wraps the returned object as T, reusing a wrapper for the same Java object when one
        /// exists; a Java null result gives null, so every property built on this can return null.
        /// </summary>
        private static unsafe T GetJavaObject<T>(string id) where T : class, IJavaObject
        {
            var __rm = _members.StaticMethods.InvokeObjectMethod(id, null);
            return GetObject<T>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Like every property below, this crosses JNI on each read, so a caller reading it often
        /// in a loop pays for a Java call every time.
        /// </summary>
        public static bool DefaultBarcodeCountButtonVisible
        {
            [Register("getDefaultBarcodeCountButtonVisible", "()Z", "")]
            get => GetBoolean("getDefaultBarcodeCountButtonVisible.()Z");
        }

        /// <summary>
        /// Each read asks Java for the brush again; whether two reads return the same Java object
        /// depends on the Java getter.
        /// </summary>
        public static Brush DefaultBrush
        {
            [Register("getDefaultBrush", "()Lcom/evsanix/datacapture/core/ui/style/Brush;", "")]
            get => GetJavaObject<Brush>("getDefaultBrush.()Lcom/evsanix/datacapture/core/ui/style/Brush;");
        }

        public static bool DefaultCameraSwitchButtonVisible
        {
            [Register("getDefaultCameraSwitchButtonVisible", "()Z", "")]
            get => GetBoolean("getDefaultCameraSwitchButtonVisible.()Z");
        }

        /// <summary>
        /// Marked obsolete, so use compiles with a warning, but the getter still calls through to
        /// Java.
        /// </summary>
        [System.Obsolete("deprecated")]
        public static string DefaultCameraTimeOutMessage
        {
            [Register("getDefaultCameraTimeOutMessage", "()Ljava/lang/String;", "")]
            get => GetString("getDefaultCameraTimeOutMessage.()Ljava/lang/String;");
        }

        /// <summary>
        /// Unboxes the nullable Java Integer. If the getter returns an Integer holding 255, this
        /// yields 255; if it returns null, the ?. operator stops and the result is null rather than
        /// a thrown exception.
        /// </summary>
        public static int? DefaultCaptureButtonActiveBackgroundColor =>
            DefaultCaptureButtonActiveBackgroundColorInternal?.IntValue();

        /// <summary>
        /// Keeps the boxed Integer available inside the assembly; the public int? property above is
        /// built on it.
        /// </summary>
        internal static Integer DefaultCaptureButtonActiveBackgroundColorInternal
        {
            [Register("getDefaultCaptureButtonActiveBackgroundColor", "()Ljava/lang/Integer;", "")]
            get => GetJavaObject<Integer>("getDefaultCaptureButtonActiveBackgroundColor.()Ljava/lang/Integer;");
        }

        /// <summary>
        /// Same unboxing as DefaultCaptureButtonActiveBackgroundColor, over its own internal
        /// getter.
        /// </summary>
        public static int? DefaultCaptureButtonBackgroundColor =>
            DefaultCaptureButtonBackgroundColorInternal?.IntValue();

        internal static Integer DefaultCaptureButtonBackgroundColorInternal
        {
            [Register("getDefaultCaptureButtonBackgroundColor", "()Ljava/lang/Integer;", "")]
            get => GetJavaObject<Integer>("getDefaultCaptureButtonBackgroundColor.()Ljava/lang/Integer;");
        }

        public static int? DefaultCaptureButtonTintColor =>
            DefaultCaptureButtonTintColorInternal?.IntValue();

        internal static Integer DefaultCaptureButtonTintColorInternal
        {
            [Register("getDefaultCaptureButtonTintColor", "()Ljava/lang/Integer;", "")]
            get => GetJavaObject<Integer>("getDefaultCaptureButtonTintColor.()Ljava/lang/Integer;");
        }

        /// <summary>
        /// Text values come through GetString, so a null from Java arrives as null here.
        /// </summary>
        public static string DefaultContinuousModeDisabledMessage
        {
            [Register("getDefaultContinuousModeDisabledMessage", "()Ljava/lang/String;", "")]
            get => GetString("getDefaultContinuousModeDisabledMessage.()Ljava/lang/String;");
        }

        public static string DefaultContinuousModeEnabledMessage
        {
            [Register("getDefaultContinuousModeEnabledMessage", "()Ljava/lang/String;", "")]
            get => GetString("getDefaultContinuousModeEnabledMessage.()Ljava/lang/String;");
        }

        /// <summary>
        /// Uses the same object path as DefaultBrush, returning the brush from a separate Java
        /// getter.
        /// </summary>
        public static Brush DefaultErrorBrush
        {
            [Register("getDefaultErrorBrush", "()Lcom/evsanix/datacapture/core/ui/style/Brush;", "")]
            get => GetJavaObject<Brush>("getDefaultErrorBrush.()Lcom/evsanix/datacapture/core/ui/style/Brush;");
        }

        public static bool DefaultFastFindButtonVisible
        {
            [Register("getDefaultFastFindButtonVisible", "()Z", "")]
            get => GetBoolean("getDefaultFastFindButtonVisible.()Z");
        }

        public static bool DefaultHandModeButtonVisible
        {
            [Register("getDefaultHandModeButtonVisible", "()Z", "")]
            get => GetBoolean("getDefaultHandModeButtonVisible.()Z");
        }

        public static bool DefaultHapticModeButtonVisible
        {
            [Register("getDefaultHapticModeButtonVisible", "()Z", "")]
            get => GetBoolean("getDefaultHapticModeButtonVisible.()Z");
        }

        public static bool DefaultPreviewSizeControlVisible
        {
            [Register("getDefaultPreviewSizeControlVisible", "()Z", "")]
            get => GetBoolean("getDefaultPreviewSizeControlVisible.()Z");
        }

        public static string DefaultResumeCapturingText
        {
            [Register("getDefaultResumeCapturingText", "()Ljava/lang/String;", "")]
            get => GetString("getDefaultResumeCapturingText.()Ljava/lang/String;");
        }

        public static string DefaultScanPausedMessage
        {
            [Register("getDefaultScanPausedMessage", "()Ljava/lang/String;", "")]
            get => GetString("getDefaultScanPausedMessage.()Ljava/lang/String;");
        }

        public static bool DefaultScanningBehaviorButtonVisible
        {
            [Register("getDefaultScanningBehaviorButtonVisible", "()Z", "")]
            get => GetBoolean("getDefaultScanningBehaviorButtonVisible.()Z");
        }

        public static string DefaultScanningCapturingText
        {
            [Register("getDefaultScanningCapturingText", "()Ljava/lang/String;", "")]
            get => GetString("getDefaultScanningCapturingText.()Ljava/lang/String;");
        }

        /// <summary>
        /// Obsolete like the other deprecated members, yet still forwarded to Java on every read.
        /// </summary>
        [System.Obsolete("deprecated")]
        public static bool DefaultShouldShowTargetModeHint
        {
            [Register("getDefaultShouldShowTargetModeHint", "()Z", "")]
            get => GetBoolean("getDefaultShouldShowTargetModeHint.()Z");
        }

        public static bool DefaultSoundModeButtonVisible
        {
            [Register("getDefaultSoundModeButtonVisible", "()Z", "")]
            get => GetBoolean("getDefaultSoundModeButtonVisible.()Z");
        }

        public static string DefaultStartCapturingText
        {
            [Register("getDefaultStartCapturingText", "()Ljava/lang/String;", "")]
            get => GetString("getDefaultStartCapturingText.()Ljava/lang/String;");
        }

        public static string DefaultStopCapturingText
        {
            [Register("getDefaultStopCapturingText", "()Ljava/lang/String;", "")]
            get => GetString("getDefaultStopCapturingText.()Ljava/lang/String;");
        }

        public static bool DefaultTargetModeButtonVisible
        {
            [Register("getDefaultTargetModeButtonVisible", "()Z", "")]
            get => GetBoolean("getDefaultTargetModeButtonVisible.()Z");
        }

        public static string DefaultTargetModeDisabledMessage
        {
            [Register("getDefaultTargetModeDisabledMessage", "()Ljava/lang/String;", "")]
            get => GetString("getDefaultTargetModeDisabledMessage.()Ljava/lang/String;");
        }

        public static string DefaultTargetModeEnabledMessage
        {
            [Register("getDefaultTargetModeEnabledMessage", "()Ljava/lang/String;", "")]
            get => GetString("getDefaultTargetModeEnabledMessage.()Ljava/lang/String;");
        }

        [System.Obsolete("deprecated")]
        public static string DefaultTargetModeHintText
        {
            [Register("getDefaultTargetModeHintText", "()Ljava/lang/String;", "")]
            get => GetString("getDefaultTargetModeHintText.()Ljava/lang/String;");
        }

        /// <summary>
        /// Unlike the toolbar and capture button colors, this exposes the boxed Integer directly,
        /// so callers must check for null and call IntValue themselves.
        /// </summary>
        public static Integer DefaultToastBackgroundColor
        {
            [Register("getDefaultToastBackgroundColor", "()Ljava/lang/Integer;", "")]
            get => GetJavaObject<Integer>("getDefaultToastBackgroundColor.()Ljava/lang/Integer;");
        }

        public static bool DefaultToastEnabled
        {
            [Register("getDefaultToastEnabled", "()Z", "")]
            get => GetBoolean("getDefaultToastEnabled.()Z");
        }

        /// <summary>
        /// Same boxed form as DefaultToastBackgroundColor.
        /// </summary>
        public static Integer DefaultToastTextColor
        {
            [Register("getDefaultToastTextColor", "()Ljava/lang/Integer;", "")]
            get => GetJavaObject<Integer>("getDefaultToastTextColor.()Ljava/lang/Integer;");
        }

        /// <summary>
        /// Toolbar colors follow the same int?-over-internal-Integer pattern as the capture button
        /// colors.
        /// </summary>
        public static int? DefaultToolbarBackgroundColor =>
            DefaultToolbarBackgroundColorInternal?.IntValue();

        internal static Integer DefaultToolbarBackgroundColorInternal
        {
            [Register("getDefaultToolbarBackgroundColor", "()Ljava/lang/Integer;", "")]
            get => GetJavaObject<Integer>("getDefaultToolbarBackgroundColor.()Ljava/lang/Integer;");
        }

        public static int? DefaultToolbarIconActiveTintColor =>
            DefaultToolbarIconActiveTintColorInternal?.IntValue();

        internal static Integer DefaultToolbarIconActiveTintColorInternal
        {
            [Register("getDefaultToolbarIconActiveTintColor", "()Ljava/lang/Integer;", "")]
            get => GetJavaObject<Integer>("getDefaultToolbarIconActiveTintColor.()Ljava/lang/Integer;");
        }

        public static int? DefaultToolbarIconInactiveTintColor =>
            DefaultToolbarIconInactiveTintColorInternal?.IntValue();

        internal static Integer DefaultToolbarIconInactiveTintColorInternal
        {
            [Register("getDefaultToolbarIconInactiveTintColor", "()Ljava/lang/Integer;", "")]
            get => GetJavaObject<Integer>("getDefaultToolbarIconInactiveTintColor.()Ljava/lang/Integer;");
        }

        public static bool DefaultTorchButtonVisible
        {
            [Register("getDefaultTorchButtonVisible", "()Z", "")]
            get => GetBoolean("getDefaultTorchButtonVisible.()Z");
        }

        public static string DefaultTorchDisabledMessage
        {
            [Register("getDefaultTorchDisabledMessage", "()Ljava/lang/String;", "")]
            get => GetString("getDefaultTorchDisabledMessage.()Ljava/lang/String;");
        }

        public static string DefaultTorchEnabledMessage
        {
            [Register("getDefaultTorchEnabledMessage", "()Ljava/lang/String;", "")]
            get => GetString("getDefaultTorchEnabledMessage.()Ljava/lang/String;");
        }

        public static string DefaultUserFacingCameraEnabledMessage
        {
            [Register("getDefaultUserFacingCameraEnabledMessage", "()Ljava/lang/String;", "")]
            get => GetString("getDefaultUserFacingCameraEnabledMessage.()Ljava/lang/String;");
        }

        /// <summary>
        /// The Java signature returns a primitive int, so unlike the Integer colors this value
        /// cannot be null.
        /// </summary>
        public static int DefaultVisualFeedbackErrorColor
        {
            [Register("getDefaultVisualFeedbackErrorColor", "()I", "")]
            get => GetInt32("getDefaultVisualFeedbackErrorColor.()I");
        }

        public static int DefaultVisualFeedbackSuccessColor
        {
            [Register("getDefaultVisualFeedbackSuccessColor", "()I", "")]
            get => GetInt32("getDefaultVisualFeedbackSuccessColor.()I");
        }

        public static string DefaultWorldFacingCameraEnabledMessage
        {
            [Register("getDefaultWorldFacingCameraEnabledMessage", "()Ljava/lang/String;", "")]
            get => GetString("getDefaultWorldFacingCameraEnabledMessage.()Ljava/lang/String;");
        }

        /// <summary>
        /// Boolean flags like this one have no null case, since the Java getter returns a primitive
        /// boolean.
        /// </summary>
        public static bool DefaultZoomSwitchControlVisible
        {
            [Register("getDefaultZoomSwitchControlVisible", "()Z", "")]
            get => GetBoolean("getDefaultZoomSwitchControlVisible.()Z");
        }

        public static string DefaultZoomedInMessage
        {
            [Register("getDefaultZoomedInMessage", "()Ljava/lang/String;", "")]
            get => GetString("getDefaultZoomedInMessage.()Ljava/lang/String;");
        }

        /// <summary>
        /// Last of the text getters; like the others it returns whatever string the Java side
        /// supplies, possibly null.
        /// </summary>
        public static string DefaultZoomedOutMessage
        {
            [Register("getDefaultZoomedOutMessage", "()Ljava/lang/String;", "")]
            get => GetString("getDefaultZoomedOutMessage.()Ljava/lang/String;");
        }
    }
}
