// A stand-in for the Android.Runtime part of .NET for Android's Mono.Android assembly, which no
// registry here serves. It is not a rebuild of it: it holds only the members that src/, example/ and
// tests/ call, and its JNI calls go to the Java VM stand-in in JavaVM.cs.
using System;
using Java.Interop;

namespace Android.Runtime {

	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Constructor | AttributeTargets.Method | AttributeTargets.Property, AllowMultiple = false)]
	public sealed class RegisterAttribute : Attribute {
		public RegisterAttribute (string name)
		{
			Name = name;
		}

		public RegisterAttribute (string name, string signature, string connector) : this (name)
		{
			Signature = signature;
			Connector = connector;
		}

		public string Name { get; }
		public string? Signature { get; }
		public string? Connector { get; }
		public bool DoNotGenerateAcw { get; set; }
	}

	public enum JniHandleOwnership {
		DoNotTransfer = 0,
		TransferLocalRef = 1,
	}

	public interface IJavaObject {
		IntPtr Handle { get; }
	}

	public class XAPeerMembers : JniPeerMembers {
		public XAPeerMembers (string jniPeerTypeName, Type managedPeerType) : base (jniPeerTypeName, managedPeerType)
		{
		}
	}

	public static class JNINativeWrapper {
		// The runtime wraps a handler so that an exception does not cross JNI; here Java's side is
		// .NET too, so the handler is used as it is.
		public static Delegate CreateDelegate (Delegate dlg) => dlg;
	}

	public struct JValue {
		internal readonly JniArgumentValue Value;

		public JValue (bool value) { Value = new JniArgumentValue (value); }
		public JValue (int value) { Value = new JniArgumentValue (value); }
		public JValue (IntPtr value) { Value = new JniArgumentValue (value); }
	}

	public static class JNIEnv {
		public static IntPtr NewString (string? text) => JavaVM.NewLocalRef (text == null ? null : JavaVM.NewString (text));

		public static string? GetString (IntPtr value, JniHandleOwnership transfer)
		{
			var text = JavaVM.Text (JavaVM.Deref (value));
			Release (value, transfer);
			return text;
		}

		public static void DeleteLocalRef (IntPtr handle) => JavaVM.DeleteLocalRef (handle);

		public static IntPtr ToLocalJniHandle (IJavaObject? value) => JavaVM.NewLocalRef (value == null ? null : JavaVM.Deref (value.Handle));

		public static IntPtr NewArray (string[]? array) => JavaVM.NewLocalRef (array == null ? null : new JavaObject (JavaVM.FindClass ("[Ljava/lang/String;")) { Value = array.Clone () });

		public static Array? GetArray (IntPtr array_ptr, JniHandleOwnership transfer, Type element_type)
		{
			var items = (string?[]?) (JavaVM.Deref (array_ptr) as JavaObject)?.Value;
			Release (array_ptr, transfer);
			if (items == null)
				return null;
			var array = Array.CreateInstance (element_type, items.Length);
			Array.Copy (items, array, items.Length);
			return array;
		}

		public static void CopyArray (IntPtr src, string[] dest) => Items (src).CopyTo (dest, 0);

		public static void CopyArray (string[] src, IntPtr dest) => src.CopyTo (Items (dest), 0);

		// Java's part, for a call on an object as Java code makes it.
		public static IntPtr GetObjectClass (IntPtr jobject) => JavaVM.NewLocalRef (JavaVM.Object (jobject).Class);

		public static IntPtr GetMethodID (IntPtr kls, string name, string signature) => JavaVM.MethodId ((JavaClass) JavaVM.Deref (kls)!, name + "." + signature);

		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) => JavaVM.NewLocalRef (Call (jobject, jmethod, parms));

		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) => (bool) Call (jobject, jmethod, parms)!;

		static object? Call (IntPtr jobject, IntPtr jmethod, JValue[] parms)
		{
			var self = JavaVM.Object (jobject);
			var member = JavaVM.Member (jmethod);
			return JavaVM.Invoke (self, self.Class, member, JavaVM.Read (member, Array.ConvertAll (parms, p => p.Value)));
		}

		static string?[] Items (IntPtr array) => (string?[]) JavaVM.Object (array).Value!;

		static void Release (IntPtr handle, JniHandleOwnership transfer)
		{
			if (transfer == JniHandleOwnership.TransferLocalRef)
				JavaVM.DeleteLocalRef (handle);
		}
	}
}
