using System;
using Android.Runtime;

namespace Com.Solvevo.Sdk;

/// <summary>
/// Listen for signal collection events.
/// </summary>
[Register("com/solvevo/sdk/SolveVoBidTokenCollectionListener", "", "Com.Solvevo.Sdk.ISolveVoBidTokenCollectionListenerInvoker")]
public interface ISolveVoBidTokenCollectionListener : IJavaObject, IDisposable, Java.Interop.IJavaPeerable
{
	/// <summary>
	/// Called when signal collection has completed successfully.
	/// </summary>
	/// <param name="p0">The collected signal.</param>
	[Register ("onBidTokenCollected", "(Ljava/lang/String;)V", "GetOnBidTokenCollected_Ljava_lang_String_Handler:Com.Solvevo.Sdk.ISolveVoBidTokenCollectionListenerInvoker, AplovinBinding")]
	void OnBidTokenCollected (string p0);

	/// <summary>
	/// Called when signal collection has failed.
	/// </summary>
	/// <param name="p0">The reason for failure.</param>
	[Register ("onBidTokenCollectionFailed", "(Ljava/lang/String;)V", "GetOnBidTokenCollectionFailed_Ljava_lang_String_Handler:Com.Solvevo.Sdk.ISolveVoBidTokenCollectionListenerInvoker, AplovinBinding")]
	void OnBidTokenCollectionFailed (string p0);
}
