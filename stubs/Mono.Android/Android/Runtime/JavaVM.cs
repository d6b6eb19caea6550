// Stand-in for the Java VM behind Mono.Android: one object table of JNI handles, the class path,
// method resolution by name and JNI signature, and calls between Java-side code and managed peers.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;

namespace Android.Runtime {

	/// <summary>A Java class as the VM sees it: its JNI name and the C# type behind it (null when no class path entry has it).</summary>
	public sealed class JavaClass {
		public readonly string Name;
		public readonly Type Type;
		internal JavaClass (string name, Type type) { Name = name; Type = type; }
		public override string ToString () => Name.Replace ('/', '.');
	}

	sealed class JavaMember {
		public JavaClass Class;
		public string Name, Signature;
	}

	/// <summary>Holds the place of a managed object that is its own Java object until SetHandle stores it.</summary>
	sealed class ManagedPlaceholder { }

	public static class JavaVM {
		static readonly object sync = new object ();
		static readonly Dictionary<long, object> objects = new Dictionary<long, object> ();
		static readonly Dictionary<object, long> handles = new Dictionary<object, long> (ReferenceEqualityComparer.Instance);
		static readonly Dictionary<object, IJavaObject> peers = new Dictionary<object, IJavaObject> (ReferenceEqualityComparer.Instance);
		static readonly Dictionary<string, JavaClass> classes = new Dictionary<string, JavaClass> ();
		static readonly Dictionary<(Type, string, string), MethodBase> methods = new Dictionary<(Type, string, string), MethodBase> ();
		static Dictionary<string, List<Type>> bindings;
		static int bindingsAssemblies;
		static long next;

		// ---- object table ----

		public static IntPtr ToHandle (object value)
		{
			if (value == null)
				return IntPtr.Zero;
			if (value is IJavaObject jo)
				return jo.Handle;
			// Any other object keeps one handle for the life of the process and the same object
			// always gets the same handle. JNI gives a new reference on each call, compares
			// references with IsSameObject and frees them.
			lock (sync) {
				if (handles.TryGetValue (value, out var h))
					return new IntPtr (h);
				h = ++next;
				handles [value] = h;
				objects [h] = value;
				return new IntPtr (h);
			}
		}

		/// <summary>The Java object that a handle stands for (a managed object that is its own Java object stands for itself).</summary>
		public static object FromHandle (IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				return null;
			lock (sync) {
				if (objects.TryGetValue ((long) handle, out var o))
					return o;
			}
			throw new ArgumentException ("Invalid JNI handle " + handle);
		}


		internal static IntPtr NewPlaceholder () => ToHandle (new ManagedPlaceholder ());

		internal static void Attach (IntPtr handle, IJavaObject peer)
		{
			lock (sync) {
				var o = objects [(long) handle];
				if (o is ManagedPlaceholder) {
					handles.Remove (o);
					objects [(long) handle] = peer;
					handles [peer] = (long) handle;
				} else if (!ReferenceEquals (o, peer) && (!peers.TryGetValue (o, out var old) || !IsManagedSubclass (old)))
					peers [o] = peer;
			}
		}

		/// <summary>The managed object tied to a Java object, if any.</summary>
		public static IJavaObject PeerOf (object javaObject)
		{
			if (javaObject is IJavaObject jo)
				return jo;
			lock (sync)
				return javaObject != null && peers.TryGetValue (javaObject, out var p) ? p : null;
		}

		static bool IsManagedSubclass (IJavaObject peer) => peer is Java.Lang.Object o && o.GetType () != o.__ThresholdType;

		// ---- classes ----

		public static string JniName (Type t)
		{
			var reg = t.GetCustomAttribute<RegisterAttribute> (false);
			if (reg != null)
				return reg.Name;
			if (t == typeof (string)) return "java/lang/String";
			if (t == typeof (object)) return "java/lang/Object";
			if (t == typeof (int)) return "java/lang/Integer";
			if (t == typeof (Exception)) return "java/lang/Throwable";
			return (t.FullName ?? t.Name).Replace ('.', '/').Replace ('+', '$');
		}

		static IEnumerable<Assembly> ClassPath ()
		{
			var loaded = AppDomain.CurrentDomain.GetAssemblies ();
			foreach (var a in loaded)
				yield return a;
			foreach (var file in Directory.GetFiles (AppContext.BaseDirectory, "*.dll")) {
				var name = Path.GetFileNameWithoutExtension (file);
				if (loaded.Any (a => a.GetName ().Name == name))
					continue;
				Assembly asm = null;
				try { asm = Assembly.LoadFrom (file); } catch { }
				if (asm != null)
					yield return asm;
			}
		}

