using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zenteza.Warren.Network {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.zenteza.warren.network']/interface[@name='ZentezaApi']"
	[Register ("com/zenteza/warren/network/ZentezaApi", "", "Com.Zenteza.Warren.Network.IZentezaApiInvoker")]
	public partial interface IZentezaApi : IJavaObject {


		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenteza.warren.network']/interface[@name='ZentezaApi']/method[@name='pingTPAT' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("pingTPAT", "(Ljava/lang/String;Ljava/lang/String;)Lcom/zenteza/warren/network/Call;", "GetPingTPAT_Ljava_lang_String_Ljava_lang_String_Handler:Com.Zenteza.Warren.Network.IZentezaApiInvoker, IronSourceZentezaSDK-Android_v6.12.1")]
		unsafe global::Com.Zenteza.Warren.Network.ICall PingTPAT (string p0, string p1);

	}
}
