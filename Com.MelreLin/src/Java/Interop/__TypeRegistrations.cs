/*
 * Registers an empty set of Java package mappings with the runtime type manager and resolves a
 * Java type name to a loaded C# type.
 */
using System;
using Android.Runtime;

namespace Java.Interop {

	internal class __TypeRegistrations {

		public static void RegisterPackages ()
		{
			global::Java.Interop.TypeManager.RegisterPackages (new string [] {}, new System.Converter<string, global::System.Type> [] {});
		}

		static System.Type Lookup (string[] mappings, string javaType)
		{
			string type = global::Java.Interop.TypeManager.LookupTypeMapping (mappings, javaType);
			if (type == null)
				return null;
			return System.Type.GetType (type);
		}
	}
}
