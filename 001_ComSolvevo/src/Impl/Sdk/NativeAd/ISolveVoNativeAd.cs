using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solvevo.Impl.Sdk.NativeAd
{
	[global::Android.Runtime.Register ("com/solvevo/impl/sdk/nativeAd/SolveVoNativeAd", "", "Com.Solvevo.Impl.Sdk.NativeAd.ISolveVoNativeAdInvoker")]
	public partial interface ISolveVoNativeAd : IJavaObject, IDisposable, IJavaPeerable
	{
	}
}
