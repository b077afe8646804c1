// Stand-in for the Core binding assembly (Evsanix.DataCapture.Core): called members only.
using System;
using Android.Runtime;
using Java.Interop;

namespace Evsanix.DataCapture.Core.Source {

	[global::Android.Runtime.Register ("com/evsanix/datacapture/core/source/TorchState", DoNotGenerateAcw=true)]
	public sealed class TorchState : global::Java.Lang.Enum {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evsanix/datacapture/core/source/TorchState", typeof (TorchState));

		internal TorchState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register ("ON")]
		public static global::Evsanix.DataCapture.Core.Source.TorchState On {
			get {
				return global::Java.Lang.Object.GetObject<global::Evsanix.DataCapture.Core.Source.TorchState> (_members.StaticFields.GetObjectValue ("ON.Lcom/evsanix/datacapture/core/source/TorchState;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
	}
}
