/*
 * Binds the token class Ccpa: its public constructor passes a .NET string to the Java constructor,
 * and ties this peer to the new Java object. The shared peer members find the Java class by JNI
 * name on first use.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zenteza.Warren.Model.Token {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.zenteza.warren.model.token']/class[@name='Ccpa']"
	[global::Android.Runtime.Register ("com/zenteza/warren/model/token/Ccpa", DoNotGenerateAcw=true)]
	public class Ccpa : global::Java.Lang.Object {
		/// <summary>
		/// The Java class is found, and kept as a global reference, only when JniPeerType is first
		/// read.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenteza/warren/model/token/Ccpa", typeof (Ccpa));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected Ccpa (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zenteza.warren.model.token']/class[@name='Ccpa']/constructor[@name='Ccpa' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe Ccpa (string? status)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Ljava/lang/String;)V";

			// The base call with IntPtr.Zero leaves Handle zero, so construction goes on here.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			IntPtr native_status = JNIEnv.NewString (status);
			try {
				JniArgumentValue* __jnargs = stackalloc JniArgumentValue [1];
				__jnargs [0] = new JniArgumentValue (native_status);
				// Ccpa itself gets a Java Ccpa, and a managed subclass gets a Java class of its
				// own; an unknown signature throws before any handle is set.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __jnargs);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs after SetHandle because it reaches the Java object through this peer's
				// handle; the Java constructor then stores the string.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __jnargs);
			} finally {
				// Deleted even if construction throws; the Java object still holds the string
				// itself.
				JNIEnv.DeleteLocalRef (native_status);
			}
		}

	}
}
