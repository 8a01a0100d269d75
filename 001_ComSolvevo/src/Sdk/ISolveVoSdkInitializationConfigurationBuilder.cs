/*
 * Lets managed code fill in and read a Java builder for the SDK initialization configuration, then
 * build the configuration object. Setters return a builder so calls can be chained, for example
 * SetMediationProvider(a).SetPluginVersion(b).Build(). Each step is one JNI call that converts its
 * argument, calls the Java setter by its cached method ID, and wraps the builder Java returns as a
 * peer; Build wraps the resulting configuration the same way. Getters read values back, converting
 * Java strings, lists and the segment collection to managed types. The n_ methods serve Java calls
 * on a managed implementation.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solvevo.Sdk;

/// <summary>
/// The JNI name uses $ for the Java class Builder nested inside
/// SolveVoSdkInitializationConfiguration.
/// </summary>
[Register("com/solvevo/sdk/SolveVoSdkInitializationConfiguration$Builder", "", "Com.Solvevo.Sdk.ISolveVoSdkInitializationConfigurationBuilderInvoker")]
public interface ISolveVoSdkInitializationConfigurationBuilder : IJavaObject, IDisposable, Java.Interop.IJavaPeerable
{

	/// <summary>
	/// Build returns the configuration type; the other methods declare the builder as their return
	/// type, for chaining.
	/// </summary>
	[Register ("build", "()Lcom/solvevo/sdk/SolveVoSdkInitializationConfiguration;", "GetBuildHandler:Com.Solvevo.Sdk.ISolveVoSdkInitializationConfigurationBuilderInvoker, AplovinBinding")]
	global::Com.Solvevo.Sdk.ISolveVoSdkInitializationConfiguration Build ();

	/// <summary>
	/// Getter for getAdUnitIds, mapped from a Java List to IList&lt;string&gt;; the declared type
	/// allows null.
	/// </summary>
	System.Collections.Generic.IList<string>? AdUnitIds {
		[Register ("getAdUnitIds", "()Ljava/util/List;", "GetGetAdUnitIdsHandler:Com.Solvevo.Sdk.ISolveVoSdkInitializationConfigurationBuilderInvoker, AplovinBinding")]
		get;
	}

	/// <summary>
	/// A plain Java boolean getter, returned through CallBooleanMethod with no conversion.
	/// </summary>
	bool IsExceptionHandlerEnabled {
		[Register ("isExceptionHandlerEnabled", "()Z", "GetIsExceptionHandlerEnabledHandler:Com.Solvevo.Sdk.ISolveVoSdkInitializationConfigurationBuilderInvoker, AplovinBinding")]
		get;
	}

	/// <summary>
	/// String getter backed by Java getMediationProvider, declared nullable.
	/// </summary>
	string? MediationProvider {
		[Register ("getMediationProvider", "()Ljava/lang/String;", "GetGetMediationProviderHandler:Com.Solvevo.Sdk.ISolveVoSdkInitializationConfigurationBuilderInvoker, AplovinBinding")]
		get;
	}

	/// <summary>
	/// Backed by Java getPluginVersion and read as a copied string.
	/// </summary>
	string? PluginVersion {
		[Register ("getPluginVersion", "()Ljava/lang/String;", "GetGetPluginVersionHandler:Com.Solvevo.Sdk.ISolveVoSdkInitializationConfigurationBuilderInvoker, AplovinBinding")]
		get;
	}

	/// <summary>
	/// Backed by Java getSdkKey; the invoker copies the returned Java string into a managed one.
	/// </summary>
	string? SdkKey {
		[Register ("getSdkKey", "()Ljava/lang/String;", "GetGetSdkKeyHandler:Com.Solvevo.Sdk.ISolveVoSdkInitializationConfigurationBuilderInvoker, AplovinBinding")]
		get;
	}

	/// <summary>
	/// Typed as IMaxSegmentCollection from the mediation namespace, so its peer comes from that
	/// binding.
	/// </summary>
	Com.Solvevo.Mediation.IMaxSegmentCollection? SegmentCollection {
		[Register ("getSegmentCollection", "()Lcom/solvevo/mediation/MaxSegmentCollection;", "GetGetSegmentCollectionHandler:Com.Solvevo.Sdk.ISolveVoSdkInitializationConfigurationBuilderInvoker, AplovinBinding")]
		get;
	}

	/// <summary>
	/// Backed by getTestDeviceAdvertisingIds, a Java List mapped to IList&lt;string&gt;.
	/// </summary>
	System.Collections.Generic.IList<string>? TestDeviceAdvertisingIds {
		[Register ("getTestDeviceAdvertisingIds", "()Ljava/util/List;", "GetGetTestDeviceAdvertisingIdsHandler:Com.Solvevo.Sdk.ISolveVoSdkInitializationConfigurationBuilderInvoker, AplovinBinding")]
		get;
	}

	/// <summary>
	/// This setter and SetTestDeviceAdvertisingIds declare a nullable builder result; the other
	/// four setters declare a non-null one.
	/// </summary>
	[Register ("setAdUnitIds", "(Ljava/util/List;)Lcom/solvevo/sdk/SolveVoSdkInitializationConfiguration$Builder;", "GetSetAdUnitIds_Ljava_util_List_Handler:Com.Solvevo.Sdk.ISolveVoSdkInitializationConfigurationBuilderInvoker, AplovinBinding")]
	global::Com.Solvevo.Sdk.ISolveVoSdkInitializationConfigurationBuilder? SetAdUnitIds (System.Collections.Generic.IList<string>? p0);

	/// <summary>
	/// Takes a Java boolean by value; the result is the builder, for chaining.
	/// </summary>
	[Register ("setExceptionHandlerEnabled", "(Z)Lcom/solvevo/sdk/SolveVoSdkInitializationConfiguration$Builder;", "GetSetExceptionHandlerEnabled_ZHandler:Com.Solvevo.Sdk.ISolveVoSdkInitializationConfigurationBuilderInvoker, AplovinBinding")]
	global::Com.Solvevo.Sdk.ISolveVoSdkInitializationConfigurationBuilder SetExceptionHandlerEnabled (bool p0);

	/// <summary>
	/// Takes a string that is turned into a Java string for the call and freed afterwards.
	/// </summary>
	[Register ("setMediationProvider", "(Ljava/lang/String;)Lcom/solvevo/sdk/SolveVoSdkInitializationConfiguration$Builder;", "GetSetMediationProvider_Ljava_lang_String_Handler:Com.Solvevo.Sdk.ISolveVoSdkInitializationConfigurationBuilderInvoker, AplovinBinding")]
	global::Com.Solvevo.Sdk.ISolveVoSdkInitializationConfigurationBuilder SetMediationProvider (string p0);

	[Register ("setPluginVersion", "(Ljava/lang/String;)Lcom/solvevo/sdk/SolveVoSdkInitializationConfiguration$Builder;", "GetSetPluginVersion_Ljava_lang_String_Handler:Com.Solvevo.Sdk.ISolveVoSdkInitializationConfigurationBuilderInvoker, AplovinBinding")]
	global::Com.Solvevo.Sdk.ISolveVoSdkInitializationConfigurationBuilder SetPluginVersion (string p0);

	/// <summary>
	/// Takes the collection by its existing peer handle; the parameter accepts null.
	/// </summary>
	[Register ("setSegmentCollection", "(Lcom/solvevo/mediation/MaxSegmentCollection;)Lcom/solvevo/sdk/SolveVoSdkInitializationConfiguration$Builder;", "GetSetSegmentCollection_Lcom_solvevo_mediation_MaxSegmentCollection_Handler:Com.Solvevo.Sdk.ISolveVoSdkInitializationConfigurationBuilderInvoker, AplovinBinding")]
	global::Com.Solvevo.Sdk.ISolveVoSdkInitializationConfigurationBuilder SetSegmentCollection (Com.Solvevo.Mediation.IMaxSegmentCollection? p0);

	[Register ("setTestDeviceAdvertisingIds", "(Ljava/util/List;)Lcom/solvevo/sdk/SolveVoSdkInitializationConfiguration$Builder;", "GetSetTestDeviceAdvertisingIds_Ljava_util_List_Handler:Com.Solvevo.Sdk.ISolveVoSdkInitializationConfigurationBuilderInvoker, AplovinBinding")]
	global::Com.Solvevo.Sdk.ISolveVoSdkInitializationConfigurationBuilder? SetTestDeviceAdvertisingIds (System.Collections.Generic.IList<string>? p0);
}

[global::Android.Runtime.Register ("com/solvevo/sdk/SolveVoSdkInitializationConfiguration$Builder", DoNotGenerateAcw=true)]
internal class ISolveVoSdkInitializationConfigurationBuilderInvoker : global::Java.Lang.Object, global::Com.Solvevo.Sdk.ISolveVoSdkInitializationConfigurationBuilder {
	/// <summary>
	/// Global reference to the builder object's runtime class; all fourteen method IDs in this
	/// class are looked up against it.
	/// </summary>
	IntPtr class_ref;

	/// <summary>
	/// The Java builder interface class from _members; Validate checks handles against it.
	/// </summary>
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
	/// `new` hides the inherited static GetObject; transfer decides whether the returned peer owns
	/// handle.
	/// </summary>
	public static new global::Com.Solvevo.Sdk.ISolveVoSdkInitializationConfigurationBuilder? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
	{
		return global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoSdkInitializationConfigurationBuilder> (handle, transfer);
	}

	static IntPtr Validate (IntPtr handle)
	{
		// An object that does not implement the Java builder throws InvalidCastException. The
		// message gives the builder's name with a dot instead of the $ used in the JNI form.
		if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
			throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
					global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.solvevo.sdk.SolveVoSdkInitializationConfiguration.Builder"));
		return handle;
	}

	protected override void Dispose (bool disposing)
	{
		// The zero check and reset let Dispose run more than once without deleting the reference
		// twice.
		if (this.class_ref != IntPtr.Zero)
			global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
		this.class_ref = IntPtr.Zero;
		base.Dispose (disposing);
	}

	public ISolveVoSdkInitializationConfigurationBuilderInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		// Keeps a global copy of the builder's class, since the local reference from
		// GetObjectClass ends with this JNI frame, then frees the local one.
		IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
		this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
		global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
	}

	/// <summary>
	/// Cached delegate for build, created on first request and kept for the life of the process.
	/// </summary>
	static Delegate? cb_build;
#pragma warning disable 0169
	/// <summary>
	/// Reached only through the connector string on the interface's Build, which the runtime
	/// resolves by name.
	/// </summary>
	static Delegate GetBuildHandler ()
	{
		if (cb_build == null)
			cb_build = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Build);
		return cb_build;
	}

	/// <summary>
	/// Handles Java's build on a managed builder. The managed result becomes a new local reference
	/// that Java receives as the return value.
	/// </summary>
	static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Solvevo.Sdk.ISolveVoSdkInitializationConfigurationBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoSdkInitializationConfigurationBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.Build ());
	}
#pragma warning restore 0169

	/// <summary>
	/// Per-instance cache for build's method ID, since it is resolved on this object's own class.
	/// </summary>
	IntPtr id_build;
	public unsafe global::Com.Solvevo.Sdk.ISolveVoSdkInitializationConfiguration Build ()
	{
		// The method ID for build is looked up on the first call to this instance and reused
		// afterwards.
		if (id_build == IntPtr.Zero)
			id_build = JNIEnv.GetMethodID (class_ref, "build", "()Lcom/solvevo/sdk/SolveVoSdkInitializationConfiguration;");
		// TransferLocalRef gives the returned reference to the new peer. The ! only tells the
		// compiler the result is non-null; it does not check.
		return global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoSdkInitializationConfiguration> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_build), JniHandleOwnership.TransferLocalRef)!;
	}

	static Delegate? cb_getAdUnitIds;
#pragma warning disable 0169
	/// <summary>
	/// Connector for getAdUnitIds. The delegate has marshal shape PP_L: env and this in, one object
	/// reference out.
	/// </summary>
	static Delegate GetGetAdUnitIdsHandler ()
	{
		if (cb_getAdUnitIds == null)
			cb_getAdUnitIds = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAdUnitIds);
		return cb_getAdUnitIds;
	}

	/// <summary>
	/// JavaList.ToLocalJniHandle turns the managed list into a Java list reference for Java's
	/// return value.
	/// </summary>
	static IntPtr n_GetAdUnitIds (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Solvevo.Sdk.ISolveVoSdkInitializationConfigurationBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoSdkInitializationConfigurationBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.AdUnitIds);
	}
#pragma warning restore 0169

	/// <summary>
	/// Each id_ field starts at IntPtr.Zero, meaning not looked up yet, and is filled on first use.
	/// </summary>
	IntPtr id_getAdUnitIds;
	public unsafe global::System.Collections.Generic.IList<string>? AdUnitIds {
		get {
			if (id_getAdUnitIds == IntPtr.Zero)
				id_getAdUnitIds = JNIEnv.GetMethodID (class_ref, "getAdUnitIds", "()Ljava/util/List;");
			// Wraps the returned Java list as IList<string>, taking over its local reference.
			return global::Android.Runtime.JavaList<string>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAdUnitIds), JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate? cb_isExceptionHandlerEnabled;
#pragma warning disable 0169
	static Delegate GetIsExceptionHandlerEnabledHandler ()
	{
		if (cb_isExceptionHandlerEnabled == null)
			cb_isExceptionHandlerEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsExceptionHandlerEnabled);
		return cb_isExceptionHandlerEnabled;
	}

	/// <summary>
	/// Bool out with marshal shape PP_Z, so no handle conversion is needed.
	/// </summary>
	static bool n_IsExceptionHandlerEnabled (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Solvevo.Sdk.ISolveVoSdkInitializationConfigurationBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoSdkInitializationConfigurationBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsExceptionHandlerEnabled;
	}
#pragma warning restore 0169

	IntPtr id_isExceptionHandlerEnabled;
	public unsafe bool IsExceptionHandlerEnabled {
		get {
			if (id_isExceptionHandlerEnabled == IntPtr.Zero)
				id_isExceptionHandlerEnabled = JNIEnv.GetMethodID (class_ref, "isExceptionHandlerEnabled", "()Z");
			// Each read calls isExceptionHandlerEnabled again; only the method ID is cached.
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isExceptionHandlerEnabled);
		}
	}

	static Delegate? cb_getMediationProvider;
#pragma warning disable 0169
	static Delegate GetGetMediationProviderHandler ()
	{
		if (cb_getMediationProvider == null)
			cb_getMediationProvider = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMediationProvider);
		return cb_getMediationProvider;
	}

	/// <summary>
	/// Converts the managed provider string into a new Java string, which is handed back to the
	/// caller.
	/// </summary>
	static IntPtr n_GetMediationProvider (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Solvevo.Sdk.ISolveVoSdkInitializationConfigurationBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoSdkInitializationConfigurationBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.MediationProvider);
	}
#pragma warning restore 0169

	IntPtr id_getMediationProvider;
	public unsafe string? MediationProvider {
		get {
			if (id_getMediationProvider == IntPtr.Zero)
				id_getMediationProvider = JNIEnv.GetMethodID (class_ref, "getMediationProvider", "()Ljava/lang/String;");
			// Copies the Java string out and releases the returned local reference through
			// TransferLocalRef.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getMediationProvider), JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate? cb_getPluginVersion;
#pragma warning disable 0169
	static Delegate GetGetPluginVersionHandler ()
	{
		if (cb_getPluginVersion == null)
			cb_getPluginVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPluginVersion);
		return cb_getPluginVersion;
	}

	static IntPtr n_GetPluginVersion (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Solvevo.Sdk.ISolveVoSdkInitializationConfigurationBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoSdkInitializationConfigurationBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Same string return path as n_GetMediationProvider, for getPluginVersion.
		return JNIEnv.NewString (__this.PluginVersion);
	}
#pragma warning restore 0169

	IntPtr id_getPluginVersion;
	public unsafe string? PluginVersion {
		get {
			if (id_getPluginVersion == IntPtr.Zero)
				id_getPluginVersion = JNIEnv.GetMethodID (class_ref, "getPluginVersion", "()Ljava/lang/String;");
			// Read the same way as MediationProvider: call, copy the string, release the
			// reference.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getPluginVersion), JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate? cb_getSdkKey;
#pragma warning disable 0169
	static Delegate GetGetSdkKeyHandler ()
	{
		if (cb_getSdkKey == null)
			cb_getSdkKey = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSdkKey);
		return cb_getSdkKey;
	}

	static IntPtr n_GetSdkKey (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Solvevo.Sdk.ISolveVoSdkInitializationConfigurationBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoSdkInitializationConfigurationBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The SDK key string is converted for Java the same way as the other string getters.
		return JNIEnv.NewString (__this.SdkKey);
	}
#pragma warning restore 0169

	IntPtr id_getSdkKey;
	public unsafe string? SdkKey {
		get {
			if (id_getSdkKey == IntPtr.Zero)
				id_getSdkKey = JNIEnv.GetMethodID (class_ref, "getSdkKey", "()Ljava/lang/String;");
			// Uses its own method ID, resolved on the first read, then copies and releases the
			// string like the other string getters.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getSdkKey), JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate? cb_getSegmentCollection;
#pragma warning disable 0169
	static Delegate GetGetSegmentCollectionHandler ()
	{
		if (cb_getSegmentCollection == null)
			cb_getSegmentCollection = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSegmentCollection);
		return cb_getSegmentCollection;
	}

	/// <summary>
	/// Returns the managed implementation's segment collection to Java.
	/// </summary>
	static IntPtr n_GetSegmentCollection (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Solvevo.Sdk.ISolveVoSdkInitializationConfigurationBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoSdkInitializationConfigurationBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Hands Java a new local reference to the segment collection's Java object.
		return JNIEnv.ToLocalJniHandle (__this.SegmentCollection);
	}
#pragma warning restore 0169

	IntPtr id_getSegmentCollection;
	public unsafe global::Com.Solvevo.Mediation.IMaxSegmentCollection? SegmentCollection {
		get {
			if (id_getSegmentCollection == IntPtr.Zero)
				id_getSegmentCollection = JNIEnv.GetMethodID (class_ref, "getSegmentCollection", "()Lcom/solvevo/mediation/MaxSegmentCollection;");
			// No ! on this GetObject, so the result keeps the property's nullable type.
			return global::Java.Lang.Object.GetObject<global::Com.Solvevo.Mediation.IMaxSegmentCollection> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getSegmentCollection), JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate? cb_getTestDeviceAdvertisingIds;
#pragma warning disable 0169
	static Delegate GetGetTestDeviceAdvertisingIdsHandler ()
	{
		if (cb_getTestDeviceAdvertisingIds == null)
			cb_getTestDeviceAdvertisingIds = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTestDeviceAdvertisingIds);
		return cb_getTestDeviceAdvertisingIds;
	}

	static IntPtr n_GetTestDeviceAdvertisingIds (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Solvevo.Sdk.ISolveVoSdkInitializationConfigurationBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoSdkInitializationConfigurationBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Converts the managed list of test device IDs into a Java list reference for Java to
		// receive.
		return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.TestDeviceAdvertisingIds);
	}
#pragma warning restore 0169

	IntPtr id_getTestDeviceAdvertisingIds;
	public unsafe global::System.Collections.Generic.IList<string>? TestDeviceAdvertisingIds {
		get {
			if (id_getTestDeviceAdvertisingIds == IntPtr.Zero)
				id_getTestDeviceAdvertisingIds = JNIEnv.GetMethodID (class_ref, "getTestDeviceAdvertisingIds", "()Ljava/util/List;");
			// The Java list is wrapped as IList<string>, and the peer takes over the returned
			// local reference.
			return global::Android.Runtime.JavaList<string>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getTestDeviceAdvertisingIds), JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate? cb_setAdUnitIds_Ljava_util_List_;
#pragma warning disable 0169
	/// <summary>
	/// Connector for setAdUnitIds; PPL_L takes one object reference and returns one.
	/// </summary>
	static Delegate GetSetAdUnitIds_Ljava_util_List_Handler ()
	{
		if (cb_setAdUnitIds_Ljava_util_List_ == null)
			cb_setAdUnitIds_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetAdUnitIds_Ljava_util_List_);
		return cb_setAdUnitIds_Ljava_util_List_;
	}

	/// <summary>
	/// Handles Java calling setAdUnitIds on a managed builder. The list is wrapped while the caller
	/// keeps it, and the builder returned by SetAdUnitIds goes back as a new local reference.
	/// </summary>
	static IntPtr n_SetAdUnitIds_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Solvevo.Sdk.ISolveVoSdkInitializationConfigurationBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoSdkInitializationConfigurationBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::System.Collections.Generic.IList<string>? p0 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.SetAdUnitIds (p0));
	}
#pragma warning restore 0169

	IntPtr id_setAdUnitIds_Ljava_util_List_;
	/// <summary>
	/// Sends a managed list to Java setAdUnitIds and returns the builder Java hands back, wrapped
	/// as a peer.
	/// </summary>
	public unsafe global::Com.Solvevo.Sdk.ISolveVoSdkInitializationConfigurationBuilder? SetAdUnitIds (global::System.Collections.Generic.IList<string>? p0)
	{
		if (id_setAdUnitIds_Ljava_util_List_ == IntPtr.Zero)
			id_setAdUnitIds_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setAdUnitIds", "(Ljava/util/List;)Lcom/solvevo/sdk/SolveVoSdkInitializationConfiguration$Builder;");
		// The list becomes a local Java reference owned here; it is deleted after the result has
		// been wrapped.
		IntPtr native_p0 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p0);
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (native_p0);
		// The returned builder's reference goes to its peer (TransferLocalRef). There is no !
		// because the declared result is nullable.
		var __ret = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoSdkInitializationConfigurationBuilder> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setAdUnitIds_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
		// Released only after the result is wrapped, because the argument must stay valid for the
		// whole Java call.
		JNIEnv.DeleteLocalRef (native_p0);
		return __ret;
	}

	static Delegate? cb_setExceptionHandlerEnabled_Z;
#pragma warning disable 0169
	static Delegate GetSetExceptionHandlerEnabled_ZHandler ()
	{
		if (cb_setExceptionHandlerEnabled_Z == null)
			cb_setExceptionHandlerEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetExceptionHandlerEnabled_Z);
		return cb_setExceptionHandlerEnabled_Z;
	}

	/// <summary>
	/// PPZ_L: the bool arrives by value, and the builder goes back as a new local reference.
	/// </summary>
	static IntPtr n_SetExceptionHandlerEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
	{
		global::Com.Solvevo.Sdk.ISolveVoSdkInitializationConfigurationBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoSdkInitializationConfigurationBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.SetExceptionHandlerEnabled (p0));
	}
#pragma warning restore 0169

	IntPtr id_setExceptionHandlerEnabled_Z;
	/// <summary>
	/// Sets the flag through Java and returns the builder Java gives back.
	/// </summary>
	public unsafe global::Com.Solvevo.Sdk.ISolveVoSdkInitializationConfigurationBuilder SetExceptionHandlerEnabled (bool p0)
	{
		if (id_setExceptionHandlerEnabled_Z == IntPtr.Zero)
			id_setExceptionHandlerEnabled_Z = JNIEnv.GetMethodID (class_ref, "setExceptionHandlerEnabled", "(Z)Lcom/solvevo/sdk/SolveVoSdkInitializationConfiguration$Builder;");
		JValue* __args = stackalloc JValue [1];
		// The bool needs no JNI reference, so nothing is created or deleted around this call.
		__args [0] = new JValue (p0);
		// Unlike the string and list setters, there is no local argument reference to release, so
		// the wrapped result is returned straight away.
		return global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoSdkInitializationConfigurationBuilder> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setExceptionHandlerEnabled_Z, __args), JniHandleOwnership.TransferLocalRef)!;
	}

	static Delegate? cb_setMediationProvider_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetSetMediationProvider_Ljava_lang_String_Handler ()
	{
		if (cb_setMediationProvider_Ljava_lang_String_ == null)
			cb_setMediationProvider_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetMediationProvider_Ljava_lang_String_);
		return cb_setMediationProvider_Ljava_lang_String_;
	}

	/// <summary>
	/// The Java string is read as a nullable managed string before being handed to
	/// SetMediationProvider.
	/// </summary>
	static IntPtr n_SetMediationProvider_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Solvevo.Sdk.ISolveVoSdkInitializationConfigurationBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoSdkInitializationConfigurationBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.SetMediationProvider (p0));
	}
#pragma warning restore 0169

	IntPtr id_setMediationProvider_Ljava_lang_String_;
	/// <summary>
	/// Returns the builder Java hands back, wrapped as a peer; chaining relies on that returned
	/// object.
	/// </summary>
	public unsafe global::Com.Solvevo.Sdk.ISolveVoSdkInitializationConfigurationBuilder SetMediationProvider (string p0)
	{
		if (id_setMediationProvider_Ljava_lang_String_ == IntPtr.Zero)
			id_setMediationProvider_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setMediationProvider", "(Ljava/lang/String;)Lcom/solvevo/sdk/SolveVoSdkInitializationConfiguration$Builder;");
		// NewString creates the argument's local reference, which is freed only after the result
		// builder has been wrapped.
		IntPtr native_p0 = JNIEnv.NewString (p0);
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (native_p0);
		// The ! marks the returned builder non-null for the compiler, without a runtime check.
		var __ret = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoSdkInitializationConfigurationBuilder> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setMediationProvider_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef)!;
		JNIEnv.DeleteLocalRef (native_p0);
		return __ret;
	}

	static Delegate? cb_setPluginVersion_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetSetPluginVersion_Ljava_lang_String_Handler ()
	{
		if (cb_setPluginVersion_Ljava_lang_String_ == null)
			cb_setPluginVersion_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetPluginVersion_Ljava_lang_String_);
		return cb_setPluginVersion_Ljava_lang_String_;
	}

	/// <summary>
	/// Same conversions as n_SetMediationProvider, for setPluginVersion.
	/// </summary>
	static IntPtr n_SetPluginVersion_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Solvevo.Sdk.ISolveVoSdkInitializationConfigurationBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoSdkInitializationConfigurationBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.SetPluginVersion (p0));
	}
#pragma warning restore 0169

	IntPtr id_setPluginVersion_Ljava_lang_String_;
	public unsafe global::Com.Solvevo.Sdk.ISolveVoSdkInitializationConfigurationBuilder SetPluginVersion (string p0)
	{
		if (id_setPluginVersion_Ljava_lang_String_ == IntPtr.Zero)
			id_setPluginVersion_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setPluginVersion", "(Ljava/lang/String;)Lcom/solvevo/sdk/SolveVoSdkInitializationConfiguration$Builder;");
		// Same sequence as SetMediationProvider: make the Java string, call, wrap the result,
		// delete the string.
		IntPtr native_p0 = JNIEnv.NewString (p0);
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (native_p0);
		var __ret = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoSdkInitializationConfigurationBuilder> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setPluginVersion_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef)!;
		JNIEnv.DeleteLocalRef (native_p0);
		return __ret;
	}

	static Delegate? cb_setSegmentCollection_Lcom_solvevo_mediation_MaxSegmentCollection_;
#pragma warning disable 0169
	static Delegate GetSetSegmentCollection_Lcom_solvevo_mediation_MaxSegmentCollection_Handler ()
	{
		if (cb_setSegmentCollection_Lcom_solvevo_mediation_MaxSegmentCollection_ == null)
			cb_setSegmentCollection_Lcom_solvevo_mediation_MaxSegmentCollection_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetSegmentCollection_Lcom_solvevo_mediation_MaxSegmentCollection_);
		return cb_setSegmentCollection_Lcom_solvevo_mediation_MaxSegmentCollection_;
	}

	static IntPtr n_SetSegmentCollection_Lcom_solvevo_mediation_MaxSegmentCollection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Solvevo.Sdk.ISolveVoSdkInitializationConfigurationBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoSdkInitializationConfigurationBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The segment collection is typed nullable here and wrapped while the Java caller keeps
		// its handle.
		global::Com.Solvevo.Mediation.IMaxSegmentCollection? p0 = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Mediation.IMaxSegmentCollection> (native_p0, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.SetSegmentCollection (p0));
	}
#pragma warning restore 0169

	IntPtr id_setSegmentCollection_Lcom_solvevo_mediation_MaxSegmentCollection_;
	/// <summary>
	/// Passes the collection through and wraps the builder Java returns.
	/// </summary>
	public unsafe global::Com.Solvevo.Sdk.ISolveVoSdkInitializationConfigurationBuilder SetSegmentCollection (global::Com.Solvevo.Mediation.IMaxSegmentCollection? p0)
	{
		if (id_setSegmentCollection_Lcom_solvevo_mediation_MaxSegmentCollection_ == IntPtr.Zero)
			id_setSegmentCollection_Lcom_solvevo_mediation_MaxSegmentCollection_ = JNIEnv.GetMethodID (class_ref, "setSegmentCollection", "(Lcom/solvevo/mediation/MaxSegmentCollection;)Lcom/solvevo/sdk/SolveVoSdkInitializationConfiguration$Builder;");
		JValue* __args = stackalloc JValue [1];
		// The collection is sent by its own peer handle, so there is no local reference to free;
		// null becomes IntPtr.Zero.
		__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
		return global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoSdkInitializationConfigurationBuilder> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setSegmentCollection_Lcom_solvevo_mediation_MaxSegmentCollection_, __args), JniHandleOwnership.TransferLocalRef)!;
	}

	static Delegate? cb_setTestDeviceAdvertisingIds_Ljava_util_List_;
#pragma warning disable 0169
	static Delegate GetSetTestDeviceAdvertisingIds_Ljava_util_List_Handler ()
	{
		if (cb_setTestDeviceAdvertisingIds_Ljava_util_List_ == null)
			cb_setTestDeviceAdvertisingIds_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetTestDeviceAdvertisingIds_Ljava_util_List_);
		return cb_setTestDeviceAdvertisingIds_Ljava_util_List_;
	}

	static IntPtr n_SetTestDeviceAdvertisingIds_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Solvevo.Sdk.ISolveVoSdkInitializationConfigurationBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoSdkInitializationConfigurationBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Wraps the Java list with DoNotTransfer; the builder result goes back as a new local
		// reference.
		global::System.Collections.Generic.IList<string>? p0 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.SetTestDeviceAdvertisingIds (p0));
	}
#pragma warning restore 0169

	IntPtr id_setTestDeviceAdvertisingIds_Ljava_util_List_;
	/// <summary>
	/// Sends the test device ID list to Java and returns the wrapped builder, whose declared type
	/// allows null.
	/// </summary>
	public unsafe global::Com.Solvevo.Sdk.ISolveVoSdkInitializationConfigurationBuilder? SetTestDeviceAdvertisingIds (global::System.Collections.Generic.IList<string>? p0)
	{
		if (id_setTestDeviceAdvertisingIds_Ljava_util_List_ == IntPtr.Zero)
			id_setTestDeviceAdvertisingIds_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setTestDeviceAdvertisingIds", "(Ljava/util/List;)Lcom/solvevo/sdk/SolveVoSdkInitializationConfiguration$Builder;");
		// Like SetAdUnitIds: the list is converted to a local reference, passed, and deleted once
		// the returned builder is wrapped.
		IntPtr native_p0 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p0);
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (native_p0);
		// Nullable result: the GetObject here has no !, matching the declared return type.
		var __ret = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoSdkInitializationConfigurationBuilder> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setTestDeviceAdvertisingIds_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
		JNIEnv.DeleteLocalRef (native_p0);
		return __ret;
	}

	/// <summary>
	/// Registers the $ form of the nested Java class name with this invoker.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/solvevo/sdk/SolveVoSdkInitializationConfiguration$Builder", typeof (ISolveVoSdkInitializationConfigurationBuilderInvoker));
}
