// Stand-in for the input-fields service of a wallet module: the one field a wallet fills, its
// payment token, keyed like the method's input detail and typed by the module's token type.
using System;
using System.Collections.Generic;
using System.Linq;
using com.telteno.core.models;
using com.telteno.core.models.paymentdetails;

namespace com.telteno.core.services {

	public class WalletInputFieldsService {
		readonly PaymentModule module;

		public WalletInputFieldsService (PaymentModule module) { this.module = module; }

		public Dictionary<string, object> getInputFields () => new Dictionary<string, object> {
			["additionalData." + module.name ().ToLowerInvariant () + ".token"] = InputDetail.Type.values ()
				.First (t => string.Equals (t.getApiField (), module.name () + "Token", StringComparison.OrdinalIgnoreCase)),
		};
	}
}
