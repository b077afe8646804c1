// Stand-in for the Core binding assembly (Evsanix.DataCapture.Core): called members only.
using System;
using Android.Runtime;

namespace Com.Evsanix.Datacapture.Core.Internal.Sdk.Common.Graphics {

	[global::Android.Runtime.Register ("com/evsanix/datacapture/core/internal/sdk/common/graphics/NativeColor", DoNotGenerateAcw=true)]
	public sealed class NativeColor : global::Java.Lang.Object {

		internal NativeColor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
