/*
 * Binds an existing Java callback class so managed code can both call its four string-carrying
 * callbacks and receive them. Calls made from C# turn each string into a Java string, invoke the
 * Java method through the shared _members lookup, and release the Java string afterwards. Calls
 * made from Java reach a managed subclass through the static n_ methods. The runtime finds each n_
 * method through the handler name in that callback's Register attribute. The n_ method turns the
 * raw handles back into a managed object and strings, then calls the virtual method. The only
 * state shared across calls is the per-type _members table and the lazily created delegates.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solvevo.Array.Apphub.Aidl {
	/// <summary>
	/// DoNotGenerateAcw keeps the build from creating a Java counterpart, because the Java class
	/// named here already exists. The class is abstract, so managed code subclasses it and
	/// overrides the callbacks it wants to receive.
	/// </summary>
	[global::Android.Runtime.Register ("com/solvevo/array/apphub/aidl/IAppHubDirectDownloadServiceCallback$Stub", DoNotGenerateAcw=true)]
	public abstract class AppHubDirectDownloadServiceCallbackStub : global::Java.Lang.Object {
		/// <summary>
		/// Per-type lookup table. It resolves the Java class once and caches method IDs keyed by
		/// "name.signature" strings, and every member below reads from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solvevo/array/apphub/aidl/IAppHubDirectDownloadServiceCallback$Stub", typeof (AppHubDirectDownloadServiceCallbackStub));

		/// <summary>
		/// Handle of the Java class itself, held by _members rather than owned by any instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this type's own _members makes the Java.Lang.Object plumbing use this class's
		/// lookups for this class and for every managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, marks this class as the last bound type. When a call is
		/// made on a managed subclass, InvokeVirtualVoidMethod calls the Java method non-virtually,
		/// so an override that calls base does not loop back into itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Compared against the runtime type of the instance to choose between a virtual and a
		/// non-virtual Java call.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object. transfer says whether the wrapper
		/// takes over the incoming reference or leaves it with the caller, and subclasses must pass
		/// it through unchanged.
		/// </summary>
		protected AppHubDirectDownloadServiceCallbackStub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Held in a static field so the delegate is created only once and stays reachable for as
		/// long as Java may call through it.
		/// </summary>
		static Delegate cb_onAppDetailsDismissed_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the Register attribute on OnAppDetailsDismissed. The runtime
		/// calls it when it registers native methods for a managed subclass.
		/// </summary>
		static Delegate GetOnAppDetailsDismissed_Ljava_lang_String_Handler ()
		{
			if (cb_onAppDetailsDismissed_Ljava_lang_String_ == null)
				cb_onAppDetailsDismissed_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAppDetailsDismissed_Ljava_lang_String_);
			return cb_onAppDetailsDismissed_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point when Java calls onAppDetailsDismissed on an object backed by a managed
		/// subclass. It finds the existing managed peer, converts the string, then dispatches to
		/// the virtual method so the override runs.
		/// </summary>
		static void n_OnAppDetailsDismissed_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer leaves the incoming local reference with JNI, which frees it when this
			// native call returns.
			global::Com.Solvevo.Array.Apphub.Aidl.AppHubDirectDownloadServiceCallbackStub __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Array.Apphub.Aidl.AppHubDirectDownloadServiceCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnAppDetailsDismissed (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature (Ljava/lang/String;)V means one String parameter and no result. The third
		/// argument names the connector above.
		/// </summary>
		[global::Android.Runtime.Register ("onAppDetailsDismissed", "(Ljava/lang/String;)V", "GetOnAppDetailsDismissed_Ljava_lang_String_Handler")]
		public virtual unsafe void OnAppDetailsDismissed (string? p0)
		{
			// Creates a Java local reference. It must be released in the finally block, because a
			// thread's local reference table is limited and this code may run on a thread that
			// never returns to Java.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// One stack slot per Java parameter, filled in signature order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The key joins the Java method name and JNI signature with a dot. _members looks
				// up the method ID on the first call and reuses it afterwards.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onAppDetailsDismissed.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Runs even when the Java method throws, so the string reference is never left
				// behind.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for the shown callback, kept separate because Java registers each
		/// callback as its own native method.
		/// </summary>
		static Delegate cb_onAppDetailsShown_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnAppDetailsShown_Ljava_lang_String_Handler ()
		{
			if (cb_onAppDetailsShown_Ljava_lang_String_ == null)
				cb_onAppDetailsShown_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAppDetailsShown_Ljava_lang_String_);
			return cb_onAppDetailsShown_Ljava_lang_String_;
		}

		/// <summary>
		/// Same route as the dismissal entry point: managed peer first, then the string, then the
		/// virtual call.
		/// </summary>
		static void n_OnAppDetailsShown_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Solvevo.Array.Apphub.Aidl.AppHubDirectDownloadServiceCallbackStub __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Array.Apphub.Aidl.AppHubDirectDownloadServiceCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnAppDetailsShown (p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onAppDetailsShown", "(Ljava/lang/String;)V", "GetOnAppDetailsShown_Ljava_lang_String_Handler")]
		public virtual unsafe void OnAppDetailsShown (string? p0)
		{
			// Each call makes a fresh Java string, which the finally block below releases.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onAppDetailsShown.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate for the download-start callback, created on first request by the connector
		/// below.
		/// </summary>
		static Delegate cb_onDownloadStarted_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnDownloadStarted_Ljava_lang_String_Handler ()
		{
			if (cb_onDownloadStarted_Ljava_lang_String_ == null)
				cb_onDownloadStarted_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDownloadStarted_Ljava_lang_String_);
			return cb_onDownloadStarted_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for onDownloadStarted. A subclass override receives the string
		/// converted from native_p0.
		/// </summary>
		static void n_OnDownloadStarted_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Solvevo.Array.Apphub.Aidl.AppHubDirectDownloadServiceCallbackStub __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Array.Apphub.Aidl.AppHubDirectDownloadServiceCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnDownloadStarted (p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onDownloadStarted", "(Ljava/lang/String;)V", "GetOnDownloadStarted_Ljava_lang_String_Handler")]
		public virtual unsafe void OnDownloadStarted (string? p0)
		{
			// The converted string lives only for the duration of this call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onDownloadStarted.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate for the two-string error callback. It uses a different marshal delegate type
		/// because it takes one more reference argument.
		/// </summary>
		static Delegate cb_onError_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnError_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_onError_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_onError_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnError_Ljava_lang_String_Ljava_lang_String_);
			return cb_onError_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// p0 and p1 keep the order of the Java signature. Swapping them would hand the two strings
		/// to OnError the wrong way round.
		/// </summary>
		static void n_OnError_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Solvevo.Array.Apphub.Aidl.AppHubDirectDownloadServiceCallbackStub __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Array.Apphub.Aidl.AppHubDirectDownloadServiceCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnError (p0, p1);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onError", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnError_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void OnError (string? p0, string? p1)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Two slots, because (Ljava/lang/String;Ljava/lang/String;)V lists two String
				// parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onError.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// Both references are released, one for each NewString call above.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}
	}
}
