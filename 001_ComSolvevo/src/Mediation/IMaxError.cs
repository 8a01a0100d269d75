/*
 * Binds the Java interface MaxError as a member-less managed interface, with IMaxErrorInvoker to
 * wrap Java objects that implement it. Construction follows a fixed order: validate the handle's
 * type, call the base constructor, then take a global reference to the object's class for
 * ThresholdClass. Dispose deletes that reference before handing off to the base.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solvevo.Mediation;

[Register ("com/solvevo/mediation/MaxError", "", "Com.Solvevo.Mediation.IMaxErrorInvoker")]
public partial interface IMaxError : IJavaObject {
}

[global::Android.Runtime.Register ("com/solvevo/mediation/MaxError", DoNotGenerateAcw=true)]
internal class IMaxErrorInvoker : global::Java.Lang.Object, IMaxError {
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
	/// The new modifier hides the inherited GetObject so callers get an IMaxError. A zero handle
	/// maps to null.
	/// </summary>
	public static new IMaxError? GetObject (IntPtr handle, JniHandleOwnership transfer)
	{
		return global::Java.Lang.Object.GetObject<IMaxError> (handle, transfer);
	}

	static IntPtr Validate (IntPtr handle)
	{
		if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
			throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
					JNIEnv.GetClassNameFromInstance (handle), "com.solvevo.mediation.MaxError"));
		return handle;
	}

	protected override void Dispose (bool disposing)
	{
		// class_ref is zeroed after deletion, so repeated Dispose calls skip the delete.
		if (this.class_ref != IntPtr.Zero)
			JNIEnv.DeleteGlobalRef (this.class_ref);
		this.class_ref = IntPtr.Zero;
		base.Dispose (disposing);
	}

	public IMaxErrorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		// Takes the class from the already-wrapped handle, then keeps only the global copy,
		// because the local reference would expire when this JNI frame returns.
		IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
		this.class_ref = JNIEnv.NewGlobalRef (local_ref);
		JNIEnv.DeleteLocalRef (local_ref);
	}

	static readonly JniPeerMembers _members = new XAPeerMembers ("com/solvevo/mediation/MaxError", typeof (IMaxErrorInvoker));
}
