/*
 * Checks the SDK configuration bindings: a builder whose setters return itself and whose values
 * survive Build, value objects for the SDK and terms settings, the consent flow service, and the
 * invokers' Java type checks. Objects are built through JNI with explicit constructor signatures
 * and arguments, then wrapped as the binding interface. Managed arrays cross as Java lists and
 * come back as managed lists, and setting null reads back as null.
 */
using System;
using System.Collections.Generic;
using Android.App;
using Android.Runtime;
using Com.Solvevo.Mediation;
using Com.Solvevo.Sdk;
using Xunit;
using Uri = Android.Net.Uri;

namespace Tests;

/// <summary>A consent flow listener as an app writes it; Java reaches it through AplovinBinding's n_OnCompleted.</summary>
public sealed class CmpListener : Java.Lang.Object, ISolveVoCmpServiceOnCompletedListener {
	/// <summary>
	/// Keeps every error received, null included, so the test can tell a completed flow from a
	/// failed one and count the calls.
	/// </summary>
	public readonly List<ISolveVoCmpError?> Calls = new ();
	public void OnCompleted (ISolveVoCmpError p0) => Calls.Add (p0);
}

public class SdkConfigurationTests {
	/// <summary>new C(args) through JNI, wrapped as T.</summary>
	static T Make<T> (string jniClass, string signature, params JValue [] args) where T : class, IJavaObject
	{
		// The same signature and arguments go to both steps, and they must match a real
		// constructor of the class.
		var h = JNIEnv.StartCreateInstance (jniClass, signature, args);
		JNIEnv.FinishCreateInstance (h, signature, args);
		return Java.Lang.Object.GetObject<T> (h, JniHandleOwnership.TransferLocalRef)!;
	}

	static MaxSegment Segment (int key, params int [] values)
		=> Make<MaxSegment> ("com/solvevo/mediation/MaxSegment", "(ILjava/util/List;)V", new JValue (key), new JValue (JavaList<int>.ToLocalJniHandle (values)));

	[Fact]
	public void InitializationConfigurationKeepsWhatTheBuilderSet ()
	{
		var (a, b) = (Segment (1, 10), Segment (2, 20, 21));
		// Each AddSegment returns the builder, so the chain yields a collection holding a then b.
		var segments = Make<IMaxSegmentCollectionBuilder> ("com/solvevo/impl/mediation/MaxSegmentCollectionImpl$BuilderImpl", "()V").AddSegment (a)!.AddSegment (b)!.Build ()!;
		var builder = Make<ISolveVoSdkInitializationConfigurationBuilder> ("com/solvevo/impl/sdk/SolveVoSdkInitializationConfigurationImpl$BuilderImpl",
			"(Ljava/lang/String;)V", new JValue (JNIEnv.NewString ("k-123")));
		// Each setter returns the same managed wrapper, which keeps chained setter calls on one
		// builder.
		Assert.Same (builder, builder.SetMediationProvider ("max"));
		Assert.Same (builder, builder.SetPluginVersion ("1.2"));
		Assert.Same (builder, builder.SetAdUnitIds (["a1", "a2"]));
		Assert.Same (builder, builder.SetTestDeviceAdvertisingIds (["t1"]));
		Assert.Same (builder, builder.SetExceptionHandlerEnabled (true));
		Assert.Same (builder, builder.SetSegmentCollection (segments));
		Assert.Equal (("k-123", "max", "1.2", true), (builder.SdkKey, builder.MediationProvider, builder.PluginVersion, builder.IsExceptionHandlerEnabled));
		Assert.Equal (["a1", "a2"], builder.AdUnitIds!);
		Assert.Equal (["t1"], builder.TestDeviceAdvertisingIds!);
		Assert.Same (segments, builder.SegmentCollection);

		var config = builder.Build ();
		Assert.Equal (("k-123", "max", "1.2", true), (config.SdkKey, config.MediationProvider, config.PluginVersion, config.IsExceptionHandlerEnabled));
		Assert.Equal (["a1", "a2"], config.AdUnitIds);
		Assert.Equal (["t1"], config.TestDeviceAdvertisingIds);
		// The built configuration keeps the segments in the order they were added.
		Assert.Equal ([a, b], config.SegmentCollection!.Segments);

		// Setting null clears the list both on the builder and in every later Build.
		builder.SetAdUnitIds (null);
		Assert.Null (builder.AdUnitIds);
		Assert.Null (builder.Build ().AdUnitIds);
	}

