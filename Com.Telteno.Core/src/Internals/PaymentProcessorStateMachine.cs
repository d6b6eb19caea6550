#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Com {
	namespace Telteno {
		namespace Core {
			namespace Internals {
				// Metadata.xml XPath class reference: path="/api/package[@name='com.telteno.core.internals']/class[@name='PaymentProcessorStateMachine']"
				[global::Android.Runtime.Register ("com/telteno/core/internals/PaymentProcessorStateMachine", DoNotGenerateAcw=true)]
				public class PaymentProcessorStateMachine : global::Java.Lang.Object, global::Com.Telteno.Core.Interfaces.IState, global::Com.Telteno.Core.Interfaces.IStateStateChangeListener {
					internal static IntPtr java_class_handle;
					internal static IntPtr class_ref {
						get {
							return JNIEnv.FindClass ("com/telteno/core/internals/PaymentProcessorStateMachine", ref java_class_handle);
						}
					}

					protected override IntPtr ThresholdClass {
						get { return class_ref; }
					}

					protected override global::System.Type ThresholdType {
						get { return typeof (PaymentProcessorStateMachine); }
					}

					protected PaymentProcessorStateMachine (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


					static IntPtr id_ctor_Lcom_telteno_core_interfaces_State_StateChangeListener_;
					// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telteno.core.internals']/class[@name='PaymentProcessorStateMachine']/constructor[@name='PaymentProcessorStateMachine' and count(parameter)=1 and parameter[1][@type='com.telteno.core.interfaces.State.StateChangeListener']]"
					[Register (".ctor", "(Lcom/telteno/core/interfaces/State$StateChangeListener;)V", "")]
					public unsafe PaymentProcessorStateMachine (global::Com.Telteno.Core.Interfaces.IStateStateChangeListener p0)
						: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
					{
						if (Handle != IntPtr.Zero)
							return;

						global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
						__args [0] = new JValue (p0);
						if (GetType () != typeof (PaymentProcessorStateMachine)) {
							SetHandle (
									global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lcom/telteno/core/interfaces/State$StateChangeListener;)V", __args),
									JniHandleOwnership.TransferLocalRef);
							global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lcom/telteno/core/interfaces/State$StateChangeListener;)V", __args);
							return;
						}

						if (id_ctor_Lcom_telteno_core_interfaces_State_StateChangeListener_ == IntPtr.Zero)
							id_ctor_Lcom_telteno_core_interfaces_State_StateChangeListener_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/telteno/core/interfaces/State$StateChangeListener;)V");
						SetHandle (
								global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_telteno_core_interfaces_State_StateChangeListener_, __args),
								JniHandleOwnership.TransferLocalRef);

						JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_telteno_core_interfaces_State_StateChangeListener_, __args);
					}

					static Delegate cb_onStateChanged_Lcom_telteno_core_interfaces_State_;
#pragma warning disable 0169
					static Delegate GetOnStateChanged_Lcom_telteno_core_interfaces_State_Handler ()
					{
						if (cb_onStateChanged_Lcom_telteno_core_interfaces_State_ == null)
							cb_onStateChanged_Lcom_telteno_core_interfaces_State_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnStateChanged_Lcom_telteno_core_interfaces_State_);
						return cb_onStateChanged_Lcom_telteno_core_interfaces_State_;
					}

					static void n_OnStateChanged_Lcom_telteno_core_interfaces_State_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
					{
						PaymentProcessorStateMachine __this = global::Java.Lang.Object.GetObject<PaymentProcessorStateMachine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
						global::Com.Telteno.Core.Interfaces.IState p0 = global::Java.Lang.Object.GetObject<global::Com.Telteno.Core.Interfaces.IState>  (native_p0, JniHandleOwnership.DoNotTransfer);
						__this.OnStateChanged (p0);
					}
