// Stand-in for the Java VM's classes: a Java class, its methods and static fields, found by JNI name and signature.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace StandIn {

	/// <summary>Names the Java class or interface that a Java-side C# type stands for.</summary>
	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface)]
	public sealed class JavaClassAttribute (string name) : Attribute {
		public string Name { get; } = name;
	}

	/// <summary>Gives a Java-side method or constructor its JNI signature where the C# types do not tell it.</summary>
	[AttributeUsage (AttributeTargets.Method | AttributeTargets.Constructor)]
	public sealed class SigAttribute (string signature) : Attribute {
		public string Signature { get; } = signature;
	}

	/// <summary>Base of every Java object that the stand-in VM holds, but for strings, arrays, boxed values and collections.</summary>
	[JavaClass ("java/lang/Object")]
	public class JObject {
		public JClass Class { get; internal set; }

		public JObject () => Class = JClass.For (GetType ());

		/// <summary>A virtual Java call on this object, as Java code makes it.</summary>
		public object? Call (string name, string signature, params object? [] args) => Jvm.Call (this, name, signature, args);
	}

	public abstract class JMethod {
		public required string Key { get; init; }
		public abstract object? Invoke (object? target, object? [] args);
	}

	sealed class ReflectedMethod (MethodBase method) : JMethod {
		public override object? Invoke (object? target, object? [] args)
		{
			try {
				return method.Invoke (method.IsStatic ? null : target, args);
			} catch (TargetInvocationException e) when (e.InnerException != null) {
				System.Runtime.ExceptionServices.ExceptionDispatchInfo.Throw (e.InnerException);
				throw;
			}
		}
	}

	public sealed class JClass {
		public string Name { get; }
		public JClass? Super { get; }
		public IReadOnlyList<JClass> Interfaces { get; }
		public Type? Type { get; }
		/// <summary>The managed type whose Java peers are of this class, for a class made for a managed subclass or implementation.</summary>
		public Type? ManagedType { get; init; }
		internal readonly Dictionary<string, JMethod> Methods = new ();
		internal readonly Dictionary<string, FieldInfo> Fields = new ();

		public JClass (string name, JClass? super, IEnumerable<JClass> interfaces, Type? type)
		{
			Name = name;
			Super = super;
			Interfaces = interfaces.ToList ();
			Type = type;
		}

		static readonly Dictionary<Type, JClass> byType = new ();

		public static JClass For (Type type)
		{
			lock (byType) {
				if (byType.TryGetValue (type, out var c))
					return c;
				var name = type.GetCustomAttribute<JavaClassAttribute> ()?.Name
					?? throw new InvalidOperationException (type + " names no Java class.");
				var super = type.IsInterface ? null : type.BaseType is { } b && b != typeof (object) ? For (b) : type == typeof (JObject) ? null : Jvm.FindClass ("java/lang/Object");
				var ifaces = type.GetInterfaces ().Where (i => i.IsDefined (typeof (JavaClassAttribute), false)).Select (For);
				c = new JClass (name, super, ifaces, type);
				const BindingFlags flags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.Static | BindingFlags.DeclaredOnly;
				foreach (var m in type.GetMethods (flags).Where (m => !m.IsSpecialName))
					c.Add (m.Name, m);
				foreach (var ctor in type.GetConstructors ())
					c.Add ("<init>", ctor);
				foreach (var f in type.GetFields (BindingFlags.Public | BindingFlags.Static | BindingFlags.DeclaredOnly))
					c.Fields [f.Name + "." + Descriptor (f.FieldType)] = f;
				return byType [type] = c;
			}
		}

		void Add (string name, MethodBase m)
		{
			var sig = m.GetCustomAttribute<SigAttribute> ()?.Signature
				?? "(" + string.Concat (m.GetParameters ().Select (p => Descriptor (p.ParameterType))) + ")" + (m is MethodInfo mi ? Descriptor (mi.ReturnType) : "V");
			var key = name + "." + sig;
			Methods [key] = new ReflectedMethod (m) { Key = key };
		}

		internal void Add (JMethod m) => Methods [m.Key] = m;

		public static string Descriptor (Type t)
		{
			if (t == typeof (void)) return "V";
			if (t == typeof (bool)) return "Z";
			if (t == typeof (int)) return "I";
			if (t == typeof (long)) return "J";
			if (t == typeof (float)) return "F";
			if (t == typeof (double)) return "D";
			if (t == typeof (string)) return "Ljava/lang/String;";
			if (t == typeof (bool?)) return "Ljava/lang/Boolean;";
			if (t.IsArray) return "[" + Descriptor (t.GetElementType ()!);
			if (t == typeof (List<object?>)) return "Ljava/util/List;";
			if (t == typeof (Dictionary<object, object?>)) return "Ljava/util/Map;";
			if (t.GetCustomAttribute<JavaClassAttribute> () is { } a) return "L" + a.Name + ";";
			return "Ljava/lang/Object;";
		}

		/// <summary>Finds a method as a virtual call does: on this class, then its superclasses, then its interfaces.</summary>
		public JMethod? Find (string key)
		{
			for (var c = this; c != null; c = c.Super)
				if (c.Methods.TryGetValue (key, out var m))
					return m;
			return Interfaces.Select (i => i.Find (key)).FirstOrDefault (m => m != null);
		}

		public FieldInfo? FindField (string key)
		{
			for (var c = this; c != null; c = c.Super)
				if (c.Fields.TryGetValue (key, out var f))
					return f;
			return null;
		}

		public bool IsAssignableFrom (JClass other)
		{
			if (other == this)
				return true;
			return (other.Super != null && IsAssignableFrom (other.Super)) || other.Interfaces.Any (IsAssignableFrom);
		}

		public override string ToString () => Name.Replace ('/', '.');
	}
}
