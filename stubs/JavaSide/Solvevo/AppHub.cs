// Stand-in for the ad SDK's AppHub direct download (com.solvevo.array.apphub.aidl, com.solvevo.impl.sdk.array): ArrayService
// and ArrayDataCollector against a stand-in AppHub app on the device (AppHub.Instance), whose install state, version
// code, direct-download setting and user token a test or the example sets and reads, and which records the direct
// downloads it was asked for.
using System;
using System.Collections.Generic;
using System.Linq;
using JavaSide.Android;
using StandIn;

namespace JavaSide.Solvevo.AppHub {

	/// <summary>The AppHub app on the device: installed or not, its version, whether it allows direct downloads (null: it cannot tell), the user's token.</summary>
	public sealed class AppHub {
		public static AppHub Instance { get; } = new ();

		public sealed record Request (string? PackageName, string? Token, Bundle? Extras);

		public string PackageName = "com.solvevo.apphub";
		public bool Installed { get; private set; }
		public long VersionCode { get; private set; }
		public bool? DirectDownloadEnabled;
		public string? UserToken { get; private set; }
		readonly List<Request> requests = new ();

		public IReadOnlyList<Request> Requests { get { lock (requests) return requests.ToList (); } }

		/// <summary>Installs AppHub at a version; it makes a new random token for the user and has no requests yet.</summary>
		public void Install (long versionCode, bool? directDownloadEnabled)
		{
			(Installed, VersionCode, DirectDownloadEnabled, UserToken) = (true, versionCode, directDownloadEnabled, Guid.NewGuid ().ToString ("N"));
			lock (requests) requests.Clear ();
		}

		public void Uninstall () => (Installed, UserToken) = (false, null);

		/// <summary>AppHub shows the app's details for a direct download; the user looks at them and closes them. The callback hears both.</summary>
		internal void ShowAppDetails (string? packageName, string? token, Bundle? extras, JObject callback)
		{
			lock (requests) requests.Add (new Request (packageName, token, extras));
			callback.Call ("onAppDetailsShown", "(Ljava/lang/String;)V", packageName);
			callback.Call ("onAppDetailsDismissed", "(Ljava/lang/String;)V", packageName);
		}
	}

	[JavaClass ("com/solvevo/array/apphub/aidl/IAppHubService")] public interface IAppHubService { }
	[JavaClass ("com/solvevo/array/apphub/aidl/IAppHubDirectDownloadServiceCallback")] public interface IAppHubDirectDownloadServiceCallback { }
	[JavaClass ("com/solvevo/impl/sdk/array/ArrayDirectDownloadAd")] public interface ArrayDirectDownloadAd { }
	[JavaClass ("com/solvevo/impl/sdk/array/ArrayService$DirectDownloadListener")] public interface DirectDownloadListener { }

	/// <summary>AppHub's service as the SDK holds it once bound: it answers from the AppHub app.</summary>
	[JavaClass ("com/solvevo/array/apphub/aidl/IAppHubService$Stub$Proxy")]
	public sealed class AppHubServiceProxy : JObject, IAppHubService {
		public long getAppHubVersionCode () => AppHub.Instance.VersionCode;
		public bool? isDirectDownloadEnabled () => AppHub.Instance.DirectDownloadEnabled;
		public string? getRandomUserToken () => AppHub.Instance.UserToken;
	}

	[JavaClass ("com/solvevo/impl/sdk/array/ArrayDirectDownloadAdImpl")]
	public sealed class ArrayDirectDownloadAdImpl (string? packageName, string? token) : JObject, ArrayDirectDownloadAd {
		public string? getDirectDownloadPackageName () => packageName;
		public string? getDirectDownloadToken () => token;
	}

	/// <summary>Reads AppHub's data from its service; without a service, version -1 and nothing known.</summary>
	[JavaClass ("com/solvevo/impl/sdk/array/ArrayDataCollector")]
	public class ArrayDataCollector : JObject {
		const string Service = "(Lcom/solvevo/array/apphub/aidl/IAppHubService;)";

		[Sig (Service + "J")]
		public long collectAppHubVersionCode (JObject? service) => service == null ? -1 : (long) service.Call ("getAppHubVersionCode", "()J")!;

		[Sig (Service + "Ljava/lang/Boolean;")]
		public bool? collectDirectDownloadEnabled (JObject? service) => (bool?) service?.Call ("isDirectDownloadEnabled", "()Ljava/lang/Boolean;");

		[Sig (Service + "Ljava/lang/String;")]
		public string? collectRandomUserToken (JObject? service) => (string?) service?.Call ("getRandomUserToken", "()Ljava/lang/String;");
	}

	[JavaClass ("com/solvevo/array/apphub/aidl/IAppHubDirectDownloadServiceCallback$Stub")]
	public abstract class IAppHubDirectDownloadServiceCallbackStub : JObject, IAppHubDirectDownloadServiceCallback { }

	/// <summary>
	/// The SDK's link to AppHub: what it collected (unknown until collectAppHubData), the direct download it runs, and,
	/// as AppHub's callback, what AppHub told it (Heard), passed on to the running download's listener.
	/// </summary>
	[JavaClass ("com/solvevo/impl/sdk/array/ArrayService")]
	public class ArrayService : IAppHubDirectDownloadServiceCallbackStub {
		static AppHub Hub => AppHub.Instance;
		long versionCode = -1;
		bool? directDownloadEnabled;
		string? userToken;
		JObject? listener;
		public readonly List<string> Heard = new ();

		public string getAppHubPackageName () => Hub.PackageName;
		public bool isAppHubInstalled () => Hub.Installed;
		public long getAppHubVersionCode () => versionCode;
		public bool? getIsDirectDownloadEnabled () => directDownloadEnabled;
		public string? getRandomUserToken () => userToken;

		/// <summary>Binds AppHub's service, when AppHub is installed, and collects its data.</summary>
		public void collectAppHubData ()
		{
			var service = Hub.Installed ? new AppHubServiceProxy () : null;
			var collector = new ArrayDataCollector ();
			versionCode = collector.collectAppHubVersionCode (service);
			directDownloadEnabled = collector.collectDirectDownloadEnabled (service);
			userToken = collector.collectRandomUserToken (service);
		}

		[Sig ("(Lcom/solvevo/impl/sdk/array/ArrayDirectDownloadAd;Landroid/os/Bundle;Lcom/solvevo/impl/sdk/array/ArrayService$DirectDownloadListener;)V")]
		public void startDirectInstallOrDownloadProcess (JObject? ad, Bundle? extras, JObject? listener)
		{
			if (!Hub.Installed) {
				listener?.Call ("onFailure", "()V");
				return;
			}
			this.listener = listener;
			Hub.ShowAppDetails ((string?) ad?.Call ("getDirectDownloadPackageName", "()Ljava/lang/String;"), (string?) ad?.Call ("getDirectDownloadToken", "()Ljava/lang/String;"), extras, this);
		}

		public void onAppDetailsShown (string? packageName)
		{
			Heard.Add ($"shown {packageName}");
			listener?.Call ("onAppDetailsDisplayed", "()V");
		}

		public void onAppDetailsDismissed (string? packageName)
		{
			Heard.Add ($"dismissed {packageName}");
			listener?.Call ("onAppDetailsDismissed", "()V");
		}

		public void onDownloadStarted (string? packageName) => Heard.Add ($"download {packageName}");

		public void onError (string? packageName, string? message)
		{
			Heard.Add ($"error {packageName}: {message}");
			listener?.Call ("onFailure", "()V");
		}
	}
}
