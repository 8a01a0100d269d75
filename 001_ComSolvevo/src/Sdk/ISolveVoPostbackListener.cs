using System;
using Android.Runtime;

namespace Com.Solvevo.Sdk;

/// <summary>
/// Binds the Java SolveVoPostbackListener interface; the file name differs from the type name.
/// </summary>
[Register("com/solvevo/sdk/SolveVoPostbackListener", "", "Com.Solvevo.Sdk.ISolveVoPostbackListenerInvoker")]
public interface ISolveVoPostbackListener : IJavaObject, IDisposable, Java.Interop.IJavaPeerable
{

	/// <summary>
	/// The string is passed first, then the int, matching the JNI signature (Ljava/lang/String;I)V.
	/// </summary>
	[Register ("onPostbackFailure", "(Ljava/lang/String;I)V", "GetOnPostbackFailure_Ljava_lang_String_IHandler:Com.Solvevo.Sdk.ISolveVoPostbackListenerInvoker, AplovinBinding")]
	void OnPostbackFailure (string p0, int p1);

	[Register ("onPostbackSuccess", "(Ljava/lang/String;)V", "GetOnPostbackSuccess_Ljava_lang_String_Handler:Com.Solvevo.Sdk.ISolveVoPostbackListenerInvoker, AplovinBinding")]
	void OnPostbackSuccess (string p0);
}
