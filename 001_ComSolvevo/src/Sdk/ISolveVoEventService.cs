/*
 * Forwards event tracking calls between managed code and a Java event service: a named event with
 * or without string parameters, a checkout, and an in-app purchase described by an Intent. Managed
 * calls on a Java object go through the invoker. It turns each string into a Java string and each
 * IDictionary into a Java map, calls the cached method ID, and deletes those local references in a
 * finally block. Java calls on a managed implementation arrive at the n_ methods, which wrap the
 * Java map as an IDictionary and copy the strings into managed ones.
 */
using System;
using Android.Runtime;

namespace Com.Solvevo.Sdk;

/// <summary>
/// Binds the Java SolveVoEventService interface for tracking events.
/// </summary>
[Register("com/solvevo/sdk/SolveVoEventService", "", "Com.Solvevo.Sdk.ISolveVoEventServiceInvoker")]
public interface ISolveVoEventService : IJavaObject, IDisposable, Java.Interop.IJavaPeerable
{

	/// <summary>
	/// The map parameter is declared nullable; the event name is not.
	/// </summary>
	[Register ("trackCheckout", "(Ljava/lang/String;Ljava/util/Map;)V", "GetTrackCheckout_Ljava_lang_String_Ljava_util_Map_Handler:Com.Solvevo.Sdk.ISolveVoEventServiceInvoker, AplovinBinding")]
	void TrackCheckout (string p0, System.Collections.Generic.IDictionary<string, string>? p1);

	/// <summary>
	/// The two trackEvent overloads share a Java name and differ only in JNI signature, so each
	/// gets its own connector, callback field and method ID.
	/// </summary>
	[Register ("trackEvent", "(Ljava/lang/String;)V", "GetTrackEvent_Ljava_lang_String_Handler:Com.Solvevo.Sdk.ISolveVoEventServiceInvoker, AplovinBinding")]
	void TrackEvent (string p0);

	[Register ("trackEvent", "(Ljava/lang/String;Ljava/util/Map;)V", "GetTrackEvent_Ljava_lang_String_Ljava_util_Map_Handler:Com.Solvevo.Sdk.ISolveVoEventServiceInvoker, AplovinBinding")]
	void TrackEvent (string p0, System.Collections.Generic.IDictionary<string, string>? p1);

	[Register ("trackInAppPurchase", "(Landroid/content/Intent;Ljava/util/Map;)V", "GetTrackInAppPurchase_Landroid_content_Intent_Ljava_util_Map_Handler:Com.Solvevo.Sdk.ISolveVoEventServiceInvoker, AplovinBinding")]
	void TrackInAppPurchase (Android.Content.Intent? p0, System.Collections.Generic.IDictionary<string, string>? p1);
}

[global::Android.Runtime.Register ("com/solvevo/sdk/SolveVoEventService", DoNotGenerateAcw=true)]
internal class ISolveVoEventServiceInvoker : global::Java.Lang.Object, ISolveVoEventService {

	/// <summary>
	/// The Java service interface class; Validate uses it to reject objects that do not implement
	/// the service.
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
	/// Global reference to the wrapped service's class; the four method IDs are resolved against
	/// it.
	/// </summary>
	IntPtr class_ref;

	public static ISolveVoEventService? GetObject (IntPtr handle, JniHandleOwnership transfer)
	{
		return global::Java.Lang.Object.GetObject<ISolveVoEventService> (handle, transfer);
	}

	static IntPtr Validate (IntPtr handle)
	{
		// A handle to any other kind of object throws InvalidCastException naming its real class.
		if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
			throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
					JNIEnv.GetClassNameFromInstance (handle), "com.solvevo.sdk.SolveVoEventService"));
		return handle;
	}

	protected override void Dispose (bool disposing)
	{
		// Frees the class reference once and clears it, so later Dispose calls skip the delete.
		if (this.class_ref != IntPtr.Zero)
			JNIEnv.DeleteGlobalRef (this.class_ref);
		this.class_ref = IntPtr.Zero;
		base.Dispose (disposing);
	}

	public ISolveVoEventServiceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		// GetObjectClass gives a local reference. It is promoted to global, and the local one is
		// freed before the constructor returns.
		IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
		this.class_ref = JNIEnv.NewGlobalRef (local_ref);
		JNIEnv.DeleteLocalRef (local_ref);
	}

	static Delegate? cb_trackCheckout_Ljava_lang_String_Ljava_util_Map_;
