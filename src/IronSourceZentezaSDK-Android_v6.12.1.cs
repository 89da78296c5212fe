using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Zenteza.Warren
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.zenteza.warren']/interface[@name='HeaderBiddingCallback']"
	[Register ("com/zenteza/warren/HeaderBiddingCallback", "", "Com.Zenteza.Warren.IHeaderBiddingCallbackInvoker")]
	public interface IHeaderBiddingCallback : IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenteza.warren']/interface[@name='HeaderBiddingCallback']/method[@name='adAvailableForBidToken' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("adAvailableForBidToken", "(Ljava/lang/String;Ljava/lang/String;)V", "GetAdAvailableForBidToken_Ljava_lang_String_Ljava_lang_String_Handler:Com.Zenteza.Warren.IHeaderBiddingCallbackInvoker, IronSourceZentezaSDK-Android_v6.12.1")]
		void AdAvailableForBidToken (string p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenteza.warren']/interface[@name='HeaderBiddingCallback']/method[@name='onBidTokenAvailable' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("onBidTokenAvailable", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnBidTokenAvailable_Ljava_lang_String_Ljava_lang_String_Handler:Com.Zenteza.Warren.IHeaderBiddingCallbackInvoker, IronSourceZentezaSDK-Android_v6.12.1")]
		void OnBidTokenAvailable (string p0, string p1);

	}
}

namespace Com.Zenteza.Warren
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.zenteza.warren']/interface[@name='InitCallback']"
	[Register ("com/zenteza/warren/InitCallback", "", "Com.Zenteza.Warren.IInitCallbackInvoker")]
	public interface IInitCallback : IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenteza.warren']/interface[@name='InitCallback']/method[@name='onAutoCacheAdAvailable' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onAutoCacheAdAvailable", "(Ljava/lang/String;)V", "GetOnAutoCacheAdAvailable_Ljava_lang_String_Handler:Com.Zenteza.Warren.IInitCallbackInvoker, IronSourceZentezaSDK-Android_v6.12.1")]
		void OnAutoCacheAdAvailable (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenteza.warren']/interface[@name='InitCallback']/method[@name='onError' and count(parameter)=1 and parameter[1][@type='com.zenteza.warren.error.ZentezaException']]"
		[Register ("onError", "(Lcom/zenteza/warren/error/ZentezaException;)V", "GetOnError_Lcom_zenteza_warren_error_ZentezaException_Handler:Com.Zenteza.Warren.IInitCallbackInvoker, IronSourceZentezaSDK-Android_v6.12.1")]
		void OnError (global::Com.Zenteza.Warren.Error.ZentezaException p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenteza.warren']/interface[@name='InitCallback']/method[@name='onSuccess' and count(parameter)=0]"
		[Register ("onSuccess", "()V", "GetOnSuccessHandler:Com.Zenteza.Warren.IInitCallbackInvoker, IronSourceZentezaSDK-Android_v6.12.1")]
		void OnSuccess ();

	}
}

namespace Com.Zenteza.Warren
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.zenteza.warren']/interface[@name='LoadAdCallback']"
	[Register ("com/zenteza/warren/LoadAdCallback", "", "Com.Zenteza.Warren.ILoadAdCallbackInvoker")]
	public interface ILoadAdCallback : IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenteza.warren']/interface[@name='LoadAdCallback']/method[@name='onAdLoad' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onAdLoad", "(Ljava/lang/String;)V", "GetOnAdLoad_Ljava_lang_String_Handler:Com.Zenteza.Warren.ILoadAdCallbackInvoker, IronSourceZentezaSDK-Android_v6.12.1")]
		void OnAdLoad (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenteza.warren']/interface[@name='LoadAdCallback']/method[@name='onError' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.zenteza.warren.error.ZentezaException']]"
		[Register ("onError", "(Ljava/lang/String;Lcom/zenteza/warren/error/ZentezaException;)V", "GetOnError_Ljava_lang_String_Lcom_zenteza_warren_error_ZentezaException_Handler:Com.Zenteza.Warren.ILoadAdCallbackInvoker, IronSourceZentezaSDK-Android_v6.12.1")]
		void OnError (string p0, global::Com.Zenteza.Warren.Error.ZentezaException p1);

	}
}

