using Android.Runtime;
using System;
using Java.Interop;


namespace Com.Zenteza.Warren.UI.Contract {

	/// <java-name>com/zenteza/warren/ui/contract/WebAdContract$WebAdView</java-name>
	[Register ("com/zenteza/warren/ui/contract/WebAdContract$WebAdView", "", "Com.Zenteza.Warren.UI.Contract.IWebAdContractWebAdViewInvoker")]
	public interface IWebAdContractWebAdView : global::Com.Zenteza.Warren.UI.Contract.IAdContractAdView, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		/// <java-name>setVisibility</java-name>
		[Register ("setVisibility", "(Z)V", "GetSetVisibility_ZHandler:Com.Zenteza.Warren.UI.Contract.IWebAdContractWebAdViewInvoker, QuadaZa-Android_v6.12.1")]
		void SetVisibility(bool visible);

		/// <java-name>updateWindow</java-name>
		[Register ("updateWindow", "()V", "GetUpdateWindowHandler:Com.Zenteza.Warren.UI.Contract.IWebAdContractWebAdViewInvoker, QuadaZa-Android_v6.12.1")]
		void UpdateWindow();
	}
}