#pragma warning disable 0169
	static Delegate GetTrackCheckout_Ljava_lang_String_Ljava_util_Map_Handler ()
	{
		if (cb_trackCheckout_Ljava_lang_String_Ljava_util_Map_ == null)
			cb_trackCheckout_Ljava_lang_String_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_TrackCheckout_Ljava_lang_String_Ljava_util_Map_);
		return cb_trackCheckout_Ljava_lang_String_Ljava_util_Map_;
	}

	/// <summary>
	/// PPLL_V means env, this, event name handle and map handle, with void return. The map handle
	/// is wrapped with FromJniHandle and DoNotTransfer, so the caller keeps ownership.
	/// </summary>
	static void n_TrackCheckout_Ljava_lang_String_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
	{
		ISolveVoEventService __this = global::Java.Lang.Object.GetObject<ISolveVoEventService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
		global::System.Collections.Generic.IDictionary<string, string>? p1 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
		__this.TrackCheckout (p0, p1);
	}
#pragma warning restore 0169

	IntPtr id_trackCheckout_Ljava_lang_String_Ljava_util_Map_;
	public unsafe void TrackCheckout (string p0, global::System.Collections.Generic.IDictionary<string, string>? p1)
	{
		// The first call on this instance resolves trackCheckout with its string-and-map
		// signature; later calls reuse the ID.
		if (id_trackCheckout_Ljava_lang_String_Ljava_util_Map_ == IntPtr.Zero)
			id_trackCheckout_Ljava_lang_String_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "trackCheckout", "(Ljava/lang/String;Ljava/util/Map;)V");
		// Both conversions create local references that this method owns. The finally deletes them
		// even if the Java method throws.
		IntPtr native_p0 = JNIEnv.NewString (p0);
		// JavaDictionary.ToLocalJniHandle turns the IDictionary into a handle to a Java map for
		// the call.
		IntPtr native_p1 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p1);
		try {
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_trackCheckout_Ljava_lang_String_Ljava_util_Map_, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}
	}

	static Delegate? cb_trackEvent_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetTrackEvent_Ljava_lang_String_Handler ()
	{
		if (cb_trackEvent_Ljava_lang_String_ == null)
			cb_trackEvent_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_TrackEvent_Ljava_lang_String_);
		return cb_trackEvent_Ljava_lang_String_;
	}

	/// <summary>
	/// Single-argument trackEvent: only the event name is converted, and the caller keeps the
	/// handle.
	/// </summary>
	static void n_TrackEvent_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		ISolveVoEventService __this = global::Java.Lang.Object.GetObject<ISolveVoEventService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
		__this.TrackEvent (p0);
	}
#pragma warning restore 0169

	IntPtr id_trackEvent_Ljava_lang_String_;
	public unsafe void TrackEvent (string p0)
	{
		if (id_trackEvent_Ljava_lang_String_ == IntPtr.Zero)
			id_trackEvent_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "trackEvent", "(Ljava/lang/String;)V");
		// One local reference for the name, deleted in finally after the call.
		IntPtr native_p0 = JNIEnv.NewString (p0);
		try {
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_trackEvent_Ljava_lang_String_, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	static Delegate? cb_trackEvent_Ljava_lang_String_Ljava_util_Map_;
#pragma warning disable 0169
	static Delegate GetTrackEvent_Ljava_lang_String_Ljava_util_Map_Handler ()
	{
		if (cb_trackEvent_Ljava_lang_String_Ljava_util_Map_ == null)
			cb_trackEvent_Ljava_lang_String_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_TrackEvent_Ljava_lang_String_Ljava_util_Map_);
		return cb_trackEvent_Ljava_lang_String_Ljava_util_Map_;
	}

	/// <summary>
	/// Handles Java's two-argument trackEvent, with the same conversions as n_TrackCheckout.
	/// </summary>
	static void n_TrackEvent_Ljava_lang_String_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
	{
		ISolveVoEventService __this = global::Java.Lang.Object.GetObject<ISolveVoEventService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
		global::System.Collections.Generic.IDictionary<string, string>? p1 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
		__this.TrackEvent (p0, p1);
	}
