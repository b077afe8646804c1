// Stand-in for the JVM behind .NET for Android: an in-process Java object space (references,
// classes, objects, calls both ways) that the binding calls of Mono.Android run over.
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using Android.Runtime;

namespace Java.Interop;

/// <summary>Body of a Java method: <c>self</c> is null for statics; object values are JavaObjects, primitives are boxed.</summary>
public delegate object? JavaMethodBody (JavaObject? self, object?[] args);

/// <summary>A Java exception surfaced to managed code, naming the Java exception class.</summary>
public sealed class JavaException (string javaClass, string message) : Exception (javaClass.Replace ('/', '.') + ": " + message)
{
	public string JavaClassName { get; } = javaClass;
}

/// <summary>Java classes shipped by an assembly (its "classes.dex"), named by <see cref="JavaLibraryAttribute"/>.</summary>
public abstract class JavaLibrary
{
	public abstract void Define ();
}

[AttributeUsage (AttributeTargets.Assembly, AllowMultiple = true)]
public sealed class JavaLibraryAttribute (Type library) : Attribute
{
	public Type Library { get; } = library;
}

/// <summary>A Java object: its class, its field values by name, and a host value (text, number, elements).</summary>
public sealed class JavaObject (JavaClass javaClass)
{
	public JavaClass Class { get; } = javaClass;
	public Dictionary<string, object?> Fields { get; } = new ();
	public object? Value { get; set; }

	internal WeakReference<Java.Lang.Object>? weakPeer;
	internal Java.Lang.Object? strongPeer;

	internal Java.Lang.Object? Peer => strongPeer ?? (weakPeer != null && weakPeer.TryGetTarget (out var p) ? p : null);

	public object? this [string field] {
		get => Fields.TryGetValue (field, out var v) ? v : null;
		set => Fields [field] = value;
	}

	/// <summary>A virtual call, as Java code makes it.</summary>
	public object? Call (string id, params object?[] args) => JavaVm.Invoke (this, Class, id, args);

	// java.lang.String and java.lang.Integer compare by value, everything else by identity.
	public override bool Equals (object? obj) =>
		ReferenceEquals (this, obj) || (obj is JavaObject o && o.Class == Class && Value is string or int && Equals (Value, o.Value));

	public override int GetHashCode () => Value is string or int ? Value.GetHashCode () : RuntimeHelpers.GetHashCode (this);
}

/// <summary>A Java class: JNI name, superclass, interfaces, and members keyed by JNI id <c>name.(args)ret</c>.</summary>
public sealed class JavaClass
{
	readonly string? superName;
	readonly string[] interfaceNames;
	readonly Dictionary<string, JavaMethodBody> methods = new ();
	readonly Dictionary<string, JavaMethodBody?> resolved = new ();
	readonly Dictionary<string, object?> statics = new ();
	readonly HashSet<string> properties = new ();
	string[] parameters = [];
	string[]? constants;
	Func<JavaObject, string, object?>? unset;
	Func<string, object?[], object?>? proxy;

	internal JavaClass (string name, string? superName, string[] interfaceNames, Type? managedType)
	{
		Name = name;
		this.superName = superName;
		this.interfaceNames = interfaceNames;
		ManagedType = managedType;
	}

	public string Name { get; }
	public JavaClass? Super => superName == null ? null : JavaVm.Class (superName);
	public IEnumerable<JavaClass> Interfaces => interfaceNames.Select (JavaVm.Class);

	/// <summary>For the Java peer class of a managed subclass or implementor: that managed type.</summary>
	internal Type? ManagedType { get; }

	public bool IsAssignableTo (JavaClass other) =>
		this == other || (Super?.IsAssignableTo (other) ?? false) || Interfaces.Any (i => i.IsAssignableTo (other));

	/// <summary>Defines a method or constructor (<c>&lt;init&gt;(args)V</c>) with its JNI id.</summary>
	public JavaClass Method (string id, JavaMethodBody body)
	{
		methods [id] = body;
		return this;
	}

	public JavaClass Static (string id, Func<object?[], object?> body) => Method (id, (_, args) => body (args));

	public JavaClass StaticField (string name, object? value)
	{
		statics [name] = value;
		return this;
	}

	/// <summary>Plain properties: <c>getX</c> / <c>setX</c> store and read the field <c>x</c>.</summary>
	public JavaClass Properties (params string[] names)
	{
		properties.UnionWith (names);
		return this;
	}

