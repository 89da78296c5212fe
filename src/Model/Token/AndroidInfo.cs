/*
 * Bare peer for the token class AndroidInfo, which Device's constructor takes twice.
 */
using System;
using Android.Runtime;

namespace Com.Zenteza.Warren.Model.Token {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.zenteza.warren.model.token']/class[@name='AndroidInfo']"
	[global::Android.Runtime.Register ("com/zenteza/warren/model/token/AndroidInfo", DoNotGenerateAcw=true)]
	public class AndroidInfo : global::Java.Lang.Object {
		/// <summary>
		/// Takes a global reference to an existing Java object and ties it to this peer.
		/// </summary>
		protected AndroidInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
