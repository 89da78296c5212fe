using Android.Runtime;
using System;
using Java.Interop;


namespace Com.Zenteza.Warren.UI.View {

	/// <java-name>com/zenteza/warren/ui/view/OnViewTouchListener</java-name>
	[Register ("com/zenteza/warren/ui/view/OnViewTouchListener", "", "Com.Zenteza.Warren.UI.View.IOnViewTouchListenerInvoker")]
	public interface IOnViewTouchListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		/// <java-name>onTouch</java-name>
		[Register ("onTouch", "(Landroid/view/MotionEvent;)Z", "GetOnTouch_Landroid_view_MotionEvent_Handler:Com.Zenteza.Warren.UI.View.IOnViewTouchListenerInvoker, QuadaZa-Android_v6.12.1")]
		bool OnTouch(global::Android.Views.MotionEvent motionEvent);
	}
}
