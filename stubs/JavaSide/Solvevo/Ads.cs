// Stand-in for the ad SDK com.solvevo.* on the Java side, for event tracking, postbacks and ad callbacks: the event
// and postback services (they record what they are asked to track or send; nothing leaves the machine), ads and
// their sizes and types, the listener interfaces, SolveVoAdapterAppOpenListener (it records what it is told), and a
// stand-in ad network (AdNetwork) that serves ads for the zones it knows, reports clicks, reloads expired ads and
// collects bid tokens.
using System;
using System.Collections.Generic;
using System.Text;
using JavaSide.Android;
using StandIn;

namespace JavaSide.Solvevo.Ads {

	[JavaClass ("com/solvevo/sdk/SolveVoEventService")] public interface SolveVoEventService { }
	[JavaClass ("com/solvevo/sdk/SolveVoPostbackService")] public interface SolveVoPostbackService { }
	[JavaClass ("com/solvevo/sdk/SolveVoPostbackListener")] public interface SolveVoPostbackListener { }
	[JavaClass ("com/solvevo/sdk/SolveVoAd")] public interface SolveVoAd { }
	[JavaClass ("com/solvevo/sdk/SolveVoAdLoadListener")] public interface SolveVoAdLoadListener { }
	[JavaClass ("com/solvevo/sdk/SolveVoAdClickListener")] public interface SolveVoAdClickListener { }
	[JavaClass ("com/solvevo/sdk/SolveVoBidTokenCollectionListener")] public interface SolveVoBidTokenCollectionListener { }
	[JavaClass ("com/solvevo/mediation/MaxAd")] public interface MaxAd { }
	[JavaClass ("com/solvevo/mediation/MaxAdExpirationListener")] public interface MaxAdExpirationListener { }

	[JavaClass ("com/solvevo/sdk/SolveVoAdSize")]
	public sealed class SolveVoAdSize : JObject {
		public static readonly SolveVoAdSize BANNER = new ("BANNER"), INTERSTITIAL = new ("INTERSTITIAL");
		readonly string label;
		SolveVoAdSize (string label) => this.label = label;
		public override string ToString () => label;
	}

	[JavaClass ("com/solvevo/sdk/SolveVoAdType")]
	public sealed class SolveVoAdType : JObject {
		public static readonly SolveVoAdType REGULAR = new ("REGULAR"), REWARDED = new ("REWARDED");
		readonly string label;
		SolveVoAdType (string label) => this.label = label;
		public override string ToString () => label;
	}

	[JavaClass ("com/solvevo/impl/sdk/SolveVoError")]
	public sealed class SolveVoError (int code, string? message) : JObject {
		public int Code { get; } = code;
		public string? Message { get; } = message;
	}

	/// <summary>An ad as the network serves it: for the zone, size and type it was requested with.</summary>
	[JavaClass ("com/solvevo/impl/sdk/AdImpl")]
	public sealed class AdImpl (string zoneId, SolveVoAdSize size, SolveVoAdType type) : JObject, SolveVoAd {
		public string getZoneId () => zoneId;
		public SolveVoAdSize getSize () => size;
		public SolveVoAdType getType () => type;
	}

	/// <summary>A mediated ad for an ad unit; each reload after expiry is the next generation.</summary>
	[JavaClass ("com/solvevo/impl/mediation/MaxAdImpl")]
	public sealed class MaxAdImpl (string adUnitId) : JObject, MaxAd {
		public string AdUnitId { get; } = adUnitId;
		public int Generation { get; private init; }

		internal MaxAdImpl Reloaded () => new (AdUnitId) { Generation = Generation + 1 };
	}

	[JavaClass ("com/solvevo/impl/sdk/EventServiceImpl")]
	public sealed class EventServiceImpl : JObject, SolveVoEventService {
		/// <summary>A tracked call: the method, the event name or checkout id, the parameters and the purchase intent.</summary>
		public sealed record Event (string Method, string? Name, Dictionary<object, object?>? Parameters, Intent? Purchase = null);

		public readonly List<Event> Tracked = new ();

		public void trackEvent (string name) => Tracked.Add (new ("trackEvent", name, null));
		public void trackEvent (string name, Dictionary<object, object?>? parameters) => Tracked.Add (new ("trackEvent", name, parameters));
		public void trackCheckout (string transactionId, Dictionary<object, object?>? parameters) => Tracked.Add (new ("trackCheckout", transactionId, parameters));
		public void trackInAppPurchase (Intent? purchase, Dictionary<object, object?>? parameters) => Tracked.Add (new ("trackInAppPurchase", null, parameters, purchase));
	}

	/// <summary>Records each postback to a well-formed http(s) URL as sent and calls the listener back at once.</summary>
	[JavaClass ("com/solvevo/impl/sdk/PostbackServiceImpl")]
	public sealed class PostbackServiceImpl : JObject, SolveVoPostbackService {
		public const int MALFORMED_URL = -1;

		public readonly List<string> Sent = new ();

