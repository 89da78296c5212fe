/*
 * Declares a C# binding for a Java interface with two read-only string getters. Each Register
 * attribute ties a member to its Java method by name and JNI signature, and names the Invoker type
 * that wraps Java-side implementations.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zenteza.Warren.Locale {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.zenteza.warren.locale']/interface[@name='LocaleInfo']"
	[Register ("com/zenteza/warren/locale/LocaleInfo", "", "Com.Zenteza.Warren.Locale.ILocaleInfoInvoker")]
	public partial interface ILocaleInfo : IJavaObject {

		/// <summary>
		/// The signature ()Ljava/lang/String; marks getLanguage as a no-argument Java method, so
		/// the binding exposes it as a get-only string property.
		/// </summary>
		string Language {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zenteza.warren.locale']/interface[@name='LocaleInfo']/method[@name='getLanguage' and count(parameter)=0]"
			[Register ("getLanguage", "()Ljava/lang/String;", "GetGetLanguageHandler:Com.Zenteza.Warren.Locale.ILocaleInfoInvoker, IronSourceZentezaSDK-Android_v6.12.1")] get;
		}

		/// <summary>
		/// Bound the same way as Language, through the no-argument getter getTimeZoneId.
		/// </summary>
		string TimeZoneId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zenteza.warren.locale']/interface[@name='LocaleInfo']/method[@name='getTimeZoneId' and count(parameter)=0]"
			[Register ("getTimeZoneId", "()Ljava/lang/String;", "GetGetTimeZoneIdHandler:Com.Zenteza.Warren.Locale.ILocaleInfoInvoker, IronSourceZentezaSDK-Android_v6.12.1")] get;
		}

	}
}
