/*
 * Managed wrappers for four Java classes in the com/zenteza/warren/model/token package: Consent,
 * Coppa, Device and Extension. Each class keeps one static JniPeerMembers keyed by its JNI class
 * name, and uses it for constructor lookup, method calls and the handle the runtime needs. Every
 * public constructor follows the same sequence: return early if a Java object is already attached,
 * pack the arguments into a stack array, allocate the Java object with StartCreateInstance, take
 * ownership of its reference with SetHandle, then run the Java constructor with
 * FinishCreateInstance. Consent and Coppa also expose getters that call the Java methods, plus
 * static callbacks that let Java reach the managed getter. Device and Extension have constructors
 * only.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zenteza.Warren.Model.Token {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.zenteza.warren.model.token']/class[@name='Consent']"
	[global::Android.Runtime.Register ("com/zenteza/warren/model/token/Consent", DoNotGenerateAcw=true)]
	public class Consent : global::Java.Lang.Object {
		/// <summary>
		/// Binds the JNI class name to this managed type; every handle, constructor lookup and
		/// method call in Consent goes through it, so the string must match the class name in the
		/// Register attribute.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenteza/warren/model/token/Consent", typeof (Consent));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the shared peer members.
		/// </summary>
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

		/// <summary>
		/// Wraps a Java object that already exists, such as one returned by
		/// GetObject&lt;Consent&gt;; transfer decides whether this wrapper takes ownership of the
		/// passed reference.
		/// </summary>
		protected Consent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zenteza.warren.model.token']/class[@name='Consent']/constructor[@name='Consent' and count(parameter)=3 and parameter[1][@type='com.zenteza.warren.model.token.Ccpa'] and parameter[2][@type='com.zenteza.warren.model.token.Gdpr'] and parameter[3][@type='com.zenteza.warren.model.token.Coppa']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/zenteza/warren/model/token/Ccpa;Lcom/zenteza/warren/model/token/Gdpr;Lcom/zenteza/warren/model/token/Coppa;)V", "")]
		public unsafe Consent (global::Com.Zenteza.Warren.Model.Token.Ccpa? ccpa, global::Com.Zenteza.Warren.Model.Token.Gdpr? gdpr, global::Com.Zenteza.Warren.Model.Token.Coppa? coppa)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the three-argument Java constructor, in Ccpa, Gdpr, Coppa order; it
			// must match the Register attribute above or the lookup selects no constructor.
			const string __id = "(Lcom/zenteza/warren/model/token/Ccpa;Lcom/zenteza/warren/model/token/Gdpr;Lcom/zenteza/warren/model/token/Coppa;)V";

			// A non-zero handle means this peer is already bound to a Java object, so the
			// constructor returns rather than creating a second one.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// One slot per Java parameter, in signature order. A null managed argument becomes
				// IntPtr.Zero, so the Java constructor receives null for that field.
				JniArgumentValue* __jnargs = stackalloc JniArgumentValue [3];
				__jnargs [0] = new JniArgumentValue ((ccpa == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ccpa).Handle);
				__jnargs [1] = new JniArgumentValue ((gdpr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) gdpr).Handle);
				__jnargs [2] = new JniArgumentValue ((coppa == null) ? IntPtr.Zero : ((global::Java.Lang.Object) coppa).Handle);
				// GetType() is used instead of typeof(Consent) so a managed subclass is created as
				// its own type. The handle is attached between the start and finish calls, so the
				// peer is already bound when the Java constructor completes.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __jnargs);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __jnargs);
			} finally {
				// The array holds only raw handles, so these calls keep the wrapper objects, and
				// the Java references they own, alive until the Java constructor has returned.
				GC.KeepAlive (ccpa);
				GC.KeepAlive (gdpr);
				GC.KeepAlive (coppa);
			}
		}

		/// <summary>
		/// Cached native-callable delegate for getCcpa, built on first request by
		/// GetGetCcpaHandler.
		/// </summary>
		static Delegate? cb_getCcpa;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the Ccpa getter's Register attribute; it wraps n_GetCcpa in a
		/// delegate shaped for two pointers in and one reference out, creates it once, and returns
		/// the cached copy afterwards.
		/// </summary>
		static Delegate GetGetCcpaHandler ()
		{
			if (cb_getCcpa is null && global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetCcpa)) is Delegate d)
				cb_getCcpa = d;
			return cb_getCcpa;
		}

		/// <summary>
		/// Entry point when Java calls getCcpa on a managed peer. It finds the managed object for
		/// native__this without taking ownership of that reference, reads the possibly overridden
		/// Ccpa property, and returns a new local reference for Java.
		/// </summary>
		static IntPtr n_GetCcpa (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenteza.Warren.Model.Token.Consent __this = global::Java.Lang.Object.GetObject<global::Com.Zenteza.Warren.Model.Token.Consent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Ccpa);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenteza.warren.model.token']/class[@name='Consent']/method[@name='getCcpa' and count(parameter)=0]"
		public virtual unsafe global::Com.Zenteza.Warren.Model.Token.Ccpa Ccpa {
			[global::Android.Runtime.Register ("getCcpa", "()Lcom/zenteza/warren/model/token/Ccpa;", "GetGetCcpaHandler")]
			get {
				// Method id in name.signature form, used to look up getCcpa on the Java class.
				const string __id = "getCcpa.()Lcom/zenteza/warren/model/token/Ccpa;";
				try {
					// Calls getCcpa as a virtual method, so an override on the Java side runs.
					// TransferLocalRef gives the returned wrapper ownership of the local
					// reference, and no separate release is needed here.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Zenteza.Warren.Model.Token.Ccpa> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for getCoppa, following the same create-once pattern as cb_getCcpa.
		/// </summary>
		static Delegate? cb_getCoppa;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Coppa getter's Register attribute; it returns the cached delegate
		/// wrapping n_GetCoppa.
		/// </summary>
		static Delegate GetGetCoppaHandler ()
		{
			if (cb_getCoppa is null && global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetCoppa)) is Delegate d)
				cb_getCoppa = d;
			return cb_getCoppa;
		}

		/// <summary>
		/// Java-to-managed bridge for getCoppa: resolves the peer without owning its reference and
		/// returns the Coppa property as a new local reference.
		/// </summary>
		static IntPtr n_GetCoppa (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenteza.Warren.Model.Token.Consent __this = global::Java.Lang.Object.GetObject<global::Com.Zenteza.Warren.Model.Token.Consent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Coppa);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenteza.warren.model.token']/class[@name='Consent']/method[@name='getCoppa' and count(parameter)=0]"
		public virtual unsafe global::Com.Zenteza.Warren.Model.Token.Coppa Coppa {
			[global::Android.Runtime.Register ("getCoppa", "()Lcom/zenteza/warren/model/token/Coppa;", "GetGetCoppaHandler")]
			get {
				const string __id = "getCoppa.()Lcom/zenteza/warren/model/token/Coppa;";
				try {
					// Virtual call to getCoppa; the returned local reference is handed to the
					// wrapper with TransferLocalRef.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Zenteza.Warren.Model.Token.Coppa> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for getGdpr, built on first request by GetGetGdprHandler.
		/// </summary>
		static Delegate? cb_getGdpr;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Gdpr getter's Register attribute; it returns the cached delegate
		/// wrapping n_GetGdpr.
		/// </summary>
		static Delegate GetGetGdprHandler ()
		{
			if (cb_getGdpr is null && global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetGdpr)) is Delegate d)
				cb_getGdpr = d;
			return cb_getGdpr;
		}

		/// <summary>
		/// Java-to-managed bridge for getGdpr: resolves the peer without owning its reference and
		/// returns the Gdpr property as a new local reference.
		/// </summary>
		static IntPtr n_GetGdpr (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenteza.Warren.Model.Token.Consent __this = global::Java.Lang.Object.GetObject<global::Com.Zenteza.Warren.Model.Token.Consent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Gdpr);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenteza.warren.model.token']/class[@name='Consent']/method[@name='getGdpr' and count(parameter)=0]"
		public virtual unsafe global::Com.Zenteza.Warren.Model.Token.Gdpr Gdpr {
			[global::Android.Runtime.Register ("getGdpr", "()Lcom/zenteza/warren/model/token/Gdpr;", "GetGetGdprHandler")]
			get {
				const string __id = "getGdpr.()Lcom/zenteza/warren/model/token/Gdpr;";
				try {
					// Virtual call to getGdpr; the returned local reference is handed to the
					// wrapper with TransferLocalRef.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Zenteza.Warren.Model.Token.Gdpr> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.zenteza.warren.model.token']/class[@name='Coppa']"
	[global::Android.Runtime.Register ("com/zenteza/warren/model/token/Coppa", DoNotGenerateAcw=true)]
	public class Coppa : global::Java.Lang.Object {
		/// <summary>
		/// Peer members for the Coppa Java class; all lookups in Coppa go through this instance, so
		/// its name must match the Register attribute.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenteza/warren/model/token/Coppa", typeof (Coppa));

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

		/// <summary>
		/// Wraps an existing Java Coppa; transfer controls ownership of the passed reference.
		/// </summary>
		protected Coppa (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zenteza.warren.model.token']/class[@name='Coppa']/constructor[@name='Coppa' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register (".ctor", "(Z)V", "")]
		public unsafe Coppa (bool isCoppa)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// One JNI boolean parameter (Z) and a void return (V).
			const string __id = "(Z)V";

			// Returns early if a Java object is already attached, as in the other constructors.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __jnargs = stackalloc JniArgumentValue [1];
				// The bool travels as a primitive JNI value, not an object handle, so there is
				// nothing to keep alive and the finally block stays empty.
				__jnargs [0] = new JniArgumentValue (isCoppa);
				// Allocate for the runtime type, attach the handle, then run the Java constructor
				// with the single argument.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __jnargs);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __jnargs);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for getIsCoppa, built on first request.
		/// </summary>
		static Delegate? cb_getIsCoppa;
#pragma warning disable 0169
		static Delegate GetGetIsCoppaHandler ()
		{
			// _JniMarshal_PP_Z takes two pointers and returns a boolean, matching the shape of
			// n_GetIsCoppa.
			if (cb_getIsCoppa is null && global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_GetIsCoppa)) is Delegate d)
				cb_getIsCoppa = d;
			return cb_getIsCoppa;
		}

		/// <summary>
		/// Java-to-managed bridge for getIsCoppa: resolves the peer without owning its reference
		/// and returns the property value directly.
		/// </summary>
		static bool n_GetIsCoppa (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenteza.Warren.Model.Token.Coppa __this = global::Java.Lang.Object.GetObject<global::Com.Zenteza.Warren.Model.Token.Coppa> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsCoppa;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenteza.warren.model.token']/class[@name='Coppa']/method[@name='getIsCoppa' and count(parameter)=0]"
		public virtual unsafe bool IsCoppa {
			[global::Android.Runtime.Register ("getIsCoppa", "()Z", "GetGetIsCoppaHandler")]
			get {
				const string __id = "getIsCoppa.()Z";
				try {
					// InvokeVirtualBooleanMethod returns a plain bool, so unlike the object
					// getters there is no reference to take over.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.zenteza.warren.model.token']/class[@name='Device']"
	[global::Android.Runtime.Register ("com/zenteza/warren/model/token/Device", DoNotGenerateAcw=true)]
	public class Device : global::Java.Lang.Object {
		/// <summary>
		/// Peer members for the Device Java class. Device has only constructors, so this serves
		/// construction and handle lookups alone.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenteza/warren/model/token/Device", typeof (Device));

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

		/// <summary>
		/// Wraps an existing Java Device; transfer controls ownership of the passed reference.
		/// </summary>
		protected Device (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zenteza.warren.model.token']/class[@name='Device']/constructor[@name='Device' and count(parameter)=8 and parameter[1][@type='java.lang.Boolean'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.Double'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='com.zenteza.warren.model.token.AndroidInfo'] and parameter[7][@type='com.zenteza.warren.model.token.AndroidInfo'] and parameter[8][@type='com.zenteza.warren.model.token.Extension']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/Boolean;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Double;Ljava/lang/String;Lcom/zenteza/warren/model/token/AndroidInfo;Lcom/zenteza/warren/model/token/AndroidInfo;Lcom/zenteza/warren/model/token/Extension;)V", "")]
		public unsafe Device (global::Java.Lang.Boolean? batterySaverEnabled, string? language, string? timezone, global::Java.Lang.Double? volumeLevel, string? ifa, global::Com.Zenteza.Warren.Model.Token.AndroidInfo? amazon, global::Com.Zenteza.Warren.Model.Token.AndroidInfo? android, global::Com.Zenteza.Warren.Model.Token.Extension? extension)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Eight-parameter signature. Boolean and Double are the boxed Java types, so they can
			// be null, and AndroidInfo appears twice, at positions six and seven.
			const string __id = "(Ljava/lang/Boolean;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Double;Ljava/lang/String;Lcom/zenteza/warren/model/token/AndroidInfo;Lcom/zenteza/warren/model/token/AndroidInfo;Lcom/zenteza/warren/model/token/Extension;)V";

			// Returns early if this peer is already bound to a Java object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Each string is turned into a new Java string local reference before the call; these
			// are released in the finally block.
			IntPtr native_language = JNIEnv.NewString (language);
			IntPtr native_timezone = JNIEnv.NewString (timezone);
			IntPtr native_ifa = JNIEnv.NewString (ifa);
			try {
				JniArgumentValue* __jnargs = stackalloc JniArgumentValue [8];
				// Boxed Boolean and Double arguments pass their object handle, or IntPtr.Zero for
				// null, so Java receives null rather than false or zero.
				__jnargs [0] = new JniArgumentValue ((batterySaverEnabled == null) ? IntPtr.Zero : ((global::Java.Lang.Object) batterySaverEnabled).Handle);
				__jnargs [1] = new JniArgumentValue (native_language);
				__jnargs [2] = new JniArgumentValue (native_timezone);
				__jnargs [3] = new JniArgumentValue ((volumeLevel == null) ? IntPtr.Zero : ((global::Java.Lang.Object) volumeLevel).Handle);
				__jnargs [4] = new JniArgumentValue (native_ifa);
				// amazon and android share the AndroidInfo type, so swapping them still compiles
				// but sends each value to the other Java parameter.
				__jnargs [5] = new JniArgumentValue ((amazon == null) ? IntPtr.Zero : ((global::Java.Lang.Object) amazon).Handle);
				__jnargs [6] = new JniArgumentValue ((android == null) ? IntPtr.Zero : ((global::Java.Lang.Object) android).Handle);
				__jnargs [7] = new JniArgumentValue ((extension == null) ? IntPtr.Zero : ((global::Java.Lang.Object) extension).Handle);
				// Allocate for the runtime type, attach the handle, then run the eight-argument
				// Java constructor.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __jnargs);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __jnargs);
			} finally {
				// Releases the three Java strings created above. They are raw handles owned by
				// this method, so they are deleted here instead of being kept alive.
				JNIEnv.DeleteLocalRef (native_language);
				JNIEnv.DeleteLocalRef (native_timezone);
				JNIEnv.DeleteLocalRef (native_ifa);
				// Keeps the wrapper arguments whose raw handles sit in the array alive until the
				// Java constructor has returned.
				GC.KeepAlive (batterySaverEnabled);
				GC.KeepAlive (volumeLevel);
				GC.KeepAlive (amazon);
				GC.KeepAlive (android);
				GC.KeepAlive (extension);
			}
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.zenteza.warren.model.token']/class[@name='Extension']"
	[global::Android.Runtime.Register ("com/zenteza/warren/model/token/Extension", DoNotGenerateAcw=true)]
	public class Extension : global::Java.Lang.Object {
		/// <summary>
		/// Peer members for the Extension Java class, which is bound only for its constructor.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenteza/warren/model/token/Extension", typeof (Extension));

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

		/// <summary>
		/// Wraps an existing Java Extension; transfer controls ownership of the passed reference.
		/// </summary>
		protected Extension (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zenteza.warren.model.token']/class[@name='Extension']/constructor[@name='Extension' and count(parameter)=3 and parameter[1][@type='java.lang.Boolean'] and parameter[2][@type='java.lang.Boolean'] and parameter[3][@type='java.lang.Boolean']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/Boolean;Ljava/lang/Boolean;Ljava/lang/Boolean;)V", "")]
		public unsafe Extension (global::Java.Lang.Boolean? isSideloadEnabled, global::Java.Lang.Boolean? sdCardAvailable, global::Java.Lang.Boolean? soundEnabled)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Three boxed java.lang.Boolean parameters; a null argument reaches Java as null,
			// which is distinct from false.
			const string __id = "(Ljava/lang/Boolean;Ljava/lang/Boolean;Ljava/lang/Boolean;)V";

			// Returns early if this peer is already bound to a Java object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __jnargs = stackalloc JniArgumentValue [3];
				// Each flag passes its object handle in signature order, or IntPtr.Zero when it is
				// null.
				__jnargs [0] = new JniArgumentValue ((isSideloadEnabled == null) ? IntPtr.Zero : ((global::Java.Lang.Object) isSideloadEnabled).Handle);
				__jnargs [1] = new JniArgumentValue ((sdCardAvailable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sdCardAvailable).Handle);
				__jnargs [2] = new JniArgumentValue ((soundEnabled == null) ? IntPtr.Zero : ((global::Java.Lang.Object) soundEnabled).Handle);
				// Allocate for the runtime type, attach the handle, then run the Java constructor
				// with the three flags.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __jnargs);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __jnargs);
			} finally {
				// Keeps the three Boolean wrappers alive until the Java constructor has used their
				// handles.
				GC.KeepAlive (isSideloadEnabled);
				GC.KeepAlive (sdCardAvailable);
				GC.KeepAlive (soundEnabled);
			}
		}

	}
}
