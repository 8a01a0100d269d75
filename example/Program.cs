// Uses the parts as an app would, against the stand-in runtime and Java side (see README).
using System;
using Android.App;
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
var device = JavaSide.Norletro.Shizuku.ShizukuService.Instance;
device.Installed = true;
var shizuku = Com.Norletro.Shizuku.ShizukuExtenPublicClasses.GetInstance (Application.Context)!;
shizuku.LaunchShizukuApp ();
shizuku.GrantShizkuPermission (new Activity (), print);
device.Answer (true);
shizuku.OnShizukuBind (print);
var files = shizuku.IFileShizuku;
var note = System.IO.Path.Combine (System.IO.Path.GetTempPath (), $"shizuku-example-{Environment.ProcessId}.txt");
files.WriteFileBytes (note, "written through the Shizuku file service");
Console.WriteLine ($"{files.GetName (note)}: {files.ReadFileBytes (note, "UTF-8")}");
files.Delete (note);

// AppHub: the stand-in AppHub app is installed; the SDK's ArrayService collects its data and runs a direct download.
JavaSide.Solvevo.AppHub.AppHub.Instance.Install (41, true);
var arrayHandle = Android.Runtime.JNIEnv.StartCreateInstance ("com/solvevo/impl/sdk/array/ArrayService", "()V");
Android.Runtime.JNIEnv.FinishCreateInstance (arrayHandle, "()V");
var array = Java.Lang.Object.GetObject<Com.Solvevo.Impl.Sdk.Array.ArrayService> (arrayHandle, Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
array.CollectAppHubData ();
Console.WriteLine ($"{array.AppHubPackageName} version {array.AppHubVersionCode}, direct download: {array.IsDirectDownloadEnabled?.BooleanValue ()}");
var directAd = Java.Lang.Object.GetObject<Com.Solvevo.Impl.Sdk.Array.IArrayDirectDownloadAd> (StandIn.Jvm.NewLocalRef (new JavaSide.Solvevo.AppHub.ArrayDirectDownloadAdImpl ("com.example.game", "token-1")), Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
array.StartDirectInstallOrDownloadProcess (directAd, new Android.OS.Bundle (), new DownloadPrint ());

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
