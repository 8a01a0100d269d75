// Stand-in for the Java library com.norletro.minterface: the four callback interfaces and BuildConfig.
using StandIn;

namespace JavaSide.Norletro.Minterface {

	[JavaClass ("com/norletro/minterface/CallbackString")] public interface CallbackString { }
	[JavaClass ("com/norletro/minterface/CallbackBoolean")] public interface CallbackBoolean { }
	[JavaClass ("com/norletro/minterface/CallbackInteger")] public interface CallbackInteger { }
	[JavaClass ("com/norletro/minterface/CallbackDone")] public interface CallbackDone { }

	[JavaClass ("com/norletro/minterface/BuildConfig")]
	public sealed class BuildConfig : JObject {
		public static readonly bool DEBUG = true;
		public const string BUILD_TYPE = "debug";
		public const string LIBRARY_PACKAGE_NAME = "com.norletro.minterface";
	}

	/// <summary>The calls that the libraries make on the callbacks they are given (a null callback is skipped).</summary>
	public static class Callback {
		public static void String (JObject? cb, string? value) => cb?.Call ("callback", "(Ljava/lang/String;)V", value);
		public static void Boolean (JObject? cb, bool value) => cb?.Call ("callback", "(Z)V", value);
		public static void Integer (JObject? cb, int value) => cb?.Call ("callback", "(I)V", value);
		public static void Done (JObject? cb) => cb?.Call ("callback", "()V");
	}
}