		public static JavaClass FindClass (string name)
		{
			lock (sync) {
				if (classes.TryGetValue (name, out var c))
					return c;
			}
			// Several Java classes share one C# type here: String and CharSequence are both
			// string, and List, ArrayList and Collection are all IList, so a check by type cannot
			// tell them apart.
			Type type = name switch {
				"java/lang/Object" => typeof (object),
				"java/lang/String" or "java/lang/CharSequence" => typeof (string),
				"java/lang/Integer" => typeof (int),
				"java/util/List" or "java/util/ArrayList" or "java/util/Collection" => typeof (IList),
				"java/util/Map" => typeof (IDictionary),
				"java/util/Set" => typeof (HashSet<object>),
				_ => null,
			};
			if (type == null) {
				string csName = name.Replace ('/', '.').Replace ('$', '+');
				foreach (var a in ClassPath ()) {
					try { type = a.GetType (csName, false); } catch { }
					if (type != null)
						break;
				}
			}
			// A class that no assembly has is still cached, with a null Type, where JNI's
			// FindClass throws NoClassDefFoundError. The error comes only later, from a call or
			// creation that needs the type.
			lock (sync) {
				if (!classes.TryGetValue (name, out var c))
					classes [name] = c = new JavaClass (name, type);
				return c;
			}
		}

		public static JavaClass ClassOf (object javaObject) => FindClass (JniName (javaObject.GetType ()));

		public static bool IsInstanceOf (object javaObject, JavaClass cls)
		{
			if (javaObject == null)
				return false;
			if (cls.Type != null && cls.Type.IsInstanceOfType (javaObject))
				return true;
			var peer = PeerOf (javaObject);
			if (peer != null && Registered (peer.GetType ()).Contains (cls.Name))
				return true;
			// A class with no C# type counts as matching any object that has no peer, where JNI's
			// IsInstanceOf checks the actual class hierarchy.
			return cls.Type == null && peer == null;
		}

		static IEnumerable<string> Registered (Type t)
		{
			for (var b = t; b != null; b = b.BaseType) {
				var r = b.GetCustomAttribute<RegisterAttribute> (false);
				if (r != null) yield return r.Name;
			}
			foreach (var i in t.GetInterfaces ()) {
				var r = i.GetCustomAttribute<RegisterAttribute> (false);
				if (r != null) yield return r.Name;
			}
		}

		// ---- signatures ----

		internal static List<string> ParameterDescriptors (string sig)
		{
			var list = new List<string> ();
			int i = sig.IndexOf ('(') + 1;
			while (sig [i] != ')') {
				int start = i;
				while (sig [i] == '[') i++;
				if (sig [i] == 'L') i = sig.IndexOf (';', i);
				i++;
				list.Add (sig.Substring (start, i - start));
			}
			return list;
		}

		static Type DescriptorType (string d)
		{
			switch (d [0]) {
			case 'Z': return typeof (bool);
			case 'B': return typeof (sbyte);
			case 'C': return typeof (char);
			case 'S': return typeof (short);
			case 'I': return typeof (int);
			case 'J': return typeof (long);
			case 'F': return typeof (float);
			case 'D': return typeof (double);
			case 'V': return typeof (void);
			case '[':
				var e = DescriptorType (d.Substring (1));
				return e?.MakeArrayType ();
			default: return FindClass (d.Substring (1, d.Length - 2)).Type;
			}
		}

		static bool Fits (Type param, string d)
		{
			var expected = DescriptorType (d);
			if (d [0] != 'L' && d [0] != '[')
				return param == expected || (d [0] == 'B' && param == typeof (byte));
			if (param.IsPrimitive)
				return false;
			if (d [0] == '[') {
				if (param == typeof (object)) return true;
				if (!param.IsArray) return false;
				return expected == null || param == expected || Fits (param.GetElementType (), d.Substring (1)) || param == typeof (object []);
			}
			if (expected == null || param == typeof (object))
				return true;
			if (expected == typeof (int))
				return Nullable.GetUnderlyingType (param) == expected;
			return param.IsAssignableFrom (expected) || expected.IsAssignableFrom (param);
		}

