using System;
using Android.Runtime;

namespace Com.Solvevo.Sdk;

/// <summary>
/// Binds the Java SolveVoTermsFlowSettings interface, which the terms and privacy settings
/// interface extends.
/// </summary>
[Register("com/solvevo/sdk/SolveVoTermsFlowSettings", "", "Com.Solvevo.Sdk.ISolveVoTermsFlowSettingsInvoker")]
public interface ISolveVoTermsFlowSettings : IJavaObject, IDisposable, Java.Interop.IJavaPeerable
{
	/// <summary>
	/// The getter maps to Java isEnabled and the setter to setEnabled.
	/// </summary>
	bool Enabled {
		[Register ("isEnabled", "()Z", "GetIsEnabledHandler:Com.Solvevo.Sdk.ISolveVoTermsFlowSettingsInvoker, AplovinBinding")]
		get;
		[Register ("setEnabled", "(Z)V", "GetSetEnabled_ZHandler:Com.Solvevo.Sdk.ISolveVoTermsFlowSettingsInvoker, AplovinBinding")]
		set;
	}

	/// <summary>
	/// Both the get and the set accept null, as shown by the nullable Android Uri type.
	/// </summary>
	global::Android.Net.Uri? PrivacyPolicyUri {
		[Register ("getPrivacyPolicyUri", "()Landroid/net/Uri;", "GetGetPrivacyPolicyUriHandler:Com.Solvevo.Sdk.ISolveVoTermsFlowSettingsInvoker, AplovinBinding")]
		get;
		[Register ("setPrivacyPolicyUri", "(Landroid/net/Uri;)V", "GetSetPrivacyPolicyUri_Landroid_net_Uri_Handler:Com.Solvevo.Sdk.ISolveVoTermsFlowSettingsInvoker, AplovinBinding")]
		set;
	}

	/// <summary>
	/// Same nullable Uri contract as PrivacyPolicyUri.
	/// </summary>
	global::Android.Net.Uri? TermsOfServiceUri {
		[Register ("getTermsOfServiceUri", "()Landroid/net/Uri;", "GetGetTermsOfServiceUriHandler:Com.Solvevo.Sdk.ISolveVoTermsFlowSettingsInvoker, AplovinBinding")]
		get;
		[Register ("setTermsOfServiceUri", "(Landroid/net/Uri;)V", "GetSetTermsOfServiceUri_Landroid_net_Uri_Handler:Com.Solvevo.Sdk.ISolveVoTermsFlowSettingsInvoker, AplovinBinding")]
		set;
	}
}
