using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solvevo.Array.Apphub.Aidl {
	[global::Android.Runtime.Register ("com/solvevo/array/apphub/aidl/IAppHubService", "", "Com.Solvevo.Array.Apphub.Aidl.IAppHubServiceInvoker")]
	public partial interface IAppHubService : IJavaObject, IDisposable, IJavaPeerable {
	}
}
