// Stand-in for Mono.Android's Android.Views.View binding: a view's visibility and focus, the click and
// focus-change listener interfaces, over the Java-side android.view.View; and the ImeAction enum.
using System;
using Android.Runtime;

namespace Android.Views {

	[Register ("android/view/View", DoNotGenerateAcw=true)]
	public partial class View : Java.Lang.Object {
		internal static new IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("android/view/View", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (View); }
		}

		public View (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		static IntPtr id_getVisibility;
		/// <summary>
		/// Only a getter here. Mono.Android's Visibility also has a setter that calls
		/// setVisibility.
		/// </summary>
		public virtual ViewStates Visibility {
			[Register ("getVisibility", "()I", "")]
			get {
				if (id_getVisibility == IntPtr.Zero)
					id_getVisibility = JNIEnv.GetMethodID (class_ref, "getVisibility", "()I");
				return (ViewStates) JNIEnv.CallIntMethod (Handle, id_getVisibility);
			}
		}

		static IntPtr id_requestFocus;
		[Register ("requestFocus", "()Z", "")]
		public bool RequestFocus ()
		{
			if (id_requestFocus == IntPtr.Zero)
				id_requestFocus = JNIEnv.GetMethodID (class_ref, "requestFocus", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_requestFocus);
		}

		[Register ("android/view/View$OnClickListener", DoNotGenerateAcw=true)]
		public interface IOnClickListener : IJavaObject {
			void OnClick (View v);
		}

		[Register ("android/view/View$OnFocusChangeListener", DoNotGenerateAcw=true)]
		public interface IOnFocusChangeListener : IJavaObject {
			void OnFocusChange (View v, bool hasFocus);
		}
	}

	public enum ViewStates {
		Visible = 0,
		Invisible = 4,
		Gone = 8,
	}
}

namespace Android.Views.InputMethods {

	public enum ImeAction {
		ImeNull = 0,
		None = 1,
		Go = 2,
		Search = 3,
		Send = 4,
		Next = 5,
		Done = 6,
		Previous = 7,
	}
}
