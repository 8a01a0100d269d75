/// <summary>
/// Delegate shapes for managed methods that Java calls through JNI. Each starts with the JNIEnv
/// pointer and the receiving object or class, and its name spells the remaining parameters and the
/// result in JNI type letters. For example, PPLI_V takes an object handle and an int and returns
/// void.
/// </summary>
internal delegate bool _JniMarshal_PP_Z (global::System.IntPtr jnienv, global::System.IntPtr klass);
internal delegate void _JniMarshal_PP_V (global::System.IntPtr jnienv, global::System.IntPtr klass);
internal delegate void _JniMarshal_PPL_V (global::System.IntPtr jnienv, global::System.IntPtr klass, global::System.IntPtr p0);
internal delegate void _JniMarshal_PPLL_V (global::System.IntPtr jnienv, global::System.IntPtr klass, global::System.IntPtr p0, global::System.IntPtr p1);
internal delegate void _JniMarshal_PPLI_V (global::System.IntPtr jnienv, global::System.IntPtr klass, global::System.IntPtr p0, int p1);
internal delegate void _JniMarshal_PPILL_V (global::System.IntPtr jnienv, global::System.IntPtr klass, int p0, global::System.IntPtr p1, global::System.IntPtr p2);
internal delegate void _JniMarshal_PPLLI_V (global::System.IntPtr jnienv, global::System.IntPtr klass, global::System.IntPtr p0, global::System.IntPtr p1, int p2);
