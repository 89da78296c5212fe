/*
 * Declares eleven read-only properties, each bound through JNI to a no-argument Java getter that
 * returns an executor object, so .NET code can reach the Java side's executors without creating
 * its own. The interface holds no state. Whatever executors exist are owned by the Java object
 * behind the invoker named in the type's Register attribute. Every descriptor starts with (), so
 * no getter takes an argument. None of the members is a setter, so .NET code can read which
 * executor to use but cannot replace one through this type.
 */
using Android.Runtime;
using System;
using Java.Interop;


namespace Com.Zenteza.Warren.Utility {

	/// <java-name>com/zenteza/warren/utility/Executors</java-name>
	[Register ("com/zenteza/warren/utility/Executors", "", "Com.Zenteza.Warren.Utility.IExecutorsInvoker")]
	public interface IExecutors : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		/// <java-name>getApiExecutor</java-name>
		global::Com.Zenteza.Warren.Utility.ZentezaThreadPoolExecutor ApiExecutor {
			// Every getter here except UIExecutor returns the same ZentezaThreadPoolExecutor type.
			// The descriptor must name com/zenteza/warren/utility/ZentezaThreadPoolExecutor exactly.
			// If the Java return type changes, the binding no longer resolves. Nothing in this
			// interface says whether separate getters hand back separate pools.
			[Register ("getApiExecutor", "()Lcom/zenteza/warren/utility/ZentezaThreadPoolExecutor;", "GetGetApiExecutorHandler:Com.Zenteza.Warren.Utility.IExecutorsInvoker, QuadaZa-Android_v6.12.1")]
			get;
		}

		/// <java-name>getBackgroundExecutor</java-name>
		global::Com.Zenteza.Warren.Utility.ZentezaThreadPoolExecutor BackgroundExecutor {
			// The property name is the Java name with get removed. The handler name adds Get in
			// front of the full Java name, which is why it reads GetGetBackgroundExecutorHandler.
			[Register ("getBackgroundExecutor", "()Lcom/zenteza/warren/utility/ZentezaThreadPoolExecutor;", "GetGetBackgroundExecutorHandler:Com.Zenteza.Warren.Utility.IExecutorsInvoker, QuadaZa-Android_v6.12.1")]
			get;
		}

		/// <java-name>getDownloaderExecutor</java-name>
		global::Com.Zenteza.Warren.Utility.ZentezaThreadPoolExecutor DownloaderExecutor {
			[Register ("getDownloaderExecutor", "()Lcom/zenteza/warren/utility/ZentezaThreadPoolExecutor;", "GetGetDownloaderExecutorHandler:Com.Zenteza.Warren.Utility.IExecutorsInvoker, QuadaZa-Android_v6.12.1")]
			get;
		}

		/// <java-name>getIOExecutor</java-name>
		global::Com.Zenteza.Warren.Utility.ZentezaThreadPoolExecutor IOExecutor {
			// IOExecutor keeps the capitalisation of the Java method getIOExecutor. Renaming the
			// C# property does not change which Java method is called, because the first Register
			// string fixes that.
			[Register ("getIOExecutor", "()Lcom/zenteza/warren/utility/ZentezaThreadPoolExecutor;", "GetGetIOExecutorHandler:Com.Zenteza.Warren.Utility.IExecutorsInvoker, QuadaZa-Android_v6.12.1")]
			get;
		}

		/// <java-name>getJobExecutor</java-name>
		global::Com.Zenteza.Warren.Utility.ZentezaThreadPoolExecutor JobExecutor {
			[Register ("getJobExecutor", "()Lcom/zenteza/warren/utility/ZentezaThreadPoolExecutor;", "GetGetJobExecutorHandler:Com.Zenteza.Warren.Utility.IExecutorsInvoker, QuadaZa-Android_v6.12.1")]
			get;
		}

		/// <java-name>getLoggerExecutor</java-name>
		global::Com.Zenteza.Warren.Utility.ZentezaThreadPoolExecutor LoggerExecutor {
			// The text after the colon names the invoker type and the assembly it lives in. If
			// either is renamed, the runtime cannot find the handler for this getter.
			[Register ("getLoggerExecutor", "()Lcom/zenteza/warren/utility/ZentezaThreadPoolExecutor;", "GetGetLoggerExecutorHandler:Com.Zenteza.Warren.Utility.IExecutorsInvoker, QuadaZa-Android_v6.12.1")]
			get;
		}

		/// <java-name>getOffloadExecutor</java-name>
		global::Com.Zenteza.Warren.Utility.ZentezaThreadPoolExecutor OffloadExecutor {
			[Register ("getOffloadExecutor", "()Lcom/zenteza/warren/utility/ZentezaThreadPoolExecutor;", "GetGetOffloadExecutorHandler:Com.Zenteza.Warren.Utility.IExecutorsInvoker, QuadaZa-Android_v6.12.1")]
			get;
		}

		/// <java-name>getSessionDataExecutor</java-name>
		global::Com.Zenteza.Warren.Utility.ZentezaThreadPoolExecutor SessionDataExecutor {
			// Adding a getter like this one needs all three Register strings to match the Java
			// method. It also needs a handler of the named form on IExecutorsInvoker.
			[Register ("getSessionDataExecutor", "()Lcom/zenteza/warren/utility/ZentezaThreadPoolExecutor;", "GetGetSessionDataExecutorHandler:Com.Zenteza.Warren.Utility.IExecutorsInvoker, QuadaZa-Android_v6.12.1")]
			get;
		}

		/// <java-name>getTaskExecutor</java-name>
		global::Com.Zenteza.Warren.Utility.ZentezaThreadPoolExecutor TaskExecutor {
			[Register ("getTaskExecutor", "()Lcom/zenteza/warren/utility/ZentezaThreadPoolExecutor;", "GetGetTaskExecutorHandler:Com.Zenteza.Warren.Utility.IExecutorsInvoker, QuadaZa-Android_v6.12.1")]
			get;
		}

		/// <java-name>getUAExecutor</java-name>
		global::Com.Zenteza.Warren.Utility.ZentezaThreadPoolExecutor UAExecutor {
			// UAExecutor is kept as named. Its signature matches the other pool getters, and only
			// the Java method name getUAExecutor sets it apart.
			[Register ("getUAExecutor", "()Lcom/zenteza/warren/utility/ZentezaThreadPoolExecutor;", "GetGetUAExecutorHandler:Com.Zenteza.Warren.Utility.IExecutorsInvoker, QuadaZa-Android_v6.12.1")]
			get;
		}

		/// <java-name>getUIExecutor</java-name>
		global::Java.Util.Concurrent.IExecutorService UIExecutor {
			// UIExecutor differs from the other getters. It is typed as the standard
			// java.util.concurrent.ExecutorService, not ZentezaThreadPoolExecutor. Code should rely
			// only on the ExecutorService members for it, not on members of the pool class.
			[Register ("getUIExecutor", "()Ljava/util/concurrent/ExecutorService;", "GetGetUIExecutorHandler:Com.Zenteza.Warren.Utility.IExecutorsInvoker, QuadaZa-Android_v6.12.1")]
			get;
		}
	}
}
