using System;
using Android.Runtime;

namespace Com.Solvevo.Sdk;

/// <summary>
/// Marked obsolete, so callers get compiler warnings but the binding still resolves.
/// </summary>
[Register("com/solvevo/sdk/SolveVoPostbackService", "", "Com.Solvevo.Sdk.ISolveVoPostbackServiceInvoker")]
[Obsolete ("This class is obsoleted in this android platform")]
public interface ISolveVoPostbackService : IJavaObject, IDisposable, Java.Interop.IJavaPeerable
{

	/// <summary>
	/// The listener may be null, which leaves no callback for the postback result.
	/// </summary>
	[Obsolete ("deprecated")]
	[Register ("dispatchPostbackAsync", "(Ljava/lang/String;Lcom/solvevo/sdk/SolveVoPostbackListener;)V", "GetDispatchPostbackAsync_Ljava_lang_String_Lcom_solvevo_sdk_SolveVoPostbackListener_Handler:Com.Solvevo.Sdk.ISolveVoPostbackServiceInvoker, AplovinBinding")]
	void DispatchPostbackAsync (string p0, Com.Solvevo.Sdk.ISolveVoPostbackListener? p1);
}
