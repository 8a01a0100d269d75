using System;
using Android.Runtime;

namespace Com.Solvevo.Sdk;

/// <summary>
/// Binds the Java SolveVoCmpService interface for showing a consent platform flow.
/// </summary>
[Register("com/solvevo/sdk/SolveVoCmpService", "", "Com.Solvevo.Sdk.ISolveVoCmpServiceInvoker")]
public interface ISolveVoCmpService : IJavaObject, IDisposable, Java.Interop.IJavaPeerable
{

	/// <summary>
	/// Read this before calling ShowCmpForExistingUser.
	/// </summary>
	bool HasSupportedCmp {
		[Register ("hasSupportedCmp", "()Z", "GetHasSupportedCmpHandler:Com.Solvevo.Sdk.ISolveVoCmpServiceInvoker, AplovinBinding")]
		get;
	}


	/// <summary>
	/// The Activity hosts the flow; the listener receives the result through OnCompleted.
	/// </summary>
	[Register ("showCmpForExistingUser", "(Landroid/app/Activity;Lcom/solvevo/sdk/SolveVoCmpService$OnCompletedListener;)V", "GetShowCmpForExistingUser_Landroid_app_Activity_Lcom_solvevo_sdk_SolveVoCmpService_OnCompletedListener_Handler:Com.Solvevo.Sdk.ISolveVoCmpServiceInvoker, AplovinBinding")]
	void ShowCmpForExistingUser (Android.App.Activity p0, ISolveVoCmpServiceOnCompletedListener p1);
}
