using System;
using Android.Runtime;

namespace Com.Solvevo.Sdk;

/// <summary>
/// Binds the read-only Java SolveVoSdkConfiguration interface; it declares no setters.
/// </summary>
[Register("com/solvevo/sdk/SolveVoSdkConfiguration", "", "Com.Solvevo.Sdk.ISolveVoSdkConfigurationInvoker")]
public interface ISolveVoSdkConfiguration : IJavaObject, IDisposable, Java.Interop.IJavaPeerable
{

	/// <summary>
	/// Mapped to the nested Java enum-like type ConsentDialogState.
	/// </summary>
	SolveVoSdkConfigurationConsentDialogState ConsentDialogState {
		[Register ("getConsentDialogState", "()Lcom/solvevo/sdk/SolveVoSdkConfiguration$ConsentDialogState;", "GetGetConsentDialogStateHandler:Com.Solvevo.Sdk.ISolveVoSdkConfigurationInvoker, AplovinBinding")]
		get;
	}

	/// <summary>
	/// The same geography type is used by DebugUserGeography in the terms and privacy settings.
	/// </summary>
	SolveVoSdkConfigurationConsentFlowUserGeography ConsentFlowUserGeography {
		[Register ("getConsentFlowUserGeography", "()Lcom/solvevo/sdk/SolveVoSdkConfiguration$ConsentFlowUserGeography;", "GetGetConsentFlowUserGeographyHandler:Com.Solvevo.Sdk.ISolveVoSdkConfigurationInvoker, AplovinBinding")]
		get;
	}

	/// <summary>
	/// Marked nullable, so callers must handle a missing country code.
	/// </summary>
	string? CountryCode {
		[Register ("getCountryCode", "()Ljava/lang/String;", "GetGetCountryCodeHandler:Com.Solvevo.Sdk.ISolveVoSdkConfigurationInvoker, AplovinBinding")]
		get;
	}

	/// <summary>
	/// The Java List is marshalled to IList and may be null.
	/// </summary>
	System.Collections.Generic.IList<string>? EnabledAmazonAdUnitIds {
		[Register ("getEnabledAmazonAdUnitIds", "()Ljava/util/List;", "GetGetEnabledAmazonAdUnitIdsHandler:Com.Solvevo.Sdk.ISolveVoSdkConfigurationInvoker, AplovinBinding")]
		get;
	}

	bool IsTestModeEnabled {
		[Register ("isTestModeEnabled", "()Z", "GetIsTestModeEnabledHandler:Com.Solvevo.Sdk.ISolveVoSdkConfigurationInvoker, AplovinBinding")]
		get;
	}
}
