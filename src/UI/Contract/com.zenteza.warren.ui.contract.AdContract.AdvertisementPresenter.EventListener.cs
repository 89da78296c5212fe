using Android.Runtime;
using System;
using Java.Interop;


namespace Com.Zenteza.Warren.UI.Contract {

	/// <java-name>com/zenteza/warren/ui/contract/AdContract$AdvertisementPresenter$EventListener</java-name>
	[Register ("com/zenteza/warren/ui/contract/AdContract$AdvertisementPresenter$EventListener", "", "Com.Zenteza.Warren.UI.Contract.IAdContractAdvertisementPresenterEventListenerInvoker")]
	public interface IAdContractAdvertisementPresenterEventListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		/// <java-name>onError</java-name>
		[Register ("onError", "(Lcom/zenteza/warren/error/ZentezaException;Ljava/lang/String;)V", "GetOnError_Lcom_zenteza_warren_error_ZentezaException_Ljava_lang_String_Handler:Com.Zenteza.Warren.UI.Contract.IAdContractAdvertisementPresenterEventListenerInvoker, QuadaZa-Android_v6.12.1")]
		void OnError(global::Com.Zenteza.Warren.Error.ZentezaException zentezaException, string id);

		/// <java-name>onNext</java-name>
		[Register ("onNext", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetOnNext_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:Com.Zenteza.Warren.UI.Contract.IAdContractAdvertisementPresenterEventListenerInvoker, QuadaZa-Android_v6.12.1")]
		void OnNext(string action, string value, string id);
	}
}
