/*
 * Lets C# code use a Java object that implements InputFieldsService. The constructor checks the
 * object's type and keeps a global reference to its class. InputFields calls the Java
 * getInputFields method and turns the returned Map into a dictionary. The static n_GetInputFields
 * path runs the other way, answering a Java call by reading InputFields from a C# implementation
 * and returning it as a Java map.
 */
using System;
using Android.Runtime;

namespace Com.Telteno.Core.Services {

	[global::Android.Runtime.Register ("com/telteno/core/services/InputFieldsService", DoNotGenerateAcw=true)]
	internal partial class IInputFieldsServiceInvoker : global::Java.Lang.Object, IInputFieldsService {

		/// <summary>
		/// Resolved once when the type is first used; Validate checks incoming handles against it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/telteno/core/services/InputFieldsService");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IInputFieldsServiceInvoker); }
		}

		/// <summary>
		/// Global reference to the wrapped object's actual class, set in the constructor and
		/// released in Dispose; the getInputFields method ID is looked up on it.
		/// </summary>
		IntPtr class_ref;

		public static IInputFieldsService GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IInputFieldsService> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.telteno.core.services.InputFieldsService"));
			return handle;
		}

		/// <summary>
		/// Resetting the field after release keeps a repeated Dispose from deleting the same global
		/// reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IInputFieldsServiceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, so it is promoted to a global one before
			// the local one is deleted.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getInputFields;
#pragma warning disable 0169
		static Delegate GetGetInputFieldsHandler ()
		{
			if (cb_getInputFields == null)
				cb_getInputFields = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInputFields);
			return cb_getInputFields;
		}

		static IntPtr n_GetInputFields (IntPtr jnienv, IntPtr native__this)
		{
			IInputFieldsService __this = global::Java.Lang.Object.GetObject<IInputFieldsService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (__this.InputFields);
		}
#pragma warning restore 0169

		IntPtr id_getInputFields;
		public unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> InputFields {
			get {
				if (id_getInputFields == IntPtr.Zero)
					id_getInputFields = JNIEnv.GetMethodID (class_ref, "getInputFields", "()Ljava/util/Map;");
				// TransferLocalRef hands the local map reference returned by Java to the
				// dictionary wrapper, which then owns it.
				return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getInputFields), JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
