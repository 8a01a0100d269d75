/*
 * Exposes a Java interface for loading and showing app-open ads to .NET, in both directions. When
 * .NET code holds a Java object that implements it, calls go through the invoker class. The
 * invoker looks up the Java method once on the object's own class, packs the three arguments as
 * JNI values and makes a void call. When a managed class implements the interface, the runtime
 * reaches the static handler named in each Register attribute. Java calls then land in the n_
 * methods, which wrap the raw handles and forward to the managed implementation. The invoker keeps
 * a global reference to the object's class from construction until Dispose.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solvevo.Mediation.Adapter;

[Register ("com/solvevo/mediation/adapter/MaxAppOpenAdapter", "", "Com.Solvevo.Mediation.Adapter.IMaxAppOpenAdapterInvoker")]
public partial interface IMaxAppOpenAdapter : IJavaObject {

	/// <summary>
	/// Binds this member to the Java loadAppOpenAd method with the given JNI signature. The third
	/// string names the static handler on the invoker that supplies the delegate Java calls when a
	/// managed class implements this interface. Any of the three arguments may be null.
	/// </summary>
	[global::Android.Runtime.Register ("loadAppOpenAd", "(Lcom/solvevo/mediation/adapter/parameters/MaxAdapterResponseParameters;Landroid/app/Activity;Lcom/solvevo/mediation/adapter/listeners/MaxAppOpenAdapterListener;)V", "GetLoadAppOpenAd_Lcom_solvevo_mediation_adapter_parameters_MaxAdapterResponseParameters_Landroid_app_Activity_Lcom_solvevo_mediation_adapter_listeners_MaxAppOpenAdapterListener_Handler:Com.Solvevo.Mediation.Adapter.IMaxAppOpenAdapterInvoker, AplovinBinding")]
	void LoadAppOpenAd (global::Com.Solvevo.Mediation.Adapter.Parameters.IMaxAdapterResponseParameters? p0, global::Android.App.Activity? p1, global::Com.Solvevo.Mediation.Adapter.Listeners.IMaxAppOpenAdapterListener? p2);

	/// <summary>
	/// Bound the same way as LoadAppOpenAd, with identical parameter types and a void return, but
	/// to the Java showAppOpenAd method.
	/// </summary>
	[global::Android.Runtime.Register ("showAppOpenAd", "(Lcom/solvevo/mediation/adapter/parameters/MaxAdapterResponseParameters;Landroid/app/Activity;Lcom/solvevo/mediation/adapter/listeners/MaxAppOpenAdapterListener;)V", "GetShowAppOpenAd_Lcom_solvevo_mediation_adapter_parameters_MaxAdapterResponseParameters_Landroid_app_Activity_Lcom_solvevo_mediation_adapter_listeners_MaxAppOpenAdapterListener_Handler:Com.Solvevo.Mediation.Adapter.IMaxAppOpenAdapterInvoker, AplovinBinding")]
	void ShowAppOpenAd (global::Com.Solvevo.Mediation.Adapter.Parameters.IMaxAdapterResponseParameters? p0, global::Android.App.Activity? p1, global::Com.Solvevo.Mediation.Adapter.Listeners.IMaxAppOpenAdapterListener? p2);
}

/// <summary>
/// Wraps a Java object that implements the interface but has no managed peer, so calls made from
/// .NET go straight to Java. DoNotGenerateAcw stops a Java-side wrapper class being produced for
/// it, because the Java type already exists.
/// </summary>
[global::Android.Runtime.Register ("com/solvevo/mediation/adapter/MaxAppOpenAdapter", DoNotGenerateAcw=true)]
internal class IMaxAppOpenAdapterInvoker : global::Java.Lang.Object, IMaxAppOpenAdapter {
	/// <summary>
	/// Global reference to the runtime class of the wrapped object, set in the constructor and
	/// released in Dispose. Method IDs are looked up on this class, so they resolve against the
	/// concrete implementation rather than the interface.
	/// </summary>
	IntPtr class_ref;

	/// <summary>
	/// JNI class of the interface itself, read from _members. Validate checks every incoming handle
	/// against it.
	/// </summary>
	static IntPtr java_class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// These three overrides are hidden from the debugger and the editor. They hand the base class
	/// the peer-member table, the wrapped object's class and the managed peer type.
	/// </summary>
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
	/// Returns the managed object for a handle, through the runtime's lookup of existing peers.
	/// transfer says whether the caller's reference passes to that object.
	/// </summary>
	public static new IMaxAppOpenAdapter? GetObject (IntPtr handle, JniHandleOwnership transfer)
	{
		return global::Java.Lang.Object.GetObject<IMaxAppOpenAdapter> (handle, transfer);
	}

	/// <summary>
	/// Runs as the argument to the base constructor, so a handle whose object does not implement
	/// the interface throws InvalidCastException before any wrapper state is created.
	/// </summary>
	static IntPtr Validate (IntPtr handle)
	{
		if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
			throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
					JNIEnv.GetClassNameFromInstance (handle), "com.solvevo.mediation.adapter.MaxAppOpenAdapter"));
		return handle;
	}

	/// <summary>
	/// The class reference is deleted and then zeroed so that a second Dispose does not delete the
	/// same global reference twice. The base class then releases the object handle.
	/// </summary>
	protected override void Dispose (bool disposing)
	{
		if (this.class_ref != IntPtr.Zero)
			JNIEnv.DeleteGlobalRef (this.class_ref);
		this.class_ref = IntPtr.Zero;
		base.Dispose (disposing);
	}

	public IMaxAppOpenAdapterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		// GetObjectClass returns a local reference that is valid only in the current JNI frame.
		// Promoting it to a global one lets class_ref outlive this call. The local reference is
		// deleted right away so it does not hold a slot in the local reference table.
		IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
		this.class_ref = JNIEnv.NewGlobalRef (local_ref);
		JNIEnv.DeleteLocalRef (local_ref);
	}

	/// <summary>
	/// Holds the delegate after it is first created; later requests return the same instance.
	/// </summary>
	static Delegate? cb_loadAppOpenAd_Lcom_solvevo_mediation_adapter_parameters_MaxAdapterResponseParameters_Landroid_app_Activity_Lcom_solvevo_mediation_adapter_listeners_MaxAppOpenAdapterListener_;
#pragma warning disable 0169
	/// <summary>
	/// Called by the runtime, through the connector string on LoadAppOpenAd, when it registers
	/// native methods for a managed implementation. It wraps n_LoadAppOpenAd with JNINativeWrapper
	/// for calls coming from native code.
	/// </summary>
	static Delegate GetLoadAppOpenAd_Lcom_solvevo_mediation_adapter_parameters_MaxAdapterResponseParameters_Landroid_app_Activity_Lcom_solvevo_mediation_adapter_listeners_MaxAppOpenAdapterListener_Handler ()
	{
		if (cb_loadAppOpenAd_Lcom_solvevo_mediation_adapter_parameters_MaxAdapterResponseParameters_Landroid_app_Activity_Lcom_solvevo_mediation_adapter_listeners_MaxAppOpenAdapterListener_ == null)
			cb_loadAppOpenAd_Lcom_solvevo_mediation_adapter_parameters_MaxAdapterResponseParameters_Landroid_app_Activity_Lcom_solvevo_mediation_adapter_listeners_MaxAppOpenAdapterListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_LoadAppOpenAd_Lcom_solvevo_mediation_adapter_parameters_MaxAdapterResponseParameters_Landroid_app_Activity_Lcom_solvevo_mediation_adapter_listeners_MaxAppOpenAdapterListener_);
		return cb_loadAppOpenAd_Lcom_solvevo_mediation_adapter_parameters_MaxAdapterResponseParameters_Landroid_app_Activity_Lcom_solvevo_mediation_adapter_listeners_MaxAppOpenAdapterListener_;
	}

	/// <summary>
	/// Entry point for Java calls into a managed implementation. The cast delegate type matches
	/// this signature: environment and target pointers, three object references and a void return.
	/// </summary>
	static void n_LoadAppOpenAd_Lcom_solvevo_mediation_adapter_parameters_MaxAdapterResponseParameters_Landroid_app_Activity_Lcom_solvevo_mediation_adapter_listeners_MaxAppOpenAdapterListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
	{
		// DoNotTransfer is used because the references belong to the Java caller's frame and must
		// not be released here. The null-forgiving operator takes the target as always resolvable
		// to a managed object.
		global::Com.Solvevo.Mediation.Adapter.IMaxAppOpenAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Mediation.Adapter.IMaxAppOpenAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Each argument is wrapped the same way, so a null Java reference becomes a null managed
		// value.
		global::Com.Solvevo.Mediation.Adapter.Parameters.IMaxAdapterResponseParameters? p0 = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Mediation.Adapter.Parameters.IMaxAdapterResponseParameters> (native_p0, JniHandleOwnership.DoNotTransfer);
		global::Android.App.Activity? p1 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p1, JniHandleOwnership.DoNotTransfer);
		global::Com.Solvevo.Mediation.Adapter.Listeners.IMaxAppOpenAdapterListener? p2 = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Mediation.Adapter.Listeners.IMaxAppOpenAdapterListener> (native_p2, JniHandleOwnership.DoNotTransfer);
		__this.LoadAppOpenAd (p0, p1, p2);
	}
#pragma warning restore 0169

	/// <summary>
	/// Per-wrapper method ID; it stays zero until the first call looks it up.
	/// </summary>
	IntPtr id_loadAppOpenAd_Lcom_solvevo_mediation_adapter_parameters_MaxAdapterResponseParameters_Landroid_app_Activity_Lcom_solvevo_mediation_adapter_listeners_MaxAppOpenAdapterListener_;
	public unsafe void LoadAppOpenAd (global::Com.Solvevo.Mediation.Adapter.Parameters.IMaxAdapterResponseParameters? p0, global::Android.App.Activity? p1, global::Com.Solvevo.Mediation.Adapter.Listeners.IMaxAppOpenAdapterListener? p2)
	{
		// Looked up only once per wrapper, on class_ref rather than on the interface class.
		if (id_loadAppOpenAd_Lcom_solvevo_mediation_adapter_parameters_MaxAdapterResponseParameters_Landroid_app_Activity_Lcom_solvevo_mediation_adapter_listeners_MaxAppOpenAdapterListener_ == IntPtr.Zero)
			id_loadAppOpenAd_Lcom_solvevo_mediation_adapter_parameters_MaxAdapterResponseParameters_Landroid_app_Activity_Lcom_solvevo_mediation_adapter_listeners_MaxAppOpenAdapterListener_ = JNIEnv.GetMethodID (class_ref, "loadAppOpenAd", "(Lcom/solvevo/mediation/adapter/parameters/MaxAdapterResponseParameters;Landroid/app/Activity;Lcom/solvevo/mediation/adapter/listeners/MaxAppOpenAdapterListener;)V");
		// Three stack-allocated JValue slots, one per Java parameter in declaration order. A null
		// argument is passed as a zero handle, which Java receives as null.
		JValue* __args = stackalloc JValue [3];
		__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
		__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
		__args [2] = new JValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
		// Invokes the method on the wrapped object with the packed arguments; no result comes
		// back.
		JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_loadAppOpenAd_Lcom_solvevo_mediation_adapter_parameters_MaxAdapterResponseParameters_Landroid_app_Activity_Lcom_solvevo_mediation_adapter_listeners_MaxAppOpenAdapterListener_, __args);
	}

	/// <summary>
	/// The show path mirrors the load path: a cached delegate, a native entry point, then the
	/// managed-to-Java call.
	/// </summary>
	static Delegate? cb_showAppOpenAd_Lcom_solvevo_mediation_adapter_parameters_MaxAdapterResponseParameters_Landroid_app_Activity_Lcom_solvevo_mediation_adapter_listeners_MaxAppOpenAdapterListener_;
#pragma warning disable 0169
	static Delegate GetShowAppOpenAd_Lcom_solvevo_mediation_adapter_parameters_MaxAdapterResponseParameters_Landroid_app_Activity_Lcom_solvevo_mediation_adapter_listeners_MaxAppOpenAdapterListener_Handler ()
	{
		if (cb_showAppOpenAd_Lcom_solvevo_mediation_adapter_parameters_MaxAdapterResponseParameters_Landroid_app_Activity_Lcom_solvevo_mediation_adapter_listeners_MaxAppOpenAdapterListener_ == null)
			cb_showAppOpenAd_Lcom_solvevo_mediation_adapter_parameters_MaxAdapterResponseParameters_Landroid_app_Activity_Lcom_solvevo_mediation_adapter_listeners_MaxAppOpenAdapterListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_ShowAppOpenAd_Lcom_solvevo_mediation_adapter_parameters_MaxAdapterResponseParameters_Landroid_app_Activity_Lcom_solvevo_mediation_adapter_listeners_MaxAppOpenAdapterListener_);
		return cb_showAppOpenAd_Lcom_solvevo_mediation_adapter_parameters_MaxAdapterResponseParameters_Landroid_app_Activity_Lcom_solvevo_mediation_adapter_listeners_MaxAppOpenAdapterListener_;
	}

	/// <summary>
	/// Resolves the target and the three arguments without taking ownership, then forwards to the
	/// managed ShowAppOpenAd.
	/// </summary>
	static void n_ShowAppOpenAd_Lcom_solvevo_mediation_adapter_parameters_MaxAdapterResponseParameters_Landroid_app_Activity_Lcom_solvevo_mediation_adapter_listeners_MaxAppOpenAdapterListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
	{
		global::Com.Solvevo.Mediation.Adapter.IMaxAppOpenAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Mediation.Adapter.IMaxAppOpenAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Solvevo.Mediation.Adapter.Parameters.IMaxAdapterResponseParameters? p0 = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Mediation.Adapter.Parameters.IMaxAdapterResponseParameters> (native_p0, JniHandleOwnership.DoNotTransfer);
		global::Android.App.Activity? p1 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p1, JniHandleOwnership.DoNotTransfer);
		global::Com.Solvevo.Mediation.Adapter.Listeners.IMaxAppOpenAdapterListener? p2 = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Mediation.Adapter.Listeners.IMaxAppOpenAdapterListener> (native_p2, JniHandleOwnership.DoNotTransfer);
		__this.ShowAppOpenAd (p0, p1, p2);
	}
#pragma warning restore 0169

	IntPtr id_showAppOpenAd_Lcom_solvevo_mediation_adapter_parameters_MaxAdapterResponseParameters_Landroid_app_Activity_Lcom_solvevo_mediation_adapter_listeners_MaxAppOpenAdapterListener_;
	/// <summary>
	/// Differs from LoadAppOpenAd only in the Java method name that is looked up and called.
	/// </summary>
	public unsafe void ShowAppOpenAd (global::Com.Solvevo.Mediation.Adapter.Parameters.IMaxAdapterResponseParameters? p0, global::Android.App.Activity? p1, global::Com.Solvevo.Mediation.Adapter.Listeners.IMaxAppOpenAdapterListener? p2)
	{
		if (id_showAppOpenAd_Lcom_solvevo_mediation_adapter_parameters_MaxAdapterResponseParameters_Landroid_app_Activity_Lcom_solvevo_mediation_adapter_listeners_MaxAppOpenAdapterListener_ == IntPtr.Zero)
			id_showAppOpenAd_Lcom_solvevo_mediation_adapter_parameters_MaxAdapterResponseParameters_Landroid_app_Activity_Lcom_solvevo_mediation_adapter_listeners_MaxAppOpenAdapterListener_ = JNIEnv.GetMethodID (class_ref, "showAppOpenAd", "(Lcom/solvevo/mediation/adapter/parameters/MaxAdapterResponseParameters;Landroid/app/Activity;Lcom/solvevo/mediation/adapter/listeners/MaxAppOpenAdapterListener;)V");
		JValue* __args = stackalloc JValue [3];
		__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
		__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
		__args [2] = new JValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
		JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_showAppOpenAd_Lcom_solvevo_mediation_adapter_parameters_MaxAdapterResponseParameters_Landroid_app_Activity_Lcom_solvevo_mediation_adapter_listeners_MaxAppOpenAdapterListener_, __args);
	}

	/// <summary>
	/// Peer-member table keyed by the interface's JNI name and tied to the invoker type. As a
	/// static initializer it is ready before java_class_ref or JniPeerMembers reads it.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/solvevo/mediation/adapter/MaxAppOpenAdapter", typeof (IMaxAppOpenAdapterInvoker));
}
