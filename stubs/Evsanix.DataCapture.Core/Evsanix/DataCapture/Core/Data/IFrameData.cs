// Stand-in for the Core binding assembly (Evsanix.DataCapture.Core): called members only.
using System;
using Android.Runtime;

namespace Evsanix.DataCapture.Core.Data {

	[Register ("com/evsanix/datacapture/core/data/FrameData", "", "Evsanix.DataCapture.Core.Data.IFrameDataInvoker")]
	public interface IFrameData : IJavaObject {
	}

	[global::Android.Runtime.Register ("com/evsanix/datacapture/core/data/FrameData", DoNotGenerateAcw=true)]
	internal class IFrameDataInvoker : global::Java.Lang.Object, IFrameData {

		public IFrameDataInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
