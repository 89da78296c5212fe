/*
 * Bare peer for the Java class AdvertisingInfo, with no bound members.
 */
using System;
using Android.Runtime;

namespace Com.Zenteza.Warren.Model {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.zenteza.warren.model']/class[@name='AdvertisingInfo']"
	[global::Android.Runtime.Register ("com/zenteza/warren/model/AdvertisingInfo", DoNotGenerateAcw=true)]
	public class AdvertisingInfo : global::Java.Lang.Object {
		/// <summary>
		/// Reached by reflection from GetObject&lt;T&gt; when the Java object has no peer yet.
		/// </summary>
		protected AdvertisingInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
