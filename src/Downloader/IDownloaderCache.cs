using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zenteza.Warren.Downloader {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.zenteza.warren.downloader']/interface[@name='DownloaderCache']"
	[Register ("com/zenteza/warren/downloader/DownloaderCache", "", "Com.Zenteza.Warren.Downloader.IDownloaderCacheInvoker")]
	public partial interface IDownloaderCache : IJavaObject {


		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenteza.warren.downloader']/interface[@name='DownloaderCache']/method[@name='clear' and count(parameter)=0]"
		[Register ("clear", "()V", "GetClearHandler:Com.Zenteza.Warren.Downloader.IDownloaderCacheInvoker, IronSourceZentezaSDK-Android_v6.12.1")]
		unsafe void Clear ();


		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenteza.warren.downloader']/interface[@name='DownloaderCache']/method[@name='deleteAndRemove' and count(parameter)=1 and parameter[1][@type='java.io.File']]"
		[Register ("deleteAndRemove", "(Ljava/io/File;)Z", "GetDeleteAndRemove_Ljava_io_File_Handler:Com.Zenteza.Warren.Downloader.IDownloaderCacheInvoker, IronSourceZentezaSDK-Android_v6.12.1")]
		unsafe bool DeleteAndRemove (global::Java.IO.File p0);


		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenteza.warren.downloader']/interface[@name='DownloaderCache']/method[@name='deleteContents' and count(parameter)=1 and parameter[1][@type='java.io.File']]"
		[Register ("deleteContents", "(Ljava/io/File;)Z", "GetDeleteContents_Ljava_io_File_Handler:Com.Zenteza.Warren.Downloader.IDownloaderCacheInvoker, IronSourceZentezaSDK-Android_v6.12.1")]
		unsafe bool DeleteContents (global::Java.IO.File p0);


		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenteza.warren.downloader']/interface[@name='DownloaderCache']/method[@name='getCacheUpdateTimestamp' and count(parameter)=1 and parameter[1][@type='java.io.File']]"
		[Register ("getCacheUpdateTimestamp", "(Ljava/io/File;)J", "GetGetCacheUpdateTimestamp_Ljava_io_File_Handler:Com.Zenteza.Warren.Downloader.IDownloaderCacheInvoker, IronSourceZentezaSDK-Android_v6.12.1")]
		unsafe long GetCacheUpdateTimestamp (global::Java.IO.File p0);


		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenteza.warren.downloader']/interface[@name='DownloaderCache']/method[@name='getFile' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getFile", "(Ljava/lang/String;)Ljava/io/File;", "GetGetFile_Ljava_lang_String_Handler:Com.Zenteza.Warren.Downloader.IDownloaderCacheInvoker, IronSourceZentezaSDK-Android_v6.12.1")]
		unsafe global::Java.IO.File GetFile (string p0);


		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenteza.warren.downloader']/interface[@name='DownloaderCache']/method[@name='getMetaFile' and count(parameter)=1 and parameter[1][@type='java.io.File']]"
		[Register ("getMetaFile", "(Ljava/io/File;)Ljava/io/File;", "GetGetMetaFile_Ljava_io_File_Handler:Com.Zenteza.Warren.Downloader.IDownloaderCacheInvoker, IronSourceZentezaSDK-Android_v6.12.1")]
		unsafe global::Java.IO.File GetMetaFile (global::Java.IO.File p0);


		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenteza.warren.downloader']/interface[@name='DownloaderCache']/method[@name='init' and count(parameter)=0]"
		[Register ("init", "()V", "GetInitHandler:Com.Zenteza.Warren.Downloader.IDownloaderCacheInvoker, IronSourceZentezaSDK-Android_v6.12.1")]
		unsafe void Init ();


		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenteza.warren.downloader']/interface[@name='DownloaderCache']/method[@name='onCacheHit' and count(parameter)=2 and parameter[1][@type='java.io.File'] and parameter[2][@type='long']]"
		[Register ("onCacheHit", "(Ljava/io/File;J)V", "GetOnCacheHit_Ljava_io_File_JHandler:Com.Zenteza.Warren.Downloader.IDownloaderCacheInvoker, IronSourceZentezaSDK-Android_v6.12.1")]
		unsafe void OnCacheHit (global::Java.IO.File p0, long p1);


		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenteza.warren.downloader']/interface[@name='DownloaderCache']/method[@name='purge' and count(parameter)=0]"
		[Register ("purge", "()Ljava/util/List;", "GetPurgeHandler:Com.Zenteza.Warren.Downloader.IDownloaderCacheInvoker, IronSourceZentezaSDK-Android_v6.12.1")]
		unsafe global::System.Collections.Generic.IList<global::Java.IO.File> Purge ();


		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenteza.warren.downloader']/interface[@name='DownloaderCache']/method[@name='setCacheLastUpdateTimestamp' and count(parameter)=2 and parameter[1][@type='java.io.File'] and parameter[2][@type='long']]"
		[Register ("setCacheLastUpdateTimestamp", "(Ljava/io/File;J)V", "GetSetCacheLastUpdateTimestamp_Ljava_io_File_JHandler:Com.Zenteza.Warren.Downloader.IDownloaderCacheInvoker, IronSourceZentezaSDK-Android_v6.12.1")]
		unsafe void SetCacheLastUpdateTimestamp (global::Java.IO.File p0, long p1);


		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenteza.warren.downloader']/interface[@name='DownloaderCache']/method[@name='startTracking' and count(parameter)=1 and parameter[1][@type='java.io.File']]"
		[Register ("startTracking", "(Ljava/io/File;)V", "GetStartTracking_Ljava_io_File_Handler:Com.Zenteza.Warren.Downloader.IDownloaderCacheInvoker, IronSourceZentezaSDK-Android_v6.12.1")]
		unsafe void StartTracking (global::Java.IO.File p0);


		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenteza.warren.downloader']/interface[@name='DownloaderCache']/method[@name='stopTracking' and count(parameter)=1 and parameter[1][@type='java.io.File']]"
		[Register ("stopTracking", "(Ljava/io/File;)V", "GetStopTracking_Ljava_io_File_Handler:Com.Zenteza.Warren.Downloader.IDownloaderCacheInvoker, IronSourceZentezaSDK-Android_v6.12.1")]
		unsafe void StopTracking (global::Java.IO.File p0);

	}
}
