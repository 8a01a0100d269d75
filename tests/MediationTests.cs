/*
 * Drives the mediation and AppHub bindings from managed code against Java classes created through
 * JNI, and checks results both through the binding and on the Java objects behind it. Listeners
 * are managed classes that record each callback as a string, so one asserted list shows which
 * overload Java reached and in what order. The AppHub tests share the Hub singleton; each sets its
 * version, direct-download setting and request log with Install or Uninstall before making a
 * service.
 */
using System.Collections.Generic;
using Android.App;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Com.Solvevo.Array.Apphub.Aidl;
using Com.Solvevo.Impl.Mediation.NativeAds;
using Com.Solvevo.Impl.Sdk.Array;
using Com.Solvevo.Mediation;
using Com.Solvevo.Mediation.Adapter;
using Com.Solvevo.Mediation.Adapter.Listeners;
using Com.Solvevo.Mediation.Adapter.Parameters;
using StandIn;
using Xunit;
using J = JavaSide.Solvevo.Mediation;
using JA = JavaSide.Solvevo.AppHub;

namespace Tests;

public class MediationTests {
	/// <summary>
	/// Shared across tests, so each AppHub test calls Install or Uninstall first instead of relying
	/// on earlier state.
	/// </summary>
	static JA.AppHub Hub => JA.AppHub.Instance;

	/// <summary>A Java object made through JNI, as the SDK hands it over, wrapped as the binding's type.</summary>
	static T Make<T> (string jniClass) where T : class, IJavaObject
	{
		// Runs the no-argument constructor in two steps; the resulting local reference passes to
		// the wrapper on the next line.
		var h = JNIEnv.StartCreateInstance (jniClass, "()V");
		JNIEnv.FinishCreateInstance (h, "()V");
		return Java.Lang.Object.GetObject<T> (h, JniHandleOwnership.TransferLocalRef)!;
	}

	static T Wrap<T> (JObject java) where T : class, IJavaObject
		=> Java.Lang.Object.GetObject<T> (Jvm.NewLocalRef (java), JniHandleOwnership.TransferLocalRef)!;

	static IMaxAdapterResponseParameters Parameters (string? placement, string? bidResponse)
		=> Wrap<IMaxAdapterResponseParameters> (new J.MaxAdapterParametersImpl (placement, bidResponse));

	/// <summary>
	/// Reads the numeric code from the Java error behind a managed MaxAdapterError; a null error
	/// throws instead of yielding a code.
	/// </summary>
	static int Code (MaxAdapterError? error) => ((J.MaxAdapterError) Jvm.Deref (error!.Handle)!).getCode ();

	/// <summary>Records each call; a Bundle overload adds the creative id its extra-info Bundle carries.</summary>
	sealed class AppOpenListener : Java.Lang.Object, IMaxAppOpenAdapterListener {
		public readonly List<string> Calls = new ();
		public MaxAdapterError? Error;

		/// <summary>
		/// Without a Bundle only the call name is recorded; with one, its creative_id is appended,
		/// e.g. "loaded creative-7", so the record shows which overload ran.
		/// </summary>
		void Add (string call, Bundle? extra = null) => Calls.Add (extra == null ? call : $"{call} {extra.GetString ("creative_id")}");

		public void OnAppOpenAdClicked () => Add ("clicked");
		public void OnAppOpenAdClicked (Bundle p0) => Add ("clicked", p0);
		public void OnAppOpenAdDisplayFailed (MaxAdapterError p0) { Error = p0; Add ("display failed"); }
		public void OnAppOpenAdDisplayFailed (MaxAdapterError p0, Bundle p1) { Error = p0; Add ("display failed", p1); }
		public void OnAppOpenAdDisplayed () => Add ("displayed");
		public void OnAppOpenAdDisplayed (Bundle p0) => Add ("displayed", p0);
		public void OnAppOpenAdHidden () => Add ("hidden");
		public void OnAppOpenAdHidden (Bundle p0) => Add ("hidden", p0);
		public void OnAppOpenAdLoadFailed (MaxAdapterError p0) { Error = p0; Add ("load failed"); }
		public void OnAppOpenAdLoaded () => Add ("loaded");
		public void OnAppOpenAdLoaded (Bundle p0) => Add ("loaded", p0);
	}

	sealed class DownloadListener : Java.Lang.Object, ArrayService.IDirectDownloadListener {
		public readonly List<string> Calls = new ();
		public void OnAppDetailsDismissed () => Calls.Add ("dismissed");
		public void OnAppDetailsDisplayed () => Calls.Add ("displayed");
		public void OnFailure () => Calls.Add ("failure");
	}

