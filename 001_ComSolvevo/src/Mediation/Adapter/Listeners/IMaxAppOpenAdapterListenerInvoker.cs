/*
 * Lets managed code call, and Java code reach, the event methods of a Java app-open ad listener
 * object. For calls from C#, the wrapper looks up each Java method ID on the wrapped object's own
 * class on the first call, caches it in a per-instance field, and passes JValue arguments in which
 * null becomes a Java null. Java calls into a managed implementation arrive at the static n_
 * methods, which find the managed peer and convert Bundle and error handles before calling the
 * interface method. Most events come in pairs, with and without an extra Bundle, and the two forms
 * are separate Java methods told apart only by their JNI signatures.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solvevo.Mediation.Adapter.Listeners {

	/// <summary>
	/// Forwards only to Java objects that already exist, so DoNotGenerateAcw keeps the build from
	/// creating a Java class for it.
	/// </summary>
	[global::Android.Runtime.Register ("com/solvevo/mediation/adapter/listeners/MaxAppOpenAdapterListener", DoNotGenerateAcw=true)]
	internal class IMaxAppOpenAdapterListenerInvoker : global::Java.Lang.Object, IMaxAppOpenAdapterListener {
		/// <summary>
		/// Global reference to the wrapped object's runtime class. Every GetMethodID below resolves
		/// against it, so it must be set before any event method runs, and the constructor ensures
		/// that.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Handle of the listener type itself, used only by Validate's instance check.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass { get { return class_ref; } }

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		/// <summary>
		/// Returns the peer for a handle, typed as the listener interface. The nullable return type
		/// allows for no result.
		/// </summary>
		public static new IMaxAppOpenAdapterListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IMaxAppOpenAdapterListener> (handle, transfer);
		}

		/// <summary>
		/// Called inside the base constructor argument, so a mismatched handle throws before the
		/// wrapper is registered. The message puts the object's real class next to the expected
		/// one.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.solvevo.mediation.adapter.listeners.MaxAppOpenAdapterListener"));
			return handle;
		}

		/// <summary>
		/// After this runs, the cached method IDs still hold values but the class reference and
		/// handle are gone, so the wrapper must not be used after Dispose.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroed so a repeated Dispose does not delete the same global reference twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IMaxAppOpenAdapterListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local reference from GetObjectClass ends with the current JNI frame. It is
			// promoted to a global reference and the local one is released at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached once per type. Holding the delegate in a static field keeps it alive while Java
		/// may still call through it.
		/// </summary>
		static Delegate? cb_onAppOpenAdClicked;
#pragma warning disable 0169
		/// <summary>
		/// Connector that the runtime looks up by name when it registers a managed type
		/// implementing the listener with Java. It creates the delegate only on the first request.
		/// </summary>
		static Delegate GetOnAppOpenAdClickedHandler ()
		{
			if (cb_onAppOpenAdClicked == null)
				cb_onAppOpenAdClicked = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnAppOpenAdClicked);
			return cb_onAppOpenAdClicked;
		}

		/// <summary>
		/// Java-to-managed entry for the no-argument click event. It resolves the managed object
		/// behind native__this without taking ownership of the reference, then calls its
		/// implementation.
		/// </summary>
		static void n_OnAppOpenAdClicked (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solvevo.Mediation.Adapter.Listeners.IMaxAppOpenAdapterListener __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Mediation.Adapter.Listeners.IMaxAppOpenAdapterListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnAppOpenAdClicked ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for onAppOpenAdClicked with no parameters. IntPtr.Zero means it has not been
		/// looked up yet, and once set it is reused for every later call on this wrapper.
		/// </summary>
		IntPtr id_onAppOpenAdClicked;
		public unsafe void OnAppOpenAdClicked ()
		{
			// The signature "()V" selects the overload with no parameters. The Bundle overload
			// needs its own ID.
			if (id_onAppOpenAdClicked == IntPtr.Zero)
				id_onAppOpenAdClicked = JNIEnv.GetMethodID (class_ref, "onAppOpenAdClicked", "()V");
			// No argument array is passed, because the Java method takes no parameters.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onAppOpenAdClicked);
		}

		/// <summary>
		/// Delegate for the Bundle overload of the click event, kept apart from the no-argument one
		/// because Java registers the two as distinct methods.
		/// </summary>
		static Delegate? cb_onAppOpenAdClicked_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetOnAppOpenAdClicked_Landroid_os_Bundle_Handler ()
		{
			if (cb_onAppOpenAdClicked_Landroid_os_Bundle_ == null)
				cb_onAppOpenAdClicked_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAppOpenAdClicked_Landroid_os_Bundle_);
			return cb_onAppOpenAdClicked_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Wraps the incoming Bundle handle with DoNotTransfer, so JNI still frees the local
		/// reference when the native call returns.
		/// </summary>
		static void n_OnAppOpenAdClicked_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Solvevo.Mediation.Adapter.Listeners.IMaxAppOpenAdapterListener __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Mediation.Adapter.Listeners.IMaxAppOpenAdapterListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Bundle p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnAppOpenAdClicked (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Separate cache slot for the Bundle signature. Sharing the field with the no-argument
		/// overload would send calls to the wrong Java method.
		/// </summary>
		IntPtr id_onAppOpenAdClicked_Landroid_os_Bundle_;
		public unsafe void OnAppOpenAdClicked (global::Android.OS.Bundle p0)
		{
			if (id_onAppOpenAdClicked_Landroid_os_Bundle_ == IntPtr.Zero)
				id_onAppOpenAdClicked_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "onAppOpenAdClicked", "(Landroid/os/Bundle;)V");
			// One JValue slot for the single Bundle parameter.
			JValue* __args = stackalloc JValue [1];
			// A null Bundle is sent as IntPtr.Zero, which Java receives as null. Otherwise the
			// Bundle's existing handle is passed as is.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onAppOpenAdClicked_Landroid_os_Bundle_, __args);
		}

		/// <summary>
		/// Delegate for the display-failure event that carries only an error object.
		/// </summary>
		static Delegate? cb_onAppOpenAdDisplayFailed_Lcom_solvevo_mediation_adapter_MaxAdapterError_;
#pragma warning disable 0169
		static Delegate GetOnAppOpenAdDisplayFailed_Lcom_solvevo_mediation_adapter_MaxAdapterError_Handler ()
		{
			if (cb_onAppOpenAdDisplayFailed_Lcom_solvevo_mediation_adapter_MaxAdapterError_ == null)
				cb_onAppOpenAdDisplayFailed_Lcom_solvevo_mediation_adapter_MaxAdapterError_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAppOpenAdDisplayFailed_Lcom_solvevo_mediation_adapter_MaxAdapterError_);
			return cb_onAppOpenAdDisplayFailed_Lcom_solvevo_mediation_adapter_MaxAdapterError_;
		}

		/// <summary>
		/// Converts the error handle to its managed wrapper before dispatching, so the
		/// implementation receives a MaxAdapterError object rather than a raw pointer.
		/// </summary>
		static void n_OnAppOpenAdDisplayFailed_Lcom_solvevo_mediation_adapter_MaxAdapterError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Solvevo.Mediation.Adapter.Listeners.IMaxAppOpenAdapterListener __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Mediation.Adapter.Listeners.IMaxAppOpenAdapterListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Solvevo.Mediation.Adapter.MaxAdapterError p0 = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Mediation.Adapter.MaxAdapterError> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnAppOpenAdDisplayFailed (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for the error-only display-failure overload. Its signature names the full Java
		/// error class, so the lookup matches only a method taking exactly that class.
		/// </summary>
		IntPtr id_onAppOpenAdDisplayFailed_Lcom_solvevo_mediation_adapter_MaxAdapterError_;
		public unsafe void OnAppOpenAdDisplayFailed (global::Com.Solvevo.Mediation.Adapter.MaxAdapterError p0)
		{
			if (id_onAppOpenAdDisplayFailed_Lcom_solvevo_mediation_adapter_MaxAdapterError_ == IntPtr.Zero)
				id_onAppOpenAdDisplayFailed_Lcom_solvevo_mediation_adapter_MaxAdapterError_ = JNIEnv.GetMethodID (class_ref, "onAppOpenAdDisplayFailed", "(Lcom/solvevo/mediation/adapter/MaxAdapterError;)V");
			JValue* __args = stackalloc JValue [1];
			// A null error is passed as IntPtr.Zero, and the Java side sees null.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onAppOpenAdDisplayFailed_Lcom_solvevo_mediation_adapter_MaxAdapterError_, __args);
		}

		/// <summary>
		/// Delegate for the display-failure overload that also carries a Bundle. Its marshal type
		/// takes two reference arguments.
		/// </summary>
		static Delegate? cb_onAppOpenAdDisplayFailed_Lcom_solvevo_mediation_adapter_MaxAdapterError_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetOnAppOpenAdDisplayFailed_Lcom_solvevo_mediation_adapter_MaxAdapterError_Landroid_os_Bundle_Handler ()
		{
			if (cb_onAppOpenAdDisplayFailed_Lcom_solvevo_mediation_adapter_MaxAdapterError_Landroid_os_Bundle_ == null)
				cb_onAppOpenAdDisplayFailed_Lcom_solvevo_mediation_adapter_MaxAdapterError_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnAppOpenAdDisplayFailed_Lcom_solvevo_mediation_adapter_MaxAdapterError_Landroid_os_Bundle_);
			return cb_onAppOpenAdDisplayFailed_Lcom_solvevo_mediation_adapter_MaxAdapterError_Landroid_os_Bundle_;
		}

		/// <summary>
		/// p0 is the error and p1 the Bundle, in the order of the Java signature. Both are wrapped
		/// without taking ownership.
		/// </summary>
		static void n_OnAppOpenAdDisplayFailed_Lcom_solvevo_mediation_adapter_MaxAdapterError_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Solvevo.Mediation.Adapter.Listeners.IMaxAppOpenAdapterListener __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Mediation.Adapter.Listeners.IMaxAppOpenAdapterListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Solvevo.Mediation.Adapter.MaxAdapterError p0 = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Mediation.Adapter.MaxAdapterError> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Bundle p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.OnAppOpenAdDisplayFailed (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// A field separate from the error-only overload, because the two signatures resolve to
		/// different Java methods.
		/// </summary>
		IntPtr id_onAppOpenAdDisplayFailed_Lcom_solvevo_mediation_adapter_MaxAdapterError_Landroid_os_Bundle_;
		public unsafe void OnAppOpenAdDisplayFailed (global::Com.Solvevo.Mediation.Adapter.MaxAdapterError p0, global::Android.OS.Bundle p1)
		{
			if (id_onAppOpenAdDisplayFailed_Lcom_solvevo_mediation_adapter_MaxAdapterError_Landroid_os_Bundle_ == IntPtr.Zero)
				id_onAppOpenAdDisplayFailed_Lcom_solvevo_mediation_adapter_MaxAdapterError_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "onAppOpenAdDisplayFailed", "(Lcom/solvevo/mediation/adapter/MaxAdapterError;Landroid/os/Bundle;)V");
			// Two slots filled in signature order, error first and Bundle second. Each null
			// becomes IntPtr.Zero on its own.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onAppOpenAdDisplayFailed_Lcom_solvevo_mediation_adapter_MaxAdapterError_Landroid_os_Bundle_, __args);
		}

		/// <summary>
		/// Delegate for the display event without extra data.
		/// </summary>
		static Delegate? cb_onAppOpenAdDisplayed;
#pragma warning disable 0169
		static Delegate GetOnAppOpenAdDisplayedHandler ()
		{
			if (cb_onAppOpenAdDisplayed == null)
				cb_onAppOpenAdDisplayed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnAppOpenAdDisplayed);
			return cb_onAppOpenAdDisplayed;
		}

		/// <summary>
		/// Java-to-managed entry for the parameterless display event. It only looks up the peer and
		/// calls the implementation.
		/// </summary>
		static void n_OnAppOpenAdDisplayed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solvevo.Mediation.Adapter.Listeners.IMaxAppOpenAdapterListener __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Mediation.Adapter.Listeners.IMaxAppOpenAdapterListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnAppOpenAdDisplayed ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Looked up on first use and reused afterwards. The Bundle overload keeps its own field.
		/// </summary>
		IntPtr id_onAppOpenAdDisplayed;
		public unsafe void OnAppOpenAdDisplayed ()
		{
			if (id_onAppOpenAdDisplayed == IntPtr.Zero)
				id_onAppOpenAdDisplayed = JNIEnv.GetMethodID (class_ref, "onAppOpenAdDisplayed", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onAppOpenAdDisplayed);
		}

		/// <summary>
		/// Delegate for the display event that also carries a Bundle.
		/// </summary>
		static Delegate? cb_onAppOpenAdDisplayed_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetOnAppOpenAdDisplayed_Landroid_os_Bundle_Handler ()
		{
			if (cb_onAppOpenAdDisplayed_Landroid_os_Bundle_ == null)
				cb_onAppOpenAdDisplayed_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAppOpenAdDisplayed_Landroid_os_Bundle_);
			return cb_onAppOpenAdDisplayed_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Unwraps the Bundle before the call, so the implementation receives a managed Bundle.
		/// </summary>
		static void n_OnAppOpenAdDisplayed_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Solvevo.Mediation.Adapter.Listeners.IMaxAppOpenAdapterListener __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Mediation.Adapter.Listeners.IMaxAppOpenAdapterListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Bundle p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnAppOpenAdDisplayed (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for onAppOpenAdDisplayed with a Bundle parameter.
		/// </summary>
		IntPtr id_onAppOpenAdDisplayed_Landroid_os_Bundle_;
		public unsafe void OnAppOpenAdDisplayed (global::Android.OS.Bundle p0)
		{
			if (id_onAppOpenAdDisplayed_Landroid_os_Bundle_ == IntPtr.Zero)
				id_onAppOpenAdDisplayed_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "onAppOpenAdDisplayed", "(Landroid/os/Bundle;)V");
			JValue* __args = stackalloc JValue [1];
			// A null Bundle reaches Java as null, and any other Bundle is passed by its current
			// handle.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onAppOpenAdDisplayed_Landroid_os_Bundle_, __args);
		}

		/// <summary>
		/// Delegate for the parameterless hidden event.
		/// </summary>
		static Delegate? cb_onAppOpenAdHidden;
#pragma warning disable 0169
		static Delegate GetOnAppOpenAdHiddenHandler ()
		{
			if (cb_onAppOpenAdHidden == null)
				cb_onAppOpenAdHidden = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnAppOpenAdHidden);
			return cb_onAppOpenAdHidden;
		}

		/// <summary>
		/// Entry point when Java calls the hidden event on an object implemented in managed code.
		/// </summary>
		static void n_OnAppOpenAdHidden (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solvevo.Mediation.Adapter.Listeners.IMaxAppOpenAdapterListener __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Mediation.Adapter.Listeners.IMaxAppOpenAdapterListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnAppOpenAdHidden ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache. Its first call performs the GetMethodID lookup on class_ref.
		/// </summary>
		IntPtr id_onAppOpenAdHidden;
		public unsafe void OnAppOpenAdHidden ()
		{
			if (id_onAppOpenAdHidden == IntPtr.Zero)
				id_onAppOpenAdHidden = JNIEnv.GetMethodID (class_ref, "onAppOpenAdHidden", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onAppOpenAdHidden);
		}

		/// <summary>
		/// Delegate for the hidden event with a Bundle.
		/// </summary>
		static Delegate? cb_onAppOpenAdHidden_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetOnAppOpenAdHidden_Landroid_os_Bundle_Handler ()
		{
			if (cb_onAppOpenAdHidden_Landroid_os_Bundle_ == null)
				cb_onAppOpenAdHidden_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAppOpenAdHidden_Landroid_os_Bundle_);
			return cb_onAppOpenAdHidden_Landroid_os_Bundle_;
		}

		/// <summary>
		/// The Bundle wrapper is found or created without taking the incoming reference.
		/// </summary>
		static void n_OnAppOpenAdHidden_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Solvevo.Mediation.Adapter.Listeners.IMaxAppOpenAdapterListener __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Mediation.Adapter.Listeners.IMaxAppOpenAdapterListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Bundle p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnAppOpenAdHidden (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Separate cached ID, because the Bundle signature is a different Java method from the
		/// parameterless one.
		/// </summary>
		IntPtr id_onAppOpenAdHidden_Landroid_os_Bundle_;
		public unsafe void OnAppOpenAdHidden (global::Android.OS.Bundle p0)
		{
			if (id_onAppOpenAdHidden_Landroid_os_Bundle_ == IntPtr.Zero)
				id_onAppOpenAdHidden_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "onAppOpenAdHidden", "(Landroid/os/Bundle;)V");
			JValue* __args = stackalloc JValue [1];
			// The single argument is the Bundle handle, or IntPtr.Zero when p0 is null.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onAppOpenAdHidden_Landroid_os_Bundle_, __args);
		}

		/// <summary>
		/// Delegate for the load-failure event, which carries only an error object.
		/// </summary>
		static Delegate? cb_onAppOpenAdLoadFailed_Lcom_solvevo_mediation_adapter_MaxAdapterError_;
#pragma warning disable 0169
		static Delegate GetOnAppOpenAdLoadFailed_Lcom_solvevo_mediation_adapter_MaxAdapterError_Handler ()
		{
			if (cb_onAppOpenAdLoadFailed_Lcom_solvevo_mediation_adapter_MaxAdapterError_ == null)
				cb_onAppOpenAdLoadFailed_Lcom_solvevo_mediation_adapter_MaxAdapterError_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAppOpenAdLoadFailed_Lcom_solvevo_mediation_adapter_MaxAdapterError_);
			return cb_onAppOpenAdLoadFailed_Lcom_solvevo_mediation_adapter_MaxAdapterError_;
		}

		/// <summary>
		/// Wraps the error handle and passes it to the implementation's load-failure method.
		/// </summary>
		static void n_OnAppOpenAdLoadFailed_Lcom_solvevo_mediation_adapter_MaxAdapterError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Solvevo.Mediation.Adapter.Listeners.IMaxAppOpenAdapterListener __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Mediation.Adapter.Listeners.IMaxAppOpenAdapterListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Solvevo.Mediation.Adapter.MaxAdapterError p0 = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Mediation.Adapter.MaxAdapterError> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnAppOpenAdLoadFailed (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for the load-failure method. Its signature requires exactly the bound error
		/// class as the parameter.
		/// </summary>
		IntPtr id_onAppOpenAdLoadFailed_Lcom_solvevo_mediation_adapter_MaxAdapterError_;
		public unsafe void OnAppOpenAdLoadFailed (global::Com.Solvevo.Mediation.Adapter.MaxAdapterError p0)
		{
			if (id_onAppOpenAdLoadFailed_Lcom_solvevo_mediation_adapter_MaxAdapterError_ == IntPtr.Zero)
				id_onAppOpenAdLoadFailed_Lcom_solvevo_mediation_adapter_MaxAdapterError_ = JNIEnv.GetMethodID (class_ref, "onAppOpenAdLoadFailed", "(Lcom/solvevo/mediation/adapter/MaxAdapterError;)V");
			JValue* __args = stackalloc JValue [1];
			// Null is passed as IntPtr.Zero, so Java receives a null error.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onAppOpenAdLoadFailed_Lcom_solvevo_mediation_adapter_MaxAdapterError_, __args);
		}

		/// <summary>
		/// Delegate for the parameterless loaded event.
		/// </summary>
		static Delegate? cb_onAppOpenAdLoaded;
#pragma warning disable 0169
		static Delegate GetOnAppOpenAdLoadedHandler ()
		{
			if (cb_onAppOpenAdLoaded == null)
				cb_onAppOpenAdLoaded = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnAppOpenAdLoaded);
			return cb_onAppOpenAdLoaded;
		}

		/// <summary>
		/// Java-to-managed entry for the loaded event without extra data.
		/// </summary>
		static void n_OnAppOpenAdLoaded (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solvevo.Mediation.Adapter.Listeners.IMaxAppOpenAdapterListener __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Mediation.Adapter.Listeners.IMaxAppOpenAdapterListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnAppOpenAdLoaded ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Looked up on first use against the wrapped object's class and reused afterwards.
		/// </summary>
		IntPtr id_onAppOpenAdLoaded;
		public unsafe void OnAppOpenAdLoaded ()
		{
			if (id_onAppOpenAdLoaded == IntPtr.Zero)
				id_onAppOpenAdLoaded = JNIEnv.GetMethodID (class_ref, "onAppOpenAdLoaded", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onAppOpenAdLoaded);
		}

		/// <summary>
		/// Delegate for the loaded event that also carries a Bundle.
		/// </summary>
		static Delegate? cb_onAppOpenAdLoaded_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetOnAppOpenAdLoaded_Landroid_os_Bundle_Handler ()
		{
			if (cb_onAppOpenAdLoaded_Landroid_os_Bundle_ == null)
				cb_onAppOpenAdLoaded_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAppOpenAdLoaded_Landroid_os_Bundle_);
			return cb_onAppOpenAdLoaded_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Unwraps the Bundle and forwards it to the implementation's Bundle overload.
		/// </summary>
		static void n_OnAppOpenAdLoaded_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Solvevo.Mediation.Adapter.Listeners.IMaxAppOpenAdapterListener __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Mediation.Adapter.Listeners.IMaxAppOpenAdapterListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Bundle p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnAppOpenAdLoaded (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Separate cache slot for the Bundle form of the loaded event.
		/// </summary>
		IntPtr id_onAppOpenAdLoaded_Landroid_os_Bundle_;
		public unsafe void OnAppOpenAdLoaded (global::Android.OS.Bundle p0)
		{
			if (id_onAppOpenAdLoaded_Landroid_os_Bundle_ == IntPtr.Zero)
				id_onAppOpenAdLoaded_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "onAppOpenAdLoaded", "(Landroid/os/Bundle;)V");
			JValue* __args = stackalloc JValue [1];
			// One JValue for the Bundle, with IntPtr.Zero standing for null.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onAppOpenAdLoaded_Landroid_os_Bundle_, __args);
		}

		/// <summary>
		/// Declared last, but as a static readonly field it is initialized before any static member
		/// such as java_class_ref first reads it, so its position does not matter.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solvevo/mediation/adapter/listeners/MaxAppOpenAdapterListener", typeof (IMaxAppOpenAdapterListenerInvoker));
	}
}
