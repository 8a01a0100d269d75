/*
 * Connects the Java CallbackInteger interface, one callback taking an int, to managed code.
 * Java-to-managed calls go through the delegate from GetCallback_IHandler into n_Callback_I, which
 * finds the managed object and forwards the value. Managed-to-Java calls go through
 * ICallbackIntegerInvoker.Callback, which packs the int into a JValue and calls the method on the
 * wrapped Java object.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Norletro.Minterface
{
    [Register ("com/norletro/minterface/CallbackInteger", "", "Com.Norletro.Minterface.ICallbackIntegerInvoker")]
    public interface ICallbackInteger : IJavaObject, IDisposable, IJavaPeerable
    {
        [Register ("callback", "(I)V", "GetCallback_IHandler:Com.Norletro.Minterface.ICallbackIntegerInvoker, CallbackLibBinding")]
        void Callback (int p0);
    }

    [Register ("com/norletro/minterface/CallbackInteger", DoNotGenerateAcw = true)]
    internal class ICallbackIntegerInvoker : Java.Lang.Object, ICallbackInteger
    {
        /// <summary>
        /// Static and shared by every invoker. java_class_ref, JniPeerMembers and ThresholdType all
        /// read from it, while method calls use the per-instance class_ref instead.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/norletro/minterface/CallbackInteger", typeof (ICallbackIntegerInvoker));

        static Delegate cb_callback_I;

        nint class_ref;
        nint id_callback_I;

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

        public static ICallbackInteger GetObject (nint handle, JniHandleOwnership transfer)
        {
            return Java.Lang.Object.GetObject<ICallbackInteger> (handle, transfer);
        }

        static nint Validate (nint handle)
        {
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.norletro.minterface.CallbackInteger'.");
            return handle;
        }

        protected override void Dispose (bool disposing)
        {
            if (class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (class_ref);
            class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        public ICallbackIntegerInvoker (nint handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            nint local_ref = JNIEnv.GetObjectClass (Handle);
            class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        static Delegate GetCallback_IHandler ()
        {
            if (cb_callback_I == null)
                cb_callback_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_Callback_I));
            return cb_callback_I;
        }

        static void n_Callback_I (nint jnienv, nint native__this, int p0)
        {
            // The int arrives already as a C# int, so unlike the string case no conversion or
            // reference cleanup is needed before forwarding.
            var __this = Java.Lang.Object.GetObject<ICallbackInteger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Callback (p0);
        }

        public unsafe void Callback (int p0)
        {
            // A zero ID means it is not yet resolved; after the first call, each later call reuses
            // the cached ID.
            if (id_callback_I == IntPtr.Zero)
                id_callback_I = JNIEnv.GetMethodID (class_ref, "callback", "(I)V");
            // One slot matches the single int parameter of the (I)V signature, and stackalloc
            // keeps the buffer on the stack for the duration of the call.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            JNIEnv.CallVoidMethod (Handle, id_callback_I, __args);
        }
    }
}
