// Stand-in for Java.Interop: the peer members through which the bindings call Java, over the stand-in VM.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using StandIn;

namespace Java.Interop {

	public interface IJavaPeerable {
		JniObjectReference PeerReference { get; }
		JniPeerMembers JniPeerMembers { get; }
	}

	public readonly struct JniObjectReference (IntPtr handle) {
		public IntPtr Handle { get; } = handle;
	}

	[StructLayout (LayoutKind.Explicit, Size = 8)]
	public readonly struct JniArgumentValue {
		[FieldOffset (0)] readonly long j;
		[FieldOffset (0)] readonly IntPtr l;
		[FieldOffset (0)] readonly int i;
		[FieldOffset (0)] readonly byte z;

		public JniArgumentValue (IntPtr value) => l = value;
		public JniArgumentValue (int value) => i = value;
		public JniArgumentValue (bool value) => z = value ? (byte) 1 : (byte) 0;
		public JniArgumentValue (long value) => j = value;
		public JniArgumentValue (IJavaPeerable? value) => l = value?.PeerReference.Handle ?? IntPtr.Zero;
	}

	public class JniType (string name) {
		JniObjectReference? reference;

		public JniObjectReference PeerReference => reference ??= new JniObjectReference (Jvm.NewGlobalRef (Jvm.FindClass (name)));

		internal JClass Class => (JClass) Jvm.Deref (PeerReference.Handle)!;
	}

	public class JniPeerMembers {
		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType)
		{
			JniPeerType = new JniType (jniPeerTypeName);
			ManagedPeerType = managedPeerType;
			InstanceMethods = new JniInstanceMethods (this);
			StaticMethods = new JniStaticMethods (this);
			StaticFields = new JniStaticFields (this);
		}

		public JniType JniPeerType { get; }
		public Type ManagedPeerType { get; }
		public JniInstanceMethods InstanceMethods { get; }
		public JniStaticMethods StaticMethods { get; }
		public JniStaticFields StaticFields { get; }

		internal static (string Name, string Signature) Split (string encodedMember)
		{
			int dot = encodedMember.IndexOf ('.', 1);
			return (encodedMember [..dot], encodedMember [(dot + 1)..]);
		}
	}

	public sealed class JniInstanceMethods (JniPeerMembers members) {

		public unsafe JniObjectReference StartCreateInstance (string constructorSignature, Type declaringType, JniArgumentValue* parameters)
		{
			var cls = declaringType == members.ManagedPeerType ? members.JniPeerType.Class : Jvm.ClassForManaged (declaringType);
			return new JniObjectReference (Jvm.NewLocalRef (Jvm.Allocate (cls)));
		}

		public unsafe void FinishCreateInstance (string constructorSignature, IJavaPeerable self, JniArgumentValue* parameters)
		{
			var o = (JObject) Jvm.Deref (self.PeerReference.Handle)!;
			Jvm.FinishCreate (o, members.JniPeerType.Class, constructorSignature, Signature.ReadArguments (constructorSignature, parameters));
			if (self is Java.Lang.Object peer)
				Jvm.SetPeer (o, peer);
		}

		/// <summary>
		/// Virtual when the instance is of the binding's own type; otherwise (a managed subclass) non-virtual on the
		/// bound Java class, so that an override's base call reaches the Java implementation.
		/// </summary>
		unsafe object? Invoke (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
		{
			var (name, sig) = JniPeerMembers.Split (encodedMember);
			var target = Jvm.Deref (self.PeerReference.Handle) ?? throw new ObjectDisposedException (self.GetType ().FullName);
			var args = Signature.ReadArguments (sig, parameters);
			return self.GetType () == members.ManagedPeerType
				? Jvm.Call (target, name, sig, args)
				: Jvm.CallNonvirtual (members.JniPeerType.Class, target, encodedMember, args);
		}

		public unsafe void InvokeVirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Invoke (encodedMember, self, parameters);

		public unsafe bool InvokeVirtualBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (bool) Invoke (encodedMember, self, parameters)!;

		public unsafe int InvokeVirtualInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (int) Invoke (encodedMember, self, parameters)!;

		public unsafe long InvokeVirtualInt64Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (long) Invoke (encodedMember, self, parameters)!;

		public unsafe JniObjectReference InvokeVirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
			=> new JniObjectReference (Jvm.NewLocalRef (Invoke (encodedMember, self, parameters)));
	}

	public sealed class JniStaticMethods (JniPeerMembers members) {
		public unsafe JniObjectReference InvokeObjectMethod (string encodedMember, JniArgumentValue* parameters)
		{
			var (_, sig) = JniPeerMembers.Split (encodedMember);
			return new JniObjectReference (Jvm.NewLocalRef (Jvm.CallNonvirtual (members.JniPeerType.Class, null, encodedMember, Signature.ReadArguments (sig, parameters))));
		}
	}

	public sealed class JniStaticFields (JniPeerMembers members) {
		public bool GetBooleanValue (string encodedMember)
		{
			var field = members.JniPeerType.Class.FindField (encodedMember) ?? throw new JavaException ("java.lang.NoSuchFieldError: " + encodedMember);
			return (bool) field.GetValue (null)!;
		}
	}

	public static class TypeManager {
		/// <summary>The stand-in finds wrapper types by their [Register] names, so no package lookup needs keeping.</summary>
		public static void RegisterPackages (string [] packages, Converter<string, Type> [] lookups) { }

		/// <summary>Each mapping is "javaType:managedType"; returns the managed name mapped to javaType, or null.</summary>
		public static string? LookupTypeMapping (string [] mappings, string javaType)
		{
			// This stub checks every entry in turn, so the first match wins and the array need not
			// be sorted. The runtime's version does a binary search, which expects the mappings
			// sorted by Java name.
			foreach (var m in mappings) {
				int colon = m.IndexOf (':');
				if (colon > 0 && m [..colon] == javaType)
					return m [(colon + 1)..];
			}
			return null;
		}
	}
}
