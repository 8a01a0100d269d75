// Uses the parts as an app would, against the stand-in runtime and Java side (see README).
using System;
using Android.App;
using Android.Runtime;
using Com.Norletro.Adbxamarin.Adb;
using Com.Norletro.Minterface;
using Com.Norletro.Notificationlib;
using AlarmManager = JavaSide.Android.AlarmManager;
using NotificationManager = JavaSide.Android.NotificationManager;
using AdbDevice = JavaSide.Norletro.Adbxamarin.AdbDevice;

var push = PushNotifications.GetInstance (Application.Context)!;
push.NotificationOptions ("news", 1, true, true, 17, 23);
push.AndroidNotificationTimeIntervalTrigger ("Reminder", ["Drink water", "Stretch"], 9, 30);
foreach (var alarm in AlarmManager.Instance.Alarms) {
	Console.WriteLine ($"Daily alarm at {alarm.Hour:00}:{alarm.Minute:00}; it goes off now.");
	AlarmManager.Instance.Fire (alarm);
}
foreach (var n in NotificationManager.Instance.Posted)
	Console.WriteLine ($"Notification on '{n.ChannelId}': {n.Title}: {n.Text}");
push.CancelNotifications ();
push.StopNotificationTimeIntervalTrigger ();
Console.WriteLine ($"Library build: {(Com.Norletro.Notificationlib.BuildConfig.Debug ? "debug" : "release")}");

var adb = AdbPublicClasses.Instance!;
var print = new Print ();
adb.Setup (Application.Context, "Tablet", 5555);
adb.OnAdbPairing (Application.Context);
adb.GetPairingPort (print);
Console.WriteLine ($"The device shows pairing code {AdbDevice.Instance.PairingCode}.");
adb.Pair (AdbDevice.Instance.PairingPort, AdbDevice.Instance.PairingCode, print);
adb.AutoConnect (print);
adb.ExecuteCommandShell ("echo shell says hello", print);
adb.Disconnect (print);
adb.Shutdown ();

// Shizuku: the stand-in service is installed; the app launches it, asks for the permission (the user grants it),
// binds the user service and writes and reads a file through it.
var service = JavaSide.Norletro.Shizuku.ShizukuService.Instance;
service.Installed = true;
var shizuku = Com.Norletro.Shizuku.ShizukuExtenPublicClasses.GetInstance (Application.Context)!;
shizuku.LaunchShizukuApp ();
shizuku.GrantShizkuPermission (new Activity (), print);
service.Answer (true);
shizuku.OnShizukuBind (print);
var files = shizuku.IFileShizuku;
var note = System.IO.Path.Combine (System.IO.Path.GetTempPath (), $"shizuku-example-{Environment.ProcessId}.txt");
files.WriteFileBytes (note, "written through the Shizuku file service");
Console.WriteLine ($"{files.GetName (note)}: {files.ReadFileBytes (note, "UTF-8")}");
files.Delete (note);

