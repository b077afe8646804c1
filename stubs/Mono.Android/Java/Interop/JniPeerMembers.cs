// Stand-in for Java.Interop's peer members (Mono.Android host): binding calls by JNI id, run in the object space.
using Android.Runtime;

namespace Java.Interop;

public interface IJavaPeerable
{
}

public readonly struct JniObjectReference (IntPtr handle)
{
	public IntPtr Handle { get; } = handle;
}

public sealed class JniType (JniObjectReference peerReference)
{
	public JniObjectReference PeerReference { get; } = peerReference;
}

/// <summary>
/// Each call goes through JavaVm by its id string, with no JNI method or field ids looked up or
/// cached as in Java.Interop, so a member that JavaVm's object space lacks fails there, not at id
/// lookup.
/// </summary>
public class JniPeerMembers
{
	JniType? jniPeerType;

	public JniPeerMembers (string jniPeerTypeName, Type managedPeerType)
	{
		JniPeerTypeName = jniPeerTypeName;
		ManagedPeerType = managedPeerType;
		InstanceMethods = new JniInstanceMethods (this);
		StaticMethods = new JniStaticMethods (this);
		StaticFields = new JniStaticFields (this);
	}

	public string JniPeerTypeName { get; }
	public Type ManagedPeerType { get; }
	public JniInstanceMethods InstanceMethods { get; }
	public JniStaticMethods StaticMethods { get; }
	public JniStaticFields StaticFields { get; }

	/// <summary>The Java class, held by a global reference; an unknown class raises NoClassDefFoundError.</summary>
	public JniType JniPeerType => jniPeerType ??= new JniType (new JniObjectReference (JavaVm.NewLocalRef (Class)));

	JavaClass Class => JavaVm.Class (JniPeerTypeName);

	static JavaObject Self (IJavaPeerable self) =>
		JavaVm.Resolve (((IJavaObject) self).Handle) ?? throw new JavaException ("java/lang/NullPointerException", "disposed peer " + self.GetType ());

	static JniObjectReference Reference (object? value) => new (JavaVm.NewLocalRef (value));

	public sealed class JniInstanceMethods
	{
		readonly JniPeerMembers members;

		internal JniInstanceMethods (JniPeerMembers members) => this.members = members;

		/// <summary>Allocates an object of the bound class, or of the Java peer class of a managed subclass.</summary>
		public unsafe JniObjectReference StartCreateInstance (string constructorSignature, Type declaringType, JniArgumentValue* parameters)
		{
			// Neither the constructor signature nor the arguments are used here: the object is
			// only allocated, and a constructor runs only when FinishCreateInstance is called.
			var javaClass = declaringType == members.ManagedPeerType ? members.Class : JavaVm.PeerClass (declaringType);
			return Reference (new JavaObject (javaClass));
		}

		/// <summary>Runs the bound class's constructor on the new object.</summary>
		public unsafe void FinishCreateInstance (string constructorSignature, IJavaPeerable self, JniArgumentValue* parameters) =>
			JavaVm.Invoke (Self (self), members.Class, "<init>" + constructorSignature, JavaVm.Arguments (constructorSignature, parameters));

		// Nonvirtual: the method as declared on (or inherited by) the bound class.
		unsafe object? Nonvirtual (string id, IJavaPeerable self, JniArgumentValue* parameters) =>
			JavaVm.Invoke (Self (self), members.Class, id, JavaVm.Arguments (id, parameters));

		// Virtual and abstract: dispatch on the object's runtime class.
		unsafe object? Virtual (string id, IJavaPeerable self, JniArgumentValue* parameters)
		{
			var instance = Self (self);
			// Instance.Class is the object's own class, so a subclass override wins; Nonvirtual
			// above always uses the bound class.
			return JavaVm.Invoke (instance, instance.Class, id, JavaVm.Arguments (id, parameters));
		}

		public unsafe JniObjectReference InvokeNonvirtualObjectMethod (string id, IJavaPeerable self, JniArgumentValue* parameters) => Reference (Nonvirtual (id, self, parameters));
		public unsafe bool InvokeNonvirtualBooleanMethod (string id, IJavaPeerable self, JniArgumentValue* parameters) => (bool) Nonvirtual (id, self, parameters)!;
		public unsafe int InvokeNonvirtualInt32Method (string id, IJavaPeerable self, JniArgumentValue* parameters) => (int) Nonvirtual (id, self, parameters)!;
		public unsafe float InvokeNonvirtualSingleMethod (string id, IJavaPeerable self, JniArgumentValue* parameters) => (float) Nonvirtual (id, self, parameters)!;
		public unsafe void InvokeNonvirtualVoidMethod (string id, IJavaPeerable self, JniArgumentValue* parameters) => Nonvirtual (id, self, parameters);

		public unsafe JniObjectReference InvokeAbstractObjectMethod (string id, IJavaPeerable self, JniArgumentValue* parameters) => Reference (Virtual (id, self, parameters));
		public unsafe int InvokeAbstractInt32Method (string id, IJavaPeerable self, JniArgumentValue* parameters) => (int) Virtual (id, self, parameters)!;
		public unsafe long InvokeAbstractInt64Method (string id, IJavaPeerable self, JniArgumentValue* parameters) => (long) Virtual (id, self, parameters)!;
		public unsafe void InvokeAbstractVoidMethod (string id, IJavaPeerable self, JniArgumentValue* parameters) => Virtual (id, self, parameters);

		public unsafe JniObjectReference InvokeVirtualObjectMethod (string id, IJavaPeerable self, JniArgumentValue* parameters) => Reference (Virtual (id, self, parameters));
		public unsafe bool InvokeVirtualBooleanMethod (string id, IJavaPeerable self, JniArgumentValue* parameters) => (bool) Virtual (id, self, parameters)!;
		public unsafe int InvokeVirtualInt32Method (string id, IJavaPeerable self, JniArgumentValue* parameters) => (int) Virtual (id, self, parameters)!;
	}

	public sealed class JniStaticMethods
	{
		readonly JniPeerMembers members;

		internal JniStaticMethods (JniPeerMembers members) => this.members = members;

		unsafe object? Invoke (string id, JniArgumentValue* parameters) => JavaVm.Invoke (null, members.Class, id, JavaVm.Arguments (id, parameters));

		public unsafe JniObjectReference InvokeObjectMethod (string id, JniArgumentValue* parameters) => Reference (Invoke (id, parameters));
		public unsafe bool InvokeBooleanMethod (string id, JniArgumentValue* parameters) => (bool) Invoke (id, parameters)!;
		public unsafe int InvokeInt32Method (string id, JniArgumentValue* parameters) => (int) Invoke (id, parameters)!;
		public unsafe void InvokeVoidMethod (string id, JniArgumentValue* parameters) => Invoke (id, parameters);
	}

	public sealed class JniStaticFields
	{
		readonly JniPeerMembers members;

		internal JniStaticFields (JniPeerMembers members) => this.members = members;

		/// <summary>Reads the static field of id <c>NAME.Ltype;</c>.</summary>
		public JniObjectReference GetObjectValue (string id) => Reference (members.Class.GetStatic (id [..id.IndexOf ('.')]));
	}
}
