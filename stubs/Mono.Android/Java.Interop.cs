// A stand-in for the Java.Interop part of .NET for Android's Mono.Android assembly, which no
// registry here serves. It is not a rebuild of it: it holds only the members that the binding calls,
// and its calls go to the Java VM stand-in in JavaVM.cs.
using System;

namespace Java.Interop {

	public interface IJavaPeerable {
		JniObjectReference PeerReference { get; }
	}

	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface, AllowMultiple = false)]
	public sealed class JavaTypeParametersAttribute : Attribute {
		public JavaTypeParametersAttribute (string[] typeParameters)
		{
		}
	}

	public readonly struct JniObjectReference {
		public JniObjectReference (IntPtr handle)
		{
			Handle = handle;
		}

		public IntPtr Handle { get; }
	}

	public readonly struct JniArgumentValue {
		internal readonly bool Z;
		internal readonly int I;
		internal readonly IntPtr L;

		public JniArgumentValue (bool value) { this = default; Z = value; }
		public JniArgumentValue (int value) { this = default; I = value; }
		public JniArgumentValue (IntPtr value) { this = default; L = value; }
	}

	public sealed class JniType {
		internal JniType (JniObjectReference peerReference)
		{
			PeerReference = peerReference;
		}

		public JniObjectReference PeerReference { get; }
	}

	public class JniPeerMembers {
		readonly string jniPeerTypeName;
		JniType? jniPeerType;

		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType)
		{
			this.jniPeerTypeName = jniPeerTypeName;
			ManagedPeerType = managedPeerType;
			InstanceMethods = new JniInstanceMethods (this);
		}

		public Type ManagedPeerType { get; }

		public JniInstanceMethods InstanceMethods { get; }

		// The class is looked up when first used, as Java loads it.
		public JniType JniPeerType => jniPeerType ??= new JniType (new JniObjectReference (JavaVM.NewGlobalRef (Class)));

		internal JavaClass Class => JavaVM.FindClass (jniPeerTypeName);

		public sealed class JniInstanceMethods {
			readonly JniPeerMembers members;

			internal JniInstanceMethods (JniPeerMembers members)
			{
				this.members = members;
			}

			// The bound type gets an object of its Java class; a managed subclass one of a Java
			// class of its own. The constructor runs in FinishCreateInstance.
			public unsafe JniObjectReference StartCreateInstance (string constructorSignature, Type declaringType, JniArgumentValue* parameters)
			{
				var type = members.Class;
				type.Constructor (constructorSignature);
				return new JniObjectReference (JavaVM.NewLocalRef (new JavaObject (declaringType == members.ManagedPeerType ? type : JavaVM.SubclassFor (declaringType, type))));
			}

			public unsafe void FinishCreateInstance (string constructorSignature, IJavaPeerable self, JniArgumentValue* parameters)
			{
				members.Class.Constructor (constructorSignature) (JavaVM.Object (self.PeerReference.Handle), JavaVM.Read (constructorSignature, parameters));
			}

			public unsafe JniObjectReference InvokeVirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
				=> new JniObjectReference (JavaVM.NewLocalRef (Invoke (encodedMember, self, parameters)));

			public unsafe bool InvokeVirtualBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
				=> (bool) Invoke (encodedMember, self, parameters)!;

			public unsafe int InvokeVirtualInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
				=> (int) Invoke (encodedMember, self, parameters)!;

			public unsafe void InvokeVirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
				=> Invoke (encodedMember, self, parameters);

			// A call from the bound type dispatches on the Java object's class. One from a managed
			// subclass calls the bound class's method non-virtually, so that an override's base
			// call reaches Java and not the override again.
			unsafe object? Invoke (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
			{
				var target = JavaVM.Object (self.PeerReference.Handle);
				var type = self.GetType () == members.ManagedPeerType ? target.Class : members.Class;
				return JavaVM.Invoke (target, type, encodedMember, JavaVM.Read (encodedMember, parameters));
			}
		}
	}
}
