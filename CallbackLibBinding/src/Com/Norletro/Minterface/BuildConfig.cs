/*
 * Exposes the Java library's build settings to managed code and can also create an instance of
 * that Java class. BuildType and LibraryPackageName are fixed in managed code, while Debug is read
 * from the Java static field on each access. Every JNI lookup here goes through the shared
 * _members table.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Norletro.Minterface
{
    [Register ("com/norletro/minterface/BuildConfig", DoNotGenerateAcw = true)]
    public sealed class BuildConfig : Java.Lang.Object
    {
        [Register ("BUILD_TYPE")]
        public const string BuildType = "debug";

        [Register ("LIBRARY_PACKAGE_NAME")]
        public const string LibraryPackageName = "com.norletro.minterface";

        /// <summary>
        /// Binds this managed type to the Java class name; every field read, class handle and
        /// constructor call below resolves through it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/norletro/minterface/BuildConfig", typeof (BuildConfig));

        [Register ("DEBUG")]
        public static bool Debug {
            get {
                // The "DEBUG.Z" key is the field name plus its JNI type code, Z meaning boolean,
                // so the value comes from the loaded Java class and not from this assembly.
                return _members.StaticFields.GetBooleanValue ("DEBUG.Z");
            }
        }

        internal static nint class_ref {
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
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }

        internal BuildConfig (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [Register (".ctor", "()V", "")]
        public unsafe BuildConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero handle means a peer is already attached, so no second Java object is
            // created.
            if (Handle != IntPtr.Zero)
                return;

            JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }
    }
}
