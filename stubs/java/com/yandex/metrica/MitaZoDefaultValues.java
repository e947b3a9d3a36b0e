// Stand-in for the wrapped library's default values: the ones the reporter stand-in uses where a config leaves a value unset.
package com.yandex.metrica;

public class MitaZoDefaultValues {
    public static final boolean DEFAULT_APP_OPEN_TRACKING_ENABLED = true;
    public static final int DEFAULT_DISPATCH_PERIOD_SECONDS = 90;
    public static final int DEFAULT_MAX_REPORTS_COUNT = 7;
    public static final int DEFAULT_MAX_REPORTS_COUNT_LOWER_BOUND = 100;
    public static final int DEFAULT_MAX_REPORTS_COUNT_UPPER_BOUND = 10000;
    public static final int DEFAULT_MAX_REPORTS_IN_DATABASE_COUNT = 1000;
    public static final boolean DEFAULT_REPORTER_STATISTICS_SENDING = true;
    public static final boolean DEFAULT_REPORTS_CRASHES_ENABLED = true;
    public static final boolean DEFAULT_REPORTS_NATIVE_CRASHES_ENABLED = true;
    public static final boolean DEFAULT_REPORT_LOCATION_ENABLED = false;
    public static final boolean DEFAULT_REVENUE_AUTO_TRACKING_ENABLED = true;
    public static final boolean DEFAULT_SESSIONS_AUTO_TRACKING_ENABLED = true;
    public static final int DEFAULT_SESSION_TIMEOUT_SECONDS = 10;
}
