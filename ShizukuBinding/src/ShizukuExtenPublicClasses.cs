/*
 * Wraps a Java class so managed code can call its methods through JNI, and lets Java code reach
 * managed overrides of those methods. Each public virtual member builds a JNI signature id, packs
 * its arguments into a stack-allocated JniArgumentValue array and invokes the Java method through
 * the shared _members table. Java-to-managed calls go the other way: a Register attribute names a
 * Get…Handler method, which lazily builds and caches a delegate to a static n_ method. That n_
 * method resolves the managed peer from the raw handle and calls the public virtual member.
 * GetInstance is the only static entry point; every other member needs a live instance.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Norletro.Shizuku {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.norletro.shizuku']/class[@name='ShizukuExtenPublicClasses']"
	[global::Android.Runtime.Register ("com/norletro/shizuku/ShizukuExtenPublicClasses", DoNotGenerateAcw=true)]
	public class ShizukuExtenPublicClasses : global::Java.Lang.Object {
		/// <summary>
		/// Single per-type JNI lookup table shared by all instances: it resolves and caches the
		/// Java class reference and method ids keyed by the name-plus-signature strings used below,
		/// so each id string must match the Java method exactly or the lookup fails at call time.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/norletro/shizuku/ShizukuExtenPublicClasses", typeof (ShizukuExtenPublicClasses));

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the same cached peer type that _members
		/// resolves, so it stays valid for the lifetime of the type.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the Invoke… helpers which class this wrapper
		/// declares. When the runtime instance is a managed subclass, calls are made non-virtually
		/// to this class's Java method, so a subclass override that calls base does not bounce back
		/// into itself through the n_ callback.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java object already exists and only a managed peer must be attached around
		/// the given handle; transfer decides whether this wrapper takes over the reference.
		/// </summary>
		protected ShizukuExtenPublicClasses (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ShizukuExtenPublicClasses () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java object was already created, for example when Java
			// constructed it and the runtime is activating this peer, so creating a second Java
			// instance must be skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Passing the runtime type lets a managed subclass get a matching Java instance
			// instead of one of this exact class.
			global::Java.Interop.JniObjectReference result = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// TransferLocalRef hands the new local reference to this wrapper, which keeps its own
			// reference, so the local one is not leaked.
			SetHandle (result.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor only after SetHandle, because the constructor may call
			// back into managed overrides that need the handle in place.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Cache for the callback delegate, null until the handler is first requested; the other
		/// cb_ fields below follow the same pattern for their methods.
		/// </summary>
		static Delegate? cb_getIFileShizuku;
#pragma warning disable 0169
		/// <summary>
		/// Found by name through the connector string in the Register attribute on IFileShizuku, so
		/// renaming this method breaks callback registration even though nothing in C# calls it.
		/// </summary>
		static Delegate GetGetIFileShizukuHandler ()
		{
			if (cb_getIFileShizuku is null)
				cb_getIFileShizuku = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIFileShizuku);
			return cb_getIFileShizuku;
		}

		/// <summary>
		/// Entry point when Java calls getIFileShizuku on an object whose managed type overrides
		/// the property. DoNotTransfer is used because the this-reference belongs to the JNI frame,
		/// not to the wrapper.
		/// </summary>
		static IntPtr n_GetIFileShizuku (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ShizukuExtenPublicClasses> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a fresh local reference that Java takes over, so the managed object behind
			// the property is not tied to that reference's lifetime.
			return JNIEnv.ToLocalJniHandle (__this.IFileShizuku);
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.Norletro.Shizuku.IFileShizukuPublicClasses IFileShizuku {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.norletro.shizuku']/class[@name='ShizukuExtenPublicClasses']/method[@name='getIFileShizuku' and count(parameter)=0]"
			[Register ("getIFileShizuku", "()Lcom/norletro/shizuku/IFileShizukuPublicClasses;", "GetGetIFileShizukuHandler")]
			get {
				// The id joins the Java method name and its JNI descriptor with a dot; the
				// descriptor must match the Java return type or method lookup fails.
				const string __id = "getIFileShizuku.()Lcom/norletro/shizuku/IFileShizukuPublicClasses;";
		
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The Java result comes back as a local reference; TransferLocalRef lets the
				// returned wrapper own it. The null-forgiving operator means a null Java result is
				// not checked here.
				return global::Java.Lang.Object.GetObject<global::Com.Norletro.Shizuku.IFileShizukuPublicClasses> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_autoShizukuBind_Lcom_norletro_minterface_CallbackBoolean_;
#pragma warning disable 0169
		static Delegate GetAutoShizukuBind_Lcom_norletro_minterface_CallbackBoolean_Handler ()
		{
			if (cb_autoShizukuBind_Lcom_norletro_minterface_CallbackBoolean_ is null)
				cb_autoShizukuBind_Lcom_norletro_minterface_CallbackBoolean_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AutoShizukuBind_Lcom_norletro_minterface_CallbackBoolean_);
			return cb_autoShizukuBind_Lcom_norletro_minterface_CallbackBoolean_;
		}

		/// <summary>
		/// Bridges a Java call of autoShizukuBind to the managed AutoShizukuBind, wrapping the
		/// callback handle as an ICallbackBoolean before forwarding it.
		/// </summary>
		static void n_AutoShizukuBind_Lcom_norletro_minterface_CallbackBoolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<ShizukuExtenPublicClasses> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Norletro.Minterface.ICallbackBoolean> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.AutoShizukuBind (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.norletro.shizuku']/class[@name='ShizukuExtenPublicClasses']/method[@name='autoShizukuBind' and count(parameter)=1 and parameter[1][@type='com.norletro.minterface.CallbackBoolean']]"
		[Register ("autoShizukuBind", "(Lcom/norletro/minterface/CallbackBoolean;)V", "GetAutoShizukuBind_Lcom_norletro_minterface_CallbackBoolean_Handler")]
		public virtual unsafe void AutoShizukuBind (global::Com.Norletro.Minterface.ICallbackBoolean? p0)
		{
			const string __id = "autoShizukuBind.(Lcom/norletro/minterface/CallbackBoolean;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null callback is sent to Java as a zero handle, which Java receives as null;
				// the cast works only when p0 is backed by a Java object.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps p0 reachable until the JNI call returns, so its Java reference cannot be
				// collected while Java is still using the raw handle taken above.
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_checkShizukuAppExist;
#pragma warning disable 0169
		static Delegate GetCheckShizukuAppExistHandler ()
		{
			if (cb_checkShizukuAppExist is null)
				cb_checkShizukuAppExist = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_CheckShizukuAppExist);
			return cb_checkShizukuAppExist;
		}

		/// <summary>
		/// Bridges a Java call of checkShizukuAppExist to the managed override and returns its bool
		/// straight to Java.
		/// </summary>
		static bool n_CheckShizukuAppExist (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ShizukuExtenPublicClasses> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CheckShizukuAppExist ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.norletro.shizuku']/class[@name='ShizukuExtenPublicClasses']/method[@name='checkShizukuAppExist' and count(parameter)=0]"
		[Register ("checkShizukuAppExist", "()Z", "GetCheckShizukuAppExistHandler")]
		public virtual unsafe bool CheckShizukuAppExist ()
		{
			const string __id = "checkShizukuAppExist.()Z";
		
			// The Z descriptor maps the Java boolean directly to a C# bool, so no handle
			// conversion or reference cleanup is needed.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		static Delegate? cb_checkShizukuBinderDead_Lcom_norletro_minterface_CallbackDone_;
#pragma warning disable 0169
		static Delegate GetCheckShizukuBinderDead_Lcom_norletro_minterface_CallbackDone_Handler ()
		{
			if (cb_checkShizukuBinderDead_Lcom_norletro_minterface_CallbackDone_ is null)
				cb_checkShizukuBinderDead_Lcom_norletro_minterface_CallbackDone_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_CheckShizukuBinderDead_Lcom_norletro_minterface_CallbackDone_);
			return cb_checkShizukuBinderDead_Lcom_norletro_minterface_CallbackDone_;
		}

		/// <summary>
		/// Same bridging as the autoShizukuBind callback, but the argument is wrapped as an
		/// ICallbackDone.
		/// </summary>
		static void n_CheckShizukuBinderDead_Lcom_norletro_minterface_CallbackDone_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<ShizukuExtenPublicClasses> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Norletro.Minterface.ICallbackDone> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.CheckShizukuBinderDead (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.norletro.shizuku']/class[@name='ShizukuExtenPublicClasses']/method[@name='checkShizukuBinderDead' and count(parameter)=1 and parameter[1][@type='com.norletro.minterface.CallbackDone']]"
		[Register ("checkShizukuBinderDead", "(Lcom/norletro/minterface/CallbackDone;)V", "GetCheckShizukuBinderDead_Lcom_norletro_minterface_CallbackDone_Handler")]
		public virtual unsafe void CheckShizukuBinderDead (global::Com.Norletro.Minterface.ICallbackDone? p0)
		{
			const string __id = "checkShizukuBinderDead.(Lcom/norletro/minterface/CallbackDone;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.norletro.shizuku']/class[@name='ShizukuExtenPublicClasses']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getInstance", "(Landroid/content/Context;)Lcom/norletro/shizuku/ShizukuExtenPublicClasses;", "")]
		public static unsafe global::Com.Norletro.Shizuku.ShizukuExtenPublicClasses? GetInstance (global::Android.Content.Context? p0)
		{
			// Static call with no this-reference and no virtual dispatch, so it has no connector
			// handler and cannot be overridden from managed code.
			const string __id = "getInstance.(Landroid/content/Context;)Lcom/norletro/shizuku/ShizukuExtenPublicClasses;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Unlike the property getter, the result is left nullable, so a null Java return
				// reaches the caller as null.
				return global::Java.Lang.Object.GetObject<global::Com.Norletro.Shizuku.ShizukuExtenPublicClasses> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the context wrapper alive until Java has finished reading its handle.
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_grantShizkuPermission_Landroid_app_Activity_Lcom_norletro_minterface_CallbackString_;
#pragma warning disable 0169
		static Delegate GetGrantShizkuPermission_Landroid_app_Activity_Lcom_norletro_minterface_CallbackString_Handler ()
		{
			if (cb_grantShizkuPermission_Landroid_app_Activity_Lcom_norletro_minterface_CallbackString_ is null)
				cb_grantShizkuPermission_Landroid_app_Activity_Lcom_norletro_minterface_CallbackString_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_GrantShizkuPermission_Landroid_app_Activity_Lcom_norletro_minterface_CallbackString_);
			return cb_grantShizkuPermission_Landroid_app_Activity_Lcom_norletro_minterface_CallbackString_;
		}

		/// <summary>
		/// Bridges a two-argument Java call, wrapping the Activity and the string callback
		/// separately before calling the managed override.
		/// </summary>
		static void n_GrantShizkuPermission_Landroid_app_Activity_Lcom_norletro_minterface_CallbackString_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<ShizukuExtenPublicClasses> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Norletro.Minterface.ICallbackString> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.GrantShizkuPermission (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.norletro.shizuku']/class[@name='ShizukuExtenPublicClasses']/method[@name='grantShizkuPermission' and count(parameter)=2 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='com.norletro.minterface.CallbackString']]"
		[Register ("grantShizkuPermission", "(Landroid/app/Activity;Lcom/norletro/minterface/CallbackString;)V", "GetGrantShizkuPermission_Landroid_app_Activity_Lcom_norletro_minterface_CallbackString_Handler")]
		public virtual unsafe void GrantShizkuPermission (global::Android.App.Activity? p0, global::Com.Norletro.Minterface.ICallbackString? p1)
		{
			const string __id = "grantShizkuPermission.(Landroid/app/Activity;Lcom/norletro/minterface/CallbackString;)V";
			try {
				// Two slots because the signature takes an Activity and a callback; the slot order
				// must follow the descriptor's parameter order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both wrappers are kept alive separately, since each handle passed to Java is
				// only valid while its managed peer lives.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		static Delegate? cb_launchShizukuApp;
#pragma warning disable 0169
		static Delegate GetLaunchShizukuAppHandler ()
		{
			if (cb_launchShizukuApp is null)
				cb_launchShizukuApp = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_LaunchShizukuApp);
			return cb_launchShizukuApp;
		}

		/// <summary>
		/// Bridges a no-argument Java call of launchShizukuApp to the managed override.
		/// </summary>
		static void n_LaunchShizukuApp (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ShizukuExtenPublicClasses> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.LaunchShizukuApp ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.norletro.shizuku']/class[@name='ShizukuExtenPublicClasses']/method[@name='launchShizukuApp' and count(parameter)=0]"
		[Register ("launchShizukuApp", "()V", "GetLaunchShizukuAppHandler")]
		public virtual unsafe void LaunchShizukuApp ()
		{
			const string __id = "launchShizukuApp.()V";
		
			// Null arguments are passed because the ()V descriptor takes no parameters.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_onRequestPermissionsResult_II;
#pragma warning disable 0169
		static Delegate GetOnRequestPermissionsResult_IIHandler ()
		{
			if (cb_onRequestPermissionsResult_II is null)
				cb_onRequestPermissionsResult_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_OnRequestPermissionsResult_II);
			return cb_onRequestPermissionsResult_II;
		}

		/// <summary>
		/// The ints arrive as plain JNI values, so only the this-reference needs a lookup.
		/// </summary>
		static void n_OnRequestPermissionsResult_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<ShizukuExtenPublicClasses> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnRequestPermissionsResult (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.norletro.shizuku']/class[@name='ShizukuExtenPublicClasses']/method[@name='onRequestPermissionsResult' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("onRequestPermissionsResult", "(II)V", "GetOnRequestPermissionsResult_IIHandler")]
		public virtual unsafe void OnRequestPermissionsResult (int p0, int p1)
		{
			const string __id = "onRequestPermissionsResult.(II)V";
		
			// Primitive ints are copied into the argument slots, so unlike the object-taking
			// methods there is no try/finally or GC.KeepAlive.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate? cb_onShizukuBind_Lcom_norletro_minterface_CallbackBoolean_;
#pragma warning disable 0169
		static Delegate GetOnShizukuBind_Lcom_norletro_minterface_CallbackBoolean_Handler ()
		{
			if (cb_onShizukuBind_Lcom_norletro_minterface_CallbackBoolean_ is null)
				cb_onShizukuBind_Lcom_norletro_minterface_CallbackBoolean_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnShizukuBind_Lcom_norletro_minterface_CallbackBoolean_);
			return cb_onShizukuBind_Lcom_norletro_minterface_CallbackBoolean_;
		}

		/// <summary>
		/// Bridges a Java call of onShizukuBind to the managed override, wrapping the raw callback
		/// handle as an ICallbackBoolean.
		/// </summary>
		static void n_OnShizukuBind_Lcom_norletro_minterface_CallbackBoolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<ShizukuExtenPublicClasses> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Norletro.Minterface.ICallbackBoolean> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnShizukuBind (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.norletro.shizuku']/class[@name='ShizukuExtenPublicClasses']/method[@name='onShizukuBind' and count(parameter)=1 and parameter[1][@type='com.norletro.minterface.CallbackBoolean']]"
		[Register ("onShizukuBind", "(Lcom/norletro/minterface/CallbackBoolean;)V", "GetOnShizukuBind_Lcom_norletro_minterface_CallbackBoolean_Handler")]
		public virtual unsafe void OnShizukuBind (global::Com.Norletro.Minterface.ICallbackBoolean? p0)
		{
			// Has the same descriptor shape as autoShizukuBind but a different method name, so the
			// two ids resolve to separate Java methods.
			const string __id = "onShizukuBind.(Lcom/norletro/minterface/CallbackBoolean;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds the callback wrapper alive until Java returns, as in the other
				// object-taking calls.
				GC.KeepAlive (p0);
			}
		}

	}
}
