// Stand-in for Java's java.lang.Enum, the base of every Java-side enum in stubs/Jars: each constant
// is a public static readonly field of its class, numbered in the order the fields are declared.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace java.lang {

	public abstract class Enum {
		static readonly Dictionary<Type, int> counts = new Dictionary<Type, int> ();
		readonly string constantName;
		readonly int constantOrdinal;

		protected Enum (string name)
		{
			constantName = name;
			lock (counts) {
				counts.TryGetValue (GetType (), out constantOrdinal);
				counts [GetType ()] = constantOrdinal + 1;
			}
		}

		public string name () => constantName;
		public int ordinal () => constantOrdinal;
		public override string ToString () => constantName;

		/// <summary>The constants of <typeparamref name="T"/> in ordinal order, as Java's values().</summary>
		protected static T [] Values<T> () where T : Enum =>
			typeof (T).GetFields (BindingFlags.Public | BindingFlags.Static)
				.Where (f => typeof (T).IsAssignableFrom (f.FieldType)).Select (f => (T) f.GetValue (null))
				.OrderBy (v => v.constantOrdinal).ToArray ();

		/// <summary>The constant of that name, as Java's valueOf(); an unknown name throws IllegalArgumentException's message.</summary>
		protected static T ValueOf<T> (string name) where T : Enum =>
			Values<T> ().FirstOrDefault (v => v.constantName == name)
				?? throw new ArgumentException ("No enum constant " + typeof (T).FullName + "." + name);
	}
}