#pragma warning restore 0169

					static IntPtr id_onStateChanged_Lcom_telteno_core_interfaces_State_;
					// Metadata.xml XPath interface reference: path="/api/package[@name='com.telteno.core.internals']/class[@name='PaymentProcessorStateMachine']/method[@name='onStateChanged' and count(parameter)=1 and parameter[1][@type='com.telteno.core.interfaces.State']]"
					[Register ("onStateChanged", "(Lcom/telteno/core/interfaces/State;)V", "GetOnStateChanged_Lcom_telteno_core_interfaces_State_Handler")]
					public virtual unsafe void OnStateChanged (global::Com.Telteno.Core.Interfaces.IState p0)
					{
						if (id_onStateChanged_Lcom_telteno_core_interfaces_State_ == IntPtr.Zero)
							id_onStateChanged_Lcom_telteno_core_interfaces_State_ = JNIEnv.GetMethodID (class_ref, "onStateChanged", "(Lcom/telteno/core/interfaces/State;)V");
						global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
						__args [0] = new JValue (p0);


						if (((object) this).GetType () == ThresholdType)
							JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onStateChanged_Lcom_telteno_core_interfaces_State_, __args);
						else
							JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onStateChanged", "(Lcom/telteno/core/interfaces/State;)V"), __args);
					}

					static Delegate cb_onStateNotChanged_Lcom_telteno_core_interfaces_State_;
#pragma warning disable 0169
					static Delegate GetOnStateNotChanged_Lcom_telteno_core_interfaces_State_Handler ()
					{
						if (cb_onStateNotChanged_Lcom_telteno_core_interfaces_State_ == null)
							cb_onStateNotChanged_Lcom_telteno_core_interfaces_State_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnStateNotChanged_Lcom_telteno_core_interfaces_State_);
						return cb_onStateNotChanged_Lcom_telteno_core_interfaces_State_;
					}

					static void n_OnStateNotChanged_Lcom_telteno_core_interfaces_State_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
					{
						PaymentProcessorStateMachine __this = global::Java.Lang.Object.GetObject<PaymentProcessorStateMachine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
						global::Com.Telteno.Core.Interfaces.IState p0 = global::Java.Lang.Object.GetObject<global::Com.Telteno.Core.Interfaces.IState>  (native_p0, JniHandleOwnership.DoNotTransfer);
						__this.OnStateNotChanged (p0);
					}
#pragma warning restore 0169

					static IntPtr id_onStateNotChanged_Lcom_telteno_core_interfaces_State_;
					// Metadata.xml XPath interface reference: path="/api/package[@name='com.telteno.core.internals']/class[@name='PaymentProcessorStateMachine']/method[@name='onStateNotChanged' and count(parameter)=1 and parameter[1][@type='com.telteno.core.interfaces.State']]"
					[Register ("onStateNotChanged", "(Lcom/telteno/core/interfaces/State;)V", "GetOnStateNotChanged_Lcom_telteno_core_interfaces_State_Handler")]
					public virtual unsafe void OnStateNotChanged (global::Com.Telteno.Core.Interfaces.IState p0)
					{
						if (id_onStateNotChanged_Lcom_telteno_core_interfaces_State_ == IntPtr.Zero)
							id_onStateNotChanged_Lcom_telteno_core_interfaces_State_ = JNIEnv.GetMethodID (class_ref, "onStateNotChanged", "(Lcom/telteno/core/interfaces/State;)V");
						global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
						__args [0] = new JValue (p0);


						if (((object) this).GetType () == ThresholdType)
							JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onStateNotChanged_Lcom_telteno_core_interfaces_State_, __args);
						else
							JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onStateNotChanged", "(Lcom/telteno/core/interfaces/State;)V"), __args);
					}

					static Delegate cb_onTrigger_Lcom_telteno_core_internals_PaymentTrigger_;
