/*
 * Binds a Java service interface so its input fields, returned in Java as a string-keyed
 * java.util.Map, can be read from .NET as a dictionary; the Register attributes name the Java type
 * and the invoker that carries calls across.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Telteno.Core.Services {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.telteno.core.services']/interface[@name='InputFieldsService']"
	[Register ("com/telteno/core/services/InputFieldsService", "", "Com.Telteno.Core.Services.IInputFieldsServiceInvoker")]
	public interface IInputFieldsService : IJavaObject {

		/// <summary>
		/// Read-only: the getter is bound to Java getInputFields, and each value arrives as a
		/// Java.Lang.Object.
		/// </summary>
		IDictionary<string, Java.Lang.Object> InputFields {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telteno.core.services']/interface[@name='InputFieldsService']/method[@name='getInputFields' and count(parameter)=0]"
			[Register ("getInputFields", "()Ljava/util/Map;", "GetGetInputFieldsHandler:Com.Telteno.Core.Services.IInputFieldsServiceInvoker, Naxam.TeltenoCore.Droid")]
			get;
		}
	}
}
