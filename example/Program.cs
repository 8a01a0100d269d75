// Uses the parts as an app would, against the stand-in runtime and Java side (see README).
using System;
using Android.App;
using Com.Norletro.Notificationlib;
using AlarmManager = JavaSide.Android.AlarmManager;
using NotificationManager = JavaSide.Android.NotificationManager;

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
