/*
 * Declares the .NET face of a Java ad view so that .NET code can call it, or implement it, through
 * JNI. Every member carries a Register attribute with three strings: the Java method name, its JNI
 * signature, and a handler name on IAdContractAdViewInvoker. The runtime uses that handler name to
 * route calls in both directions. The Java type is generic, with T bounded by
 * AdvertisementPresenter. C# cannot state that bound, so the JavaTypeParameters attribute records
 * it and SetPresenter takes a plain Java.Lang.Object. IAdContractAdvertisementPresenter mirrors
 * this, since its Attach takes the view as Java.Lang.Object, so C# typing does not catch a wrong
 * object passed between the two.
 */
using Android.Runtime;
using System;
using Java.Interop;


namespace Com.Zenteza.Warren.UI.Contract {

	/// <java-name>com/zenteza/warren/ui/contract/AdContract$AdView</java-name>
	[Register ("com/zenteza/warren/ui/contract/AdContract$AdView", "", "Com.Zenteza.Warren.UI.Contract.IAdContractAdViewInvoker")]
	[JavaTypeParameters (new string [] { "T extends com.zenteza.warren.ui.contract.AdContract.AdvertisementPresenter" })]
	public interface IAdContractAdView : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		/// <java-name>hasWebView</java-name>
		bool HasWebView {
			// This is a get-only property because the Java method hasWebView takes no arguments
			// and returns a value. The descriptor ()Z means no parameters and a Java boolean
			// result, which maps to C# bool. The text before the colon in the third string names a
			// static method on the invoker, which the runtime looks up to connect a Java call to a
			// .NET implementation. Renaming that method, or the type named after the colon, breaks
			// dispatch.
			[Register ("hasWebView", "()Z", "GetHasWebViewHandler:Com.Zenteza.Warren.UI.Contract.IAdContractAdViewInvoker, QuadaZa-Android_v6.12.1")]
			get;
		}

		/// <java-name>getWebsiteUrl</java-name>
		string WebsiteUrl {
			// The property name drops the get prefix of the Java method getWebsiteUrl, but the
			// Register attribute keeps the exact Java name. So the C# name can change without
			// affecting which Java method is called. The descriptor ()Ljava/lang/String; means no
			// arguments and a java.lang.String result, which is marshalled into a .NET string on
			// return.
			[Register ("getWebsiteUrl", "()Ljava/lang/String;", "GetGetWebsiteUrlHandler:Com.Zenteza.Warren.UI.Contract.IAdContractAdViewInvoker, QuadaZa-Android_v6.12.1")]
			get;
		}

		/// <java-name>close</java-name>
		[Register ("close", "()V", "GetCloseHandler:Com.Zenteza.Warren.UI.Contract.IAdContractAdViewInvoker, QuadaZa-Android_v6.12.1")]
		void Close();

		/// <java-name>destroyAdView</java-name>
		[Register ("destroyAdView", "(J)V", "GetDestroyAdView_JHandler:Com.Zenteza.Warren.UI.Contract.IAdContractAdViewInvoker, QuadaZa-Android_v6.12.1")]
		void DestroyAdView(long delay);

		/// <java-name>open</java-name>
		[Register ("open", "(Ljava/lang/String;Ljava/lang/String;Lcom/zenteza/warren/utility/ActivityManager$LeftApplicationCallback;Lcom/zenteza/warren/ui/PresenterAdOpenCallback;)V", "GetOpen_Ljava_lang_String_Ljava_lang_String_Lcom_zenteza_warren_utility_ActivityManager_LeftApplicationCallback_Lcom_zenteza_warren_ui_PresenterAdOpenCallback_Handler:Com.Zenteza.Warren.UI.Contract.IAdContractAdViewInvoker, QuadaZa-Android_v6.12.1")]
		void Open(string url, string secondaryUrl, global::Com.Zenteza.Warren.Utility.ActivityManager.ILeftApplicationCallback leftApplicationCallback, global::Com.Zenteza.Warren.UI.IPresenterAdOpenCallback presenterAdOpenCallback);

		/// <java-name>pauseWeb</java-name>
		[Register ("pauseWeb", "()V", "GetPauseWebHandler:Com.Zenteza.Warren.UI.Contract.IAdContractAdViewInvoker, QuadaZa-Android_v6.12.1")]
		void PauseWeb();

		/// <java-name>refreshDialogIfVisible</java-name>
		[Register ("refreshDialogIfVisible", "()V", "GetRefreshDialogIfVisibleHandler:Com.Zenteza.Warren.UI.Contract.IAdContractAdViewInvoker, QuadaZa-Android_v6.12.1")]
		void RefreshDialogIfVisible();

		/// <java-name>removeWebView</java-name>
		[Register ("removeWebView", "()V", "GetRemoveWebViewHandler:Com.Zenteza.Warren.UI.Contract.IAdContractAdViewInvoker, QuadaZa-Android_v6.12.1")]
		void RemoveWebView();

		/// <java-name>resumeWeb</java-name>
		[Register ("resumeWeb", "()V", "GetResumeWebHandler:Com.Zenteza.Warren.UI.Contract.IAdContractAdViewInvoker, QuadaZa-Android_v6.12.1")]
		void ResumeWeb();

		/// <java-name>setImmersiveMode</java-name>
		[Register ("setImmersiveMode", "()V", "GetSetImmersiveModeHandler:Com.Zenteza.Warren.UI.Contract.IAdContractAdViewInvoker, QuadaZa-Android_v6.12.1")]
		void SetImmersiveMode();

		/// <java-name>setOrientation</java-name>
		[Register ("setOrientation", "(I)V", "GetSetOrientation_IHandler:Com.Zenteza.Warren.UI.Contract.IAdContractAdViewInvoker, QuadaZa-Android_v6.12.1")]
		void SetOrientation(int orientation);

		/// <java-name>setPresenter</java-name>
		[Register ("setPresenter", "(Lcom/zenteza/warren/ui/contract/AdContract$AdvertisementPresenter;)V", "GetSetPresenter_Lcom_zenteza_warren_ui_contract_AdContract_AdvertisementPresenter_Handler:Com.Zenteza.Warren.UI.Contract.IAdContractAdViewInvoker, QuadaZa-Android_v6.12.1")]
		void SetPresenter(global::Java.Lang.Object advertisementPresenter);

		/// <java-name>showCloseButton</java-name>
		[Register ("showCloseButton", "()V", "GetShowCloseButtonHandler:Com.Zenteza.Warren.UI.Contract.IAdContractAdViewInvoker, QuadaZa-Android_v6.12.1")]
		void ShowCloseButton();

		/// <java-name>showDialog</java-name>
		[Register ("showDialog", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Landroid/content/DialogInterface$OnClickListener;)V", "GetShowDialog_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_content_DialogInterface_OnClickListener_Handler:Com.Zenteza.Warren.UI.Contract.IAdContractAdViewInvoker, QuadaZa-Android_v6.12.1")]
		void ShowDialog(string title, string message, string positiveText, string negativeText, global::Android.Content.IDialogInterfaceOnClickListener onClickListener);

		/// <java-name>showWebsite</java-name>
		[Register ("showWebsite", "(Ljava/lang/String;)V", "GetShowWebsite_Ljava_lang_String_Handler:Com.Zenteza.Warren.UI.Contract.IAdContractAdViewInvoker, QuadaZa-Android_v6.12.1")]
		void ShowWebsite(string url);
	}
}
