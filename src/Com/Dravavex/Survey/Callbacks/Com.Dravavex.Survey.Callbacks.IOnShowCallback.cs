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
}
