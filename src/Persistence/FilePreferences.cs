/*
 * Exposes a Java preferences class to .NET. Each public method turns its arguments into JNI
 * values, calls the Java method of the same name through the shared _members table, and turns the
 * result back into a managed value or wrapper. Reads take a key and a default. Put and
 * AddSharedPrefsKey return a FilePreferences, so calls can be chained; Apply takes no arguments.
 * Each virtual method also has a cached delegate and a static n_ callback, which Java uses when a
 * managed subclass overrides the method, so the Java call reaches that override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zenteza.Warren.Persistence {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.zenteza.warren.persistence']/class[@name='FilePreferences']"
	[global::Android.Runtime.Register ("com/zenteza/warren/persistence/FilePreferences", DoNotGenerateAcw=true)]
	public class FilePreferences : global::Java.Lang.Object {
		/// <summary>
		/// Single per-class table holding the JNI type name and the managed type. Every constructor
		/// and method call below looks up its Java member here by a "name.signature" string, for
		/// example "getInt.(Ljava/lang/String;I)I".
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenteza/warren/persistence/FilePreferences", typeof (FilePreferences));

		/// <summary>
		/// Raw JNI handle of the Java class, read from _members each time rather than cached in a
		/// field.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Lets the runtime find this type's member table; it is hidden from the debugger and from
		/// IntelliSense because it is plumbing, not preference data.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The Java class the runtime uses as the boundary when deciding which class's members this
		/// wrapper binds to; it returns the same handle as class_ref.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass; it is this binding type, not the runtime type of
		/// a subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. With TransferLocalRef the wrapper takes over
		/// the given local reference; with DoNotTransfer the caller keeps it.
		/// </summary>
		protected FilePreferences (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zenteza.warren.persistence']/class[@name='FilePreferences']/constructor[@name='FilePreferences' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.util.concurrent.Executor']]"
		[Register (".ctor", "(Landroid/content/Context;Ljava/util/concurrent/Executor;)V", "")]
		public unsafe FilePreferences (global::Android.Content.Context context, global::Java.Util.Concurrent.IExecutor ioExecutor) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the Java constructor: a Context and an Executor, returning void. It
			// must match the Java class exactly, or the lookup in StartCreateInstance fails.
			const string __id = "(Landroid/content/Context;Ljava/util/concurrent/Executor;)V";

			// The base call passed IntPtr.Zero, so a non-zero Handle means this instance is
			// already bound to a Java object, for example one Java created itself. Going on would
			// create a second Java object for the same wrapper.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// One argument slot per Java parameter, in signature order: slot 0 is the Context
				// and slot 1 is the Executor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null context or executor is passed to Java as a null reference rather than
				// throwing here.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((ioExecutor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ioExecutor).Handle);
				// Passes the runtime type, not FilePreferences, so a managed subclass gets the
				// Java object that belongs to it.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// The wrapper takes over the local reference returned for the new Java object.
				// This must happen before FinishCreateInstance, which works on this bound
				// instance.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the same two arguments once the wrapper is bound.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the managed wrappers alive until the constructor call has used their raw
				// handles. Without this, a collection could free the Java objects those handles
				// name.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (ioExecutor);
			}
		}

		/// <summary>
		/// Cache for the delegate named as the connector in the Register attribute on
		/// AddSharedPrefsKey.
		/// </summary>
		static Delegate cb_addSharedPrefsKey_arrayLjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on the first request and hands back the same one afterwards.
		/// </summary>
		static Delegate GetAddSharedPrefsKey_arrayLjava_lang_String_Handler ()
		{
			if (cb_addSharedPrefsKey_arrayLjava_lang_String_ == null)
				cb_addSharedPrefsKey_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_AddSharedPrefsKey_arrayLjava_lang_String_);
			return cb_addSharedPrefsKey_arrayLjava_lang_String_;
		}

		/// <summary>
		/// Entry point for Java's call of addSharedPrefsKey on an instance whose managed type
		/// overrides AddSharedPrefsKey. It finds the managed peer, copies the Java array in, calls
		/// the override, then copies the array back.
		/// </summary>
		static IntPtr n_AddSharedPrefsKey_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_keys)
		{
			// DoNotTransfer because the reference to the Java object belongs to the calling Java
			// frame, not to this method.
			global::Com.Zenteza.Warren.Persistence.FilePreferences __this = global::Java.Lang.Object.GetObject<global::Com.Zenteza.Warren.Persistence.FilePreferences> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java String[] into a new managed string[]; a null Java array gives a null
			// keys.
			string[] keys = (string[]) global::Android.Runtime.JNIEnv.GetArray (native_keys, JniHandleOwnership.DoNotTransfer, typeof (string));
			// Hands the returned wrapper back to Java as a new local reference for the Java caller
			// to own.
			var __ret = JNIEnv.ToLocalJniHandle (__this.AddSharedPrefsKey (keys));
			// Writes the override's changes to keys back into the Java array, so the Java caller
			// sees them as if the call had stayed in Java. Skipped when Java passed no array.
			if (keys != null)
				global::Android.Runtime.JNIEnv.CopyArray (keys, native_keys);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenteza.warren.persistence']/class[@name='FilePreferences']/method[@name='addSharedPrefsKey' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
		[global::Android.Runtime.Register ("addSharedPrefsKey", "([Ljava/lang/String;)Lcom/zenteza/warren/persistence/FilePreferences;", "GetAddSharedPrefsKey_arrayLjava_lang_String_Handler")]
		public unsafe virtual global::Com.Zenteza.Warren.Persistence.FilePreferences AddSharedPrefsKey (params string[] keys)
		{
			// Copies the managed keys into a new Java String[]. The params keyword means
			// AddSharedPrefsKey("a", "b") arrives here as a two-element array.
			IntPtr native_keys = global::Android.Runtime.JNIEnv.NewArray (keys);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_keys);
				// Calls the Java method with the array as its only argument. The result is a local
				// reference to a FilePreferences, or zero for null.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("addSharedPrefsKey.([Ljava/lang/String;)Lcom/zenteza/warren/persistence/FilePreferences;", this, __args);
				// Wraps the returned Java object and takes over its local reference; a zero handle
				// gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Zenteza.Warren.Persistence.FilePreferences> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// When keys is not null, the Java array's elements are copied back into keys so
				// the caller sees any change Java made, and the array's local reference is then
				// released. Both steps sit in finally so they also run if Java throws.
				if (keys != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_keys, keys);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_keys);
				}
				// Holds keys until the native copy-back has finished.
				global::System.GC.KeepAlive (keys);
			}
		}

		/// <summary>
		/// Same lazy delegate cache as above, for apply.
		/// </summary>
		static Delegate cb_apply;
#pragma warning disable 0169
		static Delegate GetApplyHandler ()
		{
			if (cb_apply == null)
				cb_apply = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Apply);
			return cb_apply;
		}

		/// <summary>
		/// Java-side entry for apply on a managed override; it has no arguments or result to
		/// marshal.
		/// </summary>
		static void n_Apply (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenteza.Warren.Persistence.FilePreferences __this = global::Java.Lang.Object.GetObject<global::Com.Zenteza.Warren.Persistence.FilePreferences> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Apply ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenteza.warren.persistence']/class[@name='FilePreferences']/method[@name='apply' and count(parameter)=0]"
		[global::Android.Runtime.Register ("apply", "()V", "GetApplyHandler")]
		public unsafe virtual void Apply ()
		{
			const string __id = "apply.()V";
			// No arguments, so a null argument pointer is passed.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_getBoolean_Ljava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetGetBoolean_Ljava_lang_String_ZHandler ()
		{
			if (cb_getBoolean_Ljava_lang_String_Z == null)
				cb_getBoolean_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_Z) n_GetBoolean_Ljava_lang_String_Z);
			return cb_getBoolean_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Java-side entry for getBoolean. Booleans arrive by value, and only the key needs
		/// converting to a managed string.
		/// </summary>
		static bool n_GetBoolean_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_key, bool defaultValue)
		{
			global::Com.Zenteza.Warren.Persistence.FilePreferences __this = global::Java.Lang.Object.GetObject<global::Com.Zenteza.Warren.Persistence.FilePreferences> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The key is asserted non-null for the compiler only; a null Java string still arrives
			// as null.
			string key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.GetBoolean (key, defaultValue);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenteza.warren.persistence']/class[@name='FilePreferences']/method[@name='getBoolean' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("getBoolean", "(Ljava/lang/String;Z)Z", "GetGetBoolean_Ljava_lang_String_ZHandler")]
		public unsafe virtual global::System.Boolean GetBoolean (string key, bool defaultValue)
		{
			// Converts the key into a Java string whose local reference this method owns and must
			// release.
			IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				// The primitive default is passed by value, so it needs no reference and no
				// cleanup.
				__args [1] = new JniArgumentValue (defaultValue);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("getBoolean.(Ljava/lang/String;Z)Z", this, __args);
				return __rm;
			} finally {
				// Releases the key's reference even when the Java call throws, so repeated failing
				// reads do not pile up local references.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
			}
		}

		/// <summary>
		/// Same lazy delegate cache, for getInt.
		/// </summary>
		static Delegate cb_getInt_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetGetInt_Ljava_lang_String_IHandler ()
		{
			if (cb_getInt_Ljava_lang_String_I == null)
				cb_getInt_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_I) n_GetInt_Ljava_lang_String_I);
			return cb_getInt_Ljava_lang_String_I;
		}

		/// <summary>
		/// Java-side entry for getInt; it mirrors the boolean form with an int default.
		/// </summary>
		static int n_GetInt_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_key, int defaultValue)
		{
			global::Com.Zenteza.Warren.Persistence.FilePreferences __this = global::Java.Lang.Object.GetObject<global::Com.Zenteza.Warren.Persistence.FilePreferences> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.GetInt (key, defaultValue);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenteza.warren.persistence']/class[@name='FilePreferences']/method[@name='getInt' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("getInt", "(Ljava/lang/String;I)I", "GetGetInt_Ljava_lang_String_IHandler")]
		public unsafe virtual int GetInt (string key, int defaultValue)
		{
			// Key conversion and cleanup follow the same pattern as GetBoolean.
			IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (defaultValue);
				// The Java int comes back as a 32-bit managed int with no conversion.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getInt.(Ljava/lang/String;I)I", this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
			}
		}

		/// <summary>
		/// Same lazy delegate cache, for getString.
		/// </summary>
		static Delegate cb_getString_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetString_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_getString_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_getString_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetString_Ljava_lang_String_Ljava_lang_String_);
			return cb_getString_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry for getString. Unlike the key, the default is taken without a non-null
		/// assertion, because a read may pass a null default.
		/// </summary>
		static IntPtr n_GetString_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_defaultValue)
		{
			global::Com.Zenteza.Warren.Persistence.FilePreferences __this = global::Java.Lang.Object.GetObject<global::Com.Zenteza.Warren.Persistence.FilePreferences> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
			string defaultValue = JNIEnv.GetString (native_defaultValue, JniHandleOwnership.DoNotTransfer);
			// Converts the override's result into a new Java string reference for the Java caller.
			IntPtr __ret = JNIEnv.NewString (__this.GetString (key, defaultValue));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenteza.warren.persistence']/class[@name='FilePreferences']/method[@name='getString' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getString", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetGetString_Ljava_lang_String_Ljava_lang_String_Handler")]
		public unsafe virtual string GetString (string key, string defaultValue)
		{
			// Both strings become Java strings, and both of their references are released in
			// finally.
			IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
			IntPtr native_defaultValue = global::Android.Runtime.JNIEnv.NewString (defaultValue);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (native_defaultValue);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getString.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", this, __args);
				// TransferLocalRef makes the conversion copy the text and then delete the returned
				// reference; a null Java result gives null.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_defaultValue);
			}
		}

		/// <summary>
		/// Same lazy delegate cache, for getStringSet.
		/// </summary>
		static Delegate cb_getStringSet_Ljava_lang_String_Ljava_util_HashSet_;
#pragma warning disable 0169
		static Delegate GetGetStringSet_Ljava_lang_String_Ljava_util_HashSet_Handler ()
		{
			if (cb_getStringSet_Ljava_lang_String_Ljava_util_HashSet_ == null)
				cb_getStringSet_Ljava_lang_String_Ljava_util_HashSet_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetStringSet_Ljava_lang_String_Ljava_util_HashSet_);
			return cb_getStringSet_Ljava_lang_String_Ljava_util_HashSet_;
		}

		/// <summary>
		/// Java-side entry for getStringSet; it wraps the Java HashSet without taking over its
		/// reference.
		/// </summary>
		static IntPtr n_GetStringSet_Ljava_lang_String_Ljava_util_HashSet_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_defaultValue)
		{
			global::Com.Zenteza.Warren.Persistence.FilePreferences __this = global::Java.Lang.Object.GetObject<global::Com.Zenteza.Warren.Persistence.FilePreferences> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
			// Java may send a null default set. The assertion in the GetStringSet call below only
			// silences the compiler and does not check for null.
			var defaultValue = global::Java.Lang.Object.GetObject<global::Java.Util.HashSet> (native_defaultValue, JniHandleOwnership.DoNotTransfer);
			// Returns the override's set to Java as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetStringSet (key, defaultValue!));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenteza.warren.persistence']/class[@name='FilePreferences']/method[@name='getStringSet' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.HashSet']]"
		[global::Android.Runtime.Register ("getStringSet", "(Ljava/lang/String;Ljava/util/HashSet;)Ljava/util/HashSet;", "GetGetStringSet_Ljava_lang_String_Ljava_util_HashSet_Handler")]
		public unsafe virtual global::Java.Util.HashSet GetStringSet (string key, global::Java.Util.HashSet defaultValue)
		{
			// Only the key needs a new Java reference; the HashSet is already a Java object and is
			// passed by its own handle.
			IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				// A null default set is passed to Java as a null reference.
				__args [1] = new JniArgumentValue ((defaultValue == null) ? IntPtr.Zero : ((global::Java.Lang.Object) defaultValue).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getStringSet.(Ljava/lang/String;Ljava/util/HashSet;)Ljava/util/HashSet;", this, __args);
				// Wraps the returned set and takes over its reference. The result is a Java
				// HashSet, not a managed collection, so reading it crosses JNI again.
				return global::Java.Lang.Object.GetObject<global::Java.Util.HashSet> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
				// Holds the default set until Java no longer needs its handle, because no local
				// reference was made for it.
				global::System.GC.KeepAlive (defaultValue);
			}
		}

		/// <summary>
		/// Lazy delegate cache for the boolean overload of put. Each of the four put overloads has
		/// its own cache, because each has its own signature.
		/// </summary>
		static Delegate cb_put_Ljava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetPut_Ljava_lang_String_ZHandler ()
		{
			if (cb_put_Ljava_lang_String_Z == null)
				cb_put_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_L) n_Put_Ljava_lang_String_Z);
			return cb_put_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Java-side entry for put(String, boolean); it returns the override's result to Java as a
		/// new local reference.
		/// </summary>
		static IntPtr n_Put_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_key, bool value)
		{
			global::Com.Zenteza.Warren.Persistence.FilePreferences __this = global::Java.Lang.Object.GetObject<global::Com.Zenteza.Warren.Persistence.FilePreferences> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Put (key, value));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenteza.warren.persistence']/class[@name='FilePreferences']/method[@name='put' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("put", "(Ljava/lang/String;Z)Lcom/zenteza/warren/persistence/FilePreferences;", "GetPut_Ljava_lang_String_ZHandler")]
		public unsafe virtual global::Com.Zenteza.Warren.Persistence.FilePreferences Put (string key, bool value)
		{
			// C# overload resolution chooses this form for a bool value, so Put("k", true) calls
			// the Java method with signature (Ljava/lang/String;Z).
			IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (value);
				// The "put.(Ljava/lang/String;Z)..." id picks this Java overload by exact
				// signature; a mismatch with the int or String form would call the wrong method.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("put.(Ljava/lang/String;Z)Lcom/zenteza/warren/persistence/FilePreferences;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Zenteza.Warren.Persistence.FilePreferences> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
			}
		}

		/// <summary>
		/// Lazy delegate cache for the int overload of put.
		/// </summary>
		static Delegate cb_put_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetPut_Ljava_lang_String_IHandler ()
		{
			if (cb_put_Ljava_lang_String_I == null)
				cb_put_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_Put_Ljava_lang_String_I);
			return cb_put_Ljava_lang_String_I;
		}

		/// <summary>
		/// Java-side entry for put(String, int).
		/// </summary>
		static IntPtr n_Put_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_key, int value)
		{
			global::Com.Zenteza.Warren.Persistence.FilePreferences __this = global::Java.Lang.Object.GetObject<global::Com.Zenteza.Warren.Persistence.FilePreferences> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Put (key, value));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenteza.warren.persistence']/class[@name='FilePreferences']/method[@name='put' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("put", "(Ljava/lang/String;I)Lcom/zenteza/warren/persistence/FilePreferences;", "GetPut_Ljava_lang_String_IHandler")]
		public unsafe virtual global::Com.Zenteza.Warren.Persistence.FilePreferences Put (string key, int value)
		{
			// Chosen for int values; for example, Put("k", 3) uses signature
			// (Ljava/lang/String;I).
			IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (value);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("put.(Ljava/lang/String;I)Lcom/zenteza/warren/persistence/FilePreferences;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Zenteza.Warren.Persistence.FilePreferences> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
			}
		}

		/// <summary>
		/// Lazy delegate cache for the String overload of put.
		/// </summary>
		static Delegate cb_put_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetPut_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_put_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_put_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Put_Ljava_lang_String_Ljava_lang_String_);
			return cb_put_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry for put(String, String); both strings are converted and asserted
		/// non-null for the compiler.
		/// </summary>
		static IntPtr n_Put_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_value)
		{
			global::Com.Zenteza.Warren.Persistence.FilePreferences __this = global::Java.Lang.Object.GetObject<global::Com.Zenteza.Warren.Persistence.FilePreferences> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
			string value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Put (key, value));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenteza.warren.persistence']/class[@name='FilePreferences']/method[@name='put' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("put", "(Ljava/lang/String;Ljava/lang/String;)Lcom/zenteza/warren/persistence/FilePreferences;", "GetPut_Ljava_lang_String_Ljava_lang_String_Handler")]
		public unsafe virtual global::Com.Zenteza.Warren.Persistence.FilePreferences Put (string key, string value)
		{
			// Both key and value become Java strings, and both of their local references are
			// released in finally.
			IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
			IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (native_value);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("put.(Ljava/lang/String;Ljava/lang/String;)Lcom/zenteza/warren/persistence/FilePreferences;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Zenteza.Warren.Persistence.FilePreferences> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Lazy delegate cache for the HashSet overload of put.
		/// </summary>
		static Delegate cb_put_Ljava_lang_String_Ljava_util_HashSet_;
#pragma warning disable 0169
		static Delegate GetPut_Ljava_lang_String_Ljava_util_HashSet_Handler ()
		{
			if (cb_put_Ljava_lang_String_Ljava_util_HashSet_ == null)
				cb_put_Ljava_lang_String_Ljava_util_HashSet_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Put_Ljava_lang_String_Ljava_util_HashSet_);
			return cb_put_Ljava_lang_String_Ljava_util_HashSet_;
		}

		/// <summary>
		/// Java-side entry for put(String, HashSet); the set is wrapped by reference, not copied.
		/// </summary>
		static IntPtr n_Put_Ljava_lang_String_Ljava_util_HashSet_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_value)
		{
			global::Com.Zenteza.Warren.Persistence.FilePreferences __this = global::Java.Lang.Object.GetObject<global::Com.Zenteza.Warren.Persistence.FilePreferences> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
			var value = global::Java.Lang.Object.GetObject<global::Java.Util.HashSet> (native_value, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Put (key, value));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenteza.warren.persistence']/class[@name='FilePreferences']/method[@name='put' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.HashSet']]"
		[global::Android.Runtime.Register ("put", "(Ljava/lang/String;Ljava/util/HashSet;)Lcom/zenteza/warren/persistence/FilePreferences;", "GetPut_Ljava_lang_String_Ljava_util_HashSet_Handler")]
		public unsafe virtual global::Com.Zenteza.Warren.Persistence.FilePreferences Put (string key, global::Java.Util.HashSet value)
		{
			// Only the key gets a new Java reference; the set is passed by its existing handle,
			// and a null set becomes a Java null.
			IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("put.(Ljava/lang/String;Ljava/util/HashSet;)Lcom/zenteza/warren/persistence/FilePreferences;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Zenteza.Warren.Persistence.FilePreferences> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
				// Holds the set's wrapper until the Java call has used its handle.
				global::System.GC.KeepAlive (value);
			}
		}
	}
}
