/*
 * Declares read-only .NET properties that each map to a no-argument Java getter, returning a model
 * object, strings, booleans or a double. It also declares one method that takes a boolean and
 * returns nothing. SetAndroidIdFallbackDisabled is the only member that is not a property.
 */
using Android.Runtime;
using System;
using Java.Interop;


namespace Com.Zenteza.Warren.Utility.Platform {

	/// <java-name>com/zenteza/warren/utility/platform/Platform</java-name>
	[Register ("com/zenteza/warren/utility/platform/Platform", "", "Com.Zenteza.Warren.Utility.Platform.IPlatformInvoker")]
	public interface IPlatform : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		/// <java-name>getAdvertisingInfo</java-name>
		global::Com.Zenteza.Warren.Model.AdvertisingInfo AdvertisingInfo {
			// The descriptor names the class com/zenteza/warren/model/AdvertisingInfo, so the Java
			// result is wrapped as the .NET AdvertisingInfo type on return.
			[Register ("getAdvertisingInfo", "()Lcom/zenteza/warren/model/AdvertisingInfo;", "GetGetAdvertisingInfoHandler:Com.Zenteza.Warren.Utility.Platform.IPlatformInvoker, QuadaZa-Android_v6.12.1")]
			get;
		}

		/// <java-name>getAndroidId</java-name>
		string AndroidId {
			[Register ("getAndroidId", "()Ljava/lang/String;", "GetGetAndroidIdHandler:Com.Zenteza.Warren.Utility.Platform.IPlatformInvoker, QuadaZa-Android_v6.12.1")]
			get;
		}

		/// <java-name>getAppSetId</java-name>
		string AppSetId {
			[Register ("getAppSetId", "()Ljava/lang/String;", "GetGetAppSetIdHandler:Com.Zenteza.Warren.Utility.Platform.IPlatformInvoker, QuadaZa-Android_v6.12.1")]
			get;
		}

		/// <java-name>isAtLeastMinimumSDK</java-name>
		bool IsAtLeastMinimumSDK {
			// The Java name isAtLeastMinimumSDK keeps its is prefix here, since only a leading get
			// is stripped. The descriptor ()Z gives a Java boolean read as C# bool.
			[Register ("isAtLeastMinimumSDK", "()Z", "GetIsAtLeastMinimumSDKHandler:Com.Zenteza.Warren.Utility.Platform.IPlatformInvoker, QuadaZa-Android_v6.12.1")]
			get;
		}

		/// <java-name>getIsBatterySaverEnabled</java-name>
		bool IsBatterySaverEnabled {
			// This comes from getIsBatterySaverEnabled with get dropped, so it reads like
			// IsAtLeastMinimumSDK even though the two Java names differ in form.
			[Register ("getIsBatterySaverEnabled", "()Z", "GetGetIsBatterySaverEnabledHandler:Com.Zenteza.Warren.Utility.Platform.IPlatformInvoker, QuadaZa-Android_v6.12.1")]
			get;
		}

		/// <java-name>getIsSDCardPresent</java-name>
		bool IsSDCardPresent {
			[Register ("getIsSDCardPresent", "()Z", "GetGetIsSDCardPresentHandler:Com.Zenteza.Warren.Utility.Platform.IPlatformInvoker, QuadaZa-Android_v6.12.1")]
			get;
		}

		/// <java-name>getIsSideloaded</java-name>
		bool IsSideloaded {
			[Register ("getIsSideloaded", "()Z", "GetGetIsSideloadedHandler:Com.Zenteza.Warren.Utility.Platform.IPlatformInvoker, QuadaZa-Android_v6.12.1")]
			get;
		}

		/// <java-name>getIsSoundEnabled</java-name>
		bool IsSoundEnabled {
			[Register ("getIsSoundEnabled", "()Z", "GetGetIsSoundEnabledHandler:Com.Zenteza.Warren.Utility.Platform.IPlatformInvoker, QuadaZa-Android_v6.12.1")]
			get;
		}

		/// <java-name>getUserAgent</java-name>
		string UserAgent {
			// The descriptor ()Ljava/lang/String; returns a java.lang.String, which is converted
			// to a .NET string.
			[Register ("getUserAgent", "()Ljava/lang/String;", "GetGetUserAgentHandler:Com.Zenteza.Warren.Utility.Platform.IPlatformInvoker, QuadaZa-Android_v6.12.1")]
			get;
		}

		/// <java-name>getVolumeLevel</java-name>
		double VolumeLevel {
			// The descriptor ()D returns a 64-bit Java double, mapped to C# double. This interface
			// does not fix the range of the level.
			[Register ("getVolumeLevel", "()D", "GetGetVolumeLevelHandler:Com.Zenteza.Warren.Utility.Platform.IPlatformInvoker, QuadaZa-Android_v6.12.1")]
			get;
		}

		/// <java-name>setAndroidIdFallbackDisabled</java-name>
		[Register ("setAndroidIdFallbackDisabled", "(Z)V", "GetSetAndroidIdFallbackDisabled_ZHandler:Com.Zenteza.Warren.Utility.Platform.IPlatformInvoker, QuadaZa-Android_v6.12.1")]
		void SetAndroidIdFallbackDisabled(bool disabled);
	}
}
