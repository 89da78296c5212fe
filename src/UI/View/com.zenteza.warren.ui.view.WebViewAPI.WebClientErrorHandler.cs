using Android.Runtime;
using System;
using Java.Interop;


namespace Com.Zenteza.Warren.UI.View {

	/// <java-name>com/zenteza/warren/ui/view/WebViewAPI$WebClientErrorHandler</java-name>
	[Register ("com/zenteza/warren/ui/view/WebViewAPI$WebClientErrorHandler", "", "Com.Zenteza.Warren.UI.View.IWebViewAPIWebClientErrorHandlerInvoker")]
	public interface IWebViewAPIWebClientErrorHandler : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		/// <java-name>onReceivedError</java-name>
		[Register ("onReceivedError", "(Ljava/lang/String;Z)V", "GetOnReceivedError_Ljava_lang_String_ZHandler:Com.Zenteza.Warren.UI.View.IWebViewAPIWebClientErrorHandlerInvoker, QuadaZa-Android_v6.12.1")]
		void OnReceivedError(string errorDescription, bool flag);

		/// <java-name>onRenderProcessUnresponsive</java-name>
		[Register ("onRenderProcessUnresponsive", "(Landroid/webkit/WebView;Landroid/webkit/WebViewRenderProcess;)V", "GetOnRenderProcessUnresponsive_Landroid_webkit_WebView_Landroid_webkit_WebViewRenderProcess_Handler:Com.Zenteza.Warren.UI.View.IWebViewAPIWebClientErrorHandlerInvoker, QuadaZa-Android_v6.12.1")]
		void OnRenderProcessUnresponsive(global::Android.Webkit.WebView webView, global::Android.Webkit.WebViewRenderProcess webViewRenderProcess);

		/// <java-name>onWebRenderingProcessGone</java-name>
		[Register ("onWebRenderingProcessGone", "(Landroid/webkit/WebView;Z)Z", "GetOnWebRenderingProcessGone_Landroid_webkit_WebView_ZHandler:Com.Zenteza.Warren.UI.View.IWebViewAPIWebClientErrorHandlerInvoker, QuadaZa-Android_v6.12.1")]
		bool OnWebRenderingProcessGone(global::Android.Webkit.WebView webView, bool flag);
	}
}
