/*
 * Gives .NET access to a Java object that reports one network's response: load state, credentials
 * bundle, error, bidding flag, latency and mediated network details. Getters that return objects
 * call the Java method and wrap the returned local reference in a managed object. The boolean and
 * long getters return the JNI primitive directly. For a managed implementation, the n_ methods
 * read the managed property and turn it back into a JNI value. Method IDs are looked up lazily per
 * wrapper on the object's class, which is held as a global reference from construction until
 * Dispose.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solvevo.Mediation;

[Register ("com/solvevo/mediation/MaxNetworkResponseInfo", "", "Com.Solvevo.Mediation.IMaxNetworkResponseInfoInvoker")]
public partial interface IMaxNetworkResponseInfo : IJavaObject {

	/// <summary>
	/// The only reference-typed property here declared non-nullable. Its Java return type is the
	/// nested AdLoadState class.
	/// </summary>
	global::Com.Solvevo.Mediation.MaxNetworkResponseInfoAdLoadState AdLoadState {
		[global::Android.Runtime.Register ("getAdLoadState", "()Lcom/solvevo/mediation/MaxNetworkResponseInfo$AdLoadState;", "GetGetAdLoadStateHandler:Com.Solvevo.Mediation.IMaxNetworkResponseInfoInvoker, AplovinBinding")]
		get;
	}

	global::Android.OS.Bundle? Credentials {
		[global::Android.Runtime.Register ("getCredentials", "()Landroid/os/Bundle;", "GetGetCredentialsHandler:Com.Solvevo.Mediation.IMaxNetworkResponseInfoInvoker, AplovinBinding")]
		get;
	}

	/// <summary>
	/// Error and MediatedNetwork are declared as interface types, so their wrappers are resolved
	/// through those interfaces.
	/// </summary>
	IMaxError? Error {
		[global::Android.Runtime.Register ("getError", "()Lcom/solvevo/mediation/MaxError;", "GetGetErrorHandler:Com.Solvevo.Mediation.IMaxNetworkResponseInfoInvoker, AplovinBinding")]
		get;
	}

	/// <summary>
	/// Bound to a Java method with boolean return signature Z.
	/// </summary>
	bool IsBidding {
		[global::Android.Runtime.Register ("isBidding", "()Z", "GetIsBiddingHandler:Com.Solvevo.Mediation.IMaxNetworkResponseInfoInvoker, AplovinBinding")]
		get;
	}

	/// <summary>
	/// Bound to a Java method with long return signature J, so the value arrives as a 64-bit
	/// integer.
	/// </summary>
	long LatencyMillis {
		[global::Android.Runtime.Register ("getLatencyMillis", "()J", "GetGetLatencyMillisHandler:Com.Solvevo.Mediation.IMaxNetworkResponseInfoInvoker, AplovinBinding")]
		get;
	}

	IMaxMediatedNetworkInfo? MediatedNetwork {
		[global::Android.Runtime.Register ("getMediatedNetwork", "()Lcom/solvevo/mediation/MaxMediatedNetworkInfo;", "GetGetMediatedNetworkHandler:Com.Solvevo.Mediation.IMaxNetworkResponseInfoInvoker, AplovinBinding")]
		get;
	}
}

/// <summary>
/// Invoker for Java response-info objects that have no managed peer.
/// </summary>
[global::Android.Runtime.Register ("com/solvevo/mediation/MaxNetworkResponseInfo", DoNotGenerateAcw=true)]
internal class IMaxNetworkResponseInfoInvoker : global::Java.Lang.Object, IMaxNetworkResponseInfo {
	/// <summary>
	/// Global class reference shared by all six method-ID lookups.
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

	public static new IMaxNetworkResponseInfo? GetObject (IntPtr handle, JniHandleOwnership transfer)
	{
		return global::Java.Lang.Object.GetObject<IMaxNetworkResponseInfo> (handle, transfer);
	}

	/// <summary>
	/// Throws InvalidCastException before construction continues if the object does not implement
	/// the interface.
	/// </summary>
	static IntPtr Validate (IntPtr handle)
	{
		if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
			throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
					JNIEnv.GetClassNameFromInstance (handle), "com.solvevo.mediation.MaxNetworkResponseInfo"));
		return handle;
	}

	/// <summary>
	/// Deletes and zeroes the class reference, so a repeated Dispose does nothing to it, then lets
	/// the base class release the object handle.
	/// </summary>
	protected override void Dispose (bool disposing)
	{
		if (this.class_ref != IntPtr.Zero)
			JNIEnv.DeleteGlobalRef (this.class_ref);
		this.class_ref = IntPtr.Zero;
		base.Dispose (disposing);
	}

	public IMaxNetworkResponseInfoInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		// The local class reference is promoted to a global one so it lasts as long as the
		// wrapper, and the local one is freed.
		IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
		this.class_ref = JNIEnv.NewGlobalRef (local_ref);
		JNIEnv.DeleteLocalRef (local_ref);
	}

	static Delegate? cb_getAdLoadState;
#pragma warning disable 0169
	/// <summary>
	/// Delegate for the load-state getter, created on first request and reused.
	/// </summary>
	static Delegate GetGetAdLoadStateHandler ()
	{
		if (cb_getAdLoadState == null)
			cb_getAdLoadState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAdLoadState);
		return cb_getAdLoadState;
	}

	/// <summary>
	/// Returns a new local reference to the Java object behind the managed value, for the Java
	/// caller to own.
	/// </summary>
	static IntPtr n_GetAdLoadState (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Solvevo.Mediation.IMaxNetworkResponseInfo __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Mediation.IMaxNetworkResponseInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.AdLoadState);
	}
#pragma warning restore 0169

	IntPtr id_getAdLoadState;
	public unsafe global::Com.Solvevo.Mediation.MaxNetworkResponseInfoAdLoadState AdLoadState {
		get {
			if (id_getAdLoadState == IntPtr.Zero)
				id_getAdLoadState = JNIEnv.GetMethodID (class_ref, "getAdLoadState", "()Lcom/solvevo/mediation/MaxNetworkResponseInfo$AdLoadState;");
			// The local reference from the call is handed to the wrapper. The null-forgiving
			// operator matches the non-nullable property type.
			return global::Java.Lang.Object.GetObject<global::Com.Solvevo.Mediation.MaxNetworkResponseInfoAdLoadState> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAdLoadState), JniHandleOwnership.TransferLocalRef)!;
		}
	}

	static Delegate? cb_getCredentials;
#pragma warning disable 0169
	static Delegate GetGetCredentialsHandler ()
	{
		if (cb_getCredentials == null)
			cb_getCredentials = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCredentials);
		return cb_getCredentials;
	}

	/// <summary>
	/// Converts the managed Bundle into a local reference for the Java caller.
	/// </summary>
	static IntPtr n_GetCredentials (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Solvevo.Mediation.IMaxNetworkResponseInfo __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Mediation.IMaxNetworkResponseInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.Credentials);
	}
#pragma warning restore 0169

	IntPtr id_getCredentials;
	public unsafe global::Android.OS.Bundle? Credentials {
		get {
			if (id_getCredentials == IntPtr.Zero)
				id_getCredentials = JNIEnv.GetMethodID (class_ref, "getCredentials", "()Landroid/os/Bundle;");
			// Wraps the returned Bundle; a null Java result gives null.
			return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getCredentials), JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate? cb_getError;
#pragma warning disable 0169
	static Delegate GetGetErrorHandler ()
	{
		if (cb_getError == null)
			cb_getError = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetError);
		return cb_getError;
	}

	/// <summary>
	/// Turns the managed error object into a local JNI handle for the caller.
	/// </summary>
	static IntPtr n_GetError (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Solvevo.Mediation.IMaxNetworkResponseInfo __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Mediation.IMaxNetworkResponseInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.Error);
	}
#pragma warning restore 0169

	IntPtr id_getError;
	public unsafe IMaxError? Error {
		get {
			if (id_getError == IntPtr.Zero)
				id_getError = JNIEnv.GetMethodID (class_ref, "getError", "()Lcom/solvevo/mediation/MaxError;");
			// Resolved as IMaxError, so the runtime picks the wrapper for that interface.
			return global::Java.Lang.Object.GetObject<IMaxError> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getError), JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate? cb_isBidding;
#pragma warning disable 0169
	static Delegate GetIsBiddingHandler ()
	{
		if (cb_isBidding == null)
			cb_isBidding = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsBidding);
		return cb_isBidding;
	}

	/// <summary>
	/// The marshal delegate returns bool directly; no reference is created.
	/// </summary>
	static bool n_IsBidding (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Solvevo.Mediation.IMaxNetworkResponseInfo __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Mediation.IMaxNetworkResponseInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsBidding;
	}
#pragma warning restore 0169

	IntPtr id_isBidding;
	public unsafe bool IsBidding {
		get {
			if (id_isBidding == IntPtr.Zero)
				id_isBidding = JNIEnv.GetMethodID (class_ref, "isBidding", "()Z");
			// Primitive result, so there is no reference to release.
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isBidding);
		}
	}

	static Delegate? cb_getLatencyMillis;
#pragma warning disable 0169
	static Delegate GetGetLatencyMillisHandler ()
	{
		if (cb_getLatencyMillis == null)
			cb_getLatencyMillis = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetLatencyMillis);
		return cb_getLatencyMillis;
	}

	/// <summary>
	/// Returns the managed long unchanged to the Java caller.
	/// </summary>
	static long n_GetLatencyMillis (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Solvevo.Mediation.IMaxNetworkResponseInfo __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Mediation.IMaxNetworkResponseInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.LatencyMillis;
	}
#pragma warning restore 0169

	IntPtr id_getLatencyMillis;
	public unsafe long LatencyMillis {
		get {
			if (id_getLatencyMillis == IntPtr.Zero)
				id_getLatencyMillis = JNIEnv.GetMethodID (class_ref, "getLatencyMillis", "()J");
			// CallLongMethod returns the 64-bit result directly.
			return JNIEnv.CallLongMethod (((global::Java.Lang.Object) this).Handle, id_getLatencyMillis);
		}
	}

	static Delegate? cb_getMediatedNetwork;
#pragma warning disable 0169
	static Delegate GetGetMediatedNetworkHandler ()
	{
		if (cb_getMediatedNetwork == null)
			cb_getMediatedNetwork = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMediatedNetwork);
		return cb_getMediatedNetwork;
	}

	static IntPtr n_GetMediatedNetwork (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Solvevo.Mediation.IMaxNetworkResponseInfo __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Mediation.IMaxNetworkResponseInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Turns the managed network info into a local JNI handle for the caller.
		return JNIEnv.ToLocalJniHandle (__this.MediatedNetwork);
	}
#pragma warning restore 0169

	IntPtr id_getMediatedNetwork;
	public unsafe IMaxMediatedNetworkInfo? MediatedNetwork {
		get {
			if (id_getMediatedNetwork == IntPtr.Zero)
				id_getMediatedNetwork = JNIEnv.GetMethodID (class_ref, "getMediatedNetwork", "()Lcom/solvevo/mediation/MaxMediatedNetworkInfo;");
			// Wrapped as IMaxMediatedNetworkInfo; a null Java result gives null.
			return global::Java.Lang.Object.GetObject<IMaxMediatedNetworkInfo> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getMediatedNetwork), JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Peer-member table for the interface, initialized before any static member reads it.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/solvevo/mediation/MaxNetworkResponseInfo", typeof (IMaxNetworkResponseInfoInvoker));
}
