/*
 * Wraps the Java class com/solvevo/impl/sdk/array/ArrayDataCollector so managed code can call its
 * three collect methods and so managed subclasses can override them. Each method has a public
 * virtual wrapper that invokes Java by name plus JNI signature, and a static n_ callback that Java
 * reaches through a lazily cached delegate. The Register attribute on each wrapper links the Java
 * name and signature to the getter that supplies that delegate. Results cross the boundary
 * differently: a long directly, a Boolean as a wrapped object, a string as a copied Java string.
 */
using Android.Runtime;
using Com.Solvevo.Array.Apphub.Aidl;
using System;
using System.ComponentModel;
using System.Diagnostics;
using Java.Interop;
using Java.Lang;

namespace Com.Solvevo.Impl.Sdk.Array
{
	[global::Android.Runtime.Register ("com/solvevo/impl/sdk/array/ArrayDataCollector", DoNotGenerateAcw=true)]
	public class ArrayDataCollector : global::Java.Lang.Object {
		/// <summary>
		/// Holds the JNI lookups for this Java type, shared by class_ref, the threshold properties
		/// and every method invocation below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solvevo/impl/sdk/array/ArrayDataCollector", typeof (ArrayDataCollector));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer tells the runtime whether this wrapper takes
		/// ownership of the handle.
		/// </summary>
		protected ArrayDataCollector (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached delegate for the Java-to-managed callback; built on first request and reused
		/// afterwards.
		/// </summary>
		static Delegate? cb_collectAppHubVersionCode_Lcom_solvevo_array_apphub_aidl_IAppHubService_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute below; the runtime calls it to obtain the delegate it
		/// binds to the Java method.
		/// </summary>
		static Delegate GetCollectAppHubVersionCode_Lcom_solvevo_array_apphub_aidl_IAppHubService_Handler ()
		{
			if (cb_collectAppHubVersionCode_Lcom_solvevo_array_apphub_aidl_IAppHubService_ == null)
				cb_collectAppHubVersionCode_Lcom_solvevo_array_apphub_aidl_IAppHubService_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, long>) n_CollectAppHubVersionCode_Lcom_solvevo_array_apphub_aidl_IAppHubService_);
			return cb_collectAppHubVersionCode_Lcom_solvevo_array_apphub_aidl_IAppHubService_;
		}

		/// <summary>
		/// Runs when Java calls collectAppHubVersionCode on an instance backed by a managed
		/// subclass. It resolves both handles to managed wrappers without taking ownership, then
		/// dispatches to the virtual method so any override runs.
		/// </summary>
		static long n_CollectAppHubVersionCode_Lcom_solvevo_array_apphub_aidl_IAppHubService_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Solvevo.Impl.Sdk.Array.ArrayDataCollector __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Impl.Sdk.Array.ArrayDataCollector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Java argument resolves to null; the trailing ! only silences the nullable
			// warning.
			global::Com.Solvevo.Array.Apphub.Aidl.IAppHubService p0 = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Array.Apphub.Aidl.IAppHubService> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			long __ret = __this.CollectAppHubVersionCode (p0);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("collectAppHubVersionCode", "(Lcom/solvevo/array/apphub/aidl/IAppHubService;)J", "GetCollectAppHubVersionCode_Lcom_solvevo_array_apphub_aidl_IAppHubService_Handler")]
		public virtual unsafe long CollectAppHubVersionCode (global::Com.Solvevo.Array.Apphub.Aidl.IAppHubService? p0)
		{
			try {
				// One-slot argument buffer on the stack; a null p0 is passed as a zero handle,
				// which Java sees as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The lookup key is the method name joined to its JNI signature; the trailing J in
				// the signature means a long return.
				return _members.InstanceMethods.InvokeVirtualInt64Method ("collectAppHubVersionCode.(Lcom/solvevo/array/apphub/aidl/IAppHubService;)J", this, __args);
			} finally {
				// Keeps p0 reachable until the Java call has returned, so its handle stays valid
				// throughout.
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_collectDirectDownloadEnabled_Lcom_solvevo_array_apphub_aidl_IAppHubService_;
#pragma warning disable 0169
		static Delegate GetCollectDirectDownloadEnabled_Lcom_solvevo_array_apphub_aidl_IAppHubService_Handler ()
		{
			if (cb_collectDirectDownloadEnabled_Lcom_solvevo_array_apphub_aidl_IAppHubService_ == null)
				cb_collectDirectDownloadEnabled_Lcom_solvevo_array_apphub_aidl_IAppHubService_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CollectDirectDownloadEnabled_Lcom_solvevo_array_apphub_aidl_IAppHubService_);
			return cb_collectDirectDownloadEnabled_Lcom_solvevo_array_apphub_aidl_IAppHubService_;
		}

		static IntPtr n_CollectDirectDownloadEnabled_Lcom_solvevo_array_apphub_aidl_IAppHubService_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Solvevo.Impl.Sdk.Array.ArrayDataCollector __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Impl.Sdk.Array.ArrayDataCollector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Solvevo.Array.Apphub.Aidl.IAppHubService p0 = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Array.Apphub.Aidl.IAppHubService> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The managed Boolean result is handed back to Java as a local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CollectDirectDownloadEnabled (p0));
			return __ret;
		}
