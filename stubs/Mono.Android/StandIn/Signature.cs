// Stand-in for the Java VM's reading of JNI signatures: argument buffers are read, and results converted, by them.
using System;
using System.Collections.Generic;

namespace StandIn {

	public static class Signature {

		/// <summary>Splits "(ILjava/lang/String;[I)Z" into its parameter descriptors and its return descriptor.</summary>
		public static (string [] Parameters, string Return) Parse (string signature)
		{
			var list = new List<string> ();
			int i = 1;
			while (signature [i] != ')') {
				int start = i;
				while (signature [i] == '[')
					i++;
				i = signature [i] == 'L' ? signature.IndexOf (';', i) + 1 : i + 1;
				list.Add (signature [start..i]);
			}
			return (list.ToArray (), signature [(i + 1)..]);
		}

		public static bool IsReference (string descriptor) => descriptor [0] is 'L' or '[';

		/// <summary>Reads the arguments from a JNI argument buffer (jvalue: eight bytes each) as the signature lays them out.</summary>
		public static unsafe object? [] ReadArguments (string signature, void* buffer)
		{
			var (parameters, _) = Parse (signature);
			var args = new object? [parameters.Length];
			var p = (long*) buffer;
			for (int i = 0; i < parameters.Length; i++)
				args [i] = parameters [i] switch {
					"Z" => *(byte*) (p + i) != 0,
					"I" => *(int*) (p + i),
					"J" => p [i],
					"F" => *(float*) (p + i),
					"D" => *(double*) (p + i),
					_ => Jvm.Deref (*(IntPtr*) (p + i)),
				};
			return args;
		}
	}
}
