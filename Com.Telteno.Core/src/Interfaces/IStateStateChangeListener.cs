using Android.Runtime;

namespace Com.Telteno.Core.Interfaces {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.telteno.core.interfaces']/interface[@name='State.StateChangeListener']"
	[Register ("com/telteno/core/interfaces/State$StateChangeListener", "", "Com.Telteno.Core.Interfaces.IStateStateChangeListenerInvoker")]
	public interface IStateStateChangeListener : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telteno.core.interfaces']/interface[@name='State.StateChangeListener']/method[@name='onStateChanged' and count(parameter)=1 and parameter[1][@type='com.telteno.core.interfaces.State']]"
		[Register ("onStateChanged", "(Lcom/telteno/core/interfaces/State;)V", "GetOnStateChanged_Lcom_telteno_core_interfaces_State_Handler:Com.Telteno.Core.Interfaces.IStateStateChangeListenerInvoker, Naxam.TeltenoCore.Droid")]
		void OnStateChanged (Com.Telteno.Core.Interfaces.IState p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telteno.core.interfaces']/interface[@name='State.StateChangeListener']/method[@name='onStateNotChanged' and count(parameter)=1 and parameter[1][@type='com.telteno.core.interfaces.State']]"
		[Register ("onStateNotChanged", "(Lcom/telteno/core/interfaces/State;)V", "GetOnStateNotChanged_Lcom_telteno_core_interfaces_State_Handler:Com.Telteno.Core.Interfaces.IStateStateChangeListenerInvoker, Naxam.TeltenoCore.Droid")]
		void OnStateNotChanged (Com.Telteno.Core.Interfaces.IState p0);

	}
}
