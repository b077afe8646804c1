// Stand-in for Java.Lang.Enum, Number and Integer (Mono.Android host).
using Android.Runtime;
using Java.Interop;

namespace Java.Lang;

[Register ("java/lang/Enum", DoNotGenerateAcw = true)]
public class Enum : Object
{
	static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Enum", typeof (Enum));

	protected Enum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	public unsafe string Name () =>
		JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("name.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
}

[Register ("java/lang/Number", DoNotGenerateAcw = true)]
public class Number : Object
{
	static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Number", typeof (Number));

	protected Number (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// Concrete here; Mono.Android's Number and IntValue are abstract.
	/// </summary>
	public unsafe int IntValue () => _members.InstanceMethods.InvokeVirtualInt32Method ("intValue.()I", this, null);
}

[Register ("java/lang/Integer", DoNotGenerateAcw = true)]
public sealed class Integer : Number
{
	static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Integer", typeof (Integer));

	internal Integer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	public unsafe Integer (int value) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Mono.Android's constructor returns early when Handle is already set; this one always
		// creates.
		JniArgumentValue* args = stackalloc JniArgumentValue [1];
		args [0] = new JniArgumentValue (value);
		var reference = _members.InstanceMethods.StartCreateInstance ("(I)V", GetType (), args);
		SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance ("(I)V", this, args);
	}
}
