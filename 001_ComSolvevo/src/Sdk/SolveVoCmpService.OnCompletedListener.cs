using System;
using Android.Runtime;

namespace Com.Solvevo.Sdk;

/// <summary>
/// Registered under the nested Java name with a $ separator; that name must match the Java class
/// exactly.
/// </summary>
[Register("com/solvevo/sdk/SolveVoCmpService$OnCompletedListener", "", "Com.Solvevo.Sdk.ISolveVoCmpServiceOnCompletedListenerInvoker")]
public interface ISolveVoCmpServiceOnCompletedListener : IJavaObject, IDisposable, Java.Interop.IJavaPeerable
{
	/// <java-name>
	/// onCompleted
	/// </java-name>
	[Register ("onCompleted", "(Lcom/solvevo/sdk/SolveVoCmpError;)V", "GetOnCompleted_Lcom_solvevo_sdk_SolveVoCmpError_Handler:Com.Solvevo.Sdk.ISolveVoCmpServiceOnCompletedListenerInvoker, AplovinBinding")]
	void OnCompleted (global::Com.Solvevo.Sdk.ISolveVoCmpError p0);
}
