/*
 * Declares a C# binding for a Java interface built around a cache directory and asset directories
 * that are looked up by a string. It has a read-only directory getter and methods to clear the
 * cache, delete assets by string and fetch an asset directory by string. Each member is bound
 * through Register to a Java method name and JNI signature. Calls on instances created on the Java
 * side go through the named Invoker type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zenteza.Warren.Persistence {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.zenteza.warren.persistence']/interface[@name='Designer']"
	[Register ("com/zenteza/warren/persistence/Designer", "", "Com.Zenteza.Warren.Persistence.IDesignerInvoker")]
	public partial interface IDesigner : IJavaObject {

		/// <summary>
		/// The Java side declares getCacheDirectory with no arguments and a java.io.File result,
		/// per the ()Ljava/io/File; signature, so the binding exposes it as a get-only property.
		/// The result comes back as a Java.IO.File wrapper, not as a path string.
		/// </summary>
		global::Java.IO.File CacheDirectory {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zenteza.warren.persistence']/interface[@name='Designer']/method[@name='getCacheDirectory' and count(parameter)=0]"
			[Register ("getCacheDirectory", "()Ljava/io/File;", "GetGetCacheDirectoryHandler:Com.Zenteza.Warren.Persistence.IDesignerInvoker, IronSourceZentezaSDK-Android_v6.12.1")] get;
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenteza.warren.persistence']/interface[@name='Designer']/method[@name='clearCache' and count(parameter)=0]"
		[Register ("clearCache", "()V", "GetClearCacheHandler:Com.Zenteza.Warren.Persistence.IDesignerInvoker, IronSourceZentezaSDK-Android_v6.12.1")]
		unsafe void ClearCache ();


		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenteza.warren.persistence']/interface[@name='Designer']/method[@name='deleteAssets' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("deleteAssets", "(Ljava/lang/String;)V", "GetDeleteAssets_Ljava_lang_String_Handler:Com.Zenteza.Warren.Persistence.IDesignerInvoker, IronSourceZentezaSDK-Android_v6.12.1")]
		unsafe void DeleteAssets (string p0);


		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenteza.warren.persistence']/interface[@name='Designer']/method[@name='getAssetDirectory' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getAssetDirectory", "(Ljava/lang/String;)Ljava/io/File;", "GetGetAssetDirectory_Ljava_lang_String_Handler:Com.Zenteza.Warren.Persistence.IDesignerInvoker, IronSourceZentezaSDK-Android_v6.12.1")]
		unsafe global::Java.IO.File GetAssetDirectory (string p0);

	}
}
