/*
 * Exposes three Java classes from an Android library to managed code. Each class holds a static
 * JniPeerMembers table keyed by its JNI class name, and every member lookup goes through that
 * table. Managed calls are forwarded into Java by JNI signature strings. Java calls come back to
 * the managed override through a delegate that is built lazily and cached. Constructors create a
 * Java object only when no handle is attached yet. PushNotifications instances come from the
 * static GetInstance, and its methods turn strings and string arrays into JNI local references
 * that are released before returning.
 */
using System;

namespace Com.Norletro.Notificationlib {
	/// <summary>
	/// Wrapper for a Java class of build constants, with two constants fixed at compile time and
	/// one boolean read live from Java.
	/// </summary>
	[global::Android.Runtime.Register ("com/norletro/notificationlib/BuildConfig", DoNotGenerateAcw=true)]
	public sealed class BuildConfig : global::Java.Lang.Object {

		[global::Android.Runtime.Register ("BUILD_TYPE")]
		public const string BuildType = "debug";

		[global::Android.Runtime.Register ("LIBRARY_PACKAGE_NAME")]
		public const string LibraryPackageName = "com.norletro.notificationlib";

		[global::Android.Runtime.Register ("DEBUG")]
		public static bool Debug {
			get {
				// The field key is the Java field name, then a dot, then its JNI type code (Z for
				// boolean). The value is fetched from Java on every get and never cached.
				return _members.StaticFields.GetBooleanValue ("DEBUG.Z");
			}
		}

		/// <summary>
		/// Describes the Java class by its JNI name; class handles, field reads, method ids and
		/// instance creation for this type all go through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/norletro/notificationlib/BuildConfig", typeof (BuildConfig));
	
		/// <summary>
		/// Raw JNI handle of the Java class, resolved through the shared members table.
		/// </summary>
		internal static new nint class_ref {
			get => _members.JniPeerType.PeerReference.Handle;
		}
	
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
	
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
	
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	
		/// <summary>
		/// Wraps an existing Java object; the transfer value says whether this wrapper takes over
		/// the given reference.
		/// </summary>
		internal BuildConfig (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe BuildConfig () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// When a handle was already attached during base construction, a Java object exists,
			// so creating a second one is skipped.
			if (Handle != global::System.IntPtr.Zero)
				return;
	
			// Creates the Java object through its no-argument "()V" constructor, passing GetType()
			// so a managed subclass is taken into account. The wrapper takes ownership of the new
			// local reference before FinishCreateInstance completes creation.
			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}

namespace Com.Norletro.Notificationlib {
	/// <summary>
	/// Managed peer of a Java broadcast receiver whose onReceive can run in either direction: Java
	/// to managed override, or managed to Java.
	/// </summary>
	[global::Android.Runtime.Register ("com/norletro/notificationlib/NotificationReceiver", DoNotGenerateAcw=true)]
	public class NotificationReceiver : global::Android.Content.BroadcastReceiver {
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/norletro/notificationlib/NotificationReceiver", typeof (NotificationReceiver));
	
		internal static new nint class_ref {
			get => _members.JniPeerType.PeerReference.Handle;
		}
	
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
	
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
	
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	
		/// <summary>
		/// Used when the runtime wraps an existing Java receiver rather than creating a new one.
		/// </summary>
		protected NotificationReceiver (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NotificationReceiver () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != global::System.IntPtr.Zero)
				return;
	
			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
		/// <summary>
		/// Cached callback delegate, built on first request and then reused for every later
		/// request.
		/// </summary>
		static global::System.Delegate? cb_onReceive_Landroid_content_Context_Landroid_content_Intent_;
		/// <summary>
		/// Named as the connector in the Register attribute on OnReceive, so this is where the
		/// delegate for Java's onReceive is obtained.
		/// </summary>
		static global::System.Delegate GetOnReceive_Landroid_content_Context_Landroid_content_Intent_Handler ()
		{
			if (cb_onReceive_Landroid_content_Context_Landroid_content_Intent_ is null)
				cb_onReceive_Landroid_content_Context_Landroid_content_Intent_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnReceive_Landroid_content_Context_Landroid_content_Intent_);
			return cb_onReceive_Landroid_content_Context_Landroid_content_Intent_;
		}
	
		/// <summary>
		/// Entry point when Java calls onReceive. It looks up the managed wrappers without taking
		/// ownership of Java's references, then makes a virtual call so a managed subclass override
		/// runs.
		/// </summary>
		static void n_OnReceive_Landroid_content_Context_Landroid_content_Intent_ (nint jnienv, nint native__this, nint native_context, nint native_intent)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Norletro.Notificationlib.NotificationReceiver> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var intent = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_intent, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.OnReceive (context, intent);
		}
		/// <summary>
		/// Managed-to-Java direction: null arguments are passed as IntPtr.Zero, which Java sees as
		/// null, and the method is invoked virtually by name and signature.
		/// </summary>
		[global::Android.Runtime.Register ("onReceive", "(Landroid/content/Context;Landroid/content/Intent;)V", "GetOnReceive_Landroid_content_Context_Landroid_content_Intent_Handler")]
		public override unsafe void OnReceive (global::Android.Content.Context? context, global::Android.Content.Intent? intent)
		{
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (context is null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (intent is null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) intent).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onReceive.(Landroid/content/Context;Landroid/content/Intent;)V", this, __args);
			} finally {
				// Keeps both wrappers, and so their handles, reachable until the Java call has
				// returned.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (intent);
			}
		}
	}
}

