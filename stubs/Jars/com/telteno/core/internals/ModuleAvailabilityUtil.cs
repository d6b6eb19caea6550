// Replacement of the Java class com.telteno.core.internals.ModuleAvailabilityUtil: keeps the payment
// methods that can be used here, asking each wallet module's service whether it is available.
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;
using com.telteno.core.models;

namespace com.telteno.core.internals {

	public class ModuleAvailabilityUtil {
		public static object getModulePaymentService (PaymentModule module) => new PaymentMethodServiceFactory ().getService (module);

		/// <summary>An observable of the methods kept: those of no module, and those whose module's service answers available.</summary>
		public static io.reactivex.Observable filterPaymentMethods (object context, IEnumerable paymentMethods)
		{
			var kept = new List<object> ();
			foreach (PaymentMethod method in paymentMethods) {
				var module = method.getPaymentModule ();
				if (module != null) {
					var service = getModulePaymentService (module);
					var callback = new AvailabilityCallback ();
					if (service != null)
						JavaVM.Invoke (service, "checkAvailability", "(Landroid/content/Context;Lcom/telteno/core/models/PaymentMethod;Lcom/telteno/core/interfaces/PaymentMethodAvailabilityCallback;)V", context, method, callback);
					if (!callback.available)
						continue;
				}
				kept.Add (method);
			}
			return io.reactivex.Observable.just (kept);
		}

		public class AvailabilityCallback {
			internal bool available;
			public void onAvailabilityResult (bool available) => this.available = available;
		}
	}
}
