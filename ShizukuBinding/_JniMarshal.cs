/*
 * Declares the delegate shapes this binding needs for managed methods that Java calls back through
 * JNI. Every shape begins with the JNIEnv pointer and the receiving object or class. The rest of
 * each name spells the other parameters and the return type in JNI type letters: L for an object
 * handle, Z for a boolean, J for a long, V for void.
 */
using System;

internal delegate void _JniMarshal_PP_V (global::System.IntPtr jnienv, global::System.IntPtr klass);
internal delegate void _JniMarshal_PPL_V (global::System.IntPtr jnienv, global::System.IntPtr klass, global::System.IntPtr p0);
internal delegate bool _JniMarshal_PPL_Z (global::System.IntPtr jnienv, global::System.IntPtr klass, global::System.IntPtr p0);
/// <summary>
/// J in the result place is a Java long, which crosses as a C# long.
/// </summary>
internal delegate long _JniMarshal_PPL_J (global::System.IntPtr jnienv, global::System.IntPtr klass, global::System.IntPtr p0);
/// <summary>
/// An L result is a raw IntPtr object reference, not a managed object, so the callback must return
/// a JNI handle.
/// </summary>
internal delegate global::System.IntPtr _JniMarshal_PPL_L (global::System.IntPtr jnienv, global::System.IntPtr klass, global::System.IntPtr p0);
internal delegate void _JniMarshal_PPLJ_V (global::System.IntPtr jnienv, global::System.IntPtr klass, global::System.IntPtr p0, long p1);
/// <summary>
/// The trailing Z parameter is a Java boolean, received here as a C# bool after the object handle.
/// </summary>
internal delegate global::System.IntPtr _JniMarshal_PPLZ_L (global::System.IntPtr jnienv, global::System.IntPtr klass, global::System.IntPtr p0, bool p1);
internal delegate bool _JniMarshal_PPLL_Z (global::System.IntPtr jnienv, global::System.IntPtr klass, global::System.IntPtr p0, global::System.IntPtr p1);
internal delegate global::System.IntPtr _JniMarshal_PPLL_L (global::System.IntPtr jnienv, global::System.IntPtr klass, global::System.IntPtr p0, global::System.IntPtr p1);
internal delegate void _JniMarshal_PPLLZ_V (global::System.IntPtr jnienv, global::System.IntPtr klass, global::System.IntPtr p0, global::System.IntPtr p1, bool p2);
internal delegate global::System.IntPtr _JniMarshal_PPLLZ_L (global::System.IntPtr jnienv, global::System.IntPtr klass, global::System.IntPtr p0, global::System.IntPtr p1, bool p2);
