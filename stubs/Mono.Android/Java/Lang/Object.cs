// Stand-in for Java.Lang.Object (Mono.Android host): a managed peer of a Java object in the object space.
using Android.Runtime;
using Java.Interop;

namespace Java.Lang;

[Register ("java/lang/Object", DoNotGenerateAcw = true)]
public class Object : IJavaObject, IJavaPeerable
{
	static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Object", typeof (Object));

	IntPtr handle;

	/// <summary>A managed subclass: creates its Java peer object.</summary>
	public unsafe Object ()
	{
		var reference = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
		SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
		JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
	}

	public Object (IntPtr handle, JniHandleOwnership transfer)
	{
		if (handle != IntPtr.Zero)
			SetHandle (handle, transfer);
	}

	public IntPtr Handle => handle;

	public virtual JniPeerMembers JniPeerMembers => _members;

	protected virtual IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

	protected virtual Type ThresholdType => _members.ManagedPeerType;

	/// <summary>Takes a global reference to the object and becomes its peer if it has none.</summary>
	protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
	{
		handle = JNIEnv.NewGlobalRef (value);
		JNIEnv.Release (value, transfer);
		if (handle != IntPtr.Zero)
			JavaVm.Bind (handle, this);
	}

	public static T? GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject =>
		(T?) (object?) JavaVm.GetObject (handle, transfer, typeof (T));

	public static T? GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject =>
		GetObject<T> (handle, transfer);

	public void Dispose ()
	{
		Dispose (true);
		GC.SuppressFinalize (this);
	}

	protected virtual void Dispose (bool disposing)
	{
		if (handle == IntPtr.Zero)
			return;
		JavaVm.Unbind (handle, this);
		JNIEnv.DeleteGlobalRef (handle);
		handle = IntPtr.Zero;
	}
}
