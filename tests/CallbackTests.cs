/*
 * Checks both directions of the callback bindings: Java calling managed implementations of the
 * string, boolean, integer and done callbacks, and managed code calling a Java implementation
 * through the binding's invoker. The Callbacks class here is shared with the ADB and Shizuku
 * tests, which read the last value each callback received.
 */
using System;
using Android.Runtime;
using Com.Norletro.Minterface;
using JavaSide.Norletro.Minterface;
using StandIn;
using Xunit;

namespace Tests;

/// <summary>A Java class of the test's own that implements CallbackString, as an app's Java code would.</summary>
[JavaClass ("tests/RecordingCallback")]
public sealed class RecordingCallback : JObject, CallbackString {
	/// <summary>
	/// Starts as "unset", so a null read later shows the callback ran with a Java null rather than
	/// never running.
	/// </summary>
	public string? Got = "unset";
	public void callback (string? value) => Got = value;
}

/// <summary>Managed callbacks, as an app writes them; Java reaches them through CallbackLibBinding's n_ handlers.</summary>
public sealed class Callbacks : Java.Lang.Object, ICallbackString, ICallbackBoolean, ICallbackInteger, ICallbackDone {
	public string? Text;
	public bool? Flag;
	public int? Number;
	/// <summary>
	/// Counts calls instead of storing a value, so tests can see a done callback fire exactly once.
	/// </summary>
	public int Done;
	public void Callback (string? p0) => Text = p0;
	public void Callback (bool p0) => Flag = p0;
	public void Callback (int p0) => Number = p0;
	public void Callback () => Done++;
}

public class CallbackTests {
	[Fact]
	public void JavaCallsReachManagedCallbacks ()
	{
		var cb = new Callbacks ();
		var java = (JObject) Jvm.Deref (cb.Handle)!;
		Callback.String (java, "text");
		Callback.Boolean (java, true);
		Callback.Integer (java, 42);
		Callback.Done (java);
		Assert.Equal (("text", true, 42, 1), (cb.Text, cb.Flag, cb.Number, cb.Done));
	}

	[Fact]
	public void InvokerCallsTheJavaObjectAndPassesNullAsJavaNull ()
	{
		var java = (RecordingCallback) Jvm.New (JClass.For (typeof (RecordingCallback)));
		// TransferLocalRef gives the new local reference to the wrapper, which then owns it.
		var cb = Java.Lang.Object.GetObject<ICallbackString> (Jvm.NewLocalRef (java), JniHandleOwnership.TransferLocalRef)!;
		cb.Callback ("hello");
		Assert.Equal ("hello", java.Got);
		cb.Callback (null!);
		Assert.Null (java.Got);
	}

	[Fact]
	public void InvokerRefusesAJavaObjectOfTheWrongType ()
	{
		var handle = Jvm.NewLocalRef (new JavaSide.Android.Intent ());
		// Intent implements none of the callback interfaces, so the invoker throws; DoNotTransfer
		// leaves the reference with the test, hence the explicit delete below.
		Assert.Throws<InvalidCastException> (() => Java.Lang.Object.GetObject<ICallbackBoolean> (handle, JniHandleOwnership.DoNotTransfer));
		JNIEnv.DeleteLocalRef (handle);
	}
}
