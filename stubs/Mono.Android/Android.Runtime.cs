// Stand-in for Mono.Android's Android.Runtime: the JNI surface the bindings use, over the stand-in VM.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Java.Interop;
using StandIn;

namespace Android.Runtime {

	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Property | AttributeTargets.Field | AttributeTargets.Constructor, AllowMultiple = false)]
	public sealed class RegisterAttribute : Attribute {
		public RegisterAttribute (string name) => Name = name;

		public RegisterAttribute (string name, string signature, string connector)
		{
			Name = name;
			Signature = signature;
			Connector = connector;
		}

		public string Name { get; }
		public string? Signature { get; }
		public string? Connector { get; }
		public bool DoNotGenerateAcw { get; set; }
		public int ApiSince { get; set; }
	}

	[AttributeUsage (AttributeTargets.All)]
	public sealed class PreserveAttribute : Attribute;

	/// <summary>
	/// Mono.Android's JniHandleOwnership also has TransferGlobalRef; this stub has only
	/// DoNotTransfer and TransferLocalRef.
	/// </summary>
	public enum JniHandleOwnership {
		DoNotTransfer = 0,
		TransferLocalRef = 1,
	}

	public interface IJavaObject : IDisposable {
		IntPtr Handle { get; }
	}

	public class XAPeerMembers (string jniPeerTypeName, Type managedPeerType) : JniPeerMembers (jniPeerTypeName, managedPeerType);

	public static class JNINativeWrapper {
		/// <summary>
		/// Mono.Android returns a wrapper that catches managed exceptions thrown by the callback
		/// and passes them to the runtime's unhandled-exception handling. This stub returns the
		/// delegate itself and wraps nothing.
		/// </summary>
		public static Delegate CreateDelegate (Delegate dlg) => dlg ?? throw new ArgumentNullException (nameof (dlg));
	}

	[StructLayout (LayoutKind.Explicit, Size = 8)]
	public readonly struct JValue {
		[FieldOffset (0)] readonly long j;
		[FieldOffset (0)] readonly IntPtr l;
		[FieldOffset (0)] readonly int i;
		[FieldOffset (0)] readonly byte z;

		public JValue (bool value) => z = value ? (byte) 1 : (byte) 0;
		public JValue (int value) => i = value;
		public JValue (long value) => j = value;
		public JValue (IntPtr value) => l = value;
	}

	public static class JavaList<T> {
		/// <summary>A java.util.List with the list's elements (null stays Java null).</summary>
		public static IntPtr ToLocalJniHandle (IList<T>? list)
			=> list == null ? IntPtr.Zero : Jvm.NewLocalRef (list.Select (e => JNIEnv.ToJava (e)).ToList ());

		/// <summary>
		/// Mono.Android's JavaList&lt;T&gt;.FromJniHandle gives a JavaList&lt;T&gt; that wraps the
		/// Java list, so changes reach Java. This stub copies the elements into a new
		/// List&lt;T&gt;, so later changes on either side are not shared.
		/// </summary>
		public static IList<T>? FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			var list = (List<object?>?) Jvm.Deref (handle);
			JNIEnv.Release (handle, transfer);
			return list?.Select (JNIEnv.FromJava<T>).ToList ();
		}
	}

	public static class JavaDictionary<K, V> {
		public static IntPtr ToLocalJniHandle (IDictionary<K, V>? dictionary)
			=> dictionary == null ? IntPtr.Zero : Jvm.NewLocalRef (dictionary.ToDictionary (e => JNIEnv.ToJava (e.Key)!, e => JNIEnv.ToJava (e.Value)));

		/// <summary>
		/// In the same way, Mono.Android wraps the Java map in a JavaDictionary&lt;K, V&gt;,
		/// whereas this stub returns a copied Dictionary.
		/// </summary>
		public static IDictionary<K, V>? FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			var map = (Dictionary<object, object?>?) Jvm.Deref (handle);
			JNIEnv.Release (handle, transfer);
			return map?.ToDictionary (e => JNIEnv.FromJava<K> (e.Key), e => JNIEnv.FromJava<V> (e.Value));
		}
	}

	public static class JNIEnv {
		/// <summary>The JNIEnv* that native methods receive; the stand-in has one environment.</summary>
		public static IntPtr Handle { get; } = new IntPtr (0xE1);

		internal static void Release (IntPtr handle, JniHandleOwnership transfer)
		{
			if (transfer == JniHandleOwnership.TransferLocalRef)
				DeleteLocalRef (handle);
		}

		/// <summary>The Java value of a managed element: a peer's object, or the string or primitive itself.</summary>
		internal static object? ToJava (object? value) => value is IJavaObject o ? Jvm.Deref (o.Handle) : value;

		internal static T FromJava<T> (object? value)
		{
			if (value == null || value is T && value is not JObject)
				return (T) value!;
			var h = Jvm.NewLocalRef (value);
			return (T) Java.Lang.Object.GetObject (h, JniHandleOwnership.TransferLocalRef, typeof (T))!;
		}

		public static string? GetString (IntPtr value, JniHandleOwnership transfer)
		{
			var s = (string?) Jvm.Deref (value);
			Release (value, transfer);
			return s;
		}

		public static IntPtr NewString (string? text) => Jvm.NewLocalRef (text);

		public static void DeleteLocalRef (IntPtr handle) => Jvm.DeleteRef (handle, false);

		public static IntPtr NewGlobalRef (IntPtr handle) => Jvm.NewGlobalRef (Jvm.Deref (handle));

		public static void DeleteGlobalRef (IntPtr handle) => Jvm.DeleteRef (handle, true);

		public static IntPtr ToLocalJniHandle (IJavaObject? value) => value == null ? IntPtr.Zero : Jvm.NewLocalRef (Jvm.Deref (value.Handle));

		public static IntPtr GetObjectClass (IntPtr handle) => Jvm.NewLocalRef (Jvm.ClassOf (Jvm.Deref (handle)!));

		public static IntPtr GetMethodID (IntPtr klass, string name, string signature) => Jvm.MethodId ((JClass) Jvm.Deref (klass)!, name, signature);

		public static bool IsInstanceOf (IntPtr handle, IntPtr klass)
			=> handle == IntPtr.Zero || ((JClass) Jvm.Deref (klass)!).IsAssignableFrom (Jvm.ClassOf (Jvm.Deref (handle)!));

		public static string GetClassNameFromInstance (IntPtr handle) => Jvm.ClassOf (Jvm.Deref (handle)!).ToString ();

		static unsafe object? Call (IntPtr handle, IntPtr method, JValue* args)
		{
			var (name, sig) = Jvm.Method (method);
			var target = Jvm.Deref (handle) ?? throw new JavaException ("java.lang.NullPointerException: " + name);
			return Jvm.Call (target, name, sig, args == null ? Array.Empty<object?> () : Signature.ReadArguments (sig, args));
		}

		public static unsafe void CallVoidMethod (IntPtr handle, IntPtr method) => Call (handle, method, null);
		public static unsafe void CallVoidMethod (IntPtr handle, IntPtr method, JValue* args) => Call (handle, method, args);
		public static unsafe bool CallBooleanMethod (IntPtr handle, IntPtr method) => (bool) Call (handle, method, null)!;
		public static unsafe bool CallBooleanMethod (IntPtr handle, IntPtr method, JValue* args) => (bool) Call (handle, method, args)!;
		public static unsafe int CallIntMethod (IntPtr handle, IntPtr method) => (int) Call (handle, method, null)!;
		public static unsafe int CallIntMethod (IntPtr handle, IntPtr method, JValue* args) => (int) Call (handle, method, args)!;
		public static unsafe long CallLongMethod (IntPtr handle, IntPtr method) => (long) Call (handle, method, null)!;
		public static unsafe long CallLongMethod (IntPtr handle, IntPtr method, JValue* args) => (long) Call (handle, method, args)!;
		public static unsafe IntPtr CallObjectMethod (IntPtr handle, IntPtr method) => Jvm.NewLocalRef (Call (handle, method, null));
		public static unsafe IntPtr CallObjectMethod (IntPtr handle, IntPtr method, JValue* args) => Jvm.NewLocalRef (Call (handle, method, args));

		public static unsafe IntPtr StartCreateInstance (string jniClassName, string signature, params JValue [] args)
			=> Jvm.NewLocalRef (Jvm.Allocate (Jvm.FindClass (jniClassName)));

		public static unsafe void FinishCreateInstance (IntPtr handle, string signature, params JValue [] args)
		{
			var o = (JObject) Jvm.Deref (handle)!;
			var declared = o.Class;
			while (declared.Type == null)
				declared = declared.Super!;
			fixed (JValue* p = args)
				Jvm.FinishCreate (o, declared, signature, Signature.ReadArguments (signature, p));
		}

		public static IntPtr NewArray (string? []? array) => Jvm.NewLocalRef (array?.ToArray ());

		public static void CopyArray (string? [] source, IntPtr destination) => source.CopyTo ((string? []) Jvm.Deref (destination)!, 0);

		public static void CopyArray (IntPtr source, string? [] destination) => ((string? []) Jvm.Deref (source)!).CopyTo (destination, 0);

		public static Array? GetArray (IntPtr array, JniHandleOwnership transfer, Type elementType)
		{
			var source = (Array?) Jvm.Deref (array);
			Release (array, transfer);
			if (source == null)
				return null;
			var copy = Array.CreateInstance (elementType, source.Length);
			Array.Copy (source, copy, source.Length);
			return copy;
		}
	}
}
