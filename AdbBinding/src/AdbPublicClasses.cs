/*
 * Wraps a Java class so managed code can call its methods and Java code can call back into managed
 * overrides of them. Each Java method has three parts: a public virtual managed method that packs
 * its arguments into a JNI argument array and calls Java; a static n_ method that unpacks a call
 * arriving from Java and forwards it to the managed virtual; and a cached delegate plus a getter
 * whose name the Register attribute carries, so the runtime can find that n_ method. Every call
 * goes through the one static _members table, keyed by the name-and-signature strings held in each
 * __id. Instances come from the static Instance property or the parameterless constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Norletro.Adbxamarin.Adb {
	/// <java-name>com/norletro/adbxamarin/Adb/AdbPublicClasses</java-name>
	[global::Android.Runtime.Register ("com/norletro/adbxamarin/Adb/AdbPublicClasses", DoNotGenerateAcw=true)]
	public class AdbPublicClasses : global::Java.Lang.Object {
		/// <summary>
		/// Peer-member table shared by every instance and every method below. The class name string
		/// must match the Java class exactly, because method lookups by __id resolve against it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/norletro/adbxamarin/Adb/AdbPublicClasses", typeof (AdbPublicClasses));

		/// <summary>
		/// Raw JNI class handle for other code in this assembly that needs the Java class without
		/// an instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the shared table to the Java.Lang.Object base, so base-class machinery resolves
		/// members against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType report this binding's Java class and managed type
			// to the base class, which compares them with an instance's real type.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when an existing Java object is wrapped; transfer states whether this wrapper takes
		/// over the given reference or leaves it with the caller.
		/// </summary>
		protected AdbPublicClasses (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe AdbPublicClasses () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The JNI signature of the Java no-argument constructor: no parameters and a void
			// return.
			const string __id = "()V";

			// A handle may already be set, for example when Java created the object first and this
			// managed peer is being attached to it. Returning here avoids creating a second Java
			// object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Passes GetType() rather than this class, so a managed subclass is created from its
			// own Java peer type and not from the base Java class.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// TransferLocalRef hands the new local reference to this object, which then owns it.
			// FinishCreateInstance must run after the handle is set, because it works on this
			// instance.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Stays null until the runtime first asks for the isConnected handler. After that the same
		/// delegate is reused for every call.
		/// </summary>
		static Delegate? cb_isConnected;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on IsConnected. It builds the delegate once and returns
		/// the cached one afterwards.
		/// </summary>
		static Delegate GetIsConnectedHandler ()
		{
			if (cb_isConnected == null)
				cb_isConnected = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsConnected);
			return cb_isConnected;
		}

		/// <summary>
		/// Entry point for calls from Java. It finds the managed peer for native__this without
		/// taking the reference, then reads the virtual IsConnected, so an override in a managed
		/// subclass answers the Java call.
		/// </summary>
		static bool n_IsConnected (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Com.Norletro.Adbxamarin.Adb.AdbPublicClasses> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsConnected;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsConnected {
			[global::Android.Runtime.Register ("isConnected", "()Z", "GetIsConnectedHandler")]
			get {
				// The key has the form name.signature. Here "()Z" means no parameters and a
				// boolean result.
				const string __id = "isConnected.()Z";
				
				// A virtual invoke, so a Java subclass's isConnected runs if the object is one. No
				// arguments are passed, so the argument pointer is null.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Same lazy delegate cache as cb_isConnected, here for ADBDead.
		/// </summary>
		static Delegate? cb_ADBDead_Lcom_norletro_minterface_CallbackDone_;
#pragma warning disable 0169
		static Delegate GetADBDead_Lcom_norletro_minterface_CallbackDone_Handler ()
		{
			if (cb_ADBDead_Lcom_norletro_minterface_CallbackDone_ == null)
				cb_ADBDead_Lcom_norletro_minterface_CallbackDone_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ADBDead_Lcom_norletro_minterface_CallbackDone_);
			return cb_ADBDead_Lcom_norletro_minterface_CallbackDone_;
		}

		/// <summary>
		/// Unpacks a Java call. native__this and native_p0 are both wrapped with DoNotTransfer,
		/// because JNI still owns those local references while the call is running.
		/// </summary>
		static void n_ADBDead_Lcom_norletro_minterface_CallbackDone_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Norletro.Adbxamarin.Adb.AdbPublicClasses __this = global::Java.Lang.Object.GetObject<global::Com.Norletro.Adbxamarin.Adb.AdbPublicClasses> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Java callback argument in the managed ICallbackDone interface before
			// forwarding it to the virtual ADBDead.
			global::Com.Norletro.Minterface.ICallbackDone? p0 = global::Java.Lang.Object.GetObject<global::Com.Norletro.Minterface.ICallbackDone> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ADBDead (p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("ADBDead", "(Lcom/norletro/minterface/CallbackDone;)V", "GetADBDead_Lcom_norletro_minterface_CallbackDone_Handler")]
		public virtual unsafe void ADBDead (global::Com.Norletro.Minterface.ICallbackDone? p0)
		{
			const string __id = "ADBDead.(Lcom/norletro/minterface/CallbackDone;)V";
			try {
				// One slot per Java parameter. A null p0 is sent as IntPtr.Zero, which arrives in
				// Java as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Runs in finally, so it also runs when the Java call throws. It keeps p0 and its
				// handle alive until InvokeVirtualVoidMethod has returned.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for autoConnect, which takes one CallbackString argument.
		/// </summary>
		static Delegate? cb_autoConnect_Lcom_norletro_minterface_CallbackString_;
#pragma warning disable 0169
		static Delegate GetAutoConnect_Lcom_norletro_minterface_CallbackString_Handler ()
		{
			if (cb_autoConnect_Lcom_norletro_minterface_CallbackString_ == null)
				cb_autoConnect_Lcom_norletro_minterface_CallbackString_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AutoConnect_Lcom_norletro_minterface_CallbackString_);
			return cb_autoConnect_Lcom_norletro_minterface_CallbackString_;
		}

		/// <summary>
		/// Same unpacking as the ADBDead handler, but it wraps the argument as ICallbackString and
		/// forwards it to AutoConnect.
		/// </summary>
		static void n_AutoConnect_Lcom_norletro_minterface_CallbackString_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Norletro.Adbxamarin.Adb.AdbPublicClasses __this = global::Java.Lang.Object.GetObject<global::Com.Norletro.Adbxamarin.Adb.AdbPublicClasses> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Norletro.Minterface.ICallbackString? p0 = global::Java.Lang.Object.GetObject<global::Com.Norletro.Minterface.ICallbackString> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AutoConnect (p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("autoConnect", "(Lcom/norletro/minterface/CallbackString;)V", "GetAutoConnect_Lcom_norletro_minterface_CallbackString_Handler")]
		public virtual unsafe void AutoConnect (global::Com.Norletro.Minterface.ICallbackString? p0)
		{
			const string __id = "autoConnect.(Lcom/norletro/minterface/CallbackString;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The argument is passed by handle only. The Java side receives the same Java
				// object that backs p0, not a copy.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for disconnect, which takes a CallbackBoolean.
		/// </summary>
		static Delegate? cb_disconnect_Lcom_norletro_minterface_CallbackBoolean_;
#pragma warning disable 0169
		static Delegate GetDisconnect_Lcom_norletro_minterface_CallbackBoolean_Handler ()
		{
			if (cb_disconnect_Lcom_norletro_minterface_CallbackBoolean_ == null)
				cb_disconnect_Lcom_norletro_minterface_CallbackBoolean_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Disconnect_Lcom_norletro_minterface_CallbackBoolean_);
			return cb_disconnect_Lcom_norletro_minterface_CallbackBoolean_;
		}

		static void n_Disconnect_Lcom_norletro_minterface_CallbackBoolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Norletro.Adbxamarin.Adb.AdbPublicClasses __this = global::Java.Lang.Object.GetObject<global::Com.Norletro.Adbxamarin.Adb.AdbPublicClasses> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the argument as ICallbackBoolean and passes it to the virtual Disconnect, so
			// managed overrides receive Java's calls.
			global::Com.Norletro.Minterface.ICallbackBoolean? p0 = global::Java.Lang.Object.GetObject<global::Com.Norletro.Minterface.ICallbackBoolean> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Disconnect (p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("disconnect", "(Lcom/norletro/minterface/CallbackBoolean;)V", "GetDisconnect_Lcom_norletro_minterface_CallbackBoolean_Handler")]
		public virtual unsafe void Disconnect (global::Com.Norletro.Minterface.ICallbackBoolean? p0)
		{
			const string __id = "disconnect.(Lcom/norletro/minterface/CallbackBoolean;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The void return means any result reaches the caller only through p0, if the Java
				// side uses it.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for executeCommandShell, whose native shape carries two references.
		/// </summary>
		static Delegate? cb_executeCommandShell_Ljava_lang_String_Lcom_norletro_minterface_CallbackString_;
#pragma warning disable 0169
		static Delegate GetExecuteCommandShell_Ljava_lang_String_Lcom_norletro_minterface_CallbackString_Handler ()
		{
			if (cb_executeCommandShell_Ljava_lang_String_Lcom_norletro_minterface_CallbackString_ == null)
				cb_executeCommandShell_Ljava_lang_String_Lcom_norletro_minterface_CallbackString_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ExecuteCommandShell_Ljava_lang_String_Lcom_norletro_minterface_CallbackString_);
			return cb_executeCommandShell_Ljava_lang_String_Lcom_norletro_minterface_CallbackString_;
		}

		/// <summary>
		/// Two reference parameters follow the env and this pointers, matching _JniMarshal_PPLL_V:
		/// P,P for env and this, L,L for the String and the callback.
		/// </summary>
		static void n_ExecuteCommandShell_Ljava_lang_String_Lcom_norletro_minterface_CallbackString_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Norletro.Adbxamarin.Adb.AdbPublicClasses __this = global::Java.Lang.Object.GetObject<global::Com.Norletro.Adbxamarin.Adb.AdbPublicClasses> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the Java string to a managed string without taking the local reference,
			// which JNI releases when this call returns.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Norletro.Minterface.ICallbackString? p1 = global::Java.Lang.Object.GetObject<global::Com.Norletro.Minterface.ICallbackString> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.ExecuteCommandShell (p0, p1);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("executeCommandShell", "(Ljava/lang/String;Lcom/norletro/minterface/CallbackString;)V", "GetExecuteCommandShell_Ljava_lang_String_Lcom_norletro_minterface_CallbackString_Handler")]
		public virtual unsafe void ExecuteCommandShell (string? p0, global::Com.Norletro.Minterface.ICallbackString? p1)
		{
			const string __id = "executeCommandShell.(Ljava/lang/String;Lcom/norletro/minterface/CallbackString;)V";
			// Creates a JNI local reference for p0 before the try block. The finally block deletes
			// it, so repeated calls do not pile up local references in the current frame.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// Argument order must follow the signature: the String first, then the
				// CallbackString.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The string reference is deleted here, and p1 is kept alive, so both happen even
				// when the Java call throws.
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cache for the one-argument getPairingPort overload. The two-argument overload below has
		/// its own cache and handler, because the runtime tells them apart by signature.
		/// </summary>
		static Delegate? cb_getPairingPort_Lcom_norletro_minterface_CallbackInteger_;
#pragma warning disable 0169
		static Delegate GetGetPairingPort_Lcom_norletro_minterface_CallbackInteger_Handler ()
		{
			if (cb_getPairingPort_Lcom_norletro_minterface_CallbackInteger_ == null)
				cb_getPairingPort_Lcom_norletro_minterface_CallbackInteger_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GetPairingPort_Lcom_norletro_minterface_CallbackInteger_);
			return cb_getPairingPort_Lcom_norletro_minterface_CallbackInteger_;
		}

		static void n_GetPairingPort_Lcom_norletro_minterface_CallbackInteger_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Norletro.Adbxamarin.Adb.AdbPublicClasses __this = global::Java.Lang.Object.GetObject<global::Com.Norletro.Adbxamarin.Adb.AdbPublicClasses> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the argument as ICallbackInteger and calls the one-argument managed overload.
			global::Com.Norletro.Minterface.ICallbackInteger? p0 = global::Java.Lang.Object.GetObject<global::Com.Norletro.Minterface.ICallbackInteger> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.GetPairingPort (p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("getPairingPort", "(Lcom/norletro/minterface/CallbackInteger;)V", "GetGetPairingPort_Lcom_norletro_minterface_CallbackInteger_Handler")]
		public virtual unsafe void GetPairingPort (global::Com.Norletro.Minterface.ICallbackInteger? p0)
		{
			const string __id = "getPairingPort.(Lcom/norletro/minterface/CallbackInteger;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A single argument slot, matching "(Lcom/norletro/minterface/CallbackInteger;)V".
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cache for the getPairingPort overload that also takes an int. Its name ends in I, after
		/// the extra parameter in the signature.
		/// </summary>
		static Delegate? cb_getPairingPort_Lcom_norletro_minterface_CallbackInteger_I;
#pragma warning disable 0169
		static Delegate GetGetPairingPort_Lcom_norletro_minterface_CallbackInteger_IHandler ()
		{
			if (cb_getPairingPort_Lcom_norletro_minterface_CallbackInteger_I == null)
				cb_getPairingPort_Lcom_norletro_minterface_CallbackInteger_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_GetPairingPort_Lcom_norletro_minterface_CallbackInteger_I);
			return cb_getPairingPort_Lcom_norletro_minterface_CallbackInteger_I;
		}

		/// <summary>
		/// The int parameter arrives by value as p1 and needs no conversion. Only the callback
		/// reference is wrapped.
		/// </summary>
		static void n_GetPairingPort_Lcom_norletro_minterface_CallbackInteger_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Norletro.Adbxamarin.Adb.AdbPublicClasses __this = global::Java.Lang.Object.GetObject<global::Com.Norletro.Adbxamarin.Adb.AdbPublicClasses> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Norletro.Minterface.ICallbackInteger? p0 = global::Java.Lang.Object.GetObject<global::Com.Norletro.Minterface.ICallbackInteger> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Overload resolution on (p0, p1) picks the two-argument managed method, so this
			// handler never reaches the one-argument version.
			__this.GetPairingPort (p0, p1);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("getPairingPort", "(Lcom/norletro/minterface/CallbackInteger;I)V", "GetGetPairingPort_Lcom_norletro_minterface_CallbackInteger_IHandler")]
		public virtual unsafe void GetPairingPort (global::Com.Norletro.Minterface.ICallbackInteger? p0, int p1)
		{
			const string __id = "getPairingPort.(Lcom/norletro/minterface/CallbackInteger;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// A primitive int goes straight into the slot. There is no reference to release,
				// so only p0 needs KeepAlive.
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for onAdbPairing, whose one parameter is an Android Context.
		/// </summary>
		static Delegate? cb_onAdbPairing_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetOnAdbPairing_Landroid_content_Context_Handler ()
		{
			if (cb_onAdbPairing_Landroid_content_Context_ == null)
				cb_onAdbPairing_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAdbPairing_Landroid_content_Context_);
			return cb_onAdbPairing_Landroid_content_Context_;
		}

		static void n_OnAdbPairing_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Norletro.Adbxamarin.Adb.AdbPublicClasses __this = global::Java.Lang.Object.GetObject<global::Com.Norletro.Adbxamarin.Adb.AdbPublicClasses> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming reference as an Android.Content.Context before forwarding it to
			// OnAdbPairing.
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnAdbPairing (p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onAdbPairing", "(Landroid/content/Context;)V", "GetOnAdbPairing_Landroid_content_Context_Handler")]
		public virtual unsafe void OnAdbPairing (global::Android.Content.Context? p0)
		{
			const string __id = "onAdbPairing.(Landroid/content/Context;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the Context's handle, or IntPtr.Zero when p0 is null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for pair, whose signature order is int, String, CallbackString.
		/// </summary>
		static Delegate? cb_pair_ILjava_lang_String_Lcom_norletro_minterface_CallbackString_;
#pragma warning disable 0169
		static Delegate GetPair_ILjava_lang_String_Lcom_norletro_minterface_CallbackString_Handler ()
		{
			if (cb_pair_ILjava_lang_String_Lcom_norletro_minterface_CallbackString_ == null)
				cb_pair_ILjava_lang_String_Lcom_norletro_minterface_CallbackString_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_V) n_Pair_ILjava_lang_String_Lcom_norletro_minterface_CallbackString_);
			return cb_pair_ILjava_lang_String_Lcom_norletro_minterface_CallbackString_;
		}

		/// <summary>
		/// The parameter list must keep the Java order I, L, L, as _JniMarshal_PPILL_V does. The
		/// int comes before the two references here, unlike in setup.
		/// </summary>
		static void n_Pair_ILjava_lang_String_Lcom_norletro_minterface_CallbackString_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Norletro.Adbxamarin.Adb.AdbPublicClasses __this = global::Java.Lang.Object.GetObject<global::Com.Norletro.Adbxamarin.Adb.AdbPublicClasses> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts only the string. p0 is already an int, and p2 is wrapped on the next line.
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Norletro.Minterface.ICallbackString? p2 = global::Java.Lang.Object.GetObject<global::Com.Norletro.Minterface.ICallbackString> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.Pair (p0, p1, p2);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("pair", "(ILjava/lang/String;Lcom/norletro/minterface/CallbackString;)V", "GetPair_ILjava_lang_String_Lcom_norletro_minterface_CallbackString_Handler")]
		public virtual unsafe void Pair (int p0, string? p1, global::Com.Norletro.Minterface.ICallbackString? p2)
		{
			const string __id = "pair.(ILjava/lang/String;Lcom/norletro/minterface/CallbackString;)V";
			// A local reference for p1 is created before the try block and deleted in its finally
			// block.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Three slots, in signature order: the int, then the string reference, then the
				// callback handle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				// Keeps p2 alive until the call returns. p0 is a value, and p1 is covered by the
				// local reference deleted above.
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Delegate cache for setAdbContentTexts, which takes one String.
		/// </summary>
		static Delegate? cb_setAdbContentTexts_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetAdbContentTexts_Ljava_lang_String_Handler ()
		{
			if (cb_setAdbContentTexts_Ljava_lang_String_ == null)
				cb_setAdbContentTexts_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAdbContentTexts_Ljava_lang_String_);
			return cb_setAdbContentTexts_Ljava_lang_String_;
		}

		static void n_SetAdbContentTexts_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Norletro.Adbxamarin.Adb.AdbPublicClasses __this = global::Java.Lang.Object.GetObject<global::Com.Norletro.Adbxamarin.Adb.AdbPublicClasses> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The string is converted before the call, so an override of SetAdbContentTexts
			// receives a managed string or null.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetAdbContentTexts (p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setAdbContentTexts", "(Ljava/lang/String;)V", "GetSetAdbContentTexts_Ljava_lang_String_Handler")]
		public virtual unsafe void SetAdbContentTexts (string? p0)
		{
			const string __id = "setAdbContentTexts.(Ljava/lang/String;)V";
			// The only argument is a string, so the finally block deletes its local reference and
			// there is no object argument to keep alive.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for setup, whose parameters are a Context, a String and an int.
		/// </summary>
		static Delegate? cb_setup_Landroid_content_Context_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetSetup_Landroid_content_Context_Ljava_lang_String_IHandler ()
		{
			if (cb_setup_Landroid_content_Context_Ljava_lang_String_I == null)
				cb_setup_Landroid_content_Context_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_V) n_Setup_Landroid_content_Context_Ljava_lang_String_I);
			return cb_setup_Landroid_content_Context_Ljava_lang_String_I;
		}

		/// <summary>
		/// Follows _JniMarshal_PPLLI_V: two references, then a primitive int as the last parameter.
		/// </summary>
		static void n_Setup_Landroid_content_Context_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			global::Com.Norletro.Adbxamarin.Adb.AdbPublicClasses __this = global::Java.Lang.Object.GetObject<global::Com.Norletro.Adbxamarin.Adb.AdbPublicClasses> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Setup (p0, p1, p2);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setup", "(Landroid/content/Context;Ljava/lang/String;I)V", "GetSetup_Landroid_content_Context_Ljava_lang_String_IHandler")]
		public virtual unsafe void Setup (global::Android.Content.Context? p0, string? p1, int p2)
		{
			const string __id = "setup.(Landroid/content/Context;Ljava/lang/String;I)V";
			// Only p1 needs a new JNI reference. p0 already has a handle, and p2 is passed as a
			// value.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Slot order must match "(Landroid/content/Context;Ljava/lang/String;I)V".
				// Swapping the slots would send Java the wrong types.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				// Deletes the string reference and keeps the Context wrapper alive for the length
				// of the Java call.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for shutdown, which takes no parameters and returns void.
		/// </summary>
		static Delegate? cb_shutdown;
#pragma warning disable 0169
		static Delegate GetShutdownHandler ()
		{
			if (cb_shutdown == null)
				cb_shutdown = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Shutdown);
			return cb_shutdown;
		}

		/// <summary>
		/// With no arguments to unpack, it only finds the managed peer and calls the virtual
		/// Shutdown.
		/// </summary>
		static void n_Shutdown (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Norletro.Adbxamarin.Adb.AdbPublicClasses __this = global::Java.Lang.Object.GetObject<global::Com.Norletro.Adbxamarin.Adb.AdbPublicClasses> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Shutdown ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("shutdown", "()V", "GetShutdownHandler")]
		public virtual unsafe void Shutdown ()
		{
			const string __id = "shutdown.()V";
			try {
				// A null argument pointer matches the empty "()V" parameter list. There is nothing
				// to release, so the finally block is empty.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for stopPairingPort, which has the same no-argument shape as shutdown.
		/// </summary>
		static Delegate? cb_stopPairingPort;
#pragma warning disable 0169
		static Delegate GetStopPairingPortHandler ()
		{
			if (cb_stopPairingPort == null)
				cb_stopPairingPort = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopPairingPort);
			return cb_stopPairingPort;
		}

		static void n_StopPairingPort (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Norletro.Adbxamarin.Adb.AdbPublicClasses __this = global::Java.Lang.Object.GetObject<global::Com.Norletro.Adbxamarin.Adb.AdbPublicClasses> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Sends the Java call to the managed virtual, so a subclass override runs in place of
			// the Java method.
			__this.StopPairingPort ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("stopPairingPort", "()V", "GetStopPairingPortHandler")]
		public virtual unsafe void StopPairingPort ()
		{
			const string __id = "stopPairingPort.()V";
			try {
				// Calls the Java method with no arguments and does nothing in the finally block,
				// as in Shutdown.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Static accessor backed by Java getInstance. There is no handler and no delegate cache,
		/// so Java cannot route this call to a managed override. The nullable result type means
		/// callers must check for null.
		/// </summary>
		public static unsafe global::Com.Norletro.Adbxamarin.Adb.AdbPublicClasses? Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.norletro.adbxamarin.Adb']/class[@name='AdbPublicClasses']/method[@name='getInstance' and count(parameter)=0]"
			[Register ("getInstance", "()Lcom/norletro/adbxamarin/Adb/AdbPublicClasses;", "")]
			get {
				const string __id = "getInstance.()Lcom/norletro/adbxamarin/Adb/AdbPublicClasses;";
				// A static invoke on the class found through _members. It needs no instance, so
				// the target argument is absent and only the null argument pointer is passed.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// TransferLocalRef lets GetObject take over and release the returned local
				// reference. GetObject reuses an existing managed peer for that Java object or
				// creates a new wrapper.
				return Java.Lang.Object.GetObject<global::Com.Norletro.Adbxamarin.Adb.AdbPublicClasses> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
