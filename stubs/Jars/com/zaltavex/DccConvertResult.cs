// Replacement of the Java class com.zaltavex.DccConvertResult: the amounts and final rate of a
// currency conversion (DCC.Convert), kept as set.
using java.math;

namespace com.zaltavex {

	public class DccConvertResult {
		BigDecimal dccAmount, dccAmountOther, dccAmountOtherTransactionFee, dccAmountTip, finalRate;

		public BigDecimal getDccAmount () => dccAmount;
		public void setDccAmount (BigDecimal value) => dccAmount = value;
		public BigDecimal getDccAmountOther () => dccAmountOther;
		public void setDccAmountOther (BigDecimal value) => dccAmountOther = value;
		public BigDecimal getDccAmountOtherTransactionFee () => dccAmountOtherTransactionFee;
		public void setDccAmountOtherTransactionFee (BigDecimal value) => dccAmountOtherTransactionFee = value;
		public BigDecimal getDccAmountTip () => dccAmountTip;
		public void setDccAmountTip (BigDecimal value) => dccAmountTip = value;
		public BigDecimal getFinalRate () => finalRate;
		public void setFinalRate (BigDecimal value) => finalRate = value;
	}
}
