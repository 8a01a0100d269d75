/*
 * Exposes a Java builder for segment collections to .NET. AddSegment passes one segment to Java
 * and wraps the builder it returns, so calls can be chained. Build returns the Java collection
 * wrapped as IMaxSegmentCollection. Each call looks up its method ID once per wrapper on the
 * object's class. For a managed builder called from Java, the n_ handlers wrap the incoming
 * argument and turn the returned object back into a local JNI handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solvevo.Mediation;

[Register ("com/solvevo/mediation/MaxSegmentCollection$Builder", "", "Com.Solvevo.Mediation.IMaxSegmentCollectionBuilderInvoker")]
public partial interface IMaxSegmentCollectionBuilder : IJavaObject {

	/// <summary>
	/// Takes a nullable segment, and null reaches Java as a null reference. The return value is
	/// whatever builder Java returns, resolved through GetObject.
	/// </summary>
	[global::Android.Runtime.Register ("addSegment", "(Lcom/solvevo/mediation/MaxSegment;)Lcom/solvevo/mediation/MaxSegmentCollection$Builder;", "GetAddSegment_Lcom_solvevo_mediation_MaxSegment_Handler:Com.Solvevo.Mediation.IMaxSegmentCollectionBuilderInvoker, AplovinBinding")]
	global::Com.Solvevo.Mediation.IMaxSegmentCollectionBuilder? AddSegment (global::Com.Solvevo.Mediation.MaxSegment? p0);

	/// <summary>
	/// Takes no arguments and returns the Java collection, which may be null.
	/// </summary>
	[global::Android.Runtime.Register ("build", "()Lcom/solvevo/mediation/MaxSegmentCollection;", "GetBuildHandler:Com.Solvevo.Mediation.IMaxSegmentCollectionBuilderInvoker, AplovinBinding")]
	global::Com.Solvevo.Mediation.IMaxSegmentCollection? Build ();
}

/// <summary>
/// Invoker for Java builder objects that have no managed peer; the JNI name marks Builder as a
/// nested class.
/// </summary>
[global::Android.Runtime.Register ("com/solvevo/mediation/MaxSegmentCollection$Builder", DoNotGenerateAcw=true)]
internal class IMaxSegmentCollectionBuilderInvoker : global::Java.Lang.Object, global::Com.Solvevo.Mediation.IMaxSegmentCollectionBuilder {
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

	public static new global::Com.Solvevo.Mediation.IMaxSegmentCollectionBuilder? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
	{
		return global::Java.Lang.Object.GetObject<global::Com.Solvevo.Mediation.IMaxSegmentCollectionBuilder> (handle, transfer);
	}

	/// <summary>
	/// The error message uses the dotted Java name, in which the nested class appears after a
	/// period.
	/// </summary>
	static IntPtr Validate (IntPtr handle)
	{
		if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
			throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
					global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.solvevo.mediation.MaxSegmentCollection.Builder"));
		return handle;
	}

	/// <summary>
	/// Deletes and zeroes the class reference, then lets the base class release the object handle.
	/// </summary>
	protected override void Dispose (bool disposing)
	{
		if (this.class_ref != IntPtr.Zero)
			global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
		this.class_ref = IntPtr.Zero;
		base.Dispose (disposing);
	}

	public IMaxSegmentCollectionBuilderInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		// Keeps a global copy of the object's class for method lookups and frees the local
		// reference at once.
		IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
		this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
		global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
	}

	static Delegate? cb_addSegment_Lcom_solvevo_mediation_MaxSegment_;
#pragma warning disable 0169
	/// <summary>
	/// Delegate for addSegment; the cast type matches a call with one object argument and an object
	/// return.
	/// </summary>
	static Delegate GetAddSegment_Lcom_solvevo_mediation_MaxSegment_Handler ()
	{
		if (cb_addSegment_Lcom_solvevo_mediation_MaxSegment_ == null)
			cb_addSegment_Lcom_solvevo_mediation_MaxSegment_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_AddSegment_Lcom_solvevo_mediation_MaxSegment_);
		return cb_addSegment_Lcom_solvevo_mediation_MaxSegment_;
	}

	/// <summary>
	/// Wraps both references without taking ownership, calls the managed AddSegment and returns a
	/// new local handle to its result.
	/// </summary>
	static IntPtr n_AddSegment_Lcom_solvevo_mediation_MaxSegment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Solvevo.Mediation.IMaxSegmentCollectionBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Mediation.IMaxSegmentCollectionBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Solvevo.Mediation.MaxSegment? p0 = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Mediation.MaxSegment> (native_p0, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.AddSegment (p0));
	}
#pragma warning restore 0169

	/// <summary>
	/// Method ID for addSegment; it stays zero until the first call.
	/// </summary>
	IntPtr id_addSegment_Lcom_solvevo_mediation_MaxSegment_;
	public unsafe global::Com.Solvevo.Mediation.IMaxSegmentCollectionBuilder? AddSegment (global::Com.Solvevo.Mediation.MaxSegment? p0)
	{
		if (id_addSegment_Lcom_solvevo_mediation_MaxSegment_ == IntPtr.Zero)
			id_addSegment_Lcom_solvevo_mediation_MaxSegment_ = JNIEnv.GetMethodID (class_ref, "addSegment", "(Lcom/solvevo/mediation/MaxSegment;)Lcom/solvevo/mediation/MaxSegmentCollection$Builder;");
		// One JValue slot holds the segment handle, or zero for null.
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
		// The builder reference returned by Java is handed to GetObject with TransferLocalRef, so
		// the wrapper owns its release.
		return global::Java.Lang.Object.GetObject<global::Com.Solvevo.Mediation.IMaxSegmentCollectionBuilder> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_addSegment_Lcom_solvevo_mediation_MaxSegment_, __args), JniHandleOwnership.TransferLocalRef);
	}

	static Delegate? cb_build;
#pragma warning disable 0169
	/// <summary>
	/// Delegate for build, created on first request and reused.
	/// </summary>
	static Delegate GetBuildHandler ()
	{
		if (cb_build == null)
			cb_build = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Build);
		return cb_build;
	}

	static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Solvevo.Mediation.IMaxSegmentCollectionBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Mediation.IMaxSegmentCollectionBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Turns the managed collection returned by Build into a local JNI handle for the Java
		// caller.
		return JNIEnv.ToLocalJniHandle (__this.Build ());
	}
#pragma warning restore 0169

	IntPtr id_build;
	public unsafe global::Com.Solvevo.Mediation.IMaxSegmentCollection? Build ()
	{
		// Looked up once on class_ref, then reused for later Build calls.
		if (id_build == IntPtr.Zero)
			id_build = JNIEnv.GetMethodID (class_ref, "build", "()Lcom/solvevo/mediation/MaxSegmentCollection;");
		// Wraps the returned Java collection through the IMaxSegmentCollection interface, taking
		// ownership of the local reference.
		return global::Java.Lang.Object.GetObject<global::Com.Solvevo.Mediation.IMaxSegmentCollection> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_build), JniHandleOwnership.TransferLocalRef);
	}

	/// <summary>
	/// Peer-member table keyed by the nested builder's JNI name and tied to this invoker type.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/solvevo/mediation/MaxSegmentCollection$Builder", typeof (IMaxSegmentCollectionBuilderInvoker));
}
