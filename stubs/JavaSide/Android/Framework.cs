// Stand-in for the Android framework on the Java side: the application context, activities, intents, broadcast
// receivers, bundles, views and URIs, and the system's alarm and notification services, which keep their state
// where a test can read it.
using System;
using System.Collections.Generic;
using System.Linq;
using StandIn;

namespace JavaSide.Android {

	[JavaClass ("android/content/Context")]
	public abstract class Context : JObject {
		public const string ALARM_SERVICE = "alarm";
		public const string NOTIFICATION_SERVICE = "notification";

		public JObject? getSystemService (string name) => name switch {
			ALARM_SERVICE => AlarmManager.Instance,
			NOTIFICATION_SERVICE => NotificationManager.Instance,
			_ => null,
		};
	}

	[JavaClass ("android/app/Application")]
	public class Application : Context { }

	[JavaClass ("android/app/Activity")]
	public class Activity : Context { }

	[JavaClass ("android/app/ActivityThread")]
	public sealed class ActivityThread : JObject {
		static readonly Application application = (Application) Jvm.New (JClass.For (typeof (Application)));

		public static Application currentApplication () => application;
	}

	[JavaClass ("android/content/Intent")]
	public class Intent : JObject {
		public readonly Dictionary<string, object?> Extras = new ();

		/// <summary>The JNI name of the receiver class the intent is addressed to.</summary>
		public string? ClassName { get; set; }

		public Intent putExtra (string name, string? value) { Extras [name] = value; return this; }
		public Intent putExtra (string name, string? []? value) { Extras [name] = value; return this; }
		public string? getStringExtra (string name) => Extras.GetValueOrDefault (name) as string;
		public string? []? getStringArrayExtra (string name) => Extras.GetValueOrDefault (name) as string? [];
	}

	[JavaClass ("android/os/Bundle")]
	public sealed class Bundle : JObject {
		readonly Dictionary<string, object?> values = new ();

		public void putString (string key, string? value) => values [key] = value;
		public string? getString (string key) => values.GetValueOrDefault (key) as string;
	}

	[JavaClass ("android/view/View")]
	public class View : JObject {
		public Context? Context { get; }

		public View (Context? context) => Context = context;
	}

	[JavaClass ("android/net/Uri")]
	public class Uri : JObject {
		string? text;

		public static Uri parse (string uriString) => new () { text = uriString };

		public override string ToString () => text!;
	}

	[JavaClass ("android/content/BroadcastReceiver")]
	public abstract class BroadcastReceiver : JObject {
		public abstract void onReceive (Context context, Intent intent);
	}

	[JavaClass ("android/app/AlarmManager")]
	public sealed class AlarmManager : JObject {
		public static AlarmManager Instance { get; } = new ();

		public sealed record Alarm (int Hour, int Minute, bool Daily, Intent Operation);

		readonly List<Alarm> alarms = new ();

		public IReadOnlyList<Alarm> Alarms { get { lock (alarms) return alarms.ToList (); } }

		public void setRepeatingDaily (int hour, int minute, Intent operation) { lock (alarms) alarms.Add (new Alarm (hour, minute, true, operation)); }

		/// <summary>Removes the alarms whose intents are addressed to the same receiver class.</summary>
		public void cancel (Intent operation) { lock (alarms) alarms.RemoveAll (a => a.Operation.ClassName == operation.ClassName); }

		/// <summary>Makes an alarm go off: the system makes an instance of the receiver class its intent names and delivers the intent to it.</summary>
		public void Fire (Alarm alarm)
		{
			var receiver = Jvm.New (Jvm.FindClass (alarm.Operation.ClassName!));
			receiver.Call ("onReceive", "(Landroid/content/Context;Landroid/content/Intent;)V", ActivityThread.currentApplication (), alarm.Operation);
		}
	}

	[JavaClass ("android/app/Notification")]
	public sealed class Notification : JObject {
		public string? ChannelId, Title, Text;
		public int Number, SmallIcon, AppNameId;
		public bool Vibrate, Lights;
	}

	[JavaClass ("android/app/NotificationManager")]
	public sealed class NotificationManager : JObject {
		public static NotificationManager Instance { get; } = new ();

		readonly Dictionary<int, (string Tag, Notification Notification)> posted = new ();

		public IReadOnlyList<Notification> Posted { get { lock (posted) return posted.Values.Select (p => p.Notification).ToList (); } }

		public void notify (string tag, int id, Notification notification) { lock (posted) posted [id] = (tag, notification); }

		/// <summary>Removes every notification posted under the tag.</summary>
		public void cancelAll (string tag) { lock (posted) foreach (var id in posted.Where (p => p.Value.Tag == tag).Select (p => p.Key).ToList ()) posted.Remove (id); }
	}
}