	[Fact]
	public void AppOpenAdapterLoadsAndShowsToAManagedListener ()
	{
		var adapter = Make<IMaxAppOpenAdapter> ("com/solvevo/mediation/adapters/StandInMediationAdapter");
		var parameters = Parameters ("placement-1", null);
		var listener = new AppOpenListener ();
		// Without a bid response the adapter reports through the overloads without a Bundle, as
		// the plain names asserted below show.
		adapter.LoadAppOpenAd (parameters, new Activity (), listener);
		adapter.ShowAppOpenAd (parameters, new Activity (), listener);
		// One show reports displayed, clicked and hidden, following the loaded from the load call.
		Assert.Equal (["loaded", "displayed", "clicked", "hidden"], listener.Calls);
	}

	[Fact]
	public void ParametersTheAdapterCannotServeFailWithAnAdapterError ()
	{
		var adapter = Make<IMaxAppOpenAdapter> ("com/solvevo/mediation/adapters/StandInMediationAdapter");
		var listener = new AppOpenListener ();
		// An empty placement fails at load with INVALID_CONFIGURATION; nothing is loaded, so the
		// show that follows fails with AD_NOT_READY.
		adapter.LoadAppOpenAd (Parameters ("", null), new Activity (), listener);
		Assert.Equal (J.MaxAdapterError.INVALID_CONFIGURATION, Code (listener.Error));
		adapter.ShowAppOpenAd (Parameters ("placement-1", null), new Activity (), listener);
		Assert.Equal (J.MaxAdapterError.AD_NOT_READY, Code (listener.Error));
		Assert.Equal (["load failed", "display failed"], listener.Calls);
	}

	/// <summary>A bidding ad reports through the Bundle overloads, each reaching its own managed method with its Bundle.</summary>
	[Fact]
	public void BundleOverloadsReachTheirOwnManagedMethods ()
	{
		var adapter = Make<IMaxAppOpenAdapter> ("com/solvevo/mediation/adapters/StandInMediationAdapter");
		// The bid response "creative-7" makes the adapter report through the Bundle overloads,
		// each carrying it as creative_id.
		var parameters = Parameters ("placement-2", "creative-7");
		var listener = new AppOpenListener ();
		adapter.LoadAppOpenAd (parameters, new Activity (), listener);
		adapter.ShowAppOpenAd (parameters, new Activity (), listener);
		// A second show of the same loaded ad fails with AD_NOT_READY, recorded as the last entry.
		adapter.ShowAppOpenAd (parameters, new Activity (), listener);
		Assert.Equal (["loaded creative-7", "displayed creative-7", "clicked creative-7", "hidden creative-7", "display failed creative-7"], listener.Calls);
		Assert.Equal (J.MaxAdapterError.AD_NOT_READY, Code (listener.Error));
	}

	[Fact]
	public void ResponseInfoAndRewardCarryTheirValues ()
	{
		var credentials = new Bundle ();
		credentials.PutString ("app_id", "app-42");
		var network = new J.MaxMediatedNetworkInfoImpl ("Stand-in Network", "com.solvevo.mediation.adapters.StandInMediationAdapter", "1.2.0.0", "1.2.0");
		// The credentials go in as the Java Bundle behind the managed one, so reading app_id back
		// checks the round trip through the binding.
		var java = new J.MaxNetworkResponseInfoImpl (J.AdLoadState.FAILED_TO_LOAD, network, (JavaSide.Android.Bundle) Jvm.Deref (credentials.Handle)!, true, 350, new J.MaxErrorImpl (204, "No fill"));
		var info = Wrap<IMaxNetworkResponseInfo> (java);

		Assert.Equal ("FAILED_TO_LOAD", ((J.AdLoadState) Jvm.Deref (info.AdLoadState.Handle)!).name ());
		Assert.Equal ("app-42", info.Credentials!.GetString ("app_id"));
		var error = (J.MaxErrorImpl) Jvm.Deref (info.Error!.Handle)!;
		// LatencyMillis is a long, hence 350L in the expected tuple.
		Assert.Equal ((204, "No fill", true, 350L), (error.getCode (), error.getMessage (), info.IsBidding, info.LatencyMillis));
		var m = info.MediatedNetwork!;
		Assert.Equal (("Stand-in Network", "com.solvevo.mediation.adapters.StandInMediationAdapter", "1.2.0.0", "1.2.0"), (m.Name, m.AdapterClassName, m.AdapterVersion, m.SdkVersion));

		var reward = Wrap<IMaxReward> (new J.MaxRewardImpl (25, "coins"));
		Assert.Equal ((25, "coins"), (reward.Amount, reward.Label));
	}

