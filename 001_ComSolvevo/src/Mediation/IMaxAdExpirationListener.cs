/*
 * Bridges a Java listener interface to a .NET event: the constructor creates the matching Java
 * peer, and when Java calls OnExpiredAdReloaded, both ads are wrapped in event args and raised
 * with the stored sender.
 */
using System;
using Android.Runtime;
using Com.Solvevo.Mediation;

namespace Com.Solvevo.Mediation
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.solvevo.mediation']/interface[@name='MaxAdExpirationListener']"
    [global::Android.Runtime.Register ("mono/com/solvevo/mediation/MaxAdExpirationListenerImplementor")]
    internal sealed class IMaxAdExpirationListenerImplementor : global::Java.Lang.Object, IMaxAdExpirationListener {
        object sender;

        public IMaxAdExpirationListenerImplementor (object sender)
            : base (
                global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/solvevo/mediation/MaxAdExpirationListenerImplementor", "()V"),
                JniHandleOwnership.TransferLocalRef)
        {
            // Runs the Java no-argument constructor on the instance allocated by
            // StartCreateInstance, using the same class name and signature.
            global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
            this.sender = sender;
        }

        public EventHandler<MaxAdExpirationEventArgs> Handler;
        public void OnExpiredAdReloaded (global::Com.Solvevo.Mediation.IMaxAd p0, global::Com.Solvevo.Mediation.IMaxAd p1)
        {
            // The local copy keeps the null check and the call on one delegate even if Handler is
            // reassigned in between.
            EventHandler<MaxAdExpirationEventArgs> __h = Handler;
            if (__h != null)
                __h (sender, new MaxAdExpirationEventArgs (p0, p1));
        }

        internal static bool __IsEmpty (IMaxAdExpirationListenerImplementor value)
        {
            // Reports true once no handler remains subscribed.
            return value.Handler == null;
        }
    }
}
