/*
 * Registers Java package mappings with the interop type manager and resolves a Java type name to a
 * managed Type through a mapping table.
 */
using System;
using System.Linq;
using System.Runtime.CompilerServices;

using Android.Runtime;
using Android.OS;
using Android.Views;
using Android.Widget;

using Java.Lang;

namespace Java.Interop
{
    internal class __TypeRegistrations {
        
        public static void RegisterPackages ()
        {
            // Package names and converters are passed as two parallel arrays.
            global::Java.Interop.TypeManager.RegisterPackages (
                new string[] {
                },
                new global::System.Converter<string, global::System.Type>[]{
                }
            );
        }

        static global::System.Type Lookup (string[] mappings, string javaType)
        {
            var managedType = global::Java.Interop.TypeManager.LookupTypeMapping (mappings, javaType);
            // Returns null when the table has no entry for the Java type. Otherwise the mapped
            // name is resolved with Type.GetType, which can also yield null.
            return managedType == null ? null : global::System.Type.GetType (managedType);
        }
    }
}
