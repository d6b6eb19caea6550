using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Telteno.Core.Services {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.telteno.core.services']/interface[@name='PaymentMethodService']"
	[Register ("com/telteno/core/services/PaymentMethodService", "", "Com.Telteno.Core.Services.IPaymentMethodServiceInvoker")]
	public interface IPaymentMethodService : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telteno.core.services']/interface[@name='PaymentMethodService']/method[@name='checkAvailability' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.telteno.core.models.PaymentMethod'] and parameter[3][@type='com.telteno.core.interfaces.PaymentMethodAvailabilityCallback']]"
		[Register ("checkAvailability", "(Landroid/content/Context;Lcom/telteno/core/models/PaymentMethod;Lcom/telteno/core/interfaces/PaymentMethodAvailabilityCallback;)V", "GetCheckAvailability_Landroid_content_Context_Lcom_telteno_core_models_PaymentMethod_Lcom_telteno_core_interfaces_PaymentMethodAvailabilityCallback_Handler:Com.Telteno.Core.Services.IPaymentMethodServiceInvoker, Naxam.TeltenoCore.Droid")]
		void CheckAvailability (Android.Content.Context p0, Com.Telteno.Core.Models.PaymentMethod p1, Com.Telteno.Core.Interfaces.IPaymentMethodAvailabilityCallback p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telteno.core.services']/interface[@name='PaymentMethodService']/method[@name='getPaymentDetails' and count(parameter)=3 and parameter[1][@type='java.util.Map'] and parameter[2][@type='com.telteno.core.PaymentRequest'] and parameter[3][@type='com.telteno.core.services.PaymentMethodService.PaymentDetailsListener']]"
		[Register ("getPaymentDetails", "(Ljava/util/Map;Lcom/telteno/core/PaymentRequest;Lcom/telteno/core/services/PaymentMethodService$PaymentDetailsListener;)V", "GetGetPaymentDetails_Ljava_util_Map_Lcom_telteno_core_PaymentRequest_Lcom_telteno_core_services_PaymentMethodService_PaymentDetailsListener_Handler:Com.Telteno.Core.Services.IPaymentMethodServiceInvoker, Naxam.TeltenoCore.Droid")]
		void GetPaymentDetails (IDictionary<string, Java.Lang.Object> p0, Com.Telteno.Core.PaymentRequest p1, Com.Telteno.Core.Services.IPaymentMethodServicePaymentDetailsListener p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telteno.core.services']/interface[@name='PaymentMethodService']/method[@name='process' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.telteno.core.PaymentRequest'] and parameter[3][@type='com.telteno.core.interfaces.PaymentRequestListener'] and parameter[4][@type='com.telteno.core.interfaces.PaymentRequestDetailsListener']]"
		[Register ("process", "(Landroid/content/Context;Lcom/telteno/core/PaymentRequest;Lcom/telteno/core/interfaces/PaymentRequestListener;Lcom/telteno/core/interfaces/PaymentRequestDetailsListener;)V", "GetProcess_Landroid_content_Context_Lcom_telteno_core_PaymentRequest_Lcom_telteno_core_interfaces_PaymentRequestListener_Lcom_telteno_core_interfaces_PaymentRequestDetailsListener_Handler:Com.Telteno.Core.Services.IPaymentMethodServiceInvoker, Naxam.TeltenoCore.Droid")]
		void Process (Android.Content.Context p0, Com.Telteno.Core.PaymentRequest p1, Com.Telteno.Core.Interfaces.IPaymentRequestListener p2, Com.Telteno.Core.Interfaces.IPaymentRequestDetailsListener p3);

	}
}
