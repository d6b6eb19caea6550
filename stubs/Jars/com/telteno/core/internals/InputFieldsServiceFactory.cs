// Replacement of the Java class com.telteno.core.internals.InputFieldsServiceFactory: loads the
// input-fields service class a module names, made for that module.
using com.telteno.core.models;

namespace com.telteno.core.internals {

	public class InputFieldsServiceFactory {
		/// <summary>The module's input-fields service, or null when its class is not on the class path.</summary>
		public object getService (PaymentModule module) => PaymentMethodServiceFactory.ServiceOf (module.getInputFieldsServiceName (), module);
	}
}
