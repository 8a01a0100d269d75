/*
 * Connects the Java CallbackDone interface, whose single callback takes no arguments, to managed
 * code. Java reaches a managed implementation through GetCallbackHandler and n_Callback. Managed
 * code calls a Java implementation through ICallbackDoneInvoker, which caches its class reference
 * and method ID per instance.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Norletro.Minterface
{
    [Register ("com/norletro/minterface/CallbackDone", "", "Com.Norletro.Minterface.ICallbackDoneInvoker")]
    public interface ICallbackDone : IJavaObject, IDisposable, IJavaPeerable
    {
        [Register ("callback", "()V", "GetCallbackHandler:Com.Norletro.Minterface.ICallbackDoneInvoker, CallbackLibBinding")]
        void Callback ();
    }

    [Register ("com/norletro/minterface/CallbackDone", DoNotGenerateAcw = true)]
    internal class ICallbackDoneInvoker : Java.Lang.Object, ICallbackDone
    {
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/norletro/minterface/CallbackDone", typeof (ICallbackDoneInvoker));

        /// <summary>
        /// Created on first request and then reused, so every registration of this callback shares
        /// one delegate, which this static field also keeps from being collected.
        /// </summary>
        static Delegate cb_callback;

        nint class_ref;
        nint id_callback;

        static nint java_class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override nint ThresholdClass {
            // Returns the object's concrete class rather than the interface class, the same
            // reference Callback uses for its method lookup.
            get {
                return class_ref;
            }
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }

        public static ICallbackDone GetObject (nint handle, JniHandleOwnership transfer)
        {
            return Java.Lang.Object.GetObject<ICallbackDone> (handle, transfer);
        }

        static nint Validate (nint handle)
        {
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.norletro.minterface.CallbackDone'.");
            return handle;
        }

        protected override void Dispose (bool disposing)
        {
            if (class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (class_ref);
            class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        public ICallbackDoneInvoker (nint handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            nint local_ref = JNIEnv.GetObjectClass (Handle);
            class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        static Delegate GetCallbackHandler ()
        {
            if (cb_callback == null)
                cb_callback = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_Callback));
            return cb_callback;
        }

        static void n_Callback (nint jnienv, nint native__this)
        {
            // DoNotTransfer leaves the incoming reference owned by the JNI caller. The lookup
            // finds or wraps the managed object for that Java instance, and the call is forwarded
            // to it.
            var __this = Java.Lang.Object.GetObject<ICallbackDone> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Callback ();
        }

        public void Callback ()
        {
            // The method ID is looked up against class_ref on the first call and then reused. With
            // no arguments, the call needs no JValue buffer.
            if (id_callback == IntPtr.Zero)
                id_callback = JNIEnv.GetMethodID (class_ref, "callback", "()V");
            JNIEnv.CallVoidMethod (Handle, id_callback);
        }
    }
}
