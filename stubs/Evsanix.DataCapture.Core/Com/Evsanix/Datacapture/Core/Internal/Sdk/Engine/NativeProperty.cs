// Stand-in for the Core binding assembly (Evsanix.DataCapture.Core): called members only.
using System;
using Android.Runtime;

namespace Com.Evsanix.Datacapture.Core.Internal.Sdk.Engine {

	[global::Android.Runtime.Register ("com/evsanix/datacapture/core/internal/sdk/engine/NativeProperty", DoNotGenerateAcw=true)]
	public sealed class NativeProperty : global::Java.Lang.Object {

		internal NativeProperty (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
