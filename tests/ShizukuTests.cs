/*
 * Tests the binding over the ShizukuExtenPublicClasses singleton against a Java-side
 * ShizukuService whose installed, running, binder, permission and bound flags the tests set
 * directly. Device resets those flags at the start of each test; the ShizukuFileTests constructor
 * sets them all true and binds, so IFileShizuku is ready. A permission request leaves a pending
 * code, answered through OnRequestPermissionsResult or Service.Answer, and binding reports through
 * the boolean callback. The file tests run each operation in a new temporary folder and check the
 * outcome with System.IO.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Android.App;
using Com.Norletro.Shizuku;
using ShizukuService = JavaSide.Norletro.Shizuku.ShizukuService;
using Xunit;

namespace Tests;

public class ShizukuTests {
	static ShizukuService Service => ShizukuService.Instance;
	/// <summary>
	/// GetInstance returns the same object on every call, as the first test asserts.
	/// </summary>
	static ShizukuExtenPublicClasses Shizuku => ShizukuExtenPublicClasses.GetInstance (Application.Context)!;

	/// <summary>The device: Shizuku installed, running or not, with the permission or not, no user service bound.</summary>
	static void Device (bool running, bool permission)
	{
		Service.Installed = true;
		Service.Running = Service.BinderAlive = running;
		Service.Permission = permission;
		// Clears Bound so a user service bound by an earlier test is not reused.
		Service.Bound = false;
	}

	[Fact]
	public void OneInstanceFindsAndLaunchesTheApp ()
	{
		Assert.Same (Shizuku, Shizuku);
		Device (running: false, permission: false);
		Service.Installed = false;
		Assert.False (Shizuku.CheckShizukuAppExist ());
		Service.Installed = true;
		Assert.True (Shizuku.CheckShizukuAppExist ());
		// Launching starts the service, setting both the running flag and the live binder.
		Shizuku.LaunchShizukuApp ();
		Assert.True (Service.Running && Service.BinderAlive);
	}

	[Fact]
	public void PermissionResultReachesTheCallback ()
	{
		Device (running: true, permission: false);
		var cb = new Callbacks ();
		Shizuku.GrantShizkuPermission (new Activity (), cb);
		// The callback stays untouched until a result arrives for the pending request.
		Assert.Null (cb.Text);
		var code = Service.PendingRequest!.Value;
		Shizuku.OnRequestPermissionsResult (code, ShizukuService.PERMISSION_GRANTED);
		Assert.Equal ("granted", cb.Text);
		// A second result for a code already answered leaves "granted", so each request is
		// answered only once.
		Shizuku.OnRequestPermissionsResult (code, ShizukuService.PERMISSION_DENIED);
		Assert.Equal ("granted", cb.Text);

		Shizuku.GrantShizkuPermission (new Activity (), cb);
		// The new request has its own pending code; answering it with denied reports "denied".
		Shizuku.OnRequestPermissionsResult (Service.PendingRequest!.Value, ShizukuService.PERMISSION_DENIED);
		Assert.Equal ("denied", cb.Text);
	}

	[Fact]
	public void BindReportsFalseBeforePermissionAndTrueAfter ()
	{
		Device (running: false, permission: false);
		var cb = new Callbacks ();
		Shizuku.OnShizukuBind (cb);
		Assert.False (cb.Flag);
		// AutoShizukuBind starts the service, making the binder live, yet still reports false
		// without permission and leaves IFileShizuku null.
		Shizuku.AutoShizukuBind (cb);
		Assert.False (cb.Flag);
		Assert.True (Service.BinderAlive);
		Assert.Null (Shizuku.IFileShizuku);

		Service.Permission = true;
		Shizuku.OnShizukuBind (cb);
		Assert.True (cb.Flag);
		Assert.NotNull (Shizuku.IFileShizuku);
		Device (running: false, permission: true);
		// Clears Flag so the true read below can only come from this call.
		cb.Flag = null;
		// With the service stopped but permission held, AutoShizukuBind starts it and binds,
		// reporting true.
		Shizuku.AutoShizukuBind (cb);
		Assert.True (cb.Flag);
	}

	[Fact]
	public void ServiceDeathCallsTheDoneCallback ()
	{
		Device (running: true, permission: true);
		var cb = new Callbacks ();
		Shizuku.CheckShizukuBinderDead (cb);
		Assert.Equal (0, cb.Done);
		// Registering the dead callback does not fire it; Die does, and it also unbinds the user
		// service.
		Service.Die ();
		Assert.Equal (1, cb.Done);
		Assert.False (Service.Bound);
	}

	class CountingShizuku : ShizukuExtenPublicClasses {
		public readonly List<(int, int)> Results = new ();

		public override void OnRequestPermissionsResult (int p0, int p1)
		{
			Results.Add ((p0, p1));
			base.OnRequestPermissionsResult (p0, p1);
		}
	}

	[Fact]
	public void ServiceAnswerReachesManagedOverrideWhoseBaseCallReachesJava ()
	{
		Device (running: true, permission: false);
		var shizuku = new CountingShizuku ();
		var cb = new Callbacks ();
		shizuku.GrantShizkuPermission (new Activity (), cb);
		var code = Service.PendingRequest!.Value;
		// Answer makes the Java service deliver the result; it reaches the override with the
		// pending code, and the base call passes it on to Java, which calls the callback.
		Service.Answer (true);
		Assert.Equal ((code, ShizukuService.PERMISSION_GRANTED), Assert.Single (shizuku.Results));
		Assert.Equal ("granted", cb.Text);
	}
}

/// <summary>The bound user service's file operations, each in a fresh folder under the temp directory.</summary>
public sealed class ShizukuFileTests : IDisposable {
	/// <summary>
	/// xUnit creates a new instance for each test, so every test gets its own folder, which Dispose
	/// deletes recursively.
	/// </summary>
	readonly string dir = Directory.CreateTempSubdirectory ("shizuku-").FullName;
	readonly IFileShizukuPublicClasses files;

	public ShizukuFileTests ()
	{
		var service = ShizukuService.Instance;
		service.Installed = service.Running = service.BinderAlive = service.Permission = true;
		var shizuku = ShizukuExtenPublicClasses.GetInstance (Application.Context)!;
		// Binds without a callback; only the IFileShizuku it sets is needed.
		shizuku.OnShizukuBind (null);
		files = shizuku.IFileShizuku;
	}

	public void Dispose () => Directory.Delete (dir, true);

	string P (string name) => Path.Combine (dir, name);

	[Fact]
	public void FoldersAndNewFiles ()
	{
		Assert.True (files.MkDir (P ("a")));
		// MkDir fails when the parent folder is missing; MkDirs creates every missing level.
		Assert.False (files.MkDir (P ("x/y")));
		Assert.True (files.MkDirs (P ("x/y/z")));
		Assert.True (Directory.Exists (P ("a")) && Directory.Exists (P ("x/y/z")));
		Assert.True (files.CreateNewFile (P ("a/f.txt")));
		// CreateNewFile answers false when the file already exists.
		Assert.False (files.CreateNewFile (P ("a/f.txt")));
		Assert.True (File.Exists (P ("a/f.txt")));
		Assert.Equal ((true, true, false), (files.Exist (P ("a/f.txt")), files.IsFile (P ("a/f.txt")), files.IsDirectory (P ("a/f.txt"))));
		Assert.Equal ((true, false, true), (files.Exist (P ("a")), files.IsFile (P ("a")), files.IsDirectory (P ("a"))));
	}

	[Fact]
	public void WrittenBytesReadBack ()
	{
		var path = P ("note.txt");
		Assert.True (files.WriteFileBytes (path, "héllo\nworld"));
		Assert.Equal ("héllo\nworld", File.ReadAllText (path));
		Assert.Equal ("héllo\nworld", files.ReadFileBytes (path, "UTF-8"));
		// 12 is the UTF-8 byte count: the 11 characters include é, which takes two bytes.
		Assert.Equal (12, files.GetFileLength (path));
	}

	[Fact]
	public void NamesAndPaths ()
	{
		var path = P ("docs/report.final.pdf");
		Assert.Equal ("report.final.pdf", files.GetName (path));
		Assert.Equal (P ("docs"), files.GetParentFile (path));
		// Repeated and trailing slashes are collapsed, giving back the plain path.
		Assert.Equal (path, files.GetPath (dir + "//docs///report.final.pdf/"));
		Assert.Equal ("pdf", files.GetFileExtension (path));
		// The extension is taken after the last dot, "pdf" for report.final.pdf, and is empty when
		// there is no dot.
		Assert.Equal ("", files.GetFileExtension (P ("README")));
	}

	[Fact]
	public void LastModifiedIsSetAndRead ()
	{
		var path = P ("f");
		File.WriteAllText (path, "x");
		var time = new DateTimeOffset (2020, 5, 17, 8, 30, 0, TimeSpan.Zero).ToUnixTimeMilliseconds ();
		files.SetLastModified (path, time);
		Assert.Equal (time, new DateTimeOffset (File.GetLastWriteTimeUtc (path)).ToUnixTimeMilliseconds ());
		// The time is checked on disk and through LastModified, both in Unix milliseconds.
		Assert.Equal (time, files.LastModified (path));
	}

	[Fact]
	public void ListsArriveAsManagedListsWithAndWithoutSubFolders ()
	{
		Directory.CreateDirectory (P ("sub"));
		foreach (var name in new [] { "a.txt", "b.log", "sub/c.txt" })
			File.WriteAllText (P (name), "");
		var top = files.ListFiles (dir, false);
		// The result is a managed List<string>, not a wrapper over a Java list.
		Assert.IsType<List<string>> (top);
		// Folders are listed too; the recursive form adds sub/c.txt after its folder.
		Assert.Equal (new [] { P ("a.txt"), P ("b.log"), P ("sub") }, top);
		Assert.Equal (new [] { P ("a.txt"), P ("b.log"), P ("sub"), P ("sub/c.txt") }, files.ListFiles (dir, true));
		// Only a.txt passes the ".txt" filter at the top level; b.log and the sub folder are left
		// out.
		Assert.Equal (new [] { P ("a.txt") }, files.ListFilesWithFilter (dir, ".txt", false));
		Assert.Equal (new [] { P ("a.txt"), P ("sub/c.txt") }, files.ListFilesWithFilter (dir, ".txt", true));
	}

	[Fact]
	public void CopyReplacesOnlyWithOverwrite ()
	{
		File.WriteAllText (P ("src"), "new");
		File.WriteAllText (P ("dst"), "old");
		// Without overwrite an existing destination keeps its content; with it, the content is
		// replaced, and a missing destination is created either way.
		files.CopyFile (P ("src"), P ("dst"), false);
		Assert.Equal ("old", File.ReadAllText (P ("dst")));
		files.CopyFile (P ("src"), P ("dst"), true);
		Assert.Equal ("new", File.ReadAllText (P ("dst")));
		files.CopyFile (P ("src"), P ("copy"), false);
		Assert.Equal ("new", File.ReadAllText (P ("copy")));
	}

	[Fact]
	public void RenameMoveAndDelete ()
	{
		File.WriteAllText (P ("a.txt"), "a");
		Directory.CreateDirectory (P ("old/inner"));
		Assert.True (files.RenameTo (P ("a.txt"), P ("old/b.txt")));
		Assert.False (File.Exists (P ("a.txt")));
		Assert.Equal ("a", File.ReadAllText (P ("old/b.txt")));
		// Renaming onto a path where a file already exists answers false.
		Assert.False (files.RenameTo (P ("old/inner"), P ("old/b.txt")));
		// RenameFolder takes only the new name, so the folder stays under the same parent.
		Assert.True (files.RenameFolder (P ("old"), "new"));
		Assert.True (File.Exists (P ("new/b.txt")) && !Directory.Exists (P ("old")));
		files.Delete (P ("new/b.txt"));
		Assert.False (File.Exists (P ("new/b.txt")));
		// The folder is removed although new/inner is still inside it.
		files.Delete (P ("new"));
		Assert.False (Directory.Exists (P ("new")));
	}

	[Fact]
	public void SetFileCanWriteAndDestroy ()
	{
		var path = P ("touched");
		// SetFile creates a missing file and, on an existing one, moves its write time forward.
		files.SetFile (path);
		Assert.True (File.Exists (path));
		var old = new DateTime (2001, 1, 1, 0, 0, 0, DateTimeKind.Utc);
		File.SetLastWriteTimeUtc (path, old);
		files.SetFile (path);
		Assert.True (File.GetLastWriteTimeUtc (path) > old);
		Assert.True (files.CanWrite (path));
		new FileInfo (path).IsReadOnly = true;
		// Once the file is read-only, CanWrite answers false.
		Assert.False (files.CanWrite (path));
		// Destroy unbinds the user service; each test rebinds in its constructor.
		files.Destroy ();
		Assert.False (ShizukuService.Instance.Bound);
	}

	[Fact]
	public void MissingPathsAnswerFalseOrEmpty ()
	{
		var missing = P ("none/x.txt");
		// On a missing path every query answers false, empty or 0 instead of throwing, and no
		// action creates anything, as the last check confirms.
		Assert.False (files.Exist (missing) || files.IsFile (missing) || files.IsDirectory (missing) || files.CanWrite (missing));
		Assert.False (files.CreateNewFile (missing) || files.WriteFileBytes (missing, "x") || files.MkDir (missing));
		Assert.Equal ("", files.ReadFileBytes (missing, "UTF-8"));
		Assert.Equal ((0L, 0L), (files.GetFileLength (missing), files.LastModified (missing)));
		Assert.Empty (files.ListFiles (P ("none"), true));
		Assert.Empty (files.ListFilesWithFilter (P ("none"), ".txt", true));
		Assert.False (files.RenameTo (missing, P ("y")) || files.RenameFolder (P ("none"), "z"));
		files.CopyFile (missing, P ("y"), true);
		files.Delete (missing);
		files.SetLastModified (missing, 0);
		Assert.Empty (Directory.EnumerateFileSystemEntries (dir));
	}
}
