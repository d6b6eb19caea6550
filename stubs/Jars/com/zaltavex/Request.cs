// Replacement of the Java class com.zaltavex.Request: a gateway request that keeps every value set
// on it, refuses (validate) what its type lacks, and writes the values that are set as XML elements
// named after their properties.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using com.zaltavex.@internal;

namespace com.zaltavex {

	public class Request {
		// The request types that move money, and so need an amount.
		static readonly RequestType [] withAmount = {
			RequestType.Auth, RequestType.Offline, RequestType.PartialConfirm, RequestType.PreAuth, RequestType.Recurring, RequestType.Refund,
		};

		// What has been set, by property name; written out in name order.
		internal readonly SortedDictionary<string, object> values = new SortedDictionary<string, object> (StringComparer.Ordinal);

		object get (string name) => values.TryGetValue (name, out var v) ? v : null;

		void set (string name, object value)
		{
			if (value == null)
				values.Remove (name);
			else
				values [name] = value;
		}

		IList list (string name)
		{
			if (!(get (name) is IList l))
				values [name] = l = new List<object> ();
			return l;
		}

		public void addCardHolderEmailAddress (EmailAddress emailAddress) => list ("CardHolderEmailAddresses").Add (emailAddress);
		public void addCardHolderPhoneNumber (PhoneNumber phoneNumber) => list ("CardHolderPhoneNumbers").Add (phoneNumber);
		public void addDeliveryEmailAddress (EmailAddress emailAddress) => list ("DeliveryEmailAddresses").Add (emailAddress);
		public void addDeliveryPhoneNumber (PhoneNumber phoneNumber) => list ("DeliveryPhoneNumbers").Add (phoneNumber);
		public void addExtendedProperty (ExtendedProperty extendedProperty) => list ("ExtendedProperties").Add (extendedProperty);
		public void addICCTag (ICCTag iccTag) => list ("ICCTags").Add (iccTag);
		public void addInvoiceEmailAddress (EmailAddress emailAddress) => list ("InvoiceEmailAddresses").Add (emailAddress);
		public void addInvoicePhoneNumber (PhoneNumber phoneNumber) => list ("InvoicePhoneNumbers").Add (phoneNumber);
		public void addProduct (Product product) => list ("Products").Add (product);
		public string getAmount () => (string) get ("Amount");
		public string getAmountOther () => (string) get ("AmountOther");
		public string getAmountOtherTransactionFee () => (string) get ("AmountOtherTransactionFee");
		public string getAmountTip () => (string) get ("AmountTip");
		public AmountType getAmountType () => (AmountType) get ("AmountType");
		public AmountUnit getAmountUnit () => (AmountUnit) get ("AmountUnit");
		public string getAuthCode () => (string) get ("AuthCode");
		public bool getAutoConfirm () => get ("AutoConfirm") is bool b && b;
		public string getBatchReference () => (string) get ("BatchReference");
		public string getCSC () => (string) get ("CSC");
		public bool getContactless () => get ("Contactless") is bool b && b;
		public string getCurrencyCode () => (string) get ("CurrencyCode");
		public DCC getDCC () => (DCC) get ("DCC");
		public Address getDeliveryAddress () => (Address) get ("DeliveryAddress");
		public IList getDeliveryEmailAddresses () => list ("DeliveryEmailAddresses");
		public Name getDeliveryName () => (Name) get ("DeliveryName");
		public IList getDeliveryPhoneNumbers () => list ("DeliveryPhoneNumbers");
		public string getExpiryDate () => (string) get ("ExpiryDate");
		public string getExpiryDateFormat () => (string) get ("ExpiryDateFormat");
		public IList getExtendedProperties () => list ("ExtendedProperties");
		public bool getICCFallback () => get ("ICCFallback") is bool b && b;
		public string getICCManagementFunction () => (string) get ("ICCManagementFunction");
		public IList getICCTags () => list ("ICCTags");
		public string getICCType () => (string) get ("ICCType");
		public Address getInvoiceAddress () => (Address) get ("InvoiceAddress");
		public IList getInvoiceEmailAddresses () => list ("InvoiceEmailAddresses");
		public Name getInvoiceName () => (Name) get ("InvoiceName");
		public IList getInvoicePhoneNumbers () => list ("InvoicePhoneNumbers");
		public string getIssueNumber () => (string) get ("IssueNumber");
		public string getMachineReference () => (string) get ("MachineReference");
		public string getManualType () => (string) get ("ManualType");
		public string getOfflineDateTime () => (string) get ("OfflineDateTime");
		public string getOfflineDateTimeFormat () => (string) get ("OfflineDateTimeFormat");
		public string getOriginatingIPAddress () => (string) get ("OriginatingIPAddress");
		public string getPAN () => (string) get ("PAN");
		public PointOfInteraction getPointOfInteraction () => (PointOfInteraction) get ("PointOfInteraction");
		public IList getProducts () => list ("Products");
		public string getRecurringActionDate () => (string) get ("RecurringActionDate");
		public string getRecurringActionDateFormat () => (string) get ("RecurringActionDateFormat");
		public string getRecurringFinalAmount () => (string) get ("RecurringFinalAmount");
		public AmountUnit getRecurringFinalAmountUnit () => (AmountUnit) get ("RecurringFinalAmountUnit");
		public string getRecurringFinalDate () => (string) get ("RecurringFinalDate");
		public string getRecurringFinalDateFormat () => (string) get ("RecurringFinalDateFormat");
		public string getRecurringRegularEndDate () => (string) get ("RecurringRegularEndDate");
		public string getRecurringRegularEndDateFormat () => (string) get ("RecurringRegularEndDateFormat");
		public Frequency getRecurringRegularFrequency () => (Frequency) get ("RecurringRegularFrequency");
		public FrequencyRounding getRecurringRegularFrequencyRounding () => (FrequencyRounding) get ("RecurringRegularFrequencyRounding");
		public int getRecurringRegularMaximumPayments () => get ("RecurringRegularMaximumPayments") is int i ? i : 0;
		public string getRecurringRegularStartDate () => (string) get ("RecurringRegularStartDate");
		public string getRecurringRegularStartDateFormat () => (string) get ("RecurringRegularStartDateFormat");
		public RequestType getRequestType () => (RequestType) get ("RequestType");
		public string getSoftwareName () => (string) get ("SoftwareName");
		public string getSoftwareVersion () => (string) get ("SoftwareVersion");
		public string getStartDate () => (string) get ("StartDate");
		public string getStartDateFormat () => (string) get ("StartDateFormat");
		public string getSubType () => (string) get ("SubType");
		public string getTerminalID () => (string) get ("TerminalID");
		public ThreeDSecureCardHolderEnrolled getThreeDSecureCardHolderEnrolled () => (ThreeDSecureCardHolderEnrolled) get ("ThreeDSecureCardHolderEnrolled");
		public string getThreeDSecureECI () => (string) get ("ThreeDSecureECI");
		public string getThreeDSecureIAV () => (string) get ("ThreeDSecureIAV");
		public string getThreeDSecureIAVAlgorithm () => (string) get ("ThreeDSecureIAVAlgorithm");
		public IAVFormat getThreeDSecureIAVFormat () => (IAVFormat) get ("ThreeDSecureIAVFormat");
		public ThreeDSecureTransactionStatus getThreeDSecureTransactionStatus () => (ThreeDSecureTransactionStatus) get ("ThreeDSecureTransactionStatus");
		public string getThreeDSecureXID () => (string) get ("ThreeDSecureXID");
		public XIDFormat getThreeDSecureXIDFormat () => (XIDFormat) get ("ThreeDSecureXIDFormat");
		public string getTrack1 () => (string) get ("Track1");
		public string getTrack2 () => (string) get ("Track2");
		public string getTrack3 () => (string) get ("Track3");
		public string getTransactionKey () => (string) get ("TransactionKey");
		public string getUserReference () => (string) get ("UserReference");
		public VoiceReferralResult getVoiceReferralResult () => (VoiceReferralResult) get ("VoiceReferralResult");
		public VoidReason getVoidReason () => (VoidReason) get ("VoidReason");
		public string getZipCode () => (string) get ("ZipCode");
		public void setAmount (string amount) => set ("Amount", amount);
		public void setAmountOther (string amountOther) => set ("AmountOther", amountOther);
		public void setAmountTip (string amountTip) => set ("AmountTip", amountTip);
		public void setAmountType (AmountType amountType) => set ("AmountType", amountType);
		public void setAmountUnit (AmountUnit amountUnit) => set ("AmountUnit", amountUnit);
		public void setAuthCode (string authCode) => set ("AuthCode", authCode);
		public void setAutoConfirm (bool autoConfirm) => set ("AutoConfirm", autoConfirm);
		public void setBatchReference (string batchReference) => set ("BatchReference", batchReference);
		public void setCSC (string csc) => set ("CSC", csc);
		public void setConfirmAllowMultiple (bool allow) => set ("ConfirmAllowMultiple", allow);
		public void setContactless (bool contactless) => set ("Contactless", contactless);
		public void setCurrencyCode (string currencyCode) => set ("CurrencyCode", currencyCode);
		public void setDCC (DCC dcc) => set ("DCC", dcc);
		public void setDeliveryAddress (Address deliveryAddress) => set ("DeliveryAddress", deliveryAddress);
		public void setDeliveryEmailAddresses (IList deliveryEmailAddresses) => set ("DeliveryEmailAddresses", deliveryEmailAddresses);
		public void setDeliveryName (Name deliveryName) => set ("DeliveryName", deliveryName);
		public void setDeliveryPhoneNumbers (IList deliveryPhoneNumbers) => set ("DeliveryPhoneNumbers", deliveryPhoneNumbers);
		public void setExpiryDate (string expiryDate) => set ("ExpiryDate", expiryDate);
		public void setExpiryDateFormat (string expiryDateFormat) => set ("ExpiryDateFormat", expiryDateFormat);
		public void setExtendedProperties (IList extendedProperties) => set ("ExtendedProperties", extendedProperties);
		public void setICCFallback (bool iccFallback) => set ("ICCFallback", iccFallback);
		public void setICCManagementFunction (string iccManagementFunction) => set ("ICCManagementFunction", iccManagementFunction);
		public void setICCTags (IList iccTags) => set ("ICCTags", iccTags);
		public void setICCType (string iccType) => set ("ICCType", iccType);
		public void setInvoiceAddress (Address invoiceAddress) => set ("InvoiceAddress", invoiceAddress);
		public void setInvoiceEmailAddresses (IList invoiceEmailAddresses) => set ("InvoiceEmailAddresses", invoiceEmailAddresses);
		public void setInvoiceName (Name invoiceName) => set ("InvoiceName", invoiceName);
		public void setInvoicePhoneNumbers (IList invoicePhoneNumbers) => set ("InvoicePhoneNumbers", invoicePhoneNumbers);
		public void setIssueNumber (string issueNumber) => set ("IssueNumber", issueNumber);
		public void setMachineReference (string machineReference) => set ("MachineReference", machineReference);
		public void setManualType (string manualType) => set ("ManualType", manualType);
		public void setOfflineDateTime (string offlineDateTime) => set ("OfflineDateTime", offlineDateTime);
		public void setOfflineDateTimeFormat (string offlineDateTimeFormat) => set ("OfflineDateTimeFormat", offlineDateTimeFormat);
		public void setOriginatingIPAddress (string originatingIPAddress) => set ("OriginatingIPAddress", originatingIPAddress);
		public void setPAN (string pan) => set ("PAN", pan);
		public void setPointOfInteraction (PointOfInteraction pointOfInteraction) => set ("PointOfInteraction", pointOfInteraction);
		public void setProducts (IList products) => set ("Products", products);
		public void setRecurringActionDate (string recurringActionDate) => set ("RecurringActionDate", recurringActionDate);
		public void setRecurringActionDateFormat (string recurringActionDateFormat) => set ("RecurringActionDateFormat", recurringActionDateFormat);
		public void setRecurringFinalAmount (string recurringFinalAmount) => set ("RecurringFinalAmount", recurringFinalAmount);
		public void setRecurringFinalAmountUnit (AmountUnit recurringFinalAmountUnit) => set ("RecurringFinalAmountUnit", recurringFinalAmountUnit);
		public void setRecurringFinalDate (string recurringFinalDate) => set ("RecurringFinalDate", recurringFinalDate);
		public void setRecurringFinalDateFormat (string recurringFinalDateFormat) => set ("RecurringFinalDateFormat", recurringFinalDateFormat);
		public void setRecurringRegularEndDate (string recurringRegularEndDate) => set ("RecurringRegularEndDate", recurringRegularEndDate);
		public void setRecurringRegularEndDateFormat (string recurringRegularEndDateFormat) => set ("RecurringRegularEndDateFormat", recurringRegularEndDateFormat);
		public void setRecurringRegularFrequency (Frequency recurringRegularFrequency) => set ("RecurringRegularFrequency", recurringRegularFrequency);
		public void setRecurringRegularFrequencyRounding (FrequencyRounding recurringRegularFrequencyRounding) => set ("RecurringRegularFrequencyRounding", recurringRegularFrequencyRounding);
		public void setRecurringRegularMaximumPayments (int recurringRegularMaximumPayments) => set ("RecurringRegularMaximumPayments", recurringRegularMaximumPayments);
		public void setRecurringRegularStartDate (string recurringRegularStartDate) => set ("RecurringRegularStartDate", recurringRegularStartDate);
		public void setRecurringRegularStartDateFormat (string recurringRegularStartDateFormat) => set ("RecurringRegularStartDateFormat", recurringRegularStartDateFormat);
		public void setRequestType (RequestType requestType) => set ("RequestType", requestType);
		public void setSoftwareName (string softwareName) => set ("SoftwareName", softwareName);
		public void setSoftwareVersion (string softwareVersion) => set ("SoftwareVersion", softwareVersion);
		public void setStartDate (string startDate) => set ("StartDate", startDate);
		public void setStartDateFormat (string startDateFormat) => set ("StartDateFormat", startDateFormat);
		public void setSubType (string subType) => set ("SubType", subType);
		public void setTerminalID (string terminalID) => set ("TerminalID", terminalID);
		public void setThreeDSecureCardHolderEnrolled (ThreeDSecureCardHolderEnrolled threeDSecureCardHolderEnrolled) => set ("ThreeDSecureCardHolderEnrolled", threeDSecureCardHolderEnrolled);
		public void setThreeDSecureECI (string threeDSecureECI) => set ("ThreeDSecureECI", threeDSecureECI);
		public void setThreeDSecureIAV (string threeDSecureIAV) => set ("ThreeDSecureIAV", threeDSecureIAV);
		public void setThreeDSecureIAVAlgorithm (string threeDSecureIAVAlgorithm) => set ("ThreeDSecureIAVAlgorithm", threeDSecureIAVAlgorithm);
		public void setThreeDSecureIAVFormat (IAVFormat threeDSecureIAVFormat) => set ("ThreeDSecureIAVFormat", threeDSecureIAVFormat);
		public void setThreeDSecureTransactionStatus (ThreeDSecureTransactionStatus threeDSecureTransactionStatus) => set ("ThreeDSecureTransactionStatus", threeDSecureTransactionStatus);
		public void setThreeDSecureXID (string threeDSecureXID) => set ("ThreeDSecureXID", threeDSecureXID);
		public void setThreeDSecureXIDFormat (XIDFormat threeDSecureXIDFormat) => set ("ThreeDSecureXIDFormat", threeDSecureXIDFormat);
		public void setTrack1 (string track1) => set ("Track1", track1);
		public void setTrack2 (string track2) => set ("Track2", track2);
		public void setTrack3 (string track3) => set ("Track3", track3);
		public void setTransactionKey (string transactionKey) => set ("TransactionKey", transactionKey);
		public void setUserReference (string userReference) => set ("UserReference", userReference);
		public void setVoiceReferralResult (VoiceReferralResult voiceReferralResult) => set ("VoiceReferralResult", voiceReferralResult);
		public void setVoidReason (VoidReason voidReason) => set ("VoidReason", voidReason);
		public void setZipCode (string zipCode) => set ("ZipCode", zipCode);
		public void setamountOtherTransactionFee (string amountOtherTransactionFee) => set ("AmountOtherTransactionFee", amountOtherTransactionFee);

