// Stand-in for the Android runtime's type manager (Mono.Android, Android.Runtime), which does not
// exist off a device: it keeps the converters that binding assemblies register for their Java
// packages, and resolves Java class names through them as the runtime does.
using System;
using System.Collections.Generic;

namespace Android.Runtime {

	public sealed class RegisterAttribute : Attribute {

		public RegisterAttribute (string name)
		{
			Name = name;
		}

		public string Name { get; }

		public bool DoNotGenerateAcw { get; set; }
	}

	public static class TypeManager {

		static readonly Dictionary<string, Converter<string, Type>> packageLookups = new Dictionary<string, Converter<string, Type>> ();

		public static void RegisterPackages (string[] packages, Converter<string, Type>[] lookups)
		{
			for (int i = 0; i < packages.Length; i++)
				packageLookups [packages [i]] = lookups [i];
		}

		public static string LookupTypeMapping (string[] mappings, string javaType)
		{
			foreach (var entry in mappings) {
				int colon = entry.IndexOf (':');
				if (colon == javaType.Length && entry.StartsWith (javaType, StringComparison.Ordinal))
					return entry.Substring (colon + 1).Replace ('/', '+');
			}
			return null;
		}

		public static Type GetJavaToManagedType (string className)
		{
			int slash = className.LastIndexOf ('/');
			if (slash < 0 || !packageLookups.TryGetValue (className.Substring (0, slash), out var lookup))
				return null;
			return lookup (className);
		}
	}
}
