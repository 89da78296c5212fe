/*
 * Exposes a single Java getter, getTimeout, to .NET as a read-only long property.
 */
using Android.Runtime;
using System;
using Java.Interop;


namespace Com.Zenteza.Warren.Utility {

	/// <java-name>com/zenteza/warren/utility/TimeoutProvider</java-name>
	[Register ("com/zenteza/warren/utility/TimeoutProvider", "", "Com.Zenteza.Warren.Utility.ITimeoutProviderInvoker")]
	public interface ITimeoutProvider : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		/// <java-name>getTimeout</java-name>
		long Timeout {
			// The descriptor ()J means no arguments and a 64-bit Java long, which matches C# long
			// exactly. The units are not stated here.
			[Register ("getTimeout", "()J", "GetGetTimeoutHandler:Com.Zenteza.Warren.Utility.ITimeoutProviderInvoker, QuadaZa-Android_v6.12.1")]
			get;
		}
	}
}
