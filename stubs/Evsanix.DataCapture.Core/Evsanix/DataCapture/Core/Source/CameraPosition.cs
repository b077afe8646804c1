// Stand-in for the Core binding assembly (Evsanix.DataCapture.Core): called members only.
using System;
using Android.Runtime;
using Java.Interop;

namespace Evsanix.DataCapture.Core.Source {

	[global::Android.Runtime.Register ("com/evsanix/datacapture/core/source/CameraPosition", DoNotGenerateAcw=true)]
	public sealed class CameraPosition : global::Java.Lang.Enum {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evsanix/datacapture/core/source/CameraPosition", typeof (CameraPosition));

		internal CameraPosition (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register ("USER_FACING")]
		public static global::Evsanix.DataCapture.Core.Source.CameraPosition UserFacing {
			get {
				return global::Java.Lang.Object.GetObject<global::Evsanix.DataCapture.Core.Source.CameraPosition> (_members.StaticFields.GetObjectValue ("USER_FACING.Lcom/evsanix/datacapture/core/source/CameraPosition;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
	}
}
