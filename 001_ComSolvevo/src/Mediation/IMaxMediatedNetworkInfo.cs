using Android.Runtime;

namespace Com.Solvevo.Mediation;

[Register ("com/solvevo/mediation/MaxMediatedNetworkInfo", "", "Com.Solvevo.Mediation.IMaxMediatedNetworkInfoInvoker")]
public partial interface IMaxMediatedNetworkInfo : IJavaObject {

	/// <summary>
	/// Each connector string names a handler, the IMaxMediatedNetworkInfoInvoker type and the
	/// AplovinBinding assembly; renaming any of them breaks the lookup from Java.
	/// </summary>
	string? AdapterClassName {
		[global::Android.Runtime.Register ("getAdapterClassName", "()Ljava/lang/String;", "GetGetAdapterClassNameHandler:Com.Solvevo.Mediation.IMaxMediatedNetworkInfoInvoker, AplovinBinding")]
		get;
	}

	string? AdapterVersion {
		[global::Android.Runtime.Register ("getAdapterVersion", "()Ljava/lang/String;", "GetGetAdapterVersionHandler:Com.Solvevo.Mediation.IMaxMediatedNetworkInfoInvoker, AplovinBinding")]
		get;
	}

	string? Name {
		[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler:Com.Solvevo.Mediation.IMaxMediatedNetworkInfoInvoker, AplovinBinding")]
		get;
	}

	/// <summary>
	/// Nullable because the Java getter returns a String reference, which may be null.
	/// </summary>
	string? SdkVersion {
		[global::Android.Runtime.Register ("getSdkVersion", "()Ljava/lang/String;", "GetGetSdkVersionHandler:Com.Solvevo.Mediation.IMaxMediatedNetworkInfoInvoker, AplovinBinding")]
		get;
	}
}