// AppHub: the stand-in AppHub app is installed; the SDK's ArrayService collects its data and runs a direct download.
JavaSide.Solvevo.AppHub.AppHub.Instance.Install (41, true);
var array = MakeSdk<Com.Solvevo.Impl.Sdk.Array.ArrayService> ("com/solvevo/impl/sdk/array/ArrayService", "()V");
array.CollectAppHubData ();
Console.WriteLine ($"{array.AppHubPackageName} version {array.AppHubVersionCode}, direct download: {array.IsDirectDownloadEnabled?.BooleanValue ()}");
var directAd = Java.Lang.Object.GetObject<Com.Solvevo.Impl.Sdk.Array.IArrayDirectDownloadAd> (StandIn.Jvm.NewLocalRef (new JavaSide.Solvevo.AppHub.ArrayDirectDownloadAdImpl ("com.example.game", "token-1")), Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
array.StartDirectInstallOrDownloadProcess (directAd, new Android.OS.Bundle (), new DownloadPrint ());

// Ad SDK: the app tracks an event and sends a postback (the stand-in services record them); the stand-in ad network
// hands an ad for a zone it knows to the app's load listener, as the SDK's loaders would.
var events = MakeSdk<Com.Solvevo.Sdk.ISolveVoEventService> ("com/solvevo/impl/sdk/EventServiceImpl", "()V");
events.TrackEvent ("level_up", new System.Collections.Generic.Dictionary<string, string> { ["level"] = "2" });
var tracked = ((JavaSide.Solvevo.Ads.EventServiceImpl) StandIn.Jvm.Deref (events.Handle)!).Tracked [0];
Console.WriteLine ($"Tracked '{tracked.Name}' with {string.Join (", ", tracked.Parameters!)}");
var adPrint = new AdPrint ();
#pragma warning disable CS0618
MakeSdk<Com.Solvevo.Sdk.ISolveVoPostbackService> ("com/solvevo/impl/sdk/PostbackServiceImpl", "()V").DispatchPostbackAsync ("https://example.org/pb?id=1", adPrint);
#pragma warning restore CS0618
var network = JavaSide.Solvevo.Ads.AdNetwork.Instance;
network.Zones.Add ("home");
network.loadNextAdForZoneId ("home", JavaSide.Solvevo.Ads.SolveVoAdSize.BANNER, JavaSide.Solvevo.Ads.SolveVoAdType.REGULAR, (StandIn.JObject) StandIn.Jvm.Deref (adPrint.Handle)!);

// Ad SDK configuration: the builder keeps what the app set, the SDK configuration works out the user's consent
// geography from the country, and a consent service in an app without a supported consent platform reports why.
T MakeSdk<T> (string cls, string sig, params JValue [] args) where T : class, IJavaObject
{
	var h = JNIEnv.StartCreateInstance (cls, sig, args);
	JNIEnv.FinishCreateInstance (h, sig, args);
	return Java.Lang.Object.GetObject<T> (h, JniHandleOwnership.TransferLocalRef)!;
}
var init = MakeSdk<Com.Solvevo.Sdk.ISolveVoSdkInitializationConfigurationBuilder> ("com/solvevo/impl/sdk/SolveVoSdkInitializationConfigurationImpl$BuilderImpl",
	"(Ljava/lang/String;)V", new JValue (JNIEnv.NewString ("k-123"))).SetMediationProvider ("max").SetPluginVersion ("1.2").Build ();
Console.WriteLine ($"SDK key {init.SdkKey}, mediation provider {init.MediationProvider}, plugin {init.PluginVersion}");
var sdk = MakeSdk<Com.Solvevo.Sdk.ISolveVoSdkConfiguration> ("com/solvevo/impl/sdk/SolveVoSdkConfigurationImpl", "(Ljava/lang/String;ZLjava/util/List;)V",
	new JValue (JNIEnv.NewString ("FR")), new JValue (false), new JValue (IntPtr.Zero));
Console.WriteLine ($"User in {sdk.CountryCode}: geography {sdk.ConsentFlowUserGeography}, consent dialog {sdk.ConsentDialogState}");
MakeSdk<Com.Solvevo.Sdk.ISolveVoCmpService> ("com/solvevo/impl/sdk/SolveVoCmpServiceImpl", "(Z)V", new JValue (false)).ShowCmpForExistingUser (new Activity (), new ConsentDone ());

/// <summary>Prints what AppHub's direct download reports.</summary>
sealed class DownloadPrint : Java.Lang.Object, Com.Solvevo.Impl.Sdk.Array.ArrayService.IDirectDownloadListener {
	public void OnAppDetailsDisplayed () => Console.WriteLine ("AppHub shows the app's details.");
	public void OnAppDetailsDismissed () => Console.WriteLine ("AppHub's details were closed.");
	public void OnFailure () => Console.WriteLine ("The direct download failed.");
}

/// <summary>Prints what the parts call back with.</summary>
sealed class Print : Java.Lang.Object, ICallbackString, ICallbackInteger, ICallbackBoolean {
	public void Callback (string? p0) => Console.WriteLine (p0?.TrimEnd ());
	public void Callback (int p0) => Console.WriteLine ($"Pairing port: {p0}");
	public void Callback (bool p0) => Console.WriteLine ($"Done: {p0}");
}

/// <summary>Prints what the ad SDK calls back with.</summary>
sealed class AdPrint : Java.Lang.Object, Com.Solvevo.Sdk.ISolveVoAdLoadListener, Com.Solvevo.Sdk.ISolveVoPostbackListener {
	public void AdReceived (Com.Solvevo.Sdk.ISolveVoAd p0) => Console.WriteLine ($"Ad for zone '{p0.ZoneId}': {p0.Size} {p0.Type}");
	public void FailedToReceiveAd (int p0) => Console.WriteLine ($"No ad: {p0}");
	public void OnPostbackSuccess (string p0) => Console.WriteLine ($"Postback sent: {p0}");
	public void OnPostbackFailure (string p0, int p1) => Console.WriteLine ($"Postback failed ({p1}): {p0}");
}

/// <summary>Prints how the consent flow ended.</summary>
sealed class ConsentDone : Java.Lang.Object, Com.Solvevo.Sdk.ISolveVoCmpServiceOnCompletedListener {
	public void OnCompleted (Com.Solvevo.Sdk.ISolveVoCmpError p0) => Console.WriteLine (p0 == null ? "Consent flow completed." : $"Consent flow: {p0.Code}: {p0.Message}");
}
