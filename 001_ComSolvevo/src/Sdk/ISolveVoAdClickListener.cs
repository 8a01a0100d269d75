using System;
using Android.Runtime;

namespace Com.Solvevo.Sdk;

/// <summary>
/// Implement this API to be notified when a user clicks on an ad.
/// </summary>
[Register("com/solvevo/sdk/SolveVoAdClickListener", "", "Com.Solvevo.Sdk.ISolveVoAdClickListenerInvoker")]
public interface ISolveVoAdClickListener : IJavaObject, IDisposable, Java.Interop.IJavaPeerable
{
	/// <summary>
	/// Called when <code>SolveVoAdView</code> detects a user click.
	/// </summary>
	[Register ("adClicked", "(Lcom/solvevo/sdk/SolveVoAd;)V", "GetAdClicked_Lcom_solvevo_sdk_SolveVoAd_Handler:Com.Solvevo.Sdk.ISolveVoAdClickListenerInvoker, AplovinBinding")]
	void AdClicked (ISolveVoAd p0);
}
