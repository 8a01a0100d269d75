using System;
using Android.Runtime;

namespace Com.Solvevo.Sdk;

/// <summary>
/// Binds the Java SolveVoEventService interface for tracking events.
/// </summary>
[Register("com/solvevo/sdk/SolveVoEventService", "", "Com.Solvevo.Sdk.ISolveVoEventServiceInvoker")]
public interface ISolveVoEventService : IJavaObject, IDisposable, Java.Interop.IJavaPeerable
{

	/// <summary>
	/// The dictionary marshals to java.util.Map and may be null; the checkout id string is not
	/// marked nullable.
	/// </summary>
	[Register ("trackCheckout", "(Ljava/lang/String;Ljava/util/Map;)V", "GetTrackCheckout_Ljava_lang_String_Ljava_util_Map_Handler:Com.Solvevo.Sdk.ISolveVoEventServiceInvoker, AplovinBinding")]
	void TrackCheckout (string p0, System.Collections.Generic.IDictionary<string, string>? p1);

	/// <summary>
	/// Both TrackEvent overloads share one Java name, so the JNI signature in Register tells them
	/// apart.
	/// </summary>
	[Register ("trackEvent", "(Ljava/lang/String;)V", "GetTrackEvent_Ljava_lang_String_Handler:Com.Solvevo.Sdk.ISolveVoEventServiceInvoker, AplovinBinding")]
	void TrackEvent (string p0);

	[Register ("trackEvent", "(Ljava/lang/String;Ljava/util/Map;)V", "GetTrackEvent_Ljava_lang_String_Ljava_util_Map_Handler:Com.Solvevo.Sdk.ISolveVoEventServiceInvoker, AplovinBinding")]
	void TrackEvent (string p0, System.Collections.Generic.IDictionary<string, string>? p1);

	/// <summary>
	/// Both the Intent and the parameter map are marked nullable here.
	/// </summary>
	[Register ("trackInAppPurchase", "(Landroid/content/Intent;Ljava/util/Map;)V", "GetTrackInAppPurchase_Landroid_content_Intent_Ljava_util_Map_Handler:Com.Solvevo.Sdk.ISolveVoEventServiceInvoker, AplovinBinding")]
	void TrackInAppPurchase (Android.Content.Intent? p0, System.Collections.Generic.IDictionary<string, string>? p1);
}
