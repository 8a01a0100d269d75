// Stand-in for the Java library com.norletro.adbxamarin: AdbPublicClasses, a wireless-debugging client, against a
// stand-in device (AdbDevice) that shows a pairing port and code, keeps whether it is paired and its connection,
// and whose shell is this machine's shell.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Threading;
using JavaSide.Android;
using JavaSide.Norletro.Minterface;
using StandIn;

namespace JavaSide.Norletro.Adbxamarin {

	/// <summary>The phone: its pairing dialog (port and code, 0 and null when closed), whether it is paired, its connection.</summary>
	public sealed class AdbDevice {
		public static AdbDevice Instance { get; } = new ();

		public sealed record Connection (string? Name, int Port);

		public int PairingPort { get; private set; }
		public string? PairingCode { get; private set; }
		/// <summary>Set to false to revoke the pairing, as a person does in the developer options.</summary>
		public bool Paired { get; set; }
		public Connection? Connected { get; internal set; }

		/// <summary>Opens the pairing dialog with a new port and six-digit code.</summary>
		internal void StartPairing ()
		{
			PairingPort = Random.Shared.Next (30000, 50000);
			PairingCode = Random.Shared.Next (1000000).ToString ("D6");
		}

		internal void StopPairing () => (PairingPort, PairingCode) = (0, null);

		/// <summary>Runs the command in this machine's shell: its exit code, output and error text.</summary>
		internal static (int Exit, string Output, string Error) Shell (string command)
		{
			var info = new ProcessStartInfo ("/bin/sh") { RedirectStandardOutput = true, RedirectStandardError = true };
			info.ArgumentList.Add ("-c");
			info.ArgumentList.Add (command);
			using var p = Process.Start (info)!;
			var output = p.StandardOutput.ReadToEndAsync ();
			var error = p.StandardError.ReadToEndAsync ();
			p.WaitForExit ();
			return (p.ExitCode, output.Result, error.Result);
		}
	}

	[JavaClass ("com/norletro/adbxamarin/Adb/AdbPublicClasses")]
	public class AdbPublicClasses : JObject {
		static AdbPublicClasses? instance;
		static AdbDevice Device => AdbDevice.Instance;

		public Context? Context;
		public string? Name, ContentText;
		public int Port;
		JObject? dead;
		readonly List<JObject?> searches = new ();

		public static AdbPublicClasses getInstance ()
			=> instance ??= (AdbPublicClasses) Jvm.New (JClass.For (typeof (AdbPublicClasses)));

		public void setup (Context? context, string? name, int port) => (Context, Name, Port) = (context, name, port);

		public void setAdbContentTexts (string? text) => ContentText = text;

		/// <summary>Opens the device's pairing dialog; searches still waiting get its port.</summary>
		public void onAdbPairing (Context? context)
		{
			Context = context;
			Device.StartPairing ();
			foreach (var cb in searches)
				Callback.Integer (cb, Device.PairingPort);
			searches.Clear ();
		}

		/// <summary>Reports the pairing port, at once if the device shows one, otherwise when it does.</summary>
		[Sig ("(Lcom/norletro/minterface/CallbackInteger;)V")]
		public void getPairingPort (JObject? cb)
		{
			if (Device.PairingPort != 0)
				Callback.Integer (cb, Device.PairingPort);
			else
				searches.Add (cb);
		}

		/// <summary>Reports the pairing port if the device shows one within the given seconds, -1 otherwise.</summary>
		[Sig ("(Lcom/norletro/minterface/CallbackInteger;I)V")]
		public void getPairingPort (JObject? cb, int seconds)
		{
			var deadline = DateTime.UtcNow.AddSeconds (seconds);
			while (Device.PairingPort == 0 && DateTime.UtcNow < deadline)
				Thread.Sleep (50);
			Callback.Integer (cb, Device.PairingPort != 0 ? Device.PairingPort : -1);
		}

		public void stopPairingPort () => searches.Clear ();

		[Sig ("(ILjava/lang/String;Lcom/norletro/minterface/CallbackString;)V")]
		public void pair (int port, string? code, JObject? cb)
		{
			if (port == 0 || port != Device.PairingPort)
				Callback.String (cb, $"Pairing failed: no pairing service on port {port}");
			else if (code != Device.PairingCode)
				Callback.String (cb, $"Pairing failed: wrong pairing code {code}");
			else {
				Device.Paired = true;
				Device.StopPairing ();
				Callback.String (cb, $"Paired on port {port}");
			}
		}

		[Sig ("(Lcom/norletro/minterface/CallbackString;)V")]
		public void autoConnect (JObject? cb)
		{
			if (!Device.Paired) {
				Callback.String (cb, "Not connected: the device is not paired");
				return;
			}
			Device.Connected = new AdbDevice.Connection (Name, Port);
			Callback.String (cb, $"Connected to {Name}:{Port}");
		}

		public bool isConnected () => Device.Connected != null;

		/// <summary>Runs the command in the device's shell: its output, or its error text when it fails.</summary>
		[Sig ("(Ljava/lang/String;Lcom/norletro/minterface/CallbackString;)V")]
		public void executeCommandShell (string command, JObject? cb)
		{
			if (Device.Connected == null) {
				Callback.String (cb, "No connection: connect to the device first");
				return;
			}
			var (exit, output, error) = AdbDevice.Shell (command);
			Callback.String (cb, exit == 0 ? output : error);
		}

		[Sig ("(Lcom/norletro/minterface/CallbackDone;)V")]
		public void ADBDead (JObject? cb) => dead = cb;

		[Sig ("(Lcom/norletro/minterface/CallbackBoolean;)V")]
		public void disconnect (JObject? cb) => Callback.Boolean (cb, Close ());

		public void shutdown ()
		{
			Close ();
			searches.Clear ();
			Device.StopPairing ();
			dead = null;
		}

		/// <summary>Closes the connection, if any; the ADBDead callback hears of it.</summary>
		bool Close ()
		{
			if (Device.Connected == null)
				return false;
			Device.Connected = null;
			Callback.Done (dead);
			return true;
		}
	}
}
