using Android.Runtime;
using System;
using Java.Interop;


namespace Com.Zenteza.Warren.UI.Contract {

	/// <java-name>com/zenteza/warren/ui/contract/WebAdContract$WebAdPresenter</java-name>
	[Register ("com/zenteza/warren/ui/contract/WebAdContract$WebAdPresenter", "", "Com.Zenteza.Warren.UI.Contract.IWebAdContractWebAdPresenterInvoker")]
	public interface IWebAdContractWebAdPresenter : global::Com.Zenteza.Warren.UI.Contract.IAdContractAdvertisementPresenter, global::JavascriptBridge.IMraidHandler, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		/// <java-name>onViewTouched</java-name>
		[Register ("onViewTouched", "(Landroid/view/MotionEvent;)V", "GetOnViewTouched_Landroid_view_MotionEvent_Handler:Com.Zenteza.Warren.UI.Contract.IWebAdContractWebAdPresenterInvoker, QuadaZa-Android_v6.12.1")]
		void OnViewTouched(global::Android.Views.MotionEvent motionEvent);

		/// <java-name>setAdVisibility</java-name>
		[Register ("setAdVisibility", "(Z)V", "GetSetAdVisibility_ZHandler:Com.Zenteza.Warren.UI.Contract.IWebAdContractWebAdPresenterInvoker, QuadaZa-Android_v6.12.1")]
		void SetAdVisibility(bool visible);
	}
}
