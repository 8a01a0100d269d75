// Stand-in for the Java VM under .NET for Android: the reference table behind every handle, class lookup by
// JNI name, method calls by name and signature, and the bridge from Java into managed code through connectors.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Android.Runtime;

namespace StandIn {

	public class JavaException (string message) : Exception (message);

	public static class Jvm {

		sealed class Ref (object target, bool global) {
			public readonly object Target = target;
			public readonly bool Global = global;
		}

		static readonly object gate = new ();
		static readonly Dictionary<IntPtr, Ref> refs = new ();
		static long next = 0x1000;
		static readonly Dictionary<string, JClass> classes = new ();
		static readonly Dictionary<object, Java.Lang.Object> peers = new (ReferenceEqualityComparer.Instance);
		static readonly Dictionary<IntPtr, (string Name, string Signature)> methodIds = new ();
		static bool scanned;

		// ---- references ----

		public static IntPtr NewLocalRef (object? target) => NewRef (target, false);

		public static IntPtr NewGlobalRef (object? target) => NewRef (target, true);

		static IntPtr NewRef (object? target, bool global)
		{
			if (target == null)
				return IntPtr.Zero;
			lock (gate) {
				var h = new IntPtr (next += 8);
				refs [h] = new Ref (target, global);
				return h;
			}
		}

		public static object? Deref (IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				return null;
			// A deleted or unknown handle throws a catchable JavaException here. On Android's VM
			// with CheckJNI, such use aborts the process.
			lock (gate)
				return refs.TryGetValue (handle, out var r) ? r.Target : throw new JavaException ($"JNI ERROR: use of deleted or invalid reference 0x{handle:x}.");
		}

		internal static bool IsGlobal (IntPtr handle)
		{
			Deref (handle);
			lock (gate)
				return refs [handle].Global;
		}

		public static void DeleteRef (IntPtr handle, bool global)
		{
			if (handle == IntPtr.Zero)
				return;
			lock (gate) {
				if (!refs.TryGetValue (handle, out var r) || r.Global != global)
					throw new JavaException ($"JNI ERROR: {(global ? "global" : "local")} reference 0x{handle:x} is not live.");
				refs.Remove (handle);
			}
		}

		// ---- classes ----

		public static JClass FindClass (string name)
		{
			lock (classes) {
				if (classes.TryGetValue (name, out var c))
					return c;
				if (!scanned) {
					scanned = true;
					try { Assembly.Load ("JavaSide"); } catch (System.IO.FileNotFoundException) { }
					foreach (var a in AppDomain.CurrentDomain.GetAssemblies ())
						foreach (var t in TypesOf (a))
							if (t.GetCustomAttribute<JavaClassAttribute> () is { } attr)
								classes.TryAdd (attr.Name, JClass.For (t));
					if (classes.TryGetValue (name, out c))
						return c;
				}
			}
			// A missing class throws at once here. JNI's FindClass instead returns null and leaves
			// a NoClassDefFoundError pending.
			throw new JavaException ("java.lang.NoClassDefFoundError: " + name);
		}

		static IEnumerable<Type> TypesOf (Assembly a)
		{
			try { return a.GetTypes (); } catch (ReflectionTypeLoadException e) { return e.Types.OfType<Type> (); }
		}

		/// <summary>The Java class of any value the VM holds.</summary>
		public static JClass ClassOf (object o) => o switch {
			JObject j => j.Class,
			JClass => FindClass ("java/lang/Class"),
			string => FindClass ("java/lang/String"),
			bool => FindClass ("java/lang/Boolean"),
			List<object?> => FindClass ("java/util/ArrayList"),
			Dictionary<object, object?> => FindClass ("java/util/HashMap"),
			string [] => FindClass ("[Ljava/lang/String;"),
			_ => FindClass ("java/lang/Object"),
		};

		// ---- calls ----

		/// <summary>A virtual call: the method is looked up from the object's own class upward.</summary>
		public static object? Call (object target, string name, string signature, params object? [] args)
		{
			var key = name + "." + signature;
			var m = ClassOf (target).Find (key) ?? throw NoSuchMethod (ClassOf (target), key);
			return m.Invoke (target, args);
		}

		/// <summary>A non-virtual call of the method as the given class declares or inherits it.</summary>
		public static object? CallNonvirtual (JClass cls, object? target, string key, object? [] args)
			=> (cls.Find (key) ?? throw NoSuchMethod (cls, key)).Invoke (target, args);

