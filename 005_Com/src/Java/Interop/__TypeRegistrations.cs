/*
 * Registers package-to-type lookups with TypeManager, here with empty lists. Lookup maps a Java
 * type name to a loaded .NET Type, or null.
 */
using System;
using System.Linq;
using Android.Runtime;

namespace Java.Interop {
	class __TypeRegistrations {

		public static void RegisterPackages ()
		{
			TypeManager.RegisterPackages (
					new string[]{
					},
					new Converter<string, Type>[]{
					}
			);
		}

		static Type Lookup (string[] mappings, string javaType)
		{
			var t   = TypeManager.LookupTypeMapping (mappings, javaType);
			if (t == null)
				return null;
			return Type.GetType (t);
		}
	}
}
