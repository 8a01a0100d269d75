using Android.Runtime;

namespace Com.Solvevo.Mediation;

[Register ("com/solvevo/mediation/MaxNetworkResponseInfo", "", "Com.Solvevo.Mediation.IMaxNetworkResponseInfoInvoker")]
public partial interface IMaxNetworkResponseInfo : IJavaObject {

	/// <summary>
	/// The $ in the descriptor marks the Java nested enum AdLoadState, which is bound here as
	/// MaxNetworkResponseInfoAdLoadState.
	/// </summary>
	global::Com.Solvevo.Mediation.MaxNetworkResponseInfoAdLoadState AdLoadState {
		[global::Android.Runtime.Register ("getAdLoadState", "()Lcom/solvevo/mediation/MaxNetworkResponseInfo$AdLoadState;", "GetGetAdLoadStateHandler:Com.Solvevo.Mediation.IMaxNetworkResponseInfoInvoker, AplovinBinding")]
		get;
	}

	global::Android.OS.Bundle? Credentials {
		[global::Android.Runtime.Register ("getCredentials", "()Landroid/os/Bundle;", "GetGetCredentialsHandler:Com.Solvevo.Mediation.IMaxNetworkResponseInfoInvoker, AplovinBinding")]
		get;
	}

	IMaxError? Error {
		[global::Android.Runtime.Register ("getError", "()Lcom/solvevo/mediation/MaxError;", "GetGetErrorHandler:Com.Solvevo.Mediation.IMaxNetworkResponseInfoInvoker, AplovinBinding")]
		get;
	}

	/// <summary>
	/// Descriptor Z is a Java boolean. The Java getter is isBidding, not getBidding, so the
	/// Register name must keep that spelling.
	/// </summary>
	bool IsBidding {
		[global::Android.Runtime.Register ("isBidding", "()Z", "GetIsBiddingHandler:Com.Solvevo.Mediation.IMaxNetworkResponseInfoInvoker, AplovinBinding")]
		get;
	}

	/// <summary>
	/// Descriptor J is a 64-bit Java long, hence long rather than int.
	/// </summary>
	long LatencyMillis {
		[global::Android.Runtime.Register ("getLatencyMillis", "()J", "GetGetLatencyMillisHandler:Com.Solvevo.Mediation.IMaxNetworkResponseInfoInvoker, AplovinBinding")]
		get;
	}

	IMaxMediatedNetworkInfo? MediatedNetwork {
		[global::Android.Runtime.Register ("getMediatedNetwork", "()Lcom/solvevo/mediation/MaxMediatedNetworkInfo;", "GetGetMediatedNetworkHandler:Com.Solvevo.Mediation.IMaxNetworkResponseInfoInvoker, AplovinBinding")]
		get;
	}
}