	[Fact]
	public void NativeAdKeepsItsClickableViews ()
	{
		var ad = new MaxNativeAdImpl ();
		Assert.IsType<J.MaxNativeAdImpl> (Jvm.Deref (ad.Handle));
		View a = new (Application.Context), b = new (Application.Context);
		ad.ClickableViews = [a, b];
		// Reading back through the binding returns the same two views in the order they were set.
		Assert.Equal ([a, b], ad.ClickableViews);
	}

	[Fact]
	public void ArrayServiceAndDataCollectorAnswerFromAppHub ()
	{
		Hub.Install (41, true);
		var service = Make<ArrayService> ("com/solvevo/impl/sdk/array/ArrayService");
		// Before CollectAppHubData the service reports version -1 and a null setting, so nothing
		// is read from the hub until collection.
		Assert.Equal ((Hub.PackageName, true, -1L, null), (service.AppHubPackageName, service.IsAppHubInstalled, service.AppHubVersionCode, service.IsDirectDownloadEnabled));
		service.CollectAppHubData ();
		// After collection the version is 41 as a long, and the setting arrives as a boxed Java
		// Boolean, hence BooleanValue.
		Assert.Equal ((41L, true, Hub.UserToken), (service.AppHubVersionCode, service.IsDirectDownloadEnabled!.BooleanValue (), service.RandomUserToken));

		var collector = Make<ArrayDataCollector> ("com/solvevo/impl/sdk/array/ArrayDataCollector");
		var hub = Make<IAppHubService> ("com/solvevo/array/apphub/aidl/IAppHubService$Stub$Proxy");
		// The collector queries the proxy on each call, so reinstalling with 42 and false between
		// creating the proxy and calling is what it reports.
		Hub.Install (42, false);
		Assert.Equal ((42L, false, Hub.UserToken), (collector.CollectAppHubVersionCode (hub), collector.CollectDirectDownloadEnabled (hub)!.BooleanValue (), collector.CollectRandomUserToken (hub)));
	}

	[Fact]
	public void AnUnknownDirectDownloadSettingArrivesAsNull ()
	{
		// A null setting reaches both the service and the collector as null rather than false.
		Hub.Install (41, null);
		var service = Make<ArrayService> ("com/solvevo/impl/sdk/array/ArrayService");
		service.CollectAppHubData ();
		Assert.Null (service.IsDirectDownloadEnabled);
		Assert.Null (Make<ArrayDataCollector> ("com/solvevo/impl/sdk/array/ArrayDataCollector").CollectDirectDownloadEnabled (Make<IAppHubService> ("com/solvevo/array/apphub/aidl/IAppHubService$Stub$Proxy")));
	}

	[Fact]
	public void AppHubCallbacksReachTheJavaSide ()
	{
		var service = Make<ArrayService> ("com/solvevo/impl/sdk/array/ArrayService");
		service.OnAppDetailsShown ("com.game");
		service.OnDownloadStarted ("com.game");
		service.OnAppDetailsDismissed ("com.game");
		service.OnError ("com.game", "disk full");
		// Heard is the Java service's own record, so this confirms each managed call reached Java
		// with its package and, for OnError, its message.
		Assert.Equal (["shown com.game", "download com.game", "dismissed com.game", "error com.game: disk full"], ((JA.ArrayService) Jvm.Deref (service.Handle)!).Heard);
	}

	[Fact]
	public void DirectDownloadShowsTheDetailsAndFailsWithoutAppHub ()
	{
		Hub.Install (41, true);
		var service = Make<ArrayService> ("com/solvevo/impl/sdk/array/ArrayService");
		var ad = Wrap<IArrayDirectDownloadAd> (new JA.ArrayDirectDownloadAdImpl ("com.game", "token-1"));
		var extras = new Bundle ();
		extras.PutString ("source", "feed");
		var listener = new DownloadListener ();
		service.StartDirectInstallOrDownloadProcess (ad, extras, listener);
		Assert.Equal (["displayed", "dismissed"], listener.Calls);
		// The hub must hold exactly one request, carrying the ad's package and token and the
		// source from the extras.
		var request = Assert.Single (Hub.Requests);
		Assert.Equal (("com.game", "token-1", "feed"), (request.PackageName, request.Token, request.Extras!.getString ("source")));

		Hub.Uninstall ();
		// Without AppHub the same call reports only failure, appended after the earlier two
		// entries; null extras are accepted here.
		service.StartDirectInstallOrDownloadProcess (ad, null, listener);
		Assert.Equal (["displayed", "dismissed", "failure"], listener.Calls);
	}
}
