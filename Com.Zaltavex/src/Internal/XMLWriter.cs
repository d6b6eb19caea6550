/*
 * Exposes a Java XML writer object to managed code through JNI: each public method turns its
 * arguments into JNI values and invokes the Java method of the same name on the wrapped instance.
 * Calls also run the other way, because each method has a static n_ callback that Java invokes to
 * reach a managed override; the runtime finds that callback through the handler name in the
 * method's Register attribute. Each Java method ID and callback delegate is looked up once and
 * kept in a static field shared by all instances, and every lookup uses the class reference from
 * class_ref. A managed subclass gets its own Java object type at construction, and its calls reach
 * the Java base methods through nonvirtual calls. The wrapper itself checks no call order and no
 * argument values; both go straight through to Java.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Com.Zaltavex.Internal
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zaltavex.internal']/class[@name='XMLWriter']"
	[global::Android.Runtime.Register("com/zaltavex/internal/XMLWriter", DoNotGenerateAcw=true)]
	public class XMLWriter : global::Java.Lang.Object {
		/// <summary>
		/// Cached global reference to the Java class, zero until class_ref is first read. The new
		/// modifier hides the field of the same name on Java.Lang.Object.
		/// </summary>
		internal new static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass with a ref handle resolves the class only while the handle is zero and
				// stores the result there, so later reads cost no JNI lookup.
				return JNIEnv.FindClass ("com/zaltavex/internal/XMLWriter", ref java_class_handle);
			}
		}

		/// <summary>
		/// Paired with ThresholdType. Each method compares its runtime type against ThresholdType,
		/// and for subclasses it makes a nonvirtual call against this class, so the Java code of
		/// XMLWriter itself runs.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (XMLWriter); }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one, so the runtime can give a Java
		/// reference of this type a managed peer. The transfer value says whether the wrapper takes
		/// over the given reference.
		/// </summary>
		protected XMLWriter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Constructor method ID for the one-argument form. It is resolved on the first direct
		/// construction and shared by every later one.
		/// </summary>
		static IntPtr id_ctor_Ljava_io_Writer_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zaltavex.internal']/class[@name='XMLWriter']/constructor[@name='XMLWriter' and count(parameter)=1 and parameter[1][@type='java.io.Writer']]"
		[Register (".ctor", "(Ljava/io/Writer;)V", "")]
		public unsafe XMLWriter (global::Java.IO.Writer writer) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means this managed object is bound to a Java object, so
			// creating another Java instance would leave two peers for one wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One slot per Java constructor parameter; stackalloc keeps the arguments on the
				// stack only for the length of this call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (writer);

				// A managed subclass must be created as its own Java wrapper class rather than as
				// com/zaltavex/internal/XMLWriter, or Java would never reach its overrides. So
				// this path looks up the constructor from the managed type instead of using the
				// cached ID.
				if (GetType () != typeof (XMLWriter)) {
					// Allocation and construction are split so the handle is set before
					// FinishCreateInstance runs the Java constructor, which lets a callback into
					// managed code during that constructor find this peer. TransferLocalRef hands
					// the new local reference over to the wrapper.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Ljava/io/Writer;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Ljava/io/Writer;)V", __args);
					return;
				}

				// This point is reached only when the type is exactly XMLWriter, so a constructor
				// ID cached against class_ref fits every caller that gets here.
				if (id_ctor_Ljava_io_Writer_ == IntPtr.Zero)
					id_ctor_Ljava_io_Writer_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/io/Writer;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_io_Writer_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_io_Writer_, __args);
			} finally {
			}
		}

		/// <summary>
		/// ID cache for the constructor that takes a writer and an encoding. It is kept apart from
		/// the one-argument ID because JNI identifies constructors by their signature.
		/// </summary>
		static IntPtr id_ctor_Ljava_io_Writer_Lcom_zaltavex_XMLEncoding_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zaltavex.internal']/class[@name='XMLWriter']/constructor[@name='XMLWriter' and count(parameter)=2 and parameter[1][@type='java.io.Writer'] and parameter[2][@type='com.zaltavex.XMLEncoding']]"
		[Register (".ctor", "(Ljava/io/Writer;Lcom/zaltavex/XMLEncoding;)V", "")]
		public unsafe XMLWriter (global::Java.IO.Writer writer, global::Com.Zaltavex.XMLEncoding encoding) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the one-argument constructor: when a handle is already present, no new
			// Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (writer);
				// Passes the Java reference behind the encoding wrapper, in second place to match
				// the signature string.
				__args [1] = new JValue (encoding);

				// Same split as the one-argument constructor. A subclass is created from its own
				// Java type, found through GetType and the signature, and it returns before the
				// cached ID is read.
				if (GetType () != typeof (XMLWriter)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Ljava/io/Writer;Lcom/zaltavex/XMLEncoding;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Ljava/io/Writer;Lcom/zaltavex/XMLEncoding;)V", __args);
					return;
				}

				if (id_ctor_Ljava_io_Writer_Lcom_zaltavex_XMLEncoding_ == IntPtr.Zero)
					id_ctor_Ljava_io_Writer_Lcom_zaltavex_XMLEncoding_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/io/Writer;Lcom/zaltavex/XMLEncoding;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_io_Writer_Lcom_zaltavex_XMLEncoding_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_io_Writer_Lcom_zaltavex_XMLEncoding_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for Java-to-managed close calls, built on first request and then reused.
		/// </summary>
		static Delegate cb_close;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Close. The runtime calls it when it registers natives
		/// for a managed subclass, so it is reached only through that name and never by a direct
		/// call.
		/// </summary>
		static Delegate GetCloseHandler ()
		{
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Close);
			return cb_close;
		}

		/// <summary>
		/// Entry point from Java. It finds the managed peer for native__this without taking
		/// ownership of the reference, which belongs to the JNI call, and then calls the virtual
		/// Close so that a subclass override runs.
		/// </summary>
		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			XMLWriter __this = global::Java.Lang.Object.GetObject<XMLWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Close ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for close, resolved against class_ref on first use.
		/// </summary>
		static IntPtr id_close;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex.internal']/class[@name='XMLWriter']/method[@name='close' and count(parameter)=0]"
		[Register ("close", "()V", "GetCloseHandler")]
		public virtual unsafe void Close ()
		{
			if (id_close == IntPtr.Zero)
				id_close = JNIEnv.GetMethodID (class_ref, "close", "()V");
			// For exactly XMLWriter, a virtual call lets Java dispatch normally. For a managed
			// subclass, a virtual call would land in the subclass's Java override, which calls
			// back into managed Close; if that override then calls base.Close, the calls never
			// end. The nonvirtual call runs XMLWriter's own Java close instead, and in this branch
			// the method ID is looked up on every call rather than cached.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_close);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "close", "()V"));
		}

		/// <summary>
		/// Delegate for Java calls to writeAttributeString, created lazily by the handler below.
		/// </summary>
		static Delegate cb_writeAttributeString_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetWriteAttributeString_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_writeAttributeString_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_writeAttributeString_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_WriteAttributeString_Ljava_lang_String_Ljava_lang_String_);
			return cb_writeAttributeString_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Turns both Java strings into managed strings without taking over the references, which
		/// the Java caller still owns, and then passes them to the virtual method.
		/// </summary>
		static void n_WriteAttributeString_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_value)
		{
			XMLWriter __this = global::Java.Lang.Object.GetObject<XMLWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			string value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			__this.WriteAttributeString (name, value);
		}
#pragma warning restore 0169

		static IntPtr id_writeAttributeString_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex.internal']/class[@name='XMLWriter']/method[@name='writeAttributeString' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("writeAttributeString", "(Ljava/lang/String;Ljava/lang/String;)V", "GetWriteAttributeString_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void WriteAttributeString (string name, string value)
		{
			if (id_writeAttributeString_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_writeAttributeString_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "writeAttributeString", "(Ljava/lang/String;Ljava/lang/String;)V");
			// Each NewString makes a local reference. The finally block deletes both even when the
			// Java call throws, so repeated calls don't fill the local reference table.
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_name);
				__args [1] = new JValue (native_value);
				// Same dispatch rule as Close: the exact type gets a virtual call, and a subclass
				// gets a nonvirtual call into XMLWriter's Java method.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_writeAttributeString_Ljava_lang_String_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeAttributeString", "(Ljava/lang/String;Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static Delegate cb_writeComment_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetWriteComment_Ljava_lang_String_Handler ()
		{
			if (cb_writeComment_Ljava_lang_String_ == null)
				cb_writeComment_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_WriteComment_Ljava_lang_String_);
			return cb_writeComment_Ljava_lang_String_;
		}

		/// <summary>
		/// Follows the attribute callback pattern with one string: it resolves the peer, converts
		/// the comment without ownership and forwards it.
		/// </summary>
		static void n_WriteComment_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_comment)
		{
			XMLWriter __this = global::Java.Lang.Object.GetObject<XMLWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string comment = JNIEnv.GetString (native_comment, JniHandleOwnership.DoNotTransfer);
			__this.WriteComment (comment);
		}
#pragma warning restore 0169

		static IntPtr id_writeComment_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex.internal']/class[@name='XMLWriter']/method[@name='writeComment' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("writeComment", "(Ljava/lang/String;)V", "GetWriteComment_Ljava_lang_String_Handler")]
		public virtual unsafe void WriteComment (string comment)
		{
			if (id_writeComment_Ljava_lang_String_ == IntPtr.Zero)
				id_writeComment_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "writeComment", "(Ljava/lang/String;)V");
			// The single local string reference is freed in the finally block, whatever the
			// outcome of the Java call.
			IntPtr native_comment = JNIEnv.NewString (comment);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_comment);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_writeComment_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeComment", "(Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_comment);
			}
		}

		/// <summary>
		/// Delegate for Java calls to writeElementString, built once by the handler below.
		/// </summary>
		static Delegate cb_writeElementString_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetWriteElementString_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_writeElementString_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_writeElementString_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_WriteElementString_Ljava_lang_String_Ljava_lang_String_);
			return cb_writeElementString_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Forwards name and text in the same order in which Java passed them, after converting
		/// each without taking ownership.
		/// </summary>
		static void n_WriteElementString_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_text)
		{
			XMLWriter __this = global::Java.Lang.Object.GetObject<XMLWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			string text = JNIEnv.GetString (native_text, JniHandleOwnership.DoNotTransfer);
			__this.WriteElementString (name, text);
		}
#pragma warning restore 0169

		static IntPtr id_writeElementString_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex.internal']/class[@name='XMLWriter']/method[@name='writeElementString' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("writeElementString", "(Ljava/lang/String;Ljava/lang/String;)V", "GetWriteElementString_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void WriteElementString (string name, string text)
		{
			if (id_writeElementString_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_writeElementString_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "writeElementString", "(Ljava/lang/String;Ljava/lang/String;)V");
			// Name and text fill slots 0 and 1, and that slot order has to match the parameter
			// order in the signature string.
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_text = JNIEnv.NewString (text);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_name);
				__args [1] = new JValue (native_text);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_writeElementString_Ljava_lang_String_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeElementString", "(Ljava/lang/String;Ljava/lang/String;)V"), __args);
			} finally {
				// Both local references are released together after the call, including when it
				// fails.
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_text);
			}
		}

		static Delegate cb_writeEndDocument;
#pragma warning disable 0169
		static Delegate GetWriteEndDocumentHandler ()
		{
			if (cb_writeEndDocument == null)
				cb_writeEndDocument = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_WriteEndDocument);
			return cb_writeEndDocument;
		}

		/// <summary>
		/// Takes no arguments, so the callback only resolves the peer and dispatches to the virtual
		/// method.
		/// </summary>
		static void n_WriteEndDocument (IntPtr jnienv, IntPtr native__this)
		{
			XMLWriter __this = global::Java.Lang.Object.GetObject<XMLWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.WriteEndDocument ();
		}
#pragma warning restore 0169

		static IntPtr id_writeEndDocument;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex.internal']/class[@name='XMLWriter']/method[@name='writeEndDocument' and count(parameter)=0]"
		[Register ("writeEndDocument", "()V", "GetWriteEndDocumentHandler")]
		public virtual unsafe void WriteEndDocument ()
		{
			// Resolved once against class_ref; the subclass branch below looks up its own ID on
			// each call.
			if (id_writeEndDocument == IntPtr.Zero)
				id_writeEndDocument = JNIEnv.GetMethodID (class_ref, "writeEndDocument", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_writeEndDocument);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeEndDocument", "()V"));
		}

		static Delegate cb_writeEndElement;
#pragma warning disable 0169
		static Delegate GetWriteEndElementHandler ()
		{
			if (cb_writeEndElement == null)
				cb_writeEndElement = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_WriteEndElement);
			return cb_writeEndElement;
		}

		/// <summary>
		/// Resolves the peer without ownership and runs the virtual WriteEndElement, so a managed
		/// override gets the call.
		/// </summary>
		static void n_WriteEndElement (IntPtr jnienv, IntPtr native__this)
		{
			XMLWriter __this = global::Java.Lang.Object.GetObject<XMLWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.WriteEndElement ();
		}
#pragma warning restore 0169

		static IntPtr id_writeEndElement;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex.internal']/class[@name='XMLWriter']/method[@name='writeEndElement' and count(parameter)=0]"
		[Register ("writeEndElement", "()V", "GetWriteEndElementHandler")]
		public virtual unsafe void WriteEndElement ()
		{
			// Same lazy ID caching as the other no-argument methods.
			if (id_writeEndElement == IntPtr.Zero)
				id_writeEndElement = JNIEnv.GetMethodID (class_ref, "writeEndElement", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_writeEndElement);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeEndElement", "()V"));
		}

		/// <summary>
		/// Delegate for the no-argument writeStartDocument. The boolean overload keeps its own
		/// delegate because JNI tells the two apart only by signature.
		/// </summary>
		static Delegate cb_writeStartDocument;
#pragma warning disable 0169
		static Delegate GetWriteStartDocumentHandler ()
		{
			if (cb_writeStartDocument == null)
				cb_writeStartDocument = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_WriteStartDocument);
			return cb_writeStartDocument;
		}

		static void n_WriteStartDocument (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the peer for the no-argument start-document call from Java.
			XMLWriter __this = global::Java.Lang.Object.GetObject<XMLWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.WriteStartDocument ();
		}
#pragma warning restore 0169

		static IntPtr id_writeStartDocument;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex.internal']/class[@name='XMLWriter']/method[@name='writeStartDocument' and count(parameter)=0]"
		[Register ("writeStartDocument", "()V", "GetWriteStartDocumentHandler")]
		public virtual unsafe void WriteStartDocument ()
		{
			// Resolves the ()V form; the (Z)V overload below caches a separate ID.
			if (id_writeStartDocument == IntPtr.Zero)
				id_writeStartDocument = JNIEnv.GetMethodID (class_ref, "writeStartDocument", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_writeStartDocument);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeStartDocument", "()V"));
		}

		/// <summary>
		/// Delegate for the boolean overload, matched to the (Z)V signature in its Register
		/// attribute.
		/// </summary>
		static Delegate cb_writeStartDocument_Z;
#pragma warning disable 0169
		static Delegate GetWriteStartDocument_ZHandler ()
		{
			if (cb_writeStartDocument_Z == null)
				cb_writeStartDocument_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_WriteStartDocument_Z);
			return cb_writeStartDocument_Z;
		}

		/// <summary>
		/// The standalone flag arrives already as a managed bool, so it needs no conversion and no
		/// reference handling.
		/// </summary>
		static void n_WriteStartDocument_Z (IntPtr jnienv, IntPtr native__this, bool standalone)
		{
			XMLWriter __this = global::Java.Lang.Object.GetObject<XMLWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.WriteStartDocument (standalone);
		}
#pragma warning restore 0169

		static IntPtr id_writeStartDocument_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex.internal']/class[@name='XMLWriter']/method[@name='writeStartDocument' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("writeStartDocument", "(Z)V", "GetWriteStartDocument_ZHandler")]
		public virtual unsafe void WriteStartDocument (bool standalone)
		{
			// ID for the (Z)V overload, separate from the ()V ID cached above.
			if (id_writeStartDocument_Z == IntPtr.Zero)
				id_writeStartDocument_Z = JNIEnv.GetMethodID (class_ref, "writeStartDocument", "(Z)V");
			// A boolean needs no JNI reference, so unlike the string methods there is nothing to
			// release and no finally block.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (standalone);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_writeStartDocument_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeStartDocument", "(Z)V"), __args);
		}

		static Delegate cb_writeStartElement_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetWriteStartElement_Ljava_lang_String_Handler ()
		{
			if (cb_writeStartElement_Ljava_lang_String_ == null)
				cb_writeStartElement_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_WriteStartElement_Ljava_lang_String_);
			return cb_writeStartElement_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the element name without ownership and forwards it to the virtual
		/// WriteStartElement.
		/// </summary>
		static void n_WriteStartElement_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			XMLWriter __this = global::Java.Lang.Object.GetObject<XMLWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			__this.WriteStartElement (name);
		}
#pragma warning restore 0169

		static IntPtr id_writeStartElement_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex.internal']/class[@name='XMLWriter']/method[@name='writeStartElement' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("writeStartElement", "(Ljava/lang/String;)V", "GetWriteStartElement_Ljava_lang_String_Handler")]
		public virtual unsafe void WriteStartElement (string name)
		{
			if (id_writeStartElement_Ljava_lang_String_ == IntPtr.Zero)
				id_writeStartElement_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "writeStartElement", "(Ljava/lang/String;)V");
			// The local reference for the name is released in the finally block after the call.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_name);
				// A subclass takes the nonvirtual branch, so a managed override that calls base
				// reaches XMLWriter's Java method and not its own override.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_writeStartElement_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeStartElement", "(Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		static Delegate cb_writeString_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetWriteString_Ljava_lang_String_Handler ()
		{
			if (cb_writeString_Ljava_lang_String_ == null)
				cb_writeString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_WriteString_Ljava_lang_String_);
			return cb_writeString_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the text from Java without taking over the reference and hands it to the
		/// virtual WriteString.
		/// </summary>
		static void n_WriteString_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_text)
		{
			XMLWriter __this = global::Java.Lang.Object.GetObject<XMLWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string text = JNIEnv.GetString (native_text, JniHandleOwnership.DoNotTransfer);
			__this.WriteString (text);
		}
#pragma warning restore 0169

		static IntPtr id_writeString_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex.internal']/class[@name='XMLWriter']/method[@name='writeString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("writeString", "(Ljava/lang/String;)V", "GetWriteString_Ljava_lang_String_Handler")]
		public virtual unsafe void WriteString (string text)
		{
			if (id_writeString_Ljava_lang_String_ == IntPtr.Zero)
				id_writeString_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "writeString", "(Ljava/lang/String;)V");
			// The text becomes a local reference for the length of the call and is deleted in the
			// finally block below.
			IntPtr native_text = JNIEnv.NewString (text);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_text);
				// The same exact-type check as every other method picks virtual or nonvirtual
				// dispatch.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_writeString_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeString", "(Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_text);
			}
		}

	}
}
