using System;
using Android.Runtime;

namespace Com.Solvevo.Sdk;

/// <summary>
/// Binds the Java SolveVoSdkInitializationConfiguration interface; it has only getters, and its
/// values are set through the Builder.
/// </summary>
[Register("com/solvevo/sdk/SolveVoSdkInitializationConfiguration", "", "Com.Solvevo.Sdk.ISolveVoSdkInitializationConfigurationInvoker")]
public interface ISolveVoSdkInitializationConfiguration : IJavaObject, IDisposable, Java.Interop.IJavaPeerable
{

	/// <summary>
	/// May be null; the Java List is exposed as IList.
	/// </summary>
	System.Collections.Generic.IList<string>? AdUnitIds {
		[Register ("getAdUnitIds", "()Ljava/util/List;", "GetGetAdUnitIdsHandler:Com.Solvevo.Sdk.ISolveVoSdkInitializationConfigurationInvoker, AplovinBinding")]
		get;
	}

	bool IsExceptionHandlerEnabled {
		[Register ("isExceptionHandlerEnabled", "()Z", "GetIsExceptionHandlerEnabledHandler:Com.Solvevo.Sdk.ISolveVoSdkInitializationConfigurationInvoker, AplovinBinding")]
		get;
	}

	/// <summary>
	/// Nullable here even though the Builder setter takes a non-null string.
	/// </summary>
	string? MediationProvider {
		[Register ("getMediationProvider", "()Ljava/lang/String;", "GetGetMediationProviderHandler:Com.Solvevo.Sdk.ISolveVoSdkInitializationConfigurationInvoker, AplovinBinding")]
		get;
	}

	string? PluginVersion {
		[Register ("getPluginVersion", "()Ljava/lang/String;", "GetGetPluginVersionHandler:Com.Solvevo.Sdk.ISolveVoSdkInitializationConfigurationInvoker, AplovinBinding")]
		get;
	}

	string? SdkKey {
		[Register ("getSdkKey", "()Ljava/lang/String;", "GetGetSdkKeyHandler:Com.Solvevo.Sdk.ISolveVoSdkInitializationConfigurationInvoker, AplovinBinding")]
		get;
	}

	/// <summary>
	/// Type comes from the Com.Solvevo.Mediation namespace.
	/// </summary>
	Com.Solvevo.Mediation.IMaxSegmentCollection? SegmentCollection {
		[Register ("getSegmentCollection", "()Lcom/solvevo/mediation/MaxSegmentCollection;", "GetGetSegmentCollectionHandler:Com.Solvevo.Sdk.ISolveVoSdkInitializationConfigurationInvoker, AplovinBinding")]
		get;
	}

	/// <summary>
	/// May be null when no ids were supplied.
	/// </summary>
	System.Collections.Generic.IList<string>? TestDeviceAdvertisingIds {
		[Register ("getTestDeviceAdvertisingIds", "()Ljava/util/List;", "GetGetTestDeviceAdvertisingIdsHandler:Com.Solvevo.Sdk.ISolveVoSdkInitializationConfigurationInvoker, AplovinBinding")]
		get;
	}
}
