/*
 * Registers Java package-to-type mappings with TypeManager, here an empty set, and offers Lookup
 * to resolve a Java type name to a managed Type, or null when no mapping matches.
 */
using System;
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
			var type = TypeManager.LookupTypeMapping (mappings, javaType);
			if (type == null) {
				return null;
			}
			return global::System.Type.GetType (type);
		}
	}
}
