/*
 * Registers no Java packages with the type manager, since both arrays are empty; Lookup maps a
 * Java type name to a managed type, or null.
 */
namespace Java.Interop {
	internal class __TypeRegistrations {

		public static void RegisterPackages ()
		{
			global::Java.Interop.TypeManager.RegisterPackages (
					new string[]{
					},
					new global::System.Converter<string, global::System.Type>[]{
					}	);
		}

		static global::System.Type? Lookup (string[] mappings, string javaType)
		{
			var type = global::Java.Interop.TypeManager.LookupTypeMapping (mappings, javaType);
			if (type is null) {
				return null;
			}

			return global::System.Type.GetType (type);
		}
	}
}
