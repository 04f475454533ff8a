/*
 * Exposes a Java finish callback that takes two strings and a JSON object to .NET. Java invokes
 * the delegate returned by the handler getter. n_OnFinish then turns the receiver and each of the
 * three JNI handles into managed values before it calls the managed OnFinish implementation.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dravavex.Survey.Callbacks
{

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dravavex.survey.callbacks']/interface[@name='OnFinishCallback']"
	[Register ("com/dravavex/survey/callbacks/OnFinishCallback", "", "Com.Dravavex.Survey.Callbacks.IOnFinishCallbackInvoker")]
	public partial interface IOnFinishCallback : IJavaObject
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravavex.survey.callbacks']/interface[@name='OnFinishCallback']/method[@name='onFinish' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='org.json.JSONObject']]"
		[Register ("onFinish", "(Ljava/lang/String;Ljava/lang/String;Lorg/json/JSONObject;)V", "GetOnFinish_Ljava_lang_String_Ljava_lang_String_Lorg_json_JSONObject_Handler:Com.Dravavex.Survey.Callbacks.IOnFinishCallbackInvoker, GarriVan")]
		void OnFinish (string? p0, string? p1, global::Org.Json.JSONObject? p2);

	}

	internal partial class IOnFinishCallbackInvoker
	{
		/// <summary>
		/// The _JniMarshal_PPLLL_V shape matches onFinish: environment, receiver, three object
		/// references and a void return.
		/// </summary>
		static Delegate GetOnFinish_Ljava_lang_String_Ljava_lang_String_Lorg_json_JSONObject_Handler () => new _JniMarshal_PPLLL_V (n_OnFinish_Ljava_lang_String_Ljava_lang_String_Lorg_json_JSONObject_);

		static void n_OnFinish_Ljava_lang_String_Ljava_lang_String_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dravavex.Survey.Callbacks.IOnFinishCallback> (native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString reads the Java string into a .NET string. DoNotTransfer leaves the
			// reference owned by the caller.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// Wraps the JSON object handle as a managed JSONObject. It has no null-forgiving
			// operator, unlike the receiver lookup, so p2 stays nullable.
			var p2 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OnFinish (p0, p1, p2);
		}
	}
}