	[Fact]
	public void SdkConfigurationAndTermsSettingsCarryTheirValues ()
	{
		var config = Make<ISolveVoSdkConfiguration> ("com/solvevo/impl/sdk/SolveVoSdkConfigurationImpl", "(Ljava/lang/String;ZLjava/util/List;)V",
			new JValue (JNIEnv.NewString ("DE")), new JValue (true), new JValue (JavaList<string>.ToLocalJniHandle (["u1", "u2"])));
		Assert.Equal (("DE", true), (config.CountryCode, config.IsTestModeEnabled));
		Assert.Equal (["u1", "u2"], config.EnabledAmazonAdUnitIds!);
		// Enum values are compared by name through ToString.
		Assert.Equal ("APPLIES", config.ConsentDialogState.ToString ());
		var geography = config.ConsentFlowUserGeography;
		Assert.Equal ("GDPR", geography.ToString ());

		var settings = Make<ISolveVoTermsAndPrivacyPolicyFlowSettings> ("com/solvevo/impl/sdk/SolveVoTermsAndPrivacyPolicyFlowSettingsImpl", "()V");
		settings.Enabled = true;
		settings.PrivacyPolicyUri = Uri.Parse ("https://example.com/privacy");
		settings.TermsOfServiceUri = Uri.Parse ("https://example.com/terms");
		settings.DebugUserGeography = geography;
		Assert.True (settings.Enabled);
		Assert.Equal (("https://example.com/privacy", "https://example.com/terms"), (settings.PrivacyPolicyUri!.ToString (), settings.TermsOfServiceUri!.ToString ()));
		Assert.Same (geography, settings.DebugUserGeography);
		settings.PrivacyPolicyUri = null;
		Assert.Null (settings.PrivacyPolicyUri);
	}

	[Fact]
	public void ConsentFlowCompletesOrReportsWhyItCannotRun ()
	{
		var listener = new CmpListener ();
		// The boolean constructor argument decides whether a supported CMP is present, as
		// HasSupportedCmp reports.
		var service = Make<ISolveVoCmpService> ("com/solvevo/impl/sdk/SolveVoCmpServiceImpl", "(Z)V", new JValue (true));
		Assert.True (service.HasSupportedCmp);
		service.ShowCmpForExistingUser (new Activity (), listener);
		// With a supported CMP the flow completes once, with a null error.
		Assert.Null (Assert.Single (listener.Calls));

		var without = Make<ISolveVoCmpService> ("com/solvevo/impl/sdk/SolveVoCmpServiceImpl", "(Z)V", new JValue (false));
		Assert.False (without.HasSupportedCmp);
		without.ShowCmpForExistingUser (new Activity (), listener);
		// The second service's failure is the second recorded call: an integration error with CMP
		// code -1 and a message naming the Activity class.
		var error = listener.Calls [1]!;
		Assert.Equal (("INTEGRATION_ERROR", -1, "CMP SDK not found"), (error.Code.ToString (), error.CmpCode, error.CmpMessage));
		Assert.Equal ("No supported CMP SDK is integrated; the consent flow cannot be shown over android.app.Activity.", error.Message);
	}

	[Fact]
	public void InvokersCheckTheJavaTypeAndAcceptASubInterface ()
	{
		var h = JNIEnv.StartCreateInstance ("com/solvevo/impl/sdk/SolveVoTermsAndPrivacyPolicyFlowSettingsImpl", "()V");
		JNIEnv.FinishCreateInstance (h, "()V");
		// The object does not implement ISolveVoCmpError, so GetObject throws; DoNotTransfer keeps
		// the reference alive for the next call, which takes it over.
		Assert.Throws<InvalidCastException> (() => Java.Lang.Object.GetObject<ISolveVoCmpError> (h, JniHandleOwnership.DoNotTransfer));
		// The same object is accepted as ISolveVoTermsFlowSettings, an interface its class also
		// implements.
		var terms = Java.Lang.Object.GetObject<ISolveVoTermsFlowSettings> (h, JniHandleOwnership.TransferLocalRef)!;
		terms.Enabled = true;
		Assert.True (terms.Enabled);
		// A URI that was never set reads as null.
		Assert.Null (terms.TermsOfServiceUri);
	}
}