namespace Com.Norletro.Notificationlib {
	/// <summary>
	/// Managed peer of the Java notification class. Its instance methods pass titles, messages,
	/// channel and option values into Java by signature.
	/// </summary>
	[global::Android.Runtime.Register ("com/norletro/notificationlib/PushNotifications", DoNotGenerateAcw=true)]
	public class PushNotifications : global::Java.Lang.Object {
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/norletro/notificationlib/PushNotifications", typeof (PushNotifications));
	
		internal static new nint class_ref {
			get => _members.JniPeerType.PeerReference.Handle;
		}
	
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
	
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
	
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	
		/// <summary>
		/// Used by the runtime, and by GetInstance's result lookup, to wrap an existing Java
		/// object.
		/// </summary>
		protected PushNotifications (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe PushNotifications () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != global::System.IntPtr.Zero)
				return;
	
			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
		/// <summary>
		/// Cached delegate for Java calling back into the trigger method.
		/// </summary>
		static global::System.Delegate? cb_AndroidNotificationTimeIntervalTrigger_Ljava_lang_String_arrayLjava_lang_String_II;
		static global::System.Delegate GetAndroidNotificationTimeIntervalTrigger_Ljava_lang_String_arrayLjava_lang_String_IIHandler ()
		{
			if (cb_AndroidNotificationTimeIntervalTrigger_Ljava_lang_String_arrayLjava_lang_String_II is null)
				cb_AndroidNotificationTimeIntervalTrigger_Ljava_lang_String_arrayLjava_lang_String_II = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLII_V) n_AndroidNotificationTimeIntervalTrigger_Ljava_lang_String_arrayLjava_lang_String_II);
			return cb_AndroidNotificationTimeIntervalTrigger_Ljava_lang_String_arrayLjava_lang_String_II;
		}
	
		/// <summary>
		/// Java-to-managed path: the title and message array are converted to managed copies, and
		/// Hour and Minute arrive as plain ints.
		/// </summary>
		static void n_AndroidNotificationTimeIntervalTrigger_Ljava_lang_String_arrayLjava_lang_String_II (nint jnienv, nint native__this, nint native_title, nint native_messages, int Hour, int Minute)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Norletro.Notificationlib.PushNotifications> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? title = global::Android.Runtime.JNIEnv.GetString (native_title, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string[]? messages = (string[]?) global::Android.Runtime.JNIEnv.GetArray (native_messages, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (string));
			__this.AndroidNotificationTimeIntervalTrigger (title, messages!, Hour, Minute);
			// After the override returns, any changes it made to the message elements are written
			// back into the Java array.
			if (messages != null)
				global::Android.Runtime.JNIEnv.CopyArray (messages, native_messages);
		}

		/// <summary>
		/// Slot order must match the JNI signature "(Ljava/lang/String;[Ljava/lang/String;II)V".
		/// For example, ("Hi", msgs, 9, 30) fills slot 0 with the title, 1 with the array, 2 with 9
		/// and 3 with 30.
		/// </summary>
		[global::Android.Runtime.Register ("AndroidNotificationTimeIntervalTrigger", "(Ljava/lang/String;[Ljava/lang/String;II)V", "GetAndroidNotificationTimeIntervalTrigger_Ljava_lang_String_arrayLjava_lang_String_IIHandler")]
		public virtual unsafe void AndroidNotificationTimeIntervalTrigger (string? title, string[] messages, int Hour, int Minute)
		{
			// Both conversions create JNI local references that must be deleted in the finally
			// block below.
			IntPtr native_title = global::Android.Runtime.JNIEnv.NewString (title);
			IntPtr native_messages = global::Android.Runtime.JNIEnv.NewArray (messages);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_title);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_messages);
				__args [2] = new global::Java.Interop.JniArgumentValue (Hour);
				__args [3] = new global::Java.Interop.JniArgumentValue (Minute);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("AndroidNotificationTimeIntervalTrigger.(Ljava/lang/String;[Ljava/lang/String;II)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_title);
				// When messages is not null, the Java array's contents are copied back into the
				// managed array, so element changes made on the Java side reach the caller. After
				// that, the array's local reference is deleted.
				if (messages != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_messages, messages);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_messages);
				}
				// Keeps the managed array alive until the copy-back and cleanup are done.
				global::System.GC.KeepAlive (messages);
			}
		}
		/// <summary>
		/// Cached delegate for Java calling back into CancelNotifications.
		/// </summary>
		static global::System.Delegate? cb_CancelNotifications;
		static global::System.Delegate GetCancelNotificationsHandler ()
		{
			if (cb_CancelNotifications is null)
				cb_CancelNotifications = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CancelNotifications);
			return cb_CancelNotifications;
		}
	
		/// <summary>
		/// Java-to-managed path with no arguments beyond the receiving object.
		/// </summary>
		static void n_CancelNotifications (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Norletro.Notificationlib.PushNotifications> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.CancelNotifications ();
		}

		/// <summary>
		/// Makes a virtual call to the Java method with no arguments, so nothing needs converting
		/// or releasing.
		/// </summary>
		[global::Android.Runtime.Register ("CancelNotifications", "()V", "GetCancelNotificationsHandler")]
		public virtual unsafe void CancelNotifications ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("CancelNotifications.()V", this, null);
		}
		/// <summary>
		/// Cached delegate for Java calling back into NotificationOptions.
		/// </summary>
		static global::System.Delegate? cb_NotificationOptions_Ljava_lang_String_IZZII;
		static global::System.Delegate GetNotificationOptions_Ljava_lang_String_IZZIIHandler ()
		{
			if (cb_NotificationOptions_Ljava_lang_String_IZZII is null)
				cb_NotificationOptions_Ljava_lang_String_IZZII = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIZZII_V) n_NotificationOptions_Ljava_lang_String_IZZII);
			return cb_NotificationOptions_Ljava_lang_String_IZZII;
		}
	
		/// <summary>
		/// Only the channel string needs conversion; the ints and booleans come in as plain values.
		/// </summary>
		static void n_NotificationOptions_Ljava_lang_String_IZZII (nint jnienv, nint native__this, nint native_Channel, int badgeCount, bool enableVibration, bool enableLights, int iconID, int appNameID)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Norletro.Notificationlib.PushNotifications> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? Channel = global::Android.Runtime.JNIEnv.GetString (native_Channel, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.NotificationOptions (Channel, badgeCount, enableVibration, enableLights, iconID, appNameID);
		}

		/// <summary>
		/// Argument order follows "(Ljava/lang/String;IZZII)V": a string, badgeCount as int, two
		/// booleans for vibration and lights, then two ints for the icon and app-name IDs.
		/// </summary>
		[global::Android.Runtime.Register ("NotificationOptions", "(Ljava/lang/String;IZZII)V", "GetNotificationOptions_Ljava_lang_String_IZZIIHandler")]
		public virtual unsafe void NotificationOptions (string? Channel, int badgeCount, bool enableVibration, bool enableLights, int iconID, int appNameID)
		{
			IntPtr native_Channel = global::Android.Runtime.JNIEnv.NewString (Channel);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [6];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_Channel);
				__args [1] = new global::Java.Interop.JniArgumentValue (badgeCount);
				__args [2] = new global::Java.Interop.JniArgumentValue (enableVibration);
				__args [3] = new global::Java.Interop.JniArgumentValue (enableLights);
				__args [4] = new global::Java.Interop.JniArgumentValue (iconID);
				__args [5] = new global::Java.Interop.JniArgumentValue (appNameID);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("NotificationOptions.(Ljava/lang/String;IZZII)V", this, __args);
			} finally {
				// Releases the channel string's local reference whether or not the Java call
				// throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_Channel);
			}
		}
		/// <summary>
		/// Cached delegate for Java calling back into StopNotificationTimeIntervalTrigger.
		/// </summary>
		static global::System.Delegate? cb_StopNotificationTimeIntervalTrigger;
		static global::System.Delegate GetStopNotificationTimeIntervalTriggerHandler ()
		{
			if (cb_StopNotificationTimeIntervalTrigger is null)
				cb_StopNotificationTimeIntervalTrigger = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopNotificationTimeIntervalTrigger);
			return cb_StopNotificationTimeIntervalTrigger;
		}
	
		static void n_StopNotificationTimeIntervalTrigger (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Norletro.Notificationlib.PushNotifications> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.StopNotificationTimeIntervalTrigger ();
		}

		/// <summary>
		/// Makes a virtual call to the Java method with no arguments.
		/// </summary>
		[global::Android.Runtime.Register ("StopNotificationTimeIntervalTrigger", "()V", "GetStopNotificationTimeIntervalTriggerHandler")]
		public virtual unsafe void StopNotificationTimeIntervalTrigger ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("StopNotificationTimeIntervalTrigger.()V", this, null);
		}
		/// <summary>
		/// Static Java method with an empty connector, so no callback delegate exists and Java
		/// cannot route it to a managed override.
		/// </summary>
		[global::Android.Runtime.Register ("getInstance", "(Landroid/content/Context;)Lcom/norletro/notificationlib/PushNotifications;", "")]
		public static unsafe global::Com.Norletro.Notificationlib.PushNotifications? GetInstance (global::Android.Content.Context? context)
		{
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (context is null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.(Landroid/content/Context;)Lcom/norletro/notificationlib/PushNotifications;", __args);
				// Takes over the returned local reference. A zero handle yields null, and
				// otherwise a managed wrapper for that Java object is returned.
				return global::Java.Lang.Object.GetObject<global::Com.Norletro.Notificationlib.PushNotifications> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the context wrapper reachable until the static call has returned.
				global::System.GC.KeepAlive (context);
			}
		}
	}
}
