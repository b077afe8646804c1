// Stand-in for the Core binding assembly (Evsanix.DataCapture.Core): called members only.
using System;
using Android.Runtime;

namespace Com.Evsanix.Datacapture.Core.Internal.Sdk.Area {

	[global::Android.Runtime.Register ("com/evsanix/datacapture/core/internal/sdk/area/NativeLocationSelection", DoNotGenerateAcw=true)]
	public sealed class NativeLocationSelection : global::Java.Lang.Object {

		internal NativeLocationSelection (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
