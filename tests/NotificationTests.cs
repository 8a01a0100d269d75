/*
 * Tests the daily notification binding against Java-side alarm and notification managers whose
 * scheduled alarms and posted notifications the tests read and fire directly. Scheduling adds an
 * alarm, firing it posts a notification built from the options set earlier, and cancelling and
 * stopping empty both lists. Parallel runs are turned off for the whole assembly because these
 * managers, like the other singletons the tests use, are shared.
 */
using System.Linq;
using Android.App;
using Android.Content;
using Com.Norletro.Notificationlib;
using AlarmManager = JavaSide.Android.AlarmManager;
using NotificationManager = JavaSide.Android.NotificationManager;
using ActivityThread = JavaSide.Android.ActivityThread;
using Xunit;

[assembly: CollectionBehavior (DisableTestParallelization = true)]

namespace Tests;

public class NotificationTests {
	static AlarmManager Alarms => AlarmManager.Instance;
	static NotificationManager Notifications => NotificationManager.Instance;

	[Fact]
	public void DailyNotificationIsScheduledPostedCancelledAndStopped ()
	{
		var push = PushNotifications.GetInstance (Application.Context)!;
		Assert.Same (push, PushNotifications.GetInstance (Application.Context));
		// Options must be set before the alarm fires, since the posted notification carries them:
		// channel "news", number 2, vibrate on, lights off, small icon 17, app name id 23.
		push.NotificationOptions ("news", 2, true, false, 17, 23);
		push.AndroidNotificationTimeIntervalTrigger ("Reminder", ["Drink water", "Stretch"], 9, 30);
		var alarm = Assert.Single (Alarms.Alarms);
		Assert.Equal ((9, 30, true), (alarm.Hour, alarm.Minute, alarm.Daily));

		Alarms.Fire (alarm);
		var posted = Assert.Single (Notifications.Posted);
		Assert.Equal ("Reminder", posted.Title);
		// The text is one of the given messages, and which one is not fixed, so either is
		// accepted.
		Assert.Contains (posted.Text, new [] { "Drink water", "Stretch" });
		Assert.Equal (("news", 2, true, false, 17, 23), (posted.ChannelId, posted.Number, posted.Vibrate, posted.Lights, posted.SmallIcon, posted.AppNameId));

		push.CancelNotifications ();
		Assert.Empty (Notifications.Posted);
		push.StopNotificationTimeIntervalTrigger ();
		Assert.Empty (Alarms.Alarms);
	}

	[Fact]
	public void NullMessagesCrossAsJavaNull ()
	{
		var push = PushNotifications.GetInstance (Application.Context)!;
		// Null title and messages reach the alarm's intent as missing Java extras, read back as
		// null.
		push.AndroidNotificationTimeIntervalTrigger (null, null!, 7, 0);
		var alarm = Assert.Single (Alarms.Alarms);
		Assert.Null (alarm.Operation.getStringArrayExtra ("messages"));
		Assert.Null (alarm.Operation.getStringExtra ("title"));
		// Stops the trigger so this alarm is not left in the shared list, where other tests expect
		// exactly one.
		push.StopNotificationTimeIntervalTrigger ();
	}

	class CountingReceiver : NotificationReceiver {
		public int Received;

		public override void OnReceive (Context? context, Intent? intent)
		{
			Received++;
			base.OnReceive (context, intent);
		}
	}

	[Fact]
	public void JavaCallReachesManagedOverrideWhoseBaseCallReachesJava ()
	{
		var receiver = new CountingReceiver ();
		var intent = new Intent ();
		var java = (JavaSide.Android.Intent) StandIn.Jvm.Deref (intent.Handle)!;
		// putExtra returns the same intent, so the chain sets both extras on one Java object.
		java.putExtra ("title", "From override").putExtra ("messages", new [] { "only" });

		((StandIn.JObject) StandIn.Jvm.Deref (receiver.Handle)!).Call ("onReceive", "(Landroid/content/Context;Landroid/content/Intent;)V",
			ActivityThread.currentApplication (), java);

		Assert.Equal (1, receiver.Received);
		Assert.Contains (Notifications.Posted, n => n.Title == "From override" && n.Text == "only");
		// Cancels what this test posted so later tests see an empty list.
		PushNotifications.GetInstance (Application.Context)!.CancelNotifications ();
	}

	[Fact]
	public void BuildConfigReadsTheJavaField ()
	{
		// Each library's BuildConfig exposes its own Java static fields, read here for both
		// libraries.
		Assert.True (Com.Norletro.Notificationlib.BuildConfig.Debug);
		Assert.True (Com.Norletro.Minterface.BuildConfig.Debug);
		Assert.Equal (("debug", "com.norletro.notificationlib"), (Com.Norletro.Notificationlib.BuildConfig.BuildType, Com.Norletro.Notificationlib.BuildConfig.LibraryPackageName));
		Assert.Equal (("debug", "com.norletro.minterface"), (Com.Norletro.Minterface.BuildConfig.BuildType, Com.Norletro.Minterface.BuildConfig.LibraryPackageName));
	}
}
