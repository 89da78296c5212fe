using Android.Runtime;
using Java.Interop;

namespace Com.Zenteza.Warren.UI {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.zenteza.warren.ui']/interface[@name='CloseDelegate']"
	[Register ("com/zenteza/warren/ui/CloseDelegate", "", "Com.Zenteza.Warren.UI.ICloseDelegateInvoker")]
	public partial interface ICloseDelegate : IJavaObject {


		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenteza.warren.ui']/interface[@name='CloseDelegate']/method[@name='close' and count(parameter)=0]"
		[Register ("close", "()V", "GetCloseHandler:Com.Zenteza.Warren.UI.ICloseDelegateInvoker, IronSourceZentezaSDK-Android_v6.12.1")]
		unsafe void Close ();

	}
}
