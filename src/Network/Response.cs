/*
 * Bare peer for the Java class Response in the network package; it binds no methods.
 */
using System;
using Android.Runtime;

namespace Com.Zenteza.Warren.Network {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.zenteza.warren.network']/class[@name='Response']"
	[global::Android.Runtime.Register ("com/zenteza/warren/network/Response", DoNotGenerateAcw=true)]
	public class Response : global::Java.Lang.Object {
		/// <summary>
		/// With TransferLocalRef, the given local reference is deleted once the peer holds its own
		/// global one.
		/// </summary>
		protected Response (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
