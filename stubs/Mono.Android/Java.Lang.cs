// Stand-in for Mono.Android's Java.Lang.Object and Java.Lang.Boolean: managed peers of Java objects in the stand-in VM.
using System;
using System.Linq;
using System.Reflection;
using Android.Runtime;
using Java.Interop;
using StandIn;

namespace Java.Lang {

	[Register ("java/lang/Object", DoNotGenerateAcw = true)]
	public class Object : IJavaObject, IJavaPeerable, IDisposable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Object", typeof (Object));

		/// <summary>A managed object made with new gets its Java-side peer here, of the class made for its type.</summary>
		public Object ()
		{
			if (Handle != IntPtr.Zero)
				return;
			var cls = GetType () == typeof (Object) ? Jvm.FindClass ("java/lang/Object") : Jvm.ClassForManaged (GetType ());
			var o = Jvm.New (cls.ManagedType == null ? cls : cls.Super!);
			o.Class = cls;
			SetHandleInternal (Jvm.NewGlobalRef (o));
			Jvm.SetPeer (o, this);
		}

		public Object (IntPtr handle, JniHandleOwnership transfer) => SetHandle (handle, transfer);

		public IntPtr Handle { get; private set; }

		public JniObjectReference PeerReference => new (Handle);

		public virtual JniPeerMembers JniPeerMembers => _members;

		protected virtual IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected virtual Type ThresholdType => _members.ManagedPeerType;

		/// <summary>Takes a reference to the Java object; a transferred one is released once this peer holds its own.</summary>
		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			if (value == IntPtr.Zero)
				return;
			SetHandleInternal (JNIEnv.NewGlobalRef (value));
			JNIEnv.Release (value, transfer);
			Jvm.SetPeer (Jvm.Deref (Handle)!, this);
		}

		internal void SetHandleInternal (IntPtr global) => Handle = global;

		public static T? GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
			=> (T?) GetObject (handle, transfer, typeof (T));

		public static T? GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
			=> GetObject<T> (handle, transfer);

		/// <summary>The peer the Java object already has, or a new wrapper: the nearest bound class's, or the interface's invoker.</summary>
		internal static IJavaObject? GetObject (IntPtr handle, JniHandleOwnership transfer, Type type)
		{
			var target = Jvm.Deref (handle);
			if (target == null)
				return null;
			if (Jvm.PeerOf (target) is { } peer && type.IsInstanceOfType (peer)) {
				JNIEnv.Release (handle, transfer);
				return peer;
			}
			Type? wrapper = null;
			for (var c = Jvm.ClassOf (target); c != null && wrapper == null; c = c.Super)
				wrapper = Jvm.BoundTypes (c.Name).FirstOrDefault (t => !t.IsInterface && !t.IsAbstract && type.IsAssignableFrom (t));
			wrapper ??= type.IsInterface || type.IsAbstract ? type.Assembly.GetType (type.FullName + "Invoker", true) : type;
			var ctor = wrapper!.GetConstructor (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, [typeof (IntPtr), typeof (JniHandleOwnership)])
				?? throw new MissingMethodException (wrapper.FullName, ".ctor(IntPtr, JniHandleOwnership)");
			try {
				return (IJavaObject) ctor.Invoke ([handle, transfer]);
			} catch (TargetInvocationException e) when (e.InnerException != null) {
				System.Runtime.ExceptionServices.ExceptionDispatchInfo.Throw (e.InnerException);
				throw;
			}
		}

		public void Dispose ()
		{
			Dispose (true);
			GC.SuppressFinalize (this);
		}

		protected virtual void Dispose (bool disposing)
		{
			if (Handle == IntPtr.Zero)
				return;
			Jvm.RemovePeer (Jvm.Deref (Handle)!, this);
			JNIEnv.DeleteGlobalRef (Handle);
			Handle = IntPtr.Zero;
		}

		public override string ToString () => Handle == IntPtr.Zero ? base.ToString ()! : Jvm.Deref (Handle)!.ToString ()!;
	}

	[Register ("java/lang/Boolean", DoNotGenerateAcw = true)]
	public sealed class Boolean : Object {
		public Boolean (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public bool BooleanValue () => (bool) Jvm.Deref (Handle)!;
	}
}
