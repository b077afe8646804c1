// Stand-in for the Core binding assembly (Evsanix.DataCapture.Core): called members only.
using System;
using Android.Runtime;

namespace Com.Evsanix.Datacapture.Core.Internal.Sdk.UI.Style {

	[global::Android.Runtime.Register ("com/evsanix/datacapture/core/internal/sdk/ui/style/NativeBrush", DoNotGenerateAcw=true)]
	public sealed class NativeBrush : global::Java.Lang.Object {

		internal NativeBrush (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
