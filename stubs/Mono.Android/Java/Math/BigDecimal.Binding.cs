// Stand-in for Mono.Android's Java.Math.BigDecimal constructors, next to its shell in
// Android/Shells.cs: a decimal made from its text or from a C# decimal; ToString () reads it back.
using System;
using Android.Runtime;

namespace Java.Math {
	public partial class BigDecimal {
		public BigDecimal (string val) : base (JavaVM.ToHandle (new java.math.BigDecimal (val)), JniHandleOwnership.TransferLocalRef) { }
		public BigDecimal (decimal val) : base (JavaVM.ToHandle (new java.math.BigDecimal (val)), JniHandleOwnership.TransferLocalRef) { }
	}
}
