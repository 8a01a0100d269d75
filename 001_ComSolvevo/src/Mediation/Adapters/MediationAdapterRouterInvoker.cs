/*
 * Wraps a Java instance of the abstract class
 * com/solvevo/mediation/adapters/MediationAdapterRouter in a concrete managed peer, so the binding
 * runtime can hand managed code an object even when its exact Java type has no binding of its own.
 */
using System;
using Android.Runtime;

namespace Com.Solvevo.Mediation.Adapters {
	[global::Android.Runtime.Register ("com/solvevo/mediation/adapters/MediationAdapterRouter", DoNotGenerateAcw=true)]
	internal class MediationAdapterRouterInvoker : MediationAdapterRouter {
		/// <summary>
		/// Holds the JNI member lookups for the Java class, shared by every instance of this
		/// invoker.
		/// </summary>
		static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/solvevo/mediation/adapters/MediationAdapterRouter", typeof (MediationAdapterRouterInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Reports this invoker as the managed peer type recorded in _members.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime supplies the JNI handle, and transfer says how that reference is owned; both
		/// pass unchanged to the base class.
		/// </summary>
		public MediationAdapterRouterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
