// Stand-in for Xamarin's Java callable wrappers: a java.lang.reflect.Proxy that forwards the calls of Java
// interfaces to a managed object through one native method (bound by the runtime stand-in, Jvm.cs).
package mono.android;

import java.lang.reflect.InvocationHandler;
import java.lang.reflect.Method;
import java.lang.reflect.Proxy;

public final class ManagedPeer implements InvocationHandler {
    private final long target;

    private ManagedPeer(long target) {
        this.target = target;
    }

    static native Object dispatch(long target, Object proxy, String name, String signature, Object[] args);

    public static Object create(long target, String[] interfaces) throws ClassNotFoundException {
        Class<?>[] types = new Class<?>[interfaces.length];
        for (int i = 0; i < interfaces.length; i++)
            types[i] = Class.forName(interfaces[i]);
        return Proxy.newProxyInstance(ManagedPeer.class.getClassLoader(), types, new ManagedPeer(target));
    }

    @Override
    public Object invoke(Object proxy, Method method, Object[] args) {
        if (method.getDeclaringClass() == Object.class) {
            switch (method.getName()) {
                case "hashCode": return System.identityHashCode(proxy);
                case "equals": return proxy == args[0];
                default: return "ManagedPeer@" + Integer.toHexString(System.identityHashCode(proxy));
            }
        }
        StringBuilder signature = new StringBuilder("(");
        for (Class<?> p : method.getParameterTypes())
            signature.append(descriptor(p));
        signature.append(')').append(descriptor(method.getReturnType()));
        return dispatch(target, proxy, method.getName(), signature.toString(), args == null ? new Object[0] : args);
    }

    private static String descriptor(Class<?> type) {
        if (type.isArray()) return type.getName().replace('.', '/');
        if (type == void.class) return "V";
        if (type == boolean.class) return "Z";
        if (type == int.class) return "I";
        if (type == long.class) return "J";
        if (type == double.class) return "D";
        if (type == float.class) return "F";
        if (type == byte.class) return "B";
        if (type == char.class) return "C";
        if (type == short.class) return "S";
        return "L" + type.getName().replace('.', '/') + ";";
    }
}
