// Stand-in for Java.Interop.TypeManager (Mono.Android host): the Java-to-managed type map of the binding packages.
namespace Java.Interop;

public static class TypeManager
{
	static readonly List<(string Package, Converter<string, Type> Lookup)> packages = new ();

	/// <summary>Registers, per Java package, the converter that maps its class names to managed types.</summary>
	public static void RegisterPackages (string[] packages, Converter<string, Type>[] lookups)
	{
		lock (TypeManager.packages)
			for (int i = 0; i < packages.Length; i++)
				TypeManager.packages.Add ((packages [i], lookups [i]));
	}

	/// <summary>The managed half of the <c>javaName:managedName</c> entry for <paramref name="javaType"/>,
	/// or null. The generator writes nested types with '/', the CLR names them with '+'.</summary>
	public static string? LookupTypeMapping (string[] mappings, string javaType)
	{
		foreach (var mapping in mappings)
			if (mapping.Length > javaType.Length && mapping [javaType.Length] == ':' && mapping.StartsWith (javaType, StringComparison.Ordinal))
				return mapping [(javaType.Length + 1)..].Replace ('/', '+');
		return null;
	}

	/// <summary>The managed type that a registered package maps the Java class to, or null.</summary>
	public static Type? GetJavaToManagedType (string className)
	{
		string package = className [..Math.Max (0, className.LastIndexOf ('/'))];
		lock (packages)
			return packages.Where (p => p.Package == package).Select (p => p.Lookup (className)).FirstOrDefault (t => t != null);
	}
}
