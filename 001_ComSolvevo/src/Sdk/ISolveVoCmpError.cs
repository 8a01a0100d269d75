/*
 * Exposes a Java consent error object to managed code as four read-only values: an int and a
 * string prefixed Cmp, a Code object, and a Message string. Reading a property on the invoker
 * calls the matching Java getter through a method ID cached on first use, then converts the
 * result. Ints pass through unchanged, strings are copied out and their local references released,
 * and Code is wrapped as a SolveVoCmpErrorCode peer. The n_ methods handle the opposite case: they
 * answer Java getter calls on a managed implementation by converting the managed values into fresh
 * JNI handles.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solvevo.Sdk;

/// <summary>
/// Binds the Java SolveVoCmpError interface; the invoker named in Register wraps Java objects that
/// implement it.
/// </summary>
[Register("com/solvevo/sdk/SolveVoCmpError", "", "Com.Solvevo.Sdk.ISolveVoCmpErrorInvoker")]
public interface ISolveVoCmpError : IJavaObject, IDisposable, Java.Interop.IJavaPeerable
{

	/// <summary>
	/// Backed by the Java getter getCmpCode; the int is returned as is, with no conversion.
	/// </summary>
	int CmpCode {
		[Register ("getCmpCode", "()I", "GetGetCmpCodeHandler:Com.Solvevo.Sdk.ISolveVoCmpErrorInvoker, AplovinBinding")]
		get;
	}

	string? CmpMessage {
		[Register ("getCmpMessage", "()Ljava/lang/String;", "GetGetCmpMessageHandler:Com.Solvevo.Sdk.ISolveVoCmpErrorInvoker, AplovinBinding")]
		get;
	}

	/// <summary>
	/// Mapped through the nested Java type SolveVoCmpError$Code, so it is a bound type rather than
	/// an int.
	/// </summary>
	SolveVoCmpErrorCode Code {
		[Register ("getCode", "()Lcom/solvevo/sdk/SolveVoCmpError$Code;", "GetGetCodeHandler:Com.Solvevo.Sdk.ISolveVoCmpErrorInvoker, AplovinBinding")]
		get;
	}

	string? Message {
		[Register ("getMessage", "()Ljava/lang/String;", "GetGetMessageHandler:Com.Solvevo.Sdk.ISolveVoCmpErrorInvoker, AplovinBinding")]
		get;
	}
}

[global::Android.Runtime.Register ("com/solvevo/sdk/SolveVoCmpError", DoNotGenerateAcw=true)]
internal class ISolveVoCmpErrorInvoker : global::Java.Lang.Object, global::Com.Solvevo.Sdk.ISolveVoCmpError {
	/// <summary>
	/// Global reference to the error object's runtime class; the four method IDs below are looked
	/// up against it.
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
	/// `new` hides the static GetObject inherited from Java.Lang.Object. It returns the peer for
	/// handle, and transfer decides who releases the handle.
	/// </summary>
	public static new global::Com.Solvevo.Sdk.ISolveVoCmpError? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
	{
		return global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoCmpError> (handle, transfer);
	}

	static IntPtr Validate (IntPtr handle)
	{
		// Fails with InvalidCastException if the object does not implement SolveVoCmpError.
		if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
			throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
					global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.solvevo.sdk.SolveVoCmpError"));
		return handle;
	}

	protected override void Dispose (bool disposing)
	{
		// The class reference is freed and zeroed before base disposal, so a second Dispose finds
		// zero and skips the delete.
		if (this.class_ref != IntPtr.Zero)
			global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
		this.class_ref = IntPtr.Zero;
		base.Dispose (disposing);
	}

	public ISolveVoCmpErrorInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		// Promotes the local class reference to a global one and frees the local one.
		IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
		this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
		global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
	}

	static Delegate? cb_getCmpCode;
#pragma warning disable 0169
	static Delegate GetGetCmpCodeHandler ()
	{
		if (cb_getCmpCode == null)
			cb_getCmpCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCmpCode);
		return cb_getCmpCode;
	}

	/// <summary>
	/// Answers Java's getCmpCode on a managed implementation. The int return needs no handle
	/// (marshal shape PP_I).
	/// </summary>
	static int n_GetCmpCode (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Solvevo.Sdk.ISolveVoCmpError __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoCmpError> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.CmpCode;
	}
#pragma warning restore 0169

	IntPtr id_getCmpCode;
	public unsafe int CmpCode {
		get {
			// Lazy per-instance lookup: the first read resolves getCmpCode on class_ref, and later
			// reads reuse the ID.
			if (id_getCmpCode == IntPtr.Zero)
				id_getCmpCode = JNIEnv.GetMethodID (class_ref, "getCmpCode", "()I");
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getCmpCode);
		}
	}

	static Delegate? cb_getCmpMessage;
#pragma warning disable 0169
	static Delegate GetGetCmpMessageHandler ()
	{
		if (cb_getCmpMessage == null)
			cb_getCmpMessage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCmpMessage);
		return cb_getCmpMessage;
	}

	/// <summary>
	/// NewString returns a new local reference, which is handed back to Java as the return value.
	/// </summary>
	static IntPtr n_GetCmpMessage (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Solvevo.Sdk.ISolveVoCmpError __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoCmpError> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.CmpMessage);
	}
#pragma warning restore 0169

	IntPtr id_getCmpMessage;
	public unsafe string? CmpMessage {
		get {
			if (id_getCmpMessage == IntPtr.Zero)
				id_getCmpMessage = JNIEnv.GetMethodID (class_ref, "getCmpMessage", "()Ljava/lang/String;");
			// TransferLocalRef lets GetString release the returned local reference after copying
			// the characters into a managed string.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getCmpMessage), JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate? cb_getCode;
#pragma warning disable 0169
	static Delegate GetGetCodeHandler ()
	{
		if (cb_getCode == null)
			cb_getCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCode);
		return cb_getCode;
	}

	static IntPtr n_GetCode (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Solvevo.Sdk.ISolveVoCmpError __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoCmpError> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// ToLocalJniHandle gives Java a new local reference to the Java instance behind the
		// managed Code object.
		return JNIEnv.ToLocalJniHandle (__this.Code);
	}
#pragma warning restore 0169

	IntPtr id_getCode;
	public unsafe global::Com.Solvevo.Sdk.SolveVoCmpErrorCode Code {
		get {
			if (id_getCode == IntPtr.Zero)
				id_getCode = JNIEnv.GetMethodID (class_ref, "getCode", "()Lcom/solvevo/sdk/SolveVoCmpError$Code;");
			// The returned reference is owned by the new peer (TransferLocalRef). The ! asserts
			// non-null without checking it.
			return global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.SolveVoCmpErrorCode> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getCode), JniHandleOwnership.TransferLocalRef)!;
		}
	}

	static Delegate? cb_getMessage;
#pragma warning disable 0169
	static Delegate GetGetMessageHandler ()
	{
		if (cb_getMessage == null)
			cb_getMessage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMessage);
		return cb_getMessage;
	}

	static IntPtr n_GetMessage (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Solvevo.Sdk.ISolveVoCmpError __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoCmpError> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Same as n_GetCmpMessage, but for getMessage.
		return JNIEnv.NewString (__this.Message);
	}
#pragma warning restore 0169

	IntPtr id_getMessage;
	public unsafe string? Message {
		get {
			if (id_getMessage == IntPtr.Zero)
				id_getMessage = JNIEnv.GetMethodID (class_ref, "getMessage", "()Ljava/lang/String;");
			// Reads getMessage the same way CmpMessage reads getCmpMessage: call, copy into a
			// managed string, release the local reference.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getMessage), JniHandleOwnership.TransferLocalRef);
		}
	}

	static readonly JniPeerMembers _members = new XAPeerMembers ("com/solvevo/sdk/SolveVoCmpError", typeof (ISolveVoCmpErrorInvoker));
}
