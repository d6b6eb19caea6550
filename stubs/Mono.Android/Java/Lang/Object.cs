// Stand-in for Mono.Android's Java.Lang binding types (Object, Enum, Throwable, Integer, String) and
// Java.Interop's TypeManager and EventHelper, on the in-process VM of Android/Runtime/JavaVM.cs.
using System;
using System.Reflection;
using Android.Runtime;

namespace Java.Lang {

	public interface ICharSequence : IJavaObject { }

	[Register ("java/lang/Object", DoNotGenerateAcw=true)]
	public class Object : IJavaObject, IDisposable {
		IntPtr handle;

		internal static IntPtr java_class_handle;

		/// <summary>A caller's own subclass: its Java object is of the nearest bound class, or the object itself.</summary>
		public Object ()
		{
			SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
		}

		public Object (IntPtr handle, JniHandleOwnership transfer)
		{
			SetHandle (handle, transfer);
		}

		public IntPtr Handle => handle;

		protected virtual IntPtr ThresholdClass => JNIEnv.FindClass ("java/lang/Object", ref java_class_handle);
		protected virtual Type ThresholdType => typeof (Object);
		internal Type __ThresholdType => ThresholdType;

		/// <summary>
		/// The transfer argument is ignored, and the handle is kept as given. Mono.Android instead
		/// takes ownership as transfer says, turning a local reference into a global one and
		/// freeing the local one.
		/// </summary>
		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			handle = value;
			if (value != IntPtr.Zero)
				JavaVM.Attach (value, this);
		}

		public static T GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject =>
			(T) GetObject (handle, transfer, typeof (T));

		public static T GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject =>
			(T) GetObject (handle, transfer, typeof (T));

		/// <summary>The managed peer of the handle's Java object when it has one, else a new wrapper of the best fitting bound type.</summary>
		public static IJavaObject GetObject (IntPtr handle, JniHandleOwnership transfer, Type type)
		{
			if (handle == IntPtr.Zero)
				return null;
			var java = JavaVM.FromHandle (handle);
			var peer = JavaVM.PeerOf (java);
			if (peer != null && type.IsInstanceOfType (peer))
				return peer;
			var wrapper = JavaVM.BindingFor (java, type) ?? type;
			if (wrapper.IsInterface) {
				var reg = wrapper.GetCustomAttribute<RegisterAttribute> (false);
				var invoker = reg.Connector.Replace ('/', '+');
				wrapper = wrapper.Assembly.GetType (invoker) ?? Type.GetType (invoker, true);
			} else if (wrapper.IsAbstract)
				wrapper = wrapper.Assembly.GetType (wrapper.FullName + "Invoker", true);
			var ctor = wrapper.GetConstructor (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new [] { typeof (IntPtr), typeof (JniHandleOwnership) }, null);
			if (ctor == null)
				throw new InvalidCastException ($"Unable to convert instance of type '{JavaVM.ClassOf (java)}' to type '{type.FullName}'.");
			try {
				// The wrapper always gets DoNotTransfer, and no reference is freed here, whatever
				// transfer the caller passed. Mono.Android releases a local reference that is
				// handed over with TransferLocalRef.
				return (IJavaObject) ctor.Invoke (new object [] { handle, JniHandleOwnership.DoNotTransfer });
			} catch (TargetInvocationException e) {
				throw e.InnerException;
			}
		}

		public void Dispose ()
		{
			Dispose (true);
			GC.SuppressFinalize (this);
		}

		/// <summary>
		/// Empty here, so disposing keeps the handle and its Java object. In Mono.Android, Dispose
		/// releases the JNI reference and Handle becomes IntPtr.Zero.
		/// </summary>
		protected virtual void Dispose (bool disposing) { }

		object Java => handle == IntPtr.Zero ? null : JavaVM.FromHandle (handle);

		public override string ToString ()
		{
			var java = Java;
			return java == null || ReferenceEquals (java, this) ? base.ToString () : java.ToString ();
		}

