// Stand-in for the ad SDK's configuration and consent classes (com.solvevo.sdk, com.solvevo.mediation): the
// initialization configuration and its builder, segments and the segment collection with its builder, the SDK
// configuration with its consent dialog state and user geography, the terms and privacy policy flow settings, and
// the consent service (CMP service) with its error and completion listener. Builders and settings keep what was set;
// the SDK configuration works out the user's geography from the country it was made with; the consent service runs
// the flow when it has a supported consent platform and otherwise reports an error to the listener.
using System.Collections.Generic;
using System.Linq;
using JavaSide.Android;
using StandIn;

namespace JavaSide.Solvevo.Sdk {

	[JavaClass ("com/solvevo/sdk/SolveVoSdkInitializationConfiguration")] public interface SolveVoSdkInitializationConfiguration { }
	[JavaClass ("com/solvevo/sdk/SolveVoSdkInitializationConfiguration$Builder")] public interface SolveVoSdkInitializationConfigurationBuilder { }
	[JavaClass ("com/solvevo/mediation/MaxSegmentCollection")] public interface MaxSegmentCollection { }
	[JavaClass ("com/solvevo/mediation/MaxSegmentCollection$Builder")] public interface MaxSegmentCollectionBuilder { }
	[JavaClass ("com/solvevo/sdk/SolveVoSdkConfiguration")] public interface SolveVoSdkConfiguration { }
	[JavaClass ("com/solvevo/sdk/SolveVoTermsFlowSettings")] public interface SolveVoTermsFlowSettings { }
	[JavaClass ("com/solvevo/sdk/SolveVoTermsAndPrivacyPolicyFlowSettings")] public interface SolveVoTermsAndPrivacyPolicyFlowSettings : SolveVoTermsFlowSettings { }
	[JavaClass ("com/solvevo/sdk/SolveVoCmpService")] public interface SolveVoCmpService { }
	[JavaClass ("com/solvevo/sdk/SolveVoCmpService$OnCompletedListener")] public interface OnCompletedListener { }
	[JavaClass ("com/solvevo/sdk/SolveVoCmpError")] public interface SolveVoCmpError { }

	[JavaClass ("com/solvevo/impl/sdk/SolveVoSdkInitializationConfigurationImpl$BuilderImpl")]
	public sealed class SolveVoSdkInitializationConfigurationBuilderImpl : JObject, SolveVoSdkInitializationConfigurationBuilder {
		internal string sdkKey;
		internal string? mediationProvider, pluginVersion;
		internal List<object?>? adUnitIds = new (), testDeviceAdvertisingIds = new ();
		internal bool exceptionHandlerEnabled;
		internal JObject? segmentCollection;

		public SolveVoSdkInitializationConfigurationBuilderImpl (string sdkKey) => this.sdkKey = sdkKey;

		public SolveVoSdkInitializationConfigurationBuilder setMediationProvider (string provider) { mediationProvider = provider; return this; }
		public SolveVoSdkInitializationConfigurationBuilder setPluginVersion (string version) { pluginVersion = version; return this; }
		public SolveVoSdkInitializationConfigurationBuilder setAdUnitIds (List<object?>? ids) { adUnitIds = ids; return this; }
		public SolveVoSdkInitializationConfigurationBuilder setTestDeviceAdvertisingIds (List<object?>? ids) { testDeviceAdvertisingIds = ids; return this; }
		public SolveVoSdkInitializationConfigurationBuilder setExceptionHandlerEnabled (bool enabled) { exceptionHandlerEnabled = enabled; return this; }
		[Sig ("(Lcom/solvevo/mediation/MaxSegmentCollection;)Lcom/solvevo/sdk/SolveVoSdkInitializationConfiguration$Builder;")]
		public SolveVoSdkInitializationConfigurationBuilder setSegmentCollection (JObject? collection) { segmentCollection = collection; return this; }

		public string getSdkKey () => sdkKey;
		public string? getMediationProvider () => mediationProvider;
		public string? getPluginVersion () => pluginVersion;
		public List<object?>? getAdUnitIds () => adUnitIds;
		public List<object?>? getTestDeviceAdvertisingIds () => testDeviceAdvertisingIds;
		public bool isExceptionHandlerEnabled () => exceptionHandlerEnabled;
		[Sig ("()Lcom/solvevo/mediation/MaxSegmentCollection;")]
		public JObject? getSegmentCollection () => segmentCollection;

