// Stand-in for the Java library com.norletro.notificationlib: PushNotifications schedules a daily alarm on the
// stand-in alarm service, and NotificationReceiver posts the notification when the alarm goes off.
using System;
using JavaSide.Android;
using StandIn;

namespace JavaSide.Norletro.Notificationlib {

	[JavaClass ("com/norletro/notificationlib/BuildConfig")]
	public sealed class BuildConfig : JObject {
		public static readonly bool DEBUG = true;
		public const string BUILD_TYPE = "debug";
		public const string LIBRARY_PACKAGE_NAME = "com.norletro.notificationlib";
	}

	[JavaClass ("com/norletro/notificationlib/PushNotifications")]
	public class PushNotifications : JObject {
		public const string Tag = "com.norletro.notificationlib";
		static PushNotifications? instance;

		internal Context? context;
		internal string? channel;
		internal int badgeCount, iconID, appNameID;
		internal bool enableVibration, enableLights;

		public static PushNotifications getInstance (Context context)
		{
			lock (typeof (PushNotifications)) {
				instance ??= (PushNotifications) Jvm.New (JClass.For (typeof (PushNotifications)));
				instance.context = context;
				return instance;
			}
		}

		internal static PushNotifications? Current => instance;

		public void NotificationOptions (string? Channel, int badgeCount, bool enableVibration, bool enableLights, int iconID, int appNameID)
		{
			channel = Channel;
			this.badgeCount = badgeCount;
			this.enableVibration = enableVibration;
			this.enableLights = enableLights;
			this.iconID = iconID;
			this.appNameID = appNameID;
		}

		static Intent ReceiverIntent () => new () { ClassName = "com/norletro/notificationlib/NotificationReceiver" };

		public void AndroidNotificationTimeIntervalTrigger (string? title, string? []? messages, int Hour, int Minute)
		{
			var intent = ReceiverIntent ().putExtra ("title", title).putExtra ("messages", messages);
			var alarms = (AlarmManager) ActivityThread.currentApplication ().getSystemService (Context.ALARM_SERVICE)!;
			alarms.cancel (intent);
			alarms.setRepeatingDaily (Hour, Minute, intent);
		}

		public void CancelNotifications () => ((NotificationManager) ActivityThread.currentApplication ().getSystemService (Context.NOTIFICATION_SERVICE)!).cancelAll (Tag);

		public void StopNotificationTimeIntervalTrigger () => ((AlarmManager) ActivityThread.currentApplication ().getSystemService (Context.ALARM_SERVICE)!).cancel (ReceiverIntent ());
	}

	[JavaClass ("com/norletro/notificationlib/NotificationReceiver")]
	public class NotificationReceiver : BroadcastReceiver {
		static int nextId;

		/// <summary>Posts the intent's title with one of its messages, picked at random, with the options PushNotifications keeps.</summary>
		public override void onReceive (Context context, Intent intent)
		{
			var messages = intent.getStringArrayExtra ("messages");
			var options = PushNotifications.Current;
			var notification = new Notification {
				Title = intent.getStringExtra ("title"),
				Text = messages is { Length: > 0 } ? messages [Random.Shared.Next (messages.Length)] : null,
				ChannelId = options?.channel,
				Number = options?.badgeCount ?? 0,
				Vibrate = options?.enableVibration ?? false,
				Lights = options?.enableLights ?? false,
				SmallIcon = options?.iconID ?? 0,
				AppNameId = options?.appNameID ?? 0,
			};
			((NotificationManager) context.getSystemService (Context.NOTIFICATION_SERVICE)!).notify (PushNotifications.Tag, ++nextId, notification);
		}
	}
}
