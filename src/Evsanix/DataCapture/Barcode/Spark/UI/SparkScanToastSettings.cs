/*
 * Wraps a Java toast-settings object so .NET code can create it, read and change its fields, and
 * clone it with new values, while every value lives only in the Java instance. Each Java-backed
 * property and method turns a "name.signature" key into a nonvirtual JNI call through the shared
 * _members table. Small helpers handle String and Integer values, and inline code handles the
 * boolean flag and the two 15-argument calls. Strings cross as JNI local references that are
 * created before a call and deleted in a finally block, and Integer wrappers are kept alive until
 * the call returns. The int? constructor and properties sit over the Integer-based ones and box
 * values into Java Integer objects.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Evsanix.DataCapture.Barcode.Spark.UI
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.evsanix.datacapture.barcode.spark.ui']/class[@name='SparkScanToastSettings']"
    [global::Android.Runtime.RegisterAttribute("com/evsanix/datacapture/barcode/spark/ui/SparkScanToastSettings", DoNotGenerateAcw=true)]
    public sealed class SparkScanToastSettings : global::Java.Lang.Object
    {
        /// <summary>
        /// JNI descriptor of the 15-parameter Java constructor. Its parameter order is the order of
        /// __args slots 0 to 14 in that constructor, so a changed parameter must move in both
        /// places, or the wrong values reach the Java fields or the lookup fails.
        /// </summary>
        const string CtorSignature = "(ZLjava/lang/Integer;Ljava/lang/Integer;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";
        /// <summary>
        /// Same parameter list as CtorSignature but returning the Java class, so the Java copy
        /// method is found by this descriptor; Copy prefixes it with "copy." to form its lookup
        /// key.
        /// </summary>
        const string CopySignature = "(ZLjava/lang/Integer;Ljava/lang/Integer;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/evsanix/datacapture/barcode/spark/ui/SparkScanToastSettings;";

        /// <summary>
        /// Shared by every instance: it binds the Java class name to this managed type and resolves
        /// the method and constructor IDs named by the string keys used below.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/evsanix/datacapture/barcode/spark/ui/SparkScanToastSettings", typeof (SparkScanToastSettings));

        /// <summary>
        /// Raw JNI handle of the Java class, taken from _members so it refers to the same class
        /// that all calls below go through.
        /// </summary>
        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Hands the base Java.Lang.Object the same _members table, so inherited plumbing resolves
        /// methods against this Java class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// This and ThresholdType report this binding's own Java class and managed type to the base
        /// Java.Lang.Object; both come from _members, so they agree with the methods called below.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used when a Java instance already exists and needs a managed wrapper, as when GetObject
        /// wraps the result of Copy; transfer says whether this wrapper takes over the given
        /// reference.
        /// </summary>
        internal SparkScanToastSettings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [Register (".ctor", "()V", "")]
        public unsafe SparkScanToastSettings () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Key for the Java no-argument constructor, passed to both creation steps below.
            const string __id = "()V";

            // A non-zero handle means a Java object is already attached, for example when the
            // runtime builds this wrapper for an existing Java instance, so creating a second Java
            // object here would leave one unused.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            // Creation runs in three ordered steps. Start allocates the Java object for the
            // runtime type of this, SetHandle binds it to this wrapper and takes over the returned
            // local reference, and finish completes construction with the same key. Calling finish
            // before SetHandle would leave the wrapper without a handle.
            var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance (__id, this, null);
        }

        /// <summary>
        /// Each managed argument maps to one slot of the Java constructor; the two colors arrive as
        /// Java Integer objects, and null is passed on to Java as null.
        /// </summary>
        [Register (".ctor", "(ZLjava/lang/Integer;Ljava/lang/Integer;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
        public unsafe SparkScanToastSettings (bool toastEnabled, global::Java.Lang.Integer toastBackgroundColor, global::Java.Lang.Integer toastTextColor, string targetModeEnabledMessage, string targetModeDisabledMessage, string continuousModeEnabledMessage, string continuousModeDisabledMessage, string cameraTimeoutMessage, string scanPausedMessage, string zoomedInMessage, string zoomedOutMessage, string torchEnabledMessage, string torchDisabledMessage, string userFacingCameraEnabledMessage, string worldFacingCameraEnabledMessage) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Checked before any string is converted, so an already attached wrapper allocates no
            // JNI strings.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            // Each message becomes a new JNI local reference. All twelve are created before the
            // try, and the finally deletes every one, so a failure while creating the Java object
            // still frees them.
            IntPtr native_targetModeEnabledMessage = JNIEnv.NewString (targetModeEnabledMessage);
            IntPtr native_targetModeDisabledMessage = JNIEnv.NewString (targetModeDisabledMessage);
            IntPtr native_continuousModeEnabledMessage = JNIEnv.NewString (continuousModeEnabledMessage);
            IntPtr native_continuousModeDisabledMessage = JNIEnv.NewString (continuousModeDisabledMessage);
            IntPtr native_cameraTimeoutMessage = JNIEnv.NewString (cameraTimeoutMessage);
            IntPtr native_scanPausedMessage = JNIEnv.NewString (scanPausedMessage);
            IntPtr native_zoomedInMessage = JNIEnv.NewString (zoomedInMessage);
            IntPtr native_zoomedOutMessage = JNIEnv.NewString (zoomedOutMessage);
            IntPtr native_torchEnabledMessage = JNIEnv.NewString (torchEnabledMessage);
            IntPtr native_torchDisabledMessage = JNIEnv.NewString (torchDisabledMessage);
            IntPtr native_userFacingCameraEnabledMessage = JNIEnv.NewString (userFacingCameraEnabledMessage);
            IntPtr native_worldFacingCameraEnabledMessage = JNIEnv.NewString (worldFacingCameraEnabledMessage);
            try {
                // Fifteen slots on the stack with no heap allocation; each slot index follows the
                // descriptor order in CtorSignature.
                JniArgumentValue* __args = stackalloc JniArgumentValue [15];
                __args [0] = new JniArgumentValue (toastEnabled);
                // A null Integer is sent as the zero handle, which Java receives as null.
                // Otherwise the wrapper's own handle is passed, so that wrapper must stay alive
                // until the call ends.
                __args [1] = new JniArgumentValue ((toastBackgroundColor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) toastBackgroundColor).Handle);
                __args [2] = new JniArgumentValue ((toastTextColor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) toastTextColor).Handle);
                __args [3] = new JniArgumentValue (native_targetModeEnabledMessage);
                __args [4] = new JniArgumentValue (native_targetModeDisabledMessage);
                __args [5] = new JniArgumentValue (native_continuousModeEnabledMessage);
                __args [6] = new JniArgumentValue (native_continuousModeDisabledMessage);
                __args [7] = new JniArgumentValue (native_cameraTimeoutMessage);
                __args [8] = new JniArgumentValue (native_scanPausedMessage);
                __args [9] = new JniArgumentValue (native_zoomedInMessage);
                __args [10] = new JniArgumentValue (native_zoomedOutMessage);
                __args [11] = new JniArgumentValue (native_torchEnabledMessage);
                __args [12] = new JniArgumentValue (native_torchDisabledMessage);
                __args [13] = new JniArgumentValue (native_userFacingCameraEnabledMessage);
                __args [14] = new JniArgumentValue (native_worldFacingCameraEnabledMessage);
                // CtorSignature is used without a method name because constructor lookup here is
                // keyed by the descriptor alone, as with "()V" in the no-argument constructor.
                var __r = _members.InstanceMethods.StartCreateInstance (CtorSignature, ((object) this).GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (CtorSignature, this, __args);
            } finally {
                // Deletion happens only after the Java constructor has returned, so Java has
                // finished reading the strings by then; freeing them promptly keeps local
                // references from piling up when many objects are made on one thread.
                JNIEnv.DeleteLocalRef (native_targetModeEnabledMessage);
                JNIEnv.DeleteLocalRef (native_targetModeDisabledMessage);
                JNIEnv.DeleteLocalRef (native_continuousModeEnabledMessage);
                JNIEnv.DeleteLocalRef (native_continuousModeDisabledMessage);
                JNIEnv.DeleteLocalRef (native_cameraTimeoutMessage);
                JNIEnv.DeleteLocalRef (native_scanPausedMessage);
                JNIEnv.DeleteLocalRef (native_zoomedInMessage);
                JNIEnv.DeleteLocalRef (native_zoomedOutMessage);
                JNIEnv.DeleteLocalRef (native_torchEnabledMessage);
                JNIEnv.DeleteLocalRef (native_torchDisabledMessage);
                JNIEnv.DeleteLocalRef (native_userFacingCameraEnabledMessage);
                JNIEnv.DeleteLocalRef (native_worldFacingCameraEnabledMessage);
                // Keeps the Integer wrappers reachable until after the call, so the garbage
                // collector cannot release their Java references while the handles placed in slots
                // 1 and 2 are in use.
                global::System.GC.KeepAlive (toastBackgroundColor);
                global::System.GC.KeepAlive (toastTextColor);
            }
        }

        /// <summary>
        /// Overload for plain .NET integers: each non-null color is boxed into a new Java Integer
        /// before chaining to the Integer-based constructor, and null stays null. For example,
        /// toastTextColor 5 becomes new Integer(5), whose handle lands in slot 2.
        /// </summary>
        public SparkScanToastSettings (bool toastEnabled, int? toastBackgroundColor, int? toastTextColor, string targetModeEnabledMessage, string targetModeDisabledMessage, string continuousModeEnabledMessage, string continuousModeDisabledMessage, string cameraTimeoutMessage, string scanPausedMessage, string zoomedInMessage, string zoomedOutMessage, string torchEnabledMessage, string torchDisabledMessage, string userFacingCameraEnabledMessage, string worldFacingCameraEnabledMessage) : this(toastEnabled, toastBackgroundColor != null ? new Integer(toastBackgroundColor.Value) : null, toastTextColor != null ? new Integer(toastTextColor.Value) : null, targetModeEnabledMessage, targetModeDisabledMessage, continuousModeEnabledMessage, continuousModeDisabledMessage, cameraTimeoutMessage, scanPausedMessage, zoomedInMessage, zoomedOutMessage, torchEnabledMessage, torchDisabledMessage, userFacingCameraEnabledMessage, worldFacingCameraEnabledMessage)
        {
        }

        /// <summary>
        /// Nullable view over ToastBackgroundColorInternal. Each read asks Java for the current
        /// Integer and unboxes it, so nothing is cached on the managed side.
        /// </summary>
        public int? ToastBackgroundColor {
            // A null Integer from Java yields null here, because ?. skips IntValue.
            get { return ToastBackgroundColorInternal?.IntValue(); }
            // Each assignment boxes the value into a new Java Integer. Assigning null passes null
            // to Java, and a later read then returns null.
            set { ToastBackgroundColorInternal = value != null ? new global::Java.Lang.Integer(value.Value) : null; }
        }

        /// <summary>
        /// Works like ToastBackgroundColor over ToastTextColorInternal. Setting 5 sends new
        /// Integer(5) to setToastTextColor, and a later read gives 5 back through getToastTextColor
        /// and IntValue.
        /// </summary>
        public int? ToastTextColor {
            get { return ToastTextColorInternal?.IntValue(); }
            set { ToastTextColorInternal = value != null ? new global::Java.Lang.Integer(value.Value) : null; }
        }

        /// <summary>
        /// Shared getter for every string field. The id is the Java "name.signature" key, and the
        /// call is nonvirtual, so it runs the method declared on this Java class rather than any
        /// override.
        /// </summary>
        unsafe string GetStringProperty (string id)
        {
            var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (id, this, null);
            // TransferLocalRef lets GetString take ownership of the returned local reference and
            // release it after converting it to a .NET string.
            return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Shared setter for every string field, using the same "name.signature" id format as
        /// GetStringProperty.
        /// </summary>
        unsafe void SetStringProperty (string id, string value)
        {
            IntPtr native_value = JNIEnv.NewString (value);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_value);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod (id, this, __args);
            } finally {
                // Runs even when the Java setter throws, so the local string reference is never
                // left behind.
                JNIEnv.DeleteLocalRef (native_value);
            }
        }

        /// <summary>
        /// Shared getter for the two color fields; it returns a managed Java.Lang.Integer wrapper,
        /// or null when Java returns null.
        /// </summary>
        unsafe global::Java.Lang.Integer GetIntegerProperty (string id)
        {
            var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (id, this, null);
            // GetObject takes over the returned local reference, which is why no DeleteLocalRef
            // follows.
            return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Shared setter for the two colors. Unlike SetStringProperty, it makes no new JNI
        /// reference and passes the wrapper's existing handle instead.
        /// </summary>
        unsafe void SetIntegerProperty (string id, global::Java.Lang.Integer value)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Null maps to the zero handle, which Java receives as null.
                __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod (id, this, __args);
            } finally {
                // The finally exists only for KeepAlive: the handle in slot 0 belongs to value,
                // and value must stay reachable until the setter has returned.
                global::System.GC.KeepAlive (value);
            }
        }

        /// <summary>
        /// Still reads and writes the Java field like the other messages; the Obsolete marker only
        /// adds a compiler warning at call sites.
        /// </summary>
        [Obsolete ("deprecated")]
        public string CameraTimeoutMessage {
            [Register ("getCameraTimeoutMessage", "()Ljava/lang/String;", "")]
            get { return GetStringProperty ("getCameraTimeoutMessage.()Ljava/lang/String;"); }
            [Register ("setCameraTimeoutMessage", "(Ljava/lang/String;)V", "")]
            set { SetStringProperty ("setCameraTimeoutMessage.(Ljava/lang/String;)V", value); }
        }

        /// <summary>
        /// Every message property from here on follows one pattern. The getter and setter pass
        /// their own Java key to GetStringProperty or SetStringProperty, so each read or write is a
        /// separate JNI call and reflects changes made on the Java side.
        /// </summary>
        public string ContinuousModeDisabledMessage {
            [Register ("getContinuousModeDisabledMessage", "()Ljava/lang/String;", "")]
            get { return GetStringProperty ("getContinuousModeDisabledMessage.()Ljava/lang/String;"); }
            [Register ("setContinuousModeDisabledMessage", "(Ljava/lang/String;)V", "")]
            set { SetStringProperty ("setContinuousModeDisabledMessage.(Ljava/lang/String;)V", value); }
        }

        public string ContinuousModeEnabledMessage {
            [Register ("getContinuousModeEnabledMessage", "()Ljava/lang/String;", "")]
            get { return GetStringProperty ("getContinuousModeEnabledMessage.()Ljava/lang/String;"); }
            [Register ("setContinuousModeEnabledMessage", "(Ljava/lang/String;)V", "")]
            set { SetStringProperty ("setContinuousModeEnabledMessage.(Ljava/lang/String;)V", value); }
        }

        public string ScanPausedMessage {
            [Register ("getScanPausedMessage", "()Ljava/lang/String;", "")]
            get { return GetStringProperty ("getScanPausedMessage.()Ljava/lang/String;"); }
            [Register ("setScanPausedMessage", "(Ljava/lang/String;)V", "")]
            set { SetStringProperty ("setScanPausedMessage.(Ljava/lang/String;)V", value); }
        }

        public string TargetModeDisabledMessage {
            [Register ("getTargetModeDisabledMessage", "()Ljava/lang/String;", "")]
            get { return GetStringProperty ("getTargetModeDisabledMessage.()Ljava/lang/String;"); }
            [Register ("setTargetModeDisabledMessage", "(Ljava/lang/String;)V", "")]
            set { SetStringProperty ("setTargetModeDisabledMessage.(Ljava/lang/String;)V", value); }
        }

        public string TargetModeEnabledMessage {
            [Register ("getTargetModeEnabledMessage", "()Ljava/lang/String;", "")]
            get { return GetStringProperty ("getTargetModeEnabledMessage.()Ljava/lang/String;"); }
            [Register ("setTargetModeEnabledMessage", "(Ljava/lang/String;)V", "")]
            set { SetStringProperty ("setTargetModeEnabledMessage.(Ljava/lang/String;)V", value); }
        }

        /// <summary>
        /// Raw Integer access kept internal; public code goes through the int? property
        /// ToastBackgroundColor, which converts in both directions.
        /// </summary>
        internal global::Java.Lang.Integer ToastBackgroundColorInternal {
            [Register ("getToastBackgroundColor", "()Ljava/lang/Integer;", "")]
            get { return GetIntegerProperty ("getToastBackgroundColor.()Ljava/lang/Integer;"); }
            [Register ("setToastBackgroundColor", "(Ljava/lang/Integer;)V", "")]
            set { SetIntegerProperty ("setToastBackgroundColor.(Ljava/lang/Integer;)V", value); }
        }

        /// <summary>
        /// The flag crosses JNI as a primitive boolean, so neither accessor needs helpers, local
        /// references or KeepAlive.
        /// </summary>
        public unsafe bool ToastEnabled {
            [Register ("getToastEnabled", "()Z", "")]
            get {
                return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("getToastEnabled.()Z", this, null);
            }
            [Register ("setToastEnabled", "(Z)V", "")]
            set {
                // One stack slot holds the single boolean argument of setToastEnabled.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod ("setToastEnabled.(Z)V", this, __args);
            }
        }

        /// <summary>
        /// Internal counterpart of ToastTextColor, built the same way as
        /// ToastBackgroundColorInternal.
        /// </summary>
        internal global::Java.Lang.Integer ToastTextColorInternal {
            [Register ("getToastTextColor", "()Ljava/lang/Integer;", "")]
            get { return GetIntegerProperty ("getToastTextColor.()Ljava/lang/Integer;"); }
            [Register ("setToastTextColor", "(Ljava/lang/Integer;)V", "")]
            set { SetIntegerProperty ("setToastTextColor.(Ljava/lang/Integer;)V", value); }
        }

        public string TorchDisabledMessage {
            [Register ("getTorchDisabledMessage", "()Ljava/lang/String;", "")]
            get { return GetStringProperty ("getTorchDisabledMessage.()Ljava/lang/String;"); }
            [Register ("setTorchDisabledMessage", "(Ljava/lang/String;)V", "")]
            set { SetStringProperty ("setTorchDisabledMessage.(Ljava/lang/String;)V", value); }
        }

        public string TorchEnabledMessage {
            [Register ("getTorchEnabledMessage", "()Ljava/lang/String;", "")]
            get { return GetStringProperty ("getTorchEnabledMessage.()Ljava/lang/String;"); }
            [Register ("setTorchEnabledMessage", "(Ljava/lang/String;)V", "")]
            set { SetStringProperty ("setTorchEnabledMessage.(Ljava/lang/String;)V", value); }
        }

        public string UserFacingCameraEnabledMessage {
            [Register ("getUserFacingCameraEnabledMessage", "()Ljava/lang/String;", "")]
            get { return GetStringProperty ("getUserFacingCameraEnabledMessage.()Ljava/lang/String;"); }
            [Register ("setUserFacingCameraEnabledMessage", "(Ljava/lang/String;)V", "")]
            set { SetStringProperty ("setUserFacingCameraEnabledMessage.(Ljava/lang/String;)V", value); }
        }

        public string WorldFacingCameraEnabledMessage {
            [Register ("getWorldFacingCameraEnabledMessage", "()Ljava/lang/String;", "")]
            get { return GetStringProperty ("getWorldFacingCameraEnabledMessage.()Ljava/lang/String;"); }
            [Register ("setWorldFacingCameraEnabledMessage", "(Ljava/lang/String;)V", "")]
            set { SetStringProperty ("setWorldFacingCameraEnabledMessage.(Ljava/lang/String;)V", value); }
        }

        public string ZoomedInMessage {
            [Register ("getZoomedInMessage", "()Ljava/lang/String;", "")]
            get { return GetStringProperty ("getZoomedInMessage.()Ljava/lang/String;"); }
            [Register ("setZoomedInMessage", "(Ljava/lang/String;)V", "")]
            set { SetStringProperty ("setZoomedInMessage.(Ljava/lang/String;)V", value); }
        }

        public string ZoomedOutMessage {
            [Register ("getZoomedOutMessage", "()Ljava/lang/String;", "")]
            get { return GetStringProperty ("getZoomedOutMessage.()Ljava/lang/String;"); }
            [Register ("setZoomedOutMessage", "(Ljava/lang/String;)V", "")]
            set { SetStringProperty ("setZoomedOutMessage.(Ljava/lang/String;)V", value); }
        }

        /// <summary>
        /// Each ComponentN method returns the string from the Java method of the same name via
        /// GetStringProperty. Which field each one reads is decided on the Java side, and each call
        /// is a fresh JNI round trip.
        /// </summary>
        [Register ("component10", "()Ljava/lang/String;", "")]
        public string Component10 ()
        {
            return GetStringProperty ("component10.()Ljava/lang/String;");
        }

        [Register ("component11", "()Ljava/lang/String;", "")]
        public string Component11 ()
        {
            return GetStringProperty ("component11.()Ljava/lang/String;");
        }

        [Register ("component12", "()Ljava/lang/String;", "")]
        public string Component12 ()
        {
            return GetStringProperty ("component12.()Ljava/lang/String;");
        }

        [Register ("component13", "()Ljava/lang/String;", "")]
        public string Component13 ()
        {
            return GetStringProperty ("component13.()Ljava/lang/String;");
        }

        [Register ("component14", "()Ljava/lang/String;", "")]
        public string Component14 ()
        {
            return GetStringProperty ("component14.()Ljava/lang/String;");
        }

        [Register ("component15", "()Ljava/lang/String;", "")]
        public string Component15 ()
        {
            return GetStringProperty ("component15.()Ljava/lang/String;");
        }

        /// <summary>
        /// Same pattern as Component10 through Component15.
        /// </summary>
        [Register ("component9", "()Ljava/lang/String;", "")]
        public string Component9 ()
        {
            return GetStringProperty ("component9.()Ljava/lang/String;");
        }

        /// <summary>
        /// Asks the Java object to build an instance from the full set of 15 arguments. Nothing is
        /// taken from this object on the managed side, so every value, including each message, must
        /// be supplied. There is no int? overload, so colors must be passed as Java Integer objects
        /// or null.
        /// </summary>
        [Register ("copy", "(ZLjava/lang/Integer;Ljava/lang/Integer;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/evsanix/datacapture/barcode/spark/ui/SparkScanToastSettings;", "")]
        public unsafe SparkScanToastSettings Copy (bool toastEnabled, global::Java.Lang.Integer toastBackgroundColor, global::Java.Lang.Integer toastTextColor, string targetModeEnabledMessage, string targetModeDisabledMessage, string continuousModeEnabledMessage, string continuousModeDisabledMessage, string cameraTimeoutMessage, string scanPausedMessage, string zoomedInMessage, string zoomedOutMessage, string torchEnabledMessage, string torchDisabledMessage, string userFacingCameraEnabledMessage, string worldFacingCameraEnabledMessage)
        {
            // String arguments get the same create-then-delete handling as in the constructor: one
            // local reference each, all released in the finally.
            IntPtr native_targetModeEnabledMessage = JNIEnv.NewString (targetModeEnabledMessage);
            IntPtr native_targetModeDisabledMessage = JNIEnv.NewString (targetModeDisabledMessage);
            IntPtr native_continuousModeEnabledMessage = JNIEnv.NewString (continuousModeEnabledMessage);
            IntPtr native_continuousModeDisabledMessage = JNIEnv.NewString (continuousModeDisabledMessage);
            IntPtr native_cameraTimeoutMessage = JNIEnv.NewString (cameraTimeoutMessage);
            IntPtr native_scanPausedMessage = JNIEnv.NewString (scanPausedMessage);
            IntPtr native_zoomedInMessage = JNIEnv.NewString (zoomedInMessage);
            IntPtr native_zoomedOutMessage = JNIEnv.NewString (zoomedOutMessage);
            IntPtr native_torchEnabledMessage = JNIEnv.NewString (torchEnabledMessage);
            IntPtr native_torchDisabledMessage = JNIEnv.NewString (torchDisabledMessage);
            IntPtr native_userFacingCameraEnabledMessage = JNIEnv.NewString (userFacingCameraEnabledMessage);
            IntPtr native_worldFacingCameraEnabledMessage = JNIEnv.NewString (worldFacingCameraEnabledMessage);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [15];
                __args [0] = new JniArgumentValue (toastEnabled);
                __args [1] = new JniArgumentValue ((toastBackgroundColor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) toastBackgroundColor).Handle);
                __args [2] = new JniArgumentValue ((toastTextColor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) toastTextColor).Handle);
                __args [3] = new JniArgumentValue (native_targetModeEnabledMessage);
                __args [4] = new JniArgumentValue (native_targetModeDisabledMessage);
                __args [5] = new JniArgumentValue (native_continuousModeEnabledMessage);
                __args [6] = new JniArgumentValue (native_continuousModeDisabledMessage);
                __args [7] = new JniArgumentValue (native_cameraTimeoutMessage);
                __args [8] = new JniArgumentValue (native_scanPausedMessage);
                __args [9] = new JniArgumentValue (native_zoomedInMessage);
                __args [10] = new JniArgumentValue (native_zoomedOutMessage);
                __args [11] = new JniArgumentValue (native_torchEnabledMessage);
                __args [12] = new JniArgumentValue (native_torchDisabledMessage);
                __args [13] = new JniArgumentValue (native_userFacingCameraEnabledMessage);
                __args [14] = new JniArgumentValue (native_worldFacingCameraEnabledMessage);
                // The method name is joined to CopySignature to form the lookup key; the result is
                // a local reference to the Java object returned by copy.
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("copy." + CopySignature, this, __args);
                // GetObject takes over that local reference and wraps it as a
                // SparkScanToastSettings.
                return global::Java.Lang.Object.GetObject<SparkScanToastSettings> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_targetModeEnabledMessage);
                JNIEnv.DeleteLocalRef (native_targetModeDisabledMessage);
                JNIEnv.DeleteLocalRef (native_continuousModeEnabledMessage);
                JNIEnv.DeleteLocalRef (native_continuousModeDisabledMessage);
                JNIEnv.DeleteLocalRef (native_cameraTimeoutMessage);
                JNIEnv.DeleteLocalRef (native_scanPausedMessage);
                JNIEnv.DeleteLocalRef (native_zoomedInMessage);
                JNIEnv.DeleteLocalRef (native_zoomedOutMessage);
                JNIEnv.DeleteLocalRef (native_torchEnabledMessage);
                JNIEnv.DeleteLocalRef (native_torchDisabledMessage);
                JNIEnv.DeleteLocalRef (native_userFacingCameraEnabledMessage);
                JNIEnv.DeleteLocalRef (native_worldFacingCameraEnabledMessage);
                // As in the constructor, the color wrappers must outlive the call that used their
                // handles.
                global::System.GC.KeepAlive (toastBackgroundColor);
                global::System.GC.KeepAlive (toastTextColor);
            }
        }
    }
}
