/*
 * Gives C# access to two static Java helpers: one takes a context and a string and returns a
 * string, the other takes a context, a bitmap and an int and returns a Drawable. Each method ID is
 * looked up against the class on first use and cached in a static field. The class is sealed and
 * its constructor internal, so other assemblies use only the static methods.
 */
using System;
using Android.Runtime;

namespace Com.Telteno.UI.Utils
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telteno.ui.utils']/class[@name='IconUtil']"
	[global::Android.Runtime.Register ("com/telteno/ui/utils/IconUtil", DoNotGenerateAcw=true)]
	public sealed class IconUtil : global::Java.Lang.Object {
		/// <summary>
		/// Cache for the Java class reference, filled by the first read of class_ref.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Static method IDs, zero until the matching method is first called.
		/// </summary>
		static IntPtr id_addScaleFactorToIconUrl_Landroid_content_Context_Ljava_lang_String_;
		static IntPtr id_resizeRoundCornersAndAddBorder_Landroid_content_Context_Landroid_graphics_Bitmap_I;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/telteno/ui/utils/IconUtil", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IconUtil); }
		}

		/// <summary>
		/// Wraps an existing Java IconUtil object with the given ownership transfer.
		/// </summary>
		internal IconUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telteno.ui.utils']/class[@name='IconUtil']/method[@name='addScaleFactorToIconUrl' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[Register ("addScaleFactorToIconUrl", "(Landroid/content/Context;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string AddScaleFactorToIconUrl (global::Android.Content.Context p0, string p1)
		{
			if (id_addScaleFactorToIconUrl_Landroid_content_Context_Ljava_lang_String_ == IntPtr.Zero)
				id_addScaleFactorToIconUrl_Landroid_content_Context_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "addScaleFactorToIconUrl", "(Landroid/content/Context;Ljava/lang/String;)Ljava/lang/String;");
			// Creates a Java string local reference for p1; the finally block frees it even when
			// the Java call throws.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				// TransferLocalRef lets GetString take and free the returned Java string reference
				// after copying it into a .NET string.
				var __rm = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_addScaleFactorToIconUrl_Landroid_content_Context_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telteno.ui.utils']/class[@name='IconUtil']/method[@name='resizeRoundCornersAndAddBorder' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.graphics.Bitmap'] and parameter[3][@type='int']]"
		[Register ("resizeRoundCornersAndAddBorder", "(Landroid/content/Context;Landroid/graphics/Bitmap;I)Landroid/graphics/drawable/Drawable;", "")]
		public static unsafe global::Android.Graphics.Drawables.Drawable ResizeRoundCornersAndAddBorder (global::Android.Content.Context p0, global::Android.Graphics.Bitmap p1, int p2)
		{
			if (id_resizeRoundCornersAndAddBorder_Landroid_content_Context_Landroid_graphics_Bitmap_I == IntPtr.Zero)
				id_resizeRoundCornersAndAddBorder_Landroid_content_Context_Landroid_graphics_Bitmap_I = JNIEnv.GetStaticMethodID (class_ref, "resizeRoundCornersAndAddBorder", "(Landroid/content/Context;Landroid/graphics/Bitmap;I)Landroid/graphics/drawable/Drawable;");
			// Slots follow the signature order: context, bitmap, then the int passed by value.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// TransferLocalRef hands the returned local reference to the managed Drawable wrapper,
			// so no separate delete is needed.
			global::Android.Graphics.Drawables.Drawable __ret = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable>(JNIEnv.CallStaticObjectMethod (class_ref, id_resizeRoundCornersAndAddBorder_Landroid_content_Context_Landroid_graphics_Bitmap_I, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

	}
}
