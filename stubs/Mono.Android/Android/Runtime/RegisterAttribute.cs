// Stand-in for Android.Runtime (Mono.Android host): RegisterAttribute (the Java name and JNI signature of a bound member),
// JniHandleOwnership, IJavaObject, XAPeerMembers and JNINativeWrapper.
namespace Android.Runtime;

[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Constructor | AttributeTargets.Method | AttributeTargets.Property | AttributeTargets.Field)]
public sealed class RegisterAttribute : Attribute
{
	public RegisterAttribute (string name) => Name = name;

	public RegisterAttribute (string name, string signature, string connector) : this (name)
	{
		Signature = signature;
		Connector = connector;
	}

	public string Name { get; }
	public string? Signature { get; }
	public string? Connector { get; }
	public bool DoNotGenerateAcw { get; set; }
}

public enum JniHandleOwnership
{
	DoNotTransfer = 0,
	TransferLocalRef = 1,
}

public interface IJavaObject : IDisposable
{
	IntPtr Handle { get; }
}

public class XAPeerMembers (string jniPeerTypeName, Type managedPeerType) : Java.Interop.JniPeerMembers (jniPeerTypeName, managedPeerType)
{
}

public static class JNINativeWrapper
{
	/// <summary>
	/// Returns the delegate unchanged, whereas Mono.Android wraps it so managed exceptions are
	/// passed on to Java.
	/// </summary>
	public static Delegate CreateDelegate (Delegate dlg) => dlg;
}
