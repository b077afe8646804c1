// Stand-in for the Core binding assembly (Evsanix.DataCapture.Core): called members only.
using System;
using Android.Runtime;

namespace Com.Evsanix.Datacapture.Core.Internal.Sdk.Json {

	[global::Android.Runtime.Register ("com/evsanix/datacapture/core/internal/sdk/json/NativeJsonValue", DoNotGenerateAcw=true)]
	public sealed class NativeJsonValue : global::Java.Lang.Object {

		internal NativeJsonValue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