		public SolveVoSdkInitializationConfiguration build () => new SolveVoSdkInitializationConfigurationImpl ((SolveVoSdkInitializationConfigurationBuilderImpl) MemberwiseClone ());
	}

	[JavaClass ("com/solvevo/impl/sdk/SolveVoSdkInitializationConfigurationImpl")]
	public sealed class SolveVoSdkInitializationConfigurationImpl : JObject, SolveVoSdkInitializationConfiguration {
		readonly SolveVoSdkInitializationConfigurationBuilderImpl values;

		/// <summary>Keeps a copy of the builder's values as they were when build was called.</summary>
		internal SolveVoSdkInitializationConfigurationImpl (SolveVoSdkInitializationConfigurationBuilderImpl values) => this.values = values;

		public string getSdkKey () => values.sdkKey;
		public string? getMediationProvider () => values.mediationProvider;
		public string? getPluginVersion () => values.pluginVersion;
		public List<object?>? getAdUnitIds () => values.adUnitIds;
		public List<object?>? getTestDeviceAdvertisingIds () => values.testDeviceAdvertisingIds;
		public bool isExceptionHandlerEnabled () => values.exceptionHandlerEnabled;
		[Sig ("()Lcom/solvevo/mediation/MaxSegmentCollection;")]
		public JObject? getSegmentCollection () => values.segmentCollection;
	}

	[JavaClass ("com/solvevo/mediation/MaxSegment")]
	public sealed class MaxSegment : JObject {
		public readonly int Key;
		public readonly List<object?> Values;

		public MaxSegment (int key, List<object?> values) => (Key, Values) = (key, values);
	}

	[JavaClass ("com/solvevo/impl/mediation/MaxSegmentCollectionImpl$BuilderImpl")]
	public sealed class MaxSegmentCollectionBuilderImpl : JObject, MaxSegmentCollectionBuilder {
		readonly List<object?> segments = new ();

		public MaxSegmentCollectionBuilder addSegment (MaxSegment segment) { segments.Add (segment); return this; }

		public MaxSegmentCollection build () => new MaxSegmentCollectionImpl (segments.ToList ());
	}

	[JavaClass ("com/solvevo/impl/mediation/MaxSegmentCollectionImpl")]
	public sealed class MaxSegmentCollectionImpl : JObject, MaxSegmentCollection {
		readonly List<object?> segments;

		internal MaxSegmentCollectionImpl (List<object?> segments) => this.segments = segments;

		public List<object?> getSegments () => segments;
	}

	[JavaClass ("com/solvevo/sdk/SolveVoSdkConfiguration$ConsentDialogState")]
	public sealed class ConsentDialogState : Java.Enum {
		public static readonly ConsentDialogState UNKNOWN = new ("UNKNOWN"), APPLIES = new ("APPLIES"), DOES_NOT_APPLY = new ("DOES_NOT_APPLY");
		ConsentDialogState (string name) : base (name) { }
	}

	[JavaClass ("com/solvevo/sdk/SolveVoSdkConfiguration$ConsentFlowUserGeography")]
	public sealed class ConsentFlowUserGeography : Java.Enum {
		public static readonly ConsentFlowUserGeography UNKNOWN = new ("UNKNOWN"), GDPR = new ("GDPR"), OTHER = new ("OTHER");
		ConsentFlowUserGeography (string name) : base (name) { }
	}

	[JavaClass ("com/solvevo/impl/sdk/SolveVoSdkConfigurationImpl")]
	public sealed class SolveVoSdkConfigurationImpl : JObject, SolveVoSdkConfiguration {
		/// <summary>The countries where GDPR consent applies: the EEA and the United Kingdom.</summary>
		static readonly string [] gdpr = "AT BE BG CY CZ DE DK EE ES FI FR GB GR HR HU IE IS IT LI LT LU LV MT NL NO PL PT RO SE SI SK".Split (' ');

		readonly string? countryCode;
		readonly bool testMode;
		readonly List<object?>? enabledAmazonAdUnitIds;

		public SolveVoSdkConfigurationImpl (string? countryCode, bool testMode, List<object?>? enabledAmazonAdUnitIds)
			=> (this.countryCode, this.testMode, this.enabledAmazonAdUnitIds) = (countryCode, testMode, enabledAmazonAdUnitIds);

		public string? getCountryCode () => countryCode;
		public bool isTestModeEnabled () => testMode;
		public List<object?>? getEnabledAmazonAdUnitIds () => enabledAmazonAdUnitIds;

