// Stand-in for the wrapped library's reporter: keeps each report, in order, in a buffer capped at the configured
// number (oldest dropped first), prints it with logs on, and "sends" the buffer by printing each report to
// standard output (the analytics server is not rebuilt).
package com.yandex.metrica.impl;

import com.yandex.metrica.MitaZoDefaultValues;
import java.util.ArrayDeque;
import java.util.ArrayList;
import java.util.Deque;
import java.util.LinkedHashMap;
import java.util.List;
import java.util.Map;
import org.json.JSONException;
import org.json.JSONObject;

public class Reporter {
    private static final Map<String, ReporterImpl> REPORTERS = new LinkedHashMap<>();

    protected final String apiKey;
    private final Deque<String> buffer = new ArrayDeque<>();
    private final List<String> sent = new ArrayList<>();
    private boolean logs;
    private int sessionTimeout = MitaZoDefaultValues.DEFAULT_SESSION_TIMEOUT_SECONDS;
    private int maxReports = MitaZoDefaultValues.DEFAULT_MAX_REPORTS_IN_DATABASE_COUNT;
    private boolean statisticsSending = MitaZoDefaultValues.DEFAULT_REPORTER_STATISTICS_SENDING;
    private String userProfileID;
    private boolean paused;

    protected Reporter(String apiKey) {
        this.apiKey = apiKey;
    }

    /** The reporter of the API key, made with the default values on first use. */
    public static synchronized ReporterImpl of(String apiKey) {
        if (apiKey == null || apiKey.isEmpty())
            throw new IllegalArgumentException("API key is empty");
        return REPORTERS.computeIfAbsent(apiKey, ReporterImpl::new);
    }

    /** Applies a configuration; a value left null takes the default value. */
    public synchronized void configure(Boolean logs, Integer sessionTimeout, Integer maxReports, Boolean statisticsSending, String userProfileID) {
        this.logs = logs != null && logs;
        this.sessionTimeout = sessionTimeout != null ? sessionTimeout : MitaZoDefaultValues.DEFAULT_SESSION_TIMEOUT_SECONDS;
        this.maxReports = maxReports != null ? maxReports : MitaZoDefaultValues.DEFAULT_MAX_REPORTS_IN_DATABASE_COUNT;
        this.statisticsSending = statisticsSending != null ? statisticsSending : MitaZoDefaultValues.DEFAULT_REPORTER_STATISTICS_SENDING;
        this.userProfileID = userProfileID;
    }

    /** Keeps a report of the given kind with the caller's values and the reporter's state at this time. */
    public synchronized void report(String kind, JSONObject values) {
        try {
            JSONObject report = new JSONObject().put("kind", kind).put("apiKey", apiKey)
                    .put("session", paused ? "paused" : "active").put("sessionTimeout", sessionTimeout)
                    .putOpt("userProfileID", userProfileID).put("values", values);
            String line = report.toString();
            buffer.addLast(line);
            while (buffer.size() > maxReports)
                buffer.removeFirst();
            if (logs)
                System.out.println("[MitaZo " + apiKey + "] report " + line);
        } catch (JSONException e) {
            throw new IllegalArgumentException(e);
        }
    }

    protected synchronized void setPaused(boolean paused) {
        this.paused = paused;
    }

    public synchronized void setStatisticsSending(boolean enabled) {
        statisticsSending = enabled;
    }

    public synchronized void setUserProfileID(String id) {
        userProfileID = id;
    }

    public synchronized void sendEventsBuffer() {
        if (!statisticsSending)
            return;
        for (String line : buffer) {
            System.out.println("[MitaZo " + apiKey + "] sent " + line);
            sent.add(line);
        }
        buffer.clear();
    }

    /** The reports kept and not yet sent, oldest first, as JSON. */
    public static synchronized List<String> buffered(String apiKey) {
        Reporter r = REPORTERS.get(apiKey);
        return r == null ? new ArrayList<>() : r.copy(r.buffer);
    }

    /** The reports sent so far, oldest first, as JSON. */
    public static synchronized List<String> sent(String apiKey) {
        Reporter r = REPORTERS.get(apiKey);
        return r == null ? new ArrayList<>() : r.copy(r.sent);
    }

    private synchronized List<String> copy(java.util.Collection<String> lines) {
        return new ArrayList<>(lines);
    }
}