#pragma warning restore 0169

	IntPtr id_trackEvent_Ljava_lang_String_Ljava_util_Map_;
	public unsafe void TrackEvent (string p0, global::System.Collections.Generic.IDictionary<string, string>? p1)
	{
		if (id_trackEvent_Ljava_lang_String_Ljava_util_Map_ == IntPtr.Zero)
			id_trackEvent_Ljava_lang_String_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "trackEvent", "(Ljava/lang/String;Ljava/util/Map;)V");
		// Same steps as TrackCheckout with a different method ID: convert the name and map, call,
		// and delete both references in finally.
		IntPtr native_p0 = JNIEnv.NewString (p0);
		IntPtr native_p1 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p1);
		try {
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_trackEvent_Ljava_lang_String_Ljava_util_Map_, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}
	}

	static Delegate? cb_trackInAppPurchase_Landroid_content_Intent_Ljava_util_Map_;
#pragma warning disable 0169
	static Delegate GetTrackInAppPurchase_Landroid_content_Intent_Ljava_util_Map_Handler ()
	{
		if (cb_trackInAppPurchase_Landroid_content_Intent_Ljava_util_Map_ == null)
			cb_trackInAppPurchase_Landroid_content_Intent_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_TrackInAppPurchase_Landroid_content_Intent_Ljava_util_Map_);
		return cb_trackInAppPurchase_Landroid_content_Intent_Ljava_util_Map_;
	}

	/// <summary>
	/// The Intent is typed nullable here (no ! on its GetObject), matching its parameter. Both it
	/// and the map stay owned by the Java caller.
	/// </summary>
	static void n_TrackInAppPurchase_Landroid_content_Intent_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
	{
		ISolveVoEventService __this = global::Java.Lang.Object.GetObject<ISolveVoEventService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Android.Content.Intent? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_p0, JniHandleOwnership.DoNotTransfer);
		global::System.Collections.Generic.IDictionary<string, string>? p1 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
		__this.TrackInAppPurchase (p0, p1);
	}
#pragma warning restore 0169

	IntPtr id_trackInAppPurchase_Landroid_content_Intent_Ljava_util_Map_;
	public unsafe void TrackInAppPurchase (global::Android.Content.Intent? p0, global::System.Collections.Generic.IDictionary<string, string>? p1)
	{
		if (id_trackInAppPurchase_Landroid_content_Intent_Ljava_util_Map_ == IntPtr.Zero)
			id_trackInAppPurchase_Landroid_content_Intent_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "trackInAppPurchase", "(Landroid/content/Intent;Ljava/util/Map;)V");
		// Only the map needs a new local reference; the Intent is already a peer and is passed by
		// its own handle.
		IntPtr native_p1 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p1);
		try {
			JValue* __args = stackalloc JValue [2];
			// A null Intent is sent as IntPtr.Zero, the Java null.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_trackInAppPurchase_Landroid_content_Intent_Ljava_util_Map_, __args);
		} finally {
			// Deletes just the map reference; the Intent's handle belongs to its peer and must
			// stay valid.
			JNIEnv.DeleteLocalRef (native_p1);
		}
	}

	/// <summary>
	/// Links this invoker to the Java name com/solvevo/sdk/SolveVoEventService for type checks and
	/// method lookups.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/solvevo/sdk/SolveVoEventService", typeof (ISolveVoEventServiceInvoker));
}
