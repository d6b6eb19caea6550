using Android.Runtime;

namespace Com.Telteno.Core.Interfaces {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.telteno.core.interfaces']/interface[@name='State']"
	[Register ("com/telteno/core/interfaces/State", "", "Com.Telteno.Core.Interfaces.IStateInvoker")]
	public interface IState : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telteno.core.interfaces']/interface[@name='State']/method[@name='onTrigger' and count(parameter)=1 and parameter[1][@type='com.telteno.core.internals.PaymentTrigger']]"
		[Register ("onTrigger", "(Lcom/telteno/core/internals/PaymentTrigger;)Lcom/telteno/core/interfaces/State;", "GetOnTrigger_Lcom_telteno_core_internals_PaymentTrigger_Handler:Com.Telteno.Core.Interfaces.IStateInvoker, Naxam.TeltenoCore.Droid")]
		Com.Telteno.Core.Interfaces.IState OnTrigger (Com.Telteno.Core.Internals.PaymentTrigger p0);

	}
}
