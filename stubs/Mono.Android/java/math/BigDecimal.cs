// Stand-in for Java's java.math.BigDecimal on the Java side: a decimal number that keeps its scale
// (the digits after the point), with the arithmetic and rounding the replacements use.
using System;
using System.Globalization;

namespace java.math {
	public sealed class BigDecimal {
		public const int ROUND_DOWN = 1;
		public const int ROUND_HALF_UP = 4;

		/// <summary>The number, for C# code of the Java side.</summary>
		public readonly decimal Value;

		public BigDecimal (string val)
		{
			if (!decimal.TryParse (val, NumberStyles.Float, CultureInfo.InvariantCulture, out Value))
				throw new FormatException ("java.lang.NumberFormatException: " + val);
		}

		public BigDecimal (decimal val) { Value = val; }

		public BigDecimal add (BigDecimal augend) => new BigDecimal (Value + augend.Value);
		public BigDecimal multiply (BigDecimal multiplicand) => new BigDecimal (Value * multiplicand.Value);

		public BigDecimal divide (BigDecimal divisor, int scale, int roundingMode) =>
			new BigDecimal (Value / divisor.Value).setScale (scale, roundingMode);

		/// <summary>The number with exactly <paramref name="newScale"/> decimals, rounded half up or cut toward zero.</summary>
		public BigDecimal setScale (int newScale, int roundingMode)
		{
			var rounded = System.Math.Round (Value, newScale, roundingMode == ROUND_DOWN ? MidpointRounding.ToZero : MidpointRounding.AwayFromZero);
			return new BigDecimal (rounded + new decimal (0, 0, 0, false, (byte) newScale));
		}

		public override string ToString () => Value.ToString (CultureInfo.InvariantCulture);
	}
}
