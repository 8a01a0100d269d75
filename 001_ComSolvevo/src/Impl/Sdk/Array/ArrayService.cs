/*
 * Exposes a Java service class for app-hub direct downloads to managed code, and lets Java call
 * back into managed overrides of it. Each Java member gets a managed property or method that calls
 * out through the shared _members table, using a "name.signature" key. Each member also gets a
 * static n_ callback and a lazily built delegate, found through the handler name in its Register
 * attribute, so Java calls reach the managed virtual. Outgoing strings become JNI local references
 * that are deleted in finally blocks, and object arguments are kept alive until the Java call
 * returns. The nested listener interface has an invoker that wraps Java listeners and an
 * implementor that turns Java callbacks into managed events.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solvevo.Impl.Sdk.Array
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.solvevo.impl.sdk.array']/class[@name='ArrayService']"
	[global::Android.Runtime.Register ("com/solvevo/impl/sdk/array/ArrayService", DoNotGenerateAcw=true)]
	public class ArrayService : global::Com.Solvevo.Array.Apphub.Aidl.AppHubDirectDownloadServiceCallbackStub
	{

		/// <summary>
		/// Returns the JNI class handle held by _members. It is shared by every instance rather
		/// than looked up per object.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns this type's static member table, so the base class resolves methods against
			// this Java class and not the parent's.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType report this class and its managed type to the
			// runtime, which uses them when deciding how to dispatch calls on subclasses.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; transfer states whether this
		/// wrapper takes over the incoming reference.
		/// </summary>
		protected ArrayService (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Holds the delegate for the Java-to-managed callback. It stays null until the handler
		/// below is first requested, and each callback pair further down follows the same pattern.
		/// </summary>
		static Delegate cb_getAppHubPackageName;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on AppHubPackageName; it builds the delegate on first
		/// use and returns the cached one afterwards.
		/// </summary>
		static Delegate GetGetAppHubPackageNameHandler ()
		{
			if (cb_getAppHubPackageName == null)
				cb_getAppHubPackageName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAppHubPackageName);
			return cb_getAppHubPackageName;
		}

		/// <summary>
		/// Java calls this entry point. It finds the managed peer for the Java object without
		/// taking ownership of the reference, reads the possibly overridden property, and returns
		/// it as a new Java string.
		/// </summary>
		static IntPtr n_GetAppHubPackageName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solvevo.Impl.Sdk.Array.ArrayService __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Impl.Sdk.Array.ArrayService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.AppHubPackageName);
		}
#pragma warning restore 0169

		public virtual unsafe string AppHubPackageName {
			[global::Android.Runtime.Register ("getAppHubPackageName", "()Ljava/lang/String;", "GetGetAppHubPackageNameHandler")]
			get {
				// Calls the Java getter. TransferLocalRef lets GetString release the returned
				// local reference once it has been converted to a managed string.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getAppHubPackageName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate cb_getAppHubVersionCode;
#pragma warning disable 0169
		static Delegate GetGetAppHubVersionCodeHandler ()
		{
			if (cb_getAppHubVersionCode == null)
				cb_getAppHubVersionCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetAppHubVersionCode);
			return cb_getAppHubVersionCode;
		}

		static long n_GetAppHubVersionCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solvevo.Impl.Sdk.Array.ArrayService __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Impl.Sdk.Array.ArrayService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A JNI long maps directly to Int64, so the value is returned with no conversion or
			// reference handling.
			return __this.AppHubVersionCode;
		}
#pragma warning restore 0169

		public virtual unsafe long AppHubVersionCode {
			[global::Android.Runtime.Register ("getAppHubVersionCode", "()J", "GetGetAppHubVersionCodeHandler")]
			get {
				// Reads the Java long through the cached method ID for the
				// "getAppHubVersionCode.()J" key.
				return _members.InstanceMethods.InvokeVirtualInt64Method ("getAppHubVersionCode.()J", this, null);
			}
		}

		static Delegate cb_isAppHubInstalled;
#pragma warning disable 0169
		static Delegate GetIsAppHubInstalledHandler ()
		{
			if (cb_isAppHubInstalled == null)
				cb_isAppHubInstalled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAppHubInstalled);
			return cb_isAppHubInstalled;
		}

		static bool n_IsAppHubInstalled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solvevo.Impl.Sdk.Array.ArrayService __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Impl.Sdk.Array.ArrayService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A JNI boolean maps to bool, so no reference has to be created or released.
			return __this.IsAppHubInstalled;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsAppHubInstalled {
			[global::Android.Runtime.Register ("isAppHubInstalled", "()Z", "GetIsAppHubInstalledHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isAppHubInstalled.()Z", this, null);
			}
		}

		static Delegate cb_getIsDirectDownloadEnabled;
#pragma warning disable 0169
		static Delegate GetGetIsDirectDownloadEnabledHandler ()
		{
			if (cb_getIsDirectDownloadEnabled == null)
				cb_getIsDirectDownloadEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIsDirectDownloadEnabled);
			return cb_getIsDirectDownloadEnabled;
		}

		static IntPtr n_GetIsDirectDownloadEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solvevo.Impl.Sdk.Array.ArrayService __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Impl.Sdk.Array.ArrayService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the boxed Boolean as a local reference for Java to consume.
			return JNIEnv.ToLocalJniHandle (__this.IsDirectDownloadEnabled);
		}
#pragma warning restore 0169

		/// <summary>
		/// Typed as a nullable boxed Boolean rather than bool, so a null from Java reaches managed
		/// code as null and not as false.
		/// </summary>
		public virtual unsafe global::Java.Lang.Boolean? IsDirectDownloadEnabled {
			[global::Android.Runtime.Register ("getIsDirectDownloadEnabled", "()Ljava/lang/Boolean;", "GetGetIsDirectDownloadEnabledHandler")]
			get {
				// Wraps the returned Java object and takes ownership of its local reference
				// through TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getIsDirectDownloadEnabled.()Ljava/lang/Boolean;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getRandomUserToken;
#pragma warning disable 0169
		static Delegate GetGetRandomUserTokenHandler ()
		{
			if (cb_getRandomUserToken == null)
				cb_getRandomUserToken = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRandomUserToken);
			return cb_getRandomUserToken;
		}

		static IntPtr n_GetRandomUserToken (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solvevo.Impl.Sdk.Array.ArrayService __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Impl.Sdk.Array.ArrayService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString makes a local reference from the managed token and hands it back to Java.
			return JNIEnv.NewString (__this.RandomUserToken);
		}
#pragma warning restore 0169

		/// <summary>
		/// Declared nullable, unlike AppHubPackageName, so callers must handle a missing token.
		/// </summary>
		public virtual unsafe string? RandomUserToken {
			[global::Android.Runtime.Register ("getRandomUserToken", "()Ljava/lang/String;", "GetGetRandomUserTokenHandler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getRandomUserToken.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_collectAppHubData;
#pragma warning disable 0169
		static Delegate GetCollectAppHubDataHandler ()
		{
			if (cb_collectAppHubData == null)
				cb_collectAppHubData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CollectAppHubData);
			return cb_collectAppHubData;
		}

		static void n_CollectAppHubData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solvevo.Impl.Sdk.Array.ArrayService __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Impl.Sdk.Array.ArrayService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The callback has no arguments or return value, so it only resolves the peer and
			// forwards the call.
			__this.CollectAppHubData ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("collectAppHubData", "()V", "GetCollectAppHubDataHandler")]
		public virtual unsafe void CollectAppHubData ()
		{
			// Passes null as the argument buffer because the Java method takes no parameters.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("collectAppHubData.()V", this, null);
		}

		static Delegate cb_onAppDetailsDismissed_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnAppDetailsDismissed_Ljava_lang_String_Handler ()
		{
			if (cb_onAppDetailsDismissed_Ljava_lang_String_ == null)
				cb_onAppDetailsDismissed_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAppDetailsDismissed_Ljava_lang_String_);
			return cb_onAppDetailsDismissed_Ljava_lang_String_;
		}

		static void n_OnAppDetailsDismissed_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Solvevo.Impl.Sdk.Array.ArrayService __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Impl.Sdk.Array.ArrayService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer leaves the argument reference owned by the Java caller, which frees it
			// when the callback returns.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnAppDetailsDismissed (p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onAppDetailsDismissed", "(Ljava/lang/String;)V", "GetOnAppDetailsDismissed_Ljava_lang_String_Handler")]
		public override unsafe void OnAppDetailsDismissed (string? p0)
		{
			// Creates a local reference for the string. The finally block deletes it even when the
			// Java call throws, so repeated calls do not fill the local reference table.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// One stack slot per Java parameter. The buffer lives only for this call and needs
				// no freeing.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Java dispatch is virtual, so a Java subclass override runs, and that may in turn
				// call back into a managed override.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onAppDetailsDismissed.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_onAppDetailsShown_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnAppDetailsShown_Ljava_lang_String_Handler ()
		{
			if (cb_onAppDetailsShown_Ljava_lang_String_ == null)
				cb_onAppDetailsShown_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAppDetailsShown_Ljava_lang_String_);
			return cb_onAppDetailsShown_Ljava_lang_String_;
		}

		static void n_OnAppDetailsShown_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Solvevo.Impl.Sdk.Array.ArrayService __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Impl.Sdk.Array.ArrayService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnAppDetailsShown (p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onAppDetailsShown", "(Ljava/lang/String;)V", "GetOnAppDetailsShown_Ljava_lang_String_Handler")]
		public override unsafe void OnAppDetailsShown (string? p0)
		{
			// Same pattern as OnAppDetailsDismissed: build a local string reference, make the
			// call, then delete the reference in finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onAppDetailsShown.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_onDownloadStarted_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnDownloadStarted_Ljava_lang_String_Handler ()
		{
			if (cb_onDownloadStarted_Ljava_lang_String_ == null)
				cb_onDownloadStarted_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDownloadStarted_Ljava_lang_String_);
			return cb_onDownloadStarted_Ljava_lang_String_;
		}

		static void n_OnDownloadStarted_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Solvevo.Impl.Sdk.Array.ArrayService __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Impl.Sdk.Array.ArrayService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnDownloadStarted (p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onDownloadStarted", "(Ljava/lang/String;)V", "GetOnDownloadStarted_Ljava_lang_String_Handler")]
		public override unsafe void OnDownloadStarted (string? p0)
		{
			// The string argument becomes a local reference that is released after the Java call
			// returns or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onDownloadStarted.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_onError_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnError_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_onError_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_onError_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnError_Ljava_lang_String_Ljava_lang_String_);
			return cb_onError_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_OnError_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Solvevo.Impl.Sdk.Array.ArrayService __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Impl.Sdk.Array.ArrayService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Both strings are converted before the managed call, in the order the JNI signature
			// lists them.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnError (p0, p1);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onError", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnError_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe void OnError (string? p0, string? p1)
		{
			// Two local references are created here, one per string, and both are deleted in the
			// finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Two slots, filled in signature order: index 0 takes the first string and index 1
				// the second.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onError.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate cb_startDirectInstallOrDownloadProcess_Lcom_solvevo_impl_sdk_array_ArrayDirectDownloadAd_Landroid_os_Bundle_Lcom_solvevo_impl_sdk_array_ArrayService_DirectDownloadListener_;
#pragma warning disable 0169
		static Delegate GetStartDirectInstallOrDownloadProcess_Lcom_solvevo_impl_sdk_array_ArrayDirectDownloadAd_Landroid_os_Bundle_Lcom_solvevo_impl_sdk_array_ArrayService_DirectDownloadListener_Handler ()
		{
			if (cb_startDirectInstallOrDownloadProcess_Lcom_solvevo_impl_sdk_array_ArrayDirectDownloadAd_Landroid_os_Bundle_Lcom_solvevo_impl_sdk_array_ArrayService_DirectDownloadListener_ == null)
				cb_startDirectInstallOrDownloadProcess_Lcom_solvevo_impl_sdk_array_ArrayDirectDownloadAd_Landroid_os_Bundle_Lcom_solvevo_impl_sdk_array_ArrayService_DirectDownloadListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_StartDirectInstallOrDownloadProcess_Lcom_solvevo_impl_sdk_array_ArrayDirectDownloadAd_Landroid_os_Bundle_Lcom_solvevo_impl_sdk_array_ArrayService_DirectDownloadListener_);
			return cb_startDirectInstallOrDownloadProcess_Lcom_solvevo_impl_sdk_array_ArrayDirectDownloadAd_Landroid_os_Bundle_Lcom_solvevo_impl_sdk_array_ArrayService_DirectDownloadListener_;
		}

		/// <summary>
		/// Resolves three Java arguments. The ad and the listener are asserted non-null with !,
		/// while the bundle stays nullable and may arrive as null.
		/// </summary>
		static void n_StartDirectInstallOrDownloadProcess_Lcom_solvevo_impl_sdk_array_ArrayDirectDownloadAd_Landroid_os_Bundle_Lcom_solvevo_impl_sdk_array_ArrayService_DirectDownloadListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Solvevo.Impl.Sdk.Array.ArrayService __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Impl.Sdk.Array.ArrayService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Solvevo.Impl.Sdk.Array.IArrayDirectDownloadAd p0 = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Impl.Sdk.Array.IArrayDirectDownloadAd> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Bundle? p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Solvevo.Impl.Sdk.Array.ArrayService.IDirectDownloadListener p2 = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Impl.Sdk.Array.ArrayService.IDirectDownloadListener> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			__this.StartDirectInstallOrDownloadProcess (p0, p1, p2);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("startDirectInstallOrDownloadProcess", "(Lcom/solvevo/impl/sdk/array/ArrayDirectDownloadAd;Landroid/os/Bundle;Lcom/solvevo/impl/sdk/array/ArrayService$DirectDownloadListener;)V", "GetStartDirectInstallOrDownloadProcess_Lcom_solvevo_impl_sdk_array_ArrayDirectDownloadAd_Landroid_os_Bundle_Lcom_solvevo_impl_sdk_array_ArrayService_DirectDownloadListener_Handler")]
		public virtual unsafe void StartDirectInstallOrDownloadProcess (global::Com.Solvevo.Impl.Sdk.Array.IArrayDirectDownloadAd p0, global::Android.OS.Bundle? p1, global::Com.Solvevo.Impl.Sdk.Array.ArrayService.IDirectDownloadListener p2)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null argument becomes IntPtr.Zero, which Java receives as null. A non-null one
				// is cast to Java.Lang.Object to read its handle, so implementations must derive
				// from that class.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("startDirectInstallOrDownloadProcess.(Lcom/solvevo/impl/sdk/array/ArrayDirectDownloadAd;Landroid/os/Bundle;Lcom/solvevo/impl/sdk/array/ArrayService$DirectDownloadListener;)V", this, __args);
			} finally {
				// KeepAlive keeps the managed wrappers from being collected or finalized while
				// Java is still using their raw handles during the call.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Static table for this class, keyed by the Java class name and tied to the managed type.
		/// Every InvokeVirtual call above looks up its method through it, and it is set up when the
		/// type initializes.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/solvevo/impl/sdk/array/ArrayService", typeof (ArrayService));

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.solvevo.impl.sdk.array']/interface[@name='ArrayService.DirectDownloadListener']"
		[Register ("com/solvevo/impl/sdk/array/ArrayService$DirectDownloadListener", "", "Com.Solvevo.Impl.Sdk.Array.ArrayService/IDirectDownloadListenerInvoker")]
		public interface IDirectDownloadListener : IJavaObject, IDisposable, IJavaPeerable
		{
			/// <summary>
			/// The third Register argument names the callback handler together with the invoker
			/// type and assembly, so the runtime can find it when a managed class implements this
			/// interface for Java.
			/// </summary>
			[Register ("onAppDetailsDismissed", "()V", "GetOnAppDetailsDismissedHandler:Com.Solvevo.Impl.Sdk.Array.ArrayService/IDirectDownloadListenerInvoker, AplovinBinding")]
			void OnAppDetailsDismissed ();

			[Register ("onAppDetailsDisplayed", "()V", "GetOnAppDetailsDisplayedHandler:Com.Solvevo.Impl.Sdk.Array.ArrayService/IDirectDownloadListenerInvoker, AplovinBinding")]
			void OnAppDetailsDisplayed ();

			[Register ("onFailure", "()V", "GetOnFailureHandler:Com.Solvevo.Impl.Sdk.Array.ArrayService/IDirectDownloadListenerInvoker, AplovinBinding")]
			void OnFailure ();

		}

		/// <summary>
		/// Wraps a Java object that implements the listener, so managed code can call its three
		/// methods through the interface.
		/// </summary>
		[global::Android.Runtime.Register ("com/solvevo/impl/sdk/array/ArrayService$DirectDownloadListener", DoNotGenerateAcw=true)]
		internal class IDirectDownloadListenerInvoker : global::Java.Lang.Object, global::Com.Solvevo.Impl.Sdk.Array.ArrayService.IDirectDownloadListener {

			/// <summary>
			/// The listener interface's class, used by Validate to check instances before wrapping
			/// them.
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
				// Returns the concrete Java class of the wrapped object rather than the interface
				// class.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped object's actual class. It is created in the
			/// constructor, used for method ID lookups, and released in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns the managed wrapper for a Java handle, or null when there is nothing to
			/// wrap; transfer controls ownership of the handle.
			/// </summary>
			public static global::Com.Solvevo.Impl.Sdk.Array.ArrayService.IDirectDownloadListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Solvevo.Impl.Sdk.Array.ArrayService.IDirectDownloadListener> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor. It rejects any handle whose object does not
			/// implement the Java interface, and the InvalidCastException names both the actual
			/// class and the expected one.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.solvevo.impl.sdk.array.ArrayService.DirectDownloadListener"));
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference at most once; zeroing it makes a second Dispose
			/// skip the delete.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IDirectDownloadListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference that is valid only in the current JNI
				// frame. It is promoted to a global reference so later calls can use it, then the
				// local one is freed.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_onAppDetailsDismissed;
#pragma warning disable 0169
			static Delegate GetOnAppDetailsDismissedHandler ()
			{
				if (cb_onAppDetailsDismissed == null)
					cb_onAppDetailsDismissed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnAppDetailsDismissed);
				return cb_onAppDetailsDismissed;
			}

			/// <summary>
			/// Lets Java invoke a managed implementation of the listener through the interface
			/// type.
			/// </summary>
			static void n_OnAppDetailsDismissed (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Solvevo.Impl.Sdk.Array.ArrayService.IDirectDownloadListener __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Impl.Sdk.Array.ArrayService.IDirectDownloadListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnAppDetailsDismissed ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cached per instance and looked up on first call. Zero means it has not
			/// been resolved yet.
			/// </summary>
			IntPtr id_onAppDetailsDismissed;
			public unsafe void OnAppDetailsDismissed ()
			{
				// The lookup uses the object's concrete class, so an implementing Java class's
				// method is found.
				if (id_onAppDetailsDismissed == IntPtr.Zero)
					id_onAppDetailsDismissed = JNIEnv.GetMethodID (class_ref, "onAppDetailsDismissed", "()V");
				// Calls the Java method on the wrapped object's handle with no arguments.
				JNIEnv.CallVoidMethod (Handle, id_onAppDetailsDismissed);
			}

			static Delegate cb_onAppDetailsDisplayed;
#pragma warning disable 0169
			static Delegate GetOnAppDetailsDisplayedHandler ()
			{
				if (cb_onAppDetailsDisplayed == null)
					cb_onAppDetailsDisplayed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnAppDetailsDisplayed);
				return cb_onAppDetailsDisplayed;
			}

			static void n_OnAppDetailsDisplayed (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Solvevo.Impl.Sdk.Array.ArrayService.IDirectDownloadListener __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Impl.Sdk.Array.ArrayService.IDirectDownloadListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnAppDetailsDisplayed ();
			}
#pragma warning restore 0169

			IntPtr id_onAppDetailsDisplayed;
			public unsafe void OnAppDetailsDisplayed ()
			{
				// Resolves the method ID once, then reuses it for every later call on this
				// wrapper.
				if (id_onAppDetailsDisplayed == IntPtr.Zero)
					id_onAppDetailsDisplayed = JNIEnv.GetMethodID (class_ref, "onAppDetailsDisplayed", "()V");
				JNIEnv.CallVoidMethod (Handle, id_onAppDetailsDisplayed);
			}

			static Delegate cb_onFailure;
#pragma warning disable 0169
			static Delegate GetOnFailureHandler ()
			{
				if (cb_onFailure == null)
					cb_onFailure = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnFailure);
				return cb_onFailure;
			}

			static void n_OnFailure (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Solvevo.Impl.Sdk.Array.ArrayService.IDirectDownloadListener __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Impl.Sdk.Array.ArrayService.IDirectDownloadListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnFailure ();
			}
#pragma warning restore 0169

			IntPtr id_onFailure;
			public unsafe void OnFailure ()
			{
				// Same lazy lookup as the other two methods; each method has its own cached ID.
				if (id_onFailure == IntPtr.Zero)
					id_onFailure = JNIEnv.GetMethodID (class_ref, "onFailure", "()V");
				JNIEnv.CallVoidMethod (Handle, id_onFailure);
			}

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/solvevo/impl/sdk/array/ArrayService$DirectDownloadListener", typeof (IDirectDownloadListenerInvoker));
		}

		/// <summary>
		/// A Java object backed by this managed class. Each listener callback from Java is turned
		/// into a call to the matching EventHandler field, with the stored sender.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/solvevo/impl/sdk/array/ArrayService_DirectDownloadListenerImplementor")]
		internal sealed class IDirectDownloadListenerImplementor : global::Java.Lang.Object, IDirectDownloadListener {
			object sender;

			/// <summary>
			/// StartCreateInstance creates the Java object through its no-argument constructor, and
			/// the base class takes over the returned local reference.
			/// </summary>
			public IDirectDownloadListenerImplementor (object sender) : base (
				JNIEnv.StartCreateInstance ("mono/com/solvevo/impl/sdk/array/ArrayService_DirectDownloadListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
			{
				// Completes Java construction once the managed peer exists, so callbacks made
				// during construction can find it. The sender is stored afterwards.
				JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

			public void OnAppDetailsDismissed ()
			{
				// Copies the handler into a local first, so an unsubscribe between the null check
				// and the call cannot cause a null invocation.
				var __h = OnAppDetailsDismissedHandler;
				if (__h != null)
					__h (sender, new EventArgs ());
			}

#pragma warning disable 0169
			/// <summary>
			/// Public subscription point. When it is null, the callback from Java is ignored.
			/// </summary>
			public System.EventHandler? OnAppDetailsDismissedHandler;
#pragma warning restore 0169

			public void OnAppDetailsDisplayed ()
			{
				// Fires the event with a fresh EventArgs; no data comes from Java for this
				// callback.
				var __h = OnAppDetailsDisplayedHandler;
				if (__h != null)
					__h (sender, new EventArgs ());
			}

#pragma warning disable 0169
			public System.EventHandler? OnAppDetailsDisplayedHandler;
#pragma warning restore 0169

			public void OnFailure ()
			{
				// A failure is reported as a plain event with no details, since the Java method
				// passes none.
				var __h = OnFailureHandler;
				if (__h != null)
					__h (sender, new EventArgs ());
			}

#pragma warning disable 0169
			public System.EventHandler? OnFailureHandler;
#pragma warning restore 0169

			internal static bool __IsEmpty (IDirectDownloadListenerImplementor value)
			{
				// True only when all three handlers are null, for example after the last
				// subscriber of each event has been removed.
				return value.OnAppDetailsDismissedHandler == null && value.OnAppDetailsDisplayedHandler == null && value.OnFailureHandler == null;
			}
		}

	}
}