	/// <summary>Named constructor parameters, in order (a Kotlin data class): a constructor with n
	/// arguments sets the first n, and <c>componentN</c>, <c>copy</c> and the properties follow.</summary>
	public JavaClass Parameters (params string[] names)
	{
		parameters = names;
		return Properties (names);
	}

	/// <summary>What an unset property reads; null means Java's zero value.</summary>
	public JavaClass Unset (Func<JavaObject, string, object?> fallback)
	{
		unset = fallback;
		return this;
	}

	/// <summary>Java enum constants, with <c>valueOf</c>, <c>values</c> and (from java/lang/Enum) <c>name</c>.</summary>
	public JavaClass Constants (params string[] names)
	{
		constants = names;
		for (int i = 0; i < names.Length; i++)
			statics [names [i]] = new JavaObject (this) { Value = names [i], ["ordinal"] = i };
		return this;
	}

	/// <summary>A Kotlin object: its one instance in the static field INSTANCE.</summary>
	public JavaClass Instance () => StaticField ("INSTANCE", new JavaObject (this));

	internal JavaClass Proxy (Func<string, object?[], object?> handler)
	{
		proxy = handler;
		return this;
	}

	public object? GetStatic (string name)
	{
		lock (statics)
			if (statics.TryGetValue (name, out var value))
				return value;
		throw new JavaException ("java/lang/NoSuchFieldError", Name + "." + name);
	}

	internal JavaMethodBody? Find (string id)
	{
		lock (resolved) {
			if (resolved.TryGetValue (id, out var found))
				return found;
		}
		var body = Resolve (id);
		lock (resolved)
			resolved [id] = body;
		return body;
	}

	JavaMethodBody? Resolve (string id)
	{
		if (methods.TryGetValue (id, out var own))
			return own;
		if (proxy != null)
			return (self, args) => proxy (id, args);
		var body = ManagedType != null ? JavaVm.ManagedMethod (ManagedType, id) : Synthesize (id);
		if (body != null)
			return body;
		// Constructors are not inherited; every class has the no-argument one unless it says otherwise.
		if (id.StartsWith ("<init>", StringComparison.Ordinal))
			return id == "<init>()V" ? (self, args) => null : null;
		return Super?.Find (id);
	}

	JavaMethodBody? Synthesize (string id)
	{
		int dot = id.IndexOf ('.');
		string name = dot < 0 ? id [..id.IndexOf ('(')] : id [..dot];
		string signature = dot < 0 ? id [name.Length..] : id [(dot + 1)..];
		int count = Signature.Parameters (signature).Count;
		string returns = Signature.Return (signature);

		if (name == "<init>" && parameters.Length > 0 && count <= parameters.Length)
			return (self, args) => Assign (self!, args);
		if (name == "copy" && parameters.Length > 0 && count == parameters.Length)
			return (self, args) => Assign (new JavaObject (self!.Class), args);
		if (name.StartsWith ("component", StringComparison.Ordinal) && int.TryParse (name [9..], out int n) && n >= 1 && n <= parameters.Length && count == 0)
			return (self, args) => Read (self!, parameters [n - 1], returns);
		if (constants != null && name == "values" && count == 0)
			return (self, args) => JavaVm.NewArray (Name, constants.Select (GetStatic));
		if (constants != null && name == "valueOf" && count == 1)
			return (self, args) => constants.Contains (JavaVm.Text (args [0]))
				? GetStatic (JavaVm.Text (args [0])!)
				: throw new JavaException ("java/lang/IllegalArgumentException", "No enum constant " + Name.Replace ('/', '.') + "." + JavaVm.Text (args [0]));
		if (name.Length > 3 && properties.Contains (Decapitalize (name [3..]))) {
			string property = Decapitalize (name [3..]);
			if (name.StartsWith ("get", StringComparison.Ordinal) && count == 0)
				return (self, args) => Read (self!, property, returns);
			if (name.StartsWith ("set", StringComparison.Ordinal) && count == 1 && returns == "V")
				return (self, args) => { self! [property] = args [0]; return null; };
		}
		return null;
	}

	JavaObject Assign (JavaObject target, object?[] args)
	{
		for (int i = 0; i < args.Length; i++)
			target [parameters [i]] = args [i];
		return target;
	}

	static object? Read (JavaObject self, string property, string returns)
	{
		if (self.Fields.TryGetValue (property, out var value))
			return value;
		for (var c = self.Class; c != null && value == null; c = c.Super)
			value = c.unset?.Invoke (self, property);
		if (value == null)
			return Signature.Zero (returns);
		// An unset value is fixed once read, as a Java field initializer would fix it.
		self [property] = value;
		return value;
	}

