/*
 * Carries the completion callback for the listener type that
 * ISolveVoCmpService.ShowCmpForExistingUser takes, delivering an ISolveVoCmpError to onCompleted.
 * Java calls on a managed implementation go through the connector in the Register attribute to
 * n_OnCompleted_Lcom_solvevo_sdk_SolveVoCmpError_, which wraps the error handle as a peer before
 * calling OnCompleted. For a Java-only listener, the invoker does the reverse: it checks the
 * handle's type, keeps a global class reference, and caches the method ID on first use.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solvevo.Sdk;

/// <summary>
/// The $ in the Java name marks OnCompletedListener as nested inside SolveVoCmpService; the managed
/// name flattens it to ISolveVoCmpServiceOnCompletedListener.
/// </summary>
[Register("com/solvevo/sdk/SolveVoCmpService$OnCompletedListener", "", "Com.Solvevo.Sdk.ISolveVoCmpServiceOnCompletedListenerInvoker")]
public interface ISolveVoCmpServiceOnCompletedListener : IJavaObject, IDisposable, Java.Interop.IJavaPeerable
{
	/// <java-name>
	/// onCompleted
	/// </java-name>
	[Register ("onCompleted", "(Lcom/solvevo/sdk/SolveVoCmpError;)V", "GetOnCompleted_Lcom_solvevo_sdk_SolveVoCmpError_Handler:Com.Solvevo.Sdk.ISolveVoCmpServiceOnCompletedListenerInvoker, AplovinBinding")]
	void OnCompleted (global::Com.Solvevo.Sdk.ISolveVoCmpError p0);
}

[global::Android.Runtime.Register ("com/solvevo/sdk/SolveVoCmpService$OnCompletedListener", DoNotGenerateAcw=true)]
internal class ISolveVoCmpServiceOnCompletedListenerInvoker : global::Java.Lang.Object, global::Com.Solvevo.Sdk.ISolveVoCmpServiceOnCompletedListener {
	/// <summary>
	/// Global reference to the listener object's class, freed in Dispose.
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

	public static new global::Com.Solvevo.Sdk.ISolveVoCmpServiceOnCompletedListener? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
	{
		return global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoCmpServiceOnCompletedListener> (handle, transfer);
	}

	static IntPtr Validate (IntPtr handle)
	{
		// Throws InvalidCastException when the object does not implement the nested Java listener;
		// the message uses the dotted name.
		if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
			throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
					global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.solvevo.sdk.SolveVoCmpService.OnCompletedListener"));
		return handle;
	}

	protected override void Dispose (bool disposing)
	{
		// Cleared after deletion, so repeated Dispose calls free it only once.
		if (this.class_ref != IntPtr.Zero)
			global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
		this.class_ref = IntPtr.Zero;
		base.Dispose (disposing);
	}

	public ISolveVoCmpServiceOnCompletedListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		// Replaces the frame-local class reference with a global one and frees the local one.
		IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
		this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
		global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
	}

	static Delegate? cb_onCompleted_Lcom_solvevo_sdk_SolveVoCmpError_;
#pragma warning disable 0169
	static Delegate GetOnCompleted_Lcom_solvevo_sdk_SolveVoCmpError_Handler ()
	{
		if (cb_onCompleted_Lcom_solvevo_sdk_SolveVoCmpError_ == null)
			cb_onCompleted_Lcom_solvevo_sdk_SolveVoCmpError_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnCompleted_Lcom_solvevo_sdk_SolveVoCmpError_);
		return cb_onCompleted_Lcom_solvevo_sdk_SolveVoCmpError_;
	}

	/// <summary>
	/// The error handle is borrowed from the caller (DoNotTransfer); the ! asserts non-null without
	/// checking.
	/// </summary>
	static void n_OnCompleted_Lcom_solvevo_sdk_SolveVoCmpError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Solvevo.Sdk.ISolveVoCmpServiceOnCompletedListener __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoCmpServiceOnCompletedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Solvevo.Sdk.ISolveVoCmpError p0 = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoCmpError> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		__this.OnCompleted (p0);
	}
#pragma warning restore 0169

	IntPtr id_onCompleted_Lcom_solvevo_sdk_SolveVoCmpError_;
	public unsafe void OnCompleted (global::Com.Solvevo.Sdk.ISolveVoCmpError p0)
	{
		// The first call resolves onCompleted with its JNI signature on class_ref; later calls
		// reuse the ID.
		if (id_onCompleted_Lcom_solvevo_sdk_SolveVoCmpError_ == IntPtr.Zero)
			id_onCompleted_Lcom_solvevo_sdk_SolveVoCmpError_ = JNIEnv.GetMethodID (class_ref, "onCompleted", "(Lcom/solvevo/sdk/SolveVoCmpError;)V");
		JValue* __args = stackalloc JValue [1];
		// A null error is passed to Java as IntPtr.Zero.
		__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
		JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onCompleted_Lcom_solvevo_sdk_SolveVoCmpError_, __args);
	}

	/// <summary>
	/// Registers the nested Java name, in $ form, for this invoker.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/solvevo/sdk/SolveVoCmpService$OnCompletedListener", typeof (ISolveVoCmpServiceOnCompletedListenerInvoker));
}
