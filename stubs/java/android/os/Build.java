// Stand-in for Android's Build: the stand-in device is this JVM and the machine it runs on.
package android.os;

import java.nio.charset.StandardCharsets;
import java.util.UUID;

public class Build {
    public static final String MANUFACTURER = "Stand-in";
    public static final String MODEL = "JVM " + System.getProperty("java.version");
    /** A stable ID of the stand-in device, made from the machine's and the user's names. */
    public static final String SERIAL = UUID.nameUUIDFromBytes((System.getProperty("os.name") + "/" + hostName() + "/"
            + System.getProperty("user.name")).getBytes(StandardCharsets.UTF_8)).toString().replace("-", "");

    public static class VERSION {
        public static final String RELEASE = System.getProperty("os.version");
    }

    private static String hostName() {
        try {
            return java.net.InetAddress.getLocalHost().getHostName();
        } catch (java.io.IOException e) {
            return "localhost";
        }
    }
}
