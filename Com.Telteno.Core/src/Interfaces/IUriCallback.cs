using System;
using Android.Runtime;

namespace Com.Telteno.Core.Interfaces {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.telteno.core.interfaces']/interface[@name='UriCallback']"
	[Register ("com/telteno/core/interfaces/UriCallback", "", "Com.Telteno.Core.Interfaces.IUriCallbackInvoker")]
	public interface IUriCallback : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telteno.core.interfaces']/interface[@name='UriCallback']/method[@name='completionWithUri' and count(parameter)=1 and parameter[1][@type='android.net.Uri']]"
		[Register ("completionWithUri", "(Landroid/net/Uri;)V", "GetCompletionWithUri_Landroid_net_Uri_Handler:Com.Telteno.Core.Interfaces.IUriCallbackInvoker, Naxam.TeltenoCore.Droid")]
		void CompletionWithUri (Android.Net.Uri p0);

	}
}
