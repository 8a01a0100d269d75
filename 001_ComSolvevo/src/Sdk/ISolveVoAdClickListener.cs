/*
 * Carries ad-click callbacks between Java and managed code for the Java SolveVoAdClickListener
 * type. When Java calls adClicked on an object whose peer is a managed class implementing the
 * interface, the runtime follows the connector string in the Register attribute to
 * GetAdClicked_Lcom_solvevo_sdk_SolveVoAd_Handler. That delegate runs
 * n_AdClicked_Lcom_solvevo_sdk_SolveVoAd_, which turns the raw handles into peers and then calls
 * AdClicked. When the Java object has no managed implementation, ISolveVoAdClickListenerInvoker
 * wraps it and forwards AdClicked through JNI, resolving the method ID on the object's own class
 * the first time.
 */
using System;
using Android.Runtime;

namespace Com.Solvevo.Sdk;

/// <summary>
/// Implement this API to be notified when a user clicks on an ad.
/// </summary>
[Register("com/solvevo/sdk/SolveVoAdClickListener", "", "Com.Solvevo.Sdk.ISolveVoAdClickListenerInvoker")]
public interface ISolveVoAdClickListener : IJavaObject, IDisposable, Java.Interop.IJavaPeerable
{
	/// <summary>
	/// Called when <code>SolveVoAdView</code> detects a user click.
	/// </summary>
	[Register ("adClicked", "(Lcom/solvevo/sdk/SolveVoAd;)V", "GetAdClicked_Lcom_solvevo_sdk_SolveVoAd_Handler:Com.Solvevo.Sdk.ISolveVoAdClickListenerInvoker, AplovinBinding")]
	void AdClicked (ISolveVoAd p0);
}

/// <summary>
/// DoNotGenerateAcw: no Java-side class is produced for this type, so it only wraps Java objects
/// that already implement the listener.
/// </summary>
[global::Android.Runtime.Register ("com/solvevo/sdk/SolveVoAdClickListener", DoNotGenerateAcw=true)]
internal class ISolveVoAdClickListenerInvoker : global::Java.Lang.Object, ISolveVoAdClickListener {

	/// <summary>
	/// The Java interface class, held by _members. Validate checks incoming handles against it,
	/// while class_ref holds the concrete class of the wrapped object.
	/// </summary>
	static IntPtr java_class_ref {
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
		get { return class_ref; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Global reference to the wrapped object's runtime class. It is set once in the constructor,
	/// freed in Dispose, and used for every GetMethodID lookup.
	/// </summary>
	IntPtr class_ref;

	public static ISolveVoAdClickListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
	{
		return global::Java.Lang.Object.GetObject<ISolveVoAdClickListener> (handle, transfer);
	}

	static IntPtr Validate (IntPtr handle)
	{
		// Rejects a handle whose object does not implement the Java listener, throwing an
		// InvalidCastException that names the object's actual class.
		if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
			throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
					JNIEnv.GetClassNameFromInstance (handle), "com.solvevo.sdk.SolveVoAdClickListener"));
		return handle;
	}

	protected override void Dispose (bool disposing)
	{
		// Clearing the field after the delete keeps a repeated Dispose from freeing the same
		// global reference twice.
		if (this.class_ref != IntPtr.Zero)
			JNIEnv.DeleteGlobalRef (this.class_ref);
		this.class_ref = IntPtr.Zero;
		base.Dispose (disposing);
	}

	/// <summary>
	/// Validate runs as the base-constructor argument, so a handle of the wrong type throws before
	/// the base class takes it over.
	/// </summary>
	public ISolveVoAdClickListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		// GetObjectClass returns a local reference that dies with the current JNI frame. It is
		// copied to a global reference, and the local one is released at once.
		IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
		this.class_ref = JNIEnv.NewGlobalRef (local_ref);
		JNIEnv.DeleteLocalRef (local_ref);
	}

	/// <summary>
	/// One delegate per process, built lazily and reused each time this method is registered.
	/// </summary>
	static Delegate? cb_adClicked_Lcom_solvevo_sdk_SolveVoAd_;
#pragma warning disable 0169
	static Delegate GetAdClicked_Lcom_solvevo_sdk_SolveVoAd_Handler ()
	{
		if (cb_adClicked_Lcom_solvevo_sdk_SolveVoAd_ == null)
			cb_adClicked_Lcom_solvevo_sdk_SolveVoAd_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AdClicked_Lcom_solvevo_sdk_SolveVoAd_);
		return cb_adClicked_Lcom_solvevo_sdk_SolveVoAd_;
	}

	/// <summary>
	/// Entry point for Java calls. The marshal shape PPL_V means env pointer, this, one object
	/// reference, void return. DoNotTransfer leaves both handles owned by the Java caller.
	/// </summary>
	static void n_AdClicked_Lcom_solvevo_sdk_SolveVoAd_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		ISolveVoAdClickListener __this = global::Java.Lang.Object.GetObject<ISolveVoAdClickListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		ISolveVoAd p0 = global::Java.Lang.Object.GetObject<ISolveVoAd> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		__this.AdClicked (p0);
	}
#pragma warning restore 0169

	IntPtr id_adClicked_Lcom_solvevo_sdk_SolveVoAd_;
	public unsafe void AdClicked (ISolveVoAd p0)
	{
		// The method ID is cached per instance because it is looked up on class_ref, the concrete
		// class of this particular wrapped object.
		if (id_adClicked_Lcom_solvevo_sdk_SolveVoAd_ == IntPtr.Zero)
			id_adClicked_Lcom_solvevo_sdk_SolveVoAd_ = JNIEnv.GetMethodID (class_ref, "adClicked", "(Lcom/solvevo/sdk/SolveVoAd;)V");
		JValue* __args = stackalloc JValue [1];
		// A null ad reaches Java as a null reference.
		__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
		JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_adClicked_Lcom_solvevo_sdk_SolveVoAd_, __args);
	}

	static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/solvevo/sdk/SolveVoAdClickListener", typeof (ISolveVoAdClickListenerInvoker));
}
