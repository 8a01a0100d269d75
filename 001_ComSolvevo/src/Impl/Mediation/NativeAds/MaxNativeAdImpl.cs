/*
 * Exposes a Java native-ad class to .NET on Android through a managed peer object that holds a JNI
 * handle to the Java instance. Managed reads and writes of ClickableViews go through the static
 * _members table to the Java getClickableViews and setClickableViews methods. Calls from Java to
 * those methods reach the managed property through the n_ callbacks, which the Register attributes
 * find by handler name. The signature strings must match the Java class and methods exactly, or
 * the lookups fail at run time.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Solvevo.Impl.Mediation.NativeAds {
	/// <summary>
	/// <para><c>internal final class com.solvevo.impl.mediation.nativeAds.MaxNativeAdImpl extends com.solvevo.mediation.nativeAds.MaxNativeAd implements com.solvevo.mediation.nativeAds.MaxNativeAd$MaxNativeAdListener</c></para>
	/// </summary>
	/// <java-name>com/solvevo/impl/mediation/nativeAds/MaxNativeAdImpl</java-name>
	[global::Android.Runtime.Register ("com/solvevo/impl/mediation/nativeAds/MaxNativeAdImpl", DoNotGenerateAcw=true)]
	public class MaxNativeAdImpl : global::Java.Lang.Object {

		/// <summary>
		/// Built on the first request from the Java side and then reused for every later call.
		/// </summary>
		static Delegate? cb_getClickableViews;
#pragma warning disable 0169
		/// <summary>
		/// This name is referenced from the getter's Register attribute, so Java calls can
		/// reach managed overrides; renaming it breaks that link.
		/// </summary>
		static Delegate GetGetClickableViewsHandler ()
		{
			if (cb_getClickableViews is null)
				cb_getClickableViews = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetClickableViews);
			return cb_getClickableViews;

			[Android.Runtime.PreserveAttribute ()]
			static IntPtr n_GetClickableViews (IntPtr jnienv, IntPtr native__this)
			{
				// Finds the managed peer for Java's this handle; DoNotTransfer leaves the
				// reference with the caller's JNI frame.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Impl.Mediation.NativeAds.MaxNativeAdImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Returns a new local JNI reference to the list, which the Java caller receives as
				// the method's result.
				return JavaList<global::Android.Views.View>.ToLocalJniHandle (__this.ClickableViews);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Works the same way as the getter's cached delegate, but for the setter's callback.
		/// </summary>
		static Delegate? cb_setClickableViews_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetClickableViews_Ljava_util_List_Handler ()
		{
			if (cb_setClickableViews_Ljava_util_List_ is null)
				cb_setClickableViews_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetClickableViews_Ljava_util_List_);
			return cb_setClickableViews_Ljava_util_List_;

			[Android.Runtime.PreserveAttribute ()]
			static void n_SetClickableViews_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Impl.Mediation.NativeAds.MaxNativeAdImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Wraps the incoming Java list without taking ownership of the caller's reference,
				// then passes it to the managed setter, so a subclass override receives it.
				global::System.Collections.Generic.IList<global::Android.Views.View>? p0 = JavaList<global::Android.Views.View>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.ClickableViews = p0;
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath class reference: path="/api/package[@name='com.solvevo.impl.mediation.nativeAds']/class[@name='MaxNativeAdImpl']"
		internal static IntPtr class_ref {
			get {
				// Gives the JNI class handle, which _members resolves from the class path string.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Required to satisfy Android.Runtime.JniPeerMembers.ThresholdClass requirements")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Required to satisfy Android.Runtime.JniPeerMembers.ThresholdType requirements")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Proxy constructor requirements.")]
		protected MaxNativeAdImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.solvevo.impl.mediation.nativeAds']/class[@name='MaxNativeAdImpl']/constructor[@name='MaxNativeAdImpl' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe MaxNativeAdImpl () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already attached, no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";

			// Creates the Java object with the no-argument signature for the runtime type and
			// hands the new local reference to this peer. FinishCreateInstance runs after
			// SetHandle because it receives this with its handle already set.
			SetHandle (
					_members.InstanceMethods.StartCreateInstance (__id, GetType (), null).Handle,
					JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE1006:Naming Styles", Justification = "Method should not be renamed due to its relationship with managed Type.")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Android.Views.View> ClickableViews {
			[global::Android.Runtime.Register ("getClickableViews", "()Ljava/util/List;", "GetGetClickableViewsHandler")] get {
				const string __id = "getClickableViews.()Ljava/util/List;";
			
				// Virtual dispatch means an override in a Java subclass is the one that runs.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef makes the returned wrapper own the local reference that the
				// Java method returned.
				return JavaList<global::Android.Views.View>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			[global::Android.Runtime.Register ("setClickableViews", "(Ljava/util/List;)V", "GetSetClickableViews_Ljava_util_List_Handler")] set {
				const string __id = "setClickableViews.(Ljava/util/List;)V";
				// Makes a local reference for the call; the finally block deletes it even if the
				// Java method throws.
				IntPtr native_value = JavaList<global::Android.Views.View>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
					// Keeps value reachable until the Java call has finished with the list built
					// from it.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Every class and method lookup in this type goes through this table, keyed by the Java
		/// class path given here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solvevo/impl/mediation/nativeAds/MaxNativeAdImpl", typeof (MaxNativeAdImpl));
	}
}
