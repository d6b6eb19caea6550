using System;
using Android.Runtime;

namespace Com.Telteno.Core.Interfaces {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.telteno.core.interfaces']/interface[@name='PaymentRequestListener']"
	[Register ("com/telteno/core/interfaces/PaymentRequestListener", "", "Com.Telteno.Core.Interfaces.IPaymentRequestListenerInvoker")]
	public interface IPaymentRequestListener : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telteno.core.interfaces']/interface[@name='PaymentRequestListener']/method[@name='onPaymentDataRequested' and count(parameter)=3 and parameter[1][@type='com.telteno.core.PaymentRequest'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.telteno.core.interfaces.PaymentDataCallback']]"
		[Register ("onPaymentDataRequested", "(Lcom/telteno/core/PaymentRequest;Ljava/lang/String;Lcom/telteno/core/interfaces/PaymentDataCallback;)V", "GetOnPaymentDataRequested_Lcom_telteno_core_PaymentRequest_Ljava_lang_String_Lcom_telteno_core_interfaces_PaymentDataCallback_Handler:Com.Telteno.Core.Interfaces.IPaymentRequestListenerInvoker, Naxam.TeltenoCore.Droid")]
		void OnPaymentDataRequested (Com.Telteno.Core.PaymentRequest p0, string p1, Com.Telteno.Core.Interfaces.IPaymentDataCallback p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telteno.core.interfaces']/interface[@name='PaymentRequestListener']/method[@name='onPaymentResult' and count(parameter)=2 and parameter[1][@type='com.telteno.core.PaymentRequest'] and parameter[2][@type='com.telteno.core.models.PaymentRequestResult']]"
		[Register ("onPaymentResult", "(Lcom/telteno/core/PaymentRequest;Lcom/telteno/core/models/PaymentRequestResult;)V", "GetOnPaymentResult_Lcom_telteno_core_PaymentRequest_Lcom_telteno_core_models_PaymentRequestResult_Handler:Com.Telteno.Core.Interfaces.IPaymentRequestListenerInvoker, Naxam.TeltenoCore.Droid")]
		void OnPaymentResult (Com.Telteno.Core.PaymentRequest p0, Com.Telteno.Core.Models.PaymentRequestResult p1);

	}
}
