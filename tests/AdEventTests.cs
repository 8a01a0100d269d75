using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Com.Solvevo.Mediation;
using Com.Solvevo.Sdk;
using JavaSide.Solvevo.Ads;
using StandIn;
using Xunit;
using AppOpenListener = Com.Solvevo.Mediation.Adapters.SolveVoAdapterAppOpenListener;
using JavaAppOpenListener = JavaSide.Solvevo.Ads.SolveVoAdapterAppOpenListener;
using JavaError = JavaSide.Solvevo.Ads.SolveVoError;
using JavaSolveVoAdSize = JavaSide.Solvevo.Ads.SolveVoAdSize;
using JavaSolveVoAdType = JavaSide.Solvevo.Ads.SolveVoAdType;

#pragma warning disable CS0618 // ISolveVoPostbackService is obsolete in the binding

namespace Tests;

/// <summary>The app's listeners: each call is logged with its arguments.</summary>
public sealed class AdListener : Java.Lang.Object, ISolveVoPostbackListener, ISolveVoAdLoadListener, ISolveVoAdClickListener,
	ISolveVoBidTokenCollectionListener, IMaxAdExpirationListener {
	/// <summary>
	/// Each entry holds the method name, its first argument and its second argument, or null when
	/// the method takes one argument. Tests compare whole tuples by position, so the order in which
	/// Java calls the listener matters.
	/// </summary>
	public readonly List<(string Name, object? Arg, object? More)> Calls = new ();
	public void OnPostbackSuccess (string p0) => Calls.Add ((nameof (OnPostbackSuccess), p0, null));
	public void OnPostbackFailure (string p0, int p1) => Calls.Add ((nameof (OnPostbackFailure), p0, p1));
	public void AdReceived (ISolveVoAd p0) => Calls.Add ((nameof (AdReceived), p0, null));
	public void FailedToReceiveAd (int p0) => Calls.Add ((nameof (FailedToReceiveAd), p0, null));
	public void AdClicked (ISolveVoAd p0) => Calls.Add ((nameof (AdClicked), p0, null));
	public void OnBidTokenCollected (string p0) => Calls.Add ((nameof (OnBidTokenCollected), p0, null));
	public void OnBidTokenCollectionFailed (string p0) => Calls.Add ((nameof (OnBidTokenCollectionFailed), p0, null));
	public void OnExpiredAdReloaded (IMaxAd p0, IMaxAd p1) => Calls.Add ((nameof (OnExpiredAdReloaded), p0, p1));
}

public class AdEventTests {
	/// <summary>
	/// A single shared instance, so anything it holds, such as Zones, is seen by every test that
	/// uses it.
	/// </summary>
	static AdNetwork Network => AdNetwork.Instance;

	/// <summary>A Java-side SDK object made as JNI code makes it, wrapped as the app sees it.</summary>
	static T Make<T> (string jniClass) where T : class, IJavaObject
	{
		// Start allocates the object and Finish runs its no-argument constructor. Under
		// TransferLocalRef, GetObject takes ownership of the local handle h: the wrapper keeps its
		// own global reference and h is released, so h must not be used after this call.
		var h = JNIEnv.StartCreateInstance (jniClass, "()V");
		JNIEnv.FinishCreateInstance (h, "()V");
		return Java.Lang.Object.GetObject<T> (h, JniHandleOwnership.TransferLocalRef)!;
	}

	static object? JavaOf (IJavaObject? o) => o == null ? null : Jvm.Deref (o.Handle);

	static (string, object?, object?) Call (string name, object? arg, object? more = null) => (name, arg, more);

	/// <summary>
	/// Wraps an object that already exists in the VM. The new local reference is transferred, so
	/// GetObject releases it.
	/// </summary>
	static T Wrap<T> (JObject o) where T : class, IJavaObject
		=> Java.Lang.Object.GetObject<T> (Jvm.NewLocalRef (o), JniHandleOwnership.TransferLocalRef)!;

