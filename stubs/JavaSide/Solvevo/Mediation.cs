// Stand-in for the ad SDK's mediation classes (com.solvevo.mediation, com.solvevo.impl.mediation): the app-open adapter
// interface and a stand-in network adapter that loads for its response parameters and reports to its listener, the
// adapter error, network response info, mediated network info, MaxError and MaxReward carrying the values they were
// made with, and MaxNativeAdImpl keeping its clickable views.
using System.Collections.Generic;
using JavaSide.Android;
using StandIn;

namespace JavaSide.Solvevo.Mediation {

	[JavaClass ("com/solvevo/mediation/adapter/MaxAppOpenAdapter")] public interface MaxAppOpenAdapter { }
	[JavaClass ("com/solvevo/mediation/adapter/listeners/MaxAdapterListener")] public interface MaxAdapterListener { }
	[JavaClass ("com/solvevo/mediation/adapter/listeners/MaxAppOpenAdapterListener")] public interface MaxAppOpenAdapterListener : MaxAdapterListener { }
	[JavaClass ("com/solvevo/mediation/adapter/parameters/MaxAdapterResponseParameters")] public interface MaxAdapterResponseParameters { }
	[JavaClass ("com/solvevo/mediation/MaxError")] public interface MaxError { }
	[JavaClass ("com/solvevo/mediation/MaxReward")] public interface MaxReward { }
	[JavaClass ("com/solvevo/mediation/MaxMediatedNetworkInfo")] public interface MaxMediatedNetworkInfo { }
	[JavaClass ("com/solvevo/mediation/MaxNetworkResponseInfo")] public interface MaxNetworkResponseInfo { }

	/// <summary>What the mediation server answered for one ad: the network's placement, and the bid response when the ad won a bid.</summary>
	[JavaClass ("com/solvevo/impl/mediation/MaxAdapterParametersImpl")]
	public sealed class MaxAdapterParametersImpl (string? thirdPartyAdPlacementId, string? bidResponse) : JObject, MaxAdapterResponseParameters {
		public string? getThirdPartyAdPlacementId () => thirdPartyAdPlacementId;
		public string? getBidResponse () => bidResponse;
	}

	[JavaClass ("com/solvevo/impl/mediation/MaxErrorImpl")]
	public class MaxErrorImpl (int code, string? message) : JObject, MaxError {
		public int getCode () => code;
		public string? getMessage () => message;
	}

	[JavaClass ("com/solvevo/mediation/adapter/MaxAdapterError")]
	public sealed class MaxAdapterError (int code, string? message) : MaxErrorImpl (code, message) {
		public const int INVALID_CONFIGURATION = -2, AD_NOT_READY = -3;
	}

	/// <summary>
	/// A network's app-open adapter. It loads an ad for a placement (none: load failed, invalid configuration) and shows
	/// the ad loaded for the same placement (none: display failed, not ready): displayed, then the user clicks it and
	/// closes it. For an ad won by bidding each callback goes to the overload with the extra-info Bundle, whose
	/// "creative_id" is the creative the bid response names.
	/// </summary>
	[JavaClass ("com/solvevo/mediation/adapters/StandInMediationAdapter")]
	public sealed class StandInMediationAdapter : JObject, MaxAppOpenAdapter {
		const string Parameters = "Lcom/solvevo/mediation/adapter/parameters/MaxAdapterResponseParameters;Landroid/app/Activity;Lcom/solvevo/mediation/adapter/listeners/MaxAppOpenAdapterListener;";
		const string Error = "Lcom/solvevo/mediation/adapter/MaxAdapterError;";
		string? loaded;

		static string? Placement (JObject? p) => (string?) p?.Call ("getThirdPartyAdPlacementId", "()Ljava/lang/String;");

