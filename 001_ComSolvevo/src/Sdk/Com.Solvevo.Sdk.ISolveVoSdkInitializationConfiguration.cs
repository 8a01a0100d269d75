/*
 * Exposes a Java configuration interface with seven read-only getters to .NET, and wraps Java
 * objects that implement it. Each interface property is tied by its Register attribute to a Java
 * method name, a JNI signature and a static handler in the invoker class. The invoker holds a Java
 * object handle and a global reference to that object's runtime class. Each property looks up its
 * method ID once and then calls through JNI, converting the result into a string, list, bool or
 * wrapped object. The handler and n_ method pairs carry calls the other way: when Java invokes a
 * getter on a managed implementation, they fetch the managed value and turn it into a JNI handle.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Solvevo.Sdk {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.solvevo.sdk']/interface[@name='SolveVoSdkInitializationConfiguration']"
	[Register ("com/solvevo/sdk/SolveVoSdkInitializationConfiguration", DoNotGenerateAcw=true)]
	public partial interface ISolveVoSdkInitializationConfiguration : global::Android.Runtime.IJavaObject {

		/// <summary>
		/// The third Register argument names the static handler-getter and the invoker type that
		/// Java-to-managed calls are routed through; the JNI signature shows the getter returns a
		/// java.util.List that is exposed here as a list of strings.
		/// </summary>
		global::System.Collections.Generic.IList<string> AdUnitIds {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solvevo.sdk']/interface[@name='SolveVoSdkInitializationConfiguration']/method[@name='getAdUnitIds' and count(parameter)=0]"
			[Register ("getAdUnitIds", "()Ljava/util/List;", "GetGetAdUnitIdsHandler:Com.Solvevo.Sdk.ISolveVoSdkInitializationConfigurationInvoker, AplovinBinding", ApiSince=35)]
			get;
		}

		/// <summary>
		/// The JNI return type Z is a Java boolean, so this value crosses the boundary as a plain
		/// bool with no object wrapping.
		/// </summary>
		bool IsExceptionHandlerEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solvevo.sdk']/interface[@name='SolveVoSdkInitializationConfiguration']/method[@name='isExceptionHandlerEnabled' and count(parameter)=0]"
			[Register ("isExceptionHandlerEnabled", "()Z", "GetIsExceptionHandlerEnabledHandler:Com.Solvevo.Sdk.ISolveVoSdkInitializationConfigurationInvoker, AplovinBinding", ApiSince=24)]
			get;
		}

		/// <summary>
		/// Declared nullable because a Java String return may be null; the same holds for
		/// PluginVersion and SdkKey below.
		/// </summary>
		string? MediationProvider {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solvevo.sdk']/interface[@name='SolveVoSdkInitializationConfiguration']/method[@name='getMediationProvider' and count(parameter)=0]"
			[Register ("getMediationProvider", "()Ljava/lang/String;", "GetGetMediationProviderHandler:Com.Solvevo.Sdk.ISolveVoSdkInitializationConfigurationInvoker, AplovinBinding", ApiSince=24)]
			get;
		}

		string? PluginVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solvevo.sdk']/interface[@name='SolveVoSdkInitializationConfiguration']/method[@name='getPluginVersion' and count(parameter)=0]"
			[Register ("getPluginVersion", "()Ljava/lang/String;", "GetGetPluginVersionHandler:Com.Solvevo.Sdk.ISolveVoSdkInitializationConfigurationInvoker, AplovinBinding", ApiSince=24)]
			get;
		}

		string? SdkKey {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solvevo.sdk']/interface[@name='SolveVoSdkInitializationConfiguration']/method[@name='getSdkKey' and count(parameter)=0]"
			[Register ("getSdkKey", "()Ljava/lang/String;", "GetGetSdkKeyHandler:Com.Solvevo.Sdk.ISolveVoSdkInitializationConfigurationInvoker, AplovinBinding", ApiSince=24)]
			get;
		}

		/// <summary>
		/// The returned Java object is exposed through the IMaxSegmentCollection binding, and may
		/// be null.
		/// </summary>
		global::Com.Solvevo.Mediation.IMaxSegmentCollection? SegmentCollection {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solvevo.sdk']/interface[@name='SolveVoSdkInitializationConfiguration']/method[@name='getSegmentCollection' and count(parameter)=0]"
			[Register ("getSegmentCollection", "()Lcom/solvevo/mediation/MaxSegmentCollection;", "GetGetSegmentCollectionHandler:Com.Solvevo.Sdk.ISolveVoSdkInitializationConfigurationInvoker, AplovinBinding", ApiSince=28)]
			get;
		}

		/// <summary>
		/// Same list marshalling as AdUnitIds, with the same JNI signature and ApiSince value.
		/// </summary>
		global::System.Collections.Generic.IList<string> TestDeviceAdvertisingIds {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solvevo.sdk']/interface[@name='SolveVoSdkInitializationConfiguration']/method[@name='getTestDeviceAdvertisingIds' and count(parameter)=0]"
			[Register ("getTestDeviceAdvertisingIds", "()Ljava/util/List;", "GetGetTestDeviceAdvertisingIdsHandler:Com.Solvevo.Sdk.ISolveVoSdkInitializationConfigurationInvoker, AplovinBinding", ApiSince=35)]
			get;
		}

	}

	/// <summary>
	/// Stands in for Java objects that implement the interface when they reach managed code;
	/// DoNotGenerateAcw=true means no Java callable wrapper is produced for this class.
	/// </summary>
	[global::Android.Runtime.Register ("com/solvevo/sdk/SolveVoSdkInitializationConfiguration", DoNotGenerateAcw=true)]
	internal class ISolveVoSdkInitializationConfigurationInvoker : global::Java.Lang.Object, global::Com.Solvevo.Sdk.ISolveVoSdkInitializationConfiguration {
		/// <summary>
		/// Global reference to the concrete runtime class of the wrapped object, not to the
		/// interface, so GetMethodID resolves against the real class; this instance owns it and
		/// releases it in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Handle of the interface class itself, taken from _members; Validate uses it for the
		/// instance check before any wrapper exists.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override 	global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Every instance shares the single static _members table.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass { get { return class_ref; } }

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		/// <summary>
		/// Returns an existing or new managed wrapper for the handle; transfer tells the runtime
		/// whether ownership of the passed reference moves to the wrapper.
		/// </summary>
		public static new global::Com.Solvevo.Sdk.ISolveVoSdkInitializationConfiguration? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoSdkInitializationConfiguration> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the constructor's base call, so a handle whose object does not implement the
		/// Java interface is rejected before the base class takes ownership of it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// On failure the message includes the object's actual Java class name next to the
			// expected interface name.
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.solvevo.sdk.SolveVoSdkInitializationConfiguration"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The guard and the reset to zero mean a second Dispose call does not delete the same
			// global reference twice.
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			// The base class releases the wrapped object's own handle; only the class reference is
			// freed here.
			base.Dispose (disposing);
		}

		public ISolveVoSdkInitializationConfigurationInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass hands back a local reference that is only valid in the current JNI
			// frame.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// Promoted to a global reference so the class stays usable by later property calls on
			// other frames.
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			// The local reference is no longer needed once the global exists, so it is released
			// right away.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate is built on first request by its handler-getter and reused after that; each cb_
		/// field below follows this pattern.
		/// </summary>
		static Delegate? cb_getAdUnitIds;
#pragma warning disable 0169
		static Delegate GetGetAdUnitIdsHandler ()
		{
			if (cb_getAdUnitIds == null)
				cb_getAdUnitIds = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAdUnitIds);
			return cb_getAdUnitIds;
		}

		/// <summary>
		/// Called from Java on a managed implementation: DoNotTransfer leaves ownership of
		/// native__this with Java, and the managed list is copied into a new Java list whose local
		/// handle is returned.
		/// </summary>
		static IntPtr n_GetAdUnitIds (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solvevo.Sdk.ISolveVoSdkInitializationConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoSdkInitializationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.AdUnitIds);
		}
#pragma warning restore 0169

		IntPtr id_getAdUnitIds;
		public unsafe global::System.Collections.Generic.IList<string> AdUnitIds {
			get {
				// A zero ID means the lookup has not happened yet; after the first call the cached
				// ID is reused for this instance.
				if (id_getAdUnitIds == IntPtr.Zero)
					id_getAdUnitIds = JNIEnv.GetMethodID (class_ref, "getAdUnitIds", "()Ljava/util/List;");
				// TransferLocalRef lets the returned list wrapper take ownership of the local
				// reference produced by the call.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAdUnitIds), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_isExceptionHandlerEnabled;
#pragma warning disable 0169
		static Delegate GetIsExceptionHandlerEnabledHandler ()
		{
			if (cb_isExceptionHandlerEnabled == null)
				cb_isExceptionHandlerEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsExceptionHandlerEnabled);
			return cb_isExceptionHandlerEnabled;
		}

		/// <summary>
		/// No conversion is needed because the bool maps directly onto the JNI boolean return.
		/// </summary>
		static bool n_IsExceptionHandlerEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solvevo.Sdk.ISolveVoSdkInitializationConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoSdkInitializationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsExceptionHandlerEnabled;
		}
#pragma warning restore 0169

		IntPtr id_isExceptionHandlerEnabled;
		public unsafe bool IsExceptionHandlerEnabled {
			get {
				if (id_isExceptionHandlerEnabled == IntPtr.Zero)
					id_isExceptionHandlerEnabled = JNIEnv.GetMethodID (class_ref, "isExceptionHandlerEnabled", "()Z");
				// The Java boolean is read directly from the call with no reference to release.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isExceptionHandlerEnabled);
			}
		}

		static Delegate? cb_getMediationProvider;
#pragma warning disable 0169
		static Delegate GetGetMediationProviderHandler ()
		{
			if (cb_getMediationProvider == null)
				cb_getMediationProvider = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMediationProvider);
			return cb_getMediationProvider;
		}

		static IntPtr n_GetMediationProvider (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solvevo.Sdk.ISolveVoSdkInitializationConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoSdkInitializationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed string is converted into a new Java string and its local handle is
			// passed back to the Java caller.
			return JNIEnv.NewString (__this.MediationProvider);
		}
#pragma warning restore 0169

		IntPtr id_getMediationProvider;
		public unsafe string? MediationProvider {
			get {
				if (id_getMediationProvider == IntPtr.Zero)
					id_getMediationProvider = JNIEnv.GetMethodID (class_ref, "getMediationProvider", "()Ljava/lang/String;");
				// GetString reads the Java string into a managed string and, through
				// TransferLocalRef, releases the local reference the call returned.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getMediationProvider), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getPluginVersion;
#pragma warning disable 0169
		static Delegate GetGetPluginVersionHandler ()
		{
			if (cb_getPluginVersion == null)
				cb_getPluginVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPluginVersion);
			return cb_getPluginVersion;
		}

		static IntPtr n_GetPluginVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solvevo.Sdk.ISolveVoSdkInitializationConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoSdkInitializationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same string marshalling as MediationProvider, applied to the plugin version.
			return JNIEnv.NewString (__this.PluginVersion);
		}
#pragma warning restore 0169

		IntPtr id_getPluginVersion;
		public unsafe string? PluginVersion {
			get {
				if (id_getPluginVersion == IntPtr.Zero)
					id_getPluginVersion = JNIEnv.GetMethodID (class_ref, "getPluginVersion", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getPluginVersion), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getSdkKey;
#pragma warning disable 0169
		static Delegate GetGetSdkKeyHandler ()
		{
			if (cb_getSdkKey == null)
				cb_getSdkKey = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSdkKey);
			return cb_getSdkKey;
		}

		static IntPtr n_GetSdkKey (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solvevo.Sdk.ISolveVoSdkInitializationConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoSdkInitializationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same string marshalling as MediationProvider, applied to the SDK key.
			return JNIEnv.NewString (__this.SdkKey);
		}
#pragma warning restore 0169

		IntPtr id_getSdkKey;
		public unsafe string? SdkKey {
			get {
				if (id_getSdkKey == IntPtr.Zero)
					id_getSdkKey = JNIEnv.GetMethodID (class_ref, "getSdkKey", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getSdkKey), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getSegmentCollection;
#pragma warning disable 0169
		static Delegate GetGetSegmentCollectionHandler ()
		{
			if (cb_getSegmentCollection == null)
				cb_getSegmentCollection = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSegmentCollection);
			return cb_getSegmentCollection;
		}

		static IntPtr n_GetSegmentCollection (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solvevo.Sdk.ISolveVoSdkInitializationConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoSdkInitializationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed segment collection is turned into a local JNI handle for the Java
			// caller.
			return JNIEnv.ToLocalJniHandle (__this.SegmentCollection);
		}
#pragma warning restore 0169

		IntPtr id_getSegmentCollection;
		public unsafe global::Com.Solvevo.Mediation.IMaxSegmentCollection? SegmentCollection {
			get {
				if (id_getSegmentCollection == IntPtr.Zero)
					id_getSegmentCollection = JNIEnv.GetMethodID (class_ref, "getSegmentCollection", "()Lcom/solvevo/mediation/MaxSegmentCollection;");
				// The returned handle is wrapped as the bound interface type, so a null Java
				// result yields null, in line with the nullable declaration.
				return global::Java.Lang.Object.GetObject<global::Com.Solvevo.Mediation.IMaxSegmentCollection> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getSegmentCollection), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getTestDeviceAdvertisingIds;
#pragma warning disable 0169
		static Delegate GetGetTestDeviceAdvertisingIdsHandler ()
		{
			if (cb_getTestDeviceAdvertisingIds == null)
				cb_getTestDeviceAdvertisingIds = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTestDeviceAdvertisingIds);
			return cb_getTestDeviceAdvertisingIds;
		}

		static IntPtr n_GetTestDeviceAdvertisingIds (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solvevo.Sdk.ISolveVoSdkInitializationConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoSdkInitializationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same list copying as n_GetAdUnitIds, applied to the test device IDs.
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.TestDeviceAdvertisingIds);
		}
#pragma warning restore 0169

		IntPtr id_getTestDeviceAdvertisingIds;
		public unsafe global::System.Collections.Generic.IList<string> TestDeviceAdvertisingIds {
			get {
				if (id_getTestDeviceAdvertisingIds == IntPtr.Zero)
					id_getTestDeviceAdvertisingIds = JNIEnv.GetMethodID (class_ref, "getTestDeviceAdvertisingIds", "()Ljava/util/List;");
				// Ownership of the returned list reference moves to the wrapper, exactly as in
				// AdUnitIds.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getTestDeviceAdvertisingIds), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Ties the Java interface name to this invoker type; java_class_ref and ThresholdType both
		/// read from it, and as a static readonly field it is set before the first static member is
		/// used.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solvevo/sdk/SolveVoSdkInitializationConfiguration", typeof (ISolveVoSdkInitializationConfigurationInvoker));
	}

}
