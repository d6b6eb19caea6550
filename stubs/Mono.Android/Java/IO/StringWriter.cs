// Stand-in for Mono.Android's Java.IO.StringWriter binding, next to the Java.IO.Writer shell in
// Android/Shells.cs: a writer whose text the caller reads back with ToString ().
using System;
using Android.Runtime;

namespace Java.IO {
	[Register ("java/io/StringWriter", DoNotGenerateAcw=true)]
	public partial class StringWriter : Writer {
		public StringWriter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public StringWriter () : base (JavaVM.ToHandle (new java.io.StringWriter ()), JniHandleOwnership.TransferLocalRef) { }
	}
}
