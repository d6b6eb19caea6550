// Replacement of the Java class com.zaltavex.DCC: the dynamic currency conversion details of a
// request (kept as set, written inside the request's XML), and the conversion arithmetic on decimals.
using System;
using System.Collections.Generic;
using java.math;

namespace com.zaltavex {

	public class DCC {
		internal readonly SortedDictionary<string, object> values = new SortedDictionary<string, object> (StringComparer.Ordinal);

		object get (string name) => values.TryGetValue (name, out var v) ? v : null;

		void set (string name, object value)
		{
			if (value == null)
				values.Remove (name);
			else
				values [name] = value;
		}

		public string getAmount () => (string) get ("Amount");
		public void setAmount (string amount) => set ("Amount", amount);
		public string getAmountOther () => (string) get ("AmountOther");
		public void setAmountOther (string amountOther) => set ("AmountOther", amountOther);
		public string getAmountOtherTransactionFee () => (string) get ("AmountOtherTransactionFee");
		public void setAmountOtherTransactionFee (string amountOtherTransactionFee) => set ("AmountOtherTransactionFee", amountOtherTransactionFee);
		public string getAmountTip () => (string) get ("AmountTip");
		public void setAmountTip (string amountTip) => set ("AmountTip", amountTip);
		public AmountUnit getAmountUnit () => (AmountUnit) get ("AmountUnit");
		public void setAmountUnit (AmountUnit amountUnit) => set ("AmountUnit", amountUnit);
		public string getCommissionAmount () => (string) get ("CommissionAmount");
		public void setCommissionAmount (string commissionAmount) => set ("CommissionAmount", commissionAmount);
		public AmountUnit getCommisssionAmountUnit () => (AmountUnit) get ("CommisssionAmountUnit");
		public void setCommisssionAmountUnit (AmountUnit commisssionAmountUnit) => set ("CommisssionAmountUnit", commisssionAmountUnit);
		public string getCurrencyCode () => (string) get ("CurrencyCode");
		public void setCurrencyCode (string currencyCode) => set ("CurrencyCode", currencyCode);
		public string getExchangeRate () => (string) get ("ExchangeRate");
		public void setExchangeRate (string exchangeRate) => set ("ExchangeRate", exchangeRate);
		public string getMarginRate () => (string) get ("MarginRate");
		public void setMarginRate (string marginRate) => set ("MarginRate", marginRate);

		static readonly BigDecimal hundred = new BigDecimal (100m);

		/// <summary>The exchange rate raised by the margin (a percentage), rounded half up to the rate's precision.</summary>
		public static BigDecimal CalculateFinalRate (BigDecimal exchangeRate, BigDecimal marginRate, int exchangeRatePrecision)
		{
			var margin = marginRate == null ? new BigDecimal (0m) : marginRate;
			return exchangeRate.multiply (hundred.add (margin)).divide (hundred, exchangeRatePrecision, BigDecimal.ROUND_HALF_UP);
		}

		/// <summary>An amount in the local currency converted to the card's currency: amount x rate, rounded half up.</summary>
		public static BigDecimal ConvertTo (BigDecimal amount, BigDecimal rate, int decimalPlaces) =>
			amount.multiply (rate).setScale (decimalPlaces, BigDecimal.ROUND_HALF_UP);

		/// <summary>An amount in the card's currency converted back: amount / rate, rounded half up.</summary>
		public static BigDecimal ConvertFrom (BigDecimal amount, BigDecimal rate, int decimalPlaces) =>
			amount.divide (rate, decimalPlaces, BigDecimal.ROUND_HALF_UP);

		/// <summary>The value cut (not rounded) to the given decimal places.</summary>
		public static BigDecimal Truncate (BigDecimal value, int decimalPlaces) =>
			value.setScale (decimalPlaces, BigDecimal.ROUND_DOWN);

		/// <summary>
		/// Converts a transaction at the final rate to the card currency's exponent: the amount with
		/// the commission added, and the other amount, fee and tip each on their own; the tip amount
		/// is the converted amount plus the converted tip.
		/// </summary>
		public static DccConvertResult Convert (int currencyExponent, BigDecimal amount, BigDecimal amountOther, BigDecimal amountOtherTransactionFee,
			BigDecimal amountTip, BigDecimal exchangeRate, int exchangeRatePrecision, BigDecimal marginRate, BigDecimal commission)
		{
			var rate = CalculateFinalRate (exchangeRate, marginRate, exchangeRatePrecision);
			BigDecimal To (BigDecimal a) => a == null ? null : ConvertTo (a, rate, currencyExponent);
			var result = new DccConvertResult ();
			result.setFinalRate (rate);
			result.setDccAmount (To (commission == null ? amount : amount.add (commission)));
			result.setDccAmountOther (To (amountOther));
			result.setDccAmountOtherTransactionFee (To (amountOtherTransactionFee));
			result.setDccAmountTip (amountTip == null ? result.getDccAmount () : result.getDccAmount ().add (To (amountTip)));
			return result;
		}
	}
}
