/*
 * Sets up the managed side of the Java Request class: where its JNI class reference comes from,
 * which type and class decide between virtual and nonvirtual dispatch, and how a managed instance
 * gets its Java peer. The static id_ and cb_ fields are empty until an accessor or connector in
 * any Request piece fills them on first use, and then they are shared by all instances. The
 * default constructor does one of three things: it keeps a handle that is already set, creates an
 * instance of a subclass's own Java type, or runs the Java no-argument constructor of Request. The
 * two properties at the end pass their setter argument through a stack-allocated JValue array.
 */
using System;
using Android.Runtime;

namespace Com.Zaltavex {

	/// <summary>
	/// The head of the partial class Request: the Register attribute, the class reference, the
	/// threshold members and the constructors, and the cached method IDs and delegates that the
	/// other Request files use. Those hold the members, each file named by the first and last
	/// member in it, for example Request.Amount-CSC.cs.
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zaltavex']/class[@name='Request']"
	[global::Android.Runtime.Register ("com/zaltavex/Request", DoNotGenerateAcw=true)]
	public partial class Request : global::Java.Lang.Object {

		/// <summary>
		/// Hides the base field and property, so every method-ID lookup in the Request pieces
		/// resolves against com/zaltavex/Request and not against java/lang/Object.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// FindClass does the lookup only while java_class_handle is zero and stores the result in
		/// it, so later reads return the cached class reference. Every GetMethodID call in the
		/// Request pieces starts from this value.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/zaltavex/Request", ref java_class_handle);
			}
		}

		/// <summary>
		/// The nonvirtual branch of each accessor calls through this class, so a subclass reaches
		/// the Java implementation in Request and not its own override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Must stay typeof (Request): every accessor compares GetType () against it to choose
		/// between the virtual call and the nonvirtual one that a managed subclass needs.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (Request); }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists, for example when
		/// GetObject in an n_ callback needs a managed peer. The transfer argument says whether the
		/// wrapper takes over the given reference.
		/// </summary>
		protected Request (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID of the Java no-argument constructor. It is resolved on the first plain Request
		/// and shared by all later ones.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zaltavex']/class[@name='Request']/constructor[count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Request () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already bound to this instance before the
			// body runs, so the body returns without making a second one.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass is created from its own type, so that Java calls to the
			// members it overrides reach the managed overrides.
			if (GetType () != typeof (Request)) {
				// StartCreateInstance makes the Java object for the subclass's own Java type, and
				// SetHandle binds it before the Java constructor runs. Callbacks made during that
				// constructor then already find this managed peer.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				// Runs the Java "()V" constructor on the object bound just above, which completes
				// the subclass path.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// For a plain Request, the constructor ID is looked up once against class_ref and then
			// reused.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// Uses the same two-step creation as the subclass path, but against the Request class
			// with the cached constructor ID and no subclass Java type.
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			// Runs Request's own no-argument constructor on the new object. Handle is already set,
			// so any failure here leaves a bound but unconstructed peer.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		// Method IDs, resolved on first use and cached, in the order of their Java names.
		static IntPtr id_addCardHolderEmailAddress_Lcom_zaltavex_EmailAddress_;
		static IntPtr id_addCardHolderPhoneNumber_Lcom_zaltavex_PhoneNumber_;
		static IntPtr id_addDeliveryEmailAddress_Lcom_zaltavex_EmailAddress_;
		static IntPtr id_addDeliveryPhoneNumber_Lcom_zaltavex_PhoneNumber_;
		static IntPtr id_addExtendedProperty_Lcom_zaltavex_ExtendedProperty_;
		static IntPtr id_addICCTag_Lcom_zaltavex_ICCTag_;
		static IntPtr id_addInvoiceEmailAddress_Lcom_zaltavex_EmailAddress_;
		static IntPtr id_addInvoicePhoneNumber_Lcom_zaltavex_PhoneNumber_;
		static IntPtr id_addProduct_Lcom_zaltavex_Product_;
		/// <summary>
		/// The slashes of the parameter's class name become underscores in the field name, so a
		/// nested package path stays readable as one identifier.
		/// </summary>
		static IntPtr id_generateRequestXml_Lcom_zaltavex_internal_XMLWriter_;
		/// <summary>
		/// A field with no suffix stands for a method with an empty parameter list, such as
		/// getAmount with the signature ()Ljava/lang/String;.
		/// </summary>
		static IntPtr id_getAmount;
		static IntPtr id_getAmountOther;
		static IntPtr id_getAmountOtherTransactionFee;
		static IntPtr id_getAmountTip;
		static IntPtr id_getAmountType;
		static IntPtr id_getAmountUnit;
		static IntPtr id_getAuthCode;
		static IntPtr id_getAutoConfirm;
		static IntPtr id_getBatchReference;
		static IntPtr id_getContactless;
		static IntPtr id_getCSC;
		static IntPtr id_getCurrencyCode;
		static IntPtr id_getDCC;
		static IntPtr id_getDeliveryAddress;
		static IntPtr id_getDeliveryEmailAddresses;
		static IntPtr id_getDeliveryName;
		static IntPtr id_getDeliveryPhoneNumbers;
		static IntPtr id_getExpiryDate;
		static IntPtr id_getExpiryDateFormat;
		static IntPtr id_getExtendedProperties;
		static IntPtr id_getICCFallback;
		static IntPtr id_getICCManagementFunction;
		static IntPtr id_getICCTags;
		static IntPtr id_getICCType;
		static IntPtr id_getInvoiceAddress;
		static IntPtr id_getInvoiceEmailAddresses;
		static IntPtr id_getInvoiceName;
		static IntPtr id_getInvoicePhoneNumbers;
		static IntPtr id_getIssueNumber;
		static IntPtr id_getMachineReference;
		static IntPtr id_getManualType;
		static IntPtr id_getOfflineDateTime;
		static IntPtr id_getOfflineDateTimeFormat;
		static IntPtr id_getOriginatingIPAddress;
		static IntPtr id_getPAN;
		static IntPtr id_getPointOfInteraction;
		static IntPtr id_getProducts;
		static IntPtr id_getRecurringActionDate;
		static IntPtr id_getRecurringActionDateFormat;
		static IntPtr id_getRecurringFinalAmount;
		static IntPtr id_getRecurringFinalAmountUnit;
		static IntPtr id_getRecurringFinalDate;
		static IntPtr id_getRecurringFinalDateFormat;
		static IntPtr id_getRecurringRegularEndDate;
		static IntPtr id_getRecurringRegularEndDateFormat;
		static IntPtr id_getRecurringRegularFrequency;
		static IntPtr id_getRecurringRegularFrequencyRounding;
		static IntPtr id_getRecurringRegularMaximumPayments;
		static IntPtr id_getRecurringRegularStartDate;
		static IntPtr id_getRecurringRegularStartDateFormat;
		static IntPtr id_getRequestType;
		static IntPtr id_getSoftwareName;
		static IntPtr id_getSoftwareVersion;
		static IntPtr id_getStartDate;
		static IntPtr id_getStartDateFormat;
		static IntPtr id_getSubType;
		static IntPtr id_getTerminalID;
		static IntPtr id_getThreeDSecureCardHolderEnrolled;
		static IntPtr id_getThreeDSecureECI;
		static IntPtr id_getThreeDSecureIAV;
		static IntPtr id_getThreeDSecureIAVAlgorithm;
		static IntPtr id_getThreeDSecureIAVFormat;
		static IntPtr id_getThreeDSecureTransactionStatus;
		static IntPtr id_getThreeDSecureXID;
		static IntPtr id_getThreeDSecureXIDFormat;
		static IntPtr id_getTrack1;
		static IntPtr id_getTrack2;
		static IntPtr id_getTrack3;
		static IntPtr id_getTransactionKey;
		static IntPtr id_getUserReference;
		static IntPtr id_getVoiceReferralResult;
		static IntPtr id_getVoidReason;
		static IntPtr id_getZipCode;
		/// <summary>
		/// A setter field appends the parameter's JNI type: setAmount with (Ljava/lang/String;)V
		/// gives the suffix _Ljava_lang_String_.
		/// </summary>
		static IntPtr id_setAmount_Ljava_lang_String_;
		static IntPtr id_setAmountOther_Ljava_lang_String_;
		static IntPtr id_setamountOtherTransactionFee_Ljava_lang_String_;
		static IntPtr id_setAmountTip_Ljava_lang_String_;
		static IntPtr id_setAmountType_Lcom_zaltavex_AmountType_;
		static IntPtr id_setAmountUnit_Lcom_zaltavex_AmountUnit_;
		static IntPtr id_setAuthCode_Ljava_lang_String_;
		/// <summary>
		/// _Z marks a boolean parameter and matches the (Z)V signature that the AutoConfirm setter
		/// asks GetMethodID for.
		/// </summary>
		static IntPtr id_setAutoConfirm_Z;
		static IntPtr id_setBatchReference_Ljava_lang_String_;
		static IntPtr id_setConfirmAllowMultiple_Z;
		static IntPtr id_setContactless_Z;
		static IntPtr id_setCSC_Ljava_lang_String_;
		static IntPtr id_setCurrencyCode_Ljava_lang_String_;
		static IntPtr id_setDCC_Lcom_zaltavex_DCC_;
		static IntPtr id_setDeliveryAddress_Lcom_zaltavex_Address_;
		static IntPtr id_setDeliveryEmailAddresses_Ljava_util_List_;
		static IntPtr id_setDeliveryName_Lcom_zaltavex_Name_;
		static IntPtr id_setDeliveryPhoneNumbers_Ljava_util_List_;
		static IntPtr id_setExpiryDate_Ljava_lang_String_;
		static IntPtr id_setExpiryDateFormat_Ljava_lang_String_;
		static IntPtr id_setExtendedProperties_Ljava_util_List_;
		static IntPtr id_setICCFallback_Z;
		static IntPtr id_setICCManagementFunction_Ljava_lang_String_;
		static IntPtr id_setICCTags_Ljava_util_List_;
		static IntPtr id_setICCType_Ljava_lang_String_;
		static IntPtr id_setInvoiceAddress_Lcom_zaltavex_Address_;
		static IntPtr id_setInvoiceEmailAddresses_Ljava_util_List_;
		static IntPtr id_setInvoiceName_Lcom_zaltavex_Name_;
		static IntPtr id_setInvoicePhoneNumbers_Ljava_util_List_;
		static IntPtr id_setIssueNumber_Ljava_lang_String_;
		static IntPtr id_setMachineReference_Ljava_lang_String_;
		static IntPtr id_setManualType_Ljava_lang_String_;
		static IntPtr id_setOfflineDateTime_Ljava_lang_String_;
		static IntPtr id_setOfflineDateTimeFormat_Ljava_lang_String_;
		static IntPtr id_setOriginatingIPAddress_Ljava_lang_String_;
		static IntPtr id_setPAN_Ljava_lang_String_;
		static IntPtr id_setPointOfInteraction_Lcom_zaltavex_PointOfInteraction_;
		static IntPtr id_setProducts_Ljava_util_List_;
		static IntPtr id_setRecurringActionDate_Ljava_lang_String_;
		static IntPtr id_setRecurringActionDateFormat_Ljava_lang_String_;
		static IntPtr id_setRecurringFinalAmount_Ljava_lang_String_;
		static IntPtr id_setRecurringFinalAmountUnit_Lcom_zaltavex_AmountUnit_;
		static IntPtr id_setRecurringFinalDate_Ljava_lang_String_;
		static IntPtr id_setRecurringFinalDateFormat_Ljava_lang_String_;
		static IntPtr id_setRecurringRegularEndDate_Ljava_lang_String_;
		static IntPtr id_setRecurringRegularEndDateFormat_Ljava_lang_String_;
		static IntPtr id_setRecurringRegularFrequency_Lcom_zaltavex_Frequency_;
		static IntPtr id_setRecurringRegularFrequencyRounding_Lcom_zaltavex_FrequencyRounding_;
		/// <summary>
		/// _I marks an int parameter, so this method takes a primitive and not an object.
		/// </summary>
		static IntPtr id_setRecurringRegularMaximumPayments_I;
		static IntPtr id_setRecurringRegularStartDate_Ljava_lang_String_;
		static IntPtr id_setRecurringRegularStartDateFormat_Ljava_lang_String_;
		static IntPtr id_setRequestType_Lcom_zaltavex_RequestType_;
		static IntPtr id_setSoftwareName_Ljava_lang_String_;
		static IntPtr id_setSoftwareVersion_Ljava_lang_String_;
		static IntPtr id_setStartDate_Ljava_lang_String_;
		static IntPtr id_setStartDateFormat_Ljava_lang_String_;
		static IntPtr id_setSubType_Ljava_lang_String_;
		static IntPtr id_setTerminalID_Ljava_lang_String_;
		static IntPtr id_setThreeDSecureCardHolderEnrolled_Lcom_zaltavex_ThreeDSecureCardHolderEnrolled_;
		static IntPtr id_setThreeDSecureECI_Ljava_lang_String_;
		static IntPtr id_setThreeDSecureIAV_Ljava_lang_String_;
		static IntPtr id_setThreeDSecureIAVAlgorithm_Ljava_lang_String_;
		static IntPtr id_setThreeDSecureIAVFormat_Lcom_zaltavex_IAVFormat_;
		static IntPtr id_setThreeDSecureTransactionStatus_Lcom_zaltavex_ThreeDSecureTransactionStatus_;
		static IntPtr id_setThreeDSecureXID_Ljava_lang_String_;
		static IntPtr id_setThreeDSecureXIDFormat_Lcom_zaltavex_XIDFormat_;
		static IntPtr id_setTrack1_Ljava_lang_String_;
		static IntPtr id_setTrack2_Ljava_lang_String_;
		static IntPtr id_setTrack3_Ljava_lang_String_;
		static IntPtr id_setTransactionKey_Ljava_lang_String_;
		static IntPtr id_setUserReference_Ljava_lang_String_;
		static IntPtr id_setVoiceReferralResult_Lcom_zaltavex_VoiceReferralResult_;
		static IntPtr id_setVoidReason_Lcom_zaltavex_VoidReason_;
		static IntPtr id_setZipCode_Ljava_lang_String_;
		/// <summary>
		/// A bare name again, so validate is looked up with an empty parameter list.
		/// </summary>
		static IntPtr id_validate;

		// Connector delegates, created once and kept for as long as Java may call through them.
#pragma warning disable 0169
		static Delegate cb_addCardHolderEmailAddress_Lcom_zaltavex_EmailAddress_;
		static Delegate cb_addCardHolderPhoneNumber_Lcom_zaltavex_PhoneNumber_;
		static Delegate cb_addDeliveryEmailAddress_Lcom_zaltavex_EmailAddress_;
		static Delegate cb_addDeliveryPhoneNumber_Lcom_zaltavex_PhoneNumber_;
		static Delegate cb_addExtendedProperty_Lcom_zaltavex_ExtendedProperty_;
		static Delegate cb_addICCTag_Lcom_zaltavex_ICCTag_;
		static Delegate cb_addInvoiceEmailAddress_Lcom_zaltavex_EmailAddress_;
		static Delegate cb_addInvoicePhoneNumber_Lcom_zaltavex_PhoneNumber_;
		static Delegate cb_addProduct_Lcom_zaltavex_Product_;
		static Delegate cb_generateRequestXml_Lcom_zaltavex_internal_XMLWriter_;
		/// <summary>
		/// Filled by GetGetAmountHandler below, which the Register attribute on the Amount getter
		/// names.
		/// </summary>
		static Delegate cb_getAmount;
		static Delegate cb_getAmountOther;
		static Delegate cb_getAmountOtherTransactionFee;
		static Delegate cb_getAmountTip;
		static Delegate cb_getAmountType;
		static Delegate cb_getAmountUnit;
		static Delegate cb_getAuthCode;
		static Delegate cb_getAutoConfirm;
		static Delegate cb_getBatchReference;
		static Delegate cb_getCSC;
		static Delegate cb_getExtendedProperties;
		static Delegate cb_getICCFallback;
		static Delegate cb_getICCManagementFunction;
		static Delegate cb_getICCTags;
		static Delegate cb_getICCType;
		static Delegate cb_getInvoiceAddress;
		static Delegate cb_getInvoiceEmailAddresses;
		static Delegate cb_getInvoiceName;
		static Delegate cb_getInvoicePhoneNumbers;
		static Delegate cb_getIssueNumber;
		static Delegate cb_getMachineReference;
		static Delegate cb_getManualType;
		static Delegate cb_getOfflineDateTime;
		static Delegate cb_getOfflineDateTimeFormat;
		static Delegate cb_getOriginatingIPAddress;
		static Delegate cb_getPAN;
		static Delegate cb_getPointOfInteraction;
		static Delegate cb_getProducts;
		static Delegate cb_getRecurringActionDate;
		static Delegate cb_getRecurringActionDateFormat;
		static Delegate cb_getRecurringFinalAmount;
		static Delegate cb_getRecurringFinalAmountUnit;
		static Delegate cb_getRecurringFinalDate;
		static Delegate cb_getRecurringFinalDateFormat;
		static Delegate cb_getRecurringRegularEndDate;
		static Delegate cb_getSoftwareVersion;
		static Delegate cb_getStartDate;
		static Delegate cb_getStartDateFormat;
		static Delegate cb_getSubType;
		static Delegate cb_getTerminalID;
		static Delegate cb_getThreeDSecureCardHolderEnrolled;
		static Delegate cb_getThreeDSecureECI;
		static Delegate cb_getThreeDSecureIAV;
		static Delegate cb_getThreeDSecureIAVAlgorithm;
		static Delegate cb_getThreeDSecureIAVFormat;
		static Delegate cb_getThreeDSecureTransactionStatus;
		static Delegate cb_getThreeDSecureXID;
		static Delegate cb_getThreeDSecureXIDFormat;
		static Delegate cb_getTrack1;
		static Delegate cb_getTrack2;
		static Delegate cb_getTrack3;
		static Delegate cb_getTransactionKey;
		static Delegate cb_getUserReference;
		static Delegate cb_getVoiceReferralResult;
		static Delegate cb_getVoidReason;
		static Delegate cb_getZipCode;
		/// <summary>
		/// Filled by GetSetAmount_Ljava_lang_String_Handler below, the connector named by the
		/// Register attribute on the Amount setter.
		/// </summary>
		static Delegate cb_setAmount_Ljava_lang_String_;
		static Delegate cb_setAmountOther_Ljava_lang_String_;
		static Delegate cb_setamountOtherTransactionFee_Ljava_lang_String_;
		static Delegate cb_setAmountTip_Ljava_lang_String_;
		static Delegate cb_setAmountType_Lcom_zaltavex_AmountType_;
		static Delegate cb_setAmountUnit_Lcom_zaltavex_AmountUnit_;
		static Delegate cb_setAuthCode_Ljava_lang_String_;
		static Delegate cb_setAutoConfirm_Z;
		static Delegate cb_setBatchReference_Ljava_lang_String_;
		static Delegate cb_setConfirmAllowMultiple_Z;
		static Delegate cb_setCSC_Ljava_lang_String_;
		static Delegate cb_setExtendedProperties_Ljava_util_List_;
		static Delegate cb_setICCFallback_Z;
		static Delegate cb_setICCManagementFunction_Ljava_lang_String_;
		static Delegate cb_setICCTags_Ljava_util_List_;
		static Delegate cb_setICCType_Ljava_lang_String_;
		static Delegate cb_setInvoiceAddress_Lcom_zaltavex_Address_;
		static Delegate cb_setInvoiceEmailAddresses_Ljava_util_List_;
		static Delegate cb_setInvoiceName_Lcom_zaltavex_Name_;
		static Delegate cb_setInvoicePhoneNumbers_Ljava_util_List_;
		static Delegate cb_setIssueNumber_Ljava_lang_String_;
		static Delegate cb_setMachineReference_Ljava_lang_String_;
		static Delegate cb_setManualType_Ljava_lang_String_;
		static Delegate cb_setOfflineDateTime_Ljava_lang_String_;
		static Delegate cb_setOfflineDateTimeFormat_Ljava_lang_String_;
		static Delegate cb_setOriginatingIPAddress_Ljava_lang_String_;
		static Delegate cb_setPAN_Ljava_lang_String_;
		static Delegate cb_setPointOfInteraction_Lcom_zaltavex_PointOfInteraction_;
		static Delegate cb_setProducts_Ljava_util_List_;
		static Delegate cb_setRecurringActionDate_Ljava_lang_String_;
		static Delegate cb_setRecurringActionDateFormat_Ljava_lang_String_;
		static Delegate cb_setRecurringFinalAmount_Ljava_lang_String_;
		static Delegate cb_setRecurringFinalAmountUnit_Lcom_zaltavex_AmountUnit_;
		static Delegate cb_setRecurringFinalDate_Ljava_lang_String_;
		static Delegate cb_setRecurringFinalDateFormat_Ljava_lang_String_;
		static Delegate cb_setRecurringRegularEndDate_Ljava_lang_String_;
		static Delegate cb_setSoftwareName_Ljava_lang_String_;
		static Delegate cb_setSoftwareVersion_Ljava_lang_String_;
		static Delegate cb_setStartDate_Ljava_lang_String_;
		static Delegate cb_setStartDateFormat_Ljava_lang_String_;
		static Delegate cb_setSubType_Ljava_lang_String_;
		static Delegate cb_setTerminalID_Ljava_lang_String_;
		static Delegate cb_setThreeDSecureCardHolderEnrolled_Lcom_zaltavex_ThreeDSecureCardHolderEnrolled_;
		static Delegate cb_setThreeDSecureECI_Ljava_lang_String_;
		static Delegate cb_setThreeDSecureIAVAlgorithm_Ljava_lang_String_;
		static Delegate cb_setThreeDSecureIAVFormat_Lcom_zaltavex_IAVFormat_;
		static Delegate cb_setThreeDSecureTransactionStatus_Lcom_zaltavex_ThreeDSecureTransactionStatus_;
		static Delegate cb_setThreeDSecureXID_Ljava_lang_String_;
		static Delegate cb_setThreeDSecureXIDFormat_Lcom_zaltavex_XIDFormat_;
		static Delegate cb_setTrack1_Ljava_lang_String_;
		static Delegate cb_setTrack2_Ljava_lang_String_;
		static Delegate cb_setTrack3_Ljava_lang_String_;
		static Delegate cb_setTransactionKey_Ljava_lang_String_;
		static Delegate cb_setUserReference_Ljava_lang_String_;
		static Delegate cb_setVoiceReferralResult_Lcom_zaltavex_VoiceReferralResult_;
		static Delegate cb_setVoidReason_Lcom_zaltavex_VoidReason_;
		static Delegate cb_setZipCode_Ljava_lang_String_;
		static Delegate cb_validate;
#pragma warning restore 0169

		// Members that the other files leave out: the connectors of Amount and
		// RecurringRegularEndDate, the CSC and RecurringFinalDateFormat properties, and the
		// setter callback of RecurringFinalDateFormat.
#pragma warning disable 0169
		static Delegate GetGetAmountHandler ()
		{
			// Builds the delegate once. JNINativeWrapper.CreateDelegate wraps n_GetAmount so that
			// a managed exception thrown inside is handed over to Java and does not leave the
			// native frame unhandled. Later calls return the cached instance.
			if (cb_getAmount == null)
				cb_getAmount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAmount);
			return cb_getAmount;
		}

		/// <summary>
		/// Finds the managed peer of the Java receiver and reads Amount virtually, so a managed
		/// override supplies the value. The new local string reference becomes the Java method's
		/// return value.
		/// </summary>
		static IntPtr n_GetAmount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Amount);
		}

		/// <summary>
		/// Connector for setAmount, cached in cb_setAmount_Ljava_lang_String_ in the same way as
		/// the getter connector above.
		/// </summary>
		static Delegate GetSetAmount_Ljava_lang_String_Handler ()
		{
			if (cb_setAmount_Ljava_lang_String_ == null)
				cb_setAmount_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAmount_Ljava_lang_String_);
			return cb_setAmount_Ljava_lang_String_;
		}

		/// <summary>
		/// The incoming string reference belongs to the JNI caller's frame, hence DoNotTransfer.
		/// The managed copy is then assigned through the virtual Amount setter.
		/// </summary>
		static void n_SetAmount_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_amount)
		{
			global::Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string amount = JNIEnv.GetString (native_amount, JniHandleOwnership.DoNotTransfer);
			__this.Amount = amount;
		}

		/// <summary>
		/// Connector for getRecurringRegularEndDate: one delegate, made on first use and returned
		/// from the cache afterwards.
		/// </summary>
		static Delegate GetGetRecurringRegularEndDateHandler ()
		{
			if (cb_getRecurringRegularEndDate == null)
				cb_getRecurringRegularEndDate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRecurringRegularEndDate);
			return cb_getRecurringRegularEndDate;
		}

		/// <summary>
		/// Reads RecurringRegularEndDate virtually on the managed peer and hands Java a new local
		/// string reference as the result.
		/// </summary>
		static IntPtr n_GetRecurringRegularEndDate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.RecurringRegularEndDate);
		}

		/// <summary>
		/// Setter connector for RecurringRegularEndDate, built around
		/// n_SetRecurringRegularEndDate_Ljava_lang_String_ below.
		/// </summary>
		static Delegate GetSetRecurringRegularEndDate_Ljava_lang_String_Handler ()
		{
			if (cb_setRecurringRegularEndDate_Ljava_lang_String_ == null)
				cb_setRecurringRegularEndDate_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRecurringRegularEndDate_Ljava_lang_String_);
			return cb_setRecurringRegularEndDate_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java argument into a managed string without taking its reference, then
		/// assigns it through the virtual property.
		/// </summary>
		static void n_SetRecurringRegularEndDate_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_recurringRegularEndDate)
		{
			global::Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string recurringRegularEndDate = JNIEnv.GetString (native_recurringRegularEndDate, JniHandleOwnership.DoNotTransfer);
			__this.RecurringRegularEndDate = recurringRegularEndDate;
		}

		/// <summary>
		/// Setter callback for RecurringFinalDateFormat. It converts the Java string argument to a
		/// managed string and stores it through the virtual property, so a subclass override sees
		/// the value.
		/// </summary>
		static void n_SetRecurringFinalDateFormat_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_recurringFinalDateFormat)
		{
			global::Com.Zaltavex.Request __this = global::Java.Lang.Object.GetObject<global::Com.Zaltavex.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string recurringFinalDateFormat = JNIEnv.GetString (native_recurringFinalDateFormat, JniHandleOwnership.DoNotTransfer);
			__this.RecurringFinalDateFormat = recurringFinalDateFormat;
		}
