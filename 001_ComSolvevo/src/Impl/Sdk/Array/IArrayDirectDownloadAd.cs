using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solvevo.Impl.Sdk.Array
{
	[global::Android.Runtime.Register ("com/solvevo/impl/sdk/array/ArrayDirectDownloadAd", "", "Com.Solvevo.Impl.Sdk.Array.IArrayDirectDownloadAdInvoker")]
	public partial interface IArrayDirectDownloadAd : IJavaObject, IDisposable, IJavaPeerable
	{
	}
}
