/*
 * Lets managed code ask a Java postback service to dispatch a postback asynchronously, given a
 * string and an optional ISolveVoPostbackListener; Java can make that call on a managed
 * implementation too. Both the interface and its invoker carry Obsolete attributes, so using them
 * raises compiler warnings. The invoker converts the string to a Java string that is freed in
 * finally, sends the listener by its own handle, and caches the method ID on first use.
 */
using System;
using Android.Runtime;

namespace Com.Solvevo.Sdk;

[Register("com/solvevo/sdk/SolveVoPostbackService", "", "Com.Solvevo.Sdk.ISolveVoPostbackServiceInvoker")]
[Obsolete ("This class is obsoleted in this android platform")]
public interface ISolveVoPostbackService : IJavaObject, IDisposable, Java.Interop.IJavaPeerable
{

	/// <summary>
	/// Obsolete marks the method as deprecated for managed callers, while the Register attribute
	/// still binds it to Java dispatchPostbackAsync.
	/// </summary>
	[Obsolete ("deprecated")]
	[Register ("dispatchPostbackAsync", "(Ljava/lang/String;Lcom/solvevo/sdk/SolveVoPostbackListener;)V", "GetDispatchPostbackAsync_Ljava_lang_String_Lcom_solvevo_sdk_SolveVoPostbackListener_Handler:Com.Solvevo.Sdk.ISolveVoPostbackServiceInvoker, AplovinBinding")]
	void DispatchPostbackAsync (string p0, Com.Solvevo.Sdk.ISolveVoPostbackListener? p1);
}

[global::Android.Runtime.Register ("com/solvevo/sdk/SolveVoPostbackService", DoNotGenerateAcw=true)]
[Obsolete ("This class is obsoleted in this android platform")]
internal class ISolveVoPostbackServiceInvoker : global::Java.Lang.Object, ISolveVoPostbackService {

	/// <summary>
	/// The Java interface class, used by Validate.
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
	/// Global class reference used for the dispatchPostbackAsync lookup and released in Dispose.
	/// </summary>
	IntPtr class_ref;

	public static ISolveVoPostbackService? GetObject (IntPtr handle, JniHandleOwnership transfer)
	{
		return global::Java.Lang.Object.GetObject<ISolveVoPostbackService> (handle, transfer);
	}

	static IntPtr Validate (IntPtr handle)
	{
		// Non-matching objects fail with InvalidCastException before the base constructor keeps
		// the handle.
		if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
			throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
					JNIEnv.GetClassNameFromInstance (handle), "com.solvevo.sdk.SolveVoPostbackService"));
		return handle;
	}

	protected override void Dispose (bool disposing)
	{
		// Deleting only when nonzero and then clearing keeps repeated Dispose calls from freeing
		// the reference twice.
		if (this.class_ref != IntPtr.Zero)
			JNIEnv.DeleteGlobalRef (this.class_ref);
		this.class_ref = IntPtr.Zero;
		base.Dispose (disposing);
	}

	public ISolveVoPostbackServiceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		// A global copy of the class reference replaces the short-lived local one.
		IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
		this.class_ref = JNIEnv.NewGlobalRef (local_ref);
		JNIEnv.DeleteLocalRef (local_ref);
	}

	static Delegate? cb_dispatchPostbackAsync_Ljava_lang_String_Lcom_solvevo_sdk_SolveVoPostbackListener_;
#pragma warning disable 0169
	static Delegate GetDispatchPostbackAsync_Ljava_lang_String_Lcom_solvevo_sdk_SolveVoPostbackListener_Handler ()
	{
		if (cb_dispatchPostbackAsync_Ljava_lang_String_Lcom_solvevo_sdk_SolveVoPostbackListener_ == null)
			cb_dispatchPostbackAsync_Ljava_lang_String_Lcom_solvevo_sdk_SolveVoPostbackListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_DispatchPostbackAsync_Ljava_lang_String_Lcom_solvevo_sdk_SolveVoPostbackListener_);
		return cb_dispatchPostbackAsync_Ljava_lang_String_Lcom_solvevo_sdk_SolveVoPostbackListener_;
	}

	/// <summary>
	/// In PPLL_V, the string is copied into managed memory. The listener keeps a nullable type,
	/// since its GetObject has no !.
	/// </summary>
	static void n_DispatchPostbackAsync_Ljava_lang_String_Lcom_solvevo_sdk_SolveVoPostbackListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
	{
		ISolveVoPostbackService __this = global::Java.Lang.Object.GetObject<ISolveVoPostbackService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
		ISolveVoPostbackListener? p1 = global::Java.Lang.Object.GetObject<ISolveVoPostbackListener> (native_p1, JniHandleOwnership.DoNotTransfer);
		__this.DispatchPostbackAsync (p0, p1);
	}
#pragma warning restore 0169

	IntPtr id_dispatchPostbackAsync_Ljava_lang_String_Lcom_solvevo_sdk_SolveVoPostbackListener_;
	public unsafe void DispatchPostbackAsync (string p0, ISolveVoPostbackListener? p1)
	{
		if (id_dispatchPostbackAsync_Ljava_lang_String_Lcom_solvevo_sdk_SolveVoPostbackListener_ == IntPtr.Zero)
			id_dispatchPostbackAsync_Ljava_lang_String_Lcom_solvevo_sdk_SolveVoPostbackListener_ = JNIEnv.GetMethodID (class_ref, "dispatchPostbackAsync", "(Ljava/lang/String;Lcom/solvevo/sdk/SolveVoPostbackListener;)V");
		// Only the string gets a new local reference. The listener, if any, is passed by its
		// existing handle, or IntPtr.Zero when null.
		IntPtr native_p0 = JNIEnv.NewString (p0);
		try {
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_dispatchPostbackAsync_Ljava_lang_String_Lcom_solvevo_sdk_SolveVoPostbackListener_, __args);
		} finally {
			// Frees the string even if dispatchPostbackAsync throws; the listener's handle stays
			// with its peer.
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/solvevo/sdk/SolveVoPostbackService", typeof (ISolveVoPostbackServiceInvoker));
}