	static string Decapitalize (string name) => name.Length == 0 ? name : char.ToLowerInvariant (name [0]) + name [1..];

	public override string ToString () => Name;
}

/// <summary>JNI signature parsing.</summary>
static class Signature
{
	/// <summary>The parameter types of <c>name.(args)ret</c> or <c>(args)ret</c>.</summary>
	public static List<string> Parameters (string id)
	{
		var types = new List<string> ();
		int i = id.IndexOf ('(') + 1;
		while (id [i] != ')') {
			int start = i;
			while (id [i] == '[')
				i++;
			i = id [i] == 'L' ? id.IndexOf (';', i) + 1 : i + 1;
			types.Add (id [start..i]);
		}
		return types;
	}

	public static string Return (string id) => id [(id.IndexOf (')') + 1)..];

	public static bool IsObject (string type) => type [0] is 'L' or '[';

	public static object? Zero (string type) => type [0] switch {
		'Z' => false, 'I' => 0, 'J' => 0L, 'F' => 0f, 'D' => 0d, _ => null,
	};
}

/// <summary>The object space: classes by JNI name, references by handle, and the bridge to managed peers.</summary>
public static class JavaVm
{
	static readonly object gate = new ();
	static readonly Dictionary<string, JavaClass> classes = new ();
	static readonly Dictionary<string, Type> registered = new ();
	static readonly Dictionary<Type, JavaClass> peerClasses = new ();
	static readonly Dictionary<IntPtr, object> references = new ();
	static readonly Dictionary<string, IntPtr> methodIds = new ();
	static readonly List<string> methodNames = new ();
	static long lastReference = 0x1000;
	static int proxies;

	/// <summary>The application object, which serves as the app's Context.</summary>
	internal static readonly JavaObject Application;

	// The space starts by itself on first use, as Android starts before app code runs.
	static JavaVm ()
	{
		DefineHostClasses ();
		Application = new JavaObject (Class ("android/app/Application"));
		LoadApplication ();
	}

	/// <summary>Starts the space if it has not started yet.</summary>
	public static void Start () { }

	static void DefineHostClasses ()
	{
		Define ("java/lang/Object", null);
		Define ("java/lang/String");
		Define ("java/lang/Number");
		Define ("java/lang/Integer", "java/lang/Number")
			.Method ("<init>(I)V", (self, args) => self!.Value = args [0])
			.Method ("intValue.()I", (self, args) => self!.Value);
		Define ("java/lang/Enum")
			.Method ("name.()Ljava/lang/String;", (self, args) => NewString ((string) self!.Value!));
		Define ("java/util/List");
		Define ("java/util/ArrayList", "java/lang/Object", "java/util/List");
		Define ("java/util/Set");
		Define ("java/util/HashSet", "java/lang/Object", "java/util/Set")
			.Method ("<init>()V", (self, args) => self!.Value = new List<object?> ())
			.Method ("add.(Ljava/lang/Object;)Z", (self, args) => AddToSet ((List<object?>) self!.Value!, args [0]))
			.Method ("toArray.()[Ljava/lang/Object;", (self, args) => NewArray ("java/lang/Object", (List<object?>) self!.Value!));
		Define ("java/util/Map");
		Define ("java/util/HashMap", "java/lang/Object", "java/util/Map");
		Define ("android/content/Context");
		Define ("android/app/Application", "android/content/Context");
		Define ("android/view/View");
		Define ("android/view/ViewGroup", "android/view/View");
		Define ("android/widget/RelativeLayout", "android/view/ViewGroup");
	}

	// Loads the app's assemblies (those the app was built with), defines the Java classes they ship,
	// maps the [Register]ed managed types and calls each binding's __TypeRegistrations.RegisterPackages.
	static void LoadApplication ()
	{
		string folder = AppContext.BaseDirectory;
		var paths = ((string?) AppContext.GetData ("TRUSTED_PLATFORM_ASSEMBLIES") ?? "").Split (Path.PathSeparator);
		foreach (var path in paths.Where (p => p.StartsWith (folder, StringComparison.Ordinal)))
			Assembly.Load (AssemblyName.GetAssemblyName (path));
		var bindings = AppDomain.CurrentDomain.GetAssemblies ()
			.Where (a => a == typeof (JavaVm).Assembly || a.GetReferencedAssemblies ().Any (r => r.Name == "Mono.Android"))
			.ToList ();
		foreach (var library in bindings.SelectMany (a => a.GetCustomAttributes<JavaLibraryAttribute> ()))
			((JavaLibrary) Activator.CreateInstance (library.Library)!).Define ();
		foreach (var type in bindings.SelectMany (a => a.GetTypes ()))
			Map (type);
		foreach (var assembly in bindings)
			assembly.GetType ("Java.Interop.__TypeRegistrations")
				?.GetMethod ("RegisterPackages", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic)
				?.Invoke (null, null);
	}