		/// <summary>Throws, naming what is missing, when the request's type lacks what it needs.</summary>
		public void validate ()
		{
			var type = getRequestType ();
			if (type == null)
				throw new InvalidOperationException ("Request is invalid: RequestType is not set");
			if (Array.IndexOf (withAmount, type) >= 0 && string.IsNullOrEmpty (getAmount ()))
				throw new InvalidOperationException ("Request is invalid: Amount is required for a " + type.name () + " request");
		}

		/// <summary>Writes the Request element with one child element for each value that is set.</summary>
		public void generateRequestXml (XMLWriter writer)
		{
			writer.writeStartElement ("Request");
			foreach (var v in values)
				Write (writer, v.Key, v.Value);
			writer.writeEndElement ();
		}

		internal static void Write (XMLWriter writer, string name, object value)
		{
			switch (value) {
			case IList items:
				if (items.Count == 0)
					return;
				writer.writeStartElement (name);
				foreach (var item in items)
					Write (writer, item.GetType ().Name, item);
				writer.writeEndElement ();
				return;
			case DCC dcc:
				writer.writeStartElement (name);
				foreach (var v in dcc.values)
					Write (writer, v.Key, v.Value);
				writer.writeEndElement ();
				return;
			case bool b:
				writer.writeElementString (name, b ? "true" : "false");
				return;
			case java.lang.Enum e:
				writer.writeElementString (name, e.name ());
				return;
			case string or int:
				writer.writeElementString (name, Convert.ToString (value, CultureInfo.InvariantCulture));
				return;
			default:
				// The value classes hold nothing yet: an empty element says the value is there.
				writer.writeStartElement (name);
				writer.writeEndElement ();
				return;
			}
		}
	}
}
