// Stand-in for Mono.Android's bindings of the Android framework classes that the parts touch (Context, Intent,
// BroadcastReceiver, Activity, Application, Bundle, View, Uri): managed peers of the Java-side framework classes in
// the JavaSide project.
using System;
using Android.Runtime;
using Java.Interop;
using StandIn;

namespace Android.Content {

	[Register ("android/content/Context", DoNotGenerateAcw = true)]
	public abstract class Context : Java.Lang.Object {
		protected Context (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	/// <summary>The concrete wrapper for a Context whose own class has no binding.</summary>
	[Register ("android/content/Context", DoNotGenerateAcw = true)]
	sealed class ContextInvoker (IntPtr handle, JniHandleOwnership transfer) : Context (handle, transfer);

	[Register ("android/content/Intent", DoNotGenerateAcw = true)]
	public class Intent : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/content/Intent", typeof (Intent));

		public Intent (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public Intent () : base (Jvm.NewLocalRef (Jvm.New (_members.JniPeerType.Class)), JniHandleOwnership.TransferLocalRef) { }
	}

	[Register ("android/content/BroadcastReceiver", DoNotGenerateAcw = true)]
	public abstract class BroadcastReceiver : Java.Lang.Object {
		protected BroadcastReceiver (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public abstract void OnReceive (Context? context, Intent? intent);
	}
}

namespace Android.App {

	[Register ("android/app/Activity", DoNotGenerateAcw = true)]
	public class Activity : Content.Context {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/app/Activity", typeof (Activity));

		public Activity (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public Activity () : base (Jvm.NewLocalRef (Jvm.New (_members.JniPeerType.Class)), JniHandleOwnership.TransferLocalRef) { }
	}

	/// <summary>
	/// In Mono.Android, Application is an instantiable class deriving from ContextWrapper that also
	/// has this static Context property. Here it is a static class holding only that property.
	/// </summary>
	public static class Application {
		/// <summary>The application's context, as the process's ActivityThread holds it.</summary>
		public static Content.Context Context
			=> Java.Lang.Object.GetObject<Content.Context> (Jvm.NewLocalRef (Jvm.CallStatic ("android/app/ActivityThread", "currentApplication", "()Landroid/app/Application;")), JniHandleOwnership.TransferLocalRef)!;
	}
}

namespace Android.OS {

	[Register ("android/os/Bundle", DoNotGenerateAcw = true)]
	public sealed class Bundle : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/os/Bundle", typeof (Bundle));

		public Bundle (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public Bundle () : base (Jvm.NewLocalRef (Jvm.New (_members.JniPeerType.Class)), JniHandleOwnership.TransferLocalRef) { }

		public string? GetString (string? key) => (string?) Jvm.Call (Jvm.Deref (Handle)!, "getString", "(Ljava/lang/String;)Ljava/lang/String;", key);

		public void PutString (string? key, string? value) => Jvm.Call (Jvm.Deref (Handle)!, "putString", "(Ljava/lang/String;Ljava/lang/String;)V", key, value);
	}
}

namespace Android.Views {

	[Register ("android/view/View", DoNotGenerateAcw = true)]
	public class View : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/view/View", typeof (View));

		public View (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public View (Content.Context? context)
			: base (Jvm.NewLocalRef (Jvm.New (_members.JniPeerType.Class, "(Landroid/content/Context;)V", context == null ? null : Jvm.Deref (context.Handle))), JniHandleOwnership.TransferLocalRef) { }
	}
}

namespace Android.Net {

	[Register ("android/net/Uri", DoNotGenerateAcw = true)]
	public class Uri : Java.Lang.Object {
		public Uri (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public static Uri? Parse (string? uriString)
			=> Java.Lang.Object.GetObject<Uri> (Jvm.NewLocalRef (Jvm.CallStatic ("android/net/Uri", "parse", "(Ljava/lang/String;)Landroid/net/Uri;", uriString)), JniHandleOwnership.TransferLocalRef);
	}
}
