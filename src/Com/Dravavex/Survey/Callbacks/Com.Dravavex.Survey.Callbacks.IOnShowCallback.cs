/*
 * Exposes a Java show callback interface with one no-argument method to .NET. GetOnShowHandler
 * supplies the delegate that Java invokes, and n_OnShow wraps the receiver handle and calls the
 * managed OnShow implementation.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dravavex.Survey.Callbacks
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dravavex.survey.callbacks']/interface[@name='OnShowCallback']"
	[Register ("com/dravavex/survey/callbacks/OnShowCallback", "", "Com.Dravavex.Survey.Callbacks.IOnShowCallbackInvoker")]
	public partial interface IOnShowCallback : IJavaObject
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravavex.survey.callbacks']/interface[@name='OnShowCallback']/method[@name='onShow' and count(parameter)=0]"
		[Register ("onShow", "()V", "GetOnShowHandler:Com.Dravavex.Survey.Callbacks.IOnShowCallbackInvoker, GarriVan")]
		void OnShow ();

	}

	internal partial class IOnShowCallbackInvoker
	{
		static Delegate GetOnShowHandler () => new _JniMarshal_PP_V (n_OnShow);

		/// <summary>
		/// jnienv goes unused here. Only the receiver handle is needed because onShow carries no
		/// arguments.
		/// </summary>
		static void n_OnShow (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer keeps the caller's JNI reference untouched.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dravavex.Survey.Callbacks.IOnShowCallback> (native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnShow ();
		}
	}
}