		public static MethodBase Resolve (Type type, string name, string sig, bool isStatic)
		{
			var key = (type, name, sig);
			lock (sync) {
				if (methods.TryGetValue (key, out var cached))
					return cached;
			}
			var ps = ParameterDescriptors (sig);
			IEnumerable<MethodBase> candidates;
			const BindingFlags all = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.FlattenHierarchy;
			if (name == "<init>")
				candidates = type.GetConstructors (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance);
			else
				candidates = type.GetMethods (all | (isStatic ? BindingFlags.Static : BindingFlags.Instance)).Where (m => m.Name == name);
			// Matching is looser than the JVM's exact descriptor match. An object descriptor fits
			// a parameter of a base or derived type, object fits every reference, and a class with
			// no C# type fits any non-primitive parameter. Among several fits, the one with the
			// fewest object parameters wins.
			var found = candidates.Where (m => {
				var p = m.GetParameters ();
				return p.Length == ps.Count && p.Select ((x, i) => Fits (x.ParameterType, ps [i])).All (b => b);
			}).OrderBy (m => m.GetParameters ().Count (p => p.ParameterType == typeof (object))).FirstOrDefault ();
			if (found == null)
				throw new Java.Lang.Throwable ($"java.lang.NoSuchMethodError: {JniName (type)}.{name}{sig}");
			lock (sync)
				methods [key] = found;
			return found;
		}

		// ---- conversions between Java objects and managed values ----

		/// <summary>A Java object for a managed value: binding objects give the object behind their handle, lists become java.util lists.</summary>
		public static object ToJava (object value)
		{
			switch (value) {
			case null: return null;
			case string s: return s;
			case IJavaObject jo: return FromHandle (jo.Handle);
			case IDictionary d: {
				var r = new Dictionary<object, object> ();
				foreach (DictionaryEntry e in d) r [ToJava (e.Key)] = ToJava (e.Value);
				return r;
			}
			case Array a when !a.GetType ().GetElementType ().IsPrimitive: {
				var r = new object [a.Length];
				for (int i = 0; i < a.Length; i++) r [i] = ToJava (a.GetValue (i));
				return r;
			}
			case Array a: return a.Clone ();
			case IEnumerable e when value.GetType ().IsGenericType && value.GetType ().GetGenericTypeDefinition () == typeof (HashSet<>):
				return new HashSet<object> (e.Cast<object> ().Select (ToJava));
			case IEnumerable e: return e.Cast<object> ().Select (ToJava).ToList ();
			default: return value;
			}
		}

		/// <summary>A managed value of type <paramref name="type"/> for a Java object: bindings get their peer or a wrapper.</summary>
		public static object FromJava (object java, Type type)
		{
			if (java == null)
				return null;
			if (type == typeof (string))
				return java as string ?? java.ToString ();
			if (type.IsPrimitive)
				return Convert.ChangeType (java, type);
			if (typeof (IJavaObject).IsAssignableFrom (type))
				return Java.Lang.Object.GetObject (ToHandle (java), JniHandleOwnership.DoNotTransfer, type);
			if (type.IsArray) {
				var src = (IList) java;
				var r = Array.CreateInstance (type.GetElementType (), src.Count);
				for (int i = 0; i < src.Count; i++) r.SetValue (FromJava (src [i], type.GetElementType ()), i);
				return r;
			}
			return java;
		}

		// ---- calls ----

		/// <summary>
		/// Calls a Java method on a Java object or a managed peer by name and JNI signature, as Java code does.
		/// A managed object, or a managed subclass of a bound class, is reached through its Register connector.
		/// </summary>
		public static object Invoke (object target, string name, string sig, params object [] args)
		{
			var peer = PeerOf (target);
			if (peer != null && (target is IJavaObject || IsManagedSubclass (peer))) {
				var handler = Connector (peer.GetType (), name, sig);
				if (handler != null)
					return CallConnector (handler, peer, args);
			}
			if (target is IJavaObject)
				throw new Java.Lang.Throwable ($"java.lang.AbstractMethodError: {peer.GetType ().FullName}.{name}{sig}");
			return Call (target, Resolve (target.GetType (), name, sig, false), args);
		}


		/// <summary>Creates a Java object of the class and constructor signature, the way Java's new does.</summary>
		public static object New (Type type, string sig, params object [] args) => Call (null, Resolve (type, "<init>", sig, false), args);

		internal static object Call (object target, MethodBase m, object [] args)
		{
			var ps = m.GetParameters ();
			var a = new object [ps.Length];
			for (int i = 0; i < ps.Length; i++) {
				var v = args [i];
				var pt = ps [i].ParameterType;
				if (v != null && pt.IsPrimitive && v.GetType () != pt)
					v = Convert.ChangeType (v, pt);
				else if (v is object [] arr && pt.IsArray && pt != typeof (object []) && !pt.GetElementType ().IsPrimitive) {
					var typed = Array.CreateInstance (pt.GetElementType (), arr.Length);
					Array.Copy (arr, typed, arr.Length);
					v = typed;
				}
				a [i] = v;
			}
			try {
				return m is ConstructorInfo c ? c.Invoke (a) : m.Invoke (target, a);
			} catch (TargetInvocationException e) {
				throw Throwable (e.InnerException);
			}
		}

