// Stand-in for Mono.Android's Java.Net.URL constructor, next to its shell in Android/Shells.cs;
// ToString () reads the URL back.
using System;
using Android.Runtime;

namespace Java.Net {
	public partial class URL {
		public URL (string spec) : base (JavaVM.ToHandle (new java.net.URL (spec)), JniHandleOwnership.TransferLocalRef) { }
	}
}
