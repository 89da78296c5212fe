using Android.Runtime;
using System;
using Java.Interop;


namespace Com.Zenteza.Warren.UI.State {

	/// <java-name>com/zenteza/warren/ui/state/OptionsState</java-name>
	[Register ("com/zenteza/warren/ui/state/OptionsState", "", "Com.Zenteza.Warren.UI.State.IOptionsStateInvoker")]
	public interface IOptionsState : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		/// <java-name>getBoolean</java-name>
		[Register ("getBoolean", "(Ljava/lang/String;Z)Z", "GetGetBoolean_Ljava_lang_String_ZHandler:Com.Zenteza.Warren.UI.State.IOptionsStateInvoker, QuadaZa-Android_v6.12.1")]
		bool GetBoolean(string key, bool defaultValue);

		/// <java-name>getInt</java-name>
		[Register ("getInt", "(Ljava/lang/String;I)Ljava/lang/Integer;", "GetGetInt_Ljava_lang_String_IHandler:Com.Zenteza.Warren.UI.State.IOptionsStateInvoker, QuadaZa-Android_v6.12.1")]
		global::Java.Lang.Integer GetInt(string key, int defaultValue);

		/// <java-name>getString</java-name>
		[Register ("getString", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetString_Ljava_lang_String_Handler:Com.Zenteza.Warren.UI.State.IOptionsStateInvoker, QuadaZa-Android_v6.12.1")]
		string GetString(string key);

		/// <java-name>put</java-name>
		[Register ("put", "(Ljava/lang/String;Z)V", "GetPut_Ljava_lang_String_ZHandler:Com.Zenteza.Warren.UI.State.IOptionsStateInvoker, QuadaZa-Android_v6.12.1")]
		void Put(string key, bool value);

		/// <java-name>put</java-name>
		[Register ("put", "(Ljava/lang/String;I)V", "GetPut_Ljava_lang_String_IHandler:Com.Zenteza.Warren.UI.State.IOptionsStateInvoker, QuadaZa-Android_v6.12.1")]
		void Put(string key, int value);

		/// <java-name>put</java-name>
		[Register ("put", "(Ljava/lang/String;Ljava/lang/String;)V", "GetPut_Ljava_lang_String_Ljava_lang_String_Handler:Com.Zenteza.Warren.UI.State.IOptionsStateInvoker, QuadaZa-Android_v6.12.1")]
		void Put(string key, string value);
	}
}
