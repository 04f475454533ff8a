/*
 * Exposes a Java dismiss callback interface with one no-argument method to .NET. Java calls reach
 * n_OnDismiss through the delegate that GetOnDismissHandler builds, and n_OnDismiss forwards them
 * to the managed OnDismiss implementation.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dravavex.Survey.Callbacks
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dravavex.survey.callbacks']/interface[@name='OnDismissCallback']"
	[Register ("com/dravavex/survey/callbacks/OnDismissCallback", "", "Com.Dravavex.Survey.Callbacks.IOnDismissCallbackInvoker")]
	public partial interface IOnDismissCallback : IJavaObject
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravavex.survey.callbacks']/interface[@name='OnDismissCallback']/method[@name='onDismiss' and count(parameter)=0]"
		[Register ("onDismiss", "()V", "GetOnDismissHandler:Com.Dravavex.Survey.Callbacks.IOnDismissCallbackInvoker, GarriVan")]
		void OnDismiss ();

	}

	internal partial class IOnDismissCallbackInvoker
	{
		static Delegate GetOnDismissHandler () => new _JniMarshal_PP_V (n_OnDismiss);

		static void n_OnDismiss (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed object behind the Java receiver handle. DoNotTransfer leaves
			// ownership of that JNI reference with the caller.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dravavex.Survey.Callbacks.IOnDismissCallback> (native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnDismiss ();
		}
	}
}