namespace Com.Zenteza.Warren
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.zenteza.warren']/interface[@name='NativeAdListener']"
	[Register ("com/zenteza/warren/NativeAdListener", "", "Com.Zenteza.Warren.INativeAdListenerInvoker")]
	public interface INativeAdListener : IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenteza.warren']/interface[@name='NativeAdListener']/method[@name='creativeId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("creativeId", "(Ljava/lang/String;)V", "GetCreativeId_Ljava_lang_String_Handler:Com.Zenteza.Warren.INativeAdListenerInvoker, IronSourceZentezaSDK-Android_v6.12.1")]
		void CreativeId (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenteza.warren']/interface[@name='NativeAdListener']/method[@name='onAdClick' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onAdClick", "(Ljava/lang/String;)V", "GetOnAdClick_Ljava_lang_String_Handler:Com.Zenteza.Warren.INativeAdListenerInvoker, IronSourceZentezaSDK-Android_v6.12.1")]
		void OnAdClick (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenteza.warren']/interface[@name='NativeAdListener']/method[@name='onAdImpression' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onAdImpression", "(Ljava/lang/String;)V", "GetOnAdImpression_Ljava_lang_String_Handler:Com.Zenteza.Warren.INativeAdListenerInvoker, IronSourceZentezaSDK-Android_v6.12.1")]
		void OnAdImpression (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenteza.warren']/interface[@name='NativeAdListener']/method[@name='onAdLeftApplication' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onAdLeftApplication", "(Ljava/lang/String;)V", "GetOnAdLeftApplication_Ljava_lang_String_Handler:Com.Zenteza.Warren.INativeAdListenerInvoker, IronSourceZentezaSDK-Android_v6.12.1")]
		void OnAdLeftApplication (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenteza.warren']/interface[@name='NativeAdListener']/method[@name='onAdLoadError' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.zenteza.warren.error.ZentezaException']]"
		[Register ("onAdLoadError", "(Ljava/lang/String;Lcom/zenteza/warren/error/ZentezaException;)V", "GetOnAdLoadError_Ljava_lang_String_Lcom_zenteza_warren_error_ZentezaException_Handler:Com.Zenteza.Warren.INativeAdListenerInvoker, IronSourceZentezaSDK-Android_v6.12.1")]
		void OnAdLoadError (string p0, global::Com.Zenteza.Warren.Error.ZentezaException p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenteza.warren']/interface[@name='NativeAdListener']/method[@name='onAdPlayError' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.zenteza.warren.error.ZentezaException']]"
		[Register ("onAdPlayError", "(Ljava/lang/String;Lcom/zenteza/warren/error/ZentezaException;)V", "GetOnAdPlayError_Ljava_lang_String_Lcom_zenteza_warren_error_ZentezaException_Handler:Com.Zenteza.Warren.INativeAdListenerInvoker, IronSourceZentezaSDK-Android_v6.12.1")]
		void OnAdPlayError (string p0, global::Com.Zenteza.Warren.Error.ZentezaException p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenteza.warren']/interface[@name='NativeAdListener']/method[@name='onNativeAdLoaded' and count(parameter)=1 and parameter[1][@type='com.zenteza.warren.NativeAd']]"
		[Register ("onNativeAdLoaded", "(Lcom/zenteza/warren/NativeAd;)V", "GetOnNativeAdLoaded_Lcom_zenteza_warren_NativeAd_Handler:Com.Zenteza.Warren.INativeAdListenerInvoker, IronSourceZentezaSDK-Android_v6.12.1")]
		void OnNativeAdLoaded (global::Com.Zenteza.Warren.NativeAd p0);

	}
}

