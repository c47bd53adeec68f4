// Stand-in for Mono.Android's Java.Interop.TypeManager: the Java-package lookups that each binding's __TypeRegistrations registers.
using System;
using System.Collections.Generic;

namespace Java.Interop {
	public static partial class TypeManager {
		static readonly Dictionary<string, Converter<string, Type>> packages = new Dictionary<string, Converter<string, Type>> ();

		public static void RegisterPackages (string [] packages, Converter<string, Type> [] lookups)
		{
			lock (TypeManager.packages)
				for (int i = 0; i < packages.Length; i++)
					TypeManager.packages [packages [i]] = lookups [i];
		}

		/// <summary>The managed type name that a "java/type:Managed.Type, Assembly" mapping gives javaType, or null.</summary>
		public static string LookupTypeMapping (string [] mappings, string javaType)
		{
			foreach (var m in mappings) {
				var colon = m.IndexOf (':');
				if (colon > 0 && string.CompareOrdinal (m, 0, javaType, 0, Math.Max (colon, javaType.Length)) == 0 && colon == javaType.Length)
					return m.Substring (colon + 1);
			}
			return null;
		}
	}
}
