/*
 * Represents a Java SparkScanLicenseInfo object in managed code and exposes the set of symbologies
 * it reports as licensed. A peer is either bound to an existing Java handle or created as a new
 * Java object from a NativeSparkScanLicenseInfo. In both cases the JNI calls go through the shared
 * _members table.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
using _Object = Java.Lang.Object;
using _JniHandleOwnership = Android.Runtime.JniHandleOwnership;
using Evsanix.DataCapture.Barcode.Data;

namespace Evsanix.DataCapture.Barcode.Spark.Capture {
  // Metadata.xml XPath class reference: path="/api/package[@name='com.evsanix.datacapture.barcode.spark.capture']/class[@name='SparkScanLicenseInfo']"
  [global::Android.Runtime.Register ("com/evsanix/datacapture/barcode/spark/capture/SparkScanLicenseInfo", DoNotGenerateAcw=true)]
  public sealed class SparkScanLicenseInfo : _Object {

    internal new static IntPtr class_ref {
      get {
        return _members.JniPeerType.PeerReference.Handle;
      }
    }

    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public override global::Java.Interop.JniPeerMembers JniPeerMembers {
      get {
        return _members;
      }
    }

    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
    protected override IntPtr ThresholdClass {
      get {
        return _members.JniPeerType.PeerReference.Handle;
      }
    }

    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
    protected override global::System.Type ThresholdType {
      get {
        return _members.ManagedPeerType;
      }
    }

    /// <summary>
    /// Binds to a Java object that already exists, with transfer deciding who owns the reference.
    /// </summary>
    internal SparkScanLicenseInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

    // Metadata.xml XPath constructor reference: path="/api/package[@name='com.evsanix.datacapture.barcode.spark.capture']/class[@name='SparkScanLicenseInfo']/constructor[@name='SparkScanLicenseInfo' and count(parameter)=1 and parameter[1][@type='com.evsanix.datacapture.barcode.spark.internal.module.capture.NativeSparkScanLicenseInfo']]"
    [Register (".ctor", "(Lcom/evsanix/datacapture/barcode/spark/internal/module/capture/NativeSparkScanLicenseInfo;)V", "")]
    internal unsafe SparkScanLicenseInfo (global::Com.Evsanix.Datacapture.Barcode.Spark.Internal.Module.Capture.NativeSparkScanLicenseInfo impl) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
      // The base was given a zero handle, so a non-zero Handle here means a Java object is already
      // bound and no new one is created.
      if (Handle != IntPtr.Zero)
        return;

      // StartCreateInstance allocates the Java object for this runtime type, and SetHandle makes
      // the peer own the returned local reference. FinishCreateInstance then runs the Java
      // constructor with impl's handle, or with a null reference when impl is null.
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue ((impl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) impl).Handle);
        var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/evsanix/datacapture/barcode/spark/internal/module/capture/NativeSparkScanLicenseInfo;)V", ((object) this).GetType (), __args);
        SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
        _members.InstanceMethods.FinishCreateInstance ("(Lcom/evsanix/datacapture/barcode/spark/internal/module/capture/NativeSparkScanLicenseInfo;)V", this, __args);
      } finally {
        // Only impl's raw handle went into the argument array, so impl is kept alive until the JNI
        // calls finish, including when they throw.
        global::System.GC.KeepAlive (impl);
      }
    }

    /// <summary>
    /// Resolves the Java class by name and backs class_ref, ThresholdClass and every instance call
    /// here.
    /// </summary>
    static readonly JniPeerMembers _members = new XAPeerMembers ("com/evsanix/datacapture/barcode/spark/capture/SparkScanLicenseInfo", typeof (SparkScanLicenseInfo));

    // Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.datacapture.barcode.spark.capture']/class[@name='SparkScanLicenseInfo']/method[@name='getLicensedSymbologies' and count(parameter)=0]"
    public unsafe global::System.Collections.Generic.ICollection<global::Evsanix.DataCapture.Barcode.Data.Symbology> LicensedSymbologies {
      [Register ("getLicensedSymbologies", "()Ljava/util/Set;", "")]
      get {
        // Calls getLicensedSymbologies nonvirtually on this class and wraps the returned
        // java.util.Set, taking over its local reference. Each read makes a new call and a new
        // wrapper.
        return global::Android.Runtime.JavaSet<global::Evsanix.DataCapture.Barcode.Data.Symbology>.FromJniHandle (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getLicensedSymbologies.()Ljava/util/Set;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
      }
    }
  }
}
