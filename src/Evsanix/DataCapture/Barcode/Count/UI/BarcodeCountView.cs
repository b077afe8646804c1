/*
 * Makes a Java Android view for barcode counting usable from .NET as a RelativeLayout subclass,
 * with its buttons, hint texts, highlight brushes and listeners. Each member carrying a Register
 * attribute forwards to the Java method named there, through the static member table _members,
 * which finds every Java method by a name-plus-signature key. Strings cross as temporary Java
 * strings whose local references are freed after each call. Objects cross as their Java handles,
 * with null sent as a Java null, and results are wrapped back into .NET peers. New views come from
 * the static Create overloads, because the only constructor is internal and wraps an existing
 * handle. The three button-tap events share one UI listener object, created on demand and
 * installed on the Java view.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Evsanix.DataCapture.Barcode.Count.UI {

	/// <summary>
	/// <para> View of the BarcodeCount process, that also displays a shutter button, a toolbar and a list button. </para>
	/// </summary>
	/// <java-name>
	/// com/evsanix/datacapture/barcode/count/ui/view/BarcodeCountView
	/// </java-name>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evsanix.datacapture.barcode.count.ui.view']/class[@name='BarcodeCountView']"
	[global::Android.Runtime.Register ("com/evsanix/datacapture/barcode/count/ui/view/BarcodeCountView", DoNotGenerateAcw=true)]
	public sealed class BarcodeCountView : global::Android.Widget.RelativeLayout {
		/// <summary>
		/// Weak handle to the one UI listener implementor shared by ExitButtonTapped,
		/// ListButtonTapped and SingleScanButtonTapped. EventHelper reads it to reuse a live
		/// implementor, and creates a new one when the field is null or its target is gone. Because
		/// the reference is weak, this field alone does not keep the implementor alive.
		/// </summary>
		private global::System.WeakReference? weak_implementor___SetUiListener;
		/// <summary>
		/// Hides the inherited class_ref with this class's own Java class handle. It is read from
		/// _members, so no separate class lookup happens here.
		/// </summary>
		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// These attributes hide the peer accessors from the debugger and mark them advanced for
		/// editors, and they silence the trimming warning. The same set repeats on ThresholdClass
		/// and ThresholdType.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2057:Unrecognized value passed to the parameter 'typeName' of method 'System.Type.GetType(String)'. It's not possible to guarantee the availability of the target type.", Justification = "Reflection type comes from bindings and are thus guaranteed to exist.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning this class's own _members makes the base Java object code resolve methods
			// against the BarcodeCountView Java class instead of the RelativeLayout member table.
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2057:Unrecognized value passed to the parameter 'typeName' of method 'System.Type.GetType(String)'. It's not possible to guarantee the availability of the target type.", Justification = "Reflection type comes from bindings and are thus guaranteed to exist.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Java class handle of this binding. The base interop code compares it, together with
			// ThresholdType, against an instance's actual types when it chooses how to dispatch
			// inherited calls.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2057:Unrecognized value passed to the parameter 'typeName' of method 'System.Type.GetType(String)'. It's not possible to guarantee the availability of the target type.", Justification = "Reflection type comes from bindings and are thus guaranteed to exist.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// Managed type paired with _members. It is typeof(BarcodeCountView), as given where
			// _members is created.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The transfer value tells the wrapper whether it
		/// takes over the given reference, as with TransferLocalRef, or leaves that reference to
		/// the caller. GetObject uses this constructor when a Create call or a getter returns a
		/// view.
		/// </summary>
		internal BarcodeCountView (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.datacapture.barcode.count.ui.view']/class[@name='BarcodeCountView']/method[@name='getClearHighlightsButtonContentDescription' and count(parameter)=0]"
		public unsafe string ClearHighlightsButtonContentDescription {
			[Register ("getClearHighlightsButtonContentDescription", "()Ljava/lang/String;", "")] get {
				const string __id = "getClearHighlightsButtonContentDescription.()Ljava/lang/String;";
				// The __id key is the Java method name followed by its JNI signature. _members
				// resolves the key to a method ID on first use and reuses that ID afterwards, so a
				// key that does not match the Java class throws on its first call. Nonvirtual
				// dispatch runs the Java class's own method, and since this class is sealed there
				// is no managed override to bypass.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// With TransferLocalRef, GetString copies the returned Java string into a .NET
				// string and then deletes the local reference, so repeated reads do not pile up
				// JNI local references.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setClearHighlightsButtonContentDescription", "(Ljava/lang/String;)V", "")] set {
				// NewString makes a Java copy of value held by a JNI local reference, and the
				// finally block below must free it whatever happens in the call.
				IntPtr native_value = JNIEnv.NewString (value);
				const string __id = "setClearHighlightsButtonContentDescription.(Ljava/lang/String;)V";
				// The one-slot argument buffer lives on the stack, which is why the accessor is
				// unsafe. It stays valid until the setter returns, and the Java call completes
				// before that.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				try {
					// The argument slot holds the raw string handle, so Java reads the text
					// through that local reference during this call.
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// This runs even if the Java method throws, so a failed assignment still
					// releases the temporary string reference.
					JNIEnv.DeleteLocalRef (native_value);
				}

			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.datacapture.barcode.count.ui.view']/class[@name='BarcodeCountView']/method[@name='getClearHighlightsButtonText' and count(parameter)=0]"
		public unsafe string ClearHighlightsButtonText {
			[Register ("getClearHighlightsButtonText", "()Ljava/lang/String;", "")] get {
				const string __id = "getClearHighlightsButtonText.()Ljava/lang/String;";
				// Every read performs a new JNI call and builds a new .NET string, so compare two
				// reads with string equality, not by reference.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Each assignment is one JNI call, and nothing is cached on the .NET side, so the
			// getter always asks Java again instead of returning the last value set here.
			[Register ("setClearHighlightsButtonText", "(Ljava/lang/String;)V", "")] set {
				IntPtr native_value = JNIEnv.NewString (value);
				const string __id = "setClearHighlightsButtonText.(Ljava/lang/String;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				try {
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// The same cleanup as the content-description setter: the local reference is
					// released after the Java call, whether or not that call threw.
					JNIEnv.DeleteLocalRef (native_value);
				}

			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.datacapture.barcode.count.ui.view']/class[@name='BarcodeCountView']/method[@name='defaultNotInListBrush' and count(parameter)=0]"
		public static unsafe global::Evsanix.DataCapture.Core.UI.Style.Brush? DefaultNotInListBrush {
			[Register ("defaultNotInListBrush", "()Lcom/evsanix/datacapture/core/ui/style/Brush;", "")] get {
				const string __id = "defaultNotInListBrush.()Lcom/evsanix/datacapture/core/ui/style/Brush;";
				// This is a static call, so no view instance is needed and a default brush can be
				// read before any view exists. The argument pointer is null because the Java
				// method takes no parameters.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetObject returns the existing .NET peer if the Java brush already has one, and
				// otherwise wraps it. A Java null becomes null, which matches the nullable return
				// type.
				return global::Java.Lang.Object.GetObject<global::Evsanix.DataCapture.Core.UI.Style.Brush> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.datacapture.barcode.count.ui.view']/class[@name='BarcodeCountView']/method[@name='defaultRecognizedBrush' and count(parameter)=0]"
		public static unsafe global::Evsanix.DataCapture.Core.UI.Style.Brush? DefaultRecognizedBrush {
			[Register ("defaultRecognizedBrush", "()Lcom/evsanix/datacapture/core/ui/style/Brush;", "")] get {
				const string __id = "defaultRecognizedBrush.()Lcom/evsanix/datacapture/core/ui/style/Brush;";
				// No view is passed, so the result cannot reflect a brush set on one particular
				// view through the instance RecognizedBrush property.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Evsanix.DataCapture.Core.UI.Style.Brush> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.datacapture.barcode.count.ui.view']/class[@name='BarcodeCountView']/method[@name='defaultUnrecognizedBrush' and count(parameter)=0]"
		public static unsafe global::Evsanix.DataCapture.Core.UI.Style.Brush? DefaultUnrecognizedBrush {
			[Register ("defaultUnrecognizedBrush", "()Lcom/evsanix/datacapture/core/ui/style/Brush;", "")] get {
				const string __id = "defaultUnrecognizedBrush.()Lcom/evsanix/datacapture/core/ui/style/Brush;";
				// Each access makes a new JNI call. Keep the result when the same default is
				// applied to many barcodes through SetBrushForUnrecognizedBarcode.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Evsanix.DataCapture.Core.UI.Style.Brush> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.datacapture.barcode.count.ui.view']/class[@name='BarcodeCountView']/method[@name='getExitButtonContentDescription' and count(parameter)=0]"
		public unsafe string ExitButtonContentDescription {
			[Register ("getExitButtonContentDescription", "()Ljava/lang/String;", "")] get {
				const string __id = "getExitButtonContentDescription.()Ljava/lang/String;";
				// Same name-plus-signature lookup as the other string getters. Only the key
				// differs, and it must match the Java getter exactly.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setExitButtonContentDescription", "(Ljava/lang/String;)V", "")] set {
				// NewString(null) yields a zero handle. Assigning null therefore sends Java a null
				// string, and DeleteLocalRef on that zero handle in the finally block does
				// nothing.
				IntPtr native_value = JNIEnv.NewString (value);
				const string __id = "setExitButtonContentDescription.(Ljava/lang/String;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				try {
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}

			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.datacapture.barcode.count.ui.view']/class[@name='BarcodeCountView']/method[@name='getExitButtonText' and count(parameter)=0]"
		public unsafe string ExitButtonText {
			[Register ("getExitButtonText", "()Ljava/lang/String;", "")] get {
				const string __id = "getExitButtonText.()Ljava/lang/String;";
				// The returned local reference is owned by GetString from here on, so nothing else
				// in this getter frees it.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setExitButtonText", "(Ljava/lang/String;)V", "")] set {
				// The Java string exists only for the length of this call. Java must copy the text
				// if it keeps it, since the local reference is deleted right after.
				IntPtr native_value = JNIEnv.NewString (value);
				const string __id = "setExitButtonText.(Ljava/lang/String;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				try {
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}

			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.datacapture.barcode.count.ui.view']/class[@name='BarcodeCountView']/method[@name='getFilterSettings' and count(parameter)=0]"
		public unsafe global::Evsanix.DataCapture.Barcode.Filter.UI.Overlay.BarcodeFilterHighlightSettings FilterSettings {
			[Register ("getFilterSettings", "()Lcom/evsanix/datacapture/barcode/filter/ui/overlay/BarcodeFilterHighlightSettings;", "")] get {
				const string __id = "getFilterSettings.()Lcom/evsanix/datacapture/barcode/filter/ui/overlay/BarcodeFilterHighlightSettings;";
				// The settings come back wrapped by GetObject. If Java returns the object that was
				// assigned, the same .NET peer is reused rather than a new wrapper.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Evsanix.DataCapture.Barcode.Filter.UI.Overlay.BarcodeFilterHighlightSettings> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setFilterSettings", "(Lcom/evsanix/datacapture/barcode/filter/ui/overlay/BarcodeFilterHighlightSettings;)V", "")] set {
				const string __id = "setFilterSettings.(Lcom/evsanix/datacapture/barcode/filter/ui/overlay/BarcodeFilterHighlightSettings;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null value becomes IntPtr.Zero, which Java receives as null. Otherwise the
				// wrapper's existing Handle is passed, and no new reference is created for the
				// call.
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				try {
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// KeepAlive keeps value reachable until the Java call returns. Without it the
					// wrapper could be collected after its Handle was read, releasing a reference
					// Java is still using.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.datacapture.barcode.count.ui.view']/class[@name='BarcodeCountView']/method[@name='getFloatingShutterButtonContentDescription' and count(parameter)=0]"
		public unsafe string FloatingShutterButtonContentDescription {
			[Register ("getFloatingShutterButtonContentDescription", "()Ljava/lang/String;", "")] get {
				const string __id = "getFloatingShutterButtonContentDescription.()Ljava/lang/String;";
				// Text for the floating shutter button, read directly from the Java view on every
				// access.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setFloatingShutterButtonContentDescription", "(Ljava/lang/String;)V", "")] set {
				// Follows the string setter pattern: create the local string, pass it, and delete
				// it in the finally block.
				IntPtr native_value = JNIEnv.NewString (value);
				const string __id = "setFloatingShutterButtonContentDescription.(Ljava/lang/String;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				try {
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}

			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.datacapture.barcode.count.ui.view']/class[@name='BarcodeCountView']/method[@name='getHardwareTriggerSupported' and count(parameter)=0]"
		public static unsafe bool HardwareTriggerSupported {
			[Register ("getHardwareTriggerSupported", "()Z", "")] get {
				const string __id = "getHardwareTriggerSupported.()Z";
				// Static and read-only, answered by Java without a view, so it can be checked
				// before calling EnableHardwareTrigger on any instance.
				return _members.StaticMethods.InvokeBooleanMethod (__id, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.datacapture.barcode.count.ui.view']/class[@name='BarcodeCountView']/method[@name='getListButtonContentDescription' and count(parameter)=0]"
		public unsafe string ListButtonContentDescription {
			[Register ("getListButtonContentDescription", "()Ljava/lang/String;", "")] get {
				const string __id = "getListButtonContentDescription.()Ljava/lang/String;";
				// Content description of the list button, converted and released the same way as
				// the other string getters.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setListButtonContentDescription", "(Ljava/lang/String;)V", "")] set {
				// The temporary Java string is created before the try block, so if NewString
				// itself fails, there is nothing to free.
				IntPtr native_value = JNIEnv.NewString (value);
				const string __id = "setListButtonContentDescription.(Ljava/lang/String;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				try {
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}

			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.datacapture.barcode.count.ui.view']/class[@name='BarcodeCountView']/method[@name='getListener' and count(parameter)=0]"
		public unsafe global::Evsanix.DataCapture.Barcode.Count.UI.IBarcodeCountViewListener? Listener {
			[Register ("getListener", "()Lcom/evsanix/datacapture/barcode/count/ui/view/BarcodeCountViewListener;", "")] get {
				const string __id = "getListener.()Lcom/evsanix/datacapture/barcode/count/ui/view/BarcodeCountViewListener;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// If Java still holds a listener that came from .NET, its existing peer is
				// returned. A listener set on the Java side without a .NET peer comes back as a
				// new wrapper.
				return global::Java.Lang.Object.GetObject<global::Evsanix.DataCapture.Barcode.Count.UI.IBarcodeCountViewListener> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setListener", "(Lcom/evsanix/datacapture/barcode/count/ui/view/BarcodeCountViewListener;)V", "")] set {
				const string __id = "setListener.(Lcom/evsanix/datacapture/barcode/count/ui/view/BarcodeCountViewListener;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The listener is cast to Java.Lang.Object to reach its Handle. An assigned
				// listener must therefore also derive from Java.Lang.Object, or this cast throws
				// InvalidCastException before any Java call is made.
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				try {
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the listener object reachable through the Java call, because only its
					// raw handle was stored in the argument buffer.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.datacapture.barcode.count.ui.view']/class[@name='BarcodeCountView']/method[@name='getNotInListBrush' and count(parameter)=0]"
		public unsafe global::Evsanix.DataCapture.Core.UI.Style.Brush NotInListBrush {
			[Register ("getNotInListBrush", "()Lcom/evsanix/datacapture/core/ui/style/Brush;", "")] get {
				const string __id = "getNotInListBrush.()Lcom/evsanix/datacapture/core/ui/style/Brush;";
				// Returns the brush currently used for barcodes not in the list. Its return type
				// is non-nullable, unlike the static DefaultNotInListBrush.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Evsanix.DataCapture.Core.UI.Style.Brush> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setNotInListBrush", "(Lcom/evsanix/datacapture/core/ui/style/Brush;)V", "")] set {
				const string __id = "setNotInListBrush.(Lcom/evsanix/datacapture/core/ui/style/Brush;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null is not rejected here; Java receives null, and what it does with that is
				// decided on the Java side.
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				try {
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.datacapture.barcode.count.ui.view']/class[@name='BarcodeCountView']/method[@name='getRecognizedBrush' and count(parameter)=0]"
		public unsafe global::Evsanix.DataCapture.Core.UI.Style.Brush RecognizedBrush {
			[Register ("getRecognizedBrush", "()Lcom/evsanix/datacapture/core/ui/style/Brush;", "")] get {
				const string __id = "getRecognizedBrush.()Lcom/evsanix/datacapture/core/ui/style/Brush;";
				// Instance brush for recognized barcodes. It is separate from any per-barcode
				// brush assigned through SetBrushForRecognizedBarcode.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Evsanix.DataCapture.Core.UI.Style.Brush> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setRecognizedBrush", "(Lcom/evsanix/datacapture/core/ui/style/Brush;)V", "")] set {
				const string __id = "setRecognizedBrush.(Lcom/evsanix/datacapture/core/ui/style/Brush;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The brush is passed by its existing handle, so later changes to the same Java
				// brush object are shared with the view.
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				try {
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.datacapture.barcode.count.ui.view']/class[@name='BarcodeCountView']/method[@name='getShouldDisableModeOnExitButtonTapped' and count(parameter)=0]"
		public unsafe bool ShouldDisableModeOnExitButtonTapped {
			[Register ("getShouldDisableModeOnExitButtonTapped", "()Z", "")] get {
				const string __id = "getShouldDisableModeOnExitButtonTapped.()Z";
				// InvokeNonvirtualBooleanMethod returns the Java boolean as a .NET bool. No
				// reference needs releasing, so this getter has no try/finally.
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			}
			[Register ("setShouldDisableModeOnExitButtonTapped", "(Z)V", "")] set {
				const string __id = "setShouldDisableModeOnExitButtonTapped.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A bool is copied into the argument slot by value. There is no reference to free
				// and no KeepAlive, and true reaches Java as JNI true.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.datacapture.barcode.count.ui.view']/class[@name='BarcodeCountView']/method[@name='getShouldShowClearHighlightsButton' and count(parameter)=0]"
		public unsafe bool ShouldShowClearHighlightsButton {
			[Register ("getShouldShowClearHighlightsButton", "()Z", "")] get {
				const string __id = "getShouldShowClearHighlightsButton.()Z";
				// Boolean flag read from Java on each access; the .NET side does not store it.
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			}
			[Register ("setShouldShowClearHighlightsButton", "(Z)V", "")] set {
				const string __id = "setShouldShowClearHighlightsButton.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Value-typed argument, so the setter calls Java directly with no cleanup block.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.datacapture.barcode.count.ui.view']/class[@name='BarcodeCountView']/method[@name='getShouldShowExitButton' and count(parameter)=0]"
		public unsafe bool ShouldShowExitButton {
			[Register ("getShouldShowExitButton", "()Z", "")] get {
				const string __id = "getShouldShowExitButton.()Z";
				// Reads whether the exit button is shown. Each access is one JNI call.
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			}
			[Register ("setShouldShowExitButton", "(Z)V", "")] set {
				const string __id = "setShouldShowExitButton.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Setting false hides the exit button on the Java side, which also leaves no
				// button to raise ExitButtonTapped.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.datacapture.barcode.count.ui.view']/class[@name='BarcodeCountView']/method[@name='getShouldShowFloatingShutterButton' and count(parameter)=0]"
		public unsafe bool ShouldShowFloatingShutterButton {
			[Register ("getShouldShowFloatingShutterButton", "()Z", "")] get {
				const string __id = "getShouldShowFloatingShutterButton.()Z";
				// Flag for the floating shutter button. It is separate from
				// ShouldShowShutterButton below, which has its own Java getter and setter.
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			}
			[Register ("setShouldShowFloatingShutterButton", "(Z)V", "")] set {
				const string __id = "setShouldShowFloatingShutterButton.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Changes only the floating shutter flag. The regular shutter flag is untouched.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.datacapture.barcode.count.ui.view']/class[@name='BarcodeCountView']/method[@name='getShouldShowHints' and count(parameter)=0]"
		public unsafe bool ShouldShowHints {
			[Register ("getShouldShowHints", "()Z", "")] get {
				const string __id = "getShouldShowHints.()Z";
				// Whether hints are shown. The hint texts themselves come from the TextFor…
				// properties.
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			}
			[Register ("setShouldShowHints", "(Z)V", "")] set {
				const string __id = "setShouldShowHints.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Turning hints off does not clear the TextFor… strings; they remain readable
				// through their getters.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.datacapture.barcode.count.ui.view']/class[@name='BarcodeCountView']/method[@name='getShouldShowListButton' and count(parameter)=0]"
		public unsafe bool ShouldShowListButton {
			[Register ("getShouldShowListButton", "()Z", "")] get {
				const string __id = "getShouldShowListButton.()Z";
				// Visibility of the list button, whose taps reach ListButtonTapped handlers.
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			}
			[Register ("setShouldShowListButton", "(Z)V", "")] set {
				const string __id = "setShouldShowListButton.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The value goes straight to the Java setter, with no check against the toolbar or
				// any other flag here.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.datacapture.barcode.count.ui.view']/class[@name='BarcodeCountView']/method[@name='getShouldShowListProgressBar' and count(parameter)=0]"
		public unsafe bool ShouldShowListProgressBar {
			[Register ("getShouldShowListProgressBar", "()Z", "")] get {
				const string __id = "getShouldShowListProgressBar.()Z";
				// Whether the progress bar near the list button is shown, as reported by Java.
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			}
			[Register ("setShouldShowListProgressBar", "(Z)V", "")] set {
				const string __id = "setShouldShowListProgressBar.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.datacapture.barcode.count.ui.view']/class[@name='BarcodeCountView']/method[@name='getShouldShowScanAreaGuides' and count(parameter)=0]"
		public unsafe bool ShouldShowScanAreaGuides {
			// Flag for the scan-area guides, read with a nonvirtual boolean call.
			[Register ("getShouldShowScanAreaGuides", "()Z", "")] get {
				const string __id = "getShouldShowScanAreaGuides.()Z";
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			}
			[Register ("setShouldShowScanAreaGuides", "(Z)V", "")] set {
				const string __id = "setShouldShowScanAreaGuides.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.datacapture.barcode.count.ui.view']/class[@name='BarcodeCountView']/method[@name='getShouldShowShutterButton' and count(parameter)=0]"
		public unsafe bool ShouldShowShutterButton {
			[Register ("getShouldShowShutterButton", "()Z", "")] get {
				const string __id = "getShouldShowShutterButton.()Z";
				// Visibility of the regular shutter button, as opposed to the floating one.
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			}
			[Register ("setShouldShowShutterButton", "(Z)V", "")] set {
				const string __id = "setShouldShowShutterButton.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.datacapture.barcode.count.ui.view']/class[@name='BarcodeCountView']/method[@name='getShouldShowSingleScanButton' and count(parameter)=0]"
		public unsafe bool ShouldShowSingleScanButton {
			[Register ("getShouldShowSingleScanButton", "()Z", "")] get {
				const string __id = "getShouldShowSingleScanButton.()Z";
				// Visibility of the single-scan button, whose taps reach SingleScanButtonTapped
				// handlers.
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			}
			[Register ("setShouldShowSingleScanButton", "(Z)V", "")] set {
				const string __id = "setShouldShowSingleScanButton.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Hiding the button on the Java side leaves SingleScanButtonTapped handlers
				// attached; they are removed only through the event's remove accessor.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.datacapture.barcode.count.ui.view']/class[@name='BarcodeCountView']/method[@name='getShouldShowStatusModeButton' and count(parameter)=0]"
		public unsafe bool ShouldShowStatusModeButton {
			[Register ("getShouldShowStatusModeButton", "()Z", "")] get {
				const string __id = "getShouldShowStatusModeButton.()Z";
				// Visibility flag for the status-mode button, which is used together with
				// SetStatusProvider.
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			}
			[Register ("setShouldShowStatusModeButton", "(Z)V", "")] set {
				const string __id = "setShouldShowStatusModeButton.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.datacapture.barcode.count.ui.view']/class[@name='BarcodeCountView']/method[@name='getShouldShowToolbar' and count(parameter)=0]"
		public unsafe bool ShouldShowToolbar {
			[Register ("getShouldShowToolbar", "()Z", "")] get {
				const string __id = "getShouldShowToolbar.()Z";
				// Toolbar visibility. Its contents are configured separately through
				// SetToolbarSettings.
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			}
			[Register ("setShouldShowToolbar", "(Z)V", "")] set {
				const string __id = "setShouldShowToolbar.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.datacapture.barcode.count.ui.view']/class[@name='BarcodeCountView']/method[@name='getShouldShowUserGuidanceView' and count(parameter)=0]"
		public unsafe bool ShouldShowUserGuidanceView {
			[Register ("getShouldShowUserGuidanceView", "()Z", "")] get {
				const string __id = "getShouldShowUserGuidanceView.()Z";
				// Whether the user guidance view is shown, read from Java each time.
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			}
			[Register ("setShouldShowUserGuidanceView", "(Z)V", "")] set {
				const string __id = "setShouldShowUserGuidanceView.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.datacapture.barcode.count.ui.view']/class[@name='BarcodeCountView']/method[@name='getShutterButtonContentDescription' and count(parameter)=0]"
		public unsafe string ShutterButtonContentDescription {
			[Register ("getShutterButtonContentDescription", "()Ljava/lang/String;", "")] get {
				const string __id = "getShutterButtonContentDescription.()Ljava/lang/String;";
				// Content description of the shutter button, returned as a new .NET string.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setShutterButtonContentDescription", "(Ljava/lang/String;)V", "")] set {
				// The local Java string is freed in the finally block after
				// setShutterButtonContentDescription returns.
				IntPtr native_value = JNIEnv.NewString (value);
				const string __id = "setShutterButtonContentDescription.(Ljava/lang/String;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				try {
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}

			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.datacapture.barcode.count.ui.view']/class[@name='BarcodeCountView']/method[@name='getSingleScanButtonContentDescription' and count(parameter)=0]"
		public unsafe string SingleScanButtonContentDescription {
			[Register ("getSingleScanButtonContentDescription", "()Ljava/lang/String;", "")] get {
				const string __id = "getSingleScanButtonContentDescription.()Ljava/lang/String;";
				// Content description of the single-scan button.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setSingleScanButtonContentDescription", "(Ljava/lang/String;)V", "")] set {
				IntPtr native_value = JNIEnv.NewString (value);
				const string __id = "setSingleScanButtonContentDescription.(Ljava/lang/String;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				try {
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}

			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.datacapture.barcode.count.ui.view']/class[@name='BarcodeCountView']/method[@name='getStatusModeButtonContentDescription' and count(parameter)=0]"
		public unsafe string StatusModeButtonContentDescription {
			[Register ("getStatusModeButtonContentDescription", "()Ljava/lang/String;", "")] get {
				const string __id = "getStatusModeButtonContentDescription.()Ljava/lang/String;";
				// Content description of the status-mode button.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setStatusModeButtonContentDescription", "(Ljava/lang/String;)V", "")] set {
				IntPtr native_value = JNIEnv.NewString (value);
				const string __id = "setStatusModeButtonContentDescription.(Ljava/lang/String;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				try {
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}

			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.datacapture.barcode.count.ui.view']/class[@name='BarcodeCountView']/method[@name='getStyle' and count(parameter)=0]"
		public unsafe global::Evsanix.DataCapture.Barcode.Count.UI.BarcodeCountViewStyle Style {
			[Register ("getStyle", "()Lcom/evsanix/datacapture/barcode/count/ui/view/BarcodeCountViewStyle;", "")] get {
				const string __id = "getStyle.()Lcom/evsanix/datacapture/barcode/count/ui/view/BarcodeCountViewStyle;";
				// No setter is bound. The only style input in this class is the argument of the
				// four-argument Create overloads.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// The style comes back as a .NET peer through GetObject, reusing an existing
				// wrapper when one exists.
				return global::Java.Lang.Object.GetObject<global::Evsanix.DataCapture.Barcode.Count.UI.BarcodeCountViewStyle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.datacapture.barcode.count.ui.view']/class[@name='BarcodeCountView']/method[@name='getTapToUncountEnabled' and count(parameter)=0]"
		public unsafe bool TapToUncountEnabled {
			[Register ("getTapToUncountEnabled", "()Z", "")] get {
				const string __id = "getTapToUncountEnabled.()Z";
				// Reads the tap-to-uncount flag. The hint for it is TextForTapToUncountHint.
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			}
			[Register ("setTapToUncountEnabled", "(Z)V", "")] set {
				const string __id = "setTapToUncountEnabled.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The flag is passed by value, so there is no try/finally; the hint text is set
				// separately.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.datacapture.barcode.count.ui.view']/class[@name='BarcodeCountView']/method[@name='getTextForBarcodesNotInListDetectedHint' and count(parameter)=0]"
		public unsafe string TextForBarcodesNotInListDetectedHint {
			[Register ("getTextForBarcodesNotInListDetectedHint", "()Ljava/lang/String;", "")] get {
				const string __id = "getTextForBarcodesNotInListDetectedHint.()Ljava/lang/String;";
				// Hint text for barcodes not in the list. It is a Java string converted on each
				// read.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setTextForBarcodesNotInListDetectedHint", "(Ljava/lang/String;)V", "")] set {
				// Assigning an empty .NET string sends an empty Java string, not null. Only a null
				// value yields a zero handle.
				IntPtr native_value = JNIEnv.NewString (value);
				const string __id = "setTextForBarcodesNotInListDetectedHint.(Ljava/lang/String;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				try {
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}

			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.datacapture.barcode.count.ui.view']/class[@name='BarcodeCountView']/method[@name='getTextForMoveCloserAndRescanHint' and count(parameter)=0]"
		public unsafe string TextForMoveCloserAndRescanHint {
			[Register ("getTextForMoveCloserAndRescanHint", "()Ljava/lang/String;", "")] get {
				const string __id = "getTextForMoveCloserAndRescanHint.()Ljava/lang/String;";
				// Move-closer hint text, read through its own key.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setTextForMoveCloserAndRescanHint", "(Ljava/lang/String;)V", "")] set {
				// Any .NET string, including one with non-ASCII characters, is passed as a Java
				// string created by NewString.
				IntPtr native_value = JNIEnv.NewString (value);
				const string __id = "setTextForMoveCloserAndRescanHint.(Ljava/lang/String;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				try {
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}

			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.datacapture.barcode.count.ui.view']/class[@name='BarcodeCountView']/method[@name='getTextForMoveFurtherAndRescanHint' and count(parameter)=0]"
		public unsafe string TextForMoveFurtherAndRescanHint {
			[Register ("getTextForMoveFurtherAndRescanHint", "()Ljava/lang/String;", "")] get {
				const string __id = "getTextForMoveFurtherAndRescanHint.()Ljava/lang/String;";
				// Move-further hint text, read through its own key.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setTextForMoveFurtherAndRescanHint", "(Ljava/lang/String;)V", "")] set {
				IntPtr native_value = JNIEnv.NewString (value);
				const string __id = "setTextForMoveFurtherAndRescanHint.(Ljava/lang/String;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				try {
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}

			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.datacapture.barcode.count.ui.view']/class[@name='BarcodeCountView']/method[@name='getTextForScanningHint' and count(parameter)=0]"
		public unsafe string TextForScanningHint {
			[Register ("getTextForScanningHint", "()Ljava/lang/String;", "")] get {
				const string __id = "getTextForScanningHint.()Ljava/lang/String;";
				// Scanning hint text, read through its own key.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setTextForScanningHint", "(Ljava/lang/String;)V", "")] set {
				IntPtr native_value = JNIEnv.NewString (value);
				const string __id = "setTextForScanningHint.(Ljava/lang/String;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				try {
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}

			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.datacapture.barcode.count.ui.view']/class[@name='BarcodeCountView']/method[@name='getTextForTapShutterToScanHint' and count(parameter)=0]"
		public unsafe string TextForTapShutterToScanHint {
			[Register ("getTextForTapShutterToScanHint", "()Ljava/lang/String;", "")] get {
				const string __id = "getTextForTapShutterToScanHint.()Ljava/lang/String;";
				// Tap-shutter hint text, read through its own key.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setTextForTapShutterToScanHint", "(Ljava/lang/String;)V", "")] set {
				IntPtr native_value = JNIEnv.NewString (value);
				const string __id = "setTextForTapShutterToScanHint.(Ljava/lang/String;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				try {
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}

			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.datacapture.barcode.count.ui.view']/class[@name='BarcodeCountView']/method[@name='getTextForTapToUncountHint' and count(parameter)=0]"
		public unsafe string TextForTapToUncountHint {
			[Register ("getTextForTapToUncountHint", "()Ljava/lang/String;", "")] get {
				const string __id = "getTextForTapToUncountHint.()Ljava/lang/String;";
				// Text shown for the tap-to-uncount hint.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setTextForTapToUncountHint", "(Ljava/lang/String;)V", "")] set {
				IntPtr native_value = JNIEnv.NewString (value);
				const string __id = "setTextForTapToUncountHint.(Ljava/lang/String;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				try {
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}

			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.datacapture.barcode.count.ui.view']/class[@name='BarcodeCountView']/method[@name='getTextForUnrecognizedBarcodesDetectedHint' and count(parameter)=0]"
		public unsafe string TextForUnrecognizedBarcodesDetectedHint {
			[Register ("getTextForUnrecognizedBarcodesDetectedHint", "()Ljava/lang/String;", "")] get {
				const string __id = "getTextForUnrecognizedBarcodesDetectedHint.()Ljava/lang/String;";
				// Hint text for unrecognized barcodes.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setTextForUnrecognizedBarcodesDetectedHint", "(Ljava/lang/String;)V", "")] set {
				// The last of the string setters. It has the same create, pass and free sequence,
				// with the temporary reference released in the finally block.
				IntPtr native_value = JNIEnv.NewString (value);
				const string __id = "setTextForUnrecognizedBarcodesDetectedHint.(Ljava/lang/String;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				try {
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}

			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.datacapture.barcode.count.ui.view']/class[@name='BarcodeCountView']/method[@name='getUiListener' and count(parameter)=0]"
		internal unsafe global::Evsanix.DataCapture.Barcode.Count.UI.IBarcodeCountViewUiListener? UiListener {
			[Register ("getUiListener", "()Lcom/evsanix/datacapture/barcode/count/ui/view/BarcodeCountViewUiListener;", "")] get {
				const string __id = "getUiListener.()Lcom/evsanix/datacapture/barcode/count/ui/view/BarcodeCountViewUiListener;";
				// Reached from the three events through EventHelper. Setting it elsewhere would
				// install a different object on the Java view while
				// weak_implementor___SetUiListener still points at the old implementor, so later
				// handlers would be added to an implementor Java no longer calls.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Evsanix.DataCapture.Barcode.Count.UI.IBarcodeCountViewUiListener> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setUiListener", "(Lcom/evsanix/datacapture/barcode/count/ui/view/BarcodeCountViewUiListener;)V", "")] set {
				const string __id = "setUiListener.(Lcom/evsanix/datacapture/barcode/count/ui/view/BarcodeCountViewUiListener;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null value removes the Java listener. The event remove accessors pass null
				// here once the shared implementor is empty.
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				try {
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the implementor reachable until Java has received its handle.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.datacapture.barcode.count.ui.view']/class[@name='BarcodeCountView']/method[@name='getUnrecognizedBrush' and count(parameter)=0]"
		public unsafe global::Evsanix.DataCapture.Core.UI.Style.Brush UnrecognizedBrush {
			[Register ("getUnrecognizedBrush", "()Lcom/evsanix/datacapture/core/ui/style/Brush;", "")] get {
				const string __id = "getUnrecognizedBrush.()Lcom/evsanix/datacapture/core/ui/style/Brush;";
				// Instance brush for unrecognized barcodes, returned as a non-nullable Brush.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Evsanix.DataCapture.Core.UI.Style.Brush> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setUnrecognizedBrush", "(Lcom/evsanix/datacapture/core/ui/style/Brush;)V", "")] set {
				const string __id = "setUnrecognizedBrush.(Lcom/evsanix/datacapture/core/ui/style/Brush;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null is forwarded as a Java null. No managed check is made before the call.
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				try {
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.datacapture.barcode.count.ui.view']/class[@name='BarcodeCountView']/method[@name='_setProfilingOverlay' and count(parameter)=1 and parameter[1][@type='com.evsanix.datacapture.core.internal.sdk.ui.overlay.ProfilingOverlay']]"
		[Register ("_setProfilingOverlay", "(Lcom/evsanix/datacapture/core/internal/sdk/ui/overlay/ProfilingOverlay;)V", "")]
		public unsafe void _setProfilingOverlay (global::Com.Evsanix.Datacapture.Core.Internal.Sdk.UI.Overlay.ProfilingOverlay overlay) {
			// The overlay is passed by handle, and a null overlay goes to Java as null.
			const string __id = "_setProfilingOverlay.(Lcom/evsanix/datacapture/core/internal/sdk/ui/overlay/ProfilingOverlay;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (overlay == null ? IntPtr.Zero : ((global::Java.Lang.Object) overlay).Handle);
			try {
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the overlay wrapper alive until the Java call has finished with its
				// handle.
				global::System.GC.KeepAlive (overlay);
			}

		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.datacapture.barcode.count.ui.view']/class[@name='BarcodeCountView']/method[@name='clearHighlights' and count(parameter)=0]"
		[Register ("clearHighlights", "()V", "")]
		public unsafe void ClearHighlights () {
			// The method takes no arguments, so a null argument pointer is passed and no cleanup
			// block is needed.
			const string __id = "clearHighlights.()V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.datacapture.barcode.count.ui.view']/class[@name='BarcodeCountView']/method[@name='enableHardwareTrigger' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
		[Register ("enableHardwareTrigger", "(Ljava/lang/Integer;)V", "")]
		public unsafe void EnableHardwareTrigger (global::Java.Lang.Integer? hardwareTriggerKeyCode) {
			const string __id = "enableHardwareTrigger.(Ljava/lang/Integer;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null Integer is sent as a Java null. A value is sent as its boxed Java Integer
			// handle: Java.Lang.Integer(24) reaches Java as an Integer holding 24.
			__args [0] = new JniArgumentValue (hardwareTriggerKeyCode == null ? IntPtr.Zero : ((global::Java.Lang.Object) hardwareTriggerKeyCode).Handle);
			try {
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// The boxed Integer must stay alive through the call, because only its handle sits
				// in the buffer.
				global::System.GC.KeepAlive (hardwareTriggerKeyCode);
			}

		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.datacapture.barcode.count.ui.view']/class[@name='BarcodeCountView']/method[@name='get_forceAlignCameraPreviewToBottomInPortrait' and count(parameter)=0]"
		[Register ("get_forceAlignCameraPreviewToBottomInPortrait", "()Z", "")]
		public unsafe bool Get_forceAlignCameraPreviewToBottomInPortrait () {
			const string __id = "get_forceAlignCameraPreviewToBottomInPortrait.()Z";
			// Java boolean returned directly. It pairs with
			// Set_forceAlignCameraPreviewToBottomInPortrait below.
			return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.datacapture.barcode.count.ui.view']/class[@name='BarcodeCountView']/method[@name='get_scanningDelayMs' and count(parameter)=0]"
		[Register ("get_scanningDelayMs", "()I", "")]
		public unsafe int Get_scanningDelayMs () {
			const string __id = "get_scanningDelayMs.()I";
			// Returns the Java int unchanged as a .NET int. It pairs with Set_scanningDelayMs.
			return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.datacapture.barcode.count.ui.view']/class[@name='BarcodeCountView']/method[@name='newInstance' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.evsanix.datacapture.core.capture.DataCaptureContext'] and parameter[3][@type='com.evsanix.datacapture.barcode.count.capture.BarcodeCount']]"
		[Register ("newInstance", "(Landroid/content/Context;Lcom/evsanix/datacapture/core/capture/DataCaptureContext;Lcom/evsanix/datacapture/barcode/count/capture/BarcodeCount;)Lcom/evsanix/datacapture/barcode/count/ui/view/BarcodeCountView;", "")]
		public static unsafe global::Evsanix.DataCapture.Barcode.Count.UI.BarcodeCountView Create (global::Android.Content.Context context, global::Evsanix.DataCapture.Core.Capture.DataCaptureContext dataCaptureContext, global::Evsanix.DataCapture.Barcode.Count.Capture.BarcodeCount mode) {
			// Four overloads map to Java newInstance, chosen by argument types: a
			// DataCaptureContext or a DataCaptureView, each with or without a style. This one
			// pairs a DataCaptureContext with the mode.
			const string __id = "newInstance.(Landroid/content/Context;Lcom/evsanix/datacapture/core/capture/DataCaptureContext;Lcom/evsanix/datacapture/barcode/count/capture/BarcodeCount;)Lcom/evsanix/datacapture/barcode/count/ui/view/BarcodeCountView;";
			// Three-slot buffer in Java signature order: context, capture context, mode. Swapping
			// slots would hand objects to the wrong Java parameter, and the key would still match.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new JniArgumentValue (dataCaptureContext == null ? IntPtr.Zero : ((global::Java.Lang.Object) dataCaptureContext).Handle);
			__args [2] = new JniArgumentValue (mode == null ? IntPtr.Zero : ((global::Java.Lang.Object) mode).Handle);
			try {
				// Static invocation, since no instance exists yet. GetObject below takes ownership
				// of the returned local reference.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The null-forgiving operator only affects compile-time nullability. No runtime
				// check is made, so a Java null would still come back as null.
				return global::Java.Lang.Object.GetObject<global::Evsanix.DataCapture.Barcode.Count.UI.BarcodeCountView> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// All three arguments stay alive until the Java call has returned, because only
				// their raw handles were stored.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (dataCaptureContext);
				global::System.GC.KeepAlive (mode);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.datacapture.barcode.count.ui.view']/class[@name='BarcodeCountView']/method[@name='newInstance' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.evsanix.datacapture.core.capture.DataCaptureContext'] and parameter[3][@type='com.evsanix.datacapture.barcode.count.capture.BarcodeCount'] and parameter[4][@type='com.evsanix.datacapture.barcode.count.ui.view.BarcodeCountViewStyle']]"
		[Register ("newInstance", "(Landroid/content/Context;Lcom/evsanix/datacapture/core/capture/DataCaptureContext;Lcom/evsanix/datacapture/barcode/count/capture/BarcodeCount;Lcom/evsanix/datacapture/barcode/count/ui/view/BarcodeCountViewStyle;)Lcom/evsanix/datacapture/barcode/count/ui/view/BarcodeCountView;", "")]
		public static unsafe global::Evsanix.DataCapture.Barcode.Count.UI.BarcodeCountView Create (global::Android.Content.Context context, global::Evsanix.DataCapture.Core.Capture.DataCaptureContext dataCaptureContext, global::Evsanix.DataCapture.Barcode.Count.Capture.BarcodeCount mode, global::Evsanix.DataCapture.Barcode.Count.UI.BarcodeCountViewStyle style) {
			const string __id = "newInstance.(Landroid/content/Context;Lcom/evsanix/datacapture/core/capture/DataCaptureContext;Lcom/evsanix/datacapture/barcode/count/capture/BarcodeCount;Lcom/evsanix/datacapture/barcode/count/ui/view/BarcodeCountViewStyle;)Lcom/evsanix/datacapture/barcode/count/ui/view/BarcodeCountView;";
			// Same as the three-argument form, with the style in the fourth slot. A null style is
			// passed to Java as null rather than rejected here.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new JniArgumentValue (dataCaptureContext == null ? IntPtr.Zero : ((global::Java.Lang.Object) dataCaptureContext).Handle);
			__args [2] = new JniArgumentValue (mode == null ? IntPtr.Zero : ((global::Java.Lang.Object) mode).Handle);
			__args [3] = new JniArgumentValue (style == null ? IntPtr.Zero : ((global::Java.Lang.Object) style).Handle);
			try {
				// One static JNI call builds the view and applies the style on the Java side;
				// nothing is configured afterwards in .NET.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Evsanix.DataCapture.Barcode.Count.UI.BarcodeCountView> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (dataCaptureContext);
				global::System.GC.KeepAlive (mode);
				// The style joins the other three arguments in the KeepAlive list, so all four
				// handles stay valid through the call.
				global::System.GC.KeepAlive (style);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.datacapture.barcode.count.ui.view']/class[@name='BarcodeCountView']/method[@name='newInstance' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.evsanix.datacapture.core.ui.DataCaptureView'] and parameter[3][@type='com.evsanix.datacapture.barcode.count.capture.BarcodeCount']]"
		[Register ("newInstance", "(Landroid/content/Context;Lcom/evsanix/datacapture/core/ui/DataCaptureView;Lcom/evsanix/datacapture/barcode/count/capture/BarcodeCount;)Lcom/evsanix/datacapture/barcode/count/ui/view/BarcodeCountView;", "")]
		public static unsafe global::Evsanix.DataCapture.Barcode.Count.UI.BarcodeCountView? Create (global::Android.Content.Context context, global::Evsanix.DataCapture.Core.UI.DataCaptureView dataCaptureView, global::Evsanix.DataCapture.Barcode.Count.Capture.BarcodeCount mode) {
			// Overload that takes an existing DataCaptureView in place of a DataCaptureContext.
			// Its Java signature differs only in the second parameter type.
			const string __id = "newInstance.(Landroid/content/Context;Lcom/evsanix/datacapture/core/ui/DataCaptureView;Lcom/evsanix/datacapture/barcode/count/capture/BarcodeCount;)Lcom/evsanix/datacapture/barcode/count/ui/view/BarcodeCountView;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new JniArgumentValue (dataCaptureView == null ? IntPtr.Zero : ((global::Java.Lang.Object) dataCaptureView).Handle);
			__args [2] = new JniArgumentValue (mode == null ? IntPtr.Zero : ((global::Java.Lang.Object) mode).Handle);
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// This overload's return type is nullable and has no null-forgiving operator, so
				// callers see the possible null in their nullability checks.
				return global::Java.Lang.Object.GetObject<global::Evsanix.DataCapture.Barcode.Count.UI.BarcodeCountView> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (dataCaptureView);
				global::System.GC.KeepAlive (mode);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.datacapture.barcode.count.ui.view']/class[@name='BarcodeCountView']/method[@name='newInstance' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.evsanix.datacapture.core.ui.DataCaptureView'] and parameter[3][@type='com.evsanix.datacapture.barcode.count.capture.BarcodeCount'] and parameter[4][@type='com.evsanix.datacapture.barcode.count.ui.view.BarcodeCountViewStyle']]"
		[Register ("newInstance", "(Landroid/content/Context;Lcom/evsanix/datacapture/core/ui/DataCaptureView;Lcom/evsanix/datacapture/barcode/count/capture/BarcodeCount;Lcom/evsanix/datacapture/barcode/count/ui/view/BarcodeCountViewStyle;)Lcom/evsanix/datacapture/barcode/count/ui/view/BarcodeCountView;", "")]
		public static unsafe global::Evsanix.DataCapture.Barcode.Count.UI.BarcodeCountView Create (global::Android.Content.Context context, global::Evsanix.DataCapture.Core.UI.DataCaptureView dataCaptureView, global::Evsanix.DataCapture.Barcode.Count.Capture.BarcodeCount mode, global::Evsanix.DataCapture.Barcode.Count.UI.BarcodeCountViewStyle style) {
			const string __id = "newInstance.(Landroid/content/Context;Lcom/evsanix/datacapture/core/ui/DataCaptureView;Lcom/evsanix/datacapture/barcode/count/capture/BarcodeCount;Lcom/evsanix/datacapture/barcode/count/ui/view/BarcodeCountViewStyle;)Lcom/evsanix/datacapture/barcode/count/ui/view/BarcodeCountView;";
			// Four slots in signature order: context, capture view, mode, style.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new JniArgumentValue (dataCaptureView == null ? IntPtr.Zero : ((global::Java.Lang.Object) dataCaptureView).Handle);
			__args [2] = new JniArgumentValue (mode == null ? IntPtr.Zero : ((global::Java.Lang.Object) mode).Handle);
			__args [3] = new JniArgumentValue (style == null ? IntPtr.Zero : ((global::Java.Lang.Object) style).Handle);
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Wraps the new Java view through the internal constructor path, with ownership of
				// the local reference transferred.
				return global::Java.Lang.Object.GetObject<global::Evsanix.DataCapture.Barcode.Count.UI.BarcodeCountView> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (dataCaptureView);
				global::System.GC.KeepAlive (mode);
				global::System.GC.KeepAlive (style);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.datacapture.barcode.count.ui.view']/class[@name='BarcodeCountView']/method[@name='setBrushForRecognizedBarcode' and count(parameter)=2 and parameter[1][@type='com.evsanix.datacapture.barcode.tracking.data.TrackedBarcode'] and parameter[2][@type='com.evsanix.datacapture.core.ui.style.Brush']]"
		[Register ("setBrushForRecognizedBarcode", "(Lcom/evsanix/datacapture/barcode/tracking/data/TrackedBarcode;Lcom/evsanix/datacapture/core/ui/style/Brush;)V", "")]
		public unsafe void SetBrushForRecognizedBarcode (global::Evsanix.DataCapture.Barcode.Tracking.Data.TrackedBarcode barcode, global::Evsanix.DataCapture.Core.UI.Style.Brush brush) {
			// Assigns a brush to one tracked barcode. Both values are passed by handle, and a null
			// for either goes to Java as null with no managed check.
			const string __id = "setBrushForRecognizedBarcode.(Lcom/evsanix/datacapture/barcode/tracking/data/TrackedBarcode;Lcom/evsanix/datacapture/core/ui/style/Brush;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (barcode == null ? IntPtr.Zero : ((global::Java.Lang.Object) barcode).Handle);
			__args [1] = new JniArgumentValue (brush == null ? IntPtr.Zero : ((global::Java.Lang.Object) brush).Handle);
			try {
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Both wrappers stay reachable until the call ends. Either could otherwise be
				// collected between reading its Handle and Java using it.
				global::System.GC.KeepAlive (barcode);
				global::System.GC.KeepAlive (brush);
			}

		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.datacapture.barcode.count.ui.view']/class[@name='BarcodeCountView']/method[@name='setBrushForRecognizedBarcodeNotInList' and count(parameter)=2 and parameter[1][@type='com.evsanix.datacapture.barcode.tracking.data.TrackedBarcode'] and parameter[2][@type='com.evsanix.datacapture.core.ui.style.Brush']]"
		[Register ("setBrushForRecognizedBarcodeNotInList", "(Lcom/evsanix/datacapture/barcode/tracking/data/TrackedBarcode;Lcom/evsanix/datacapture/core/ui/style/Brush;)V", "")]
		public unsafe void SetBrushForRecognizedBarcodeNotInList (global::Evsanix.DataCapture.Barcode.Tracking.Data.TrackedBarcode barcode, global::Evsanix.DataCapture.Core.UI.Style.Brush brush) {
			// Per-barcode brush for a recognized barcode not in the list. It is the per-barcode
			// counterpart of NotInListBrush.
			const string __id = "setBrushForRecognizedBarcodeNotInList.(Lcom/evsanix/datacapture/barcode/tracking/data/TrackedBarcode;Lcom/evsanix/datacapture/core/ui/style/Brush;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (barcode == null ? IntPtr.Zero : ((global::Java.Lang.Object) barcode).Handle);
			__args [1] = new JniArgumentValue (brush == null ? IntPtr.Zero : ((global::Java.Lang.Object) brush).Handle);
			try {
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (barcode);
				global::System.GC.KeepAlive (brush);
			}

		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.datacapture.barcode.count.ui.view']/class[@name='BarcodeCountView']/method[@name='setBrushForUnrecognizedBarcode' and count(parameter)=2 and parameter[1][@type='com.evsanix.datacapture.barcode.tracking.data.TrackedBarcode'] and parameter[2][@type='com.evsanix.datacapture.core.ui.style.Brush']]"
		[Register ("setBrushForUnrecognizedBarcode", "(Lcom/evsanix/datacapture/barcode/tracking/data/TrackedBarcode;Lcom/evsanix/datacapture/core/ui/style/Brush;)V", "")]
		public unsafe void SetBrushForUnrecognizedBarcode (global::Evsanix.DataCapture.Barcode.Tracking.Data.TrackedBarcode barcode, global::Evsanix.DataCapture.Core.UI.Style.Brush brush) {
			// Per-barcode brush for an unrecognized barcode. It is the per-barcode counterpart of
			// UnrecognizedBrush.
			const string __id = "setBrushForUnrecognizedBarcode.(Lcom/evsanix/datacapture/barcode/tracking/data/TrackedBarcode;Lcom/evsanix/datacapture/core/ui/style/Brush;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (barcode == null ? IntPtr.Zero : ((global::Java.Lang.Object) barcode).Handle);
			__args [1] = new JniArgumentValue (brush == null ? IntPtr.Zero : ((global::Java.Lang.Object) brush).Handle);
			try {
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (barcode);
				global::System.GC.KeepAlive (brush);
			}

		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.datacapture.barcode.count.ui.view']/class[@name='BarcodeCountView']/method[@name='setStatusProvider' and count(parameter)=1 and parameter[1][@type='com.evsanix.datacapture.barcode.count.ui.view.status.BarcodeCountStatusProvider']]"
		[Register ("setStatusProvider", "(Lcom/evsanix/datacapture/barcode/count/ui/view/status/BarcodeCountStatusProvider;)V", "")]
		public unsafe void SetStatusProvider (global::Evsanix.DataCapture.Barcode.Count.UI.IBarcodeCountStatusProvider provider) {
			// No getter is bound for the provider, so the .NET side cannot read back what was set.
			const string __id = "setStatusProvider.(Lcom/evsanix/datacapture/barcode/count/ui/view/status/BarcodeCountStatusProvider;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The provider interface is cast to Java.Lang.Object for its Handle, so it must derive
			// from Java.Lang.Object, or the cast throws InvalidCastException.
			__args [0] = new JniArgumentValue (provider == null ? IntPtr.Zero : ((global::Java.Lang.Object) provider).Handle);
			try {
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (provider);
			}

		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.datacapture.barcode.count.ui.view']/class[@name='BarcodeCountView']/method[@name='setToolbarSettings' and count(parameter)=1 and parameter[1][@type='com.evsanix.datacapture.barcode.count.ui.view.BarcodeCountToolbarSettings']]"
		[Register ("setToolbarSettings", "(Lcom/evsanix/datacapture/barcode/count/ui/view/BarcodeCountToolbarSettings;)V", "")]
		public unsafe void SetToolbarSettings (global::Evsanix.DataCapture.Barcode.Count.UI.BarcodeCountToolbarSettings settings) {
			// Write-only, like SetStatusProvider: the settings object's handle is passed, and
			// nothing is kept on the .NET side.
			const string __id = "setToolbarSettings.(Lcom/evsanix/datacapture/barcode/count/ui/view/BarcodeCountToolbarSettings;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (settings == null ? IntPtr.Zero : ((global::Java.Lang.Object) settings).Handle);
			try {
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (settings);
			}

		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.datacapture.barcode.count.ui.view']/class[@name='BarcodeCountView']/method[@name='set_forceAlignCameraPreviewToBottomInPortrait' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("set_forceAlignCameraPreviewToBottomInPortrait", "(Z)V", "")]
		public unsafe void Set_forceAlignCameraPreviewToBottomInPortrait (bool value) {
			const string __id = "set_forceAlignCameraPreviewToBottomInPortrait.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Bool passed by value. Read it back with
			// Get_forceAlignCameraPreviewToBottomInPortrait.
			__args [0] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.datacapture.barcode.count.ui.view']/class[@name='BarcodeCountView']/method[@name='set_scanningDelayMs' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("set_scanningDelayMs", "(I)V", "")]
		public unsafe void Set_scanningDelayMs (int value) {
			const string __id = "set_scanningDelayMs.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The int goes to Java unchanged, with no range check here. For example, 250 reaches
			// Java as 250 and -1 as -1, and Get_scanningDelayMs reads back whatever Java stores.
			__args [0] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Builds an implementor of the Listener interface, passing this view to its constructor.
		/// </summary>
		private global::Evsanix.DataCapture.Barcode.Count.UI.IBarcodeCountViewListenerImplementor __CreateIBarcodeCountViewListenerImplementor ()
		{
			return new global::Evsanix.DataCapture.Barcode.Count.UI.IBarcodeCountViewListenerImplementor (this);
		}

		/// <summary>
		/// Static member table for the Java class named here, paired with typeof(BarcodeCountView).
		/// Every bound call in this class goes through it, and it is initialized before its first
		/// use, including by static members such as DefaultRecognizedBrush.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/evsanix/datacapture/barcode/count/ui/view/BarcodeCountView", typeof (BarcodeCountView));

		/// <summary>
		/// Tap event for the exit button, raised through the shared UI listener implementor.
		/// </summary>
		public event global::System.EventHandler<global::Evsanix.DataCapture.Barcode.Count.UI.ExitButtonTappedEventArgs> ExitButtonTapped {
			add {
				// AddEventHandler reuses the implementor in weak_implementor___SetUiListener if it
				// is still alive. Otherwise it calls
				// __CreateIBarcodeCountViewUiListenerImplementor, stores a weak reference to the
				// result, and installs it through the UiListener setter. Only then is value added
				// to the implementor's exit-button delegate.
				global::Java.Interop.EventHelper.AddEventHandler<global::Evsanix.DataCapture.Barcode.Count.UI.IBarcodeCountViewUiListener, global::Evsanix.DataCapture.Barcode.Count.UI.IBarcodeCountViewUiListenerImplementor>(
						ref weak_implementor___SetUiListener,
						__CreateIBarcodeCountViewUiListenerImplementor,
						(__v) => UiListener = __v,
						(__h) => __h.OnExitButtonTappedHandler += value);
			}
			// Removing a handler when no live implementor exists does nothing.
			remove {
				// RemoveEventHandler detaches value, then sets UiListener to null only if
				// __IsEmpty reports the implementor empty. When that happens it also drops the
				// weak reference, so the next add creates and installs a fresh implementor.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Evsanix.DataCapture.Barcode.Count.UI.IBarcodeCountViewUiListener, global::Evsanix.DataCapture.Barcode.Count.UI.IBarcodeCountViewUiListenerImplementor>(
						ref weak_implementor___SetUiListener,
						global::Evsanix.DataCapture.Barcode.Count.UI.IBarcodeCountViewUiListenerImplementor.__IsEmpty,
						(__v) => UiListener = null,
						(__h) => __h.OnExitButtonTappedHandler -= value);
			}
		}

		/// <summary>
		/// Tap event for the list button. It shares the implementor and the weak field with the
		/// other two events.
		/// </summary>
		public event global::System.EventHandler<global::Evsanix.DataCapture.Barcode.Count.UI.ListButtonTappedEventArgs> ListButtonTapped {
			add {
				// Adding a list handler while an exit handler is attached reuses the installed
				// implementor, so UiListener is not set again.
				global::Java.Interop.EventHelper.AddEventHandler<global::Evsanix.DataCapture.Barcode.Count.UI.IBarcodeCountViewUiListener, global::Evsanix.DataCapture.Barcode.Count.UI.IBarcodeCountViewUiListenerImplementor>(
						ref weak_implementor___SetUiListener,
						__CreateIBarcodeCountViewUiListenerImplementor,
						(__v) => UiListener = __v,
						(__h) => __h.OnListButtonTappedHandler += value);
			}
			// Detaches only the list-button delegate. The Java listener is cleared only when
			// __IsEmpty reports the shared implementor empty.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Evsanix.DataCapture.Barcode.Count.UI.IBarcodeCountViewUiListener, global::Evsanix.DataCapture.Barcode.Count.UI.IBarcodeCountViewUiListenerImplementor>(
						ref weak_implementor___SetUiListener,
						global::Evsanix.DataCapture.Barcode.Count.UI.IBarcodeCountViewUiListenerImplementor.__IsEmpty,
						(__v) => UiListener = null,
						(__h) => __h.OnListButtonTappedHandler -= value);
			}
		}

		/// <summary>
		/// Tap event for the single-scan button, wired the same way through the shared implementor.
		/// </summary>
		public event global::System.EventHandler<global::Evsanix.DataCapture.Barcode.Count.UI.SingleScanButtonTappedEventArgs> SingleScanButtonTapped {
			add {
				// The first handler across any of the three events creates and installs the
				// implementor; later handlers only add delegates to it.
				global::Java.Interop.EventHelper.AddEventHandler<global::Evsanix.DataCapture.Barcode.Count.UI.IBarcodeCountViewUiListener, global::Evsanix.DataCapture.Barcode.Count.UI.IBarcodeCountViewUiListenerImplementor>(
						ref weak_implementor___SetUiListener,
						__CreateIBarcodeCountViewUiListenerImplementor,
						(__v) => UiListener = __v,
						(__h) => __h.OnSingleScanButtonTappedHandler += value);
			}
			// Removal goes through the same empty check, so the Java listener is cleared only when
			// __IsEmpty reports the shared implementor empty.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Evsanix.DataCapture.Barcode.Count.UI.IBarcodeCountViewUiListener, global::Evsanix.DataCapture.Barcode.Count.UI.IBarcodeCountViewUiListenerImplementor>(
						ref weak_implementor___SetUiListener,
						global::Evsanix.DataCapture.Barcode.Count.UI.IBarcodeCountViewUiListenerImplementor.__IsEmpty,
						(__v) => UiListener = null,
						(__h) => __h.OnSingleScanButtonTappedHandler -= value);
			}
		}

		/// <summary>
		/// Builds the shared UI listener implementor on demand, passing this view to its
		/// constructor. In this class it is called only from the event add accessors, when no live
		/// implementor exists.
		/// </summary>
		private global::Evsanix.DataCapture.Barcode.Count.UI.IBarcodeCountViewUiListenerImplementor __CreateIBarcodeCountViewUiListenerImplementor ()
		{
			return new global::Evsanix.DataCapture.Barcode.Count.UI.IBarcodeCountViewUiListenerImplementor (this);
		}

	}

}