#pragma warning restore 0169

		/// <summary>
		/// The card security code, passed to Java as text.
		/// </summary>
		public virtual unsafe string CSC {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex']/class[@name='Request']/method[@name='getCSC' and count(parameter)=0]"
			[Register ("getCSC", "()Ljava/lang/String;", "GetGetCSCHandler")]
			get {
				// The ID is shared by all instances and resolved against class_ref, not against
				// the runtime class of this object.
				if (id_getCSC == IntPtr.Zero)
					id_getCSC = JNIEnv.GetMethodID (class_ref, "getCSC", "()Ljava/lang/String;");
				// The nonvirtual branch looks its method ID up again on every call, because no
				// field caches it.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getCSC), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCSC", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex']/class[@name='Request']/method[@name='setCSC' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setCSC", "(Ljava/lang/String;)V", "GetSetCSC_Ljava_lang_String_Handler")]
			set {
				if (id_setCSC_Ljava_lang_String_ == IntPtr.Zero)
					id_setCSC_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setCSC", "(Ljava/lang/String;)V");
				// The local string reference is released in finally, even when the Java setter throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// stackalloc keeps the one-element argument array on the stack. It stays valid
					// until the setter returns, which covers both calls below, and needs no heap
					// allocation.
					JValue* __args = stackalloc JValue [1];
					// Slot 0 carries the string reference made above. The array holds the raw
					// handle only, so releasing it stays with the finally block.
					__args [0] = new JValue (native_value);
					// Uses the same dispatch choice as the getter: virtual for a plain Request,
					// nonvirtual through ThresholdClass for a subclass, so that a base call does
					// not loop back.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setCSC_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCSC", "(Ljava/lang/String;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The layout of RecurringFinalDate, passed to Java as text.
		/// </summary>
		public virtual unsafe string RecurringFinalDateFormat {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex']/class[@name='Request']/method[@name='getRecurringFinalDateFormat' and count(parameter)=0]"
			[Register ("getRecurringFinalDateFormat", "()Ljava/lang/String;", "GetGetRecurringFinalDateFormatHandler")]
			get {
				// Resolved once against class_ref and cached in the static field for every later
				// read.
				if (id_getRecurringFinalDateFormat == IntPtr.Zero)
					id_getRecurringFinalDateFormat = JNIEnv.GetMethodID (class_ref, "getRecurringFinalDateFormat", "()Ljava/lang/String;");
				// TransferLocalRef lets GetString delete the returned local reference after
				// copying the text. A Java null comes back as null.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getRecurringFinalDateFormat), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRecurringFinalDateFormat", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zaltavex']/class[@name='Request']/method[@name='setRecurringFinalDateFormat' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setRecurringFinalDateFormat", "(Ljava/lang/String;)V", "GetSetRecurringFinalDateFormat_Ljava_lang_String_Handler")]
			set {
				// The setter's ID is cached separately from the getter's, because the name and the
				// signature both differ.
				if (id_setRecurringFinalDateFormat_Ljava_lang_String_ == IntPtr.Zero)
					id_setRecurringFinalDateFormat_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setRecurringFinalDateFormat", "(Ljava/lang/String;)V");
				// The local string reference is released in finally, even when the Java setter throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// The same single-slot stack array as in the CSC setter, valid for the rest of
					// this call.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					// A plain Request calls the cached ID virtually. A subclass looks the method
					// up on ThresholdClass and calls it nonvirtually.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setRecurringFinalDateFormat_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRecurringFinalDateFormat", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Released whichever branch ran and whether or not the call threw, so each
					// write leaves no local reference behind.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
	}
}
