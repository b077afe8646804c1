/*
 * Exposes the default settings of a Java barcode-count view class to managed code by binding each
 * of its getters over JNI. The single object comes from the Java static INSTANCE field. Every
 * property then calls the matching Java getter non-virtually on that object through the shared
 * _members table. String results are copied with JNIEnv.GetString, boolean results are returned
 * directly, and the style result is wrapped as a managed peer. Nothing is cached on the managed
 * side, so each property read crosses into Java, and instances only ever arrive from Java because
 * the sole constructor wraps an existing reference.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Evsanix.Datacapture.Barcode.Internal.Sdk.Count.UI {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evsanix.datacapture.barcode.internal.sdk.count.ui']/class[@name='BarcodeCountViewDefaults']"
	[global::Android.Runtime.Register ("com/evsanix/datacapture/barcode/internal/sdk/count/ui/BarcodeCountViewDefaults", DoNotGenerateAcw=true)]
	public sealed class BarcodeCountViewDefaults : global::Java.Lang.Object {


		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.datacapture.barcode.internal.sdk.count.ui']/class[@name='BarcodeCountViewDefaults']/field[@name='INSTANCE']"
		[Register ("INSTANCE")]
		public static global::Com.Evsanix.Datacapture.Barcode.Internal.Sdk.Count.UI.BarcodeCountViewDefaults Instance {
			// Each read performs a new static field lookup rather than holding the object in a
			// managed field.
			get {
				// The text after the dot is the field's JNI type descriptor and must match the
				// Java field exactly, or the lookup fails at run time. TransferLocalRef hands the
				// local reference from the field read to GetObject, which takes ownership of it,
				// so the raw handle must not be used after this call.
				return global::Java.Lang.Object.GetObject<global::Com.Evsanix.Datacapture.Barcode.Internal.Sdk.Count.UI.BarcodeCountViewDefaults> (_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/evsanix/datacapture/barcode/internal/sdk/count/ui/BarcodeCountViewDefaults;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}


		/// <summary>
		/// Raw JNI class handle for the bound Java class; 'new' hides the inherited class_ref so
		/// code in this type resolves to this class and not a base one.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// Taken from the class reference held by the static _members table, so it stays
				// usable for as long as that table does.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lets the base Java.Lang.Object machinery resolve fields and methods through this class's
		/// own member table instead of the base class's table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the same static table used by every getter in this class, so all lookups
			// agree on one Java class.
			get {
				return _members;
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the runtime which Java class and which managed
		/// type mark this binding's level in the hierarchy.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get {
				// Both threshold values come from _members, so they cannot drift apart from the
				// class used for the method lookups below.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get {
				// Pairs with ThresholdClass above: the managed type recorded in _members when the
				// table was built.
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// The runtime calls this when a Java object of this class reaches managed code; transfer
		/// states whether the wrapper takes over, copies or only borrows the reference. Being
		/// internal and the only constructor, it means no new Java object is ever created from C#.
		/// </summary>
		internal BarcodeCountViewDefaults (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Keyed by the JNI class name; shared by all instances and used by every getter to find
		/// methods by name plus signature. The name must match the one in the Register attribute,
		/// or the lookups target a different class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evsanix/datacapture/barcode/internal/sdk/count/ui/BarcodeCountViewDefaults", typeof (BarcodeCountViewDefaults));


		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.datacapture.barcode.internal.sdk.count.ui']/class[@name='BarcodeCountViewDefaults']/method[@name='getClearHighlightsButtonContentDescription' and count(parameter)=0]"
		public unsafe string ClearHighlightsButtonContentDescription {
			// The Register attribute pairs this getter with a Java method name and JNI signature:
			// () means no arguments and Ljava/lang/String; means a String result.
			[Register ("getClearHighlightsButtonContentDescription", "()Ljava/lang/String;", "")]
			get {
				// The __id key is the method name, a dot, then the signature; a typo in either
				// part only surfaces at the first call, as a missing-method error thrown from
				// Java.
				const string __id = "getClearHighlightsButtonContentDescription.()Ljava/lang/String;";
				// Non-virtual invocation runs this class's own Java implementation directly;
				// because the class is sealed, there is no managed override to dispatch to.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// GetString copies the Java string into a new managed string and releases the
				// local reference; a null Java result comes back as null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.datacapture.barcode.internal.sdk.count.ui']/class[@name='BarcodeCountViewDefaults']/method[@name='getClearHighlightsButtonText' and count(parameter)=0]"
		public unsafe string ClearHighlightsButtonText {
			[Register ("getClearHighlightsButtonText", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getClearHighlightsButtonText.()Ljava/lang/String;";
				// Every read makes a fresh JNI call and returns a new managed copy, so code that
				// reads it repeatedly should keep the value in a local variable.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// The caller owns the returned managed string; the Java-side reference is already
				// released here.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.datacapture.barcode.internal.sdk.count.ui']/class[@name='BarcodeCountViewDefaults']/method[@name='getExitButtonContentDescription' and count(parameter)=0]"
		public unsafe string ExitButtonContentDescription {
			[Register ("getExitButtonContentDescription", "()Ljava/lang/String;", "")]
			get {
				// The key must stay identical to the name and signature in the Register attribute
				// above, since both describe the same Java method.
				const string __id = "getExitButtonContentDescription.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Passing TransferLocalRef instead of DoNotTransfer is what prevents a local
				// reference from accumulating on each read.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.datacapture.barcode.internal.sdk.count.ui']/class[@name='BarcodeCountViewDefaults']/method[@name='getExitButtonText' and count(parameter)=0]"
		public unsafe string ExitButtonText {
			[Register ("getExitButtonText", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getExitButtonText.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Returns null rather than throwing when the Java getter returns null, so callers
				// that display this text should handle null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.datacapture.barcode.internal.sdk.count.ui']/class[@name='BarcodeCountViewDefaults']/method[@name='getFloatingShutterButtonContentDescription' and count(parameter)=0]"
		public unsafe string FloatingShutterButtonContentDescription {
			[Register ("getFloatingShutterButtonContentDescription", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getFloatingShutterButtonContentDescription.()Ljava/lang/String;";
				// The null argument means no JNI arguments are passed, matching the empty
				// parameter list in the signature.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.datacapture.barcode.internal.sdk.count.ui']/class[@name='BarcodeCountViewDefaults']/method[@name='getListButtonContentDescription' and count(parameter)=0]"
		public unsafe string ListButtonContentDescription {
			[Register ("getListButtonContentDescription", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getListButtonContentDescription.()Ljava/lang/String;";
				// Like the other string getters, this reaches Java through the shared Instance
				// object.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.datacapture.barcode.internal.sdk.count.ui']/class[@name='BarcodeCountViewDefaults']/method[@name='getShouldDisableModeOnExitButtonTapped' and count(parameter)=0]"
		public unsafe bool ShouldDisableModeOnExitButtonTapped {
			// The signature ()Z means a Java boolean with no arguments.
			[Register ("getShouldDisableModeOnExitButtonTapped", "()Z", "")]
			get {
				const string __id = "getShouldDisableModeOnExitButtonTapped.()Z";
				// InvokeNonvirtualBooleanMethod returns the Java boolean as a C# bool; a primitive
				// leaves no reference to release, which is why there is no conversion step.
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.datacapture.barcode.internal.sdk.count.ui']/class[@name='BarcodeCountViewDefaults']/method[@name='getShouldShowClearHighlightsButton' and count(parameter)=0]"
		public unsafe bool ShouldShowClearHighlightsButton {
			[Register ("getShouldShowClearHighlightsButton", "()Z", "")]
			get {
				const string __id = "getShouldShowClearHighlightsButton.()Z";
				// The value is read from Java on every access, so whatever the Java side returns
				// at that moment is what the caller sees.
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.datacapture.barcode.internal.sdk.count.ui']/class[@name='BarcodeCountViewDefaults']/method[@name='getShouldShowExitButton' and count(parameter)=0]"
		public unsafe bool ShouldShowExitButton {
			[Register ("getShouldShowExitButton", "()Z", "")]
			get {
				const string __id = "getShouldShowExitButton.()Z";
				// Unlike the string getters, this cannot produce null; any failure inside the Java
				// getter surfaces as a thrown Java exception instead.
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.datacapture.barcode.internal.sdk.count.ui']/class[@name='BarcodeCountViewDefaults']/method[@name='getShouldShowFloatingShutterButton' and count(parameter)=0]"
		public unsafe bool ShouldShowFloatingShutterButton {
			[Register ("getShouldShowFloatingShutterButton", "()Z", "")]
			get {
				const string __id = "getShouldShowFloatingShutterButton.()Z";
				// Same non-virtual boolean call as the other flags; only the __id key differs.
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.datacapture.barcode.internal.sdk.count.ui']/class[@name='BarcodeCountViewDefaults']/method[@name='getShouldShowHints' and count(parameter)=0]"
		public unsafe bool ShouldShowHints {
			[Register ("getShouldShowHints", "()Z", "")]
			get {
				const string __id = "getShouldShowHints.()Z";
				// Each boolean flag is an independent JNI call; reading several flags means one
				// crossing per flag.
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.datacapture.barcode.internal.sdk.count.ui']/class[@name='BarcodeCountViewDefaults']/method[@name='getShouldShowListButton' and count(parameter)=0]"
		public unsafe bool ShouldShowListButton {
			[Register ("getShouldShowListButton", "()Z", "")]
			get {
				const string __id = "getShouldShowListButton.()Z";
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.datacapture.barcode.internal.sdk.count.ui']/class[@name='BarcodeCountViewDefaults']/method[@name='getShouldShowListProgressBar' and count(parameter)=0]"
		public unsafe bool ShouldShowListProgressBar {
			[Register ("getShouldShowListProgressBar", "()Z", "")]
			get {
				const string __id = "getShouldShowListProgressBar.()Z";
				// The flag returns whatever the Java getter reports, with no managed default or
				// fallback.
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.datacapture.barcode.internal.sdk.count.ui']/class[@name='BarcodeCountViewDefaults']/method[@name='getShouldShowScanAreaGuides' and count(parameter)=0]"
		public unsafe bool ShouldShowScanAreaGuides {
			[Register ("getShouldShowScanAreaGuides", "()Z", "")]
			get {
				const string __id = "getShouldShowScanAreaGuides.()Z";
				// Nothing on the managed side combines this flag with the others; any dependency
				// between flags lives in the Java implementation.
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.datacapture.barcode.internal.sdk.count.ui']/class[@name='BarcodeCountViewDefaults']/method[@name='getShouldShowShutterButton' and count(parameter)=0]"
		public unsafe bool ShouldShowShutterButton {
			[Register ("getShouldShowShutterButton", "()Z", "")]
			get {
				const string __id = "getShouldShowShutterButton.()Z";
				// The result is a plain copy, so changing a local variable holding it has no
				// effect on the Java object.
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.datacapture.barcode.internal.sdk.count.ui']/class[@name='BarcodeCountViewDefaults']/method[@name='getShouldShowSingleScanButton' and count(parameter)=0]"
		public unsafe bool ShouldShowSingleScanButton {
			[Register ("getShouldShowSingleScanButton", "()Z", "")]
			get {
				const string __id = "getShouldShowSingleScanButton.()Z";
				// Uses the same cached-by-key method lookup as every other getter in this class.
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.datacapture.barcode.internal.sdk.count.ui']/class[@name='BarcodeCountViewDefaults']/method[@name='getShouldShowStatusModeButton' and count(parameter)=0]"
		public unsafe bool ShouldShowStatusModeButton {
			[Register ("getShouldShowStatusModeButton", "()Z", "")]
			get {
				const string __id = "getShouldShowStatusModeButton.()Z";
				// Reads the flag from the single Java object obtained through Instance.
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.datacapture.barcode.internal.sdk.count.ui']/class[@name='BarcodeCountViewDefaults']/method[@name='getShouldShowToolbar' and count(parameter)=0]"
		public unsafe bool ShouldShowToolbar {
			[Register ("getShouldShowToolbar", "()Z", "")]
			get {
				const string __id = "getShouldShowToolbar.()Z";
				// Like the other flags, this is a fresh call into Java rather than a value stored
				// on the managed side.
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.datacapture.barcode.internal.sdk.count.ui']/class[@name='BarcodeCountViewDefaults']/method[@name='getShouldShowUserGuidanceView' and count(parameter)=0]"
		public unsafe bool ShouldShowUserGuidanceView {
			[Register ("getShouldShowUserGuidanceView", "()Z", "")]
			get {
				const string __id = "getShouldShowUserGuidanceView.()Z";
				// The last of the boolean flags; all of them share this exact call shape.
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.datacapture.barcode.internal.sdk.count.ui']/class[@name='BarcodeCountViewDefaults']/method[@name='getShutterButtonContentDescription' and count(parameter)=0]"
		public unsafe string ShutterButtonContentDescription {
			[Register ("getShutterButtonContentDescription", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getShutterButtonContentDescription.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// A separate JNI call and a separate managed copy from the other content
				// descriptions, even if the Java strings are equal.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.datacapture.barcode.internal.sdk.count.ui']/class[@name='BarcodeCountViewDefaults']/method[@name='getSingleScanButtonContentDescription' and count(parameter)=0]"
		public unsafe string SingleScanButtonContentDescription {
			[Register ("getSingleScanButtonContentDescription", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getSingleScanButtonContentDescription.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Null from Java passes straight through as a null managed string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.datacapture.barcode.internal.sdk.count.ui']/class[@name='BarcodeCountViewDefaults']/method[@name='getStatusModeButtonContentDescription' and count(parameter)=0]"
		public unsafe string StatusModeButtonContentDescription {
			[Register ("getStatusModeButtonContentDescription", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getStatusModeButtonContentDescription.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Ownership of the local reference passes to GetString, just as in the other
				// string getters.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.datacapture.barcode.internal.sdk.count.ui']/class[@name='BarcodeCountViewDefaults']/method[@name='getStyle' and count(parameter)=0]"
		public unsafe global::Evsanix.DataCapture.Barcode.Count.UI.BarcodeCountViewStyle Style {
			// Unlike the string getters, this signature returns an object of a bound Java class,
			// so the result is wrapped rather than copied.
			[Register ("getStyle", "()Lcom/evsanix/datacapture/barcode/count/ui/view/BarcodeCountViewStyle;", "")]
			get {
				const string __id = "getStyle.()Lcom/evsanix/datacapture/barcode/count/ui/view/BarcodeCountViewStyle;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// GetObject returns a managed wrapper for the returned handle and takes ownership
				// of the local reference; a null Java result yields null.
				return global::Java.Lang.Object.GetObject<global::Evsanix.DataCapture.Barcode.Count.UI.BarcodeCountViewStyle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.datacapture.barcode.internal.sdk.count.ui']/class[@name='BarcodeCountViewDefaults']/method[@name='getTapToUncountEnabled' and count(parameter)=0]"
		public unsafe bool TapToUncountEnabled {
			[Register ("getTapToUncountEnabled", "()Z", "")]
			get {
				const string __id = "getTapToUncountEnabled.()Z";
				// A plain boolean flag exposed as a property with the Java get prefix dropped,
				// following the same call shape as the ShouldShow flags.
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.datacapture.barcode.internal.sdk.count.ui']/class[@name='BarcodeCountViewDefaults']/method[@name='getTextForBarcodesNotInListDetectedHint' and count(parameter)=0]"
		public unsafe string TextForBarcodesNotInListDetectedHint {
			[Register ("getTextForBarcodesNotInListDetectedHint", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getTextForBarcodesNotInListDetectedHint.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// The hint texts below are read exactly like the button texts: each call returns a
				// new managed copy of the Java string, or null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.datacapture.barcode.internal.sdk.count.ui']/class[@name='BarcodeCountViewDefaults']/method[@name='getTextForMoveCloserAndRescanHint' and count(parameter)=0]"
		public unsafe string TextForMoveCloserAndRescanHint {
			[Register ("getTextForMoveCloserAndRescanHint", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getTextForMoveCloserAndRescanHint.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// The hint text is fetched from Java on each access, never stored on the managed
				// side.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.datacapture.barcode.internal.sdk.count.ui']/class[@name='BarcodeCountViewDefaults']/method[@name='getTextForMoveFurtherAndRescanHint' and count(parameter)=0]"
		public unsafe string TextForMoveFurtherAndRescanHint {
			[Register ("getTextForMoveFurtherAndRescanHint", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getTextForMoveFurtherAndRescanHint.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Releases the Java local reference before returning, so repeated reads do not
				// exhaust the local reference table.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.datacapture.barcode.internal.sdk.count.ui']/class[@name='BarcodeCountViewDefaults']/method[@name='getTextForScanningHint' and count(parameter)=0]"
		public unsafe string TextForScanningHint {
			[Register ("getTextForScanningHint", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getTextForScanningHint.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// No formatting or localization happens here; the string is returned as Java
				// supplies it.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.datacapture.barcode.internal.sdk.count.ui']/class[@name='BarcodeCountViewDefaults']/method[@name='getTextForTapShutterToScanHint' and count(parameter)=0]"
		public unsafe string TextForTapShutterToScanHint {
			[Register ("getTextForTapShutterToScanHint", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getTextForTapShutterToScanHint.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// The signature key must match the Java getter exactly, or the first call fails.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.datacapture.barcode.internal.sdk.count.ui']/class[@name='BarcodeCountViewDefaults']/method[@name='getTextForUnrecognizedBarcodesDetectedHint' and count(parameter)=0]"
		public unsafe string TextForUnrecognizedBarcodesDetectedHint {
			[Register ("getTextForUnrecognizedBarcodesDetectedHint", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getTextForUnrecognizedBarcodesDetectedHint.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// The last hint text getter, following the same copy-and-release pattern as every
				// string property above.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
