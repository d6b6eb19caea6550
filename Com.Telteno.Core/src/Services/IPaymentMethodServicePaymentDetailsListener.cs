using System;
using Android.Runtime;

namespace Com.Telteno.Core.Services {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.telteno.core.services']/interface[@name='PaymentMethodService.PaymentDetailsListener']"
	[Register ("com/telteno/core/services/PaymentMethodService$PaymentDetailsListener", "", "Com.Telteno.Core.Services.IPaymentMethodServicePaymentDetailsListenerInvoker")]
	public interface IPaymentMethodServicePaymentDetailsListener : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telteno.core.services']/interface[@name='PaymentMethodService.PaymentDetailsListener']/method[@name='onPaymentDetails' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("onPaymentDetails", "(Ljava/lang/Object;)V", "GetOnPaymentDetails_Ljava_lang_Object_Handler:Com.Telteno.Core.Services.IPaymentMethodServicePaymentDetailsListenerInvoker, Naxam.TeltenoCore.Droid")]
		void OnPaymentDetails (Java.Lang.Object p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telteno.core.services']/interface[@name='PaymentMethodService.PaymentDetailsListener']/method[@name='onPaymentDetailsError' and count(parameter)=1 and parameter[1][@type='java.lang.Throwable']]"
		[Register ("onPaymentDetailsError", "(Ljava/lang/Throwable;)V", "GetOnPaymentDetailsError_Ljava_lang_Throwable_Handler:Com.Telteno.Core.Services.IPaymentMethodServicePaymentDetailsListenerInvoker, Naxam.TeltenoCore.Droid")]
		void OnPaymentDetailsError (Java.Lang.Throwable p0);

	}
}
