// Replacement of the Java class com.telteno.utils.Luhn: the Luhn (mod 10) check of a card number.
namespace com.telteno.utils {

	public class Luhn {
		/// <summary>True when the text is all digits and its Luhn checksum is a multiple of 10.</summary>
		public static bool check (string number)
		{
			if (string.IsNullOrEmpty (number))
				return false;
			int sum = 0;
			bool doubled = false;
			for (int i = number.Length - 1; i >= 0; i--) {
				char c = number [i];
				if (c < '0' || c > '9')
					return false;
				int d = c - '0';
				if (doubled && (d *= 2) > 9)
					d -= 9;
				sum += d;
				doubled = !doubled;
			}
			return sum % 10 == 0;
		}
	}
}
