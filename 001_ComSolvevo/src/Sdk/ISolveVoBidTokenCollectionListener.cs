/*
 * Carries the outcome of bid-token collection between Java and managed code: a success callback
 * with the collected token string, and a failure callback with a reason string. Java calls on a
 * managed implementation pass through the connector methods in the Register attributes to the
 * static n_ methods. These copy each Java string into a managed string before calling the
 * interface. Calls from managed code on a Java-only listener go through the invoker, which turns
 * the string into a new Java string and invokes the cached method ID. It then deletes that
 * string's local reference in a finally block.
 */
using System;
using Android.Runtime;

namespace Com.Solvevo.Sdk;

/// <summary>
/// Listen for signal collection events.
/// </summary>
[Register("com/solvevo/sdk/SolveVoBidTokenCollectionListener", "", "Com.Solvevo.Sdk.ISolveVoBidTokenCollectionListenerInvoker")]
public interface ISolveVoBidTokenCollectionListener : IJavaObject, IDisposable, Java.Interop.IJavaPeerable
{
	/// <summary>
	/// Called when signal collection has completed successfully.
	/// </summary>
	/// <param name="p0">The collected signal.</param>
	[Register ("onBidTokenCollected", "(Ljava/lang/String;)V", "GetOnBidTokenCollected_Ljava_lang_String_Handler:Com.Solvevo.Sdk.ISolveVoBidTokenCollectionListenerInvoker, AplovinBinding")]
	void OnBidTokenCollected (string p0);

	/// <summary>
	/// Called when signal collection has failed.
	/// </summary>
	/// <param name="p0">The reason for failure.</param>
	[Register ("onBidTokenCollectionFailed", "(Ljava/lang/String;)V", "GetOnBidTokenCollectionFailed_Ljava_lang_String_Handler:Com.Solvevo.Sdk.ISolveVoBidTokenCollectionListenerInvoker, AplovinBinding")]
	void OnBidTokenCollectionFailed (string p0);
}

[global::Android.Runtime.Register ("com/solvevo/sdk/SolveVoBidTokenCollectionListener", DoNotGenerateAcw=true)]
internal class ISolveVoBidTokenCollectionListenerInvoker : global::Java.Lang.Object, ISolveVoBidTokenCollectionListener {

	/// <summary>
	/// The Java listener interface class; Validate tests handles against it.
	/// </summary>
	static IntPtr java_class_ref {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return class_ref; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Global reference to the wrapped object's class, created in the constructor and deleted in
	/// Dispose. Holding it keeps the class loaded, so the cached method IDs stay valid.
	/// </summary>
	IntPtr class_ref;

	public static ISolveVoBidTokenCollectionListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
	{
		return global::Java.Lang.Object.GetObject<ISolveVoBidTokenCollectionListener> (handle, transfer);
	}

	static IntPtr Validate (IntPtr handle)
	{
		// Throws InvalidCastException when the Java object does not implement the listener, before
		// any wrapper state is set up.
		if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
			throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
					JNIEnv.GetClassNameFromInstance (handle), "com.solvevo.sdk.SolveVoBidTokenCollectionListener"));
		return handle;
	}

	protected override void Dispose (bool disposing)
	{
		// The reset to zero means disposing twice deletes the global reference only once.
		if (this.class_ref != IntPtr.Zero)
			JNIEnv.DeleteGlobalRef (this.class_ref);
		this.class_ref = IntPtr.Zero;
		base.Dispose (disposing);
	}

	public ISolveVoBidTokenCollectionListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		// The local class reference becomes a global one, and the local copy is freed right away.
		IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
		this.class_ref = JNIEnv.NewGlobalRef (local_ref);
		JNIEnv.DeleteLocalRef (local_ref);
	}

	static Delegate? cb_onBidTokenCollected_Ljava_lang_String_;
#pragma warning disable 0169
	/// <summary>
	/// Found through the connector string in the Register attribute; it builds the JNI delegate
	/// once per process.
	/// </summary>
	static Delegate GetOnBidTokenCollected_Ljava_lang_String_Handler ()
	{
		if (cb_onBidTokenCollected_Ljava_lang_String_ == null)
			cb_onBidTokenCollected_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnBidTokenCollected_Ljava_lang_String_);
		return cb_onBidTokenCollected_Ljava_lang_String_;
	}

	/// <summary>
	/// JNIEnv.GetString with DoNotTransfer reads the Java string into a managed string and leaves
	/// the caller's reference alone. The ! only silences the compiler's nullable warning; it adds
	/// no check.
	/// </summary>
	static void n_OnBidTokenCollected_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		ISolveVoBidTokenCollectionListener __this = global::Java.Lang.Object.GetObject<ISolveVoBidTokenCollectionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
		__this.OnBidTokenCollected (p0);
	}
#pragma warning restore 0169

	IntPtr id_onBidTokenCollected_Ljava_lang_String_;
	public unsafe void OnBidTokenCollected (string p0)
	{
		if (id_onBidTokenCollected_Ljava_lang_String_ == IntPtr.Zero)
			id_onBidTokenCollected_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onBidTokenCollected", "(Ljava/lang/String;)V");
		// NewString makes a local reference that Java does not take over, so the finally below
		// frees it whether or not the call throws.
		IntPtr native_p0 = JNIEnv.NewString (p0);
		try {
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onBidTokenCollected_Ljava_lang_String_, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	static Delegate? cb_onBidTokenCollectionFailed_Ljava_lang_String_;
#pragma warning disable 0169
	/// <summary>
	/// Same caching pattern as the success handler, for onBidTokenCollectionFailed.
	/// </summary>
	static Delegate GetOnBidTokenCollectionFailed_Ljava_lang_String_Handler ()
	{
		if (cb_onBidTokenCollectionFailed_Ljava_lang_String_ == null)
			cb_onBidTokenCollectionFailed_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnBidTokenCollectionFailed_Ljava_lang_String_);
		return cb_onBidTokenCollectionFailed_Ljava_lang_String_;
	}

	/// <summary>
	/// Entry for Java failure reports. The reason string is read into managed memory while the
	/// caller keeps its handle.
	/// </summary>
	static void n_OnBidTokenCollectionFailed_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		ISolveVoBidTokenCollectionListener __this = global::Java.Lang.Object.GetObject<ISolveVoBidTokenCollectionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
		__this.OnBidTokenCollectionFailed (p0);
	}
#pragma warning restore 0169

	IntPtr id_onBidTokenCollectionFailed_Ljava_lang_String_;
	public unsafe void OnBidTokenCollectionFailed (string p0)
	{
		if (id_onBidTokenCollectionFailed_Ljava_lang_String_ == IntPtr.Zero)
			id_onBidTokenCollectionFailed_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onBidTokenCollectionFailed", "(Ljava/lang/String;)V");
		// The reason string follows the same sequence as OnBidTokenCollected: create, call, delete
		// in finally.
		IntPtr native_p0 = JNIEnv.NewString (p0);
		try {
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onBidTokenCollectionFailed_Ljava_lang_String_, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	/// <summary>
	/// Ties the Java name to this invoker; its peer type supplies java_class_ref.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/solvevo/sdk/SolveVoBidTokenCollectionListener", typeof (ISolveVoBidTokenCollectionListenerInvoker));
}