#pragma warning restore 0169

		[Register ("collectDirectDownloadEnabled", "(Lcom/solvevo/array/apphub/aidl/IAppHubService;)Ljava/lang/Boolean;", "GetCollectDirectDownloadEnabled_Lcom_solvevo_array_apphub_aidl_IAppHubService_Handler")]
		public virtual unsafe global::Java.Lang.Boolean? CollectDirectDownloadEnabled (global::Com.Solvevo.Array.Apphub.Aidl.IAppHubService? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("collectDirectDownloadEnabled.(Lcom/solvevo/array/apphub/aidl/IAppHubService;)Ljava/lang/Boolean;", this, __args);
				// The returned local reference is adopted by the wrapper through TransferLocalRef,
				// so the caller does not release it.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_collectRandomUserToken_Lcom_solvevo_array_apphub_aidl_IAppHubService_;
#pragma warning disable 0169
		static Delegate GetCollectRandomUserToken_Lcom_solvevo_array_apphub_aidl_IAppHubService_Handler ()
		{
			if (cb_collectRandomUserToken_Lcom_solvevo_array_apphub_aidl_IAppHubService_ == null)
				cb_collectRandomUserToken_Lcom_solvevo_array_apphub_aidl_IAppHubService_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CollectRandomUserToken_Lcom_solvevo_array_apphub_aidl_IAppHubService_);
			return cb_collectRandomUserToken_Lcom_solvevo_array_apphub_aidl_IAppHubService_;
		}

		static IntPtr n_CollectRandomUserToken_Lcom_solvevo_array_apphub_aidl_IAppHubService_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Solvevo.Impl.Sdk.Array.ArrayDataCollector __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Impl.Sdk.Array.ArrayDataCollector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Solvevo.Array.Apphub.Aidl.IAppHubService p0 = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Array.Apphub.Aidl.IAppHubService> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The managed string result is turned into a new Java string before being returned to
			// Java.
			IntPtr __ret = JNIEnv.NewString (__this.CollectRandomUserToken (p0));
			return __ret;
		}
#pragma warning restore 0169

		[Register ("collectRandomUserToken", "(Lcom/solvevo/array/apphub/aidl/IAppHubService;)Ljava/lang/String;", "GetCollectRandomUserToken_Lcom_solvevo_array_apphub_aidl_IAppHubService_Handler")]
		public virtual unsafe string CollectRandomUserToken (global::Com.Solvevo.Array.Apphub.Aidl.IAppHubService? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("collectRandomUserToken.(Lcom/solvevo/array/apphub/aidl/IAppHubService;)Ljava/lang/String;", this, __args);
				// GetString copies the Java string into a managed string and takes over the local
				// reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

	}
}
