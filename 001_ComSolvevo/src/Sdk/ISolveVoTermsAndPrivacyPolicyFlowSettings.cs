using System;
using Android.Runtime;

namespace Com.Solvevo.Sdk;

/// <summary>
/// Extends ISolveVoTermsFlowSettings, adding only the debug geography on top of it.
/// </summary>
[Register("com/solvevo/sdk/SolveVoTermsAndPrivacyPolicyFlowSettings", "", "Com.Solvevo.Sdk.ISolveVoTermsAndPrivacyPolicyFlowSettingsInvoker")]
public interface ISolveVoTermsAndPrivacyPolicyFlowSettings : ISolveVoTermsFlowSettings, IJavaObject, IDisposable, Java.Interop.IJavaPeerable
{
	/// <summary>
	/// Uses the consent geography type from ISolveVoSdkConfiguration.
	/// </summary>
	SolveVoSdkConfigurationConsentFlowUserGeography DebugUserGeography {
		[Register ("getDebugUserGeography", "()Lcom/solvevo/sdk/SolveVoSdkConfiguration$ConsentFlowUserGeography;", "GetGetDebugUserGeographyHandler:Com.Solvevo.Sdk.ISolveVoTermsAndPrivacyPolicyFlowSettingsInvoker, AplovinBinding")]
		get;
		// The setter's JNI name must match Java's setDebugUserGeography for the call to bind.
		[Register ("setDebugUserGeography", "(Lcom/solvevo/sdk/SolveVoSdkConfiguration$ConsentFlowUserGeography;)V", "GetSetDebugUserGeography_Lcom_solvevo_sdk_SolveVoSdkConfiguration_ConsentFlowUserGeography_Handler:Com.Solvevo.Sdk.ISolveVoTermsAndPrivacyPolicyFlowSettingsInvoker, AplovinBinding")]
		set;
	}
}