	// An invoker shares its Java name with the bound type it stands for; the bound type keeps the name.
	static void Map (Type type)
	{
		var register = type.GetCustomAttribute<RegisterAttribute> (false);
		if (register == null || JavaName (type.BaseType) == register.Name || type.GetInterfaces ().Any (i => JavaName (i) == register.Name))
			return;
		registered.TryAdd (register.Name, type);
	}

	static string? JavaName (Type? type) => type?.GetCustomAttribute<RegisterAttribute> (false)?.Name;

	static bool IsBound (Type type) => type.GetCustomAttribute<RegisterAttribute> (false)?.DoNotGenerateAcw == true;

	/// <summary>Defines a Java class.</summary>
	public static JavaClass Define (string name, string? super = "java/lang/Object", params string[] interfaces)
	{
		var javaClass = new JavaClass (name, super, interfaces, null);
		lock (gate)
			classes.Add (name, javaClass);
		return javaClass;
	}

	/// <summary>The class of that JNI name; an unknown one raises NoClassDefFoundError.</summary>
	public static JavaClass Class (string name)
	{
		lock (gate) {
			if (classes.TryGetValue (name, out var found))
				return found;
			if (registered.TryGetValue (name, out var type) && !IsBound (type) && !type.IsInterface)
				return PeerClass (type);
		}
		throw new JavaException ("java/lang/NoClassDefFoundError", name);
	}

	/// <summary>The Java peer class of a managed subclass or implementor: it extends the nearest bound
	/// base class and implements the bound interfaces.</summary>
	internal static JavaClass PeerClass (Type type)
	{
		lock (gate) {
			if (peerClasses.TryGetValue (type, out var found))
				return found;
			var bound = type.BaseType!;
			while (!IsBound (bound))
				bound = bound.BaseType!;
			string name = JavaName (type) ?? "mono/managed/" + type.FullName!.Replace ('.', '/').Replace ('+', '$');
			var interfaces = type.GetInterfaces ().Select (JavaName).OfType<string> ().ToArray ();
			var javaClass = new JavaClass (name, JavaName (bound), interfaces, type);
			peerClasses [type] = javaClass;
			classes [name] = javaClass;
			return javaClass;
		}
	}

	/// <summary>Creates an object of the class and runs the constructor with that signature.</summary>
	public static JavaObject New (string className, string constructor = "()V", params object?[] args)
	{
		var javaClass = Class (className);
		var instance = new JavaObject (javaClass);
		Invoke (instance, javaClass, "<init>" + constructor, args);
		return instance;
	}

	public static object? CallStatic (string className, string id, params object?[] args) => Invoke (null, Class (className), id, args);

	/// <summary>Runs the method that <paramref name="javaClass"/> has (or inherits) for that JNI id.</summary>
	public static object? Invoke (JavaObject? self, JavaClass javaClass, string id, object?[] args)
	{
		var body = javaClass.Find (id) ?? throw new JavaException ("java/lang/NoSuchMethodError", javaClass.Name + "." + id);
		return body (self, args);
	}

	/// <summary>A proxy object implementing a Java interface, as java.lang.reflect.Proxy makes one:
	/// every call goes to <paramref name="handler"/> with the JNI id and the arguments.</summary>
	public static JavaObject NewProxy (string interfaceName, Func<string, object?[], object?> handler)
	{
		var javaClass = Define ("$Proxy" + Interlocked.Increment (ref proxies), "java/lang/Object", interfaceName).Proxy (handler);
		return new JavaObject (javaClass);
	}

	public static JavaObject? NewString (string? text) => text == null ? null : new JavaObject (Class ("java/lang/String")) { Value = text };

	public static string? Text (object? javaString) => (string?) ((JavaObject?) javaString)?.Value;

	public static JavaObject NewInteger (int value) => new (Class ("java/lang/Integer")) { Value = value };

	public static JavaObject NewList (IEnumerable<object?> items) => new (Class ("java/util/ArrayList")) { Value = items.ToList () };

