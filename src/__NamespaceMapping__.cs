/// <summary>
/// Suffix after PP gives the JNI return type: L handle, V void, Z boolean.
/// </summary>
delegate nint _JniMarshal_PP_L (nint jnienv, nint klass);
delegate void _JniMarshal_PP_V (nint jnienv, nint klass);
delegate bool _JniMarshal_PP_Z (nint jnienv, nint klass);