	[Fact]
	public void EventsArriveWithTheirNamesAndParameters ()
	{
		var events = Make<ISolveVoEventService> ("com/solvevo/impl/sdk/EventServiceImpl");
		var purchase = new Android.Content.Intent ();
		events.TrackEvent ("level_up");
		events.TrackEvent ("purchase", new Dictionary<string, string> { ["sku"] = "gold", ["qty"] = "2" });
		events.TrackCheckout ("order-9", new Dictionary<string, string> { ["total"] = "4.99" });
		events.TrackInAppPurchase (purchase, new Dictionary<string, string> { ["store"] = "play" });

		var tracked = ((EventServiceImpl) JavaOf (events)!).Tracked;
		Assert.Equal (4, tracked.Count);
		Assert.Equal (("trackEvent", "level_up", null), (tracked [0].Method, tracked [0].Name, tracked [0].Parameters));
		Assert.Equal (("trackEvent", "purchase"), (tracked [1].Method, tracked [1].Name));
		Assert.Equal (new Dictionary<object, object?> { ["sku"] = "gold", ["qty"] = "2" }, tracked [1].Parameters);
		Assert.Equal (("trackCheckout", "order-9"), (tracked [2].Method, tracked [2].Name));
		Assert.Equal (new Dictionary<object, object?> { ["total"] = "4.99" }, tracked [2].Parameters);
		Assert.Equal ("trackInAppPurchase", tracked [3].Method);
		// Checks that the Java side received the very object behind the managed Intent.
		Assert.Same (JavaOf (purchase), tracked [3].Purchase);
		Assert.Equal (new Dictionary<object, object?> { ["store"] = "play" }, tracked [3].Parameters);
	}

	[Fact]
	public void NullParametersCrossAsJavaNull ()
	{
		// A null map and a null Intent must reach Java as null, not as empty objects, so every
		// record must have both fields null.
		var events = Make<ISolveVoEventService> ("com/solvevo/impl/sdk/EventServiceImpl");
		events.TrackEvent ("purchase", null);
		events.TrackCheckout ("order-1", null);
		events.TrackInAppPurchase (null, null);
		Assert.All (((EventServiceImpl) JavaOf (events)!).Tracked, e => Assert.Equal ((null, null), (e.Parameters, e.Purchase)));
	}

	[Fact]
	public void PostbackCallsTheManagedListenerWithSuccessOrFailure ()
	{
		// Three dispatches but only two listener calls: the third passes a null listener. The
		// malformed URL gets the failure callback with MALFORMED_URL and is left out of Sent. Both
		// well-formed URLs are sent, including the one that has no listener.
		var postbacks = Make<ISolveVoPostbackService> ("com/solvevo/impl/sdk/PostbackServiceImpl");
		var listener = new AdListener ();
		postbacks.DispatchPostbackAsync ("https://example.org/pb?id=1", listener);
		postbacks.DispatchPostbackAsync ("not a url", listener);
		postbacks.DispatchPostbackAsync ("https://example.org/pb?id=2", null);

		Assert.Equal (2, listener.Calls.Count);
		Assert.Equal (Call (nameof (AdListener.OnPostbackSuccess), "https://example.org/pb?id=1"), listener.Calls [0]);
		Assert.Equal (Call (nameof (AdListener.OnPostbackFailure), "not a url", PostbackServiceImpl.MALFORMED_URL), listener.Calls [1]);
		Assert.Equal (["https://example.org/pb?id=1", "https://example.org/pb?id=2"], ((PostbackServiceImpl) JavaOf (postbacks)!).Sent);
	}

	[Fact]
	public void LoadedAdCarriesItsRequestAndClicksReachTheListener ()
	{
		// Only registered zones load. "zone-x" is never added, so it gets FailedToReceiveAd with
		// UNKNOWN_ZONE.
		Network.Zones.Add ("zone-1");
		var listener = new AdListener ();
		// The network is handed the listener's Java object, as Java code would be. Its calls then
		// reach AdListener through the connectors of that object's class.
		var java = (JObject) JavaOf (listener)!;
		Network.loadNextAdForZoneId ("zone-1", JavaSolveVoAdSize.BANNER, JavaSolveVoAdType.REWARDED, java);
		Network.loadNextAdForZoneId ("zone-x", JavaSolveVoAdSize.BANNER, JavaSolveVoAdType.REGULAR, java);

		Assert.Equal (nameof (AdListener.AdReceived), listener.Calls [0].Name);
		var ad = (ISolveVoAd) listener.Calls [0].Arg!;
		// Size and Type are compared through the ToString of their wrappers.
		Assert.Equal (("zone-1", "BANNER", "REWARDED"), (ad.ZoneId, ad.Size.ToString (), ad.Type.ToString ()));
		Assert.Equal (Call (nameof (AdListener.FailedToReceiveAd), AdNetwork.UNKNOWN_ZONE), listener.Calls [1]);

		// Calls [2] equals ad because GetObject returns the peer already registered for that Java
		// object. Wrapping the ad again during the click therefore yields the same wrapper as the
		// one from AdReceived.
		Network.click ((JObject) JavaOf (ad)!, java);
		Assert.Equal (Call (nameof (AdListener.AdClicked), ad), listener.Calls [2]);
	}

