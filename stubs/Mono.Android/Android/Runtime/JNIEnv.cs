// Stand-in for Android.Runtime.JNIEnv (Mono.Android host): JNI calls on the in-process object space.
using Java.Interop;

namespace Android.Runtime;

// Laid out like JniArgumentValue: one pointer-sized slot.
public struct JValue (IntPtr value)
{
	/// <summary>
	/// Has only a pointer constructor, unlike Mono.Android's JValue, which also has constructors
	/// for each primitive type.
	/// </summary>
	IntPtr l = value;
}

public static class JNIEnv
{
	public static string? GetString (IntPtr value, JniHandleOwnership transfer)
	{
		var text = JavaVm.Text (JavaVm.Resolve (value));
		Release (value, transfer);
		return text;
	}

	public static IntPtr NewString (string? text) => JavaVm.NewLocalRef (JavaVm.NewString (text));

	public static void DeleteLocalRef (IntPtr handle) => JavaVm.DeleteRef (handle);

	/// <summary>
	/// Gives a new handle in the same table as local references, unlike JNI, where global
	/// references are a separate kind.
	/// </summary>
	public static IntPtr NewGlobalRef (IntPtr handle) => JavaVm.NewLocalRef (JavaVm.Target (handle));

	public static void DeleteGlobalRef (IntPtr handle) => JavaVm.DeleteRef (handle);

	public static IntPtr GetObjectClass (IntPtr handle) => JavaVm.NewLocalRef (Instance (handle).Class);

	public static bool IsInstanceOf (IntPtr handle, IntPtr javaClass) => Instance (handle).Class.IsAssignableTo ((JavaClass) JavaVm.Target (javaClass)!);

	public static string GetClassNameFromInstance (IntPtr handle) => Instance (handle).Class.Name.Replace ('/', '.');

	public static IntPtr GetMethodID (IntPtr javaClass, string name, string signature)
	{
		var owner = (JavaClass) JavaVm.Target (javaClass)!;
		string id = name + "." + signature;
		_ = owner.Find (id) ?? throw new JavaException ("java/lang/NoSuchMethodError", owner.Name + "." + id);
		return JavaVm.MethodId (id);
	}

	public static unsafe void CallVoidMethod (IntPtr handle, IntPtr methodId, JValue* parameters) => Call (handle, methodId, parameters);

	public static unsafe IntPtr CallObjectMethod (IntPtr handle, IntPtr methodId, JValue* parameters) =>
		JavaVm.NewLocalRef (Call (handle, methodId, parameters));

	static unsafe object? Call (IntPtr handle, IntPtr methodId, JValue* parameters)
	{
		var instance = Instance (handle);
		string id = JavaVm.MethodName (methodId);
		return JavaVm.Invoke (instance, instance.Class, id, JavaVm.Arguments (id, (JniArgumentValue*) parameters));
	}

	public static IntPtr StartCreateInstance (string jniClassName, string constructorSignature) =>
		JavaVm.NewLocalRef (new JavaObject (JavaVm.Class (jniClassName)));

	/// <summary>
	/// Runs the constructor with no arguments whatever the signature, unlike Mono.Android, which
	/// also takes the argument values.
	/// </summary>
	public static void FinishCreateInstance (IntPtr instance, string constructorSignature)
	{
		var created = Instance (instance);
		JavaVm.Invoke (created, created.Class, "<init>" + constructorSignature, []);
	}

	public static IntPtr ToLocalJniHandle (IJavaObject? value) => value == null ? IntPtr.Zero : JavaVm.NewLocalRef (JavaVm.Target (value.Handle));

	public static Array? GetArray (IntPtr array, JniHandleOwnership transfer, Type elementType)
	{
		var items = (object?[]?) JavaVm.Resolve (array)?.Value;
		Release (array, transfer);
		if (items == null)
			return null;
		var result = Array.CreateInstance (elementType, items.Length);
		for (int i = 0; i < items.Length; i++)
			result.SetValue (JavaVm.ToManaged (items [i], elementType), i);
		return result;
	}

	static JavaObject Instance (IntPtr handle) => JavaVm.Resolve (handle) ?? throw new JavaException ("java/lang/NullPointerException", "null reference");

	internal static void Release (IntPtr handle, JniHandleOwnership transfer)
	{
		if (transfer != JniHandleOwnership.DoNotTransfer)
			JavaVm.DeleteRef (handle);
	}
}
