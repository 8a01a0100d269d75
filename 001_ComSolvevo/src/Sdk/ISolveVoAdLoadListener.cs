using System;
using Android.Runtime;

namespace Com.Solvevo.Sdk;

/// <summary>
/// Listen for ad load events.
/// </summary>
[Register("com/solvevo/sdk/SolveVoAdLoadListener", "", "Com.Solvevo.Sdk.ISolveVoAdLoadListenerInvoker")]
public interface ISolveVoAdLoadListener : IJavaObject, IDisposable, Java.Interop.IJavaPeerable
{
	/// <summary>
	/// Called when an ad has been successfully loaded.
	/// </summary>
	[Register ("adReceived", "(Lcom/solvevo/sdk/SolveVoAd;)V", "GetAdReceived_Lcom_solvevo_sdk_SolveVoAd_Handler:Com.Solvevo.Sdk.ISolveVoAdLoadListenerInvoker, AplovinBinding")]
	void AdReceived (ISolveVoAd p0);

	/// <summary>
	/// Called when an ad load fails to retrieve. Inspect errorCode for error type.
	/// </summary>
	/// <param name="p0">An SolveVoErrorCodes integer.</param>
	[Register ("failedToReceiveAd", "(I)V", "GetFailedToReceiveAd_IHandler:Com.Solvevo.Sdk.ISolveVoAdLoadListenerInvoker, AplovinBinding")]
	void FailedToReceiveAd (int p0);
}
