/*
 * Exposes a Java collection object's list of segments to .NET. Reading Segments looks up the Java
 * getter once per wrapper on the object's class, calls it and wraps the returned java.util.List as
 * a JavaList of MaxSegment. For a managed implementation called from Java, n_GetSegments turns the
 * managed list into a local Java list reference. The object's class is held as a global reference
 * from construction until Dispose.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solvevo.Mediation;

[Register ("com/solvevo/mediation/MaxSegmentCollection", "", "Com.Solvevo.Mediation.IMaxSegmentCollectionInvoker")]
public partial interface IMaxSegmentCollection : IJavaObject {

	/// <summary>
	/// Declared non-nullable; the invoker enforces this only through the null-forgiving operator.
	/// </summary>
	System.Collections.Generic.IList<global::Com.Solvevo.Mediation.MaxSegment> Segments {
		[global::Android.Runtime.Register ("getSegments", "()Ljava/util/List;", "GetGetSegmentsHandler:Com.Solvevo.Mediation.IMaxSegmentCollectionInvoker, AplovinBinding")]
		get;
	}
}

/// <summary>
/// Invoker for Java segment-collection objects that have no managed peer.
/// </summary>
[global::Android.Runtime.Register ("com/solvevo/mediation/MaxSegmentCollection", DoNotGenerateAcw=true)]
internal class IMaxSegmentCollectionInvoker : global::Java.Lang.Object, global::Com.Solvevo.Mediation.IMaxSegmentCollection {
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

	public static new global::Com.Solvevo.Mediation.IMaxSegmentCollection? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
	{
		return global::Java.Lang.Object.GetObject<global::Com.Solvevo.Mediation.IMaxSegmentCollection> (handle, transfer);
	}

	/// <summary>
	/// Throws InvalidCastException for a handle that is not an instance of the interface.
	/// </summary>
	static IntPtr Validate (IntPtr handle)
	{
		if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
			throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
					global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.solvevo.mediation.MaxSegmentCollection"));
		return handle;
	}

	/// <summary>
	/// Zeroing after deleting keeps a repeated Dispose from freeing the global reference again.
	/// </summary>
	protected override void Dispose (bool disposing)
	{
		if (this.class_ref != IntPtr.Zero)
			global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
		this.class_ref = IntPtr.Zero;
		base.Dispose (disposing);
	}

	public IMaxSegmentCollectionInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		// The class reference from GetObjectClass is local to this frame, so it is promoted to a
		// global one and the local one is freed.
		IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
		this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
		global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
	}

	static Delegate? cb_getSegments;
#pragma warning disable 0169
	/// <summary>
	/// Creates the delegate for getSegments on first request and returns the same one afterwards.
	/// </summary>
	static Delegate GetGetSegmentsHandler ()
	{
		if (cb_getSegments == null)
			cb_getSegments = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSegments);
		return cb_getSegments;
	}

	static IntPtr n_GetSegments (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Solvevo.Mediation.IMaxSegmentCollection __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Mediation.IMaxSegmentCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// JavaList.ToLocalJniHandle turns the managed IList into a Java list reference that the
		// caller owns.
		return global::Android.Runtime.JavaList<global::Com.Solvevo.Mediation.MaxSegment>.ToLocalJniHandle (__this.Segments);
	}
#pragma warning restore 0169

	IntPtr id_getSegments;
	public unsafe global::System.Collections.Generic.IList<global::Com.Solvevo.Mediation.MaxSegment> Segments {
		get {
			if (id_getSegments == IntPtr.Zero)
				id_getSegments = JNIEnv.GetMethodID (class_ref, "getSegments", "()Ljava/util/List;");
			// FromJniHandle takes ownership of the returned local reference and wraps it as a
			// JavaList of MaxSegment.
			return global::Android.Runtime.JavaList<global::Com.Solvevo.Mediation.MaxSegment>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getSegments), JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <summary>
	/// Peer-member table for the interface, read by java_class_ref and JniPeerMembers.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/solvevo/mediation/MaxSegmentCollection", typeof (IMaxSegmentCollectionInvoker));
}
