// Stand-in for Mono.Android's Android.Runtime: JNIEnv, JValue, RegisterAttribute and the collection
// converters, all running on the in-process VM of JavaVM.cs instead of a real Java VM.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;

namespace Android.Runtime {

	public interface IJavaObject {
		IntPtr Handle { get; }
	}

	public enum JniHandleOwnership {
		DoNotTransfer = 0,
		TransferLocalRef = 1,
		TransferGlobalRef = 2,
	}

	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Constructor | AttributeTargets.Property | AttributeTargets.Field | AttributeTargets.Enum | AttributeTargets.Struct, AllowMultiple = false)]
	public sealed class RegisterAttribute : Attribute {
		public RegisterAttribute (string name) { Name = name; }
		public RegisterAttribute (string name, string signature, string connector) { Name = name; Signature = signature; Connector = connector; }
		public string Name { get; }
		public string Signature { get; set; }
		public string Connector { get; set; }
		public bool DoNotGenerateAcw { get; set; }
	}

	[AttributeUsage (AttributeTargets.ReturnValue | AttributeTargets.Parameter | AttributeTargets.Field | AttributeTargets.Property)]
	public sealed class GeneratedEnumAttribute : Attribute { }

	/// <summary>A JNI call argument: a primitive or an object handle, read according to the method's signature.</summary>
	[StructLayout (LayoutKind.Explicit)]
	public struct JValue {
		[FieldOffset (0)] bool z;
		[FieldOffset (0)] sbyte b;
		[FieldOffset (0)] char c;
		[FieldOffset (0)] short s;
		[FieldOffset (0)] int i;
		[FieldOffset (0)] long j;
		[FieldOffset (0)] float f;
		[FieldOffset (0)] double d;
		[FieldOffset (0)] IntPtr l;

		public JValue (bool value) { this = default; z = value; }
		public JValue (int value) { this = default; i = value; }
		public JValue (IntPtr value) { this = default; l = value; }
		public JValue (IJavaObject value) { this = default; l = value == null ? IntPtr.Zero : value.Handle; }

		internal object Read (string descriptor)
		{
			switch (descriptor [0]) {
			case 'Z': return z;
			case 'B': return b;
			case 'C': return c;
			case 'S': return s;
			case 'I': return i;
			case 'J': return j;
			case 'F': return f;
			case 'D': return d;
			default: return JavaVM.FromHandle (l);
			}
		}
	}

	public static class JNINativeWrapper {
		/// <summary>
		/// Returns the delegate unchanged. Mono.Android's CreateDelegate wraps it so that an
		/// exception leaving managed code is handled before it reaches Java; here the exception
		/// goes on to CallConnector's caller as a Java.Lang.Throwable.
		/// </summary>
		public static Delegate CreateDelegate (Delegate dlg) => dlg;
	}

	public static unsafe class JNIEnv {

		static JavaMember Member (IntPtr id) => (JavaMember) JavaVM.FromHandle (id);
		static JavaClass Class (IntPtr cls) => (JavaClass) JavaVM.FromHandle (cls);

		static object [] Args (string sig, JValue* parms)
		{
			var ds = JavaVM.ParameterDescriptors (sig);
			var r = new object [ds.Count];
			for (int i = 0; i < ds.Count; i++)
				r [i] = parms [i].Read (ds [i]);
			return r;
		}

		static object [] Args (string sig, JValue [] parms)
		{
			fixed (JValue* p = parms)
				return Args (sig, p);
		}

		// ---- classes, methods and fields ----

		public static IntPtr FindClass (string classname) => JavaVM.ToHandle (JavaVM.FindClass (classname));

		public static IntPtr FindClass (string classname, ref IntPtr cachedJniClassHandle)
		{
			if (cachedJniClassHandle == IntPtr.Zero)
				cachedJniClassHandle = FindClass (classname);
			return cachedJniClassHandle;
		}

		/// <summary>
		/// JNI's GetMethodID throws NoSuchMethodError for an unknown method and gives one ID per
		/// method. These three check nothing and make a new ID on each call, so an unknown name
		/// fails only when the ID is used.
		/// </summary>
		public static IntPtr GetMethodID (IntPtr kls, string name, string signature) => NewMember (kls, name, signature);
		public static IntPtr GetStaticMethodID (IntPtr kls, string name, string signature) => NewMember (kls, name, signature);
		public static IntPtr GetStaticFieldID (IntPtr kls, string name, string signature) => NewMember (kls, name, signature);

		static IntPtr NewMember (IntPtr kls, string name, string signature) =>
			JavaVM.ToHandle (new JavaMember { Class = Class (kls), Name = name, Signature = signature });

		public static IntPtr GetObjectClass (IntPtr jobject) => JavaVM.ToHandle (JavaVM.ClassOf (JavaVM.FromHandle (jobject)));
		public static bool IsInstanceOf (IntPtr obj, IntPtr clazz) => JavaVM.IsInstanceOf (JavaVM.FromHandle (obj), Class (clazz));
		public static string GetClassNameFromInstance (IntPtr jobject) => JavaVM.ClassOf (JavaVM.FromHandle (jobject)).Name;
		public static string GetJniName (Type type) => JavaVM.JniName (type);

		static object StaticField (IntPtr jclass, IntPtr jfieldID)
		{
			var m = Member (jfieldID);
			var t = Class (jclass).Type;
			var f = t.GetField (m.Name, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.FlattenHierarchy);
			if (f != null)
				return f.GetValue (null);
			// Unlike JNI, a static property of that name is read too, and a missing field shows
			// only here, on the read, not when its ID is fetched.
			var p = t.GetProperty (m.Name, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.FlattenHierarchy);
			if (p == null)
				throw new Java.Lang.Throwable ($"java.lang.NoSuchFieldError: {m.Class.Name}.{m.Name}");
			return p.GetValue (null);
		}

		public static IntPtr GetStaticObjectField (IntPtr jclass, IntPtr jfieldID) => JavaVM.ToHandle (StaticField (jclass, jfieldID));

		// ---- calls ----

		static object Virtual (IntPtr jobject, IntPtr jmethod, object [] args)
		{
			var m = Member (jmethod);
			return JavaVM.Invoke (JavaVM.FromHandle (jobject), m.Name, m.Signature, args);
		}

		static object Nonvirtual (IntPtr jobject, IntPtr jclass, IntPtr jmethod, object [] args)
		{
			var m = Member (jmethod);
			var target = JavaVM.FromHandle (jobject);
			var t = Class (jclass).Type;
			if (t == null || !t.IsInstanceOfType (target)) {
				if (target is IJavaObject)
					throw new Java.Lang.Throwable ($"java.lang.AbstractMethodError: {m.Class.Name}.{m.Name}{m.Signature}");
				return JavaVM.Invoke (target, m.Name, m.Signature, args);
			}
			// Reflection's Invoke sends a virtual method to the target's override, so this runs
			// the most derived C# implementation. A JNI nonvirtual call runs the given class's own
			// implementation.
			return JavaVM.Call (target, JavaVM.Resolve (t, m.Name, m.Signature, false), args);
		}

		static object Static (IntPtr jclass, IntPtr jmethod, object [] args)
		{
			var m = Member (jmethod);
			var t = Class (jclass).Type ?? throw new Java.Lang.Throwable ("java.lang.NoClassDefFoundError: " + m.Class.Name);
			return JavaVM.Call (null, JavaVM.Resolve (t, m.Name, m.Signature, true), args);
		}

		static string Sig (IntPtr jmethod) => Member (jmethod).Signature;
		static IntPtr H (object o) => JavaVM.ToHandle (o);

		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod) => Virtual (jobject, jmethod, new object [0]);
		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Virtual (jobject, jmethod, Args (Sig (jmethod), parms));
		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod, params JValue [] parms) => Virtual (jobject, jmethod, Args (Sig (jmethod), parms));
		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod) => (bool) Virtual (jobject, jmethod, new object [0]);
		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => (bool) Virtual (jobject, jmethod, Args (Sig (jmethod), parms));
		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod) => Convert.ToInt32 (Virtual (jobject, jmethod, new object [0]));
		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod) => H (Virtual (jobject, jmethod, new object [0]));
		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => H (Virtual (jobject, jmethod, Args (Sig (jmethod), parms)));

		public static void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => Nonvirtual (jobject, jclass, jmethod, new object [0]);
		public static void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => Nonvirtual (jobject, jclass, jmethod, Args (Sig (jmethod), parms));
		public static void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue [] parms) => Nonvirtual (jobject, jclass, jmethod, Args (Sig (jmethod), parms));
		public static bool CallNonvirtualBooleanMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => (bool) Nonvirtual (jobject, jclass, jmethod, new object [0]);
		public static bool CallNonvirtualBooleanMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => (bool) Nonvirtual (jobject, jclass, jmethod, Args (Sig (jmethod), parms));
		public static int CallNonvirtualIntMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => Convert.ToInt32 (Nonvirtual (jobject, jclass, jmethod, new object [0]));
		public static IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => H (Nonvirtual (jobject, jclass, jmethod, new object [0]));
		public static IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => H (Nonvirtual (jobject, jclass, jmethod, Args (Sig (jmethod), parms)));

		public static void CallStaticVoidMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) => Static (jclass, jmethod, Args (Sig (jmethod), parms));
		public static bool CallStaticBooleanMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) => (bool) Static (jclass, jmethod, Args (Sig (jmethod), parms));
		public static bool CallStaticBooleanMethod (IntPtr jclass, IntPtr jmethod, params JValue [] parms) => (bool) Static (jclass, jmethod, Args (Sig (jmethod), parms));
		public static IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod) => H (Static (jclass, jmethod, new object [0]));
		public static IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) => H (Static (jclass, jmethod, Args (Sig (jmethod), parms)));
		public static IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod, params JValue [] parms) => H (Static (jclass, jmethod, Args (Sig (jmethod), parms)));

		// ---- object creation ----

		public static IntPtr StartCreateInstance (IntPtr jclass, IntPtr constructorId, JValue* constructorParameters)
		{
			var m = Member (constructorId);
			var t = Class (jclass).Type ?? throw new Java.Lang.Throwable ("java.lang.NoClassDefFoundError: " + m.Class.Name);
			return H (JavaVM.New (t, m.Signature, Args (m.Signature, constructorParameters)));
		}

		public static IntPtr StartCreateInstance (IntPtr jclass, IntPtr constructorId, params JValue [] constructorParameters)
		{
			fixed (JValue* p = constructorParameters)
				return StartCreateInstance (jclass, constructorId, p);
		}

		static bool Creatable (Type t) => t != null && !t.IsAbstract && !t.IsInterface && t.IsClass;

		public static IntPtr StartCreateInstance (string jniClassName, string signature, JValue* constructorParameters)
		{
			var t = JavaVM.FindClass (jniClassName).Type;
			// An unknown, abstract or interface class gives a placeholder handle here, where JNI
			// fails with NoClassDefFoundError or InstantiationException.
			if (!Creatable (t))
				return JavaVM.NewPlaceholder ();
			return H (JavaVM.New (t, signature, Args (signature, constructorParameters)));
		}

		public static IntPtr StartCreateInstance (string jniClassName, string signature, params JValue [] constructorParameters)
		{
			fixed (JValue* p = constructorParameters)
				return StartCreateInstance (jniClassName, signature, p);
		}

		/// <summary>A managed subclass of a bound class gets a Java object of the nearest bound class that can be created.</summary>
		public static IntPtr StartCreateInstance (Type type, string signature, JValue* constructorParameters)
		{
			// Mono.Android creates the Java class generated for the type itself. This stub creates
			// the class of the first base type carrying Register, and if that class cannot be
			// created it returns a placeholder without trying further bases.
			for (var b = type; b != null && b != typeof (Java.Lang.Object); b = b.BaseType) {
				var reg = (RegisterAttribute) Attribute.GetCustomAttribute (b, typeof (RegisterAttribute), false);
				if (reg == null)
					continue;
				var t = JavaVM.FindClass (reg.Name).Type;
				if (Creatable (t))
					return H (JavaVM.New (t, signature, Args (signature, constructorParameters)));
				break;
			}
			return JavaVM.NewPlaceholder ();
		}

		public static IntPtr StartCreateInstance (Type type, string signature, params JValue [] constructorParameters)
		{
			fixed (JValue* p = constructorParameters)
				return StartCreateInstance (type, signature, p);
		}

		// The stand-in runs the Java constructor in StartCreateInstance, so finishing has nothing left to do.
		public static void FinishCreateInstance (IntPtr instance, IntPtr jclass, IntPtr constructorId, JValue* constructorParameters) { }
		public static void FinishCreateInstance (IntPtr instance, IntPtr jclass, IntPtr constructorId, params JValue [] constructorParameters) { }
		public static void FinishCreateInstance (IntPtr instance, string signature, JValue* constructorParameters) { }
		public static void FinishCreateInstance (IntPtr instance, string signature, params JValue [] constructorParameters) { }

		// ---- references, strings and arrays ----

		public static IntPtr NewGlobalRef (IntPtr jobject) => jobject;
		/// <summary>
		/// NewGlobalRef returns the handle it was given and neither Delete call frees anything, so
		/// a handle stays usable after deletion, unlike a JNI reference.
		/// </summary>
		public static void DeleteGlobalRef (IntPtr jobject) { }
		public static void DeleteLocalRef (IntPtr jobject) { }
		public static IntPtr ToLocalJniHandle (IJavaObject value) => value == null ? IntPtr.Zero : value.Handle;

		public static IntPtr NewString (string text) => H (text);

		public static string GetString (IntPtr value, JniHandleOwnership transfer)
		{
			var o = JavaVM.FromHandle (value);
			return o == null ? null : o as string ?? o.ToString ();
		}

		public static IntPtr NewArray (byte [] array) => array == null ? IntPtr.Zero : H (array.Clone ());

		public static void CopyArray (IntPtr src, byte [] dest) => Array.Copy ((Array) JavaVM.FromHandle (src), dest, dest.Length);
		public static void CopyArray (byte [] src, IntPtr dest) => Array.Copy (src, (Array) JavaVM.FromHandle (dest), src.Length);

		public static Array GetArray (IntPtr array_ptr, JniHandleOwnership transfer, Type element_type)
		{
			var src = JavaVM.FromHandle (array_ptr);
			if (src == null)
				return null;
			return (Array) JavaVM.FromJava (src, (element_type ?? src.GetType ().GetElementType ()).MakeArrayType ());
		}
	}

	/// <summary>
	/// FromJniHandle in the collection classes below returns a copy, so changing the result leaves
	/// the Java collection as it was. Mono.Android's wrappers work on the Java collection itself.
	/// </summary>
	static class Collections {
		internal static IntPtr ToHandle (IEnumerable items) => items == null ? IntPtr.Zero : JavaVM.ToHandle (JavaVM.ToJava (items));

		internal static List<T> From<T> (IntPtr handle) =>
			JavaVM.FromHandle (handle) is IEnumerable e ? e.Cast<object> ().Select (o => (T) JavaVM.FromJava (o, typeof (T))).ToList () : null;
	}

	public class JavaList<T> {
		public static IList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => Collections.From<T> (handle);
		public static IntPtr ToLocalJniHandle (IList<T> items) => Collections.ToHandle (items);
	}


	public class JavaCollection<T> {
		public static ICollection<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => Collections.From<T> (handle);
		public static IntPtr ToLocalJniHandle (ICollection<T> items) => Collections.ToHandle (items);
	}

	public class JavaSet<T> {
		public static ICollection<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => Collections.From<T> (handle) is List<T> l ? new HashSet<T> (l) : null;
		public static IntPtr ToLocalJniHandle (ICollection<T> items) => items == null ? IntPtr.Zero : JavaVM.ToHandle (new HashSet<object> (items.Cast<object> ().Select (JavaVM.ToJava)));
	}

	public class JavaDictionary<K, V> {
		public static IDictionary<K, V> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			if (!(JavaVM.FromHandle (handle) is IDictionary d))
				return null;
			var r = new Dictionary<K, V> ();
			foreach (DictionaryEntry e in d)
				r [(K) JavaVM.FromJava (e.Key, typeof (K))] = (V) JavaVM.FromJava (e.Value, typeof (V));
			return r;
		}

		public static IntPtr ToLocalJniHandle (IDictionary<K, V> items) => Collections.ToHandle (items as IDictionary ?? items?.ToDictionary (p => p.Key, p => p.Value));
	}

	public static class CharSequence {
		public static IntPtr ToLocalJniHandle (Java.Lang.ICharSequence value) => value == null ? IntPtr.Zero : JavaVM.ToHandle (value.ToString ());
		public static IntPtr ToLocalJniHandle (string value) => JavaVM.ToHandle (value);
	}
}
