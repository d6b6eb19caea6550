// Replacement of the Java class com.telteno.core.internals.PaymentMethodServiceFactory: loads the
// payment service class a module names, made for that module.
using Android.Runtime;
using com.telteno.core.models;

namespace com.telteno.core.internals {

	public class PaymentMethodServiceFactory {
		/// <summary>The module's payment service, or null when its class is not on the class path.</summary>
		public object getService (PaymentModule module) => ServiceOf (module.getServiceName (), module);

		internal static object ServiceOf (string className, PaymentModule module)
		{
			var type = JavaVM.FindClass (className.Replace ('.', '/')).Type;
			return type == null ? null : JavaVM.New (type, "(Lcom/telteno/core/models/PaymentModule;)V", module);
		}
	}
}
