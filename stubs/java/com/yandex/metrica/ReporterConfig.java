// Stand-in for the wrapped library's configuration of a second reporter: public fields that hold exactly what was set.
package com.yandex.metrica;

public class ReporterConfig {
    public String apiKey;
    public Integer sessionTimeout;
    public Boolean logs;
    public Boolean statisticsSending;
    public Integer maxReportsInDatabaseCount;
    public String userProfileID;

    private ReporterConfig(String apiKey) {
        this.apiKey = apiKey;
    }

    public static Builder newConfigBuilder(String apiKey) {
        return new Builder(apiKey);
    }

    public static Builder createBuilderFromConfig(ReporterConfig source) {
        Builder b = new Builder(source.apiKey);
        b.config.sessionTimeout = source.sessionTimeout;
        b.config.logs = source.logs;
        b.config.statisticsSending = source.statisticsSending;
        b.config.maxReportsInDatabaseCount = source.maxReportsInDatabaseCount;
        b.config.userProfileID = source.userProfileID;
        return b;
    }

    public static class Builder {
        private final ReporterConfig config;

        Builder(String apiKey) {
            config = new ReporterConfig(apiKey);
        }

        public Builder withSessionTimeout(int value) { config.sessionTimeout = value; return this; }
        public Builder withLogs() { config.logs = true; return this; }
        public Builder withStatisticsSending(boolean value) { config.statisticsSending = value; return this; }
        public Builder withMaxReportsInDatabaseCount(int value) { config.maxReportsInDatabaseCount = value; return this; }
        public Builder withUserProfileID(String value) { config.userProfileID = value; return this; }

        public ReporterConfig build() {
            return createBuilderFromConfig(config).config;
        }
    }
}
