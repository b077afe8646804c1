// Stand-in for the Core binding assembly (Evsanix.DataCapture.Core): called members only.
using System;
using Android.Runtime;
using Java.Interop;

namespace Evsanix.DataCapture.Core.Source {

	[global::Android.Runtime.Register ("com/evsanix/datacapture/core/source/ScanIntention", DoNotGenerateAcw=true)]
	public sealed class ScanIntention : global::Java.Lang.Enum {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evsanix/datacapture/core/source/ScanIntention", typeof (ScanIntention));

		internal ScanIntention (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register ("SMART")]
		public static global::Evsanix.DataCapture.Core.Source.ScanIntention Smart {
			get {
				return global::Java.Lang.Object.GetObject<global::Evsanix.DataCapture.Core.Source.ScanIntention> (_members.StaticFields.GetObjectValue ("SMART.Lcom/evsanix/datacapture/core/source/ScanIntention;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
	}
}
