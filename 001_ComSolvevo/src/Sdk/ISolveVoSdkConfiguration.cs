/*
 * Gives managed code read access to a Java SDK configuration object: consent dialog state, user
 * geography for the consent flow, country code, a list of enabled ad unit IDs, and a test-mode
 * flag. Each invoker property resolves its Java getter once per instance against class_ref, then
 * converts the result on every read. Bound types and lists are wrapped as peers that take over the
 * returned local reference, strings are copied and released, and the bool comes back directly. The
 * n_ methods answer Java's getter calls on a managed implementation by turning each managed value
 * into a new local reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solvevo.Sdk;

/// <summary>
/// Binds the read-only Java SolveVoSdkConfiguration interface; it declares no setters.
/// </summary>
[Register("com/solvevo/sdk/SolveVoSdkConfiguration", "", "Com.Solvevo.Sdk.ISolveVoSdkConfigurationInvoker")]
public interface ISolveVoSdkConfiguration : IJavaObject, IDisposable, Java.Interop.IJavaPeerable
{

	/// <summary>
	/// Returned as the bound nested Java type SolveVoSdkConfiguration$ConsentDialogState, not a
	/// managed enum.
	/// </summary>
	SolveVoSdkConfigurationConsentDialogState ConsentDialogState {
		[Register ("getConsentDialogState", "()Lcom/solvevo/sdk/SolveVoSdkConfiguration$ConsentDialogState;", "GetGetConsentDialogStateHandler:Com.Solvevo.Sdk.ISolveVoSdkConfigurationInvoker, AplovinBinding")]
		get;
	}

	SolveVoSdkConfigurationConsentFlowUserGeography ConsentFlowUserGeography {
		[Register ("getConsentFlowUserGeography", "()Lcom/solvevo/sdk/SolveVoSdkConfiguration$ConsentFlowUserGeography;", "GetGetConsentFlowUserGeographyHandler:Com.Solvevo.Sdk.ISolveVoSdkConfigurationInvoker, AplovinBinding")]
		get;
	}

	string? CountryCode {
		[Register ("getCountryCode", "()Ljava/lang/String;", "GetGetCountryCodeHandler:Com.Solvevo.Sdk.ISolveVoSdkConfigurationInvoker, AplovinBinding")]
		get;
	}

	/// <summary>
	/// A Java List mapped to IList&lt;string&gt;; the declared type allows null.
	/// </summary>
	System.Collections.Generic.IList<string>? EnabledAmazonAdUnitIds {
		[Register ("getEnabledAmazonAdUnitIds", "()Ljava/util/List;", "GetGetEnabledAmazonAdUnitIdsHandler:Com.Solvevo.Sdk.ISolveVoSdkConfigurationInvoker, AplovinBinding")]
		get;
	}

	bool IsTestModeEnabled {
		[Register ("isTestModeEnabled", "()Z", "GetIsTestModeEnabledHandler:Com.Solvevo.Sdk.ISolveVoSdkConfigurationInvoker, AplovinBinding")]
		get;
	}
}

[global::Android.Runtime.Register ("com/solvevo/sdk/SolveVoSdkConfiguration", DoNotGenerateAcw=true)]
internal class ISolveVoSdkConfigurationInvoker : global::Java.Lang.Object, global::Com.Solvevo.Sdk.ISolveVoSdkConfiguration {
	/// <summary>
	/// Global reference to the configuration object's class, used by all five getter lookups.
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
	/// `new` hides the inherited static GetObject; it returns the managed peer for handle.
	/// </summary>
	public static new global::Com.Solvevo.Sdk.ISolveVoSdkConfiguration? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
	{
		return global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoSdkConfiguration> (handle, transfer);
	}

	static IntPtr Validate (IntPtr handle)
	{
		// Objects that do not implement SolveVoSdkConfiguration throw InvalidCastException here.
		if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
			throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
					global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.solvevo.sdk.SolveVoSdkConfiguration"));
		return handle;
	}

	protected override void Dispose (bool disposing)
	{
		// Deleting and then zeroing the reference keeps a second Dispose from freeing it again.
		if (this.class_ref != IntPtr.Zero)
			global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
		this.class_ref = IntPtr.Zero;
		base.Dispose (disposing);
	}

	public ISolveVoSdkConfigurationInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		// The class handle from GetObjectClass is local to this JNI frame, so a global copy is
		// kept and the local one freed.
		IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
		this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
		global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
	}

	static Delegate? cb_getConsentDialogState;
#pragma warning disable 0169
	static Delegate GetGetConsentDialogStateHandler ()
	{
		if (cb_getConsentDialogState == null)
			cb_getConsentDialogState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetConsentDialogState);
		return cb_getConsentDialogState;
	}

	/// <summary>
	/// Gives Java, as the return value, a new local reference to the managed implementation's
	/// ConsentDialogState object.
	/// </summary>
	static IntPtr n_GetConsentDialogState (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Solvevo.Sdk.ISolveVoSdkConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoSdkConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.ConsentDialogState);
	}
#pragma warning restore 0169

	IntPtr id_getConsentDialogState;
	public unsafe global::Com.Solvevo.Sdk.SolveVoSdkConfigurationConsentDialogState ConsentDialogState {
		get {
			if (id_getConsentDialogState == IntPtr.Zero)
				id_getConsentDialogState = JNIEnv.GetMethodID (class_ref, "getConsentDialogState", "()Lcom/solvevo/sdk/SolveVoSdkConfiguration$ConsentDialogState;");
			// TransferLocalRef hands the returned reference to the peer. The ! asserts a non-null
			// result without checking.
			return global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.SolveVoSdkConfigurationConsentDialogState> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getConsentDialogState), JniHandleOwnership.TransferLocalRef)!;
		}
	}

	static Delegate? cb_getConsentFlowUserGeography;
#pragma warning disable 0169
	static Delegate GetGetConsentFlowUserGeographyHandler ()
	{
		if (cb_getConsentFlowUserGeography == null)
			cb_getConsentFlowUserGeography = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetConsentFlowUserGeography);
		return cb_getConsentFlowUserGeography;
	}

	static IntPtr n_GetConsentFlowUserGeography (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Solvevo.Sdk.ISolveVoSdkConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoSdkConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Same as n_GetConsentDialogState, for the geography value.
		return JNIEnv.ToLocalJniHandle (__this.ConsentFlowUserGeography);
	}
#pragma warning restore 0169

	IntPtr id_getConsentFlowUserGeography;
	public unsafe global::Com.Solvevo.Sdk.SolveVoSdkConfigurationConsentFlowUserGeography ConsentFlowUserGeography {
		get {
			if (id_getConsentFlowUserGeography == IntPtr.Zero)
				id_getConsentFlowUserGeography = JNIEnv.GetMethodID (class_ref, "getConsentFlowUserGeography", "()Lcom/solvevo/sdk/SolveVoSdkConfiguration$ConsentFlowUserGeography;");
			// Calls getConsentFlowUserGeography on each read; only the method ID is cached.
			return global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.SolveVoSdkConfigurationConsentFlowUserGeography> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getConsentFlowUserGeography), JniHandleOwnership.TransferLocalRef)!;
		}
	}

	static Delegate? cb_getCountryCode;
#pragma warning disable 0169
	static Delegate GetGetCountryCodeHandler ()
	{
		if (cb_getCountryCode == null)
			cb_getCountryCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCountryCode);
		return cb_getCountryCode;
	}

	static IntPtr n_GetCountryCode (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Solvevo.Sdk.ISolveVoSdkConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoSdkConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The managed string is converted to a new Java string, which becomes the return value.
		return JNIEnv.NewString (__this.CountryCode);
	}
#pragma warning restore 0169

	IntPtr id_getCountryCode;
	public unsafe string? CountryCode {
		get {
			if (id_getCountryCode == IntPtr.Zero)
				id_getCountryCode = JNIEnv.GetMethodID (class_ref, "getCountryCode", "()Ljava/lang/String;");
			// Copies the returned Java string, then releases its local reference through
			// TransferLocalRef.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getCountryCode), JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate? cb_getEnabledAmazonAdUnitIds;
#pragma warning disable 0169
	static Delegate GetGetEnabledAmazonAdUnitIdsHandler ()
	{
		if (cb_getEnabledAmazonAdUnitIds == null)
			cb_getEnabledAmazonAdUnitIds = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEnabledAmazonAdUnitIds);
		return cb_getEnabledAmazonAdUnitIds;
	}

	static IntPtr n_GetEnabledAmazonAdUnitIds (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Solvevo.Sdk.ISolveVoSdkConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoSdkConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// JavaList.ToLocalJniHandle turns the managed IList into a Java list handle for Java to
		// receive.
		return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.EnabledAmazonAdUnitIds);
	}
#pragma warning restore 0169

	IntPtr id_getEnabledAmazonAdUnitIds;
	public unsafe global::System.Collections.Generic.IList<string>? EnabledAmazonAdUnitIds {
		get {
			if (id_getEnabledAmazonAdUnitIds == IntPtr.Zero)
				id_getEnabledAmazonAdUnitIds = JNIEnv.GetMethodID (class_ref, "getEnabledAmazonAdUnitIds", "()Ljava/util/List;");
			// FromJniHandle wraps the returned Java list as an IList<string> and takes over its
			// local reference.
			return global::Android.Runtime.JavaList<string>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getEnabledAmazonAdUnitIds), JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate? cb_isTestModeEnabled;
#pragma warning disable 0169
	static Delegate GetIsTestModeEnabledHandler ()
	{
		if (cb_isTestModeEnabled == null)
			cb_isTestModeEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsTestModeEnabled);
		return cb_isTestModeEnabled;
	}

	static bool n_IsTestModeEnabled (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Solvevo.Sdk.ISolveVoSdkConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoSdkConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// PP_Z shape: the bool returns directly, with no handle.
		return __this.IsTestModeEnabled;
	}
#pragma warning restore 0169

	IntPtr id_isTestModeEnabled;
	public unsafe bool IsTestModeEnabled {
		get {
			if (id_isTestModeEnabled == IntPtr.Zero)
				id_isTestModeEnabled = JNIEnv.GetMethodID (class_ref, "isTestModeEnabled", "()Z");
			// Each read makes a fresh JNI call; the flag is not cached on the managed side.
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isTestModeEnabled);
		}
	}

	static readonly JniPeerMembers _members = new XAPeerMembers ("com/solvevo/sdk/SolveVoSdkConfiguration", typeof (ISolveVoSdkConfigurationInvoker));
}
