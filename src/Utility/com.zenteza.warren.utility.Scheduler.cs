using Android.Runtime;
using System;
using Java.Interop;


namespace Com.Zenteza.Warren.Utility {

	/// <summary>
	/// <para>Scheduling contract for Jobs.</para>
	/// </summary>
	/// <java-name>com/zenteza/warren/utility/Scheduler</java-name>
	[Register ("com/zenteza/warren/utility/Scheduler", "", "Com.Zenteza.Warren.Utility.ISchedulerInvoker")]
	public interface IScheduler : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		/// <java-name>cancel</java-name>
		[Register ("cancel", "(Ljava/lang/String;)V", "GetCancel_Ljava_lang_String_Handler:Com.Zenteza.Warren.Utility.ISchedulerInvoker, QuadaZa-Android_v6.12.1")]
		void Cancel(string tag);

		/// <java-name>cancelAll</java-name>
		[Register ("cancelAll", "()V", "GetCancelAllHandler:Com.Zenteza.Warren.Utility.ISchedulerInvoker, QuadaZa-Android_v6.12.1")]
		void CancelAll();

		/// <java-name>schedule</java-name>
		[Register ("schedule", "(Ljava/lang/Runnable;Ljava/lang/String;J)V", "GetSchedule_Ljava_lang_Runnable_Ljava_lang_String_JHandler:Com.Zenteza.Warren.Utility.ISchedulerInvoker, QuadaZa-Android_v6.12.1")]
		void Schedule(global::Java.Lang.IRunnable runnable, string tag, long delay);

		/// <java-name>schedule</java-name>
		[Register ("schedule", "(Ljava/lang/Runnable;J)V", "GetSchedule_Ljava_lang_Runnable_JHandler:Com.Zenteza.Warren.Utility.ISchedulerInvoker, QuadaZa-Android_v6.12.1")]
		void Schedule(global::Java.Lang.IRunnable runnable, long delay);
	}
}
