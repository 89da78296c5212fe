using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zenteza.Warren.Downloader {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.zenteza.warren.downloader']/interface[@name='CachePolicy']"
	[Register ("com/zenteza/warren/downloader/CachePolicy", "", "Com.Zenteza.Warren.Downloader.ICachePolicyInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public partial interface ICachePolicy : IJavaObject {

		// Java erases the type parameter T, so the list comes back as a non-generic IList whose
		// elements are Java objects. Callers must cast each item to the type the implementation
		// stores. The property has only a getter because the Java side has only
		// getOrderedCacheItems, with no setter. The Register attribute ties the getter to the JNI
		// signature "()Ljava/util/List;". It also names a handler on ICachePolicyInvoker inside
		// the named assembly. Renaming that invoker, its handler or the assembly breaks the lookup
		// at runtime, not at compile time.
		global::System.Collections.IList OrderedCacheItems {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zenteza.warren.downloader']/interface[@name='CachePolicy']/method[@name='getOrderedCacheItems' and count(parameter)=0]"
			[Register ("getOrderedCacheItems", "()Ljava/util/List;", "GetGetOrderedCacheItemsHandler:Com.Zenteza.Warren.Downloader.ICachePolicyInvoker, IronSourceZentezaSDK-Android_v6.12.1")] get;
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenteza.warren.downloader']/interface[@name='CachePolicy']/method[@name='clean' and count(parameter)=0]"
		[Register ("clean", "()V", "GetCleanHandler:Com.Zenteza.Warren.Downloader.ICachePolicyInvoker, IronSourceZentezaSDK-Android_v6.12.1")]
		unsafe void Clean ();


		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenteza.warren.downloader']/interface[@name='CachePolicy']/method[@name='load' and count(parameter)=0]"
		[Register ("load", "()V", "GetLoadHandler:Com.Zenteza.Warren.Downloader.ICachePolicyInvoker, IronSourceZentezaSDK-Android_v6.12.1")]
		unsafe void Load ();


		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenteza.warren.downloader']/interface[@name='CachePolicy']/method[@name='put' and count(parameter)=2 and parameter[1][@type='T'] and parameter[2][@type='long']]"
		[Register ("put", "(Ljava/lang/Object;J)V", "GetPut_Ljava_lang_Object_JHandler:Com.Zenteza.Warren.Downloader.ICachePolicyInvoker, IronSourceZentezaSDK-Android_v6.12.1")]
		unsafe void Put (global::Java.Lang.Object p0, long p1);


		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenteza.warren.downloader']/interface[@name='CachePolicy']/method[@name='remove' and count(parameter)=1 and parameter[1][@type='T']]"
		[Register ("remove", "(Ljava/lang/Object;)V", "GetRemove_Ljava_lang_Object_Handler:Com.Zenteza.Warren.Downloader.ICachePolicyInvoker, IronSourceZentezaSDK-Android_v6.12.1")]
		unsafe void Remove (global::Java.Lang.Object p0);


		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenteza.warren.downloader']/interface[@name='CachePolicy']/method[@name='save' and count(parameter)=0]"
		[Register ("save", "()V", "GetSaveHandler:Com.Zenteza.Warren.Downloader.ICachePolicyInvoker, IronSourceZentezaSDK-Android_v6.12.1")]
		unsafe void Save ();

	}
}