#pragma warning disable 0169
					static Delegate GetOnTrigger_Lcom_telteno_core_internals_PaymentTrigger_Handler ()
					{
						if (cb_onTrigger_Lcom_telteno_core_internals_PaymentTrigger_ == null)
							cb_onTrigger_Lcom_telteno_core_internals_PaymentTrigger_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnTrigger_Lcom_telteno_core_internals_PaymentTrigger_);
						return cb_onTrigger_Lcom_telteno_core_internals_PaymentTrigger_;
					}

					static IntPtr n_OnTrigger_Lcom_telteno_core_internals_PaymentTrigger_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
					{
						PaymentProcessorStateMachine __this = global::Java.Lang.Object.GetObject<PaymentProcessorStateMachine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
						global::Com.Telteno.Core.Internals.PaymentTrigger p0 = global::Java.Lang.Object.GetObject<global::Com.Telteno.Core.Internals.PaymentTrigger> (native_p0, JniHandleOwnership.DoNotTransfer);
						IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.OnTrigger (p0));
						return __ret;
					}
#pragma warning restore 0169

					static IntPtr id_onTrigger_Lcom_telteno_core_internals_PaymentTrigger_;
					// Metadata.xml XPath interface reference: path="/api/package[@name='com.telteno.core.internals']/class[@name='PaymentProcessorStateMachine']/method[@name='onTrigger' and count(parameter)=1 and parameter[1][@type='com.telteno.core.internals.PaymentTrigger']]"
					[Register ("onTrigger", "(Lcom/telteno/core/internals/PaymentTrigger;)Lcom/telteno/core/interfaces/State;", "GetOnTrigger_Lcom_telteno_core_internals_PaymentTrigger_Handler")]
					public virtual unsafe global::Com.Telteno.Core.Interfaces.IState OnTrigger (global::Com.Telteno.Core.Internals.PaymentTrigger p0)
					{
						if (id_onTrigger_Lcom_telteno_core_internals_PaymentTrigger_ == IntPtr.Zero)
							id_onTrigger_Lcom_telteno_core_internals_PaymentTrigger_ = JNIEnv.GetMethodID (class_ref, "onTrigger", "(Lcom/telteno/core/internals/PaymentTrigger;)Lcom/telteno/core/interfaces/State;");
						global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
						__args [0] = new JValue (p0);

						global::Com.Telteno.Core.Interfaces.IState __ret;
						if (((object) this).GetType () == ThresholdType)
							__ret = global::Java.Lang.Object.GetObject<global::Com.Telteno.Core.Interfaces.IState> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_onTrigger_Lcom_telteno_core_internals_PaymentTrigger_, __args), JniHandleOwnership.TransferLocalRef);
						else
							__ret = global::Java.Lang.Object.GetObject<global::Com.Telteno.Core.Interfaces.IState> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onTrigger", "(Lcom/telteno/core/internals/PaymentTrigger;)Lcom/telteno/core/interfaces/State;"), __args), JniHandleOwnership.TransferLocalRef);
						return __ret;
					}

					public static class InterfaceConsts {
						static IntPtr TAG_jfieldId;
						// Metadata.xml XPath field reference: path="/api/package[@name='com.telteno.core.internals']/class[@name='PaymentProcessorStateMachine']/field[@name='TAG']"
						[Register ("TAG")]
						public static string Tag {
							get {
								if (TAG_jfieldId == IntPtr.Zero)
									TAG_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TAG", "Ljava/lang/String;");
								return JNIEnv.GetString (JNIEnv.GetStaticObjectField (class_ref, TAG_jfieldId), JniHandleOwnership.TransferLocalRef);
							}
						}
					}
				}
			}
		}
	}
}
namespace Com {
	namespace Telteno {
		namespace Core {
			namespace Internals {
				// Metadata.xml XPath class reference: path="/api/package[@name='com.telteno.core.internals']/class[@name='PaymentRequestState']"
				[global::Android.Runtime.Register ("com/telteno/core/internals/PaymentRequestState", DoNotGenerateAcw=true)]
				public abstract class PaymentRequestState : global::Java.Lang.Enum, global::Com.Telteno.Core.Interfaces.IState {
					static IntPtr ABORTED_jfieldId;

