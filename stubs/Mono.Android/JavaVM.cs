// A stand-in for the Java VM that .NET for Android's runtime reaches through JNI: there is no Java VM
// or Android device here. It is not a Java VM: Java objects live in a table behind IntPtr handles
// (local and global references), classes are found by JNI name, constructors by JNI signature and
// methods by "name.signature", and an unknown one throws as Java's NoClassDefFoundError or
// NoSuchMethodError would. The Java classes themselves are in JavaClasses.cs.
using System;
using System.Collections.Generic;
using System.Reflection;
using Android.Runtime;

namespace Java.Interop {

	// A Java object: its class, and what it holds.
	sealed class JavaObject {
		public JavaObject (JavaClass type)
		{
			Class = type;
		}

		public readonly JavaClass Class;
		// A string's text, a boxed value, an array's items, a set's strings or an SDK object's state.
		public object? Value;
		// The fields of a class that holds its constructor's arguments, in their order.
		public readonly Dictionary<string, object?> Fields = new ();
		// The .NET peer tied to this object, if one is.
		public IJavaPeerable? Peer;
	}

	// A constructor or method body: it gets this and the arguments, read by the signature.
	delegate object? JavaMethod (JavaObject self, object?[] args);

	sealed class JavaClass {
		public JavaClass (string name, JavaClass? super)
		{
			Name = name;
			Super = super;
		}

		public readonly string Name;
		public readonly JavaClass? Super;
		public readonly Dictionary<string, JavaMethod> Constructors = new ();
		public readonly Dictionary<string, JavaMethod> Methods = new ();

		public JavaMethod Constructor (string signature)
			=> Constructors.TryGetValue (signature, out var constructor) ? constructor : throw JavaVM.Error ("java.lang.NoSuchMethodError", Name + ".<init>" + signature);

		public JavaMethod Method (string member)
		{
			for (var type = this; type != null; type = type.Super)
				if (type.Methods.TryGetValue (member, out var method))
					return method;
			throw JavaVM.Error ("java.lang.NoSuchMethodError", Name + "." + member);
		}
	}

	static class JavaVM {
		static readonly object gate = new ();
		static readonly Dictionary<IntPtr, object> locals = new ();
		static readonly Dictionary<IntPtr, object> globals = new ();
		static readonly Dictionary<Type, JavaClass> subclasses = new ();
		static readonly List<string> methodIds = new ();
		static readonly Dictionary<string, JavaClass> classes = JavaClasses.Define ();
		static long lastHandle;

		public static Exception Error (string javaError, string what) => new InvalidOperationException (javaError + ": " + what);

		public static JavaClass FindClass (string name)
			=> classes.TryGetValue (name, out var type) ? type : throw Error ("java.lang.NoClassDefFoundError", name);

		public static IntPtr NewLocalRef (object? target) => NewRef (locals, target);

		public static IntPtr NewGlobalRef (object? target) => NewRef (globals, target);

		static IntPtr NewRef (Dictionary<IntPtr, object> table, object? target)
		{
			if (target == null)
				return IntPtr.Zero;
			lock (gate) {
				var handle = (IntPtr) (++lastHandle * 8);
				table.Add (handle, target);
				return handle;
			}
		}

		public static void DeleteLocalRef (IntPtr handle)
		{
			lock (gate)
				locals.Remove (handle);
		}

		public static void DeleteGlobalRef (IntPtr handle)
		{
			lock (gate)
				globals.Remove (handle);
		}

		public static object? Deref (IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				return null;
			lock (gate)
				return locals.TryGetValue (handle, out var target) || globals.TryGetValue (handle, out target)
					? target
					: throw Error ("JNI ERROR (app bug)", $"accessed deleted or invalid reference 0x{handle:x}");
		}

		public static JavaObject Object (IntPtr handle) => (JavaObject) Deref (handle)!;

		public static JavaObject New (string className, string signature, params object?[] args)
		{
			var type = FindClass (className);
			var self = new JavaObject (type);
			type.Constructor (signature) (self, args);
			return self;
		}

		public static JavaObject NewString (string text) => new JavaObject (FindClass ("java/lang/String")) { Value = text };

		public static string? Text (object? javaString) => (string?) ((JavaObject?) javaString)?.Value;