namespace Com.Zenteza.Warren
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.zenteza.warren']/interface[@name='PlayAdCallback']"
	[Register ("com/zenteza/warren/PlayAdCallback", "", "Com.Zenteza.Warren.IPlayAdCallbackInvoker")]
	public interface IPlayAdCallback : IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenteza.warren']/interface[@name='PlayAdCallback']/method[@name='creativeId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("creativeId", "(Ljava/lang/String;)V", "GetCreativeId_Ljava_lang_String_Handler:Com.Zenteza.Warren.IPlayAdCallbackInvoker, IronSourceZentezaSDK-Android_v6.12.1")]
		void CreativeId (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenteza.warren']/interface[@name='PlayAdCallback']/method[@name='onAdClick' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onAdClick", "(Ljava/lang/String;)V", "GetOnAdClick_Ljava_lang_String_Handler:Com.Zenteza.Warren.IPlayAdCallbackInvoker, IronSourceZentezaSDK-Android_v6.12.1")]
		void OnAdClick (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenteza.warren']/interface[@name='PlayAdCallback']/method[@name='onAdEnd' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onAdEnd", "(Ljava/lang/String;)V", "GetOnAdEnd_Ljava_lang_String_Handler:Com.Zenteza.Warren.IPlayAdCallbackInvoker, IronSourceZentezaSDK-Android_v6.12.1")]
		void OnAdEnd (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenteza.warren']/interface[@name='PlayAdCallback']/method[@name='onAdEnd' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean']]"
		[Obsolete ("deprecated")]
		[Register ("onAdEnd", "(Ljava/lang/String;ZZ)V", "GetOnAdEnd_Ljava_lang_String_ZZHandler:Com.Zenteza.Warren.IPlayAdCallbackInvoker, IronSourceZentezaSDK-Android_v6.12.1")]
		void OnAdEnd (string p0, bool p1, bool p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenteza.warren']/interface[@name='PlayAdCallback']/method[@name='onAdLeftApplication' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onAdLeftApplication", "(Ljava/lang/String;)V", "GetOnAdLeftApplication_Ljava_lang_String_Handler:Com.Zenteza.Warren.IPlayAdCallbackInvoker, IronSourceZentezaSDK-Android_v6.12.1")]
		void OnAdLeftApplication (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenteza.warren']/interface[@name='PlayAdCallback']/method[@name='onAdRewarded' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onAdRewarded", "(Ljava/lang/String;)V", "GetOnAdRewarded_Ljava_lang_String_Handler:Com.Zenteza.Warren.IPlayAdCallbackInvoker, IronSourceZentezaSDK-Android_v6.12.1")]
		void OnAdRewarded (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenteza.warren']/interface[@name='PlayAdCallback']/method[@name='onAdStart' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onAdStart", "(Ljava/lang/String;)V", "GetOnAdStart_Ljava_lang_String_Handler:Com.Zenteza.Warren.IPlayAdCallbackInvoker, IronSourceZentezaSDK-Android_v6.12.1")]
		void OnAdStart (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenteza.warren']/interface[@name='PlayAdCallback']/method[@name='onAdViewed' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onAdViewed", "(Ljava/lang/String;)V", "GetOnAdViewed_Ljava_lang_String_Handler:Com.Zenteza.Warren.IPlayAdCallbackInvoker, IronSourceZentezaSDK-Android_v6.12.1")]
		void OnAdViewed (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenteza.warren']/interface[@name='PlayAdCallback']/method[@name='onError' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.zenteza.warren.error.ZentezaException']]"
		[Register ("onError", "(Ljava/lang/String;Lcom/zenteza/warren/error/ZentezaException;)V", "GetOnError_Ljava_lang_String_Lcom_zenteza_warren_error_ZentezaException_Handler:Com.Zenteza.Warren.IPlayAdCallbackInvoker, IronSourceZentezaSDK-Android_v6.12.1")]
		void OnError (string p0, global::Com.Zenteza.Warren.Error.ZentezaException p1);

	}
}

namespace Com.Zenteza.Warren
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.zenteza.warren']/interface[@name='SizeProvider']"
	[Register ("com/zenteza/warren/SizeProvider", "", "Com.Zenteza.Warren.ISizeProviderInvoker")]
	public interface ISizeProvider : IJavaObject {
		
		/// <summary>
		/// The "J" in the signature "()J" is the JNI code for a Java long, a signed 64-bit value,
		/// which is why the C# type is long and not int. If this property is narrowed to int, the
		/// declared type no longer matches the Java return type, even though the Register name
		/// still resolves. The Java method is getTargetSize; the binding exposes it as a read-only
		/// property because it takes no arguments and follows the Java getter naming pattern. So
		/// there is no setter, and adding one would have no Java method to bind to. A .NET
		/// implementation is called from Java through the handler named in the third Register
		/// argument. That handler must stay on ISizeProviderInvoker in the named assembly for the
		/// call to reach managed code.
		/// </summary>
		long TargetSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zenteza.warren']/interface[@name='SizeProvider']/method[@name='getTargetSize' and count(parameter)=0]"
			[Register ("getTargetSize", "()J", "GetGetTargetSizeHandler:Com.Zenteza.Warren.ISizeProviderInvoker, IronSourceZentezaSDK-Android_v6.12.1")]
			get;
		}
	}
}

