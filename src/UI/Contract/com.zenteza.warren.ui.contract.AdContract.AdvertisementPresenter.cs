using Android.Runtime;
using System;
using Java.Interop;


namespace Com.Zenteza.Warren.UI.Contract {

	/// <java-name>com/zenteza/warren/ui/contract/AdContract$AdvertisementPresenter</java-name>
	[Register ("com/zenteza/warren/ui/contract/AdContract$AdvertisementPresenter", "", "Com.Zenteza.Warren.UI.Contract.IAdContractAdvertisementPresenterInvoker")]
	[JavaTypeParameters (new string [] { "T extends com.zenteza.warren.ui.contract.AdContract.AdView" })]
	public interface IAdContractAdvertisementPresenter : global::JavascriptBridge.IMraidHandler, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		/// <java-name>attach</java-name>
		[Register ("attach", "(Lcom/zenteza/warren/ui/contract/AdContract$AdView;Lcom/zenteza/warren/ui/state/OptionsState;)V", "GetAttach_Lcom_zenteza_warren_ui_contract_AdContract_AdView_Lcom_zenteza_warren_ui_state_OptionsState_Handler:Com.Zenteza.Warren.UI.Contract.IAdContractAdvertisementPresenterInvoker, QuadaZa-Android_v6.12.1")]
		void Attach(global::Java.Lang.Object adView, global::Com.Zenteza.Warren.UI.State.IOptionsState optionsState);

		/// <java-name>detach</java-name>
		[Register ("detach", "(I)V", "GetDetach_IHandler:Com.Zenteza.Warren.UI.Contract.IAdContractAdvertisementPresenterInvoker, QuadaZa-Android_v6.12.1")]
		void Detach(int flags);

		/// <java-name>generateSaveState</java-name>
		[Register ("generateSaveState", "(Lcom/zenteza/warren/ui/state/OptionsState;)V", "GetGenerateSaveState_Lcom_zenteza_warren_ui_state_OptionsState_Handler:Com.Zenteza.Warren.UI.Contract.IAdContractAdvertisementPresenterInvoker, QuadaZa-Android_v6.12.1")]
		void GenerateSaveState(global::Com.Zenteza.Warren.UI.State.IOptionsState optionsState);

		/// <java-name>handleExit</java-name>
		[Register ("handleExit", "()Z", "GetHandleExitHandler:Com.Zenteza.Warren.UI.Contract.IAdContractAdvertisementPresenterInvoker, QuadaZa-Android_v6.12.1")]
		bool HandleExit();

		/// <java-name>onViewConfigurationChanged</java-name>
		[Register ("onViewConfigurationChanged", "()V", "GetOnViewConfigurationChangedHandler:Com.Zenteza.Warren.UI.Contract.IAdContractAdvertisementPresenterInvoker, QuadaZa-Android_v6.12.1")]
		void OnViewConfigurationChanged();

		/// <java-name>restoreFromSave</java-name>
		[Register ("restoreFromSave", "(Lcom/zenteza/warren/ui/state/OptionsState;)V", "GetRestoreFromSave_Lcom_zenteza_warren_ui_state_OptionsState_Handler:Com.Zenteza.Warren.UI.Contract.IAdContractAdvertisementPresenterInvoker, QuadaZa-Android_v6.12.1")]
		void RestoreFromSave(global::Com.Zenteza.Warren.UI.State.IOptionsState optionsState);

		/// <java-name>setEventListener</java-name>
		[Register ("setEventListener", "(Lcom/zenteza/warren/ui/contract/AdContract$AdvertisementPresenter$EventListener;)V", "GetSetEventListener_Lcom_zenteza_warren_ui_contract_AdContract_AdvertisementPresenter_EventListener_Handler:Com.Zenteza.Warren.UI.Contract.IAdContractAdvertisementPresenterInvoker, QuadaZa-Android_v6.12.1")]
		void SetEventListener(global::Com.Zenteza.Warren.UI.Contract.IAdContractAdvertisementPresenterEventListener eventListener);

		/// <java-name>start</java-name>
		[Register ("start", "()V", "GetStartHandler:Com.Zenteza.Warren.UI.Contract.IAdContractAdvertisementPresenterInvoker, QuadaZa-Android_v6.12.1")]
		void Start();

		/// <java-name>stop</java-name>
		[Register ("stop", "(I)V", "GetStop_IHandler:Com.Zenteza.Warren.UI.Contract.IAdContractAdvertisementPresenterInvoker, QuadaZa-Android_v6.12.1")]
		void Stop(int flags);
	}
}
