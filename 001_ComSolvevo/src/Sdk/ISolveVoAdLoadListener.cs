/*
 * Delivers ad load results between Java and managed code for the Java SolveVoAdLoadListener type,
 * with one callback for a received ad and one for a failure code. Java calls on a managed
 * implementation arrive through the connector methods named in the Register attributes. Their
 * cached delegates run the static n_ methods, which wrap the incoming handles as peers and call
 * the interface. Managed calls on a Java-only listener go through ISolveVoAdLoadListenerInvoker.
 * It checks the handle's type on construction, keeps a global reference to the object's class, and
 * lazily caches one method ID per callback.
 */
using System;
using Android.Runtime;

namespace Com.Solvevo.Sdk;

/// <summary>
/// Listen for ad load events.
/// </summary>
[Register("com/solvevo/sdk/SolveVoAdLoadListener", "", "Com.Solvevo.Sdk.ISolveVoAdLoadListenerInvoker")]
public interface ISolveVoAdLoadListener : IJavaObject, IDisposable, Java.Interop.IJavaPeerable
{
	/// <summary>
	/// Called when an ad has been successfully loaded.
	/// </summary>
	[Register ("adReceived", "(Lcom/solvevo/sdk/SolveVoAd;)V", "GetAdReceived_Lcom_solvevo_sdk_SolveVoAd_Handler:Com.Solvevo.Sdk.ISolveVoAdLoadListenerInvoker, AplovinBinding")]
	void AdReceived (ISolveVoAd p0);

	/// <summary>
	/// Called when an ad load fails to retrieve. Inspect errorCode for error type.
	/// </summary>
	/// <param name="p0">An SolveVoErrorCodes integer.</param>
	[Register ("failedToReceiveAd", "(I)V", "GetFailedToReceiveAd_IHandler:Com.Solvevo.Sdk.ISolveVoAdLoadListenerInvoker, AplovinBinding")]
	void FailedToReceiveAd (int p0);
}

[global::Android.Runtime.Register ("com/solvevo/sdk/SolveVoAdLoadListener", DoNotGenerateAcw=true)]
internal class ISolveVoAdLoadListenerInvoker : global::Java.Lang.Object, ISolveVoAdLoadListener {

	/// <summary>
	/// Handle of the Java listener interface from _members; only Validate reads it.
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
	/// Global class reference owned by this wrapper. Every lazy GetMethodID call below depends on
	/// the constructor having set it.
	/// </summary>
	IntPtr class_ref;

	public static ISolveVoAdLoadListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
	{
		return global::Java.Lang.Object.GetObject<ISolveVoAdLoadListener> (handle, transfer);
	}

	static IntPtr Validate (IntPtr handle)
	{
		// JNI IsInstanceOf accepts any object implementing the Java listener interface; anything
		// else fails with InvalidCastException.
		if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
			throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
					JNIEnv.GetClassNameFromInstance (handle), "com.solvevo.sdk.SolveVoAdLoadListener"));
		return handle;
	}

	/// <summary>
	/// Releases the class reference before the base disposes the object handle. The zero check and
	/// reset mean a second call deletes nothing.
	/// </summary>
	protected override void Dispose (bool disposing)
	{
		if (this.class_ref != IntPtr.Zero)
			JNIEnv.DeleteGlobalRef (this.class_ref);
		this.class_ref = IntPtr.Zero;
		base.Dispose (disposing);
	}

	public ISolveVoAdLoadListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		// The local class reference is promoted to a global one so it survives past this JNI
		// frame, then the local one is freed.
		IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
		this.class_ref = JNIEnv.NewGlobalRef (local_ref);
		JNIEnv.DeleteLocalRef (local_ref);
	}

	static Delegate? cb_adReceived_Lcom_solvevo_sdk_SolveVoAd_;
#pragma warning disable 0169
	/// <summary>
	/// Looked up by the runtime through the connector string rather than called from C#. The
	/// delegate is created once and kept in the field above.
	/// </summary>
	static Delegate GetAdReceived_Lcom_solvevo_sdk_SolveVoAd_Handler ()
	{
		if (cb_adReceived_Lcom_solvevo_sdk_SolveVoAd_ == null)
			cb_adReceived_Lcom_solvevo_sdk_SolveVoAd_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AdReceived_Lcom_solvevo_sdk_SolveVoAd_);
		return cb_adReceived_Lcom_solvevo_sdk_SolveVoAd_;
	}

	/// <summary>
	/// Runs on a Java call, with this and the ad as borrowed handles; DoNotTransfer keeps them
	/// owned by the caller.
	/// </summary>
	static void n_AdReceived_Lcom_solvevo_sdk_SolveVoAd_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		ISolveVoAdLoadListener __this = global::Java.Lang.Object.GetObject<ISolveVoAdLoadListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		ISolveVoAd p0 = global::Java.Lang.Object.GetObject<ISolveVoAd> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		__this.AdReceived (p0);
	}
#pragma warning restore 0169

	IntPtr id_adReceived_Lcom_solvevo_sdk_SolveVoAd_;
	public unsafe void AdReceived (ISolveVoAd p0)
	{
		if (id_adReceived_Lcom_solvevo_sdk_SolveVoAd_ == IntPtr.Zero)
			id_adReceived_Lcom_solvevo_sdk_SolveVoAd_ = JNIEnv.GetMethodID (class_ref, "adReceived", "(Lcom/solvevo/sdk/SolveVoAd;)V");
		JValue* __args = stackalloc JValue [1];
		// A null ad is sent as IntPtr.Zero, which Java sees as null.
		__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
		JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_adReceived_Lcom_solvevo_sdk_SolveVoAd_, __args);
	}

	static Delegate? cb_failedToReceiveAd_I;
#pragma warning disable 0169
	static Delegate GetFailedToReceiveAd_IHandler ()
	{
		if (cb_failedToReceiveAd_I == null)
			cb_failedToReceiveAd_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_FailedToReceiveAd_I);
		return cb_failedToReceiveAd_I;
	}

	/// <summary>
	/// The int code arrives by value (marshal shape PPI_V), so there is no handle to convert or
	/// release.
	/// </summary>
	static void n_FailedToReceiveAd_I (IntPtr jnienv, IntPtr native__this, int p0)
	{
		ISolveVoAdLoadListener __this = global::Java.Lang.Object.GetObject<ISolveVoAdLoadListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.FailedToReceiveAd (p0);
	}
#pragma warning restore 0169

	IntPtr id_failedToReceiveAd_I;
	public unsafe void FailedToReceiveAd (int p0)
	{
		if (id_failedToReceiveAd_I == IntPtr.Zero)
			id_failedToReceiveAd_I = JNIEnv.GetMethodID (class_ref, "failedToReceiveAd", "(I)V");
		JValue* __args = stackalloc JValue [1];
		// The int goes straight into the JValue. Unlike object arguments, it needs no reference to
		// create or delete.
		__args [0] = new JValue (p0);
		JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_failedToReceiveAd_I, __args);
	}

	/// <summary>
	/// Registers the Java name for this wrapper; JniPeerMembers, ThresholdType and java_class_ref
	/// all read from it.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/solvevo/sdk/SolveVoAdLoadListener", typeof (ISolveVoAdLoadListenerInvoker));
}