	[Fact]
	public void BidTokenIsCollectedOrFailsWithAReason ()
	{
		var listener = new AdListener ();
		// An empty unit id must fail with a reason rather than return a token.
		Network.collectBidToken ("unit-7", (JObject) JavaOf (listener)!);
		Network.collectBidToken ("", (JObject) JavaOf (listener)!);

		Assert.Equal (nameof (AdListener.OnBidTokenCollected), listener.Calls [0].Name);
		// The token is checked by decoding it from base64 and then as UTF-8 back to the unit id.
		Assert.Equal ("unit-7", Encoding.UTF8.GetString (Convert.FromBase64String ((string) listener.Calls [0].Arg!)));
		Assert.Equal (Call (nameof (AdListener.OnBidTokenCollectionFailed), "no ad unit id"), listener.Calls [1]);
	}

	[Fact]
	public void AppOpenListenerIsToldEachCallWithItsArgument ()
	{
		// A bound class wrapped over its Java-side listener. Each managed call below is forwarded
		// to Java, which records in Told the Java method name and the argument it received.
		var listener = Make<AppOpenListener> ("com/solvevo/mediation/adapters/SolveVoAdapterAppOpenListener");
		var javaAd = new AdImpl ("zone-2", JavaSolveVoAdSize.INTERSTITIAL, JavaSolveVoAdType.REGULAR);
		var ad = Wrap<ISolveVoAd> (javaAd);
		var javaError = new JavaError (-5, "timeout");
		listener.AdClicked (ad);
		listener.AdDisplayed (ad);
		listener.AdHidden (ad);
		listener.AdReceived (ad);
		listener.FailedToReceiveAd (204);
		listener.FailedToReceiveAdV2 (Wrap<Com.Solvevo.Impl.Sdk.SolveVoError> (javaError));
		listener.OnAdDisplayFailed ("no view");

		// Java must receive the underlying VM objects, javaAd and javaError, rather than their
		// wrappers. The int and the string cross unchanged.
		Assert.Equal (new (string, object?) [] {
			("adClicked", javaAd), ("adDisplayed", javaAd), ("adHidden", javaAd), ("adReceived", javaAd),
			("failedToReceiveAd", 204), ("failedToReceiveAdV2", javaError), ("onAdDisplayFailed", "no view"),
		}, ((JavaAppOpenListener) JavaOf (listener)!).Told);
	}

	[Fact]
	public void ExpiredAdReloadReachesTheListenerWithOldAndNewAd ()
	{
		var listener = new AdListener ();
		var old = new MaxAdImpl ("unit-3");
		// The Java side reloads the expired ad and passes the old and the new ad to the listener.
		// Both arrive as wrappers, so their VM objects are compared by identity. Generation 1
		// marks the first reload.
		var fresh = Network.expire (old, (JObject) JavaOf (listener)!);

		var (name, first, second) = Assert.Single (listener.Calls);
		Assert.Equal (nameof (AdListener.OnExpiredAdReloaded), name);
		Assert.Same (old, JavaOf ((IMaxAd) first!));
		Assert.Same (fresh, JavaOf ((IMaxAd) second!));
		Assert.Equal (("unit-3", 1), (fresh.AdUnitId, fresh.Generation));
	}

	[Fact]
	public void ListenerInvokerRefusesAnObjectOfTheWrongJavaType ()
	{
		// An ad object is not a load or postback listener. GetObject finds no bound class for it
		// that fits the requested interface, so it falls back to the interface's Invoker type,
		// whose constructor is expected to throw. The inner InvalidCastException is rethrown in
		// place of TargetInvocationException. DoNotTransfer keeps the handle alive for the second
		// attempt, so the handle is deleted explicitly at the end.
		var handle = Jvm.NewLocalRef (new AdImpl ("zone-3", JavaSolveVoAdSize.BANNER, JavaSolveVoAdType.REGULAR));
		Assert.Throws<InvalidCastException> (() => Java.Lang.Object.GetObject<ISolveVoAdLoadListener> (handle, JniHandleOwnership.DoNotTransfer));
		Assert.Throws<InvalidCastException> (() => Java.Lang.Object.GetObject<ISolveVoPostbackListener> (handle, JniHandleOwnership.DoNotTransfer));
		JNIEnv.DeleteLocalRef (handle);
	}
}
