/*
 * Exposes a Java ad-listener class to .NET as a managed peer that implements
 * ISolveVoAdClickListener, so calls can cross between Java and .NET through JNI in both
 * directions. Each Java callback has three parts: a lazily cached delegate, a static n_ method
 * that the runtime reaches through that delegate, and a public virtual method. The n_ method finds
 * the managed instance, converts the JNI argument, and then calls the virtual method, so a managed
 * subclass that overrides it receives events raised in Java. If the virtual method is not
 * overridden, it calls the Java implementation by name and JNI signature through the shared
 * _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solvevo.Mediation.Adapters {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.solvevo.mediation.adapters']/class[@name='SolveVoAdapterAppOpenListener']"
	[global::Android.Runtime.Register ("com/solvevo/mediation/adapters/SolveVoAdapterAppOpenListener", DoNotGenerateAcw=true)]
	public class SolveVoAdapterAppOpenListener : global::Java.Lang.Object, global::Com.Solvevo.Sdk.ISolveVoAdClickListener {
		/// <summary>
		/// Binds this managed type to the Java class name and caches the method lookups that every
		/// property and call below reads, so the class name string must match the Java class
		/// exactly.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/solvevo/mediation/adapters/SolveVoAdapterAppOpenListener", typeof (global::Com.Solvevo.Mediation.Adapters.SolveVoAdapterAppOpenListener));

		/// <summary>
		/// Raw JNI handle of the Java class, taken from _members; the new modifier hides the base
		/// member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the base Java.Lang.Object this class's own member table, so lookups resolve
			// against this Java class rather than java.lang.Object.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports this class's Java handle to the base type, alongside ThresholdType below.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer tells the wrapper whether it takes over the
		/// handle. Because it is protected, instances come from the runtime or from subclasses.
		/// </summary>
		protected SolveVoAdapterAppOpenListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Holds the marshaling delegate for adClicked once it is built, so repeated registrations
		/// reuse one instance.
		/// </summary>
		static Delegate? cb_adClicked_Lcom_solvevo_sdk_SolveVoAd_;
#pragma warning disable 0169
		static Delegate GetAdClicked_Lcom_solvevo_sdk_SolveVoAd_Handler ()
		{
			// The delegate is built only on the first request, and later calls return the cached
			// one.
			if (cb_adClicked_Lcom_solvevo_sdk_SolveVoAd_ == null)
				cb_adClicked_Lcom_solvevo_sdk_SolveVoAd_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AdClicked_Lcom_solvevo_sdk_SolveVoAd_);
			return cb_adClicked_Lcom_solvevo_sdk_SolveVoAd_;
		}

		/// <summary>
		/// Entry point for Java calls to adClicked. DoNotTransfer means both handles are only
		/// borrowed for this call, so the wrappers do not release them.
		/// </summary>
		static void n_AdClicked_Lcom_solvevo_sdk_SolveVoAd_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// The null-forgiving operator assumes Java always passes a live receiver; p0 on the
			// next line may still be null if Java passes null.
			global::Com.Solvevo.Mediation.Adapters.SolveVoAdapterAppOpenListener __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Mediation.Adapters.SolveVoAdapterAppOpenListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Solvevo.Sdk.ISolveVoAd? p0 = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoAd> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AdClicked (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Ties the Java method name, its JNI signature (one SolveVoAd argument, void return), and
		/// the name of the handler getter above. All three strings must stay in step with the
		/// methods here.
		/// </summary>
		[global::Android.Runtime.Register ("adClicked", "(Lcom/solvevo/sdk/SolveVoAd;)V", "GetAdClicked_Lcom_solvevo_sdk_SolveVoAd_Handler")]
		public virtual unsafe void AdClicked (global::Com.Solvevo.Sdk.ISolveVoAd? p0)
		{
			// Name plus signature form the key used to look up the Java method ID in _members.
			const string __id = "adClicked.(Lcom/solvevo/sdk/SolveVoAd;)V";
			try {
				// One argument slot on the stack, so each call avoids a heap allocation.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Dispatches virtually on the Java object, so a Java-side override of adClicked is
				// the code that runs.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps p0's managed wrapper reachable until the JNI call has returned, so its
				// Java handle stays valid during the call.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for adDisplayed, built on first request like the adClicked one.
		/// </summary>
		static Delegate? cb_adDisplayed_Lcom_solvevo_sdk_SolveVoAd_;
#pragma warning disable 0169
		static Delegate GetAdDisplayed_Lcom_solvevo_sdk_SolveVoAd_Handler ()
		{
			if (cb_adDisplayed_Lcom_solvevo_sdk_SolveVoAd_ == null)
				cb_adDisplayed_Lcom_solvevo_sdk_SolveVoAd_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AdDisplayed_Lcom_solvevo_sdk_SolveVoAd_);
			return cb_adDisplayed_Lcom_solvevo_sdk_SolveVoAd_;
		}

		/// <summary>
		/// Java entry point for adDisplayed; it borrows both handles and forwards the possibly null
		/// ad to the virtual method.
		/// </summary>
		static void n_AdDisplayed_Lcom_solvevo_sdk_SolveVoAd_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Solvevo.Mediation.Adapters.SolveVoAdapterAppOpenListener __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Mediation.Adapters.SolveVoAdapterAppOpenListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Solvevo.Sdk.ISolveVoAd? p0 = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoAd> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AdDisplayed (p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("adDisplayed", "(Lcom/solvevo/sdk/SolveVoAd;)V", "GetAdDisplayed_Lcom_solvevo_sdk_SolveVoAd_Handler")]
		public virtual unsafe void AdDisplayed (global::Com.Solvevo.Sdk.ISolveVoAd? p0)
		{
			// Key for the Java adDisplayed method, which takes one SolveVoAd and returns void.
			const string __id = "adDisplayed.(Lcom/solvevo/sdk/SolveVoAd;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps p0 alive until the Java call completes.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for adHidden.
		/// </summary>
		static Delegate? cb_adHidden_Lcom_solvevo_sdk_SolveVoAd_;
#pragma warning disable 0169
		static Delegate GetAdHidden_Lcom_solvevo_sdk_SolveVoAd_Handler ()
		{
			if (cb_adHidden_Lcom_solvevo_sdk_SolveVoAd_ == null)
				cb_adHidden_Lcom_solvevo_sdk_SolveVoAd_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AdHidden_Lcom_solvevo_sdk_SolveVoAd_);
			return cb_adHidden_Lcom_solvevo_sdk_SolveVoAd_;
		}

		/// <summary>
		/// Java entry point for adHidden; it converts the receiver and ad handles without taking
		/// ownership of them.
		/// </summary>
		static void n_AdHidden_Lcom_solvevo_sdk_SolveVoAd_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Solvevo.Mediation.Adapters.SolveVoAdapterAppOpenListener __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Mediation.Adapters.SolveVoAdapterAppOpenListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Solvevo.Sdk.ISolveVoAd? p0 = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoAd> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AdHidden (p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("adHidden", "(Lcom/solvevo/sdk/SolveVoAd;)V", "GetAdHidden_Lcom_solvevo_sdk_SolveVoAd_Handler")]
		public virtual unsafe void AdHidden (global::Com.Solvevo.Sdk.ISolveVoAd? p0)
		{
			// Key for the Java adHidden method with a SolveVoAd argument.
			const string __id = "adHidden.(Lcom/solvevo/sdk/SolveVoAd;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps p0's wrapper alive across the JNI call.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for adReceived.
		/// </summary>
		static Delegate? cb_adReceived_Lcom_solvevo_sdk_SolveVoAd_;
#pragma warning disable 0169
		static Delegate GetAdReceived_Lcom_solvevo_sdk_SolveVoAd_Handler ()
		{
			if (cb_adReceived_Lcom_solvevo_sdk_SolveVoAd_ == null)
				cb_adReceived_Lcom_solvevo_sdk_SolveVoAd_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AdReceived_Lcom_solvevo_sdk_SolveVoAd_);
			return cb_adReceived_Lcom_solvevo_sdk_SolveVoAd_;
		}

		/// <summary>
		/// Java entry point for adReceived; the ad arrives as a borrowed handle and may be null.
		/// </summary>
		static void n_AdReceived_Lcom_solvevo_sdk_SolveVoAd_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Solvevo.Mediation.Adapters.SolveVoAdapterAppOpenListener __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Mediation.Adapters.SolveVoAdapterAppOpenListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Solvevo.Sdk.ISolveVoAd? p0 = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoAd> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AdReceived (p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("adReceived", "(Lcom/solvevo/sdk/SolveVoAd;)V", "GetAdReceived_Lcom_solvevo_sdk_SolveVoAd_Handler")]
		public virtual unsafe void AdReceived (global::Com.Solvevo.Sdk.ISolveVoAd? p0)
		{
			// Key for the Java adReceived method.
			const string __id = "adReceived.(Lcom/solvevo/sdk/SolveVoAd;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for the int-based failedToReceiveAd callback, which uses the PPI
		/// marshaler instead of PPL.
		/// </summary>
		static Delegate? cb_failedToReceiveAd_I;
#pragma warning disable 0169
		static Delegate GetFailedToReceiveAd_IHandler ()
		{
			if (cb_failedToReceiveAd_I == null)
				cb_failedToReceiveAd_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_FailedToReceiveAd_I);
			return cb_failedToReceiveAd_I;
		}

		/// <summary>
		/// The int arrives by value, so unlike the other handlers only the receiver needs a handle
		/// lookup.
		/// </summary>
		static void n_FailedToReceiveAd_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Solvevo.Mediation.Adapters.SolveVoAdapterAppOpenListener __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Mediation.Adapters.SolveVoAdapterAppOpenListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.FailedToReceiveAd (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature (I)V: one Java int and no return value.
		/// </summary>
		[global::Android.Runtime.Register ("failedToReceiveAd", "(I)V", "GetFailedToReceiveAd_IHandler")]
		public virtual unsafe void FailedToReceiveAd (int p0)
		{
			const string __id = "failedToReceiveAd.(I)V";
			// No try/finally here, because a value-type argument holds no reference that needs to
			// be kept alive or released.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for failedToReceiveAdV2, whose argument is a SolveVoError object instead
		/// of an int code.
		/// </summary>
		static Delegate? cb_failedToReceiveAdV2_Lcom_solvevo_impl_sdk_SolveVoError_;
#pragma warning disable 0169
		static Delegate GetFailedToReceiveAdV2_Lcom_solvevo_impl_sdk_SolveVoError_Handler ()
		{
			if (cb_failedToReceiveAdV2_Lcom_solvevo_impl_sdk_SolveVoError_ == null)
				cb_failedToReceiveAdV2_Lcom_solvevo_impl_sdk_SolveVoError_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_FailedToReceiveAdV2_Lcom_solvevo_impl_sdk_SolveVoError_);
			return cb_failedToReceiveAdV2_Lcom_solvevo_impl_sdk_SolveVoError_;
		}

		/// <summary>
		/// Java entry point for failedToReceiveAdV2; the error handle is borrowed and wrapped as
		/// SolveVoError, or null if Java passes null.
		/// </summary>
		static void n_FailedToReceiveAdV2_Lcom_solvevo_impl_sdk_SolveVoError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Solvevo.Mediation.Adapters.SolveVoAdapterAppOpenListener __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Mediation.Adapters.SolveVoAdapterAppOpenListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Solvevo.Impl.Sdk.SolveVoError? p0 = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Impl.Sdk.SolveVoError> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.FailedToReceiveAdV2 (p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("failedToReceiveAdV2", "(Lcom/solvevo/impl/sdk/SolveVoError;)V", "GetFailedToReceiveAdV2_Lcom_solvevo_impl_sdk_SolveVoError_Handler")]
		public virtual unsafe void FailedToReceiveAdV2 (global::Com.Solvevo.Impl.Sdk.SolveVoError? p0)
		{
			// Key for the Java method that takes a com.solvevo.impl.sdk.SolveVoError.
			const string __id = "failedToReceiveAdV2.(Lcom/solvevo/impl/sdk/SolveVoError;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the error wrapper alive until Java returns.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for onAdDisplayFailed, whose one argument is a Java string.
		/// </summary>
		static Delegate? cb_onAdDisplayFailed_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnAdDisplayFailed_Ljava_lang_String_Handler ()
		{
			if (cb_onAdDisplayFailed_Ljava_lang_String_ == null)
				cb_onAdDisplayFailed_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAdDisplayFailed_Ljava_lang_String_);
			return cb_onAdDisplayFailed_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry point for onAdDisplayFailed; the Java string is copied into a .NET string
		/// before the virtual method runs.
		/// </summary>
		static void n_OnAdDisplayFailed_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Solvevo.Mediation.Adapters.SolveVoAdapterAppOpenListener __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Mediation.Adapters.SolveVoAdapterAppOpenListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Borrowed handle, so the Java string is left for its caller to release.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnAdDisplayFailed (p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onAdDisplayFailed", "(Ljava/lang/String;)V", "GetOnAdDisplayFailed_Ljava_lang_String_Handler")]
		public virtual unsafe void OnAdDisplayFailed (string? p0)
		{
			const string __id = "onAdDisplayFailed.(Ljava/lang/String;)V";
			// Creates a new local Java string reference that this method owns and must free
			// itself.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the local reference even if the call throws, so repeated calls do not
				// use up the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