					// Metadata.xml XPath field reference: path="/api/package[@name='com.telteno.core.internals']/class[@name='PaymentRequestState']/field[@name='ABORTED']"
					[Register ("ABORTED")]
					public static global::Com.Telteno.Core.Internals.PaymentRequestState Aborted {
						get {
							if (ABORTED_jfieldId == IntPtr.Zero)
								ABORTED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ABORTED", "Lcom/telteno/core/internals/PaymentRequestState;");
							return global::Java.Lang.Object.GetObject<global::Com.Telteno.Core.Internals.PaymentRequestState> (JNIEnv.GetStaticObjectField (class_ref, ABORTED_jfieldId), JniHandleOwnership.TransferLocalRef);
						}
					}

					static IntPtr CANCELLED_jfieldId;

					// Metadata.xml XPath field reference: path="/api/package[@name='com.telteno.core.internals']/class[@name='PaymentRequestState']/field[@name='CANCELLED']"
					[Register ("CANCELLED")]
					public static global::Com.Telteno.Core.Internals.PaymentRequestState Cancelled {
						get {
							if (CANCELLED_jfieldId == IntPtr.Zero)
								CANCELLED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CANCELLED", "Lcom/telteno/core/internals/PaymentRequestState;");
							return global::Java.Lang.Object.GetObject<global::Com.Telteno.Core.Internals.PaymentRequestState> (JNIEnv.GetStaticObjectField (class_ref, CANCELLED_jfieldId), JniHandleOwnership.TransferLocalRef);
						}
					}

					static IntPtr FETCHING_AND_FILTERING_PAYMENT_METHODS_jfieldId;

					// Metadata.xml XPath field reference: path="/api/package[@name='com.telteno.core.internals']/class[@name='PaymentRequestState']/field[@name='FETCHING_AND_FILTERING_PAYMENT_METHODS']"
					[Register ("FETCHING_AND_FILTERING_PAYMENT_METHODS")]
					public static global::Com.Telteno.Core.Internals.PaymentRequestState FetchingAndFilteringPaymentMethods {
						get {
							if (FETCHING_AND_FILTERING_PAYMENT_METHODS_jfieldId == IntPtr.Zero)
								FETCHING_AND_FILTERING_PAYMENT_METHODS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FETCHING_AND_FILTERING_PAYMENT_METHODS", "Lcom/telteno/core/internals/PaymentRequestState;");
							return global::Java.Lang.Object.GetObject<global::Com.Telteno.Core.Internals.PaymentRequestState> (JNIEnv.GetStaticObjectField (class_ref, FETCHING_AND_FILTERING_PAYMENT_METHODS_jfieldId), JniHandleOwnership.TransferLocalRef);
						}
					}

					static IntPtr IDLE_jfieldId;

					// Metadata.xml XPath field reference: path="/api/package[@name='com.telteno.core.internals']/class[@name='PaymentRequestState']/field[@name='IDLE']"
					[Register ("IDLE")]
					public static global::Com.Telteno.Core.Internals.PaymentRequestState Idle {
						get {
							if (IDLE_jfieldId == IntPtr.Zero)
								IDLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "IDLE", "Lcom/telteno/core/internals/PaymentRequestState;");
							return global::Java.Lang.Object.GetObject<global::Com.Telteno.Core.Internals.PaymentRequestState> (JNIEnv.GetStaticObjectField (class_ref, IDLE_jfieldId), JniHandleOwnership.TransferLocalRef);
						}
					}

					static IntPtr PROCESSED_jfieldId;

					// Metadata.xml XPath field reference: path="/api/package[@name='com.telteno.core.internals']/class[@name='PaymentRequestState']/field[@name='PROCESSED']"
					[Register ("PROCESSED")]
					public static global::Com.Telteno.Core.Internals.PaymentRequestState Processed {
						get {
							if (PROCESSED_jfieldId == IntPtr.Zero)
								PROCESSED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PROCESSED", "Lcom/telteno/core/internals/PaymentRequestState;");
							return global::Java.Lang.Object.GetObject<global::Com.Telteno.Core.Internals.PaymentRequestState> (JNIEnv.GetStaticObjectField (class_ref, PROCESSED_jfieldId), JniHandleOwnership.TransferLocalRef);
						}
					}

