// Stand-in for the Core binding assembly (Evsanix.DataCapture.Core): called members only.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evsanix.Datacapture.Core.Internal.Sdk.Time {

	[global::Android.Runtime.Register ("com/evsanix/datacapture/core/time/TimeInterval", DoNotGenerateAcw=true)]
	public sealed class TimeInterval : global::Java.Lang.Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evsanix/datacapture/core/time/TimeInterval", typeof (TimeInterval));

		internal TimeInterval (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register ("seconds", "(F)Lcom/evsanix/datacapture/core/time/TimeInterval;", "")]
		public static unsafe global::Com.Evsanix.Datacapture.Core.Internal.Sdk.Time.TimeInterval Seconds (float seconds)
		{
			const string __id = "seconds.(F)Lcom/evsanix/datacapture/core/time/TimeInterval;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (seconds);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Evsanix.Datacapture.Core.Internal.Sdk.Time.TimeInterval> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		[Register ("asSeconds", "()F", "")]
		public unsafe float AsSeconds ()
		{
			const string __id = "asSeconds.()F";
			return _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
		}
	}
}
