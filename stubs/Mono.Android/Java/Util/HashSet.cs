// Stand-in for Java.Util.HashSet (Mono.Android host).
using System.Collections;
using Android.Runtime;
using Java.Interop;

namespace Java.Util;

[Register ("java/util/HashSet", DoNotGenerateAcw = true)]
public class HashSet : Java.Lang.Object, IEnumerable
{
	static readonly JniPeerMembers _members = new XAPeerMembers ("java/util/HashSet", typeof (HashSet));

	protected HashSet (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	public unsafe HashSet () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Mono.Android's constructor returns early when Handle is already set; this one always
		// creates the Java set.
		var reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
		SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
	}

	public unsafe bool Add (Java.Lang.Object? item)
	{
		JniArgumentValue* args = stackalloc JniArgumentValue [1];
		args [0] = new JniArgumentValue (item?.Handle ?? IntPtr.Zero);
		try {
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("add.(Ljava/lang/Object;)Z", this, args);
		} finally {
			GC.KeepAlive (item);
		}
	}

	public unsafe IEnumerator GetEnumerator () =>
		JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod ("toArray.()[Ljava/lang/Object;", this, null).Handle,
			JniHandleOwnership.TransferLocalRef, typeof (Java.Lang.Object))!.GetEnumerator ();
}
