/*
 * Connects the Java CallbackString interface, one callback taking a java.lang.String, to managed
 * code. Strings coming from Java are read into a managed string in n_Callback_Ljava_lang_String_.
 * Strings going to Java are copied into a new Java string by ICallbackStringInvoker.Callback,
 * which frees that local reference after the call. The invoker keeps a global class reference and
 * a lazily resolved method ID.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Norletro.Minterface
{
    [Register ("com/norletro/minterface/CallbackString", "", "Com.Norletro.Minterface.ICallbackStringInvoker")]
    public interface ICallbackString : IJavaObject, IDisposable, IJavaPeerable
    {
        /// <summary>
        /// The signature (Ljava/lang/String;)V describes a void method taking one String, and the
        /// connector name reuses the mangled form of that signature.
        /// </summary>
        [Register ("callback", "(Ljava/lang/String;)V", "GetCallback_Ljava_lang_String_Handler:Com.Norletro.Minterface.ICallbackStringInvoker, CallbackLibBinding")]
        void Callback (string p0);
    }

    [Register ("com/norletro/minterface/CallbackString", DoNotGenerateAcw = true)]
    internal class ICallbackStringInvoker : Java.Lang.Object, ICallbackString
    {
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/norletro/minterface/CallbackString", typeof (ICallbackStringInvoker));

        static Delegate cb_callback_Ljava_lang_String_;

        nint class_ref;
        /// <summary>
        /// Cached per instance because it is resolved against this object's class, which may differ
        /// between invokers.
        /// </summary>
        nint id_callback_Ljava_lang_String_;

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

        public static ICallbackString GetObject (nint handle, JniHandleOwnership transfer)
        {
            return Java.Lang.Object.GetObject<ICallbackString> (handle, transfer);
        }

        static nint Validate (nint handle)
        {
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.norletro.minterface.CallbackString'.");
            return handle;
        }

        protected override void Dispose (bool disposing)
        {
            // Only the class reference is freed here; the Java object's own reference is left to
            // base.Dispose.
            if (class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (class_ref);
            class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        public ICallbackStringInvoker (nint handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            nint local_ref = JNIEnv.GetObjectClass (Handle);
            class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        static Delegate GetCallback_Ljava_lang_String_Handler ()
        {
            if (cb_callback_Ljava_lang_String_ == null)
                cb_callback_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_Callback_Ljava_lang_String_));
            return cb_callback_Ljava_lang_String_;
        }

        /// <summary>
        /// The string argument arrives as a raw reference, which is why the _JniMarshal_PPL_V
        /// delegate has an nint third parameter.
        /// </summary>
        static void n_Callback_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_p0)
        {
            var __this = Java.Lang.Object.GetObject<ICallbackString> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // DoNotTransfer reads the text without releasing native_p0, which belongs to the JNI
            // caller.
            var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.Callback (p0);
        }

        public unsafe void Callback (string p0)
        {
            if (id_callback_Ljava_lang_String_ == IntPtr.Zero)
                id_callback_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "callback", "(Ljava/lang/String;)V");
            // Creates a Java string holding p0 as a local reference, which has to stay alive until
            // CallVoidMethod returns.
            nint native_p0 = JNIEnv.NewString (p0);
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (native_p0);
            JNIEnv.CallVoidMethod (Handle, id_callback_Ljava_lang_String_, __args);
            // Released right after the call so that repeated calls do not accumulate local
            // references.
            JNIEnv.DeleteLocalRef (native_p0);
        }
    }
}
