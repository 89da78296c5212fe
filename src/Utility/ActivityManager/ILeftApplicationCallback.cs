using Android.Runtime;

namespace Com.Zenteza.Warren.Utility.ActivityManager {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.zenteza.warren.utility']/interface[@name='ActivityManager.LeftApplicationCallback']"
	[Register ("com/zenteza/warren/utility/ActivityManager$LeftApplicationCallback", "", "Com.Zenteza.Warren.Utility.ActivityManager.ILeftApplicationCallbackInvoker")]
	public partial interface ILeftApplicationCallback : IJavaObject {
	}
}
