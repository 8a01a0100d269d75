/*
 * Exercises the managed binding over the ADB pairing singleton against a Java-side device whose
 * pairing port, code, paired flag and connection the tests read and set directly. Every test
 * starts with Fresh, which shuts the singleton down and unpairs the device, so nothing left by one
 * test carries into the next. A connection comes only from this order: open the pairing dialog,
 * Pair with the device's code, then AutoConnect. The last test subclasses the binding to show that
 * Java calls to each GetPairingPort overload land in the matching managed override.
 */
using System.Collections.Generic;
using Android.App;
using Com.Norletro.Adbxamarin.Adb;
using Com.Norletro.Minterface;
using AdbDevice = JavaSide.Norletro.Adbxamarin.AdbDevice;
using StandIn;
using Xunit;

namespace Tests;

public class AdbTests {
	/// <summary>
	/// Shared Java-side singleton; tests flip its Paired flag and read its pairing port and code.
	/// </summary>
	static AdbDevice Device => AdbDevice.Instance;

	/// <summary>Starts from nothing connected and an unpaired device whose pairing dialog is closed.</summary>
	static AdbPublicClasses Fresh ()
	{
		var adb = AdbPublicClasses.Instance!;
		// Shutting down before unpairing drops any connection an earlier test left, so IsConnected
		// starts false.
		adb.Shutdown ();
		Device.Paired = false;
		return adb;
	}

	/// <summary>Pairs with the code the device shows and connects.</summary>
	static void Connect (AdbPublicClasses adb)
	{
		// The dialog must be open before Pair, because the device offers a pairing port only after
		// OnAdbPairing.
		adb.OnAdbPairing (Application.Context);
		adb.Pair (Device.PairingPort, Device.PairingCode, new Callbacks ());
		adb.AutoConnect (new Callbacks ());
	}

	[Fact]
	public void PairsWithTheRightCodeAndConnects ()
	{
		var adb = Fresh ();
		Assert.Same (adb, AdbPublicClasses.Instance);
		adb.Setup (Application.Context, "Tablet", 5555);
		adb.SetAdbContentTexts ("Enter the code");
		// Reads the Java object behind the handle to check that Setup and SetAdbContentTexts
		// stored their values on the Java side.
		var java = (JavaSide.Norletro.Adbxamarin.AdbPublicClasses) Jvm.Deref (adb.Handle)!;
		Assert.Equal (("Tablet", 5555, "Enter the code"), (java.Name, java.Port, java.ContentText));

		adb.OnAdbPairing (Application.Context);
		var port = Device.PairingPort;
		Callbacks one = new (), three = new ();
		adb.GetPairingPort (one);
		// With the dialog open, both overloads report the same port, with or without the timeout
		// of 3.
		adb.GetPairingPort (three, 3);
		Assert.Equal ((port, port), (one.Number, three.Number));

		var cb = new Callbacks ();
		// Picks a code that cannot match the device's: "000000", or "000001" when "000000" is the
		// real code.
		adb.Pair (port, Device.PairingCode == "000000" ? "000001" : "000000", cb);
		Assert.StartsWith ("Pairing failed", cb.Text);
		// A failed attempt leaves the device unpaired, so the retry with the right code is a real
		// first pairing.
		Assert.False (Device.Paired);
		adb.Pair (port, Device.PairingCode, cb);
		Assert.Equal ($"Paired on port {port}", cb.Text);
		adb.StopPairingPort ();

		// AutoConnect uses the name and port given to Setup, which gives "Tablet:5555".
		adb.AutoConnect (cb);
		Assert.Equal ("Connected to Tablet:5555", cb.Text);
		Assert.True (adb.IsConnected);
	}

