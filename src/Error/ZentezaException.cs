/*
 * Bare peer for the Java class ZentezaException; a peer comes only from wrapping an existing Java
 * reference, as it declares no other constructor.
 */
using System;
using Android.Runtime;

namespace Com.Zenteza.Warren.Error {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.zenteza.warren.error']/class[@name='ZentezaException']"
	[global::Android.Runtime.Register ("com/zenteza/warren/error/ZentezaException", DoNotGenerateAcw=true)]
	public class ZentezaException : global::Java.Lang.Object {
		protected ZentezaException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
