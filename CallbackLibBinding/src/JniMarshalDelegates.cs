/*
 * Native call shapes for the n_ callback methods: two pointers, then an optional int, reference or
 * bool, with a void result.
 */
using System;

internal delegate void _JniMarshal_PPI_V (nint jnienv, nint klass, int p0);
internal delegate void _JniMarshal_PPL_V (nint jnienv, nint klass, nint p0);
internal delegate void _JniMarshal_PPZ_V (nint jnienv, nint klass, bool p0);
internal delegate void _JniMarshal_PP_V (nint jnienv, nint klass);