	[Fact]
	public void ShellRunsOnlyOverAConnection ()
	{
		var adb = Fresh ();
		var cb = new Callbacks ();
		adb.ExecuteCommandShell ("echo hello", cb);
		Assert.StartsWith ("No connection", cb.Text);

		Connect (adb);
		adb.ExecuteCommandShell ("echo hello; echo $((6*7))", cb);
		Assert.Equal ("hello\n42\n", cb.Text);
		// Only stderr comes back through the string callback; exit status 3 is not reported.
		adb.ExecuteCommandShell ("echo oops >&2; exit 3", cb);
		Assert.Equal ("oops\n", cb.Text);
	}

	[Fact]
	public void DisconnectTellsTheDeadCallbackAndShutdownLeavesNothing ()
	{
		var adb = Fresh ();
		Connect (adb);
		var cb = new Callbacks ();
		adb.ADBDead (cb);
		// With the dead callback registered, a real disconnect reports true through the boolean
		// callback and fires the done callback once.
		adb.Disconnect (cb);
		Assert.Equal ((true, 1, false), (cb.Flag, cb.Done, adb.IsConnected));
		// A second Disconnect with nothing connected reports false and does not fire the done
		// callback again, so Done stays 1.
		adb.Disconnect (cb);
		Assert.Equal ((false, 1), (cb.Flag, cb.Done));

		Connect (adb);
		adb.Shutdown ();
		Assert.False (adb.IsConnected);
		Assert.Null (Device.Connected);
	}

	[Fact]
	public void AutoConnectRefusesAnUnpairedDevice ()
	{
		var adb = Fresh ();
		var cb = new Callbacks ();
		adb.AutoConnect (cb);
		Assert.Equal (("Not connected: the device is not paired", false), (cb.Text, adb.IsConnected));
	}

	/// <summary>The timed overload gives up at once; the other waits for the pairing dialog, unless the search was stopped.</summary>
	[Fact]
	public void EachGetPairingPortOverloadReachesItsOwnJavaMethod ()
	{
		var adb = Fresh ();
		Callbacks timed = new (), waiting = new (), stopped = new ();
		// A timeout of 0 gives up at once and reports -1, because no pairing dialog is open.
		adb.GetPairingPort (timed, 0);
		adb.GetPairingPort (stopped);
		// Stopping cancels the request made just before, so stopped never gets a number; waiting
		// is registered after the stop and stays pending until the dialog opens.
		adb.StopPairingPort ();
		adb.GetPairingPort (waiting);
		Assert.Equal ((-1, null, null), (timed.Number, waiting.Number, stopped.Number));
		adb.OnAdbPairing (Application.Context);
		Assert.Equal ((Device.PairingPort, null), (waiting.Number, stopped.Number));
	}

	/// <summary>
	/// Records which overload Java reached, with the timeout it passed, before calling the
	/// binding's base.
	/// </summary>
	class PortWatcher : AdbPublicClasses {
		public readonly List<string> Calls = new ();

		public override void GetPairingPort (ICallbackInteger? p0)
		{
			Calls.Add ("callback");
			base.GetPairingPort (p0);
		}

		public override void GetPairingPort (ICallbackInteger? p0, int p1)
		{
			Calls.Add ($"callback, {p1}");
			base.GetPairingPort (p0, p1);
		}
	}

	[Fact]
	public void JavaCallsReachTheManagedOverrides ()
	{
		var adb = Fresh ();
		adb.OnAdbPairing (Application.Context);
		var watcher = new PortWatcher ();
		var java = (JObject) Jvm.Deref (watcher.Handle)!;
		Callbacks one = new (), two = new ();
		// Calling through the Java object with explicit JNI signatures, not the managed methods,
		// shows that dispatch from Java reaches the overrides.
		java.Call ("getPairingPort", "(Lcom/norletro/minterface/CallbackInteger;)V", Jvm.Deref (one.Handle));
		java.Call ("getPairingPort", "(Lcom/norletro/minterface/CallbackInteger;I)V", Jvm.Deref (two.Handle), 3);
		Assert.Equal (["callback", "callback, 3"], watcher.Calls);
		Assert.Equal ((Device.PairingPort, Device.PairingPort), (one.Number, two.Number));
		adb.Shutdown ();
	}
}