		public static object? CallStatic (string className, string name, string signature, params object? [] args)
			=> CallNonvirtual (FindClass (className), null, name + "." + signature, args);

		internal static Exception NoSuchMethod (JClass cls, string key) => new JavaException ($"java.lang.NoSuchMethodError: {cls}.{key}");

		internal static IntPtr MethodId (JClass cls, string name, string signature)
		{
			if (cls.Find (name + "." + signature) == null)
				throw NoSuchMethod (cls, name + "." + signature);
			lock (gate) {
				var id = new IntPtr (next += 8);
				methodIds [id] = (name, signature);
				return id;
			}
		}

		internal static (string Name, string Signature) Method (IntPtr id)
		{
			lock (gate)
				return methodIds.TryGetValue (id, out var m) ? m : throw new JavaException ($"JNI ERROR: invalid method id 0x{id:x}.");
		}

		/// <summary>Allocates an object of a class without running a constructor; FinishCreate runs it.</summary>
		public static JObject Allocate (JClass cls)
		{
			var java = cls;
			while (java.Type == null)
				java = java.Super!;
			if (java.Type.IsAbstract || java.Type.IsInterface)
				throw new JavaException ("java.lang.InstantiationException: " + cls);
			var o = (JObject) System.Runtime.CompilerServices.RuntimeHelpers.GetUninitializedObject (java.Type);
			o.Class = cls;
			return o;
		}

		public static void FinishCreate (JObject o, JClass declared, string signature, object? [] args)
		{
			var cls = o.Class;
			var key = "<init>." + signature;
			if (!declared.Methods.TryGetValue (key, out var ctor))
				throw NoSuchMethod (declared, key);
			ctor.Invoke (o, args);
			o.Class = cls;
		}

		/// <summary>new C(args) as Java code writes it; a class made for a managed type also gets its managed peer.</summary>
		public static JObject New (JClass cls, string signature = "()V", params object? [] args)
		{
			var o = Allocate (cls);
			var declared = cls;
			while (declared.Type == null)
				declared = declared.Super!;
			FinishCreate (o, declared, signature, args);
			if (cls.ManagedType != null)
				Activate (o, cls.ManagedType);
			return o;
		}

		// ---- managed peers ----

		public static Java.Lang.Object? PeerOf (object target)
		{
			lock (gate)
				return peers.TryGetValue (target, out var p) ? p : null;
		}

		internal static void SetPeer (object target, Java.Lang.Object peer)
		{
			lock (gate)
				peers.TryAdd (target, peer);
		}

		internal static void RemovePeer (object target, Java.Lang.Object peer)
		{
			lock (gate)
				if (peers.TryGetValue (target, out var p) && p == peer)
					peers.Remove (target);
		}

		/// <summary>Creates the managed peer of an object that Java made of a managed type's class, as the runtime's activation does.</summary>
		static void Activate (JObject o, Type type)
		{
			var peer = (Java.Lang.Object) System.Runtime.CompilerServices.RuntimeHelpers.GetUninitializedObject (type);
			peer.SetHandleInternal (NewGlobalRef (o));
			SetPeer (o, peer);
			(type.GetConstructor (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.EmptyTypes)
				?? throw new JavaException ("No default constructor on " + type)).Invoke (peer, null);
		}

		static readonly Dictionary<Type, JClass> managedClasses = new ();

		/// <summary>
		/// The Java class made for a managed type that derives from a bound class or implements bound interfaces, as the
		/// runtime's generated Java callable wrapper would be: each bound method that the type implements or overrides
		/// calls into managed code through the connector of its [Register].
		/// </summary>
		public static JClass ClassForManaged (Type type)
		{
			lock (managedClasses) {
				if (managedClasses.TryGetValue (type, out var c))
					return c;
				var boundBase = BaseTypes (type).FirstOrDefault (t => Registration (t) != null);
				var super = boundBase == null ? FindClass ("java/lang/Object") : FindClass (Registration (boundBase)!.Name);
				var ifaces = type.GetInterfaces ().Where (i => Registration (i) != null).ToList ();
				// A type without its own [Register] name is named here by its full managed name,
				// with dots turned to slashes. The real build names such generated classes with a
				// package derived from a hash of the namespace.
				var name = type.GetCustomAttribute<RegisterAttribute> (false) is { DoNotGenerateAcw: false } own ? own.Name : type.FullName!.Replace ('.', '/');
				c = new JClass (name, super, ifaces.Select (i => FindClass (Registration (i)!.Name)), null) { ManagedType = type };
				const BindingFlags all = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly;
				var mine = BaseTypes (type).TakeWhile (t => t != boundBase).Prepend (type).SelectMany (t => t.GetMethods (all)).ToList ();
				foreach (var bound in BaseTypes (type).Where (t => Registration (t) != null).Reverse ())
					foreach (var m in bound.GetMethods (all).Where (m => m.IsVirtual))
						if (mine.Any (o => Same (o.GetBaseDefinition (), m.GetBaseDefinition ())))
							AddConnector (c, m);
				foreach (var i in ifaces.SelectMany (i => i.GetInterfaces ().Prepend (i)).Distinct ())
					foreach (var m in i.GetMethods ())
						AddConnector (c, m);
				return managedClasses [type] = c;
			}
		}

