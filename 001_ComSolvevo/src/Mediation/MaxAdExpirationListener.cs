/*
 * Binds the Java callback interface MaxAdExpirationListener, whose single method receives two
 * MaxAd objects, and routes that call in both directions. When Java calls a managed
 * implementation, the Register attribute points the runtime at the Handler method. That method
 * builds a delegate once, and n_OnExpiredAdReloaded turns the raw handles into managed peers
 * before calling the managed method. When managed code calls a Java implementation through the
 * invoker, OnExpiredAdReloaded resolves the method ID once and passes both handles with
 * CallVoidMethod. MaxAdExpirationEventArgs carries the same two ads, in the same order, for
 * event-style consumers.
 */
using System;
using Android.Runtime;

namespace Com.Solvevo.Mediation;

[Register ("com/solvevo/mediation/MaxAdExpirationListener", "", "Com.Solvevo.Mediation.IMaxAdExpirationListenerInvoker")]
public partial interface IMaxAdExpirationListener : IJavaObject {

	/// <summary>
	/// The JNI signature declares two MaxAd parameters and a void return. p0 and p1 follow the Java
	/// parameter order, and the names say nothing more about their roles.
	/// </summary>
	[global::Android.Runtime.Register ("onExpiredAdReloaded", "(Lcom/solvevo/mediation/MaxAd;Lcom/solvevo/mediation/MaxAd;)V", "GetOnExpiredAdReloaded_Lcom_solvevo_mediation_MaxAd_Lcom_solvevo_mediation_MaxAd_Handler:Com.Solvevo.Mediation.IMaxAdExpirationListenerInvoker, AplovinBinding")]
	void OnExpiredAdReloaded (global::Com.Solvevo.Mediation.IMaxAd p0, global::Com.Solvevo.Mediation.IMaxAd p1);
}

public partial class MaxAdExpirationEventArgs : global::System.EventArgs {

	/// <summary>
	/// Stores both ads exactly as given, and no null check is made.
	/// </summary>
	public MaxAdExpirationEventArgs (global::Com.Solvevo.Mediation.IMaxAd p0, global::Com.Solvevo.Mediation.IMaxAd p1)
	{
		this.p0 = p0;
		this.p1 = p1;
	}

	global::Com.Solvevo.Mediation.IMaxAd p0;
	public global::Com.Solvevo.Mediation.IMaxAd P0 {
		get { return p0; }
	}

	global::Com.Solvevo.Mediation.IMaxAd p1;
	public global::Com.Solvevo.Mediation.IMaxAd P1 {
		get { return p1; }
	}
}

[global::Android.Runtime.Register ("com/solvevo/mediation/MaxAdExpirationListener", DoNotGenerateAcw=true)]
internal class IMaxAdExpirationListenerInvoker : global::Java.Lang.Object, IMaxAdExpirationListener {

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

	IntPtr class_ref;

	public static IMaxAdExpirationListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
	{
		return global::Java.Lang.Object.GetObject<IMaxAdExpirationListener> (handle, transfer);
	}

	static IntPtr Validate (IntPtr handle)
	{
		if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
			throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
					JNIEnv.GetClassNameFromInstance (handle), "com.solvevo.mediation.MaxAdExpirationListener"));
		return handle;
	}

	protected override void Dispose (bool disposing)
	{
		if (this.class_ref != IntPtr.Zero)
			JNIEnv.DeleteGlobalRef (this.class_ref);
		this.class_ref = IntPtr.Zero;
		base.Dispose (disposing);
	}

	public IMaxAdExpirationListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
		this.class_ref = JNIEnv.NewGlobalRef (local_ref);
		JNIEnv.DeleteLocalRef (local_ref);
	}

	/// <summary>
	/// Filled on the first call to the handler below and reused for every later registration of
	/// this method.
	/// </summary>
	static Delegate? cb_onExpiredAdReloaded_Lcom_solvevo_mediation_MaxAd_Lcom_solvevo_mediation_MaxAd_;
#pragma warning disable 0169
	/// <summary>
	/// Referenced by name from the Register attribute on the interface method, so renaming it
	/// breaks the Java-to-managed binding.
	/// </summary>
	static Delegate GetOnExpiredAdReloaded_Lcom_solvevo_mediation_MaxAd_Lcom_solvevo_mediation_MaxAd_Handler ()
	{
		if (cb_onExpiredAdReloaded_Lcom_solvevo_mediation_MaxAd_Lcom_solvevo_mediation_MaxAd_ == null)
			cb_onExpiredAdReloaded_Lcom_solvevo_mediation_MaxAd_Lcom_solvevo_mediation_MaxAd_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnExpiredAdReloaded_Lcom_solvevo_mediation_MaxAd_Lcom_solvevo_mediation_MaxAd_);
		return cb_onExpiredAdReloaded_Lcom_solvevo_mediation_MaxAd_Lcom_solvevo_mediation_MaxAd_;
	}

	static void n_OnExpiredAdReloaded_Lcom_solvevo_mediation_MaxAd_Lcom_solvevo_mediation_MaxAd_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
	{
		// All three handles are wrapped with DoNotTransfer because they are local references owned
		// by the calling JNI frame, and the peers must not delete them.
		IMaxAdExpirationListener __this = global::Java.Lang.Object.GetObject<IMaxAdExpirationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Solvevo.Mediation.IMaxAd p0 = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Mediation.IMaxAd> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Solvevo.Mediation.IMaxAd p1 = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Mediation.IMaxAd> (native_p1, JniHandleOwnership.DoNotTransfer)!;
		// Dispatches to the managed implementation with both ads in their original Java order.
		__this.OnExpiredAdReloaded (p0, p1);
	}
#pragma warning restore 0169

	/// <summary>
	/// Per-instance cache of the Java method ID. It is resolved against class_ref on the first
	/// call, and zero means not yet looked up.
	/// </summary>
	IntPtr id_onExpiredAdReloaded_Lcom_solvevo_mediation_MaxAd_Lcom_solvevo_mediation_MaxAd_;
	public unsafe void OnExpiredAdReloaded (global::Com.Solvevo.Mediation.IMaxAd p0, global::Com.Solvevo.Mediation.IMaxAd p1)
	{
		if (id_onExpiredAdReloaded_Lcom_solvevo_mediation_MaxAd_Lcom_solvevo_mediation_MaxAd_ == IntPtr.Zero)
			id_onExpiredAdReloaded_Lcom_solvevo_mediation_MaxAd_Lcom_solvevo_mediation_MaxAd_ = JNIEnv.GetMethodID (class_ref, "onExpiredAdReloaded", "(Lcom/solvevo/mediation/MaxAd;Lcom/solvevo/mediation/MaxAd;)V");
		// Two stack-allocated JValue slots, one per Java parameter, in signature order.
		JValue* __args = stackalloc JValue [2];
		// A null managed ad is sent as a Java null, so the Java implementer receives null and not
		// an error.
		__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
		__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
		// Calls through the cached ID on this object's own handle, which only works after the
		// constructor has set class_ref.
		JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onExpiredAdReloaded_Lcom_solvevo_mediation_MaxAd_Lcom_solvevo_mediation_MaxAd_, __args);
	}

	static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/solvevo/mediation/MaxAdExpirationListener", typeof (IMaxAdExpirationListenerInvoker));
}
