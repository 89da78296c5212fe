/*
 * Bare peer for the Java class NativeAd, with no bound members of its own.
 */
using System;
using Android.Runtime;

namespace Com.Zenteza.Warren {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.zenteza.warren']/class[@name='NativeAd']"
	[global::Android.Runtime.Register ("com/zenteza/warren/NativeAd", DoNotGenerateAcw=true)]
	public class NativeAd : global::Java.Lang.Object {
		/// <summary>
		/// The only way to get a peer: wrap an existing reference.
		/// </summary>
		protected NativeAd (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