	public static JavaObject NewSet (IEnumerable<object?> items)
	{
		var set = new List<object?> ();
		foreach (var item in items)
			AddToSet (set, item);
		return new (Class ("java/util/HashSet")) { Value = set };
	}

	public static JavaObject NewMap (IEnumerable<KeyValuePair<object, object?>> entries) =>
		new (Class ("java/util/HashMap")) { Value = entries.ToDictionary () };

	public static JavaObject NewArray (string elementClass, IEnumerable<object?> items)
	{
		string name = "[L" + elementClass + ";";
		JavaClass arrayClass;
		lock (gate)
			arrayClass = classes.TryGetValue (name, out var found) ? found : Define (name);
		return new JavaObject (arrayClass) { Value = items.ToArray () };
	}

	/// <summary>Adds as java.util.Set.add does: an element already there is not added again.</summary>
	public static bool AddToSet (List<object?> set, object? item)
	{
		if (set.Contains (item))
			return false;
		set.Add (item);
		return true;
	}

	// References

	/// <summary>A new reference to a Java object (or class); null gives IntPtr.Zero.</summary>
	public static IntPtr NewLocalRef (object? target)
	{
		if (target == null)
			return IntPtr.Zero;
		lock (gate) {
			var handle = (IntPtr) (++lastReference);
			references [handle] = target;
			return handle;
		}
	}

	internal static object? Target (IntPtr handle)
	{
		if (handle == IntPtr.Zero)
			return null;
		lock (gate)
			return references.TryGetValue (handle, out var target)
				? target
				: throw new JavaException ("java/lang/IllegalStateException", "invalid reference 0x" + handle.ToString ("x"));
	}

	internal static void DeleteRef (IntPtr handle)
	{
		lock (gate)
			references.Remove (handle);
	}

	/// <summary>The Java object a reference points to.</summary>
	public static JavaObject? Resolve (IntPtr handle) => (JavaObject?) Target (handle);

	/// <summary>The Java object behind a managed peer or wrapper.</summary>
	public static JavaObject Of (IJavaObject peer) => Resolve (peer.Handle) ?? throw new JavaException ("java/lang/NullPointerException", "no Java object");

	internal static IntPtr MethodId (string id)
	{
		lock (gate) {
			if (!methodIds.TryGetValue (id, out var methodId)) {
				methodNames.Add (id);
				methodIds [id] = methodId = methodNames.Count;
			}
			return methodId;
		}
	}

	internal static string MethodName (IntPtr methodId)
	{
		lock (gate)
			return methodNames [(int) methodId - 1];
	}

	// Managed peers

	internal static void Bind (IntPtr handle, Java.Lang.Object peer)
	{
		var instance = Resolve (handle)!;
		lock (instance) {
			if (instance.Peer != null)
				return;
			// A managed subclass or implementor lives as long as its Java object; a wrapper does not.
			if (IsBound (peer.GetType ()))
				instance.weakPeer = new WeakReference<Java.Lang.Object> (peer);
			else
				instance.strongPeer = peer;
		}
	}

	internal static void Unbind (IntPtr handle, Java.Lang.Object peer)
	{
		var instance = Resolve (handle)!;
		lock (instance) {
			if (instance.Peer == peer) {
				instance.strongPeer = null;
				instance.weakPeer = null;
			}
		}
	}

	/// <summary>The managed peer of the object if it has one of that type, else a new wrapper of the
	/// most specific managed type registered for its class (an abstract type or interface through its Invoker;
	/// a managed subclass or implementor whose peer was disposed, through its own type).</summary>
	internal static Java.Lang.Object? GetObject (IntPtr handle, JniHandleOwnership transfer, Type type)
	{
		var instance = Resolve (handle);
		if (instance == null)
			return null;
		if (instance.Peer is { } peer && type.IsInstanceOfType (peer)) {
			if (transfer == JniHandleOwnership.TransferLocalRef)
				DeleteRef (handle);
			return peer;
		}
		var wrapper = WrapperType (instance.Class, type);
		try {
			return (Java.Lang.Object) Activator.CreateInstance (wrapper, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
				null, [handle, transfer], null)!;
		} catch (TargetInvocationException e) when (e.InnerException != null) {
			ExceptionDispatchInfo.Throw (e.InnerException);
			throw;
		}
	}

