using Android.Runtime;
using Java.Interop;

namespace Com.Zenteza.Warren.UI {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.zenteza.warren.ui']/interface[@name='OrientationDelegate']"
	[Register ("com/zenteza/warren/ui/OrientationDelegate", "", "Com.Zenteza.Warren.UI.IOrientationDelegateInvoker")]
	public partial interface IOrientationDelegate : IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenteza.warren.ui']/interface[@name='OrientationDelegate']/method[@name='setOrientation' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setOrientation", "(I)V", "GetSetOrientation_IHandler:Com.Zenteza.Warren.UI.IOrientationDelegateInvoker, IronSourceZentezaSDK-Android_v6.12.1")]
		unsafe void SetOrientation (int p0);

	}
}
