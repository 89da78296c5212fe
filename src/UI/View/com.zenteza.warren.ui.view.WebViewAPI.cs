using Android.Runtime;
using System;
using Java.Interop;


namespace Com.Zenteza.Warren.UI.View {

	/// <java-name>com/zenteza/warren/ui/view/WebViewAPI</java-name>
	[Register ("com/zenteza/warren/ui/view/WebViewAPI", "", "Com.Zenteza.Warren.UI.View.IWebViewAPIInvoker")]
	public interface IWebViewAPI : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		/// <java-name>notifyPropertiesChange</java-name>
		[Register ("notifyPropertiesChange", "(Z)V", "GetNotifyPropertiesChange_ZHandler:Com.Zenteza.Warren.UI.View.IWebViewAPIInvoker, QuadaZa-Android_v6.12.1")]
		void NotifyPropertiesChange(bool flag);

		/// <java-name>setAdVisibility</java-name>
		[Register ("setAdVisibility", "(Z)V", "GetSetAdVisibility_ZHandler:Com.Zenteza.Warren.UI.View.IWebViewAPIInvoker, QuadaZa-Android_v6.12.1")]
		void SetAdVisibility(bool visible);

		/// <java-name>setConsentStatus</java-name>
		[Register ("setConsentStatus", "(ZLjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetSetConsentStatus_ZLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:Com.Zenteza.Warren.UI.View.IWebViewAPIInvoker, QuadaZa-Android_v6.12.1")]
		void SetConsentStatus(bool enabled, string title, string message, string acceptText, string denyText);

		/// <java-name>setErrorHandler</java-name>
		[Register ("setErrorHandler", "(Lcom/zenteza/warren/ui/view/WebViewAPI$WebClientErrorHandler;)V", "GetSetErrorHandler_Lcom_zenteza_warren_ui_view_WebViewAPI_WebClientErrorHandler_Handler:Com.Zenteza.Warren.UI.View.IWebViewAPIInvoker, QuadaZa-Android_v6.12.1")]
		void SetErrorHandler(global::Com.Zenteza.Warren.UI.View.IWebViewAPIWebClientErrorHandler webClientErrorHandler);

		/// <java-name>setMRAIDDelegate</java-name>
		[Register ("setMRAIDDelegate", "(Lcom/zenteza/warren/ui/view/WebViewAPI$MRAIDDelegate;)V", "GetSetMRAIDDelegate_Lcom_zenteza_warren_ui_view_WebViewAPI_MRAIDDelegate_Handler:Com.Zenteza.Warren.UI.View.IWebViewAPIInvoker, QuadaZa-Android_v6.12.1")]
		void SetMRAIDDelegate(global::Com.Zenteza.Warren.UI.View.IWebViewAPIMRAIDDelegate mRAIDDelegate);

		/// <java-name>setWebViewObserver</java-name>
		[Register ("setWebViewObserver", "(Lcom/zenteza/warren/omsdk/WebViewObserver;)V", "GetSetWebViewObserver_Lcom_zenteza_warren_omsdk_WebViewObserver_Handler:Com.Zenteza.Warren.UI.View.IWebViewAPIInvoker, QuadaZa-Android_v6.12.1")]
		void SetWebViewObserver(global::Com.Zenteza.Warren.Omsdk.IWebViewObserver webViewObserver);
	}
}