		public override bool Equals (object obj)
		{
			var java = Java;
			if (java == null || ReferenceEquals (java, this) || !(obj is IJavaObject other))
				return ReferenceEquals (this, obj);
			return java.Equals (JavaVM.FromHandle (other.Handle));
		}

		public override int GetHashCode ()
		{
			var java = Java;
			return java == null || ReferenceEquals (java, this) ? base.GetHashCode () : java.GetHashCode ();
		}
	}

	[Register ("java/lang/Enum", DoNotGenerateAcw=true)]
	public abstract class Enum : Object {
		protected Enum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public string Name () => (string) JavaVM.Invoke (JavaVM.FromHandle (Handle), "name", "()Ljava/lang/String;");
		public int Ordinal () => (int) JavaVM.Invoke (JavaVM.FromHandle (Handle), "ordinal", "()I");
	}

	/// <summary>A Java exception seen from C#: thrown when Java-side code throws, carrying its message.</summary>
	[Register ("java/lang/Throwable", DoNotGenerateAcw=true)]
	public class Throwable : Exception, IJavaObject {
		IntPtr handle;

		public Throwable (IntPtr handle, JniHandleOwnership transfer) : base ((JavaVM.FromHandle (handle) as Exception)?.Message)
		{
			this.handle = handle;
			JavaVM.Attach (handle, this);
		}

		public Throwable (string message) : this (message, new System.Exception (message)) { }

		internal Throwable (string message, Exception java) : base (message, java)
		{
			handle = JavaVM.ToHandle (java);
		}

		public IntPtr Handle => handle;
	}

	[Register ("java/lang/Integer", DoNotGenerateAcw=true)]
	public sealed class Integer : Object {
		public Integer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public int IntValue () => Convert.ToInt32 (JavaVM.FromHandle (Handle));
	}

	[Register ("java/lang/String", DoNotGenerateAcw=true)]
	public sealed class String : Object, ICharSequence {
		public String (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public String (string value) : base (JavaVM.ToHandle (value), JniHandleOwnership.TransferLocalRef) { }
	}
}

namespace Java.Interop {

	public static class TypeManager {
		/// <summary>
		/// Empty in this stub: both arrays are ignored. Mono.Android keeps the packages and lookups
		/// and uses them to map Java types to managed ones.
		/// </summary>
		public static void RegisterPackages (string [] packages, Converter<string, Type> [] lookups) { }

		/// <summary>Finds "java/name:Managed.Type, Assembly" in the mappings.</summary>
		public static string LookupTypeMapping (string [] mappings, string javaType)
		{
			foreach (var m in mappings) {
				int i = m.IndexOf (':');
				if (i > 0 && string.CompareOrdinal (m, 0, javaType, 0, i) == 0 && i == javaType.Length)
					return m.Substring (i + 1);
			}
			return null;
		}
	}

	/// <summary>Adds and removes a C# event's handlers on one shared Implementor, set as the Java listener while it has any.</summary>
	public static class EventHelper {
		public static void AddEventHandler<TInterface, TImplementor> (ref WeakReference implementor, Func<TImplementor> creator, Action<TInterface> setListener, Action<TImplementor> add)
			where TImplementor : Java.Lang.Object, TInterface
		{
			if (!(implementor?.Target is TImplementor impl)) {
				impl = creator ();
				implementor = new WeakReference (impl, true);
				setListener (impl);
			}
			add (impl);
		}

		public static void RemoveEventHandler<TInterface, TImplementor> (ref WeakReference implementor, Func<TImplementor, bool> empty, Action<TInterface> unsetListener, Action<TImplementor> remove)
			where TInterface : class
			where TImplementor : Java.Lang.Object, TInterface
		{
			if (!(implementor?.Target is TImplementor impl))
				return;
			remove (impl);
			if (empty (impl)) {
				unsetListener (null);
				implementor = null;
			}
		}
	}
}
