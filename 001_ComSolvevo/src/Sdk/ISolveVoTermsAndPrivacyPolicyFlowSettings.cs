/*
 * Wraps Java terms-and-privacy flow settings for managed code: a debug user geography, plus the
 * enabled flag and two Uri values inherited from the terms flow settings. The invoker reads and
 * writes each property through lazily cached getter and setter method IDs on the object's class.
 * It passes objects by their own handles and null as IntPtr.Zero. Only DebugUserGeography has
 * connector methods and n_ callbacks here. The Register attributes of the inherited members name
 * ISolveVoTermsFlowSettingsInvoker, so Java calls for those go through that class instead.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solvevo.Sdk;

/// <summary>
/// Extends ISolveVoTermsFlowSettings, adding only the debug geography on top of it.
/// </summary>
[Register("com/solvevo/sdk/SolveVoTermsAndPrivacyPolicyFlowSettings", "", "Com.Solvevo.Sdk.ISolveVoTermsAndPrivacyPolicyFlowSettingsInvoker")]
public interface ISolveVoTermsAndPrivacyPolicyFlowSettings : ISolveVoTermsFlowSettings, IJavaObject, IDisposable, Java.Interop.IJavaPeerable
{
	/// <summary>
	/// Uses the consent geography type from ISolveVoSdkConfiguration.
	/// </summary>
	SolveVoSdkConfigurationConsentFlowUserGeography DebugUserGeography {
		// Getter and setter map to separate Java methods, connectors and cached IDs.
		[Register ("getDebugUserGeography", "()Lcom/solvevo/sdk/SolveVoSdkConfiguration$ConsentFlowUserGeography;", "GetGetDebugUserGeographyHandler:Com.Solvevo.Sdk.ISolveVoTermsAndPrivacyPolicyFlowSettingsInvoker, AplovinBinding")]
		get;
		[Register ("setDebugUserGeography", "(Lcom/solvevo/sdk/SolveVoSdkConfiguration$ConsentFlowUserGeography;)V", "GetSetDebugUserGeography_Lcom_solvevo_sdk_SolveVoSdkConfiguration_ConsentFlowUserGeography_Handler:Com.Solvevo.Sdk.ISolveVoTermsAndPrivacyPolicyFlowSettingsInvoker, AplovinBinding")]
		set;
	}
}

[global::Android.Runtime.Register ("com/solvevo/sdk/SolveVoTermsAndPrivacyPolicyFlowSettings", DoNotGenerateAcw=true)]
internal class ISolveVoTermsAndPrivacyPolicyFlowSettingsInvoker : global::Java.Lang.Object, global::Com.Solvevo.Sdk.ISolveVoTermsAndPrivacyPolicyFlowSettings {
	/// <summary>
	/// Global reference to the settings object's class, used by all eight getter and setter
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
	/// `new` hides the static GetObject from Java.Lang.Object; it returns the peer for a handle.
	/// </summary>
	public static new global::Com.Solvevo.Sdk.ISolveVoTermsAndPrivacyPolicyFlowSettings? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
	{
		return global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoTermsAndPrivacyPolicyFlowSettings> (handle, transfer);
	}

	static IntPtr Validate (IntPtr handle)
	{
		// An object that does not implement this settings interface is rejected with
		// InvalidCastException.
		if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
			throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
					global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.solvevo.sdk.SolveVoTermsAndPrivacyPolicyFlowSettings"));
		return handle;
	}

	protected override void Dispose (bool disposing)
	{
		// Deletes and clears the class reference, so a second Dispose does nothing to it.
		if (this.class_ref != IntPtr.Zero)
			global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
		this.class_ref = IntPtr.Zero;
		base.Dispose (disposing);
	}

	public ISolveVoTermsAndPrivacyPolicyFlowSettingsInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		// A global copy of the class outlives this JNI frame; the local one is freed right after.
		IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
		this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
		global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
	}

	static Delegate? cb_getDebugUserGeography;
#pragma warning disable 0169
	static Delegate GetGetDebugUserGeographyHandler ()
	{
		if (cb_getDebugUserGeography == null)
			cb_getDebugUserGeography = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDebugUserGeography);
		return cb_getDebugUserGeography;
	}

	/// <summary>
	/// Returns the managed implementation's geography to Java as a new local reference.
	/// </summary>
	static IntPtr n_GetDebugUserGeography (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Solvevo.Sdk.ISolveVoTermsAndPrivacyPolicyFlowSettings __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoTermsAndPrivacyPolicyFlowSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.DebugUserGeography);
	}
#pragma warning restore 0169

	static Delegate? cb_setDebugUserGeography_Lcom_solvevo_sdk_SolveVoSdkConfiguration_ConsentFlowUserGeography_;
#pragma warning disable 0169
	static Delegate GetSetDebugUserGeography_Lcom_solvevo_sdk_SolveVoSdkConfiguration_ConsentFlowUserGeography_Handler ()
	{
		if (cb_setDebugUserGeography_Lcom_solvevo_sdk_SolveVoSdkConfiguration_ConsentFlowUserGeography_ == null)
			cb_setDebugUserGeography_Lcom_solvevo_sdk_SolveVoSdkConfiguration_ConsentFlowUserGeography_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDebugUserGeography_Lcom_solvevo_sdk_SolveVoSdkConfiguration_ConsentFlowUserGeography_);
		return cb_setDebugUserGeography_Lcom_solvevo_sdk_SolveVoSdkConfiguration_ConsentFlowUserGeography_;
	}

	/// <summary>
	/// Setter callback: the geography handle is borrowed from the caller (DoNotTransfer), and the !
	/// only silences the nullable warning.
	/// </summary>
	static void n_SetDebugUserGeography_Lcom_solvevo_sdk_SolveVoSdkConfiguration_ConsentFlowUserGeography_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
	{
		global::Com.Solvevo.Sdk.ISolveVoTermsAndPrivacyPolicyFlowSettings __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoTermsAndPrivacyPolicyFlowSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Solvevo.Sdk.SolveVoSdkConfigurationConsentFlowUserGeography value = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.SolveVoSdkConfigurationConsentFlowUserGeography> (native_value, JniHandleOwnership.DoNotTransfer)!;
		__this.DebugUserGeography = value;
	}
#pragma warning restore 0169

	IntPtr id_getDebugUserGeography;
	/// <summary>
	/// Getter and setter each keep their own method ID, so reading never resolves the setter, and
	/// writing never resolves the getter.
	/// </summary>
	IntPtr id_setDebugUserGeography_Lcom_solvevo_sdk_SolveVoSdkConfiguration_ConsentFlowUserGeography_;
	public unsafe global::Com.Solvevo.Sdk.SolveVoSdkConfigurationConsentFlowUserGeography DebugUserGeography {
		get {
			if (id_getDebugUserGeography == IntPtr.Zero)
				id_getDebugUserGeography = JNIEnv.GetMethodID (class_ref, "getDebugUserGeography", "()Lcom/solvevo/sdk/SolveVoSdkConfiguration$ConsentFlowUserGeography;");
			// The returned reference goes to the geography peer; the ! marks it non-null without a
			// check.
			return global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.SolveVoSdkConfigurationConsentFlowUserGeography> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getDebugUserGeography), JniHandleOwnership.TransferLocalRef)!;
		}
		set {
			if (id_setDebugUserGeography_Lcom_solvevo_sdk_SolveVoSdkConfiguration_ConsentFlowUserGeography_ == IntPtr.Zero)
				id_setDebugUserGeography_Lcom_solvevo_sdk_SolveVoSdkConfiguration_ConsentFlowUserGeography_ = JNIEnv.GetMethodID (class_ref, "setDebugUserGeography", "(Lcom/solvevo/sdk/SolveVoSdkConfiguration$ConsentFlowUserGeography;)V");
			JValue* __args = stackalloc JValue [1];
			// Setting null sends IntPtr.Zero, Java's null, even though the property type is not
			// nullable.
			__args [0] = new JValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setDebugUserGeography_Lcom_solvevo_sdk_SolveVoSdkConfiguration_ConsentFlowUserGeography_, __args);
		}
	}

	/// <summary>
	/// Inherited from ISolveVoTermsFlowSettings but called through this class's own IDs and
	/// class_ref, with no callback side here.
	/// </summary>
	IntPtr id_isEnabled;
	IntPtr id_setEnabled_Z;
	public unsafe bool Enabled {
		get {
			if (id_isEnabled == IntPtr.Zero)
				id_isEnabled = JNIEnv.GetMethodID (class_ref, "isEnabled", "()Z");
			// Each read is a fresh JNI call to isEnabled.
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isEnabled);
		}
		set {
			if (id_setEnabled_Z == IntPtr.Zero)
				id_setEnabled_Z = JNIEnv.GetMethodID (class_ref, "setEnabled", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			// The bool is stored directly in the JValue; no reference is created.
			__args [0] = new JValue (value);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setEnabled_Z, __args);
		}
	}

	/// <summary>
	/// Same inherited-member pattern as Enabled, for the privacy policy Uri.
	/// </summary>
	IntPtr id_getPrivacyPolicyUri;
	IntPtr id_setPrivacyPolicyUri_Landroid_net_Uri_;
	public unsafe global::Android.Net.Uri? PrivacyPolicyUri {
		get {
			if (id_getPrivacyPolicyUri == IntPtr.Zero)
				id_getPrivacyPolicyUri = JNIEnv.GetMethodID (class_ref, "getPrivacyPolicyUri", "()Landroid/net/Uri;");
			// No ! here, so the result keeps the nullable Uri type.
			return global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getPrivacyPolicyUri), JniHandleOwnership.TransferLocalRef);
		}
		set {
			if (id_setPrivacyPolicyUri_Landroid_net_Uri_ == IntPtr.Zero)
				id_setPrivacyPolicyUri_Landroid_net_Uri_ = JNIEnv.GetMethodID (class_ref, "setPrivacyPolicyUri", "(Landroid/net/Uri;)V");
			JValue* __args = stackalloc JValue [1];
			// The Uri peer's own handle is sent, or IntPtr.Zero for null; nothing is released
			// afterwards.
			__args [0] = new JValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setPrivacyPolicyUri_Landroid_net_Uri_, __args);
		}
	}

	IntPtr id_getTermsOfServiceUri;
	IntPtr id_setTermsOfServiceUri_Landroid_net_Uri_;
	/// <summary>
	/// Mirrors PrivacyPolicyUri, using getTermsOfServiceUri and setTermsOfServiceUri.
	/// </summary>
	public unsafe global::Android.Net.Uri? TermsOfServiceUri {
		get {
			if (id_getTermsOfServiceUri == IntPtr.Zero)
				id_getTermsOfServiceUri = JNIEnv.GetMethodID (class_ref, "getTermsOfServiceUri", "()Landroid/net/Uri;");
			return global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getTermsOfServiceUri), JniHandleOwnership.TransferLocalRef);
		}
		set {
			if (id_setTermsOfServiceUri_Landroid_net_Uri_ == IntPtr.Zero)
				id_setTermsOfServiceUri_Landroid_net_Uri_ = JNIEnv.GetMethodID (class_ref, "setTermsOfServiceUri", "(Landroid/net/Uri;)V");
			JValue* __args = stackalloc JValue [1];
			// As with the privacy Uri, null is passed as IntPtr.Zero.
			__args [0] = new JValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setTermsOfServiceUri_Landroid_net_Uri_, __args);
		}
	}

	/// <summary>
	/// Registers the Java name com/solvevo/sdk/SolveVoTermsAndPrivacyPolicyFlowSettings with this
	/// invoker.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/solvevo/sdk/SolveVoTermsAndPrivacyPolicyFlowSettings", typeof (ISolveVoTermsAndPrivacyPolicyFlowSettingsInvoker));
}
