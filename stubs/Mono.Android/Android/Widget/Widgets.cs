// Stand-in for Mono.Android's Android.Widget bindings of LinearLayout, TextView and EditText: a
// text field's text and error, its editor action and its editor-action listener interface, over
// the Java-side android.widget classes.
using System;
using Android.Runtime;

namespace Android.Widget {

	[Register ("android/widget/LinearLayout", DoNotGenerateAcw=true)]
	public partial class LinearLayout : Android.Views.View {
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get { return JNIEnv.FindClass ("android/widget/LinearLayout", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (LinearLayout); }
		}

		/// <summary>
		/// Only the handle constructor is bound. Mono.Android's LinearLayout also has constructors
		/// from a Context, with or without an IAttributeSet, so this stub can only wrap a Java
		/// object that already exists.
		/// </summary>
		public LinearLayout (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("android/widget/TextView", DoNotGenerateAcw=true)]
	public partial class TextView : Android.Views.View {
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get { return JNIEnv.FindClass ("android/widget/TextView", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (TextView); }
		}

		/// <summary>
		/// As with LinearLayout, this stub lacks the Context constructors that Mono.Android's
		/// TextView has.
		/// </summary>
		public TextView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		static IntPtr id_getText;
		static IntPtr id_setText_Ljava_lang_CharSequence_;
		/// <summary>The field's text; setting it is typing it, so the field's text watchers run.</summary>
		public string Text {
			[Register ("getText", "()Ljava/lang/CharSequence;", "")]
			get {
				if (id_getText == IntPtr.Zero)
					id_getText = JNIEnv.GetMethodID (class_ref, "getText", "()Ljava/lang/CharSequence;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getText), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setText", "(Ljava/lang/CharSequence;)V", "")]
			set {
				if (id_setText_Ljava_lang_CharSequence_ == IntPtr.Zero)
					id_setText_Ljava_lang_CharSequence_ = JNIEnv.GetMethodID (class_ref, "setText", "(Ljava/lang/CharSequence;)V");
				IntPtr native_value = CharSequence.ToLocalJniHandle (value);
				try {
					JNIEnv.CallVoidMethod (Handle, id_setText_Ljava_lang_CharSequence_, new JValue (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr id_getError;
		static IntPtr id_setError_Ljava_lang_CharSequence_;
		/// <summary>The error the field shows, or null.</summary>
		public string Error {
			[Register ("getError", "()Ljava/lang/CharSequence;", "")]
			get {
				if (id_getError == IntPtr.Zero)
					id_getError = JNIEnv.GetMethodID (class_ref, "getError", "()Ljava/lang/CharSequence;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getError), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setError", "(Ljava/lang/CharSequence;)V", "")]
			set {
				if (id_setError_Ljava_lang_CharSequence_ == IntPtr.Zero)
					id_setError_Ljava_lang_CharSequence_ = JNIEnv.GetMethodID (class_ref, "setError", "(Ljava/lang/CharSequence;)V");
				IntPtr native_value = CharSequence.ToLocalJniHandle (value);
				try {
					JNIEnv.CallVoidMethod (Handle, id_setError_Ljava_lang_CharSequence_, new JValue (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr id_onEditorAction_I;
		/// <summary>The keyboard's action key pressed on this field.</summary>
		[Register ("onEditorAction", "(I)V", "")]
		public virtual void OnEditorAction ([GeneratedEnum] Android.Views.InputMethods.ImeAction actionCode)
		{
			if (id_onEditorAction_I == IntPtr.Zero)
				id_onEditorAction_I = JNIEnv.GetMethodID (class_ref, "onEditorAction", "(I)V");
			JNIEnv.CallVoidMethod (Handle, id_onEditorAction_I, new JValue ((int) actionCode));
		}

		[Register ("android/widget/TextView$OnEditorActionListener", DoNotGenerateAcw=true)]
		public interface IOnEditorActionListener : IJavaObject {
			bool OnEditorAction (TextView v, [GeneratedEnum] Android.Views.InputMethods.ImeAction actionId, Android.Views.KeyEvent e);
		}
	}

	[Register ("android/widget/EditText", DoNotGenerateAcw=true)]
	public partial class EditText : TextView {
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get { return JNIEnv.FindClass ("android/widget/EditText", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (EditText); }
		}

		/// <summary>
		/// As with LinearLayout, this stub lacks the Context constructors that Mono.Android's
		/// EditText has.
		/// </summary>
		public EditText (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