		// String.valueOf (object): "null", or the object's toString.
		public static string JavaToString (object? value)
			=> value is JavaObject self ? Text (Invoke (self, self.Class, "toString.()Ljava/lang/String;", []))! : "null";

		public static object? Invoke (JavaObject self, JavaClass type, string member, object?[] args) => type.Method (member) (self, args);

		public static IntPtr MethodId (JavaClass type, string member)
		{
			type.Method (member);
			lock (gate) {
				int index = methodIds.IndexOf (member);
				if (index < 0) {
					index = methodIds.Count;
					methodIds.Add (member);
				}
				return (IntPtr) (index + 1);
			}
		}

		public static string Member (IntPtr methodId)
		{
			lock (gate)
				return methodIds [(int) methodId - 1];
		}

		public static unsafe object?[] Read (string member, JniArgumentValue* args)
			=> Read (member, new ReadOnlySpan<JniArgumentValue> (args, Parse (member).Parameters.Length));

		// A call's arguments by its JNI signature: Z as bool, I as int, a reference as the Java
		// object behind its handle.
		public static object?[] Read (string member, ReadOnlySpan<JniArgumentValue> args)
		{
			var types = Parse (member).Parameters;
			var values = new object? [types.Length];
			for (int i = 0; i < types.Length; i++)
				values [i] = types [i] switch {
					'Z' => args [i].Z,
					'I' => args [i].I,
					'L' => Deref (args [i].L),
					var type => throw Error ("java.lang.NoSuchMethodError", "no JNI argument of type " + type + " in " + member),
				};
			return values;
		}

		// The parameter and return types of a signature, or of "name.signature": L for any
		// reference, arrays included.
		static (char[] Parameters, char Return) Parse (string member)
		{
			int i = member.IndexOf ('(') + 1;
			var parameters = new List<char> ();
			while (member [i] != ')')
				parameters.Add (NextType (member, ref i));
			i++;
			return (parameters.ToArray (), NextType (member, ref i));
		}

		static char NextType (string signature, ref int i)
		{
			char type = signature [i];
			while (signature [i] == '[')
				i++;
			if (signature [i] == 'L')
				i = signature.IndexOf (';', i);
			i++;
			return type == '[' ? 'L' : type;
		}

		// The Java class that the runtime makes for a managed subclass: each bound method that the
		// subclass overrides calls the handler that the overridden member's connector names.
		public static JavaClass SubclassFor (Type type, JavaClass super)
		{
			lock (gate) {
				if (subclasses.TryGetValue (type, out var subclass))
					return subclass;
				subclass = new JavaClass (type.FullName!.Replace ('.', '/'), super);
				foreach (var method in type.GetMethods (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)) {
					var bound = method.GetBaseDefinition ();
					if (bound.DeclaringType != method.DeclaringType && bound.GetCustomAttribute<RegisterAttribute> () is { Signature: { } signature, Connector: { Length: > 0 } connector } register) {
						var getter = bound.DeclaringType!.GetMethod (connector, BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic)!;
						subclass.Methods [register.Name + "." + signature] = Native (signature, (Delegate) getter.Invoke (null, null)!);
					}
				}
				return subclasses [type] = subclass;
			}
		}

		// Java's call of a native method: the handler gets JNIEnv*, this and each reference
		// argument as local references, which die when the call returns, as does the one it
		// returns. An exception that the handler throws reaches the caller as it is.
		static JavaMethod Native (string signature, Delegate handler)
		{
			var (parameters, returns) = Parse (signature);
			return (self, args) => {
				var frame = new List<IntPtr> ();
				IntPtr Local (object? target)
				{
					var handle = NewLocalRef (target);
					frame.Add (handle);
					return handle;
				}
				var native = new object? [args.Length + 2];
				native [0] = IntPtr.Zero;
				native [1] = Local (self);
				for (int i = 0; i < args.Length; i++)
					native [i + 2] = parameters [i] == 'L' ? Local (args [i]) : args [i];
				try {
					var result = handler.Method.Invoke (handler.Target, BindingFlags.DoNotWrapExceptions, null, native, null);
					if (returns != 'L')
						return result;
					frame.Add ((IntPtr) result!);
					return Deref ((IntPtr) result!);
				} finally {
					foreach (var handle in frame)
						DeleteLocalRef (handle);
				}
			};
		}
	}
}