		[Sig ("(" + Parameters + ")V")]
		public void loadAppOpenAd (JObject? parameters, Activity? activity, JObject? listener)
		{
			var placement = Placement (parameters);
			if (string.IsNullOrEmpty (placement)) {
				listener?.Call ("onAppOpenAdLoadFailed", "(" + Error + ")V", new MaxAdapterError (MaxAdapterError.INVALID_CONFIGURATION, "No placement id in the response parameters"));
				return;
			}
			loaded = placement;
			Tell (listener, parameters, "onAppOpenAdLoaded");
		}

		[Sig ("(" + Parameters + ")V")]
		public void showAppOpenAd (JObject? parameters, Activity? activity, JObject? listener)
		{
			var placement = Placement (parameters);
			if (loaded == null || loaded != placement) {
				Tell (listener, parameters, "onAppOpenAdDisplayFailed", new MaxAdapterError (MaxAdapterError.AD_NOT_READY, $"No ad loaded for placement {placement}"));
				return;
			}
			loaded = null;
			foreach (var callback in new [] { "onAppOpenAdDisplayed", "onAppOpenAdClicked", "onAppOpenAdHidden" })
				Tell (listener, parameters, callback);
		}

		static void Tell (JObject? listener, JObject? parameters, string method, MaxAdapterError? error = null)
		{
			var args = error == null ? new List<object?> () : new List<object?> { error };
			var sig = error == null ? "" : Error;
			if ((string?) parameters?.Call ("getBidResponse", "()Ljava/lang/String;") is { } bid) {
				var extra = new Bundle ();
				extra.putString ("creative_id", bid);
				args.Add (extra);
				sig += "Landroid/os/Bundle;";
			}
			listener?.Call (method, "(" + sig + ")V", args.ToArray ());
		}
	}

	[JavaClass ("com/solvevo/mediation/MaxNetworkResponseInfo$AdLoadState")]
	public sealed class AdLoadState : Java.Enum {
		public static readonly AdLoadState AD_LOAD_NOT_ATTEMPTED = new ("AD_LOAD_NOT_ATTEMPTED"), AD_LOADED = new ("AD_LOADED"), FAILED_TO_LOAD = new ("FAILED_TO_LOAD");

		AdLoadState (string name) : base (name) { }
	}

	[JavaClass ("com/solvevo/impl/mediation/MaxMediatedNetworkInfoImpl")]
	public sealed class MaxMediatedNetworkInfoImpl (string? name, string? adapterClassName, string? adapterVersion, string? sdkVersion) : JObject, MaxMediatedNetworkInfo {
		public string? getName () => name;
		public string? getAdapterClassName () => adapterClassName;
		public string? getAdapterVersion () => adapterVersion;
		public string? getSdkVersion () => sdkVersion;
	}

	[JavaClass ("com/solvevo/impl/mediation/MaxNetworkResponseInfoImpl")]
	public sealed class MaxNetworkResponseInfoImpl (AdLoadState adLoadState, MaxMediatedNetworkInfo? mediatedNetwork, Bundle? credentials, bool bidding, long latencyMillis, MaxError? error) : JObject, MaxNetworkResponseInfo {
		public AdLoadState getAdLoadState () => adLoadState;
		public MaxMediatedNetworkInfo? getMediatedNetwork () => mediatedNetwork;
		public Bundle? getCredentials () => credentials;
		public bool isBidding () => bidding;
		public long getLatencyMillis () => latencyMillis;
		public MaxError? getError () => error;
	}

	[JavaClass ("com/solvevo/impl/mediation/MaxRewardImpl")]
	public sealed class MaxRewardImpl (int amount, string? label) : JObject, MaxReward {
		public int getAmount () => amount;
		public string? getLabel () => label;
	}

	[JavaClass ("com/solvevo/impl/mediation/nativeAds/MaxNativeAdImpl")]
	public class MaxNativeAdImpl : JObject {
		List<object?>? clickableViews;

		public List<object?>? getClickableViews () => clickableViews;
		public void setClickableViews (List<object?>? views) => clickableViews = views;
	}
}
