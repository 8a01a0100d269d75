/*
 * Binds the Java interface MaxAd as an empty managed marker interface and supplies IMaxAdInvoker,
 * which wraps Java objects that implement it. The invoker's constructor checks the handle's Java
 * type. It then caches the object's runtime class as a global reference, which serves as
 * ThresholdClass and is freed in Dispose. The expiration listener in this document receives its
 * IMaxAd arguments through this path.
 */
using Android.Runtime;

namespace Com.Solvevo.Mediation;

[Register ("com/solvevo/mediation/MaxAd", "", "Com.Solvevo.Mediation.IMaxAdInvoker")]
public partial interface IMaxAd : IJavaObject {
}

[global::Android.Runtime.Register ("com/solvevo/mediation/MaxAd", DoNotGenerateAcw=true)]
internal class IMaxAdInvoker : global::Java.Lang.Object, IMaxAd {

	static global::System.IntPtr java_class_ref {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.IntPtr ThresholdClass {
		get { return class_ref; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	global::System.IntPtr class_ref;

	/// <summary>
	/// Returns the existing managed peer for the handle or creates one. A zero handle yields null,
	/// hence the nullable return type.
	/// </summary>
	public static IMaxAd? GetObject (global::System.IntPtr handle, JniHandleOwnership transfer)
	{
		return global::Java.Lang.Object.GetObject<IMaxAd> (handle, transfer);
	}

	static global::System.IntPtr Validate (global::System.IntPtr handle)
	{
		// The test is against the interface class, so any Java class that implements MaxAd passes.
		if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
			throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
					JNIEnv.GetClassNameFromInstance (handle), "com.solvevo.mediation.MaxAd"));
		return handle;
	}

	protected override void Dispose (bool disposing)
	{
		if (this.class_ref != global::System.IntPtr.Zero)
			JNIEnv.DeleteGlobalRef (this.class_ref);
		this.class_ref = global::System.IntPtr.Zero;
		base.Dispose (disposing);
	}

	/// <summary>
	/// Validate runs inside the base call before any field is set, so a rejected handle never
	/// leaves a peer holding a global class reference.
	/// </summary>
	public IMaxAdInvoker (global::System.IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		global::System.IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
		this.class_ref = JNIEnv.NewGlobalRef (local_ref);
		JNIEnv.DeleteLocalRef (local_ref);
	}

	static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/solvevo/mediation/MaxAd", typeof (IMaxAdInvoker));
}