namespace Com.Zenteza.Warren
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.zenteza.warren']/interface[@name='ZentezaStaticApi']"
	[Register ("com/zenteza/warren/ZentezaStaticApi", "", "Com.Zenteza.Warren.IZentezaStaticApiInvoker")]
	public interface IZentezaStaticApi : IJavaObject {
		
		/// <summary>
		/// The "Z" in "()Z" is the JNI code for a Java boolean, which maps to a C# bool. The Java
		/// name isInitialized uses the is-prefix getter form, so it is exposed as a get-only
		/// property rather than a method. The Register attribute sits on the getter, not on the
		/// property, because the getter is what corresponds to the Java method. Moving the
		/// attribute to the property breaks that correspondence. As with the other members here,
		/// the Java name and signature in Register must match the Java interface exactly, and the
		/// handler name must match the static method generated on IZentezaStaticApiInvoker.
		/// Otherwise calls between Java and .NET fail to resolve when the runtime first looks the
		/// method up.
		/// </summary>
		bool IsInitialized {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zenteza.warren']/interface[@name='ZentezaStaticApi']/method[@name='isInitialized' and count(parameter)=0]"
			[Register ("isInitialized", "()Z", "GetIsInitializedHandler:Com.Zenteza.Warren.IZentezaStaticApiInvoker, IronSourceZentezaSDK-Android_v6.12.1")]
			get;
		}

		/// <summary>
		/// The Java signature "()Ljava/util/Collection;" carries no element type, so the string
		/// element type exists only in this declaration. Nothing in the JNI signature checks it
		/// against what the Java side puts in the collection. Keep the Register name and signature
		/// exactly as they are, even if the C# type changes. The runtime finds the Java method by
		/// that name and signature, not by the C# property name. The handler string names a static
		/// method on IZentezaStaticApiInvoker, and the assembly name after the comma must match the
		/// assembly that is actually built. If either part is renamed, the binding is not found at
		/// run time rather than at compile time. A .NET class that implements this interface must
		/// still return a value the binding can marshal back to Java as a collection.
		/// </summary>
		ICollection<string> ValidPlacements {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zenteza.warren']/interface[@name='ZentezaStaticApi']/method[@name='getValidPlacements' and count(parameter)=0]"
			[Register ("getValidPlacements", "()Ljava/util/Collection;", "GetGetValidPlacementsHandler:Com.Zenteza.Warren.IZentezaStaticApiInvoker, IronSourceZentezaSDK-Android_v6.12.1")]
			get;
		}
	}
}

namespace Com.Zenteza.Warren.Analytics
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.zenteza.warren.analytics']/interface[@name='AdAnalytics']"
	[Register ("com/zenteza/warren/analytics/AdAnalytics", "", "Com.Zenteza.Warren.Analytics.IAdAnalyticsInvoker")]
	public interface IAdAnalytics : IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenteza.warren.analytics']/interface[@name='AdAnalytics']/method[@name='ping' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
		[Register ("ping", "([Ljava/lang/String;)[Ljava/lang/String;", "GetPing_arrayLjava_lang_String_Handler:Com.Zenteza.Warren.Analytics.IAdAnalyticsInvoker, IronSourceZentezaSDK-Android_v6.12.1")]
		string[] Ping (string[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenteza.warren.analytics']/interface[@name='AdAnalytics']/method[@name='retryUnsent' and count(parameter)=0]"
		[Register ("retryUnsent", "()[Ljava/lang/String;", "GetRetryUnsentHandler:Com.Zenteza.Warren.Analytics.IAdAnalyticsInvoker, IronSourceZentezaSDK-Android_v6.12.1")]
		string[] RetryUnsent ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenteza.warren.analytics']/interface[@name='AdAnalytics']/method[@name='saveZentezaUrls' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
		[Register ("saveZentezaUrls", "([Ljava/lang/String;)V", "GetSaveZentezaUrls_arrayLjava_lang_String_Handler:Com.Zenteza.Warren.Analytics.IAdAnalyticsInvoker, IronSourceZentezaSDK-Android_v6.12.1")]
		void SaveZentezaUrls (string[] p0);

	}
}