					static IntPtr PROCESSING_PAYMENT_jfieldId;

					// Metadata.xml XPath field reference: path="/api/package[@name='com.telteno.core.internals']/class[@name='PaymentRequestState']/field[@name='PROCESSING_PAYMENT']"
					[Register ("PROCESSING_PAYMENT")]
					public static global::Com.Telteno.Core.Internals.PaymentRequestState ProcessingPayment {
						get {
							if (PROCESSING_PAYMENT_jfieldId == IntPtr.Zero)
								PROCESSING_PAYMENT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PROCESSING_PAYMENT", "Lcom/telteno/core/internals/PaymentRequestState;");
							return global::Java.Lang.Object.GetObject<global::Com.Telteno.Core.Internals.PaymentRequestState> (JNIEnv.GetStaticObjectField (class_ref, PROCESSING_PAYMENT_jfieldId), JniHandleOwnership.TransferLocalRef);
						}
					}

					static IntPtr WAITING_FOR_PAYMENT_DATA_jfieldId;

					// Metadata.xml XPath field reference: path="/api/package[@name='com.telteno.core.internals']/class[@name='PaymentRequestState']/field[@name='WAITING_FOR_PAYMENT_DATA']"
					[Register ("WAITING_FOR_PAYMENT_DATA")]
					public static global::Com.Telteno.Core.Internals.PaymentRequestState WaitingForPaymentData {
						get {
							if (WAITING_FOR_PAYMENT_DATA_jfieldId == IntPtr.Zero)
								WAITING_FOR_PAYMENT_DATA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WAITING_FOR_PAYMENT_DATA", "Lcom/telteno/core/internals/PaymentRequestState;");
							return global::Java.Lang.Object.GetObject<global::Com.Telteno.Core.Internals.PaymentRequestState> (JNIEnv.GetStaticObjectField (class_ref, WAITING_FOR_PAYMENT_DATA_jfieldId), JniHandleOwnership.TransferLocalRef);
						}
					}

					static IntPtr WAITING_FOR_PAYMENT_METHOD_DETAILS_jfieldId;

					// Metadata.xml XPath field reference: path="/api/package[@name='com.telteno.core.internals']/class[@name='PaymentRequestState']/field[@name='WAITING_FOR_PAYMENT_METHOD_DETAILS']"
					[Register ("WAITING_FOR_PAYMENT_METHOD_DETAILS")]
					public static global::Com.Telteno.Core.Internals.PaymentRequestState WaitingForPaymentMethodDetails {
						get {
							if (WAITING_FOR_PAYMENT_METHOD_DETAILS_jfieldId == IntPtr.Zero)
								WAITING_FOR_PAYMENT_METHOD_DETAILS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WAITING_FOR_PAYMENT_METHOD_DETAILS", "Lcom/telteno/core/internals/PaymentRequestState;");
							return global::Java.Lang.Object.GetObject<global::Com.Telteno.Core.Internals.PaymentRequestState> (JNIEnv.GetStaticObjectField (class_ref, WAITING_FOR_PAYMENT_METHOD_DETAILS_jfieldId), JniHandleOwnership.TransferLocalRef);
						}
					}

					static IntPtr WAITING_FOR_PAYMENT_METHOD_SELECTION_jfieldId;

					// Metadata.xml XPath field reference: path="/api/package[@name='com.telteno.core.internals']/class[@name='PaymentRequestState']/field[@name='WAITING_FOR_PAYMENT_METHOD_SELECTION']"
					[Register ("WAITING_FOR_PAYMENT_METHOD_SELECTION")]
					public static global::Com.Telteno.Core.Internals.PaymentRequestState WaitingForPaymentMethodSelection {
						get {
							if (WAITING_FOR_PAYMENT_METHOD_SELECTION_jfieldId == IntPtr.Zero)
								WAITING_FOR_PAYMENT_METHOD_SELECTION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WAITING_FOR_PAYMENT_METHOD_SELECTION", "Lcom/telteno/core/internals/PaymentRequestState;");
							return global::Java.Lang.Object.GetObject<global::Com.Telteno.Core.Internals.PaymentRequestState> (JNIEnv.GetStaticObjectField (class_ref, WAITING_FOR_PAYMENT_METHOD_SELECTION_jfieldId), JniHandleOwnership.TransferLocalRef);
						}
					}

