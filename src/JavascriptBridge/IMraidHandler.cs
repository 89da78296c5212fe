using Android.Runtime;

namespace JavascriptBridge {
	// Metadata.xml XPath interface reference: path="/api/package[@name='javascriptBridge']/interface[@name='MraidHandler']"
	[Register ("javascriptBridge/MraidHandler", "", "JavascriptBridge.IMraidHandlerInvoker")]
	public partial interface IMraidHandler : IJavaObject {
	}
}