		[Sig ("(Ljava/lang/String;Lcom/solvevo/sdk/SolveVoPostbackListener;)V")]
		public void dispatchPostbackAsync (string url, JObject? listener)
		{
			if (!System.Uri.TryCreate (url, UriKind.Absolute, out var uri) || uri.Scheme is not ("http" or "https")) {
				listener?.Call ("onPostbackFailure", "(Ljava/lang/String;I)V", url, MALFORMED_URL);
				return;
			}
			Sent.Add (url);
			listener?.Call ("onPostbackSuccess", "(Ljava/lang/String;)V", url);
		}
	}

	/// <summary>Records, in order, each call it is told with its argument.</summary>
	[JavaClass ("com/solvevo/mediation/adapters/SolveVoAdapterAppOpenListener")]
	public class SolveVoAdapterAppOpenListener : JObject, SolveVoAdLoadListener, SolveVoAdClickListener {
		public readonly List<(string Method, object? Argument)> Told = new ();

		[Sig ("(Lcom/solvevo/sdk/SolveVoAd;)V")] public void adClicked (JObject? ad) => Told.Add (("adClicked", ad));
		[Sig ("(Lcom/solvevo/sdk/SolveVoAd;)V")] public void adDisplayed (JObject? ad) => Told.Add (("adDisplayed", ad));
		[Sig ("(Lcom/solvevo/sdk/SolveVoAd;)V")] public void adHidden (JObject? ad) => Told.Add (("adHidden", ad));
		[Sig ("(Lcom/solvevo/sdk/SolveVoAd;)V")] public void adReceived (JObject? ad) => Told.Add (("adReceived", ad));
		public void failedToReceiveAd (int code) => Told.Add (("failedToReceiveAd", code));
		public void failedToReceiveAdV2 (SolveVoError? error) => Told.Add (("failedToReceiveAdV2", error));
		public void onAdDisplayFailed (string? message) => Told.Add (("onAdDisplayFailed", message));
	}

	/// <summary>
	/// The ad network, as the SDK's loaders reach it: ads for the zones in Zones (an unknown zone fails with
	/// UNKNOWN_ZONE), clicks, reloads of expired ads, and bid tokens. It keeps what it served for a test to read.
	/// </summary>
	[JavaClass ("com/solvevo/impl/sdk/AdNetwork")]
	public sealed class AdNetwork : JObject {
		public const int UNKNOWN_ZONE = -7;

		public static AdNetwork Instance { get; } = new ();

		public readonly HashSet<string> Zones = new ();
		public readonly List<JObject> Served = new (), Clicked = new ();

		[Sig ("(Ljava/lang/String;Lcom/solvevo/sdk/SolveVoAdSize;Lcom/solvevo/sdk/SolveVoAdType;Lcom/solvevo/sdk/SolveVoAdLoadListener;)V")]
		public void loadNextAdForZoneId (string zoneId, SolveVoAdSize size, SolveVoAdType type, JObject listener)
		{
			if (!Zones.Contains (zoneId)) {
				listener.Call ("failedToReceiveAd", "(I)V", UNKNOWN_ZONE);
				return;
			}
			var ad = new AdImpl (zoneId, size, type);
			Served.Add (ad);
			listener.Call ("adReceived", "(Lcom/solvevo/sdk/SolveVoAd;)V", ad);
		}

		[Sig ("(Lcom/solvevo/sdk/SolveVoAd;Lcom/solvevo/sdk/SolveVoAdClickListener;)V")]
		public void click (JObject ad, JObject listener)
		{
			Clicked.Add (ad);
			listener.Call ("adClicked", "(Lcom/solvevo/sdk/SolveVoAd;)V", ad);
		}

		/// <summary>The ad has expired: loads its next generation and tells the listener the old and the new ad.</summary>
		[Sig ("(Lcom/solvevo/mediation/MaxAd;Lcom/solvevo/mediation/MaxAdExpirationListener;)Lcom/solvevo/mediation/MaxAd;")]
		public MaxAdImpl expire (MaxAdImpl ad, JObject listener)
		{
			var fresh = ad.Reloaded ();
			listener.Call ("onExpiredAdReloaded", "(Lcom/solvevo/mediation/MaxAd;Lcom/solvevo/mediation/MaxAd;)V", ad, fresh);
			return fresh;
		}

		/// <summary>A bid token for the ad unit (its id, Base64-encoded); an ad unit id that is null or empty fails.</summary>
		[Sig ("(Ljava/lang/String;Lcom/solvevo/sdk/SolveVoBidTokenCollectionListener;)V")]
		public void collectBidToken (string? adUnitId, JObject listener)
		{
			if (string.IsNullOrEmpty (adUnitId))
				listener.Call ("onBidTokenCollectionFailed", "(Ljava/lang/String;)V", "no ad unit id");
			else
				listener.Call ("onBidTokenCollected", "(Ljava/lang/String;)V", Convert.ToBase64String (Encoding.UTF8.GetBytes (adUnitId)));
		}
	}
}
