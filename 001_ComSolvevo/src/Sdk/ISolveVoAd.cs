/*
 * Declares the managed view of the Java SolveVoAd interface together with an invoker that carries
 * calls in both directions. When managed code reads Size, Type or ZoneId on a Java-backed object,
 * the call goes through ISolveVoAdInvoker. Each getter resolves its method ID once against
 * class_ref, calls the Java method and wraps the returned local reference, handing ownership to
 * the result. When a managed class implements the interface for Java, the Handler methods named in
 * the Register attributes build delegates once. The n_ methods then read the managed property and
 * convert it back to a JNI handle.
 */
using System;

namespace Com.Solvevo.Sdk {
	/// <summary>
	/// Binds the Java interface "com/solvevo/sdk/SolveVoAd" as read-only ad details. Managed code
	/// reaches the Java object through IJavaPeerable, and IDisposable releases that link. The
	/// getters are registered under their Java method names, getSize, getType and getZoneId, so the
	/// Java names must stay unchanged even though the properties use .NET names.
	/// </summary>
	[global::Android.Runtime.Register("com/solvevo/sdk/SolveVoAd", "", "Com.Solvevo.Sdk.ISolveVoAdInvoker")]
	public interface ISolveVoAd : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.solvevo.sdk']/interface[@name='SolveVoAd']/method[@name='getSize' and count(parameter)=0]"
		global::Com.Solvevo.Sdk.SolveVoAdSize Size {
			// The signature "()Lcom/solvevo/sdk/SolveVoAdSize;" must match the Java return type
			// exactly. If it does not, the runtime cannot bind the getter.
			[Android.Runtime.Register ("getSize", "()Lcom/solvevo/sdk/SolveVoAdSize;", "GetGetSizeHandler:Com.Solvevo.Sdk.ISolveVoAdInvoker, AplovinBinding")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solvevo.sdk']/interface[@name='SolveVoAd']/method[@name='getType' and count(parameter)=0]"
		global::Com.Solvevo.Sdk.SolveVoAdType Type {
			// The same rule holds for getType: the JNI return type names
			// com/solvevo/sdk/SolveVoAdType, which is bound here as SolveVoAdType.
			[Android.Runtime.Register ("getType", "()Lcom/solvevo/sdk/SolveVoAdType;", "GetGetTypeHandler:Com.Solvevo.Sdk.ISolveVoAdInvoker, AplovinBinding")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solvevo.sdk']/interface[@name='SolveVoAd']/method[@name='getZoneId' and count(parameter)=0]"
		string ZoneId {
			// The Java return type is java/lang/String, which is marshalled to a managed string. A
			// Java null arrives as a managed null, so callers should check ZoneId before using it.
			[Android.Runtime.Register ("getZoneId", "()Ljava/lang/String;", "GetGetZoneIdHandler:Com.Solvevo.Sdk.ISolveVoAdInvoker, AplovinBinding")]
			get;
		}

	}

	/// <summary>
	/// DoNotGenerateAcw means this class gets no Java callable wrapper of its own; it only wraps
	/// Java objects that already exist.
	/// </summary>
	[global::Android.Runtime.Register ("com/solvevo/sdk/SolveVoAd", DoNotGenerateAcw=true)]
	internal class ISolveVoAdInvoker : global::Java.Lang.Object, global::Com.Solvevo.Sdk.ISolveVoAd {

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class, which every getter uses for
		/// method lookup. It is set in the constructor and cleared in Dispose.
		/// </summary>
		IntPtr class_ref;

		public static global::Com.Solvevo.Sdk.ISolveVoAd? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoAd> (handle, transfer);
		}

		/// <summary>
		/// Checks the handle against SolveVoAd before the base constructor stores it, so a
		/// mismatched object throws InvalidCastException naming both classes.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.solvevo.sdk.SolveVoAd"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deletes the global class reference only once, because the field is zeroed right
			// after.
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ISolveVoAdInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference from GetObjectClass is promoted to a global one, then
			// freed, so class_ref stays valid across later JNI calls.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed getSize path, built on first request.
		/// </summary>
		static Delegate? cb_getSize;
#pragma warning disable 0169
		static Delegate GetGetSizeHandler ()
		{
			if (cb_getSize == null)
				cb_getSize = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSize);
			return cb_getSize;
		}

		/// <summary>
		/// Wraps the Java this without taking ownership, reads the managed Size, and returns it to
		/// the Java caller as a fresh local reference.
		/// </summary>
		static IntPtr n_GetSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solvevo.Sdk.ISolveVoAd __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoAd> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Size);
		}
#pragma warning restore 0169

		IntPtr id_getSize;
		public unsafe global::Com.Solvevo.Sdk.SolveVoAdSize Size {
			get {
				// The method ID is looked up once per invoker against class_ref and reused on
				// later reads.
				if (id_getSize == IntPtr.Zero)
					id_getSize = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "getSize", "()Lcom/solvevo/sdk/SolveVoAdSize;");
				// TransferLocalRef gives the returned local reference to the wrapping call, so no
				// separate delete is needed. A Java null comes back as null, and the ! only
				// silences the nullable warning.
				return global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.SolveVoAdSize> (global::Android.Runtime.JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getSize), global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getType;
#pragma warning disable 0169
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetType);
			return cb_getType;
		}

		/// <summary>
		/// Same pattern as n_GetSize, returning the managed Type as a new local reference.
		/// </summary>
		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solvevo.Sdk.ISolveVoAd __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoAd> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Type);
		}
#pragma warning restore 0169

		IntPtr id_getType;
		public unsafe global::Com.Solvevo.Sdk.SolveVoAdType Type {
			get {
				if (id_getType == IntPtr.Zero)
					id_getType = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "getType", "()Lcom/solvevo/sdk/SolveVoAdType;");
				// Resolves getType once, then wraps the returned SolveVoAdType with ownership of
				// the local reference passed along.
				return global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.SolveVoAdType> (global::Android.Runtime.JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getType), global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getZoneId;
#pragma warning disable 0169
		static Delegate GetGetZoneIdHandler ()
		{
			if (cb_getZoneId == null)
				cb_getZoneId = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetZoneId);
			return cb_getZoneId;
		}

		/// <summary>
		/// Converts the managed ZoneId into a new Java string local reference that is handed back
		/// to the JNI caller.
		/// </summary>
		static IntPtr n_GetZoneId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solvevo.Sdk.ISolveVoAd __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoAd> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (__this.ZoneId);
		}
#pragma warning restore 0169

		IntPtr id_getZoneId;
		public unsafe string ZoneId {
			get {
				if (id_getZoneId == IntPtr.Zero)
					id_getZoneId = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "getZoneId", "()Ljava/lang/String;");
				// GetString copies the Java string into a managed one, and TransferLocalRef lets
				// it release the local reference afterwards.
				return global::Android.Runtime.JNIEnv.GetString (global::Android.Runtime.JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getZoneId), global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// The class path must match the Register attribute. java_class_ref, JniPeerMembers and
		/// ThresholdType all read from this table.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/solvevo/sdk/SolveVoAd", typeof (ISolveVoAdInvoker));
	}
}
