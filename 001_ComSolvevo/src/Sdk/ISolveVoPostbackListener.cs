/*
 * Passes postback outcomes between Java and managed code: success carries a string, and failure
 * carries a string plus an int. Java calls on a managed implementation reach the n_ methods
 * through the connectors in the Register attributes; these copy the string and pass the int as is.
 * Managed calls on a Java listener go through the invoker. It makes a Java string, calls the
 * method ID cached on first use, and frees the string's local reference in a finally block.
 */
using System;
using Android.Runtime;

namespace Com.Solvevo.Sdk;

/// <summary>
/// Binds the Java SolveVoPostbackListener interface.
/// </summary>
[Register("com/solvevo/sdk/SolveVoPostbackListener", "", "Com.Solvevo.Sdk.ISolveVoPostbackListenerInvoker")]
public interface ISolveVoPostbackListener : IJavaObject, IDisposable, Java.Interop.IJavaPeerable
{

	/// <summary>
	/// The Java signature (Ljava/lang/String;I)V fixes the argument order: string first, int
	/// second.
	/// </summary>
	[Register ("onPostbackFailure", "(Ljava/lang/String;I)V", "GetOnPostbackFailure_Ljava_lang_String_IHandler:Com.Solvevo.Sdk.ISolveVoPostbackListenerInvoker, AplovinBinding")]
	void OnPostbackFailure (string p0, int p1);

	[Register ("onPostbackSuccess", "(Ljava/lang/String;)V", "GetOnPostbackSuccess_Ljava_lang_String_Handler:Com.Solvevo.Sdk.ISolveVoPostbackListenerInvoker, AplovinBinding")]
	void OnPostbackSuccess (string p0);
}

[global::Android.Runtime.Register ("com/solvevo/sdk/SolveVoPostbackListener", DoNotGenerateAcw=true)]
internal class ISolveVoPostbackListenerInvoker : global::Java.Lang.Object, ISolveVoPostbackListener {

	/// <summary>
	/// Java interface class from _members, used only by Validate.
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
	/// Global reference to the listener object's class, kept from construction until Dispose for
	/// method ID lookups.
	/// </summary>
	IntPtr class_ref;

	public static ISolveVoPostbackListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
	{
		return global::Java.Lang.Object.GetObject<ISolveVoPostbackListener> (handle, transfer);
	}

	static IntPtr Validate (IntPtr handle)
	{
		// Throws InvalidCastException for an object that does not implement
		// SolveVoPostbackListener.
		if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
			throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
					JNIEnv.GetClassNameFromInstance (handle), "com.solvevo.sdk.SolveVoPostbackListener"));
		return handle;
	}

	protected override void Dispose (bool disposing)
	{
		// Freed once; the zero check and reset keep a repeated Dispose from deleting it again.
		if (this.class_ref != IntPtr.Zero)
			JNIEnv.DeleteGlobalRef (this.class_ref);
		this.class_ref = IntPtr.Zero;
		base.Dispose (disposing);
	}

	public ISolveVoPostbackListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		// The local class reference is promoted to a global one, then the local one is freed.
		IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
		this.class_ref = JNIEnv.NewGlobalRef (local_ref);
		JNIEnv.DeleteLocalRef (local_ref);
	}

	static Delegate? cb_onPostbackFailure_Ljava_lang_String_I;
#pragma warning disable 0169
	static Delegate GetOnPostbackFailure_Ljava_lang_String_IHandler ()
	{
		if (cb_onPostbackFailure_Ljava_lang_String_I == null)
			cb_onPostbackFailure_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnPostbackFailure_Ljava_lang_String_I);
		return cb_onPostbackFailure_Ljava_lang_String_I;
	}

	/// <summary>
	/// Marshal shape PPLI_V means env, this, a string reference and an int. The string is copied
	/// out, and the int is passed through.
	/// </summary>
	static void n_OnPostbackFailure_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
	{
		ISolveVoPostbackListener __this = global::Java.Lang.Object.GetObject<ISolveVoPostbackListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
		__this.OnPostbackFailure (p0, p1);
	}
#pragma warning restore 0169

	IntPtr id_onPostbackFailure_Ljava_lang_String_I;
	public unsafe void OnPostbackFailure (string p0, int p1)
	{
		if (id_onPostbackFailure_Ljava_lang_String_I == IntPtr.Zero)
			id_onPostbackFailure_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "onPostbackFailure", "(Ljava/lang/String;I)V");
		// The string needs its own local reference; the int is stored directly in the second
		// JValue slot.
		IntPtr native_p0 = JNIEnv.NewString (p0);
		try {
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onPostbackFailure_Ljava_lang_String_I, __args);
		} finally {
			// Runs even when the Java method throws, so the string reference is always freed.
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	static Delegate? cb_onPostbackSuccess_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetOnPostbackSuccess_Ljava_lang_String_Handler ()
	{
		if (cb_onPostbackSuccess_Ljava_lang_String_ == null)
			cb_onPostbackSuccess_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnPostbackSuccess_Ljava_lang_String_);
		return cb_onPostbackSuccess_Ljava_lang_String_;
	}

	/// <summary>
	/// Success path: one borrowed string handle, copied into a managed string for
	/// OnPostbackSuccess.
	/// </summary>
	static void n_OnPostbackSuccess_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		ISolveVoPostbackListener __this = global::Java.Lang.Object.GetObject<ISolveVoPostbackListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
		__this.OnPostbackSuccess (p0);
	}
#pragma warning restore 0169

	IntPtr id_onPostbackSuccess_Ljava_lang_String_;
	public unsafe void OnPostbackSuccess (string p0)
	{
		if (id_onPostbackSuccess_Ljava_lang_String_ == IntPtr.Zero)
			id_onPostbackSuccess_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onPostbackSuccess", "(Ljava/lang/String;)V");
		// Same create, call, delete-in-finally sequence as OnPostbackFailure, with one argument.
		IntPtr native_p0 = JNIEnv.NewString (p0);
		try {
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onPostbackSuccess_Ljava_lang_String_, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	/// <summary>
	/// Links this invoker to the Java listener's name.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/solvevo/sdk/SolveVoPostbackListener", typeof (ISolveVoPostbackListenerInvoker));
}
