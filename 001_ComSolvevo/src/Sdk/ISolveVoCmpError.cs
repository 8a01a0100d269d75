using System;
using Android.Runtime;

namespace Com.Solvevo.Sdk;

/// <summary>
/// Binds the Java SolveVoCmpError interface; the invoker named in Register wraps Java objects that
/// implement it.
/// </summary>
[Register("com/solvevo/sdk/SolveVoCmpError", "", "Com.Solvevo.Sdk.ISolveVoCmpErrorInvoker")]
public interface ISolveVoCmpError : IJavaObject, IDisposable, Java.Interop.IJavaPeerable
{

	/// <summary>
	/// Raw integer code reported by the consent platform itself, read through getCmpCode.
	/// </summary>
	int CmpCode {
		[Register ("getCmpCode", "()I", "GetGetCmpCodeHandler:Com.Solvevo.Sdk.ISolveVoCmpErrorInvoker, AplovinBinding")]
		get;
	}

	string? CmpMessage {
		[Register ("getCmpMessage", "()Ljava/lang/String;", "GetGetCmpMessageHandler:Com.Solvevo.Sdk.ISolveVoCmpErrorInvoker, AplovinBinding")]
		get;
	}

	/// <summary>
	/// Mapped through the nested Java type SolveVoCmpError$Code, so it is a bound type rather than
	/// an int.
	/// </summary>
	SolveVoCmpErrorCode Code {
		[Register ("getCode", "()Lcom/solvevo/sdk/SolveVoCmpError$Code;", "GetGetCodeHandler:Com.Solvevo.Sdk.ISolveVoCmpErrorInvoker, AplovinBinding")]
		get;
	}

	string? Message {
		[Register ("getMessage", "()Ljava/lang/String;", "GetGetMessageHandler:Com.Solvevo.Sdk.ISolveVoCmpErrorInvoker, AplovinBinding")]
		get;
	}
}
