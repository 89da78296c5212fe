/*
 * Bare peer for the nested Java type PresenterAdOpenCallback$AdOpenType; the dollar sign in its
 * JNI name marks the nesting that the .NET name flattens.
 */
using System;
using Android.Runtime;

namespace Com.Zenteza.Warren.UI {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.zenteza.warren.ui']/class[@name='PresenterAdOpenCallback.AdOpenType']"
	[global::Android.Runtime.Register ("com/zenteza/warren/ui/PresenterAdOpenCallback$AdOpenType", DoNotGenerateAcw=true)]
	public class PresenterAdOpenCallbackAdOpenType : global::Java.Lang.Object {
		protected PresenterAdOpenCallbackAdOpenType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
