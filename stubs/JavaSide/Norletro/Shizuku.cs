// Stand-in for the Java library com.norletro.shizuku: ShizukuExtenPublicClasses against a stand-in Shizuku service
// (the privileged service app on the device, whose state a test or the example sets and reads), and
// IFileShizukuPublicClasses, the bound user service, which does every file operation for real on this machine.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using JavaSide.Android;
using JavaSide.Norletro.Minterface;
using StandIn;

namespace JavaSide.Norletro.Shizuku {

	/// <summary>The Shizuku service on the device: installed, running, permission, bound user service, binder.</summary>
	public sealed class ShizukuService {
		public const int PERMISSION_GRANTED = 0, PERMISSION_DENIED = -1;

		public static ShizukuService Instance { get; } = new ();

		public bool Installed, Running, Permission, BinderAlive;
		/// <summary>The request code of the permission dialog now shown, if one is.</summary>
		public int? PendingRequest;
		internal IFileShizukuPublicClasses? UserService;
		readonly List<JObject> permissionListeners = new (), deadListeners = new ();

		public bool Bound {
			get => UserService != null;
			set => UserService = value ? UserService ?? (IFileShizukuPublicClasses) Jvm.New (JClass.For (typeof (IFileShizukuPublicClasses))) : null;
		}

		/// <summary>The Shizuku app is opened: it starts its service and the app receives the binder.</summary>
		internal void Launch () { if (Installed) Running = BinderAlive = true; }

		internal void AddPermissionListener (JObject listener) { lock (permissionListeners) if (!permissionListeners.Contains (listener)) permissionListeners.Add (listener); }

		internal void AddBinderDeadListener (JObject listener) { lock (deadListeners) deadListeners.Add (listener); }

		/// <summary>Shows the permission dialog, or answers at once when the permission is already granted.</summary>
		internal void RequestPermission (int requestCode)
		{
			if (!BinderAlive)
				throw new JavaException ("java.lang.IllegalStateException: binder haven't been received");
			PendingRequest = requestCode;
			if (Permission)
				Answer (true);
		}

		/// <summary>The user answers the permission dialog; each listener hears it through onRequestPermissionsResult.</summary>
		public void Answer (bool grant)
		{
			var code = PendingRequest ?? throw new InvalidOperationException ("No permission dialog is shown.");
			PendingRequest = null;
			Permission = grant;
			List<JObject> listeners;
			lock (permissionListeners) listeners = permissionListeners.ToList ();
			foreach (var l in listeners)
				l.Call ("onRequestPermissionsResult", "(II)V", code, grant ? PERMISSION_GRANTED : PERMISSION_DENIED);
		}

		/// <summary>The service process dies: the binder is dead, the user service unbound, and binder-dead listeners are told.</summary>
		public void Die ()
		{
			Running = BinderAlive = false;
			UserService = null;
			List<JObject> listeners;
			lock (deadListeners) listeners = deadListeners.ToList ();
			foreach (var l in listeners)
				Callback.Done (l);
		}
	}

	[JavaClass ("com/norletro/shizuku/ShizukuExtenPublicClasses")]
	public class ShizukuExtenPublicClasses : JObject {
		static ShizukuExtenPublicClasses? instance;
		static int nextRequestCode = 1000;

		static ShizukuService Service => ShizukuService.Instance;

		int? requestCode;
		JObject? permissionCallback;

		public static ShizukuExtenPublicClasses getInstance (Context context)
		{
			lock (typeof (ShizukuExtenPublicClasses)) {
				return instance ??= (ShizukuExtenPublicClasses) Jvm.New (JClass.For (typeof (ShizukuExtenPublicClasses)));
			}
		}

		public bool checkShizukuAppExist () => Service.Installed;

		public void launchShizukuApp () => Service.Launch ();

		[Sig ("(Landroid/app/Activity;Lcom/norletro/minterface/CallbackString;)V")]
		public void grantShizkuPermission (Activity activity, JObject callback)
		{
			permissionCallback = callback;
			requestCode = ++nextRequestCode;
			Service.AddPermissionListener (this);
			Service.RequestPermission (requestCode.Value);
		}

		/// <summary>The answer to this object's own pending request goes to its callback; others are not its own.</summary>
		public void onRequestPermissionsResult (int requestCode, int grantResult)
		{
			if (requestCode != this.requestCode)
				return;
			this.requestCode = null;
			Callback.String (permissionCallback, grantResult == ShizukuService.PERMISSION_GRANTED ? "granted" : "denied");
		}

		/// <summary>Binds the user service when the binder is alive and the permission granted, and reports whether it is bound.</summary>
		[Sig ("(Lcom/norletro/minterface/CallbackBoolean;)V")]
		public void onShizukuBind (JObject callback)
		{
			if (Service.BinderAlive && Service.Permission)
				Service.Bound = true;
			Callback.Boolean (callback, Service.Bound);
		}

		/// <summary>Opens the Shizuku app first when there is no binder yet, then binds.</summary>
		[Sig ("(Lcom/norletro/minterface/CallbackBoolean;)V")]
		public void autoShizukuBind (JObject callback)
		{
			if (!Service.BinderAlive)
				Call ("launchShizukuApp", "()V");
			Call ("onShizukuBind", "(Lcom/norletro/minterface/CallbackBoolean;)V", callback);
		}

		[Sig ("(Lcom/norletro/minterface/CallbackDone;)V")]
		public void checkShizukuBinderDead (JObject callback) => Service.AddBinderDeadListener (callback);

		public IFileShizukuPublicClasses? getIFileShizuku () => Service.UserService;
	}

