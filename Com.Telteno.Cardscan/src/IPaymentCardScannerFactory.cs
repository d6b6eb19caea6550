using System;
using Android.Runtime;

namespace Com.Telteno.Cardscan {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.telteno.cardscan']/interface[@name='PaymentCardScannerFactory']"
	[Register ("com/telteno/cardscan/PaymentCardScannerFactory", "", "Com.Telteno.Cardscan.IPaymentCardScannerFactoryInvoker")]
	public interface IPaymentCardScannerFactory : IJavaObject, IDisposable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telteno.cardscan']/interface[@name='PaymentCardScannerFactory']/method[@name='getPaymentCardScanners' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
		[Register ("getPaymentCardScanners", "(Landroid/app/Activity;)Ljava/util/List;", "GetGetPaymentCardScanners_Landroid_app_Activity_Handler:Com.Telteno.Cardscan.IPaymentCardScannerFactoryInvoker, Naxam.TeltenoCardScan.Droid")]
		System.Collections.Generic.IList<global::Com.Telteno.Cardscan.PaymentCardScanner> GetPaymentCardScanners (global::Android.App.Activity p0);

	}
}
