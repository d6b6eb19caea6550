/*
 * Exposes a Java card-entry view to C# through JNI. The view is a LinearLayout that also acts as
 * the text, click, focus, editor-action and card-type listener for its own fields. Each Java
 * constructor, getter and method has a matching C# member that looks up a JNI class or method ID
 * on first use, caches it in a static field, packs the arguments into a stack JValue array and
 * calls Java: virtually when the object is exactly this class, non-virtually on the Java class for
 * a managed subclass. In the other direction, each member's Register attribute names a static
 * handler getter whose cached delegate points at an n_ callback; that callback finds the managed
 * peer and runs the virtual C# member, so calls from Java reach C# overrides. Four C# events sit
 * on top of the listener setters, each installing one implementor object that is tracked through a
 * weak reference and detached when its last handler goes.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Braintreepayments.Cardform.View {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.braintreepayments.cardform.view']/class[@name='CardForm']"
	[global::Android.Runtime.Register ("com/braintreepayments/cardform/view/CardForm", DoNotGenerateAcw=true)]
	public class CardForm : global::Android.Widget.LinearLayout, global::Android.Text.ITextWatcher, global::Android.Text.INoCopySpan, global::Android.Views.View.IOnClickListener, global::Android.Views.View.IOnFocusChangeListener, global::Android.Widget.TextView.IOnEditorActionListener, global::Com.Braintreepayments.Cardform.View.CardEditText.IOnCardTypeChangedListener
	{
		/// <summary>
		/// Filled in by JNIEnv.FindClass through its ref parameter. It stays IntPtr.Zero until
		/// class_ref is first read; after that the same class reference is reused instead of
		/// searching again.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every method ID in this class is resolved against this reference. The path string must
		/// match the Register attribute on the class, or each GetMethodID call below fails.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/braintreepayments/cardform/view/CardForm", ref java_class_handle);
			}
		}

		/// <summary>
		/// Target class for the non-virtual branch in every member. When a managed override calls
		/// its base member, the call lands on the Java class's own implementation and does not
		/// dispatch back into the override through Java.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each member compares GetType() with this value. Equal means the instance is a plain
		/// CardForm and a virtual JNI call is used. Any subclass type takes the non-virtual branch
		/// instead.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (CardForm); }
		}

		/// <summary>
		/// Used by the runtime when a Java object already exists and only needs a managed wrapper.
		/// The transfer flag says whether this wrapper takes over the passed reference or only
		/// borrows it.
		/// </summary>
		protected CardForm (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Constructor ID for the four-argument Java constructor. It is looked up only on the first
		/// construction of a plain CardForm with this overload.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_II;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.braintreepayments.cardform.view']/class[@name='CardForm']/constructor[@name='CardForm' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;II)V", "")]
		public unsafe CardForm (global::Android.Content.Context? p0, global::Android.Util.IAttributeSet? p1, int p2, int p3)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the runtime has tied this instance to an existing Java
			// object before the constructor body runs. Returning here avoids creating a second
			// Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Stack buffer that is valid only while this constructor runs. Slot order must
				// follow the JNI signature: Context, AttributeSet, int, int.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				// A managed subclass has its own Java counterpart class, so the object is created
				// from the runtime type and the signature string rather than from this class's
				// cached constructor ID.
				if (GetType () != typeof (CardForm)) {
					// StartCreateInstance allocates the Java object and returns a local reference.
					// TransferLocalRef hands that reference to SetHandle, which takes ownership of
					// it.
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Landroid/util/AttributeSet;II)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor on the object just allocated. Handle therefore has
					// to be set first, which is why SetHandle comes before this call.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Landroid/util/AttributeSet;II)V", __args);
					return;
				}

				// Plain CardForm path. The constructor ID is fetched once and kept in the static
				// field for later instances.
				if (id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_II == IntPtr.Zero)
					id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_II = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Landroid/util/AttributeSet;II)V");
				// Same two-step creation as the subclass branch, but resolved through class_ref
				// and the cached constructor ID instead of the runtime type.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_II, __args),
						JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same four arguments used to allocate, so both
				// steps see matching values.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_II, __args);
			} finally {
			}
		}

		/// <summary>
		/// Constructor ID for the three-argument Java constructor (Context, AttributeSet, int),
		/// cached separately from the other overloads because each signature has its own ID.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.braintreepayments.cardform.view']/class[@name='CardForm']/constructor[@name='CardForm' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet'] and parameter[3][@type='int']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public unsafe CardForm (global::Android.Content.Context? p0, global::Android.Util.IAttributeSet? p1, int p2)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips Java construction when the runtime already attached a Java object to this
			// instance, as in the four-argument overload.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Three slots, matching the (Context, AttributeSet, int) signature in order; the
				// int is passed through unchanged.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				// Subclass branch: the Java object is built from the runtime type and this
				// overload's signature string.
				if (GetType () != typeof (CardForm)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", __args);
					return;
				}

				// ID lookup happens only the first time a plain CardForm uses this overload.
				if (id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I == IntPtr.Zero)
					id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V");
				// The allocated local reference is handed over to the wrapper via
				// TransferLocalRef.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I, __args),
						JniHandleOwnership.TransferLocalRef);
				// Runs the three-argument Java constructor on the allocated object now bound to
				// Handle.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I, __args);
			} finally {
			}
		}

		/// <summary>
		/// Constructor ID for the (Context, AttributeSet) overload, the form usually reached when a
		/// view is inflated from layout XML.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.braintreepayments.cardform.view']/class[@name='CardForm']/constructor[@name='CardForm' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe CardForm (global::Android.Content.Context? p0, global::Android.Util.IAttributeSet? p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java object is already attached, so inflation from Java does
			// not build a second Java view.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Two slots: the context and the attribute set, either of which may be null and is
				// passed as a null reference.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// Subclass branch, resolved by runtime type and signature string rather than the
				// cached ID.
				if (GetType () != typeof (CardForm)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Landroid/util/AttributeSet;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Landroid/util/AttributeSet;)V", __args);
					return;
				}

				// First use by a plain CardForm fills the cached constructor ID.
				if (id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Landroid/util/AttributeSet;)V");
				// Allocation step; the local reference becomes owned by this wrapper.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_, __args),
						JniHandleOwnership.TransferLocalRef);
				// Constructor step for the two-argument overload.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Constructor ID for the context-only overload, used when the view is created directly in
		/// code.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.braintreepayments.cardform.view']/class[@name='CardForm']/constructor[@name='CardForm' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe CardForm (global::Android.Content.Context? p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the other constructors when a Java object is already bound.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Single slot for the context.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Subclass branch for the context-only overload.
				if (GetType () != typeof (CardForm)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;)V", __args);
					return;
				}

				// Cached on first use by a plain CardForm.
				if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
				// Allocates the Java object and hands its local reference to SetHandle.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_, __args),
						JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor taking only a Context.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate kept after its first creation so every registration hands the runtime the same
		/// callback object.
		/// </summary>
		static Delegate? cb_getCardEditText;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the Register attribute on the CardEditText getter. When a
		/// managed subclass's Java counterpart registers native methods, the runtime calls this to
		/// route Java's getCardEditText to n_GetCardEditText.
		/// </summary>
		static Delegate GetGetCardEditTextHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps the callback so that a managed exception
			// thrown inside it is handled by the runtime instead of unwinding through Java frames.
			if (cb_getCardEditText == null)
				cb_getCardEditText = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCardEditText);
			return cb_getCardEditText;
		}

		/// <summary>
		/// Entry point from Java. native__this is the Java object; it is mapped to its managed peer
		/// with DoNotTransfer because the reference belongs to the Java caller.
		/// </summary>
		static IntPtr n_GetCardEditText (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Braintreepayments.Cardform.View.CardForm __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Cardform.View.CardForm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the possibly overridden C# property and returns a new local reference to the
			// field, which the Java caller then owns.
			return JNIEnv.ToLocalJniHandle (__this.CardEditText);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID used only by the virtual branch of the getter; the non-virtual branch looks
		/// its own ID up on each call.
		/// </summary>
		static IntPtr id_getCardEditText;
		/// <summary>
		/// Returns the Java form's card number field as a CardEditText wrapper. GetObject with
		/// TransferLocalRef takes over the local reference Java returned. The ! operator only
		/// silences nullable warnings, so a null from Java still comes back as null.
		/// </summary>
		public virtual unsafe global::Com.Braintreepayments.Cardform.View.CardEditText CardEditText {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.cardform.view']/class[@name='CardForm']/method[@name='getCardEditText' and count(parameter)=0]"
			[Register ("getCardEditText", "()Lcom/braintreepayments/cardform/view/CardEditText;", "GetGetCardEditTextHandler")]
			get {
				// First read fills the cached ID; later reads skip the lookup.
				if (id_getCardEditText == IntPtr.Zero)
					id_getCardEditText = JNIEnv.GetMethodID (class_ref, "getCardEditText", "()Lcom/braintreepayments/cardform/view/CardEditText;");
				try {

					// Exactly CardForm: a virtual call, so any Java-side override of
					// getCardEditText runs. Subclass: a non-virtual call on ThresholdClass, so a
					// C# override that reads base.CardEditText does not loop back into itself
					// through Java.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Cardform.View.CardEditText> (JNIEnv.CallObjectMethod (Handle, id_getCardEditText), JniHandleOwnership.TransferLocalRef)!;
					else
						return global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Cardform.View.CardEditText> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCardEditText", "()Lcom/braintreepayments/cardform/view/CardEditText;")), JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the card number callback, created on first request.
		/// </summary>
		static Delegate? cb_getCardNumber;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter named in the Register attribute of CardNumber; it lets Java's
		/// getCardNumber reach a C# override.
		/// </summary>
		static Delegate GetGetCardNumberHandler ()
		{
			if (cb_getCardNumber == null)
				cb_getCardNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCardNumber);
			return cb_getCardNumber;
		}

		/// <summary>
		/// Java-to-C# path for getCardNumber: finds the managed peer, reads the virtual property
		/// and returns the text as a Java string.
		/// </summary>
		static IntPtr n_GetCardNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Braintreepayments.Cardform.View.CardForm __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Cardform.View.CardForm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JNIEnv.NewString copies the managed string into a new Java string local reference,
			// which is returned to the Java caller.
			return JNIEnv.NewString (__this.CardNumber);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getCardNumber.
		/// </summary>
		static IntPtr id_getCardNumber;
		/// <summary>
		/// Copies the card number text held by the Java form into a managed string. GetString with
		/// TransferLocalRef also releases the Java local reference after copying, so nothing has to
		/// be freed here.
		/// </summary>
		public virtual unsafe string? CardNumber {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.cardform.view']/class[@name='CardForm']/method[@name='getCardNumber' and count(parameter)=0]"
			[Register ("getCardNumber", "()Ljava/lang/String;", "GetGetCardNumberHandler")]
			get {
				if (id_getCardNumber == IntPtr.Zero)
					id_getCardNumber = JNIEnv.GetMethodID (class_ref, "getCardNumber", "()Ljava/lang/String;");
				try {

					// Virtual call for a plain CardForm, non-virtual call on ThresholdClass for a
					// subclass, for the same reason as in CardEditText.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getCardNumber), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCardNumber", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the country code callback.
		/// </summary>
		static Delegate? cb_getCountryCode;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter named in the Register attribute of CountryCode.
		/// </summary>
		static Delegate GetGetCountryCodeHandler ()
		{
			if (cb_getCountryCode == null)
				cb_getCountryCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCountryCode);
			return cb_getCountryCode;
		}

		/// <summary>
		/// Callback from Java that reads the possibly overridden CountryCode and hands it back as a
		/// Java string.
		/// </summary>
		static IntPtr n_GetCountryCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Braintreepayments.Cardform.View.CardForm __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Cardform.View.CardForm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A new Java string local reference is built from the managed value and owned by the
			// Java caller.
			return JNIEnv.NewString (__this.CountryCode);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getCountryCode.
		/// </summary>
		static IntPtr id_getCountryCode;
		/// <summary>
		/// Returns the country code text from the Java form as a managed string; the JNI local
		/// reference is released by GetString.
		/// </summary>
		public virtual unsafe string? CountryCode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.cardform.view']/class[@name='CardForm']/method[@name='getCountryCode' and count(parameter)=0]"
			[Register ("getCountryCode", "()Ljava/lang/String;", "GetGetCountryCodeHandler")]
			get {
				if (id_getCountryCode == IntPtr.Zero)
					id_getCountryCode = JNIEnv.GetMethodID (class_ref, "getCountryCode", "()Ljava/lang/String;");
				try {

					// Chooses virtual or non-virtual dispatch by comparing the runtime type with
					// ThresholdType.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getCountryCode), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCountryCode", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the country code field callback.
		/// </summary>
		static Delegate? cb_getCountryCodeEditText;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter that routes Java's getCountryCodeEditText to n_GetCountryCodeEditText.
		/// </summary>
		static Delegate GetGetCountryCodeEditTextHandler ()
		{
			if (cb_getCountryCodeEditText == null)
				cb_getCountryCodeEditText = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCountryCodeEditText);
			return cb_getCountryCodeEditText;
		}

		/// <summary>
		/// Maps the Java object to its managed peer without taking over the caller's reference.
		/// </summary>
		static IntPtr n_GetCountryCodeEditText (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Braintreepayments.Cardform.View.CardForm __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Cardform.View.CardForm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a fresh local reference to the field for the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.CountryCodeEditText);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getCountryCodeEditText.
		/// </summary>
		static IntPtr id_getCountryCodeEditText;
		/// <summary>
		/// Returns the country code input view of the form as a CountryCodeEditText wrapper, taking
		/// over the local reference Java returned.
		/// </summary>
		public virtual unsafe global::Com.Braintreepayments.Cardform.View.CountryCodeEditText CountryCodeEditText {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.cardform.view']/class[@name='CardForm']/method[@name='getCountryCodeEditText' and count(parameter)=0]"
			[Register ("getCountryCodeEditText", "()Lcom/braintreepayments/cardform/view/CountryCodeEditText;", "GetGetCountryCodeEditTextHandler")]
			get {
				if (id_getCountryCodeEditText == IntPtr.Zero)
					id_getCountryCodeEditText = JNIEnv.GetMethodID (class_ref, "getCountryCodeEditText", "()Lcom/braintreepayments/cardform/view/CountryCodeEditText;");
				try {

					// Same dispatch rule as the other getters: virtual for CardForm itself,
					// non-virtual for subclasses.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Cardform.View.CountryCodeEditText> (JNIEnv.CallObjectMethod (Handle, id_getCountryCodeEditText), JniHandleOwnership.TransferLocalRef)!;
					else
						return global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Cardform.View.CountryCodeEditText> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCountryCodeEditText", "()Lcom/braintreepayments/cardform/view/CountryCodeEditText;")), JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the security code callback.
		/// </summary>
		static Delegate? cb_getCvv;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter named in the Register attribute of Cvv.
		/// </summary>
		static Delegate GetGetCvvHandler ()
		{
			if (cb_getCvv == null)
				cb_getCvv = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCvv);
			return cb_getCvv;
		}

		/// <summary>
		/// Java-to-C# bridge for getCvv that reads the virtual property.
		/// </summary>
		static IntPtr n_GetCvv (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Braintreepayments.Cardform.View.CardForm __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Cardform.View.CardForm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed string goes back to Java as a new local string reference.
			return JNIEnv.NewString (__this.Cvv);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getCvv.
		/// </summary>
		static IntPtr id_getCvv;
		/// <summary>
		/// Reads the security code text from the Java form; GetString copies it into a managed
		/// string and releases the local reference.
		/// </summary>
		public virtual unsafe string? Cvv {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.cardform.view']/class[@name='CardForm']/method[@name='getCvv' and count(parameter)=0]"
			[Register ("getCvv", "()Ljava/lang/String;", "GetGetCvvHandler")]
			get {
				if (id_getCvv == IntPtr.Zero)
					id_getCvv = JNIEnv.GetMethodID (class_ref, "getCvv", "()Ljava/lang/String;");
				try {

					// Virtual call for a plain CardForm, non-virtual on ThresholdClass for a
					// subclass.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getCvv), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCvv", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the security code field callback.
		/// </summary>
		static Delegate? cb_getCvvEditText;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter that connects Java's getCvvEditText to n_GetCvvEditText.
		/// </summary>
		static Delegate GetGetCvvEditTextHandler ()
		{
			if (cb_getCvvEditText == null)
				cb_getCvvEditText = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCvvEditText);
			return cb_getCvvEditText;
		}

		/// <summary>
		/// Borrowed reference to the Java object, resolved to its managed peer.
		/// </summary>
		static IntPtr n_GetCvvEditText (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Braintreepayments.Cardform.View.CardForm __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Cardform.View.CardForm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new local reference to the CvvEditText the property produced.
			return JNIEnv.ToLocalJniHandle (__this.CvvEditText);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getCvvEditText.
		/// </summary>
		static IntPtr id_getCvvEditText;
		/// <summary>
		/// Returns the security code input view wrapped as a CvvEditText, owning the local
		/// reference Java handed back.
		/// </summary>
		public virtual unsafe global::Com.Braintreepayments.Cardform.View.CvvEditText CvvEditText {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.cardform.view']/class[@name='CardForm']/method[@name='getCvvEditText' and count(parameter)=0]"
			[Register ("getCvvEditText", "()Lcom/braintreepayments/cardform/view/CvvEditText;", "GetGetCvvEditTextHandler")]
			get {
				if (id_getCvvEditText == IntPtr.Zero)
					id_getCvvEditText = JNIEnv.GetMethodID (class_ref, "getCvvEditText", "()Lcom/braintreepayments/cardform/view/CvvEditText;");
				try {

					// Dispatch branch chosen by runtime type, as in the other getters.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Cardform.View.CvvEditText> (JNIEnv.CallObjectMethod (Handle, id_getCvvEditText), JniHandleOwnership.TransferLocalRef)!;
					else
						return global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Cardform.View.CvvEditText> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCvvEditText", "()Lcom/braintreepayments/cardform/view/CvvEditText;")), JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the expiration field callback.
		/// </summary>
		static Delegate? cb_getExpirationDateEditText;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter named in the Register attribute of ExpirationDateEditText.
		/// </summary>
		static Delegate GetGetExpirationDateEditTextHandler ()
		{
			if (cb_getExpirationDateEditText == null)
				cb_getExpirationDateEditText = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetExpirationDateEditText);
			return cb_getExpirationDateEditText;
		}

		/// <summary>
		/// Bridge from Java's getExpirationDateEditText to the virtual C# property.
		/// </summary>
		static IntPtr n_GetExpirationDateEditText (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Braintreepayments.Cardform.View.CardForm __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Cardform.View.CardForm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the returned view into a local reference owned by the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.ExpirationDateEditText);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getExpirationDateEditText.
		/// </summary>
		static IntPtr id_getExpirationDateEditText;
		/// <summary>
		/// Returns the expiration date input view as an ExpirationDateEditText wrapper; month and
		/// year are read separately through ExpirationMonth and ExpirationYear.
		/// </summary>
		public virtual unsafe global::Com.Braintreepayments.Cardform.View.ExpirationDateEditText ExpirationDateEditText {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.cardform.view']/class[@name='CardForm']/method[@name='getExpirationDateEditText' and count(parameter)=0]"
			[Register ("getExpirationDateEditText", "()Lcom/braintreepayments/cardform/view/ExpirationDateEditText;", "GetGetExpirationDateEditTextHandler")]
			get {
				if (id_getExpirationDateEditText == IntPtr.Zero)
					id_getExpirationDateEditText = JNIEnv.GetMethodID (class_ref, "getExpirationDateEditText", "()Lcom/braintreepayments/cardform/view/ExpirationDateEditText;");
				try {

					// Virtual for CardForm itself, non-virtual on ThresholdClass for subclasses.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Cardform.View.ExpirationDateEditText> (JNIEnv.CallObjectMethod (Handle, id_getExpirationDateEditText), JniHandleOwnership.TransferLocalRef)!;
					else
						return global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Cardform.View.ExpirationDateEditText> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getExpirationDateEditText", "()Lcom/braintreepayments/cardform/view/ExpirationDateEditText;")), JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the expiration month callback.
		/// </summary>
		static Delegate? cb_getExpirationMonth;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter that routes Java's getExpirationMonth into C#.
		/// </summary>
		static Delegate GetGetExpirationMonthHandler ()
		{
			if (cb_getExpirationMonth == null)
				cb_getExpirationMonth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetExpirationMonth);
			return cb_getExpirationMonth;
		}

		/// <summary>
		/// Reads the possibly overridden ExpirationMonth on the managed peer.
		/// </summary>
		static IntPtr n_GetExpirationMonth (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Braintreepayments.Cardform.View.CardForm __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Cardform.View.CardForm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the month text as a new Java string local reference.
			return JNIEnv.NewString (__this.ExpirationMonth);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getExpirationMonth.
		/// </summary>
		static IntPtr id_getExpirationMonth;
		/// <summary>
		/// Returns the month part of the expiration date as text, exactly as the Java method
		/// produces it; no parsing happens on the C# side.
		/// </summary>
		public virtual unsafe string? ExpirationMonth {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.cardform.view']/class[@name='CardForm']/method[@name='getExpirationMonth' and count(parameter)=0]"
			[Register ("getExpirationMonth", "()Ljava/lang/String;", "GetGetExpirationMonthHandler")]
			get {
				if (id_getExpirationMonth == IntPtr.Zero)
					id_getExpirationMonth = JNIEnv.GetMethodID (class_ref, "getExpirationMonth", "()Ljava/lang/String;");
				try {

					// Same virtual or non-virtual choice as every other getter.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getExpirationMonth), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getExpirationMonth", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the expiration year callback.
		/// </summary>
		static Delegate? cb_getExpirationYear;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter named in the Register attribute of ExpirationYear.
		/// </summary>
		static Delegate GetGetExpirationYearHandler ()
		{
			if (cb_getExpirationYear == null)
				cb_getExpirationYear = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetExpirationYear);
			return cb_getExpirationYear;
		}

		/// <summary>
		/// Java-to-C# bridge for getExpirationYear.
		/// </summary>
		static IntPtr n_GetExpirationYear (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Braintreepayments.Cardform.View.CardForm __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Cardform.View.CardForm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The year text goes back to Java as a new local string reference.
			return JNIEnv.NewString (__this.ExpirationYear);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getExpirationYear.
		/// </summary>
		static IntPtr id_getExpirationYear;
		/// <summary>
		/// Returns the year part of the expiration date as text from the Java form; GetString frees
		/// the local reference after copying.
		/// </summary>
		public virtual unsafe string? ExpirationYear {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.cardform.view']/class[@name='CardForm']/method[@name='getExpirationYear' and count(parameter)=0]"
			[Register ("getExpirationYear", "()Ljava/lang/String;", "GetGetExpirationYearHandler")]
			get {
				if (id_getExpirationYear == IntPtr.Zero)
					id_getExpirationYear = JNIEnv.GetMethodID (class_ref, "getExpirationYear", "()Ljava/lang/String;");
				try {

					// Virtual call for a plain CardForm, non-virtual on ThresholdClass otherwise.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getExpirationYear), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getExpirationYear", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the scanning availability callback; its delegate type returns bool
		/// rather than a pointer.
		/// </summary>
		static Delegate? cb_isCardScanningAvailable;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter named in the Register attribute of IsCardScanningAvailable.
		/// </summary>
		static Delegate GetIsCardScanningAvailableHandler ()
		{
			if (cb_isCardScanningAvailable == null)
				cb_isCardScanningAvailable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsCardScanningAvailable);
			return cb_isCardScanningAvailable;
		}

		/// <summary>
		/// Bridge for Java's isCardScanningAvailable. The bool is returned directly, so no
		/// reference needs converting or freeing.
		/// </summary>
		static bool n_IsCardScanningAvailable (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Braintreepayments.Cardform.View.CardForm __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Cardform.View.CardForm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsCardScanningAvailable;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for isCardScanningAvailable, whose signature ()Z means no arguments and
		/// a boolean result.
		/// </summary>
		static IntPtr id_isCardScanningAvailable;
		/// <summary>
		/// Asks the Java form whether card scanning can be used; the answer is computed entirely on
		/// the Java side.
		/// </summary>
		public virtual unsafe bool IsCardScanningAvailable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.cardform.view']/class[@name='CardForm']/method[@name='isCardScanningAvailable' and count(parameter)=0]"
			[Register ("isCardScanningAvailable", "()Z", "GetIsCardScanningAvailableHandler")]
			get {
				if (id_isCardScanningAvailable == IntPtr.Zero)
					id_isCardScanningAvailable = JNIEnv.GetMethodID (class_ref, "isCardScanningAvailable", "()Z");
				try {

					// CallBooleanMethod for a plain CardForm; the non-virtual variant on
					// ThresholdClass for a subclass.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isCardScanningAvailable);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isCardScanningAvailable", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the validity callback.
		/// </summary>
		static Delegate? cb_isValid;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter that routes Java's isValid to n_IsValid.
		/// </summary>
		static Delegate GetIsValidHandler ()
		{
			if (cb_isValid == null)
				cb_isValid = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsValid);
			return cb_isValid;
		}

		/// <summary>
		/// Reads the virtual IsValid on the managed peer so a C# override decides the value Java
		/// sees.
		/// </summary>
		static bool n_IsValid (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Braintreepayments.Cardform.View.CardForm __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Cardform.View.CardForm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsValid;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for isValid.
		/// </summary>
		static IntPtr id_isValid;
		/// <summary>
		/// Reports whether the Java form considers its current input valid. Nothing in C# checks
		/// the fields, so an override here changes what Java callers of isValid see as well.
		/// </summary>
		public virtual unsafe bool IsValid {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.cardform.view']/class[@name='CardForm']/method[@name='isValid' and count(parameter)=0]"
			[Register ("isValid", "()Z", "GetIsValidHandler")]
			get {
				if (id_isValid == IntPtr.Zero)
					id_isValid = JNIEnv.GetMethodID (class_ref, "isValid", "()Z");
				try {

					// Dispatch by runtime type, virtual for CardForm, non-virtual for subclasses.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isValid);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isValid", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the mobile number callback.
		/// </summary>
		static Delegate? cb_getMobileNumber;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter named in the Register attribute of MobileNumber.
		/// </summary>
		static Delegate GetGetMobileNumberHandler ()
		{
			if (cb_getMobileNumber == null)
				cb_getMobileNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMobileNumber);
			return cb_getMobileNumber;
		}

		/// <summary>
		/// Bridge for Java's getMobileNumber, reading the virtual property.
		/// </summary>
		static IntPtr n_GetMobileNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Braintreepayments.Cardform.View.CardForm __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Cardform.View.CardForm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the text as a new Java string local reference.
			return JNIEnv.NewString (__this.MobileNumber);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getMobileNumber.
		/// </summary>
		static IntPtr id_getMobileNumber;
		/// <summary>
		/// Returns the mobile number text from the Java form, copied into a managed string.
		/// </summary>
		public virtual unsafe string? MobileNumber {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.cardform.view']/class[@name='CardForm']/method[@name='getMobileNumber' and count(parameter)=0]"
			[Register ("getMobileNumber", "()Ljava/lang/String;", "GetGetMobileNumberHandler")]
			get {
				if (id_getMobileNumber == IntPtr.Zero)
					id_getMobileNumber = JNIEnv.GetMethodID (class_ref, "getMobileNumber", "()Ljava/lang/String;");
				try {

					// Same dispatch rule as the other string getters.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getMobileNumber), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMobileNumber", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the mobile number field callback.
		/// </summary>
		static Delegate? cb_getMobileNumberEditText;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter that routes Java's getMobileNumberEditText to n_GetMobileNumberEditText.
		/// </summary>
		static Delegate GetGetMobileNumberEditTextHandler ()
		{
			if (cb_getMobileNumberEditText == null)
				cb_getMobileNumberEditText = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMobileNumberEditText);
			return cb_getMobileNumberEditText;
		}

		/// <summary>
		/// Resolves the Java object to its managed peer without taking over the reference.
		/// </summary>
		static IntPtr n_GetMobileNumberEditText (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Braintreepayments.Cardform.View.CardForm __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Cardform.View.CardForm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Gives Java a new local reference to the returned field.
			return JNIEnv.ToLocalJniHandle (__this.MobileNumberEditText);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getMobileNumberEditText.
		/// </summary>
		static IntPtr id_getMobileNumberEditText;
		/// <summary>
		/// Returns the mobile number input view wrapped as a MobileNumberEditText.
		/// </summary>
		public virtual unsafe global::Com.Braintreepayments.Cardform.View.MobileNumberEditText MobileNumberEditText {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.cardform.view']/class[@name='CardForm']/method[@name='getMobileNumberEditText' and count(parameter)=0]"
			[Register ("getMobileNumberEditText", "()Lcom/braintreepayments/cardform/view/MobileNumberEditText;", "GetGetMobileNumberEditTextHandler")]
			get {
				if (id_getMobileNumberEditText == IntPtr.Zero)
					id_getMobileNumberEditText = JNIEnv.GetMethodID (class_ref, "getMobileNumberEditText", "()Lcom/braintreepayments/cardform/view/MobileNumberEditText;");
				try {

					// Virtual for CardForm itself, non-virtual on ThresholdClass for subclasses.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Cardform.View.MobileNumberEditText> (JNIEnv.CallObjectMethod (Handle, id_getMobileNumberEditText), JniHandleOwnership.TransferLocalRef)!;
					else
						return global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Cardform.View.MobileNumberEditText> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMobileNumberEditText", "()Lcom/braintreepayments/cardform/view/MobileNumberEditText;")), JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the postal code callback.
		/// </summary>
		static Delegate? cb_getPostalCode;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter named in the Register attribute of PostalCode.
		/// </summary>
		static Delegate GetGetPostalCodeHandler ()
		{
			if (cb_getPostalCode == null)
				cb_getPostalCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPostalCode);
			return cb_getPostalCode;
		}

		/// <summary>
		/// Bridge for Java's getPostalCode.
		/// </summary>
		static IntPtr n_GetPostalCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Braintreepayments.Cardform.View.CardForm __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Cardform.View.CardForm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The postal code text goes back to Java as a new local string reference.
			return JNIEnv.NewString (__this.PostalCode);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getPostalCode.
		/// </summary>
		static IntPtr id_getPostalCode;
		/// <summary>
		/// Returns the postal code text from the Java form, copied into a managed string with the
		/// local reference released.
		/// </summary>
		public virtual unsafe string? PostalCode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.cardform.view']/class[@name='CardForm']/method[@name='getPostalCode' and count(parameter)=0]"
			[Register ("getPostalCode", "()Ljava/lang/String;", "GetGetPostalCodeHandler")]
			get {
				if (id_getPostalCode == IntPtr.Zero)
					id_getPostalCode = JNIEnv.GetMethodID (class_ref, "getPostalCode", "()Ljava/lang/String;");
				try {

					// Virtual or non-virtual call chosen by comparing GetType() with
					// ThresholdType.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getPostalCode), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPostalCode", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the postal code field callback.
		/// </summary>
		static Delegate? cb_getPostalCodeEditText;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter that routes Java's getPostalCodeEditText into C#.
		/// </summary>
		static Delegate GetGetPostalCodeEditTextHandler ()
		{
			if (cb_getPostalCodeEditText == null)
				cb_getPostalCodeEditText = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPostalCodeEditText);
			return cb_getPostalCodeEditText;
		}

		/// <summary>
		/// Maps the borrowed Java reference to the managed CardForm.
		/// </summary>
		static IntPtr n_GetPostalCodeEditText (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Braintreepayments.Cardform.View.CardForm __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Cardform.View.CardForm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new local reference to the PostalCodeEditText for the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.PostalCodeEditText);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getPostalCodeEditText.
		/// </summary>
		static IntPtr id_getPostalCodeEditText;
		/// <summary>
		/// Returns the postal code input view wrapped as a PostalCodeEditText; this is the last of
		/// the field getters.
		/// </summary>
		public virtual unsafe global::Com.Braintreepayments.Cardform.View.PostalCodeEditText PostalCodeEditText {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.cardform.view']/class[@name='CardForm']/method[@name='getPostalCodeEditText' and count(parameter)=0]"
			[Register ("getPostalCodeEditText", "()Lcom/braintreepayments/cardform/view/PostalCodeEditText;", "GetGetPostalCodeEditTextHandler")]
			get {
				if (id_getPostalCodeEditText == IntPtr.Zero)
					id_getPostalCodeEditText = JNIEnv.GetMethodID (class_ref, "getPostalCodeEditText", "()Lcom/braintreepayments/cardform/view/PostalCodeEditText;");
				try {

					// Same dispatch rule as every getter above.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Cardform.View.PostalCodeEditText> (JNIEnv.CallObjectMethod (Handle, id_getPostalCodeEditText), JniHandleOwnership.TransferLocalRef)!;
					else
						return global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Cardform.View.PostalCodeEditText> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPostalCodeEditText", "()Lcom/braintreepayments/cardform/view/PostalCodeEditText;")), JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the action label callback; it takes one pointer argument and returns
		/// a pointer.
		/// </summary>
		static Delegate? cb_actionLabel_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter named in the Register attribute of ActionLabel.
		/// </summary>
		static Delegate GetActionLabel_Ljava_lang_String_Handler ()
		{
			if (cb_actionLabel_Ljava_lang_String_ == null)
				cb_actionLabel_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ActionLabel_Ljava_lang_String_);
			return cb_actionLabel_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback from Java for actionLabel. It converts the Java string, calls the virtual C#
		/// method and returns the form it produces.
		/// </summary>
		static IntPtr n_ActionLabel_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Braintreepayments.Cardform.View.CardForm __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Cardform.View.CardForm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer because the Java caller still owns native_p0; only the characters are
			// copied into a managed string.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The CardForm returned by the C# method goes back to Java as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ActionLabel (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for actionLabel, which takes a String and returns a CardForm.
		/// </summary>
		static IntPtr id_actionLabel_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.cardform.view']/class[@name='CardForm']/method[@name='actionLabel' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("actionLabel", "(Ljava/lang/String;)Lcom/braintreepayments/cardform/view/CardForm;", "GetActionLabel_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Braintreepayments.Cardform.View.CardForm? ActionLabel (string? p0)
		{
			// First call fills the cached ID.
			if (id_actionLabel_Ljava_lang_String_ == IntPtr.Zero)
				id_actionLabel_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "actionLabel", "(Ljava/lang/String;)Lcom/braintreepayments/cardform/view/CardForm;");
			// Creates a Java string local reference from the label; it has to live until the Java
			// call returns, so it is freed in the finally block rather than right after packing.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// One slot holding the Java string reference.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Braintreepayments.Cardform.View.CardForm __retval;
				// Virtual call for a plain CardForm, non-virtual on ThresholdClass for a subclass.
				// The CardForm the Java method returns is wrapped with GetObject, which takes over
				// the returned local reference.
				if (GetType () == ThresholdType)
					__retval = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Cardform.View.CardForm> (JNIEnv.CallObjectMethod  (Handle, id_actionLabel_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef)!;
				else
					__retval = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Cardform.View.CardForm> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "actionLabel", "(Ljava/lang/String;)Lcom/braintreepayments/cardform/view/CardForm;"), __args), JniHandleOwnership.TransferLocalRef)!;
				return __retval;
			} finally {
				// Releases the argument string reference even when the Java call throws, so
				// repeated calls do not pile up local references.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for the afterTextChanged callback; this delegate type is an Action
		/// because the Java method returns void.
		/// </summary>
		static Delegate? cb_afterTextChanged_Landroid_text_Editable_;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter named in the Register attribute of AfterTextChanged. It lets Java's
		/// TextWatcher calls reach a C# override.
		/// </summary>
		static Delegate GetAfterTextChanged_Landroid_text_Editable_Handler ()
		{
			if (cb_afterTextChanged_Landroid_text_Editable_ == null)
				cb_afterTextChanged_Landroid_text_Editable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AfterTextChanged_Landroid_text_Editable_);
			return cb_afterTextChanged_Landroid_text_Editable_;
		}

		/// <summary>
		/// Entry from Java's afterTextChanged. Both the form and the Editable are borrowed
		/// references, so neither is taken over.
		/// </summary>
		static void n_AfterTextChanged_Landroid_text_Editable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Braintreepayments.Cardform.View.CardForm __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Cardform.View.CardForm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Java Editable as IEditable; edits made through it change the Java text
			// buffer directly.
			global::Android.Text.IEditable? p0 = global::Java.Lang.Object.GetObject<global::Android.Text.IEditable> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.AfterTextChanged (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for afterTextChanged.
		/// </summary>
		static IntPtr id_afterTextChanged_Landroid_text_Editable_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.cardform.view']/class[@name='CardForm']/method[@name='afterTextChanged' and count(parameter)=1 and parameter[1][@type='android.text.Editable']]"
		[Register ("afterTextChanged", "(Landroid/text/Editable;)V", "GetAfterTextChanged_Landroid_text_Editable_Handler")]
		public virtual unsafe void AfterTextChanged (global::Android.Text.IEditable? p0)
		{
			// First call fills the cached ID.
			if (id_afterTextChanged_Landroid_text_Editable_ == IntPtr.Zero)
				id_afterTextChanged_Landroid_text_Editable_ = JNIEnv.GetMethodID (class_ref, "afterTextChanged", "(Landroid/text/Editable;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The Editable is passed as its existing handle, so no new local reference is
				// created and none has to be deleted.
				__args [0] = new JValue (p0);
				// Virtual call for a plain CardForm, non-virtual on ThresholdClass for a subclass.
				// This keeps a C# override calling base from re-entering itself.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_afterTextChanged_Landroid_text_Editable_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "afterTextChanged", "(Landroid/text/Editable;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the beforeTextChanged callback, taking a pointer and three ints.
		/// </summary>
		static Delegate? cb_beforeTextChanged_Ljava_lang_CharSequence_III;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter named in the Register attribute of BeforeTextChanged.
		/// </summary>
		static Delegate GetBeforeTextChanged_Ljava_lang_CharSequence_IIIHandler ()
		{
			if (cb_beforeTextChanged_Ljava_lang_CharSequence_III == null)
				cb_beforeTextChanged_Ljava_lang_CharSequence_III = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, int>) n_BeforeTextChanged_Ljava_lang_CharSequence_III);
			return cb_beforeTextChanged_Ljava_lang_CharSequence_III;
		}

		/// <summary>
		/// Bridge for Java's beforeTextChanged. Following the Android TextWatcher contract, p1, p2
		/// and p3 are start, count and after. For example, replacing 2 characters at index 4 with 3
		/// new ones arrives as (s, 4, 2, 3).
		/// </summary>
		static void n_BeforeTextChanged_Ljava_lang_CharSequence_III (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3)
		{
			global::Com.Braintreepayments.Cardform.View.CardForm __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Cardform.View.CardForm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The char sequence is borrowed from the Java caller and wrapped without transfer.
			global::Java.Lang.ICharSequence? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.BeforeTextChanged (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for beforeTextChanged.
		/// </summary>
		static IntPtr id_beforeTextChanged_Ljava_lang_CharSequence_III;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.cardform.view']/class[@name='CardForm']/method[@name='beforeTextChanged' and count(parameter)=4 and parameter[1][@type='java.lang.CharSequence'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("beforeTextChanged", "(Ljava/lang/CharSequence;III)V", "GetBeforeTextChanged_Ljava_lang_CharSequence_IIIHandler")]
		public virtual unsafe void BeforeTextChanged (global::Java.Lang.ICharSequence? p0, int p1, int p2, int p3)
		{
			// First call fills the cached ID.
			if (id_beforeTextChanged_Ljava_lang_CharSequence_III == IntPtr.Zero)
				id_beforeTextChanged_Ljava_lang_CharSequence_III = JNIEnv.GetMethodID (class_ref, "beforeTextChanged", "(Ljava/lang/CharSequence;III)V");
			// Produces a local reference for the char sequence; unlike the Editable case above,
			// this one is freed in the finally block.
			IntPtr native_p0 = CharSequence.ToLocalJniHandle (p0);
			try {
				// Four slots in signature order: the text followed by start, count and after.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				// Dispatch chosen by runtime type, as for every member.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_beforeTextChanged_Ljava_lang_CharSequence_III, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "beforeTextChanged", "(Ljava/lang/CharSequence;III)V"), __args);
			} finally {
				// Deletes the char sequence reference created above, also on exceptions.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.cardform.view']/class[@name='CardForm']/method[@name='beforeTextChanged' and count(parameter)=4 and parameter[1][@type='java.lang.CharSequence'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		public void BeforeTextChanged (string? p0, int p1, int p2, int p3)
		{
			// Convenience overload for a managed string. A non-null string is wrapped in a
			// Java.Lang.String so it can travel as an ICharSequence; null stays null.
			var jls_p0 = p0 == null ? null : new Java.Lang.String (p0);
			// Delegates to the ICharSequence overload, so a subclass override of that overload
			// also runs for string callers.
			BeforeTextChanged (jls_p0, p1, p2, p3);
			// Disposes the temporary Java string once the call has returned, releasing its Java
			// object without waiting for garbage collection.
			if (jls_p0 != null) jls_p0.Dispose ();
		}

		/// <summary>
		/// Cached delegate for the cardRequired callback, which takes a bool and returns a pointer.
		/// </summary>
		static Delegate? cb_cardRequired_Z;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter named in the Register attribute of CardRequired.
		/// </summary>
		static Delegate GetCardRequired_ZHandler ()
		{
			if (cb_cardRequired_Z == null)
				cb_cardRequired_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_CardRequired_Z);
			return cb_cardRequired_Z;
		}

		/// <summary>
		/// Bridge for Java's cardRequired: passes the flag to the virtual C# method and returns its
		/// result.
		/// </summary>
		static IntPtr n_CardRequired_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Braintreepayments.Cardform.View.CardForm __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Cardform.View.CardForm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The returned form goes back as a new local reference owned by the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.CardRequired (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for cardRequired, signature (Z) returning CardForm.
		/// </summary>
		static IntPtr id_cardRequired_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.cardform.view']/class[@name='CardForm']/method[@name='cardRequired' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("cardRequired", "(Z)Lcom/braintreepayments/cardform/view/CardForm;", "GetCardRequired_ZHandler")]
		public virtual unsafe global::Com.Braintreepayments.Cardform.View.CardForm? CardRequired (bool p0)
		{
			// First call fills the cached ID.
			if (id_cardRequired_Z == IntPtr.Zero)
				id_cardRequired_Z = JNIEnv.GetMethodID (class_ref, "cardRequired", "(Z)Lcom/braintreepayments/cardform/view/CardForm;");
			try {
				JValue* __args = stackalloc JValue [1];
				// The bool is stored as a JNI boolean; no reference is involved, so nothing is
				// freed afterwards.
				__args [0] = new JValue (p0);
				// Returns whatever CardForm the Java method hands back, wrapped through GetObject,
				// which takes over the local reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Cardform.View.CardForm> (JNIEnv.CallObjectMethod (Handle, id_cardRequired_Z, __args), JniHandleOwnership.TransferLocalRef)!;
				else
					return global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Cardform.View.CardForm> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "cardRequired", "(Z)Lcom/braintreepayments/cardform/view/CardForm;"), __args), JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the keyboard-closing callback, with no arguments and no result.
		/// </summary>
		static Delegate? cb_closeSoftKeyboard;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter named in the Register attribute of CloseSoftKeyboard.
		/// </summary>
		static Delegate GetCloseSoftKeyboardHandler ()
		{
			if (cb_closeSoftKeyboard == null)
				cb_closeSoftKeyboard = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CloseSoftKeyboard);
			return cb_closeSoftKeyboard;
		}

		/// <summary>
		/// Bridge for Java's closeSoftKeyboard: finds the managed peer and runs its virtual method.
		/// </summary>
		static void n_CloseSoftKeyboard (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Braintreepayments.Cardform.View.CardForm __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Cardform.View.CardForm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CloseSoftKeyboard ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for closeSoftKeyboard.
		/// </summary>
		static IntPtr id_closeSoftKeyboard;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.cardform.view']/class[@name='CardForm']/method[@name='closeSoftKeyboard' and count(parameter)=0]"
		[Register ("closeSoftKeyboard", "()V", "GetCloseSoftKeyboardHandler")]
		public virtual unsafe void CloseSoftKeyboard ()
		{
			// First call fills the cached ID.
			if (id_closeSoftKeyboard == IntPtr.Zero)
				id_closeSoftKeyboard = JNIEnv.GetMethodID (class_ref, "closeSoftKeyboard", "()V");
			try {

				// No argument buffer is needed for a ()V method. Virtual call for a plain
				// CardForm, non-virtual for subclasses.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_closeSoftKeyboard);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "closeSoftKeyboard", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the cvvRequired callback.
		/// </summary>
		static Delegate? cb_cvvRequired_Z;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter named in the Register attribute of CvvRequired.
		/// </summary>
		static Delegate GetCvvRequired_ZHandler ()
		{
			if (cb_cvvRequired_Z == null)
				cb_cvvRequired_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_CvvRequired_Z);
			return cb_cvvRequired_Z;
		}

		/// <summary>
		/// Bridge for Java's cvvRequired, forwarding the flag to the C# method.
		/// </summary>
		static IntPtr n_CvvRequired_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Braintreepayments.Cardform.View.CardForm __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Cardform.View.CardForm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the resulting form to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.CvvRequired (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for cvvRequired.
		/// </summary>
		static IntPtr id_cvvRequired_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.cardform.view']/class[@name='CardForm']/method[@name='cvvRequired' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("cvvRequired", "(Z)Lcom/braintreepayments/cardform/view/CardForm;", "GetCvvRequired_ZHandler")]
		public virtual unsafe global::Com.Braintreepayments.Cardform.View.CardForm? CvvRequired (bool p0)
		{
			// First call fills the cached ID.
			if (id_cvvRequired_Z == IntPtr.Zero)
				id_cvvRequired_Z = JNIEnv.GetMethodID (class_ref, "cvvRequired", "(Z)Lcom/braintreepayments/cardform/view/CardForm;");
			try {
				JValue* __args = stackalloc JValue [1];
				// Single bool slot.
				__args [0] = new JValue (p0);
				// Wraps the CardForm returned by Java. Dispatch follows the same runtime-type rule
				// as the other members.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Cardform.View.CardForm> (JNIEnv.CallObjectMethod (Handle, id_cvvRequired_Z, __args), JniHandleOwnership.TransferLocalRef)!;
				else
					return global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Cardform.View.CardForm> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "cvvRequired", "(Z)Lcom/braintreepayments/cardform/view/CardForm;"), __args), JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the expirationRequired callback.
		/// </summary>
		static Delegate? cb_expirationRequired_Z;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter named in the Register attribute of ExpirationRequired.
		/// </summary>
		static Delegate GetExpirationRequired_ZHandler ()
		{
			if (cb_expirationRequired_Z == null)
				cb_expirationRequired_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_ExpirationRequired_Z);
			return cb_expirationRequired_Z;
		}

		/// <summary>
		/// Bridge for Java's expirationRequired.
		/// </summary>
		static IntPtr n_ExpirationRequired_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Braintreepayments.Cardform.View.CardForm __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Cardform.View.CardForm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The form returned by the C# method is handed back as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.ExpirationRequired (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for expirationRequired.
		/// </summary>
		static IntPtr id_expirationRequired_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.cardform.view']/class[@name='CardForm']/method[@name='expirationRequired' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("expirationRequired", "(Z)Lcom/braintreepayments/cardform/view/CardForm;", "GetExpirationRequired_ZHandler")]
		public virtual unsafe global::Com.Braintreepayments.Cardform.View.CardForm? ExpirationRequired (bool p0)
		{
			// First call fills the cached ID.
			if (id_expirationRequired_Z == IntPtr.Zero)
				id_expirationRequired_Z = JNIEnv.GetMethodID (class_ref, "expirationRequired", "(Z)Lcom/braintreepayments/cardform/view/CardForm;");
			try {
				JValue* __args = stackalloc JValue [1];
				// Single bool slot carrying the required flag.
				__args [0] = new JValue (p0);
				// Wraps the CardForm returned by Java, taking over its local reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Cardform.View.CardForm> (JNIEnv.CallObjectMethod (Handle, id_expirationRequired_Z, __args), JniHandleOwnership.TransferLocalRef)!;
				else
					return global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Cardform.View.CardForm> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "expirationRequired", "(Z)Lcom/braintreepayments/cardform/view/CardForm;"), __args), JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the handleCardIOResponse callback.
		/// </summary>
		static Delegate? cb_handleCardIOResponse_Landroid_content_Intent_;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter named in the Register attribute of HandleCardIOResponse.
		/// </summary>
		static Delegate GetHandleCardIOResponse_Landroid_content_Intent_Handler ()
		{
			if (cb_handleCardIOResponse_Landroid_content_Intent_ == null)
				cb_handleCardIOResponse_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_HandleCardIOResponse_Landroid_content_Intent_);
			return cb_handleCardIOResponse_Landroid_content_Intent_;
		}

		/// <summary>
		/// Bridge for Java's handleCardIOResponse; the Intent is borrowed and wrapped without
		/// transfer.
		/// </summary>
		static void n_HandleCardIOResponse_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Braintreepayments.Cardform.View.CardForm __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Cardform.View.CardForm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming Intent so the virtual C# method receives a managed Intent object.
			global::Android.Content.Intent? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.HandleCardIOResponse (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for handleCardIOResponse, which takes an Intent and returns nothing.
		/// </summary>
		static IntPtr id_handleCardIOResponse_Landroid_content_Intent_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.cardform.view']/class[@name='CardForm']/method[@name='handleCardIOResponse' and count(parameter)=1 and parameter[1][@type='android.content.Intent']]"
		[Register ("handleCardIOResponse", "(Landroid/content/Intent;)V", "GetHandleCardIOResponse_Landroid_content_Intent_Handler")]
		public virtual unsafe void HandleCardIOResponse (global::Android.Content.Intent? p0)
		{
			// First call fills the cached ID.
			if (id_handleCardIOResponse_Landroid_content_Intent_ == IntPtr.Zero)
				id_handleCardIOResponse_Landroid_content_Intent_ = JNIEnv.GetMethodID (class_ref, "handleCardIOResponse", "(Landroid/content/Intent;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The Intent is passed by its existing handle; no new reference is created.
				__args [0] = new JValue (p0);
				// Virtual call for a plain CardForm, non-virtual on ThresholdClass for a subclass.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_handleCardIOResponse_Landroid_content_Intent_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "handleCardIOResponse", "(Landroid/content/Intent;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the mobileNumberExplanation callback.
		/// </summary>
		static Delegate? cb_mobileNumberExplanation_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter named in the Register attribute of MobileNumberExplanation.
		/// </summary>
		static Delegate GetMobileNumberExplanation_Ljava_lang_String_Handler ()
		{
			if (cb_mobileNumberExplanation_Ljava_lang_String_ == null)
				cb_mobileNumberExplanation_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_MobileNumberExplanation_Ljava_lang_String_);
			return cb_mobileNumberExplanation_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridge for Java's mobileNumberExplanation. It copies the string argument, calls the C#
		/// method and returns its form.
		/// </summary>
		static IntPtr n_MobileNumberExplanation_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Braintreepayments.Cardform.View.CardForm __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Cardform.View.CardForm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java string stays owned by the caller; only its characters are copied.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The returned CardForm becomes a new local reference for Java.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.MobileNumberExplanation (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for mobileNumberExplanation.
		/// </summary>
		static IntPtr id_mobileNumberExplanation_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.cardform.view']/class[@name='CardForm']/method[@name='mobileNumberExplanation' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("mobileNumberExplanation", "(Ljava/lang/String;)Lcom/braintreepayments/cardform/view/CardForm;", "GetMobileNumberExplanation_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Braintreepayments.Cardform.View.CardForm? MobileNumberExplanation (string? p0)
		{
			// First call fills the cached ID.
			if (id_mobileNumberExplanation_Ljava_lang_String_ == IntPtr.Zero)
				id_mobileNumberExplanation_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "mobileNumberExplanation", "(Ljava/lang/String;)Lcom/braintreepayments/cardform/view/CardForm;");
			// Builds the Java string argument. It is released in the finally block after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Braintreepayments.Cardform.View.CardForm __retval;
				// Dispatch by runtime type. The returned CardForm is wrapped before the finally
				// block frees the argument.
				if (GetType () == ThresholdType)
					__retval = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Cardform.View.CardForm> (JNIEnv.CallObjectMethod  (Handle, id_mobileNumberExplanation_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef)!;
				else
					__retval = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Cardform.View.CardForm> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "mobileNumberExplanation", "(Ljava/lang/String;)Lcom/braintreepayments/cardform/view/CardForm;"), __args), JniHandleOwnership.TransferLocalRef)!;
				return __retval;
			} finally {
				// Frees the argument string reference whether the call succeeded or threw.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for the mobileNumberRequired callback.
		/// </summary>
		static Delegate? cb_mobileNumberRequired_Z;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter named in the Register attribute of MobileNumberRequired.
		/// </summary>
		static Delegate GetMobileNumberRequired_ZHandler ()
		{
			if (cb_mobileNumberRequired_Z == null)
				cb_mobileNumberRequired_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_MobileNumberRequired_Z);
			return cb_mobileNumberRequired_Z;
		}

		/// <summary>
		/// Bridge for Java's mobileNumberRequired, forwarding the bool.
		/// </summary>
		static IntPtr n_MobileNumberRequired_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Braintreepayments.Cardform.View.CardForm __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Cardform.View.CardForm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the result to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.MobileNumberRequired (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for mobileNumberRequired.
		/// </summary>
		static IntPtr id_mobileNumberRequired_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.cardform.view']/class[@name='CardForm']/method[@name='mobileNumberRequired' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("mobileNumberRequired", "(Z)Lcom/braintreepayments/cardform/view/CardForm;", "GetMobileNumberRequired_ZHandler")]
		public virtual unsafe global::Com.Braintreepayments.Cardform.View.CardForm? MobileNumberRequired (bool p0)
		{
			// First call fills the cached ID.
			if (id_mobileNumberRequired_Z == IntPtr.Zero)
				id_mobileNumberRequired_Z = JNIEnv.GetMethodID (class_ref, "mobileNumberRequired", "(Z)Lcom/braintreepayments/cardform/view/CardForm;");
			try {
				JValue* __args = stackalloc JValue [1];
				// Single bool slot.
				__args [0] = new JValue (p0);
				// Wraps the CardForm the Java method returns, owning its local reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Cardform.View.CardForm> (JNIEnv.CallObjectMethod (Handle, id_mobileNumberRequired_Z, __args), JniHandleOwnership.TransferLocalRef)!;
				else
					return global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Cardform.View.CardForm> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "mobileNumberRequired", "(Z)Lcom/braintreepayments/cardform/view/CardForm;"), __args), JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the onCardTypeChanged callback. It is reached when the Java form
		/// acts as the card type listener of its card field.
		/// </summary>
		static Delegate? cb_onCardTypeChanged_Lcom_braintreepayments_cardform_utils_CardType_;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter named in the Register attribute of OnCardTypeChanged.
		/// </summary>
		static Delegate GetOnCardTypeChanged_Lcom_braintreepayments_cardform_utils_CardType_Handler ()
		{
			if (cb_onCardTypeChanged_Lcom_braintreepayments_cardform_utils_CardType_ == null)
				cb_onCardTypeChanged_Lcom_braintreepayments_cardform_utils_CardType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnCardTypeChanged_Lcom_braintreepayments_cardform_utils_CardType_);
			return cb_onCardTypeChanged_Lcom_braintreepayments_cardform_utils_CardType_;
		}

		/// <summary>
		/// Bridge for Java's onCardTypeChanged; the CardType argument is borrowed from the caller.
		/// </summary>
		static void n_OnCardTypeChanged_Lcom_braintreepayments_cardform_utils_CardType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Braintreepayments.Cardform.View.CardForm __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Cardform.View.CardForm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Java CardType object so the C# method receives its managed form.
			global::Com.Braintreepayments.Cardform.Utils.CardType? p0 = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Cardform.Utils.CardType> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnCardTypeChanged (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for onCardTypeChanged.
		/// </summary>
		static IntPtr id_onCardTypeChanged_Lcom_braintreepayments_cardform_utils_CardType_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.cardform.view']/class[@name='CardForm']/method[@name='onCardTypeChanged' and count(parameter)=1 and parameter[1][@type='com.braintreepayments.cardform.utils.CardType']]"
		[Register ("onCardTypeChanged", "(Lcom/braintreepayments/cardform/utils/CardType;)V", "GetOnCardTypeChanged_Lcom_braintreepayments_cardform_utils_CardType_Handler")]
		public virtual unsafe void OnCardTypeChanged (global::Com.Braintreepayments.Cardform.Utils.CardType? p0)
		{
			// First call fills the cached ID.
			if (id_onCardTypeChanged_Lcom_braintreepayments_cardform_utils_CardType_ == IntPtr.Zero)
				id_onCardTypeChanged_Lcom_braintreepayments_cardform_utils_CardType_ = JNIEnv.GetMethodID (class_ref, "onCardTypeChanged", "(Lcom/braintreepayments/cardform/utils/CardType;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The CardType is passed by its existing handle, so there is nothing to free
				// afterwards.
				__args [0] = new JValue (p0);
				// A C# override that calls base reaches the Java implementation through the
				// non-virtual branch without re-entering itself.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onCardTypeChanged_Lcom_braintreepayments_cardform_utils_CardType_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onCardTypeChanged", "(Lcom/braintreepayments/cardform/utils/CardType;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the onClick callback of the View.OnClickListener interface the Java
		/// form implements.
		/// </summary>
		static Delegate? cb_onClick_Landroid_view_View_;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter named in the Register attribute of OnClick.
		/// </summary>
		static Delegate GetOnClick_Landroid_view_View_Handler ()
		{
			if (cb_onClick_Landroid_view_View_ == null)
				cb_onClick_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnClick_Landroid_view_View_);
			return cb_onClick_Landroid_view_View_;
		}

		/// <summary>
		/// Bridge for Java's onClick, with the clicked view borrowed from the caller.
		/// </summary>
		static void n_OnClick_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Braintreepayments.Cardform.View.CardForm __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Cardform.View.CardForm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the clicked Java view as an Android.Views.View.
			global::Android.Views.View? p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnClick (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for onClick.
		/// </summary>
		static IntPtr id_onClick_Landroid_view_View_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.cardform.view']/class[@name='CardForm']/method[@name='onClick' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[Register ("onClick", "(Landroid/view/View;)V", "GetOnClick_Landroid_view_View_Handler")]
		public virtual unsafe void OnClick (global::Android.Views.View? p0)
		{
			// First call fills the cached ID.
			if (id_onClick_Landroid_view_View_ == IntPtr.Zero)
				id_onClick_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "onClick", "(Landroid/view/View;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The view handle is passed directly; no new reference is made.
				__args [0] = new JValue (p0);
				// Virtual call for a plain CardForm, non-virtual on ThresholdClass for a subclass.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onClick_Landroid_view_View_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onClick", "(Landroid/view/View;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for onEditorAction. Its delegate type carries the action as an int and
		/// returns bool.
		/// </summary>
		static Delegate? cb_onEditorAction_Landroid_widget_TextView_ILandroid_view_KeyEvent_;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter named in the Register attribute of OnEditorAction.
		/// </summary>
		static Delegate GetOnEditorAction_Landroid_widget_TextView_ILandroid_view_KeyEvent_Handler ()
		{
			if (cb_onEditorAction_Landroid_widget_TextView_ILandroid_view_KeyEvent_ == null)
				cb_onEditorAction_Landroid_widget_TextView_ILandroid_view_KeyEvent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr, bool>) n_OnEditorAction_Landroid_widget_TextView_ILandroid_view_KeyEvent_);
			return cb_onEditorAction_Landroid_widget_TextView_ILandroid_view_KeyEvent_;
		}

		/// <summary>
		/// Bridge for Java's onEditorAction. The int action id arrives raw and is turned into the
		/// ImeAction enum before the C# method sees it.
		/// </summary>
		static bool n_OnEditorAction_Landroid_widget_TextView_ILandroid_view_KeyEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int native_p1, IntPtr native_p2)
		{
			global::Com.Braintreepayments.Cardform.View.CardForm __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Cardform.View.CardForm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Widget.TextView? p0 = global::Java.Lang.Object.GetObject<global::Android.Widget.TextView> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Plain cast from the JNI int. With Android's EditorInfo values, 5 becomes
			// ImeAction.Next and 6 becomes ImeAction.Done; an unlisted number still casts, to an
			// unnamed enum value.
			global::Android.Views.InputMethods.ImeAction p1 = (global::Android.Views.InputMethods.ImeAction) native_p1;
			// The KeyEvent is wrapped from a borrowed reference. Android may pass no event for an
			// editor action, in which case this is null despite the ! operator.
			global::Android.Views.KeyEvent? p2 = global::Java.Lang.Object.GetObject<global::Android.Views.KeyEvent> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			// The C# result goes straight back to Java. Under the TextView.OnEditorActionListener
			// contract, true means the action was consumed.
			bool __ret = __this.OnEditorAction (p0, p1, p2);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for onEditorAction; the signature ends in Z for its boolean result.
		/// </summary>
		static IntPtr id_onEditorAction_Landroid_widget_TextView_ILandroid_view_KeyEvent_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.cardform.view']/class[@name='CardForm']/method[@name='onEditorAction' and count(parameter)=3 and parameter[1][@type='android.widget.TextView'] and parameter[2][@type='int'] and parameter[3][@type='android.view.KeyEvent']]"
		[Register ("onEditorAction", "(Landroid/widget/TextView;ILandroid/view/KeyEvent;)Z", "GetOnEditorAction_Landroid_widget_TextView_ILandroid_view_KeyEvent_Handler")]
		public virtual unsafe bool OnEditorAction (global::Android.Widget.TextView? p0, [global::Android.Runtime.GeneratedEnum] global::Android.Views.InputMethods.ImeAction p1, global::Android.Views.KeyEvent? p2)
		{
			// First call fills the cached ID.
			if (id_onEditorAction_Landroid_widget_TextView_ILandroid_view_KeyEvent_ == IntPtr.Zero)
				id_onEditorAction_Landroid_widget_TextView_ILandroid_view_KeyEvent_ = JNIEnv.GetMethodID (class_ref, "onEditorAction", "(Landroid/widget/TextView;ILandroid/view/KeyEvent;)Z");
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				// The enum is cast back to its int value, because JNI only knows the primitive.
				__args [1] = new JValue ((int) p1);
				__args [2] = new JValue (p2);
				bool __ret;
				// Captures the Java boolean from whichever dispatch branch runs, then returns it.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod  (Handle, id_onEditorAction_Landroid_widget_TextView_ILandroid_view_KeyEvent_, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onEditorAction", "(Landroid/widget/TextView;ILandroid/view/KeyEvent;)Z"), __args);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for onFocusChange, carrying a view pointer and a bool.
		/// </summary>
		static Delegate? cb_onFocusChange_Landroid_view_View_Z;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter named in the Register attribute of OnFocusChange.
		/// </summary>
		static Delegate GetOnFocusChange_Landroid_view_View_ZHandler ()
		{
			if (cb_onFocusChange_Landroid_view_View_Z == null)
				cb_onFocusChange_Landroid_view_View_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_OnFocusChange_Landroid_view_View_Z);
			return cb_onFocusChange_Landroid_view_View_Z;
		}

		/// <summary>
		/// Bridge for Java's onFocusChange. p1 is true when the view gained focus and false when it
		/// lost it.
		/// </summary>
		static void n_OnFocusChange_Landroid_view_View_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Braintreepayments.Cardform.View.CardForm __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Cardform.View.CardForm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the view whose focus changed, borrowing the caller's reference.
			global::Android.Views.View? p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnFocusChange (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for onFocusChange.
		/// </summary>
		static IntPtr id_onFocusChange_Landroid_view_View_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.cardform.view']/class[@name='CardForm']/method[@name='onFocusChange' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='boolean']]"
		[Register ("onFocusChange", "(Landroid/view/View;Z)V", "GetOnFocusChange_Landroid_view_View_ZHandler")]
		public virtual unsafe void OnFocusChange (global::Android.Views.View? p0, bool p1)
		{
			// First call fills the cached ID.
			if (id_onFocusChange_Landroid_view_View_Z == IntPtr.Zero)
				id_onFocusChange_Landroid_view_View_Z = JNIEnv.GetMethodID (class_ref, "onFocusChange", "(Landroid/view/View;Z)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				// The focus flag is stored as a JNI boolean after the view handle, matching the
				// (View, boolean) order.
				__args [1] = new JValue (p1);
				// Dispatch by runtime type, as for every forwarded listener method.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onFocusChange_Landroid_view_View_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onFocusChange", "(Landroid/view/View;Z)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the onTextChanged callback of the TextWatcher the Java form
		/// implements.
		/// </summary>
		static Delegate? cb_onTextChanged_Ljava_lang_CharSequence_III;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter named in the Register attribute of OnTextChanged.
		/// </summary>
		static Delegate GetOnTextChanged_Ljava_lang_CharSequence_IIIHandler ()
		{
			if (cb_onTextChanged_Ljava_lang_CharSequence_III == null)
				cb_onTextChanged_Ljava_lang_CharSequence_III = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, int>) n_OnTextChanged_Ljava_lang_CharSequence_III);
			return cb_onTextChanged_Ljava_lang_CharSequence_III;
		}

		/// <summary>
		/// Bridge for Java's onTextChanged. Following the TextWatcher contract, p1, p2 and p3 are
		/// start, before and count. Replacing 2 characters at index 4 with 3 new ones arrives as
		/// (s, 4, 2, 3).
		/// </summary>
		static void n_OnTextChanged_Ljava_lang_CharSequence_III (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3)
		{
			global::Com.Braintreepayments.Cardform.View.CardForm __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Cardform.View.CardForm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The char sequence is borrowed from the caller and wrapped without transfer.
			global::Java.Lang.ICharSequence? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnTextChanged (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for onTextChanged.
		/// </summary>
		static IntPtr id_onTextChanged_Ljava_lang_CharSequence_III;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.cardform.view']/class[@name='CardForm']/method[@name='onTextChanged' and count(parameter)=4 and parameter[1][@type='java.lang.CharSequence'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("onTextChanged", "(Ljava/lang/CharSequence;III)V", "GetOnTextChanged_Ljava_lang_CharSequence_IIIHandler")]
		public virtual unsafe void OnTextChanged (global::Java.Lang.ICharSequence? p0, int p1, int p2, int p3)
		{
			// First call fills the cached ID.
			if (id_onTextChanged_Ljava_lang_CharSequence_III == IntPtr.Zero)
				id_onTextChanged_Ljava_lang_CharSequence_III = JNIEnv.GetMethodID (class_ref, "onTextChanged", "(Ljava/lang/CharSequence;III)V");
			// Creates a local reference for the text that the finally block deletes.
			IntPtr native_p0 = CharSequence.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				// Virtual call for a plain CardForm, non-virtual on ThresholdClass for a subclass.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onTextChanged_Ljava_lang_CharSequence_III, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onTextChanged", "(Ljava/lang/CharSequence;III)V"), __args);
			} finally {
				// Releases the text reference, including when the Java call throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.cardform.view']/class[@name='CardForm']/method[@name='onTextChanged' and count(parameter)=4 and parameter[1][@type='java.lang.CharSequence'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		public void OnTextChanged (string? p0, int p1, int p2, int p3)
		{
			// String overload: wraps a non-null string as a Java.Lang.String so it fits the
			// ICharSequence parameter; null passes through as null.
			var jls_p0 = p0 == null ? null : new Java.Lang.String (p0);
			// Runs through the ICharSequence overload, so overriding that one covers both entry
			// points.
			OnTextChanged (jls_p0, p1, p2, p3);
			// Disposes the temporary Java string after the call so its Java object is released
			// promptly.
			if (jls_p0 != null) jls_p0.Dispose ();
		}

		/// <summary>
		/// Cached delegate for the postalCodeRequired callback.
		/// </summary>
		static Delegate? cb_postalCodeRequired_Z;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter named in the Register attribute of PostalCodeRequired.
		/// </summary>
		static Delegate GetPostalCodeRequired_ZHandler ()
		{
			if (cb_postalCodeRequired_Z == null)
				cb_postalCodeRequired_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_PostalCodeRequired_Z);
			return cb_postalCodeRequired_Z;
		}

		/// <summary>
		/// Bridge for Java's postalCodeRequired, forwarding the flag.
		/// </summary>
		static IntPtr n_PostalCodeRequired_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Braintreepayments.Cardform.View.CardForm __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Cardform.View.CardForm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the resulting form to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.PostalCodeRequired (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for postalCodeRequired.
		/// </summary>
		static IntPtr id_postalCodeRequired_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.cardform.view']/class[@name='CardForm']/method[@name='postalCodeRequired' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("postalCodeRequired", "(Z)Lcom/braintreepayments/cardform/view/CardForm;", "GetPostalCodeRequired_ZHandler")]
		public virtual unsafe global::Com.Braintreepayments.Cardform.View.CardForm? PostalCodeRequired (bool p0)
		{
			// First call fills the cached ID.
			if (id_postalCodeRequired_Z == IntPtr.Zero)
				id_postalCodeRequired_Z = JNIEnv.GetMethodID (class_ref, "postalCodeRequired", "(Z)Lcom/braintreepayments/cardform/view/CardForm;");
			try {
				JValue* __args = stackalloc JValue [1];
				// Single bool slot.
				__args [0] = new JValue (p0);
				// Wraps the CardForm returned by Java. This is the last of the bool-taking methods
				// that return a CardForm.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Cardform.View.CardForm> (JNIEnv.CallObjectMethod (Handle, id_postalCodeRequired_Z, __args), JniHandleOwnership.TransferLocalRef)!;
				else
					return global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Cardform.View.CardForm> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "postalCodeRequired", "(Z)Lcom/braintreepayments/cardform/view/CardForm;"), __args), JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the scanCard callback.
		/// </summary>
		static Delegate? cb_scanCard_Landroid_app_Activity_;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter named in the Register attribute of ScanCard.
		/// </summary>
		static Delegate GetScanCard_Landroid_app_Activity_Handler ()
		{
			if (cb_scanCard_Landroid_app_Activity_ == null)
				cb_scanCard_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ScanCard_Landroid_app_Activity_);
			return cb_scanCard_Landroid_app_Activity_;
		}

		/// <summary>
		/// Bridge for Java's scanCard, with the Activity borrowed from the caller.
		/// </summary>
		static void n_ScanCard_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Braintreepayments.Cardform.View.CardForm __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Cardform.View.CardForm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Java Activity for the C# method.
			global::Android.App.Activity? p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.ScanCard (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for scanCard, which takes an Activity and returns nothing.
		/// </summary>
		static IntPtr id_scanCard_Landroid_app_Activity_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.cardform.view']/class[@name='CardForm']/method[@name='scanCard' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
		[Register ("scanCard", "(Landroid/app/Activity;)V", "GetScanCard_Landroid_app_Activity_Handler")]
		public virtual unsafe void ScanCard (global::Android.App.Activity? p0)
		{
			// First call fills the cached ID.
			if (id_scanCard_Landroid_app_Activity_ == IntPtr.Zero)
				id_scanCard_Landroid_app_Activity_ = JNIEnv.GetMethodID (class_ref, "scanCard", "(Landroid/app/Activity;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The Activity is passed by its handle; a null activity is sent as a null
				// reference.
				__args [0] = new JValue (p0);
				// Virtual call for a plain CardForm, non-virtual on ThresholdClass for a subclass.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_scanCard_Landroid_app_Activity_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "scanCard", "(Landroid/app/Activity;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the setCardNumberError callback.
		/// </summary>
		static Delegate? cb_setCardNumberError_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter named in the Register attribute of SetCardNumberError.
		/// </summary>
		static Delegate GetSetCardNumberError_Ljava_lang_String_Handler ()
		{
			if (cb_setCardNumberError_Ljava_lang_String_ == null)
				cb_setCardNumberError_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCardNumberError_Ljava_lang_String_);
			return cb_setCardNumberError_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridge for Java's setCardNumberError; the message is copied out of the borrowed Java
		/// string.
		/// </summary>
		static void n_SetCardNumberError_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Braintreepayments.Cardform.View.CardForm __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Cardform.View.CardForm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer because the Java caller keeps ownership of the message string.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetCardNumberError (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for setCardNumberError.
		/// </summary>
		static IntPtr id_setCardNumberError_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.cardform.view']/class[@name='CardForm']/method[@name='setCardNumberError' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setCardNumberError", "(Ljava/lang/String;)V", "GetSetCardNumberError_Ljava_lang_String_Handler")]
		public virtual unsafe void SetCardNumberError (string? p0)
		{
			// First call fills the cached ID.
			if (id_setCardNumberError_Ljava_lang_String_ == IntPtr.Zero)
				id_setCardNumberError_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setCardNumberError", "(Ljava/lang/String;)V");
			// Builds the Java message string; it must outlive the call and is freed in the finally
			// block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Dispatch by runtime type, virtual for CardForm itself.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setCardNumberError_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCardNumberError", "(Ljava/lang/String;)V"), __args);
			} finally {
				// Deletes the message reference once Java has returned or thrown.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for the setCardNumberIcon callback, carrying one int.
		/// </summary>
		static Delegate? cb_setCardNumberIcon_I;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter named in the Register attribute of SetCardNumberIcon.
		/// </summary>
		static Delegate GetSetCardNumberIcon_IHandler ()
		{
			if (cb_setCardNumberIcon_I == null)
				cb_setCardNumberIcon_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetCardNumberIcon_I);
			return cb_setCardNumberIcon_I;
		}

		/// <summary>
		/// Bridge for Java's setCardNumberIcon. The int arrives as a primitive and is passed on
		/// unchanged.
		/// </summary>
		static void n_SetCardNumberIcon_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Braintreepayments.Cardform.View.CardForm __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Cardform.View.CardForm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetCardNumberIcon (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for setCardNumberIcon, signature (I)V.
		/// </summary>
		static IntPtr id_setCardNumberIcon_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.cardform.view']/class[@name='CardForm']/method[@name='setCardNumberIcon' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setCardNumberIcon", "(I)V", "GetSetCardNumberIcon_IHandler")]
		public virtual unsafe void SetCardNumberIcon (int p0)
		{
			// First call fills the cached ID.
			if (id_setCardNumberIcon_I == IntPtr.Zero)
				id_setCardNumberIcon_I = JNIEnv.GetMethodID (class_ref, "setCardNumberIcon", "(I)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The int is stored as-is; no conversion or reference handling is involved.
				__args [0] = new JValue (p0);
				// Virtual call for a plain CardForm, non-virtual on ThresholdClass for a subclass.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setCardNumberIcon_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCardNumberIcon", "(I)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the setCountryCodeError callback.
		/// </summary>
		static Delegate? cb_setCountryCodeError_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter named in the Register attribute of SetCountryCodeError.
		/// </summary>
		static Delegate GetSetCountryCodeError_Ljava_lang_String_Handler ()
		{
			if (cb_setCountryCodeError_Ljava_lang_String_ == null)
				cb_setCountryCodeError_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCountryCodeError_Ljava_lang_String_);
			return cb_setCountryCodeError_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridge for Java's setCountryCodeError, copying the borrowed message.
		/// </summary>
		static void n_SetCountryCodeError_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Braintreepayments.Cardform.View.CardForm __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Cardform.View.CardForm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetCountryCodeError (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for setCountryCodeError.
		/// </summary>
		static IntPtr id_setCountryCodeError_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.cardform.view']/class[@name='CardForm']/method[@name='setCountryCodeError' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setCountryCodeError", "(Ljava/lang/String;)V", "GetSetCountryCodeError_Ljava_lang_String_Handler")]
		public virtual unsafe void SetCountryCodeError (string? p0)
		{
			// First call fills the cached ID.
			if (id_setCountryCodeError_Ljava_lang_String_ == IntPtr.Zero)
				id_setCountryCodeError_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setCountryCodeError", "(Ljava/lang/String;)V");
			// Java string for the message, held until the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Same dispatch rule as the other error setters.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setCountryCodeError_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCountryCodeError", "(Ljava/lang/String;)V"), __args);
			} finally {
				// Frees the message reference on every exit path.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for the setCvvError callback.
		/// </summary>
		static Delegate? cb_setCvvError_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter named in the Register attribute of SetCvvError.
		/// </summary>
		static Delegate GetSetCvvError_Ljava_lang_String_Handler ()
		{
			if (cb_setCvvError_Ljava_lang_String_ == null)
				cb_setCvvError_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCvvError_Ljava_lang_String_);
			return cb_setCvvError_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridge for Java's setCvvError, copying the message into a managed string.
		/// </summary>
		static void n_SetCvvError_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Braintreepayments.Cardform.View.CardForm __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Cardform.View.CardForm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetCvvError (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for setCvvError.
		/// </summary>
		static IntPtr id_setCvvError_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.cardform.view']/class[@name='CardForm']/method[@name='setCvvError' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setCvvError", "(Ljava/lang/String;)V", "GetSetCvvError_Ljava_lang_String_Handler")]
		public virtual unsafe void SetCvvError (string? p0)
		{
			// First call fills the cached ID.
			if (id_setCvvError_Ljava_lang_String_ == IntPtr.Zero)
				id_setCvvError_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setCvvError", "(Ljava/lang/String;)V");
			// Creates the Java message string that the finally block releases.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Virtual for CardForm itself, non-virtual on ThresholdClass for subclasses.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setCvvError_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCvvError", "(Ljava/lang/String;)V"), __args);
			} finally {
				// Releases the message reference after the call, also on exceptions.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for the setExpirationError callback.
		/// </summary>
		static Delegate? cb_setExpirationError_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter named in the Register attribute of SetExpirationError.
		/// </summary>
		static Delegate GetSetExpirationError_Ljava_lang_String_Handler ()
		{
			if (cb_setExpirationError_Ljava_lang_String_ == null)
				cb_setExpirationError_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetExpirationError_Ljava_lang_String_);
			return cb_setExpirationError_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridge for Java's setExpirationError, copying the borrowed message.
		/// </summary>
		static void n_SetExpirationError_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Braintreepayments.Cardform.View.CardForm __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Cardform.View.CardForm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetExpirationError (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for setExpirationError.
		/// </summary>
		static IntPtr id_setExpirationError_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.cardform.view']/class[@name='CardForm']/method[@name='setExpirationError' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setExpirationError", "(Ljava/lang/String;)V", "GetSetExpirationError_Ljava_lang_String_Handler")]
		public virtual unsafe void SetExpirationError (string? p0)
		{
			// First call fills the cached ID.
			if (id_setExpirationError_Ljava_lang_String_ == IntPtr.Zero)
				id_setExpirationError_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setExpirationError", "(Ljava/lang/String;)V");
			// Java string for the expiration error message.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Dispatch by runtime type, as for every error setter.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setExpirationError_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setExpirationError", "(Ljava/lang/String;)V"), __args);
			} finally {
				// Frees the message reference whether or not the call threw.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for the setMobileNumberError callback.
		/// </summary>
		static Delegate? cb_setMobileNumberError_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter named in the Register attribute of SetMobileNumberError.
		/// </summary>
		static Delegate GetSetMobileNumberError_Ljava_lang_String_Handler ()
		{
			if (cb_setMobileNumberError_Ljava_lang_String_ == null)
				cb_setMobileNumberError_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMobileNumberError_Ljava_lang_String_);
			return cb_setMobileNumberError_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridge for Java's setMobileNumberError.
		/// </summary>
		static void n_SetMobileNumberError_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Braintreepayments.Cardform.View.CardForm __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Cardform.View.CardForm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetMobileNumberError (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for setMobileNumberError.
		/// </summary>
		static IntPtr id_setMobileNumberError_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.cardform.view']/class[@name='CardForm']/method[@name='setMobileNumberError' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setMobileNumberError", "(Ljava/lang/String;)V", "GetSetMobileNumberError_Ljava_lang_String_Handler")]
		public virtual unsafe void SetMobileNumberError (string? p0)
		{
			// First call fills the cached ID.
			if (id_setMobileNumberError_Ljava_lang_String_ == IntPtr.Zero)
				id_setMobileNumberError_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setMobileNumberError", "(Ljava/lang/String;)V");
			// Java string for the mobile number error message, released in finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Virtual call for a plain CardForm, non-virtual for a subclass.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setMobileNumberError_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMobileNumberError", "(Ljava/lang/String;)V"), __args);
			} finally {
				// Deletes the message reference on all exit paths.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for the setMobileNumberIcon callback.
		/// </summary>
		static Delegate? cb_setMobileNumberIcon_I;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter named in the Register attribute of SetMobileNumberIcon.
		/// </summary>
		static Delegate GetSetMobileNumberIcon_IHandler ()
		{
			if (cb_setMobileNumberIcon_I == null)
				cb_setMobileNumberIcon_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMobileNumberIcon_I);
			return cb_setMobileNumberIcon_I;
		}

		/// <summary>
		/// Bridge for Java's setMobileNumberIcon, passing the int straight to the C# method.
		/// </summary>
		static void n_SetMobileNumberIcon_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Braintreepayments.Cardform.View.CardForm __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Cardform.View.CardForm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetMobileNumberIcon (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for setMobileNumberIcon.
		/// </summary>
		static IntPtr id_setMobileNumberIcon_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.cardform.view']/class[@name='CardForm']/method[@name='setMobileNumberIcon' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setMobileNumberIcon", "(I)V", "GetSetMobileNumberIcon_IHandler")]
		public virtual unsafe void SetMobileNumberIcon (int p0)
		{
			// First call fills the cached ID.
			if (id_setMobileNumberIcon_I == IntPtr.Zero)
				id_setMobileNumberIcon_I = JNIEnv.GetMethodID (class_ref, "setMobileNumberIcon", "(I)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The int goes into the single slot unchanged.
				__args [0] = new JValue (p0);
				// Same dispatch rule as SetCardNumberIcon.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setMobileNumberIcon_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMobileNumberIcon", "(I)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the setOnCardFormSubmitListener callback.
		/// </summary>
		static Delegate? cb_setOnCardFormSubmitListener_Lcom_braintreepayments_cardform_OnCardFormSubmitListener_;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter named in the Register attribute of SetOnCardFormSubmitListener.
		/// </summary>
		static Delegate GetSetOnCardFormSubmitListener_Lcom_braintreepayments_cardform_OnCardFormSubmitListener_Handler ()
		{
			if (cb_setOnCardFormSubmitListener_Lcom_braintreepayments_cardform_OnCardFormSubmitListener_ == null)
				cb_setOnCardFormSubmitListener_Lcom_braintreepayments_cardform_OnCardFormSubmitListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnCardFormSubmitListener_Lcom_braintreepayments_cardform_OnCardFormSubmitListener_);
			return cb_setOnCardFormSubmitListener_Lcom_braintreepayments_cardform_OnCardFormSubmitListener_;
		}

		/// <summary>
		/// Bridge for Java's setOnCardFormSubmitListener; the listener is borrowed and wrapped.
		/// </summary>
		static void n_SetOnCardFormSubmitListener_Lcom_braintreepayments_cardform_OnCardFormSubmitListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Braintreepayments.Cardform.View.CardForm __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Cardform.View.CardForm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Java listener as IOnCardFormSubmitListener for the C# method.
			global::Com.Braintreepayments.Cardform.IOnCardFormSubmitListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Cardform.IOnCardFormSubmitListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetOnCardFormSubmitListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for setOnCardFormSubmitListener.
		/// </summary>
		static IntPtr id_setOnCardFormSubmitListener_Lcom_braintreepayments_cardform_OnCardFormSubmitListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.cardform.view']/class[@name='CardForm']/method[@name='setOnCardFormSubmitListener' and count(parameter)=1 and parameter[1][@type='com.braintreepayments.cardform.OnCardFormSubmitListener']]"
		[Register ("setOnCardFormSubmitListener", "(Lcom/braintreepayments/cardform/OnCardFormSubmitListener;)V", "GetSetOnCardFormSubmitListener_Lcom_braintreepayments_cardform_OnCardFormSubmitListener_Handler")]
		public virtual unsafe void SetOnCardFormSubmitListener (global::Com.Braintreepayments.Cardform.IOnCardFormSubmitListener? p0)
		{
			// First call fills the cached ID.
			if (id_setOnCardFormSubmitListener_Lcom_braintreepayments_cardform_OnCardFormSubmitListener_ == IntPtr.Zero)
				id_setOnCardFormSubmitListener_Lcom_braintreepayments_cardform_OnCardFormSubmitListener_ = JNIEnv.GetMethodID (class_ref, "setOnCardFormSubmitListener", "(Lcom/braintreepayments/cardform/OnCardFormSubmitListener;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The listener's handle is passed directly. A null listener is sent as a null
				// reference, which the CardFormSubmit remove accessor relies on to detach.
				__args [0] = new JValue (p0);
				// Dispatch by runtime type. The CardFormSubmit event uses this same setter, so
				// direct calls and the event act on the same Java setter.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setOnCardFormSubmitListener_Lcom_braintreepayments_cardform_OnCardFormSubmitListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOnCardFormSubmitListener", "(Lcom/braintreepayments/cardform/OnCardFormSubmitListener;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the setOnCardFormValidListener callback.
		/// </summary>
		static Delegate? cb_setOnCardFormValidListener_Lcom_braintreepayments_cardform_OnCardFormValidListener_;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter named in the Register attribute of SetOnCardFormValidListener.
		/// </summary>
		static Delegate GetSetOnCardFormValidListener_Lcom_braintreepayments_cardform_OnCardFormValidListener_Handler ()
		{
			if (cb_setOnCardFormValidListener_Lcom_braintreepayments_cardform_OnCardFormValidListener_ == null)
				cb_setOnCardFormValidListener_Lcom_braintreepayments_cardform_OnCardFormValidListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnCardFormValidListener_Lcom_braintreepayments_cardform_OnCardFormValidListener_);
			return cb_setOnCardFormValidListener_Lcom_braintreepayments_cardform_OnCardFormValidListener_;
		}

		/// <summary>
		/// Bridge for Java's setOnCardFormValidListener.
		/// </summary>
		static void n_SetOnCardFormValidListener_Lcom_braintreepayments_cardform_OnCardFormValidListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Braintreepayments.Cardform.View.CardForm __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Cardform.View.CardForm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the borrowed Java listener as IOnCardFormValidListener.
			global::Com.Braintreepayments.Cardform.IOnCardFormValidListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Cardform.IOnCardFormValidListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetOnCardFormValidListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for setOnCardFormValidListener.
		/// </summary>
		static IntPtr id_setOnCardFormValidListener_Lcom_braintreepayments_cardform_OnCardFormValidListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.cardform.view']/class[@name='CardForm']/method[@name='setOnCardFormValidListener' and count(parameter)=1 and parameter[1][@type='com.braintreepayments.cardform.OnCardFormValidListener']]"
		[Register ("setOnCardFormValidListener", "(Lcom/braintreepayments/cardform/OnCardFormValidListener;)V", "GetSetOnCardFormValidListener_Lcom_braintreepayments_cardform_OnCardFormValidListener_Handler")]
		public virtual unsafe void SetOnCardFormValidListener (global::Com.Braintreepayments.Cardform.IOnCardFormValidListener? p0)
		{
			// First call fills the cached ID.
			if (id_setOnCardFormValidListener_Lcom_braintreepayments_cardform_OnCardFormValidListener_ == IntPtr.Zero)
				id_setOnCardFormValidListener_Lcom_braintreepayments_cardform_OnCardFormValidListener_ = JNIEnv.GetMethodID (class_ref, "setOnCardFormValidListener", "(Lcom/braintreepayments/cardform/OnCardFormValidListener;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// Passes the listener handle; null clears through the same call, as used by the
				// CardFormValid event.
				__args [0] = new JValue (p0);
				// Virtual for CardForm itself, non-virtual on ThresholdClass for subclasses.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setOnCardFormValidListener_Lcom_braintreepayments_cardform_OnCardFormValidListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOnCardFormValidListener", "(Lcom/braintreepayments/cardform/OnCardFormValidListener;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the setOnCardTypeChangedListener callback.
		/// </summary>
		static Delegate? cb_setOnCardTypeChangedListener_Lcom_braintreepayments_cardform_view_CardEditText_OnCardTypeChangedListener_;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter named in the Register attribute of SetOnCardTypeChangedListener.
		/// </summary>
		static Delegate GetSetOnCardTypeChangedListener_Lcom_braintreepayments_cardform_view_CardEditText_OnCardTypeChangedListener_Handler ()
		{
			if (cb_setOnCardTypeChangedListener_Lcom_braintreepayments_cardform_view_CardEditText_OnCardTypeChangedListener_ == null)
				cb_setOnCardTypeChangedListener_Lcom_braintreepayments_cardform_view_CardEditText_OnCardTypeChangedListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnCardTypeChangedListener_Lcom_braintreepayments_cardform_view_CardEditText_OnCardTypeChangedListener_);
			return cb_setOnCardTypeChangedListener_Lcom_braintreepayments_cardform_view_CardEditText_OnCardTypeChangedListener_;
		}

		/// <summary>
		/// Bridge for Java's setOnCardTypeChangedListener.
		/// </summary>
		static void n_SetOnCardTypeChangedListener_Lcom_braintreepayments_cardform_view_CardEditText_OnCardTypeChangedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Braintreepayments.Cardform.View.CardForm __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Cardform.View.CardForm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the borrowed listener as the nested CardEditText.IOnCardTypeChangedListener
			// interface, the same interface this class implements.
			global::Com.Braintreepayments.Cardform.View.CardEditText.IOnCardTypeChangedListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Cardform.View.CardEditText.IOnCardTypeChangedListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetOnCardTypeChangedListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID. The JNI signature uses a $ because the listener is a nested Java type.
		/// </summary>
		static IntPtr id_setOnCardTypeChangedListener_Lcom_braintreepayments_cardform_view_CardEditText_OnCardTypeChangedListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.cardform.view']/class[@name='CardForm']/method[@name='setOnCardTypeChangedListener' and count(parameter)=1 and parameter[1][@type='com.braintreepayments.cardform.view.CardEditText.OnCardTypeChangedListener']]"
		[Register ("setOnCardTypeChangedListener", "(Lcom/braintreepayments/cardform/view/CardEditText$OnCardTypeChangedListener;)V", "GetSetOnCardTypeChangedListener_Lcom_braintreepayments_cardform_view_CardEditText_OnCardTypeChangedListener_Handler")]
		public virtual unsafe void SetOnCardTypeChangedListener (global::Com.Braintreepayments.Cardform.View.CardEditText.IOnCardTypeChangedListener? p0)
		{
			// First call fills the cached ID.
			if (id_setOnCardTypeChangedListener_Lcom_braintreepayments_cardform_view_CardEditText_OnCardTypeChangedListener_ == IntPtr.Zero)
				id_setOnCardTypeChangedListener_Lcom_braintreepayments_cardform_view_CardEditText_OnCardTypeChangedListener_ = JNIEnv.GetMethodID (class_ref, "setOnCardTypeChangedListener", "(Lcom/braintreepayments/cardform/view/CardEditText$OnCardTypeChangedListener;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The listener is passed by its handle, or as a null reference when clearing.
				__args [0] = new JValue (p0);
				// Same runtime-type dispatch. The CardTypeChanged event installs its implementor
				// through this setter.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setOnCardTypeChangedListener_Lcom_braintreepayments_cardform_view_CardEditText_OnCardTypeChangedListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOnCardTypeChangedListener", "(Lcom/braintreepayments/cardform/view/CardEditText$OnCardTypeChangedListener;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the setOnFormFieldFocusedListener callback.
		/// </summary>
		static Delegate? cb_setOnFormFieldFocusedListener_Lcom_braintreepayments_cardform_OnCardFormFieldFocusedListener_;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter named in the Register attribute of SetOnFormFieldFocusedListener.
		/// </summary>
		static Delegate GetSetOnFormFieldFocusedListener_Lcom_braintreepayments_cardform_OnCardFormFieldFocusedListener_Handler ()
		{
			if (cb_setOnFormFieldFocusedListener_Lcom_braintreepayments_cardform_OnCardFormFieldFocusedListener_ == null)
				cb_setOnFormFieldFocusedListener_Lcom_braintreepayments_cardform_OnCardFormFieldFocusedListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnFormFieldFocusedListener_Lcom_braintreepayments_cardform_OnCardFormFieldFocusedListener_);
			return cb_setOnFormFieldFocusedListener_Lcom_braintreepayments_cardform_OnCardFormFieldFocusedListener_;
		}

		/// <summary>
		/// Bridge for Java's setOnFormFieldFocusedListener.
		/// </summary>
		static void n_SetOnFormFieldFocusedListener_Lcom_braintreepayments_cardform_OnCardFormFieldFocusedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Braintreepayments.Cardform.View.CardForm __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Cardform.View.CardForm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the borrowed listener as IOnCardFormFieldFocusedListener.
			global::Com.Braintreepayments.Cardform.IOnCardFormFieldFocusedListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Cardform.IOnCardFormFieldFocusedListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetOnFormFieldFocusedListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for setOnFormFieldFocusedListener.
		/// </summary>
		static IntPtr id_setOnFormFieldFocusedListener_Lcom_braintreepayments_cardform_OnCardFormFieldFocusedListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.cardform.view']/class[@name='CardForm']/method[@name='setOnFormFieldFocusedListener' and count(parameter)=1 and parameter[1][@type='com.braintreepayments.cardform.OnCardFormFieldFocusedListener']]"
		[Register ("setOnFormFieldFocusedListener", "(Lcom/braintreepayments/cardform/OnCardFormFieldFocusedListener;)V", "GetSetOnFormFieldFocusedListener_Lcom_braintreepayments_cardform_OnCardFormFieldFocusedListener_Handler")]
		public virtual unsafe void SetOnFormFieldFocusedListener (global::Com.Braintreepayments.Cardform.IOnCardFormFieldFocusedListener? p0)
		{
			// First call fills the cached ID.
			if (id_setOnFormFieldFocusedListener_Lcom_braintreepayments_cardform_OnCardFormFieldFocusedListener_ == IntPtr.Zero)
				id_setOnFormFieldFocusedListener_Lcom_braintreepayments_cardform_OnCardFormFieldFocusedListener_ = JNIEnv.GetMethodID (class_ref, "setOnFormFieldFocusedListener", "(Lcom/braintreepayments/cardform/OnCardFormFieldFocusedListener;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The listener handle goes into the single slot; null removes it, as the
				// FormFieldFocused remove accessor does.
				__args [0] = new JValue (p0);
				// Virtual call for a plain CardForm, non-virtual on ThresholdClass for a subclass.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setOnFormFieldFocusedListener_Lcom_braintreepayments_cardform_OnCardFormFieldFocusedListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOnFormFieldFocusedListener", "(Lcom/braintreepayments/cardform/OnCardFormFieldFocusedListener;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the setPostalCodeError callback.
		/// </summary>
		static Delegate? cb_setPostalCodeError_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter named in the Register attribute of SetPostalCodeError.
		/// </summary>
		static Delegate GetSetPostalCodeError_Ljava_lang_String_Handler ()
		{
			if (cb_setPostalCodeError_Ljava_lang_String_ == null)
				cb_setPostalCodeError_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPostalCodeError_Ljava_lang_String_);
			return cb_setPostalCodeError_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridge for Java's setPostalCodeError, copying the borrowed message.
		/// </summary>
		static void n_SetPostalCodeError_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Braintreepayments.Cardform.View.CardForm __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Cardform.View.CardForm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetPostalCodeError (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for setPostalCodeError.
		/// </summary>
		static IntPtr id_setPostalCodeError_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.cardform.view']/class[@name='CardForm']/method[@name='setPostalCodeError' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setPostalCodeError", "(Ljava/lang/String;)V", "GetSetPostalCodeError_Ljava_lang_String_Handler")]
		public virtual unsafe void SetPostalCodeError (string? p0)
		{
			// First call fills the cached ID.
			if (id_setPostalCodeError_Ljava_lang_String_ == IntPtr.Zero)
				id_setPostalCodeError_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setPostalCodeError", "(Ljava/lang/String;)V");
			// Java string for the postal code error message, released in the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Dispatch by runtime type, as for the other error setters.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setPostalCodeError_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPostalCodeError", "(Ljava/lang/String;)V"), __args);
			} finally {
				// Frees the message reference on every exit path.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for the setPostalCodeIcon callback.
		/// </summary>
		static Delegate? cb_setPostalCodeIcon_I;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter named in the Register attribute of SetPostalCodeIcon.
		/// </summary>
		static Delegate GetSetPostalCodeIcon_IHandler ()
		{
			if (cb_setPostalCodeIcon_I == null)
				cb_setPostalCodeIcon_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetPostalCodeIcon_I);
			return cb_setPostalCodeIcon_I;
		}

		/// <summary>
		/// Bridge for Java's setPostalCodeIcon, forwarding the int unchanged.
		/// </summary>
		static void n_SetPostalCodeIcon_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Braintreepayments.Cardform.View.CardForm __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Cardform.View.CardForm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetPostalCodeIcon (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for setPostalCodeIcon.
		/// </summary>
		static IntPtr id_setPostalCodeIcon_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.cardform.view']/class[@name='CardForm']/method[@name='setPostalCodeIcon' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setPostalCodeIcon", "(I)V", "GetSetPostalCodeIcon_IHandler")]
		public virtual unsafe void SetPostalCodeIcon (int p0)
		{
			// First call fills the cached ID.
			if (id_setPostalCodeIcon_I == IntPtr.Zero)
				id_setPostalCodeIcon_I = JNIEnv.GetMethodID (class_ref, "setPostalCodeIcon", "(I)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The int is stored directly in the argument slot.
				__args [0] = new JValue (p0);
				// Same dispatch rule as the other icon setters.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setPostalCodeIcon_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPostalCodeIcon", "(I)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the setup callback.
		/// </summary>
		static Delegate? cb_setup_Landroid_app_Activity_;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter named in the Register attribute of Setup.
		/// </summary>
		static Delegate GetSetup_Landroid_app_Activity_Handler ()
		{
			if (cb_setup_Landroid_app_Activity_ == null)
				cb_setup_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Setup_Landroid_app_Activity_);
			return cb_setup_Landroid_app_Activity_;
		}

		/// <summary>
		/// Bridge for Java's setup: wraps the borrowed Activity and runs the virtual C# Setup.
		/// </summary>
		static void n_Setup_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Braintreepayments.Cardform.View.CardForm __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Cardform.View.CardForm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Java Activity for the managed method.
			global::Android.App.Activity? p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Setup (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for setup, which takes an Activity.
		/// </summary>
		static IntPtr id_setup_Landroid_app_Activity_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.cardform.view']/class[@name='CardForm']/method[@name='setup' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
		[Register ("setup", "(Landroid/app/Activity;)V", "GetSetup_Landroid_app_Activity_Handler")]
		public virtual unsafe void Setup (global::Android.App.Activity? p0)
		{
			// First call fills the cached ID.
			if (id_setup_Landroid_app_Activity_ == IntPtr.Zero)
				id_setup_Landroid_app_Activity_ = JNIEnv.GetMethodID (class_ref, "setup", "(Landroid/app/Activity;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The Activity is passed by its existing handle.
				__args [0] = new JValue (p0);
				// Virtual call for a plain CardForm. A subclass overriding Setup and calling base
				// reaches the Java method non-virtually.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setup_Landroid_app_Activity_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setup", "(Landroid/app/Activity;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the validate callback.
		/// </summary>
		static Delegate? cb_validate;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter named in the Register attribute of Validate.
		/// </summary>
		static Delegate GetValidateHandler ()
		{
			if (cb_validate == null)
				cb_validate = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Validate);
			return cb_validate;
		}

		/// <summary>
		/// Bridge for Java's validate: runs the virtual C# Validate on the managed peer.
		/// </summary>
		static void n_Validate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Braintreepayments.Cardform.View.CardForm __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Cardform.View.CardForm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Validate ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for validate, a no-argument void method.
		/// </summary>
		static IntPtr id_validate;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.cardform.view']/class[@name='CardForm']/method[@name='validate' and count(parameter)=0]"
		[Register ("validate", "()V", "GetValidateHandler")]
		public virtual unsafe void Validate ()
		{
			// First call fills the cached ID.
			if (id_validate == IntPtr.Zero)
				id_validate = JNIEnv.GetMethodID (class_ref, "validate", "()V");
			try {

				// No argument buffer is needed; dispatch follows the same runtime-type rule.
				// Unlike IsValid, this returns nothing, so any result is visible only through the
				// Java form's own state.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_validate);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "validate", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Weak pointer to the implementor currently installed for CardFormSubmit. Add and remove
		/// share it so both act on the same object; the field alone does not keep the implementor
		/// alive.
		/// </summary>
		WeakReference? weak_implementor_SetOnCardFormSubmitListener;
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.braintreepayments.cardform.view']/class[@name='CardForm']/implements[../@abstract='false'][starts-with(@name, 'com.braintreepayments.cardform.IOnCardFormSubmitListener')]"
		public event global::System.EventHandler CardFormSubmit {
			// On the first handler, EventHelper builds an implementor through
			// __CreateIOnCardFormSubmitListenerImplementor and installs it with
			// SetOnCardFormSubmitListener. Later handlers are only chained onto that implementor's
			// Handler, so Java keeps one listener however many C# handlers subscribe.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Braintreepayments.Cardform.IOnCardFormSubmitListener, global::Com.Braintreepayments.Cardform.IOnCardFormSubmitListenerImplementor>(
						ref weak_implementor_SetOnCardFormSubmitListener,
						__CreateIOnCardFormSubmitListenerImplementor,
						SetOnCardFormSubmitListener,
						__h => __h.Handler += value);
			}
			// Unchains the handler from the implementor. Once __IsEmpty reports that no handlers
			// remain, SetOnCardFormSubmitListener(null) detaches the listener from the Java form.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Braintreepayments.Cardform.IOnCardFormSubmitListener, global::Com.Braintreepayments.Cardform.IOnCardFormSubmitListenerImplementor>(
						ref weak_implementor_SetOnCardFormSubmitListener,
						global::Com.Braintreepayments.Cardform.IOnCardFormSubmitListenerImplementor.__IsEmpty,
						__v => SetOnCardFormSubmitListener (null),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Factory used by the add accessor. It passes this form so the implementor can report it
		/// as the sender of each event.
		/// </summary>
		global::Com.Braintreepayments.Cardform.IOnCardFormSubmitListenerImplementor __CreateIOnCardFormSubmitListenerImplementor ()
		{
			return new global::Com.Braintreepayments.Cardform.IOnCardFormSubmitListenerImplementor (this);
		}

		/// <summary>
		/// Weak pointer to the implementor installed for CardFormValid, shared by its add and
		/// remove accessors.
		/// </summary>
		WeakReference? weak_implementor_SetOnCardFormValidListener;
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.braintreepayments.cardform.view']/class[@name='CardForm']/implements[../@abstract='false'][starts-with(@name, 'com.braintreepayments.cardform.IOnCardFormValidListener')]"
		public event global::System.EventHandler<global::Com.Braintreepayments.Cardform.View.CardFormValidEventArgs> CardFormValid {
			// The first subscriber creates and installs an IOnCardFormValidListenerImplementor;
			// further subscribers only add to its Handler. Arguments reach C# handlers as
			// CardFormValidEventArgs.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Braintreepayments.Cardform.IOnCardFormValidListener, global::Com.Braintreepayments.Cardform.IOnCardFormValidListenerImplementor>(
						ref weak_implementor_SetOnCardFormValidListener,
						__CreateIOnCardFormValidListenerImplementor,
						SetOnCardFormValidListener,
						__h => __h.Handler += value);
			}
			// Removes the handler and clears the Java listener with null once the implementor has
			// no handlers left.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Braintreepayments.Cardform.IOnCardFormValidListener, global::Com.Braintreepayments.Cardform.IOnCardFormValidListenerImplementor>(
						ref weak_implementor_SetOnCardFormValidListener,
						global::Com.Braintreepayments.Cardform.IOnCardFormValidListenerImplementor.__IsEmpty,
						__v => SetOnCardFormValidListener (null),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Creates the valid-listener implementor with this form as its sender.
		/// </summary>
		global::Com.Braintreepayments.Cardform.IOnCardFormValidListenerImplementor __CreateIOnCardFormValidListenerImplementor ()
		{
			return new global::Com.Braintreepayments.Cardform.IOnCardFormValidListenerImplementor (this);
		}

		/// <summary>
		/// Weak pointer to the implementor installed for CardTypeChanged through
		/// SetOnCardTypeChangedListener.
		/// </summary>
		WeakReference? weak_implementor_SetOnCardTypeChangedListener;
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.braintreepayments.cardform.view']/class[@name='CardForm']/implements[../@abstract='false'][starts-with(@name, 'com.braintreepayments.cardform.view.CardEditText.OnCardTypeChangedListener')]"
		public event global::System.EventHandler<global::Com.Braintreepayments.Cardform.View.CardEditText.CardTypeChangedEventArgs> CardTypeChanged {
			// The first subscriber installs one IOnCardTypeChangedListenerImplementor on the Java
			// form; later ones only join its Handler. This is separate from OnCardTypeChanged,
			// which is the form's own listener method.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Braintreepayments.Cardform.View.CardEditText.IOnCardTypeChangedListener, global::Com.Braintreepayments.Cardform.View.CardEditText.IOnCardTypeChangedListenerImplementor>(
						ref weak_implementor_SetOnCardTypeChangedListener,
						__CreateIOnCardTypeChangedListenerImplementor,
						SetOnCardTypeChangedListener,
						__h => __h.Handler += value);
			}
			// Unchains the handler and, when the implementor is empty, passes null to
			// SetOnCardTypeChangedListener to detach it.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Braintreepayments.Cardform.View.CardEditText.IOnCardTypeChangedListener, global::Com.Braintreepayments.Cardform.View.CardEditText.IOnCardTypeChangedListenerImplementor>(
						ref weak_implementor_SetOnCardTypeChangedListener,
						global::Com.Braintreepayments.Cardform.View.CardEditText.IOnCardTypeChangedListenerImplementor.__IsEmpty,
						__v => SetOnCardTypeChangedListener (null),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Builds the card type implementor, handing it this form as sender.
		/// </summary>
		global::Com.Braintreepayments.Cardform.View.CardEditText.IOnCardTypeChangedListenerImplementor __CreateIOnCardTypeChangedListenerImplementor ()
		{
			return new global::Com.Braintreepayments.Cardform.View.CardEditText.IOnCardTypeChangedListenerImplementor (this);
		}

		/// <summary>
		/// Weak pointer to the implementor installed for FormFieldFocused.
		/// </summary>
		WeakReference? weak_implementor_SetOnFormFieldFocusedListener;
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.braintreepayments.cardform.view']/class[@name='CardForm']/implements[../@abstract='false'][starts-with(@name, 'com.braintreepayments.cardform.IOnCardFormFieldFocusedListener')]"
		public event global::System.EventHandler<global::Com.Braintreepayments.Cardform.View.CardFormFieldFocusedEventArgs> FormFieldFocused {
			// The first handler creates and installs an
			// IOnCardFormFieldFocusedListenerImplementor; later handlers are only added to it.
			// Arguments reach handlers as CardFormFieldFocusedEventArgs.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Braintreepayments.Cardform.IOnCardFormFieldFocusedListener, global::Com.Braintreepayments.Cardform.IOnCardFormFieldFocusedListenerImplementor>(
						ref weak_implementor_SetOnFormFieldFocusedListener,
						__CreateIOnCardFormFieldFocusedListenerImplementor,
						SetOnFormFieldFocusedListener,
						__h => __h.Handler += value);
			}
			// Removes the handler and detaches the Java listener with null once no handlers
			// remain.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Braintreepayments.Cardform.IOnCardFormFieldFocusedListener, global::Com.Braintreepayments.Cardform.IOnCardFormFieldFocusedListenerImplementor>(
						ref weak_implementor_SetOnFormFieldFocusedListener,
						global::Com.Braintreepayments.Cardform.IOnCardFormFieldFocusedListenerImplementor.__IsEmpty,
						__v => SetOnFormFieldFocusedListener (null),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Creates the field-focus implementor with this form as sender.
		/// </summary>
		global::Com.Braintreepayments.Cardform.IOnCardFormFieldFocusedListenerImplementor __CreateIOnCardFormFieldFocusedListenerImplementor ()
		{
			return new global::Com.Braintreepayments.Cardform.IOnCardFormFieldFocusedListenerImplementor (this);
		}
	}
}
