// A stand-in for the Java and Android types of .NET for Android's Mono.Android assembly, which no
// registry here serves. It is not a rebuild of it: each type holds only the members that src/,
// example/ and tests/ call, and the types that src/ only names are bare. The Java objects behind
// them live in the Java VM stand-in, JavaVM.cs.
using System;
using System.Collections;
using System.Linq;
using System.Reflection;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang {

	public class Object : IJavaObject, IJavaPeerable, IDisposable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Object", typeof (Object));

		IntPtr handle;

		// A managed subclass, such as an app's executor, gets a Java object of a class of its own.
		public unsafe Object ()
		{
			SetHandle (_members.InstanceMethods.StartCreateInstance ("()V", GetType (), null).Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		protected Object (IntPtr javaReference, JniHandleOwnership transfer)
		{
			SetHandle (javaReference, transfer);
		}

		public IntPtr Handle => handle;

		public JniObjectReference PeerReference => new JniObjectReference (handle);

		public virtual JniPeerMembers JniPeerMembers => _members;

		protected virtual IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected virtual Type ThresholdType => _members.ManagedPeerType;

		// The peer keeps a global reference of its own and is tied to the Java object.
		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			if (value == IntPtr.Zero)
				return;
			var target = JavaVM.Object (value);
			handle = JavaVM.NewGlobalRef (target);
			target.Peer = this;
			if (transfer == JniHandleOwnership.TransferLocalRef)
				JavaVM.DeleteLocalRef (value);
		}

		public static T? GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
			=> GetObject<T> (handle, transfer);

		// The .NET peer already tied to the Java object, else a new one made with T's
		// (IntPtr, JniHandleOwnership) constructor.
		public static T? GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
		{
			if (handle == IntPtr.Zero)
				return null;
			if (JavaVM.Object (handle).Peer is { } peer) {
				if (transfer == JniHandleOwnership.TransferLocalRef)
					JavaVM.DeleteLocalRef (handle);
				return (T) peer;
			}
			return (T) Activator.CreateInstance (typeof (T), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [handle, transfer], null)!;
		}

		// Java's toString.
		public override string ToString () => JavaVM.JavaToString (JavaVM.Object (handle));

		public void Dispose ()
		{
			if (handle == IntPtr.Zero)
				return;
			JavaVM.Object (handle).Peer = null;
			JavaVM.DeleteGlobalRef (handle);
			handle = IntPtr.Zero;
		}
	}

	public sealed class Boolean : Object {
		public Boolean (bool value) : base (JavaVM.NewLocalRef (JavaVM.New ("java/lang/Boolean", "(Z)V", value)), JniHandleOwnership.TransferLocalRef)
		{
		}
	}

	public sealed class Double : Object {
		public Double (double value) : base (JavaVM.NewLocalRef (JavaVM.New ("java/lang/Double", "(D)V", value)), JniHandleOwnership.TransferLocalRef)
		{
		}
	}

	public interface IRunnable : IJavaObject {
		void Run ();
	}

	public class Integer : Object {
	}

	public class Throwable : Object {
	}
}

namespace Java.IO {

	public class File : Java.Lang.Object {
	}
}

namespace Java.Util {

	// A Java HashSet of strings.
	public class HashSet : Java.Lang.Object, IEnumerable {
		public HashSet () : base (JavaVM.NewLocalRef (JavaVM.New ("java/util/HashSet", "()V")), JniHandleOwnership.TransferLocalRef)
		{
		}

		protected HashSet (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public bool Add (string item) => Items.Add (item);

		public IEnumerator GetEnumerator () => Items.ToList ().GetEnumerator ();

		System.Collections.Generic.HashSet<string?> Items => (System.Collections.Generic.HashSet<string?>) JavaVM.Object (Handle).Value!;
	}
}

namespace Java.Util.Concurrent {

	public interface IExecutor : IJavaObject {
		void Execute (Java.Lang.IRunnable command);
	}

	public interface IExecutorService : IJavaObject {
	}
}

namespace Android.Content {

	// An app's Context, whose files folder the app chooses.
	public class Context : Java.Lang.Object {
		public Context (string filesDir) : base (JavaVM.NewLocalRef (JavaVM.New ("android/content/Context", "(Ljava/lang/String;)V", JavaVM.NewString (filesDir))), JniHandleOwnership.TransferLocalRef)
		{
		}
	}

	public class ContentValues : Java.Lang.Object {
	}

	public interface IDialogInterfaceOnClickListener : IJavaObject {
	}
}

namespace Android.Views {

	public class MotionEvent : Java.Lang.Object {
	}
}

namespace Android.Webkit {

	public class WebView : Java.Lang.Object {
	}

	public class WebViewRenderProcess : Java.Lang.Object {
	}
}