	static Type WrapperType (JavaClass javaClass, Type target)
	{
		for (var c = javaClass; c != null; c = c.Super) {
			var mapped = c.ManagedType ?? TypeManager.GetJavaToManagedType (c.Name) ?? Registered (c.Name);
			if (mapped != null && target.IsAssignableFrom (mapped))
				return Concrete (mapped);
		}
		return Concrete (target);
	}

	static Type? Registered (string name)
	{
		lock (gate)
			return registered.TryGetValue (name, out var type) && (IsBound (type) || type.IsInterface) ? type : null;
	}

	static Type Concrete (Type type) =>
		type.IsAbstract || type.IsInterface ? type.Assembly.GetType (type.FullName + "Invoker", true)! : type;

	/// <summary>A managed value of <paramref name="type"/> for a Java value (collections element by element).</summary>
	internal static object? ToManaged (object? value, Type type)
	{
		if (value is not JavaObject instance)
			return value;
		if (type == typeof (string))
			return instance.Value as string;
		if (type.IsGenericType && type.GetGenericTypeDefinition () == typeof (IList<>)) {
			var element = type.GetGenericArguments () [0];
			var list = (IList) Activator.CreateInstance (typeof (List<>).MakeGenericType (element))!;
			foreach (var item in (IEnumerable) instance.Value!)
				list.Add (ToManaged (item, element));
			return list;
		}
		return GetObject (NewLocalRef (instance), JniHandleOwnership.TransferLocalRef, type);
	}

	// Java to managed: a Java call on a managed peer reaches the method that the [Register (name,
	// signature, connector)] of an abstract or interface member names, through its n_… marshal method.
	internal static JavaMethodBody? ManagedMethod (Type type, string id)
	{
		int dot = id.IndexOf ('.');
		if (dot < 0)
			return null;
		string name = id [..dot], signature = id [(dot + 1)..];
		var declaring = new List<Type> ();
		for (var t = type; t != null; t = t.BaseType)
			declaring.Add (t);
		declaring.AddRange (type.GetInterfaces ());
		foreach (var t in declaring) {
			foreach (var method in t.GetMethods (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly)) {
				var register = method.GetCustomAttribute<RegisterAttribute> (false);
				if (register == null || register.Name != name || register.Signature != signature || string.IsNullOrEmpty (register.Connector))
					continue;
				if (!t.IsInterface && !method.IsAbstract)
					continue;
				var handler = Connect (register.Connector, t);
				return (self, args) => CallManaged (handler, self!, args, Signature.Return (signature));
			}
		}
		return null;
	}

	// "GetXHandler" names a method of the declaring type, "GetXHandler:Type, Assembly" one of another type.
	static Delegate Connect (string connector, Type declaring)
	{
		var parts = connector.Split (':', 2);
		var owner = parts.Length > 1 ? Type.GetType (parts [1], true)! : declaring;
		var getter = owner.GetMethod (parts [0], BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic)
			?? throw new JavaException ("java/lang/NoSuchMethodError", owner.FullName + "." + parts [0]);
		return (Delegate) getter.Invoke (null, null)!;
	}

	static object? CallManaged (Delegate handler, JavaObject self, object?[] args, string returns)
	{
		var locals = new List<IntPtr> ();
		IntPtr Local (object? target)
		{
			var handle = NewLocalRef (target);
			locals.Add (handle);
			return handle;
		}
		var parameters = new object? [args.Length + 2];
		parameters [0] = IntPtr.Zero;
		parameters [1] = Local (self);
		for (int i = 0; i < args.Length; i++)
			parameters [i + 2] = args [i] is null or JavaObject ? Local (args [i]) : args [i];
		try {
			var result = handler.DynamicInvoke (parameters);
			if (!Signature.IsObject (returns))
				return result;
			var handle = (IntPtr) result!;
			var target = Target (handle);
			DeleteRef (handle);
			return target;
		} catch (TargetInvocationException e) when (e.InnerException != null) {
			ExceptionDispatchInfo.Throw (e.InnerException);
			throw;
		} finally {
			foreach (var handle in locals)
				DeleteRef (handle);
		}
	}

	// Managed to Java: arguments and results of the binding calls.

	internal static unsafe object?[] Arguments (string id, JniArgumentValue* args)
	{
		var types = Signature.Parameters (id);
		var values = new object? [types.Count];
		for (int i = 0; i < values.Length; i++)
			values [i] = types [i] [0] switch {
				'Z' => args [i].Boolean,
				'I' => args [i].Int32,
				'F' => args [i].Single,
				_ => Target (args [i].Reference),
			};
		return values;
	}
}
