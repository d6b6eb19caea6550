// Replacement of the Java class com.telteno.core.models.paymentdetails.InputDetailsUtil: finds input details by key.
using System.Collections;
using System.Linq;

namespace com.telteno.core.models.paymentdetails {

	public class InputDetailsUtil {
		public static bool containsKey (IEnumerable inputDetails, string key) => getInputDetail (inputDetails, key) != null;

		public static InputDetail getInputDetail (IEnumerable inputDetails, string key) =>
			inputDetails?.Cast<InputDetail> ().FirstOrDefault (d => d.getKey () == key);
	}
}
