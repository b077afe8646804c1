/*
 * Wraps a Java scanning-mode object behind ISparkScanScanningMode, with a Target variant and a
 * Default variant that are built the same way. Each public constructor creates the Java mode from
 * a scanning behavior plus either a preview behavior or the older precision, and the internal
 * constructor wraps an existing one. The properties read straight from the wrapped object, and
 * ToNative returns that object.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Object = Java.Lang.Object;
using Evsanix.DataCapture.Core.Additions;
using Evsanix.DataCapture.Core.Source;

namespace Evsanix.DataCapture.Barcode.Spark.UI
{
  /// <summary>
  /// A scanning mode the app chooses; ToNative gives the Java mode it wraps.
  /// </summary>
  public interface ISparkScanScanningMode
  {
    SparkScanScanningModeInternal ToNative();
  }

  public class SparkScanScanningModeTarget : ISparkScanScanningMode
  {
    /// <summary>
    /// The wrapped Java mode is set once in a constructor and never replaced, so ToNative and the
    /// properties all see the same object.
    /// </summary>
    private readonly SparkScanScanningModeInternal.Target nativeInstance;

    [Obsolete("This constructor is obsolete. Use SparkScanScanningModeTarget(SparkScanScanningBehavior, SparkScanPreviewBehavior) instead.")]
    public SparkScanScanningModeTarget(SparkScanScanningBehavior scanningBehavior, SparkScanScanningPrecision scanningPrecision)
    {
      nativeInstance = new SparkScanScanningModeInternal.Target(
        scanningBehavior,
        scanningPrecision);
    }

    public SparkScanScanningModeTarget(SparkScanScanningBehavior scanningBehavior, SparkScanPreviewBehavior previewBehavior)
    {
      nativeInstance = new SparkScanScanningModeInternal.Target(
        scanningBehavior,
        previewBehavior
      );
    }

    /// <summary>
    /// Wraps an existing mode object rather than creating one.
    /// </summary>
    internal SparkScanScanningModeTarget(SparkScanScanningModeInternal.Target instance)
    {
      nativeInstance = instance.RequireNotNull(nameof(instance));
    }

    /// <summary>
    /// Read from the Java object on each access rather than stored here.
    /// </summary>
    public SparkScanScanningBehavior ScanningBehavior => nativeInstance.ScanningBehavior;

    [Obsolete("Replaced by PreviewBehavior")]
    public SparkScanScanningPrecision ScanningPrecision => nativeInstance.ScanningPrecision;

    public SparkScanPreviewBehavior PreviewBehavior => nativeInstance.PreviewBehavior;

    /// <summary>
    /// Explicit implementation, so ToNative is callable only through the interface, not on a
    /// SparkScanScanningModeTarget variable.
    /// </summary>
    SparkScanScanningModeInternal ISparkScanScanningMode.ToNative() => nativeInstance;
  }

  public class SparkScanScanningModeDefault : ISparkScanScanningMode
  {
    private readonly SparkScanScanningModeInternal.Default nativeInstance;

    [Obsolete("This constructor is obsolete. Use SparkScanScanningModeDefault(SparkScanScanningBehavior, SparkScanPreviewBehavior) instead.")]
    public SparkScanScanningModeDefault(SparkScanScanningBehavior scanningBehavior, SparkScanScanningPrecision scanningPrecision)
    {
      nativeInstance = new SparkScanScanningModeInternal.Default(scanningBehavior, scanningPrecision);
    }

    public SparkScanScanningModeDefault(SparkScanScanningBehavior scanningBehavior, SparkScanPreviewBehavior previewBehavior)
    {
      nativeInstance = new SparkScanScanningModeInternal.Default(scanningBehavior, previewBehavior);
    }

    /// <summary>
    /// As in the Target variant, this wraps an existing Default mode rather than building a new
    /// one.
    /// </summary>
    internal SparkScanScanningModeDefault(SparkScanScanningModeInternal.Default instance)
    {
      nativeInstance = instance.RequireNotNull(nameof(instance));
    }

    public SparkScanScanningBehavior ScanningBehavior => nativeInstance.ScanningBehavior;

    [Obsolete("Replaced by PreviewBehavior")]
    public SparkScanScanningPrecision ScanningPrecision => nativeInstance.ScanningPrecision;

    public SparkScanPreviewBehavior PreviewBehavior => nativeInstance.PreviewBehavior;

    /// <summary>
    /// Hands out the wrapped Default object itself, the same one the properties read from.
    /// </summary>
    SparkScanScanningModeInternal ISparkScanScanningMode.ToNative() => nativeInstance;
  }
}
