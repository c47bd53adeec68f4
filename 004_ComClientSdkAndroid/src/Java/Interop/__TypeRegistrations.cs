/*
 * Passes empty package and converter arrays to the Android type manager, and maps a Java type name
 * to a .NET type.
 */
using System;
using Android.Runtime;

namespace Java.Interop {
	internal class __TypeRegistrations {

		public __TypeRegistrations ()
		{
		}

		public static void RegisterPackages ()
		{
			TypeManager.RegisterPackages (
					new string [0],
					new Converter <string, Type> [0]);
		}

		private static Type Lookup (string[] mappings, string javaType)
		{
			string t = TypeManager.LookupTypeMapping (mappings, javaType);
			// Returns null for an unmapped Java name instead of calling Type.GetType.
			if (t == null)
				return null;
			return Type.GetType (t);
		}
	}
}
