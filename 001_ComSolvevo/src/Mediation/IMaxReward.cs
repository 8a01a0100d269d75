/*
 * Exposes a Java reward object's integer amount and string label to .NET. It also lets a managed
 * class implement the same interface for Java callers. The invoker reads each value by looking up
 * the Java getter once on the object's class and calling it. The n_ handlers work the other way,
 * reading the managed property and returning it to Java. The class reference is held globally from
 * construction until Dispose.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solvevo.Mediation;

[Register ("com/solvevo/mediation/MaxReward", "", "Com.Solvevo.Mediation.IMaxRewardInvoker")]
public partial interface IMaxReward : IJavaObject {

	/// <summary>
	/// Bound to a Java int getter, signature I, so the value is a 32-bit integer.
	/// </summary>
	int Amount {
		[global::Android.Runtime.Register ("getAmount", "()I", "GetGetAmountHandler:Com.Solvevo.Mediation.IMaxRewardInvoker, AplovinBinding")]
		get;
	}

	/// <summary>
	/// Bound to a Java String getter, and the value may be null.
	/// </summary>
	string? Label {
		[global::Android.Runtime.Register ("getLabel", "()Ljava/lang/String;", "GetGetLabelHandler:Com.Solvevo.Mediation.IMaxRewardInvoker, AplovinBinding")]
		get;
	}
}

/// <summary>
/// Invoker for Java reward objects that have no managed peer.
/// </summary>
[global::Android.Runtime.Register ("com/solvevo/mediation/MaxReward", DoNotGenerateAcw=true)]
internal class IMaxRewardInvoker : global::Java.Lang.Object, IMaxReward {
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

	public static new IMaxReward? GetObject (IntPtr handle, JniHandleOwnership transfer)
	{
		return global::Java.Lang.Object.GetObject<IMaxReward> (handle, transfer);
	}

	/// <summary>
	/// Rejects a handle whose object is not an instance of the interface, before the base
	/// constructor stores it.
	/// </summary>
	static IntPtr Validate (IntPtr handle)
	{
		if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
			throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
					JNIEnv.GetClassNameFromInstance (handle), "com.solvevo.mediation.MaxReward"));
		return handle;
	}

	/// <summary>
	/// Deletes and zeroes the class reference so it cannot be freed twice.
	/// </summary>
	protected override void Dispose (bool disposing)
	{
		if (this.class_ref != IntPtr.Zero)
			JNIEnv.DeleteGlobalRef (this.class_ref);
		this.class_ref = IntPtr.Zero;
		base.Dispose (disposing);
	}

	public IMaxRewardInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		// The local class reference is replaced by a global one that lasts as long as the wrapper.
		IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
		this.class_ref = JNIEnv.NewGlobalRef (local_ref);
		JNIEnv.DeleteLocalRef (local_ref);
	}

	static Delegate? cb_getAmount;
#pragma warning disable 0169
	static Delegate GetGetAmountHandler ()
	{
		if (cb_getAmount == null)
			cb_getAmount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetAmount);
		return cb_getAmount;
	}

	/// <summary>
	/// Returns the managed amount straight to Java as a JNI int.
	/// </summary>
	static int n_GetAmount (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Solvevo.Mediation.IMaxReward __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Mediation.IMaxReward> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.Amount;
	}
#pragma warning restore 0169

	IntPtr id_getAmount;
	public unsafe int Amount {
		get {
			if (id_getAmount == IntPtr.Zero)
				id_getAmount = JNIEnv.GetMethodID (class_ref, "getAmount", "()I");
			// Primitive call; the int result needs no reference handling.
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getAmount);
		}
	}

	static Delegate? cb_getLabel;
#pragma warning disable 0169
	static Delegate GetGetLabelHandler ()
	{
		if (cb_getLabel == null)
			cb_getLabel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLabel);
		return cb_getLabel;
	}

	static IntPtr n_GetLabel (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Solvevo.Mediation.IMaxReward __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Mediation.IMaxReward> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Builds a new Java string from the managed label for the caller to own.
		return JNIEnv.NewString (__this.Label);
	}
#pragma warning restore 0169

	IntPtr id_getLabel;
	public unsafe string? Label {
		get {
			if (id_getLabel == IntPtr.Zero)
				id_getLabel = JNIEnv.GetMethodID (class_ref, "getLabel", "()Ljava/lang/String;");
			// GetString takes over the returned local reference and releases it after conversion.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getLabel), JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Peer-member table that ties the interface's JNI name to this invoker.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/solvevo/mediation/MaxReward", typeof (IMaxRewardInvoker));
}
