using Android.Runtime;
using Java.Interop;

namespace Com.Zenteza.Warren.UI {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.zenteza.warren.ui']/interface[@name='PresenterAdOpenCallback']"
	[Register ("com/zenteza/warren/ui/PresenterAdOpenCallback", "", "Com.Zenteza.Warren.UI.IPresenterAdOpenCallbackInvoker")]
	public partial interface IPresenterAdOpenCallback : IJavaObject {


		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenteza.warren.ui']/interface[@name='PresenterAdOpenCallback']/method[@name='onAdOpenType' and count(parameter)=1 and parameter[1][@type='PresenterAdOpenCallback.AdOpenType']]"
		[Register ("onAdOpenType", "(Lcom/zenteza/warren/ui/PresenterAdOpenCallback$AdOpenType;)V", "GetOnAdOpenType_Lcom_zenteza_warren_ui_PresenterAdOpenCallback_AdOpenType_Handler:Com.Zenteza.Warren.UI.IPresenterAdOpenCallbackInvoker, IronSourceZentezaSDK-Android_v6.12.1")]
		unsafe void OnAdOpenType (global::Com.Zenteza.Warren.UI.PresenterAdOpenCallbackAdOpenType p0);

	}
}