		static bool Same (MethodInfo a, MethodInfo b) => a.MetadataToken == b.MetadataToken && a.Module == b.Module;

		static IEnumerable<Type> BaseTypes (Type t)
		{
			for (var b = t.BaseType; b != null; b = b.BaseType)
				yield return b;
		}

		internal static RegisterAttribute? Registration (Type t) => t.GetCustomAttribute<RegisterAttribute> (false);

		static void AddConnector (JClass c, MethodInfo m)
		{
			if (m.GetCustomAttribute<RegisterAttribute> () is not { Signature: { } sig, Connector: { Length: > 0 } connector } reg)
				return;
			c.Add (new ConnectorMethod (m.DeclaringType!, connector, sig) { Key = reg.Name + "." + sig });
		}

		/// <summary>A Java method whose body is native: the delegate that the connector's Get…Handler hands out.</summary>
		sealed class ConnectorMethod (Type declaring, string connector, string signature) : JMethod {
			Delegate? handler;

			Delegate Handler ()
			{
				if (handler != null)
					return handler;
				var parts = connector.Split (':', 2);
				var type = parts.Length == 1 ? declaring : Type.GetType (parts [1].Replace ('/', '+'), true)!;
				var get = type.GetMethod (parts [0], BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, Type.EmptyTypes)
					?? throw new MissingMethodException (type.FullName, parts [0]);
				return handler = (Delegate) get.Invoke (null, null)!;
			}

			public override object? Invoke (object? target, object? [] args)
			{
				var (parameters, ret) = Signature.Parse (signature);
				var locals = new List<IntPtr> ();
				IntPtr Local (object? o) { var h = NewLocalRef (o); locals.Add (h); return h; }
				var native = new object? [args.Length + 2];
				native [0] = JNIEnv.Handle;
				native [1] = Local (target);
				for (int i = 0; i < args.Length; i++)
					native [i + 2] = Signature.IsReference (parameters [i]) ? Local (args [i]) : args [i];
				try {
					var result = Handler ().DynamicInvoke (native);
					if (!Signature.IsReference (ret))
						return result;
					var h = (IntPtr) result!;
					var value = Deref (h);
					if (h != IntPtr.Zero && !IsGlobal (h))
						DeleteRef (h, false);
					return value;
				} catch (TargetInvocationException e) when (e.InnerException != null) {
					System.Runtime.ExceptionServices.ExceptionDispatchInfo.Throw (e.InnerException);
					throw;
				} finally {
					foreach (var h in locals)
						DeleteRef (h, false);
				}
			}
		}

		// ---- managed types by JNI name, for wrappers ----

		static Dictionary<string, List<Type>>? bound;

		static Jvm () => AppDomain.CurrentDomain.AssemblyLoad += (_, _) => { lock (gate) bound = null; };

		/// <summary>The managed types that bind a Java class or interface, by its JNI name.</summary>
		internal static IReadOnlyList<Type> BoundTypes (string jniName)
		{
			lock (gate) {
				if (bound == null) {
					var map = new Dictionary<string, List<Type>> ();
					foreach (var a in AppDomain.CurrentDomain.GetAssemblies ())
						foreach (var t in TypesOf (a))
							if (Registration (t) is { } r) {
								if (!map.TryGetValue (r.Name, out var list))
									map [r.Name] = list = new ();
								list.Add (t);
							}
					bound = map;
				}
				return bound.TryGetValue (jniName, out var l) ? l : Array.Empty<Type> ();
			}
		}
	}
}
