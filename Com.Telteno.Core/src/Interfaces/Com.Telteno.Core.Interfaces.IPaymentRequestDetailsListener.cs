using System;
using Android.Runtime;

namespace Com.Telteno.Core.Interfaces {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.telteno.core.interfaces']/interface[@name='PaymentRequestDetailsListener']"
	[Register ("com/telteno/core/interfaces/PaymentRequestDetailsListener", "", "Com.Telteno.Core.Interfaces.IPaymentRequestDetailsListenerInvoker")]
	public interface IPaymentRequestDetailsListener : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telteno.core.interfaces']/interface[@name='PaymentRequestDetailsListener']/method[@name='onPaymentDetailsRequired' and count(parameter)=3 and parameter[1][@type='com.telteno.core.PaymentRequest'] and parameter[2][@type='java.util.Collection&lt;com.telteno.core.models.paymentdetails.InputDetail&gt;'] and parameter[3][@type='com.telteno.core.interfaces.PaymentDetailsCallback']]"
		[Register ("onPaymentDetailsRequired", "(Lcom/telteno/core/PaymentRequest;Ljava/util/Collection;Lcom/telteno/core/interfaces/PaymentDetailsCallback;)V", "GetOnPaymentDetailsRequired_Lcom_telteno_core_PaymentRequest_Ljava_util_Collection_Lcom_telteno_core_interfaces_PaymentDetailsCallback_Handler:Com.Telteno.Core.Interfaces.IPaymentRequestDetailsListenerInvoker, Naxam.TeltenoCore.Droid")]
		void OnPaymentDetailsRequired (global::Com.Telteno.Core.PaymentRequest p0, global::System.Collections.Generic.ICollection<global::Com.Telteno.Core.Models.Paymentdetails.InputDetail> p1, global::Com.Telteno.Core.Interfaces.IPaymentDetailsCallback p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telteno.core.interfaces']/interface[@name='PaymentRequestDetailsListener']/method[@name='onPaymentMethodSelectionRequired' and count(parameter)=4 and parameter[1][@type='com.telteno.core.PaymentRequest'] and parameter[2][@type='java.util.List&lt;com.telteno.core.models.PaymentMethod&gt;'] and parameter[3][@type='java.util.List&lt;com.telteno.core.models.PaymentMethod&gt;'] and parameter[4][@type='com.telteno.core.interfaces.PaymentMethodCallback']]"
		[Register ("onPaymentMethodSelectionRequired", "(Lcom/telteno/core/PaymentRequest;Ljava/util/List;Ljava/util/List;Lcom/telteno/core/interfaces/PaymentMethodCallback;)V", "GetOnPaymentMethodSelectionRequired_Lcom_telteno_core_PaymentRequest_Ljava_util_List_Ljava_util_List_Lcom_telteno_core_interfaces_PaymentMethodCallback_Handler:Com.Telteno.Core.Interfaces.IPaymentRequestDetailsListenerInvoker, Naxam.TeltenoCore.Droid")]
		void OnPaymentMethodSelectionRequired (global::Com.Telteno.Core.PaymentRequest p0, global::System.Collections.Generic.IList<global::Com.Telteno.Core.Models.PaymentMethod> p1, global::System.Collections.Generic.IList<global::Com.Telteno.Core.Models.PaymentMethod> p2, global::Com.Telteno.Core.Interfaces.IPaymentMethodCallback p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telteno.core.interfaces']/interface[@name='PaymentRequestDetailsListener']/method[@name='onRedirectRequired' and count(parameter)=3 and parameter[1][@type='com.telteno.core.PaymentRequest'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.telteno.core.interfaces.UriCallback']]"
		[Register ("onRedirectRequired", "(Lcom/telteno/core/PaymentRequest;Ljava/lang/String;Lcom/telteno/core/interfaces/UriCallback;)V", "GetOnRedirectRequired_Lcom_telteno_core_PaymentRequest_Ljava_lang_String_Lcom_telteno_core_interfaces_UriCallback_Handler:Com.Telteno.Core.Interfaces.IPaymentRequestDetailsListenerInvoker, Naxam.TeltenoCore.Droid")]
		void OnRedirectRequired (global::Com.Telteno.Core.PaymentRequest p0, string p1, global::Com.Telteno.Core.Interfaces.IUriCallback p2);

	}
}
