using System;
using Android.Runtime;

namespace Com.Solvevo.Sdk;

/// <summary>
/// Binds the nested Java Builder; its getters mirror those of the built configuration.
/// </summary>
[Register("com/solvevo/sdk/SolveVoSdkInitializationConfiguration$Builder", "", "Com.Solvevo.Sdk.ISolveVoSdkInitializationConfigurationBuilderInvoker")]
public interface ISolveVoSdkInitializationConfigurationBuilder : IJavaObject, IDisposable, Java.Interop.IJavaPeerable
{

	/// <summary>
	/// Returns the configuration in a non-null form, unlike several of the setters.
	/// </summary>
	[Register ("build", "()Lcom/solvevo/sdk/SolveVoSdkInitializationConfiguration;", "GetBuildHandler:Com.Solvevo.Sdk.ISolveVoSdkInitializationConfigurationBuilderInvoker, AplovinBinding")]
	global::Com.Solvevo.Sdk.ISolveVoSdkInitializationConfiguration Build ();

	/// <summary>
	/// Reads the value currently held by the builder, before Build is called.
	/// </summary>
	System.Collections.Generic.IList<string>? AdUnitIds {
		[Register ("getAdUnitIds", "()Ljava/util/List;", "GetGetAdUnitIdsHandler:Com.Solvevo.Sdk.ISolveVoSdkInitializationConfigurationBuilderInvoker, AplovinBinding")]
		get;
	}

	bool IsExceptionHandlerEnabled {
		[Register ("isExceptionHandlerEnabled", "()Z", "GetIsExceptionHandlerEnabledHandler:Com.Solvevo.Sdk.ISolveVoSdkInitializationConfigurationBuilderInvoker, AplovinBinding")]
		get;
	}

	string? MediationProvider {
		[Register ("getMediationProvider", "()Ljava/lang/String;", "GetGetMediationProviderHandler:Com.Solvevo.Sdk.ISolveVoSdkInitializationConfigurationBuilderInvoker, AplovinBinding")]
		get;
	}

	string? PluginVersion {
		[Register ("getPluginVersion", "()Ljava/lang/String;", "GetGetPluginVersionHandler:Com.Solvevo.Sdk.ISolveVoSdkInitializationConfigurationBuilderInvoker, AplovinBinding")]
		get;
	}

	string? SdkKey {
		[Register ("getSdkKey", "()Ljava/lang/String;", "GetGetSdkKeyHandler:Com.Solvevo.Sdk.ISolveVoSdkInitializationConfigurationBuilderInvoker, AplovinBinding")]
		get;
	}

	Com.Solvevo.Mediation.IMaxSegmentCollection? SegmentCollection {
		[Register ("getSegmentCollection", "()Lcom/solvevo/mediation/MaxSegmentCollection;", "GetGetSegmentCollectionHandler:Com.Solvevo.Sdk.ISolveVoSdkInitializationConfigurationBuilderInvoker, AplovinBinding")]
		get;
	}

	System.Collections.Generic.IList<string>? TestDeviceAdvertisingIds {
		[Register ("getTestDeviceAdvertisingIds", "()Ljava/util/List;", "GetGetTestDeviceAdvertisingIdsHandler:Com.Solvevo.Sdk.ISolveVoSdkInitializationConfigurationBuilderInvoker, AplovinBinding")]
		get;
	}

	/// <summary>
	/// Returns the builder for chaining, but the result is marked nullable here, unlike most
	/// setters, so check it before chaining.
	/// </summary>
	[Register ("setAdUnitIds", "(Ljava/util/List;)Lcom/solvevo/sdk/SolveVoSdkInitializationConfiguration$Builder;", "GetSetAdUnitIds_Ljava_util_List_Handler:Com.Solvevo.Sdk.ISolveVoSdkInitializationConfigurationBuilderInvoker, AplovinBinding")]
	global::Com.Solvevo.Sdk.ISolveVoSdkInitializationConfigurationBuilder? SetAdUnitIds (System.Collections.Generic.IList<string>? p0);

	/// <summary>
	/// Returns a non-null builder, so the call can be chained directly.
	/// </summary>
	[Register ("setExceptionHandlerEnabled", "(Z)Lcom/solvevo/sdk/SolveVoSdkInitializationConfiguration$Builder;", "GetSetExceptionHandlerEnabled_ZHandler:Com.Solvevo.Sdk.ISolveVoSdkInitializationConfigurationBuilderInvoker, AplovinBinding")]
	global::Com.Solvevo.Sdk.ISolveVoSdkInitializationConfigurationBuilder SetExceptionHandlerEnabled (bool p0);

	/// <summary>
	/// Takes a non-null string, yet the matching getter is marked nullable.
	/// </summary>
	[Register ("setMediationProvider", "(Ljava/lang/String;)Lcom/solvevo/sdk/SolveVoSdkInitializationConfiguration$Builder;", "GetSetMediationProvider_Ljava_lang_String_Handler:Com.Solvevo.Sdk.ISolveVoSdkInitializationConfigurationBuilderInvoker, AplovinBinding")]
	global::Com.Solvevo.Sdk.ISolveVoSdkInitializationConfigurationBuilder SetMediationProvider (string p0);

	/// <summary>
	/// The argument is a non-null string, and the call returns the builder.
	/// </summary>
	[Register ("setPluginVersion", "(Ljava/lang/String;)Lcom/solvevo/sdk/SolveVoSdkInitializationConfiguration$Builder;", "GetSetPluginVersion_Ljava_lang_String_Handler:Com.Solvevo.Sdk.ISolveVoSdkInitializationConfigurationBuilderInvoker, AplovinBinding")]
	global::Com.Solvevo.Sdk.ISolveVoSdkInitializationConfigurationBuilder SetPluginVersion (string p0);

	/// <summary>
	/// Accepts null for the segment collection, and returns a non-null builder.
	/// </summary>
	[Register ("setSegmentCollection", "(Lcom/solvevo/mediation/MaxSegmentCollection;)Lcom/solvevo/sdk/SolveVoSdkInitializationConfiguration$Builder;", "GetSetSegmentCollection_Lcom_solvevo_mediation_MaxSegmentCollection_Handler:Com.Solvevo.Sdk.ISolveVoSdkInitializationConfigurationBuilderInvoker, AplovinBinding")]
	global::Com.Solvevo.Sdk.ISolveVoSdkInitializationConfigurationBuilder SetSegmentCollection (Com.Solvevo.Mediation.IMaxSegmentCollection? p0);

	/// <summary>
	/// The result is marked nullable like SetAdUnitIds, so a chained call after it needs a null
	/// check.
	/// </summary>
	[Register ("setTestDeviceAdvertisingIds", "(Ljava/util/List;)Lcom/solvevo/sdk/SolveVoSdkInitializationConfiguration$Builder;", "GetSetTestDeviceAdvertisingIds_Ljava_util_List_Handler:Com.Solvevo.Sdk.ISolveVoSdkInitializationConfigurationBuilderInvoker, AplovinBinding")]
	global::Com.Solvevo.Sdk.ISolveVoSdkInitializationConfigurationBuilder? SetTestDeviceAdvertisingIds (System.Collections.Generic.IList<string>? p0);
}
