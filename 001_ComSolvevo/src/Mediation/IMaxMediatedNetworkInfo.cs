/*
 * Gives .NET read access to four string properties of a Java object describing a mediated network:
 * adapter class name, adapter version, name and SDK version. On the invoker, each getter looks up
 * its Java method once on the object's class, calls it and turns the returned Java string into a
 * managed string. For a managed implementation called from Java, each n_ method reads the managed
 * property and returns a new Java string. The four members follow one pattern and share only
 * class_ref and the peer-member table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solvevo.Mediation;

[Register ("com/solvevo/mediation/MaxMediatedNetworkInfo", "", "Com.Solvevo.Mediation.IMaxMediatedNetworkInfoInvoker")]
public partial interface IMaxMediatedNetworkInfo : IJavaObject {

	/// <summary>
	/// Each getter is bound to a Java method that takes no arguments and returns java.lang.String,
	/// and the value may be null.
	/// </summary>
	string? AdapterClassName {
		[global::Android.Runtime.Register ("getAdapterClassName", "()Ljava/lang/String;", "GetGetAdapterClassNameHandler:Com.Solvevo.Mediation.IMaxMediatedNetworkInfoInvoker, AplovinBinding")]
		get;
	}

	string? AdapterVersion {
		[global::Android.Runtime.Register ("getAdapterVersion", "()Ljava/lang/String;", "GetGetAdapterVersionHandler:Com.Solvevo.Mediation.IMaxMediatedNetworkInfoInvoker, AplovinBinding")]
		get;
	}

	string? Name {
		[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler:Com.Solvevo.Mediation.IMaxMediatedNetworkInfoInvoker, AplovinBinding")]
		get;
	}

	string? SdkVersion {
		[global::Android.Runtime.Register ("getSdkVersion", "()Ljava/lang/String;", "GetGetSdkVersionHandler:Com.Solvevo.Mediation.IMaxMediatedNetworkInfoInvoker, AplovinBinding")]
		get;
	}
}

/// <summary>
/// Invoker for Java objects that implement the interface but have no managed peer of their own.
/// </summary>
[global::Android.Runtime.Register ("com/solvevo/mediation/MaxMediatedNetworkInfo", DoNotGenerateAcw=true)]
internal class IMaxMediatedNetworkInfoInvoker : global::Java.Lang.Object, IMaxMediatedNetworkInfo {
	/// <summary>
	/// Global reference to the wrapped object's class; all four method IDs are looked up on it.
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

	public static new IMaxMediatedNetworkInfo? GetObject (IntPtr handle, JniHandleOwnership transfer)
	{
		return global::Java.Lang.Object.GetObject<IMaxMediatedNetworkInfo> (handle, transfer);
	}

	/// <summary>
	/// Rejects a handle whose object is not an instance of the interface class before the base
	/// constructor stores it.
	/// </summary>
	static IntPtr Validate (IntPtr handle)
	{
		if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
			throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
					JNIEnv.GetClassNameFromInstance (handle), "com.solvevo.mediation.MaxMediatedNetworkInfo"));
		return handle;
	}

	/// <summary>
	/// Zeroing the reference after deleting it keeps a second Dispose from freeing it again.
	/// </summary>
	protected override void Dispose (bool disposing)
	{
		if (this.class_ref != IntPtr.Zero)
			JNIEnv.DeleteGlobalRef (this.class_ref);
		this.class_ref = IntPtr.Zero;
		base.Dispose (disposing);
	}

	public IMaxMediatedNetworkInfoInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		// The local class reference lasts only for this JNI frame, so a global copy is kept and
		// the local one is freed.
		IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
		this.class_ref = JNIEnv.NewGlobalRef (local_ref);
		JNIEnv.DeleteLocalRef (local_ref);
	}

	static Delegate? cb_getAdapterClassName;
#pragma warning disable 0169
	/// <summary>
	/// Builds the delegate on first request and returns the same one afterwards; the connector
	/// string on AdapterClassName names this method.
	/// </summary>
	static Delegate GetGetAdapterClassNameHandler ()
	{
		if (cb_getAdapterClassName == null)
			cb_getAdapterClassName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAdapterClassName);
		return cb_getAdapterClassName;
	}

	/// <summary>
	/// Java-to-managed path: reads the managed property and returns a new local Java string
	/// reference for the Java caller to own.
	/// </summary>
	static IntPtr n_GetAdapterClassName (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Solvevo.Mediation.IMaxMediatedNetworkInfo __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Mediation.IMaxMediatedNetworkInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.AdapterClassName);
	}
#pragma warning restore 0169

	/// <summary>
	/// Stays zero until the first read looks up the method ID.
	/// </summary>
	IntPtr id_getAdapterClassName;
	public unsafe string? AdapterClassName {
		get {
			if (id_getAdapterClassName == IntPtr.Zero)
				id_getAdapterClassName = JNIEnv.GetMethodID (class_ref, "getAdapterClassName", "()Ljava/lang/String;");
			// TransferLocalRef lets GetString take over the local reference returned by the call
			// and release it once the managed string is built.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAdapterClassName), JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate? cb_getAdapterVersion;
#pragma warning disable 0169
	/// <summary>
	/// Same delegate caching as for getAdapterClassName, here for getAdapterVersion.
	/// </summary>
	static Delegate GetGetAdapterVersionHandler ()
	{
		if (cb_getAdapterVersion == null)
			cb_getAdapterVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAdapterVersion);
		return cb_getAdapterVersion;
	}

	static IntPtr n_GetAdapterVersion (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Solvevo.Mediation.IMaxMediatedNetworkInfo __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Mediation.IMaxMediatedNetworkInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.AdapterVersion);
	}
#pragma warning restore 0169

	IntPtr id_getAdapterVersion;
	/// <summary>
	/// Reads the value the same way as AdapterClassName, through its own cached method ID.
	/// </summary>
	public unsafe string? AdapterVersion {
		get {
			if (id_getAdapterVersion == IntPtr.Zero)
				id_getAdapterVersion = JNIEnv.GetMethodID (class_ref, "getAdapterVersion", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAdapterVersion), JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate? cb_getName;
#pragma warning disable 0169
	/// <summary>
	/// Delegate for the name getter, built once.
	/// </summary>
	static Delegate GetGetNameHandler ()
	{
		if (cb_getName == null)
			cb_getName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetName);
		return cb_getName;
	}

	static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Solvevo.Mediation.IMaxMediatedNetworkInfo __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Mediation.IMaxMediatedNetworkInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.Name);
	}
#pragma warning restore 0169

	IntPtr id_getName;
	/// <summary>
	/// Name is read with the same lookup, call and string conversion as the other getters.
	/// </summary>
	public unsafe string? Name {
		get {
			if (id_getName == IntPtr.Zero)
				id_getName = JNIEnv.GetMethodID (class_ref, "getName", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getName), JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate? cb_getSdkVersion;
#pragma warning disable 0169
	/// <summary>
	/// Delegate for the SDK version getter, built once.
	/// </summary>
	static Delegate GetGetSdkVersionHandler ()
	{
		if (cb_getSdkVersion == null)
			cb_getSdkVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSdkVersion);
		return cb_getSdkVersion;
	}

	static IntPtr n_GetSdkVersion (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Solvevo.Mediation.IMaxMediatedNetworkInfo __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Mediation.IMaxMediatedNetworkInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.SdkVersion);
	}
#pragma warning restore 0169

	IntPtr id_getSdkVersion;
	/// <summary>
	/// The last of the four string getters; it follows the same lookup and conversion.
	/// </summary>
	public unsafe string? SdkVersion {
		get {
			if (id_getSdkVersion == IntPtr.Zero)
				id_getSdkVersion = JNIEnv.GetMethodID (class_ref, "getSdkVersion", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getSdkVersion), JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Ties the JNI name of the interface to this invoker type; java_class_ref and JniPeerMembers
	/// read from it.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/solvevo/mediation/MaxMediatedNetworkInfo", typeof (IMaxMediatedNetworkInfoInvoker));
}