					static IntPtr WAITING_FOR_REDIRECTION_jfieldId;

					// Metadata.xml XPath field reference: path="/api/package[@name='com.telteno.core.internals']/class[@name='PaymentRequestState']/field[@name='WAITING_FOR_REDIRECTION']"
					[Register ("WAITING_FOR_REDIRECTION")]
					public static global::Com.Telteno.Core.Internals.PaymentRequestState WaitingForRedirection {
						get {
							if (WAITING_FOR_REDIRECTION_jfieldId == IntPtr.Zero)
								WAITING_FOR_REDIRECTION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WAITING_FOR_REDIRECTION", "Lcom/telteno/core/internals/PaymentRequestState;");
							return global::Java.Lang.Object.GetObject<global::Com.Telteno.Core.Internals.PaymentRequestState> (JNIEnv.GetStaticObjectField (class_ref, WAITING_FOR_REDIRECTION_jfieldId), JniHandleOwnership.TransferLocalRef);
						}
					}

					internal static IntPtr java_class_handle;
					internal static IntPtr class_ref {
						get {
							return JNIEnv.FindClass ("com/telteno/core/internals/PaymentRequestState", ref java_class_handle);
						}
					}
					public static class InterfaceConsts {
						static IntPtr TAG_jfieldId;
						// Metadata.xml XPath field reference: path="/api/package[@name='com.telteno.core.internals']/class[@name='PaymentRequestState']/field[@name='TAG']"
						[Register ("TAG")]
						public static string Tag {
							get {
								if (TAG_jfieldId == IntPtr.Zero)
									TAG_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TAG", "Ljava/lang/String;");
								return JNIEnv.GetString (JNIEnv.GetStaticObjectField (class_ref, TAG_jfieldId), JniHandleOwnership.TransferLocalRef);
							}
						}
					}

					protected override IntPtr ThresholdClass {
						get { return class_ref; }
					}

					protected override global::System.Type ThresholdType {
						get { return typeof (PaymentRequestState); }
					}

					protected PaymentRequestState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

					static IntPtr id_valueOf_Ljava_lang_String_;
					// Metadata.xml XPath method reference: path="/api/package[@name='com.telteno.core.internals']/class[@name='PaymentRequestState']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
					[Register ("valueOf", "(Ljava/lang/String;)Lcom/telteno/core/internals/PaymentRequestState;", "")]
					public static unsafe global::Com.Telteno.Core.Internals.PaymentRequestState ValueOf (string p0)
					{
						if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
							id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/telteno/core/internals/PaymentRequestState;");
						IntPtr native_p0 = JNIEnv.NewString (p0);
						try {
							global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
							__args [0] = new JValue (native_p0);
							global::Com.Telteno.Core.Internals.PaymentRequestState __ret = global::Java.Lang.Object.GetObject<global::Com.Telteno.Core.Internals.PaymentRequestState> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
						return __ret;
						} finally {
							JNIEnv.DeleteLocalRef (native_p0);
						}
					}

					static IntPtr id_values;
					// Metadata.xml XPath method reference: path="/api/package[@name='com.telteno.core.internals']/class[@name='PaymentRequestState']/method[@name='values' and count(parameter)=0]"
					[Register ("values", "()[Lcom/telteno/core/internals/PaymentRequestState;", "")]
					public static unsafe global::Com.Telteno.Core.Internals.PaymentRequestState[] Values ()
					{
						if (id_values == IntPtr.Zero)
							id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/telteno/core/internals/PaymentRequestState;");
							return (global::Com.Telteno.Core.Internals.PaymentRequestState[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Telteno.Core.Internals.PaymentRequestState));
					}

