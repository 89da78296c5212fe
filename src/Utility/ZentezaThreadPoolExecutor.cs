/*
 * Bare peer for the Java class ZentezaThreadPoolExecutor; it binds none of its methods.
 */
using System;
using Android.Runtime;

namespace Com.Zenteza.Warren.Utility {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.zenteza.warren.utility']/class[@name='ZentezaThreadPoolExecutor']"
	[global::Android.Runtime.Register ("com/zenteza/warren/utility/ZentezaThreadPoolExecutor", DoNotGenerateAcw=true)]
	public class ZentezaThreadPoolExecutor : global::Java.Lang.Object {
		/// <summary>
		/// Called with a zero handle, it leaves the peer without a Java object, since SetHandle
		/// ignores zero.
		/// </summary>
		protected ZentezaThreadPoolExecutor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