	/// <summary>The user service's file operations, done on this machine's file system; a missing path answers false, 0 or empty.</summary>
	[JavaClass ("com/norletro/shizuku/IFileShizukuPublicClasses")]
	public class IFileShizukuPublicClasses : JObject {

		static bool Exists (string path) => File.Exists (path) || Directory.Exists (path);

		public bool exist (string path) => Exists (path);

		public bool isFile (string path) => File.Exists (path);

		public bool isDirectory (string path) => Directory.Exists (path);

		public bool canWrite (string path) => Exists (path) && !File.GetAttributes (path).HasFlag (FileAttributes.ReadOnly);

		/// <summary>Makes the folder when its parent exists and it does not.</summary>
		public bool mkDir (string path)
		{
			if (Exists (path) || !Directory.Exists (Path.GetDirectoryName (Path.GetFullPath (path))))
				return false;
			Directory.CreateDirectory (path);
			return true;
		}

		/// <summary>Makes the folder and any missing parents, when it does not exist.</summary>
		public bool mkDirs (string path)
		{
			if (Exists (path))
				return false;
			Directory.CreateDirectory (path);
			return true;
		}

		/// <summary>Creates an empty file; false when it exists or its folder does not.</summary>
		public bool createNewFile (string path)
		{
			try {
				new FileStream (path, FileMode.CreateNew).Dispose ();
				return true;
			} catch (IOException) {
				return false;
			}
		}

		/// <summary>Makes the path an existing file: creates it empty, or touches it when it is there.</summary>
		public void setFile (string path)
		{
			if (File.Exists (path))
				File.SetLastWriteTimeUtc (path, DateTime.UtcNow);
			else
				new FileStream (path, FileMode.Create).Dispose ();
		}

		/// <summary>Writes the text's UTF-8 bytes as the file's whole content; false when its folder does not exist.</summary>
		public bool writeFileBytes (string path, string content)
		{
			try {
				File.WriteAllBytes (path, Encoding.UTF8.GetBytes (content));
				return true;
			} catch (IOException) {
				return false;
			}
		}

		/// <summary>The file's bytes decoded in the named charset; empty when there is no such file.</summary>
		public string readFileBytes (string path, string charset)
			=> File.Exists (path) ? Encoding.GetEncoding (charset).GetString (File.ReadAllBytes (path)) : "";

		public string getName (string path) => Path.GetFileName (Path.TrimEndingDirectorySeparator (path));

		public string? getParentFile (string path) => Path.GetDirectoryName (Path.TrimEndingDirectorySeparator (path));

		/// <summary>The path as java.io.File keeps it: separators collapsed, no trailing one.</summary>
		public string getPath (string path) => Path.TrimEndingDirectorySeparator (Regex.Replace (path, "/+", "/"));

		/// <summary>What follows the name's last dot, or empty.</summary>
		public string getFileExtension (string path)
		{
			var name = getName (path);
			int dot = name.LastIndexOf ('.');
			return dot < 0 ? "" : name [(dot + 1)..];
		}

		public long getFileLength (string path) => File.Exists (path) ? new FileInfo (path).Length : 0;

		/// <summary>Milliseconds since the epoch; 0 for a missing path.</summary>
		public long lastModified (string path)
			=> Exists (path) ? new DateTimeOffset (File.GetLastWriteTimeUtc (path)).ToUnixTimeMilliseconds () : 0;

		public void setLastModified (string path, long time)
		{
			if (Exists (path))
				File.SetLastWriteTimeUtc (path, DateTimeOffset.FromUnixTimeMilliseconds (time).UtcDateTime);
		}

		/// <summary>The paths of the folder's entries, sorted, and with subFolders those of every folder below it too.</summary>
		public List<object?> listFiles (string path, bool subFolders)
			=> Directory.Exists (path)
				? Directory.EnumerateFileSystemEntries (path, "*", subFolders ? SearchOption.AllDirectories : SearchOption.TopDirectoryOnly)
					.Order (StringComparer.Ordinal).Cast<object?> ().ToList ()
				: new ();

		/// <summary>As listFiles, keeping the files whose names end with the filter (an extension such as ".txt").</summary>
		public List<object?> listFilesWithFilter (string path, string filter, bool subFolders)
			=> listFiles (path, subFolders).Cast<string> ().Where (p => File.Exists (p) && Path.GetFileName (p).EndsWith (filter, StringComparison.OrdinalIgnoreCase)).Cast<object?> ().ToList ();

		/// <summary>Copies a file; an existing target is replaced only with overwrite.</summary>
		public void copyFile (string source, string target, bool overwrite)
		{
			if (File.Exists (source) && (overwrite || !Exists (target)))
				File.Copy (source, target, true);
		}

		/// <summary>Moves a file or folder to a new path that is not taken.</summary>
		public bool renameTo (string path, string newPath)
		{
			if (!Exists (path) || Exists (newPath))
				return false;
			if (Directory.Exists (path))
				Directory.Move (path, newPath);
			else
				File.Move (path, newPath);
			return true;
		}

		/// <summary>Gives a folder a new name in the same parent folder.</summary>
		public bool renameFolder (string path, string newName)
			=> Directory.Exists (path) && renameTo (path, Path.Combine (Path.GetDirectoryName (Path.TrimEndingDirectorySeparator (path))!, newName));

		/// <summary>Deletes a file, or a folder with everything in it.</summary>
		public void delete (string path)
		{
			if (Directory.Exists (path))
				Directory.Delete (path, true);
			else if (File.Exists (path))
				File.Delete (path);
		}

		/// <summary>Ends the user service: the service is no longer bound.</summary>
		public void destroy ()
		{
			if (ShizukuService.Instance.UserService == this)
				ShizukuService.Instance.Bound = false;
		}
	}
}
