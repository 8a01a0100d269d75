// Stand-in for the java.lang and java.util classes whose values the stand-in VM holds as plain C# values (String as
// string, Boolean as bool, ArrayList as List<object?>, HashMap as Dictionary<object, object?>), and java.lang.Enum.
using StandIn;

namespace JavaSide.Java {
	[JavaClass ("java/lang/Class")] public sealed class Class : JObject { }
	[JavaClass ("java/lang/String")] public sealed class String : JObject { }
	[JavaClass ("java/lang/Boolean")] public sealed class Boolean : JObject { }
	[JavaClass ("[Ljava/lang/String;")] public sealed class StringArray : JObject { }
	[JavaClass ("java/lang/Enum")]
	public abstract class Enum (string constant) : JObject {
		public string name () => constant;
		public override string ToString () => constant;
	}
	[JavaClass ("java/util/List")] public interface List { }
	[JavaClass ("java/util/ArrayList")] public sealed class ArrayList : JObject, List { }
	[JavaClass ("java/util/Map")] public interface Map { }
	[JavaClass ("java/util/HashMap")] public sealed class HashMap : JObject, Map { }
}
