delegate nint _JniMarshal_PP_L (nint jnienv, nint klass);
delegate void _JniMarshal_PP_V (nint jnienv, nint klass);
delegate bool _JniMarshal_PP_Z (nint jnienv, nint klass);
delegate nint _JniMarshal_PPL_L (nint jnienv, nint klass, nint p0);
delegate nint _JniMarshal_PPZ_L (nint jnienv, nint klass, bool p0);
delegate nint _JniMarshal_PPI_L (nint jnienv, nint klass, int p0);
delegate nint _JniMarshal_PPII_L (nint jnienv, nint klass, int p0, int p1);
delegate nint _JniMarshal_PPIII_L (nint jnienv, nint klass, int p0, int p1, int p2);
delegate nint _JniMarshal_PPLL_L (nint jnienv, nint klass, nint p0, nint p1);
delegate void _JniMarshal_PPL_V (nint jnienv, nint klass, nint p0);
delegate void _JniMarshal_PPLL_V (nint jnienv, nint klass, nint p0, nint p1);
delegate void _JniMarshal_PPLLL_V (nint jnienv, nint klass, nint p0, nint p1, nint p2);
/// <summary>
/// Parameters follow the name left to right: PPILLI is two handles, then an int, two handles and an
/// int, returning bool.
/// </summary>
delegate bool _JniMarshal_PPILLI_Z (nint jnienv, nint klass, int p0, nint p1, nint p2, int p3);
delegate void _JniMarshal_PPZ_V (nint jnienv, nint klass, bool p0);
delegate void _JniMarshal_PPIL_V (nint jnienv, nint klass, int p0, nint p1);
