/*
 * Lets managed code ask a Java consent service whether a supported consent platform is present,
 * and start its flow for an existing user. Java can make the same two calls on a managed
 * implementation. The invoker checks the wrapped object's type, keeps a global reference to its
 * class, and caches one method ID per Java method on first use. ShowCmpForExistingUser passes an
 * Activity and a completion listener as their existing JNI handles; the listener is the type bound
 * by ISolveVoCmpServiceOnCompletedListener.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solvevo.Sdk;

/// <summary>
/// Binds the Java SolveVoCmpService interface for showing a consent platform flow.
/// </summary>
[Register("com/solvevo/sdk/SolveVoCmpService", "", "Com.Solvevo.Sdk.ISolveVoCmpServiceInvoker")]
public interface ISolveVoCmpService : IJavaObject, IDisposable, Java.Interop.IJavaPeerable
{

	bool HasSupportedCmp {
		[Register ("hasSupportedCmp", "()Z", "GetHasSupportedCmpHandler:Com.Solvevo.Sdk.ISolveVoCmpServiceInvoker, AplovinBinding")]
		get;
	}


	[Register ("showCmpForExistingUser", "(Landroid/app/Activity;Lcom/solvevo/sdk/SolveVoCmpService$OnCompletedListener;)V", "GetShowCmpForExistingUser_Landroid_app_Activity_Lcom_solvevo_sdk_SolveVoCmpService_OnCompletedListener_Handler:Com.Solvevo.Sdk.ISolveVoCmpServiceInvoker, AplovinBinding")]
	void ShowCmpForExistingUser (Android.App.Activity p0, ISolveVoCmpServiceOnCompletedListener p1);
}

[global::Android.Runtime.Register ("com/solvevo/sdk/SolveVoCmpService", DoNotGenerateAcw=true)]
internal class ISolveVoCmpServiceInvoker : global::Java.Lang.Object, global::Com.Solvevo.Sdk.ISolveVoCmpService {
	/// <summary>
	/// Global reference to the service object's runtime class, the target for both method ID
	/// lookups.
	/// </summary>
	IntPtr class_ref;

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
	/// Returns the managed peer for a raw handle; transfer says whether the peer takes ownership of
	/// that handle.
	/// </summary>
	public static new global::Com.Solvevo.Sdk.ISolveVoCmpService? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
	{
		return global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoCmpService> (handle, transfer);
	}

	static IntPtr Validate (IntPtr handle)
	{
		// An object that does not implement SolveVoCmpService fails here with
		// InvalidCastException, before the base constructor runs.
		if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
			throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
					global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.solvevo.sdk.SolveVoCmpService"));
		return handle;
	}

	protected override void Dispose (bool disposing)
	{
		// Zeroing after DeleteGlobalRef stops a second Dispose from deleting the same reference.
		if (this.class_ref != IntPtr.Zero)
			global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
		this.class_ref = IntPtr.Zero;
		base.Dispose (disposing);
	}

	public ISolveVoCmpServiceInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		// The class handle is turned from a local reference into a global one, so the method IDs
		// stay usable after this JNI frame ends.
		IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
		this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
		global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
	}

	static Delegate? cb_hasSupportedCmp;
#pragma warning disable 0169
	static Delegate GetHasSupportedCmpHandler ()
	{
		if (cb_hasSupportedCmp == null)
			cb_hasSupportedCmp = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasSupportedCmp);
		return cb_hasSupportedCmp;
	}

	/// <summary>
	/// Java's hasSupportedCmp on a managed implementation lands here. The bool return uses marshal
	/// shape PP_Z.
	/// </summary>
	static bool n_HasSupportedCmp (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Solvevo.Sdk.ISolveVoCmpService __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoCmpService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.HasSupportedCmp;
	}
#pragma warning restore 0169

	IntPtr id_hasSupportedCmp;
	public unsafe bool HasSupportedCmp {
		get {
			// Resolves hasSupportedCmp on the first read, then calls it through CallBooleanMethod
			// each time; the value itself is not cached.
			if (id_hasSupportedCmp == IntPtr.Zero)
				id_hasSupportedCmp = JNIEnv.GetMethodID (class_ref, "hasSupportedCmp", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_hasSupportedCmp);
		}
	}

	static Delegate? cb_showCmpForExistingUser_Landroid_app_Activity_Lcom_solvevo_sdk_SolveVoCmpService_OnCompletedListener_;
#pragma warning disable 0169
	/// <summary>
	/// Connector for showCmpForExistingUser, found through the Register attribute's string. The
	/// delegate takes env, this and two object references (PPLL_V).
	/// </summary>
	static Delegate GetShowCmpForExistingUser_Landroid_app_Activity_Lcom_solvevo_sdk_SolveVoCmpService_OnCompletedListener_Handler ()
	{
		if (cb_showCmpForExistingUser_Landroid_app_Activity_Lcom_solvevo_sdk_SolveVoCmpService_OnCompletedListener_ == null)
			cb_showCmpForExistingUser_Landroid_app_Activity_Lcom_solvevo_sdk_SolveVoCmpService_OnCompletedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ShowCmpForExistingUser_Landroid_app_Activity_Lcom_solvevo_sdk_SolveVoCmpService_OnCompletedListener_);
		return cb_showCmpForExistingUser_Landroid_app_Activity_Lcom_solvevo_sdk_SolveVoCmpService_OnCompletedListener_;
	}

	/// <summary>
	/// Both arguments are borrowed from the Java caller (DoNotTransfer). The ! on each only
	/// silences nullable warnings.
	/// </summary>
	static void n_ShowCmpForExistingUser_Landroid_app_Activity_Lcom_solvevo_sdk_SolveVoCmpService_OnCompletedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
	{
		global::Com.Solvevo.Sdk.ISolveVoCmpService __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoCmpService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Solvevo.Sdk.ISolveVoCmpServiceOnCompletedListener p1 = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoCmpServiceOnCompletedListener> (native_p1, JniHandleOwnership.DoNotTransfer)!;
		__this.ShowCmpForExistingUser (p0, p1);
	}
#pragma warning restore 0169

	IntPtr id_showCmpForExistingUser_Landroid_app_Activity_Lcom_solvevo_sdk_SolveVoCmpService_OnCompletedListener_;
	public unsafe void ShowCmpForExistingUser (global::Android.App.Activity p0, global::Com.Solvevo.Sdk.ISolveVoCmpServiceOnCompletedListener p1)
	{
		if (id_showCmpForExistingUser_Landroid_app_Activity_Lcom_solvevo_sdk_SolveVoCmpService_OnCompletedListener_ == IntPtr.Zero)
			id_showCmpForExistingUser_Landroid_app_Activity_Lcom_solvevo_sdk_SolveVoCmpService_OnCompletedListener_ = JNIEnv.GetMethodID (class_ref, "showCmpForExistingUser", "(Landroid/app/Activity;Lcom/solvevo/sdk/SolveVoCmpService$OnCompletedListener;)V");
		// Two JValue slots, in the order of the Java signature: the activity first, the completion
		// listener second.
		JValue* __args = stackalloc JValue [2];
		// Each argument is sent by its existing handle rather than a new reference, so nothing is
		// deleted afterwards; null becomes IntPtr.Zero.
		__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
		__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
		JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_showCmpForExistingUser_Landroid_app_Activity_Lcom_solvevo_sdk_SolveVoCmpService_OnCompletedListener_, __args);
	}

	static readonly JniPeerMembers _members = new XAPeerMembers ("com/solvevo/sdk/SolveVoCmpService", typeof (ISolveVoCmpServiceInvoker));
}
