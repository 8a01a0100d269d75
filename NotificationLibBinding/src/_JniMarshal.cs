internal delegate void _JniMarshal_PPLIZZII_V (global::System.IntPtr jnienv, global::System.IntPtr klass, global::System.IntPtr p0, int p1, bool p2, bool p3, int p4, int p5);
internal delegate void _JniMarshal_PPLLII_V (global::System.IntPtr jnienv, global::System.IntPtr klass, global::System.IntPtr p0, global::System.IntPtr p1, int p2, int p3);
internal delegate void _JniMarshal_PPLL_V (global::System.IntPtr jnienv, global::System.IntPtr klass, global::System.IntPtr p0, global::System.IntPtr p1);
internal delegate void _JniMarshal_PP_V (global::System.IntPtr jnienv, global::System.IntPtr klass);