		public ConsentFlowUserGeography getConsentFlowUserGeography ()
			=> countryCode == null ? ConsentFlowUserGeography.UNKNOWN : gdpr.Contains (countryCode.ToUpperInvariant ()) ? ConsentFlowUserGeography.GDPR : ConsentFlowUserGeography.OTHER;

		public ConsentDialogState getConsentDialogState ()
		{
			var geography = getConsentFlowUserGeography ();
			return geography == ConsentFlowUserGeography.UNKNOWN ? ConsentDialogState.UNKNOWN : geography == ConsentFlowUserGeography.GDPR ? ConsentDialogState.APPLIES : ConsentDialogState.DOES_NOT_APPLY;
		}
	}

	[JavaClass ("com/solvevo/impl/sdk/SolveVoTermsAndPrivacyPolicyFlowSettingsImpl")]
	public sealed class SolveVoTermsAndPrivacyPolicyFlowSettingsImpl : JObject, SolveVoTermsAndPrivacyPolicyFlowSettings {
		bool enabled;
		Uri? privacyPolicyUri, termsOfServiceUri;
		ConsentFlowUserGeography debugUserGeography = ConsentFlowUserGeography.UNKNOWN;

		public bool isEnabled () => enabled;
		public void setEnabled (bool value) => enabled = value;
		public Uri? getPrivacyPolicyUri () => privacyPolicyUri;
		public void setPrivacyPolicyUri (Uri? uri) => privacyPolicyUri = uri;
		public Uri? getTermsOfServiceUri () => termsOfServiceUri;
		public void setTermsOfServiceUri (Uri? uri) => termsOfServiceUri = uri;
		public ConsentFlowUserGeography getDebugUserGeography () => debugUserGeography;
		public void setDebugUserGeography (ConsentFlowUserGeography geography) => debugUserGeography = geography;
	}

	[JavaClass ("com/solvevo/sdk/SolveVoCmpError$Code")]
	public sealed class SolveVoCmpErrorCode : Java.Enum {
		public static readonly SolveVoCmpErrorCode INTEGRATION_ERROR = new ("INTEGRATION_ERROR");
		SolveVoCmpErrorCode (string name) : base (name) { }
	}

	[JavaClass ("com/solvevo/impl/sdk/SolveVoCmpErrorImpl")]
	public sealed class SolveVoCmpErrorImpl : JObject, SolveVoCmpError {
		readonly SolveVoCmpErrorCode code;
		readonly string message;
		readonly int cmpCode;
		readonly string? cmpMessage;

		internal SolveVoCmpErrorImpl (SolveVoCmpErrorCode code, string message, int cmpCode, string? cmpMessage)
			=> (this.code, this.message, this.cmpCode, this.cmpMessage) = (code, message, cmpCode, cmpMessage);

		public SolveVoCmpErrorCode getCode () => code;
		public string getMessage () => message;
		public int getCmpCode () => cmpCode;
		public string? getCmpMessage () => cmpMessage;
	}

	[JavaClass ("com/solvevo/impl/sdk/SolveVoCmpServiceImpl")]
	public sealed class SolveVoCmpServiceImpl : JObject, SolveVoCmpService {
		readonly bool supportedCmp;

		/// <summary>A service in an app that has, or lacks, a consent platform the SDK supports.</summary>
		public SolveVoCmpServiceImpl (bool supportedCmp) => this.supportedCmp = supportedCmp;

		public bool hasSupportedCmp () => supportedCmp;

		/// <summary>Shows the consent form over the activity; the user's answer completes it. Without a supported platform the flow cannot run.</summary>
		[Sig ("(Landroid/app/Activity;Lcom/solvevo/sdk/SolveVoCmpService$OnCompletedListener;)V")]
		public void showCmpForExistingUser (Activity activity, JObject listener)
		{
			// Unlike the SDK, whose flow shows a form and completes once the user answers, this
			// stub shows nothing and calls the listener at once: with null when the service was
			// made with a supported platform, otherwise with an integration error whose platform
			// code is -1.
			var error = supportedCmp ? null : new SolveVoCmpErrorImpl (SolveVoCmpErrorCode.INTEGRATION_ERROR,
				$"No supported CMP SDK is integrated; the consent flow cannot be shown over {activity.Class}.", -1, "CMP SDK not found");
			listener.Call ("onCompleted", "(Lcom/solvevo/sdk/SolveVoCmpError;)V", error);
		}
	}
}
