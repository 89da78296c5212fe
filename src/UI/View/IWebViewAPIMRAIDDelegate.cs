using Android.Runtime;

namespace Com.Zenteza.Warren.UI.View {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.zenteza.warren.ui.view']/interface[@name='WebViewAPI.MRAIDDelegate']"
	[Register ("com/zenteza/warren/ui/view/WebViewAPI$MRAIDDelegate", "", "Com.Zenteza.Warren.UI.View.IWebViewAPIMRAIDDelegateInvoker")]
	public partial interface IWebViewAPIMRAIDDelegate : IJavaObject {
	}
}