					static Delegate cb_onTrigger_Lcom_telteno_core_internals_PaymentTrigger_;
#pragma warning disable 0169
					static Delegate GetOnTrigger_Lcom_telteno_core_internals_PaymentTrigger_Handler ()
					{
						if (cb_onTrigger_Lcom_telteno_core_internals_PaymentTrigger_ == null)
							cb_onTrigger_Lcom_telteno_core_internals_PaymentTrigger_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnTrigger_Lcom_telteno_core_internals_PaymentTrigger_);
						return cb_onTrigger_Lcom_telteno_core_internals_PaymentTrigger_;
					}

					static IntPtr n_OnTrigger_Lcom_telteno_core_internals_PaymentTrigger_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
					{
						PaymentRequestState __this = global::Java.Lang.Object.GetObject<PaymentRequestState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
						global::Com.Telteno.Core.Internals.PaymentTrigger p0 = global::Java.Lang.Object.GetObject<global::Com.Telteno.Core.Internals.PaymentTrigger> (native_p0, JniHandleOwnership.DoNotTransfer);
						IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.OnTrigger (p0));
						return __ret;
					}
#pragma warning restore 0169

					// Metadata.xml XPath interface reference: path="/api/package[@name='com.telteno.core.internals']/class[@name='PaymentRequestState']/method[@name='onTrigger' and count(parameter)=1 and parameter[1][@type='com.telteno.core.internals.PaymentTrigger']]"
					[Register ("onTrigger", "(Lcom/telteno/core/internals/PaymentTrigger;)Lcom/telteno/core/interfaces/State;", "GetOnTrigger_Lcom_telteno_core_internals_PaymentTrigger_Handler")]
					public abstract global::Com.Telteno.Core.Interfaces.IState OnTrigger (global::Com.Telteno.Core.Internals.PaymentTrigger p0);
				}
			}
		}
	}
}

namespace Com {
	namespace Telteno {
		namespace Core {
			namespace Internals {
				[global::Android.Runtime.Register ("com/telteno/core/internals/PaymentRequestState", DoNotGenerateAcw=true)]
				internal class PaymentRequestStateInvoker : PaymentRequestState {

					public PaymentRequestStateInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

					protected override global::System.Type ThresholdType {
						get { return typeof (PaymentRequestStateInvoker); }
					}

					static IntPtr id_onTrigger_Lcom_telteno_core_internals_PaymentTrigger_;
					// Metadata.xml XPath interface reference: path="/api/package[@name='com.telteno.core.internals']/class[@name='PaymentRequestState']/method[@name='onTrigger' and count(parameter)=1 and parameter[1][@type='com.telteno.core.internals.PaymentTrigger']]"
					[Register ("onTrigger", "(Lcom/telteno/core/internals/PaymentTrigger;)Lcom/telteno/core/interfaces/State;", "GetOnTrigger_Lcom_telteno_core_internals_PaymentTrigger_Handler")]
					public override unsafe global::Com.Telteno.Core.Interfaces.IState OnTrigger (global::Com.Telteno.Core.Internals.PaymentTrigger p0)
					{
						if (id_onTrigger_Lcom_telteno_core_internals_PaymentTrigger_ == IntPtr.Zero)
							id_onTrigger_Lcom_telteno_core_internals_PaymentTrigger_ = JNIEnv.GetMethodID (class_ref, "onTrigger", "(Lcom/telteno/core/internals/PaymentTrigger;)Lcom/telteno/core/interfaces/State;");
						global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
						__args [0] = new JValue (p0);

						global::Com.Telteno.Core.Interfaces.IState __ret = global::Java.Lang.Object.GetObject<global::Com.Telteno.Core.Interfaces.IState> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_onTrigger_Lcom_telteno_core_internals_PaymentTrigger_, __args), JniHandleOwnership.TransferLocalRef);
						return __ret;
					}

				}
			}
		}
	}
}