		internal static Exception Throwable (Exception e)
		{
			if (e is Java.Lang.Throwable)
				return e;
			return new Java.Lang.Throwable (e.Message, e);
		}

		static readonly Dictionary<(Type, string, string), MethodInfo> connectors = new Dictionary<(Type, string, string), MethodInfo> ();

		/// <summary>Finds the connector (GetXxxHandler) of the member registered with this Java name and signature.</summary>
		internal static MethodInfo Connector (Type type, string name, string sig)
		{
			var key = (type, name, sig);
			lock (sync) {
				if (connectors.TryGetValue (key, out var c))
					return c;
			}
			MethodInfo found = null;
			const BindingFlags all = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly;
			var types = new List<Type> ();
			for (var b = type; b != null; b = b.BaseType) types.Add (b);
			types.AddRange (type.GetInterfaces ());
			foreach (var t in types) {
				foreach (var m in t.GetMethods (all)) {
					var reg = m.GetCustomAttribute<RegisterAttribute> (false);
					if (reg == null) {
						var prop = t.GetProperties (all).FirstOrDefault (p => p.GetMethod == m || p.SetMethod == m);
						reg = prop?.GetCustomAttribute<RegisterAttribute> (false);
						if (reg != null && prop.SetMethod == m && reg.Name.StartsWith ("get"))
							reg = null;
					}
					if (reg == null || reg.Name != name || reg.Signature != sig || string.IsNullOrEmpty (reg.Connector))
						continue;
					// A nested type is written Outer/Inner in connector strings, as the generator does.
					var parts = reg.Connector.Replace ('/', '+').Split (new [] { ':' }, 2);
					var holder = parts.Length == 2 ? (Type.GetType (parts [1], false) ?? t.Assembly.GetType (parts [1].Split (',') [0].Trim ())) : t;
					found = holder?.GetMethod (parts [0], BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic);
					if (found != null)
						break;
				}
				if (found != null)
					break;
			}
			lock (sync)
				connectors [key] = found;
			return found;
		}

		static object CallConnector (MethodInfo handler, IJavaObject peer, object [] args)
		{
			var d = (Delegate) handler.Invoke (null, null);
			var ps = d.Method.GetParameters ();
			var a = new object [ps.Length];
			// The callback gets IntPtr.Zero where a Java VM would pass its JNIEnv pointer.
			a [0] = IntPtr.Zero;
			a [1] = peer.Handle;
			for (int i = 2; i < ps.Length; i++) {
				var v = args [i - 2];
				a [i] = ps [i].ParameterType == typeof (IntPtr) ? ToHandle (ToJava (v)) : (v is IConvertible && ps [i].ParameterType.IsPrimitive ? Convert.ChangeType (v, ps [i].ParameterType) : v);
			}
			object r;
			try {
				r = d.DynamicInvoke (a);
			} catch (TargetInvocationException e) {
				throw Throwable (e.InnerException);
			}
			return r is IntPtr h ? FromHandle (h) : r;
		}

		// ---- the binding types registered for Java classes ----

		internal static Type BindingFor (object javaObject, Type wanted)
		{
			lock (sync) {
				int count = AppDomain.CurrentDomain.GetAssemblies ().Length;
				if (bindings == null || count != bindingsAssemblies) {
					bindingsAssemblies = count;
					bindings = new Dictionary<string, List<Type>> ();
					foreach (var a in AppDomain.CurrentDomain.GetAssemblies ()) {
						Type [] ts;
						try { ts = a.GetTypes (); } catch (ReflectionTypeLoadException e) { ts = e.Types.Where (t => t != null).ToArray (); }
						foreach (var t in ts) {
							if (t.IsInterface || (t.IsAbstract && t.Assembly.GetType (t.FullName + "Invoker") == null) || !typeof (IJavaObject).IsAssignableFrom (t) || t.Name.EndsWith ("Invoker"))
								continue;
							var r = t.GetCustomAttribute<RegisterAttribute> (false);
							if (r == null) continue;
							if (!bindings.TryGetValue (r.Name, out var l)) bindings [r.Name] = l = new List<Type> ();
							l.Add (t);
						}
					}
				}
				for (var t = javaObject.GetType (); t != null && t != typeof (object); t = t.BaseType)
					if (bindings.TryGetValue (JniName (t), out var l))
						foreach (var b in l)
							if (wanted.IsAssignableFrom (b))
								return b;
			}
			return null;
		}
	}
}
