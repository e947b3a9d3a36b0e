// Stand-in for the wrapped library's stack frame of a plug-in error.
package com.yandex.metrica.plugins;

import org.json.JSONException;
import org.json.JSONObject;

public class StackTraceItem {
    private final String className;
    private final String fileName;
    private final Integer line;
    private final Integer column;
    private final String methodName;

    private StackTraceItem(Builder b) {
        className = b.className;
        fileName = b.fileName;
        line = b.line;
        column = b.column;
        methodName = b.methodName;
    }

    public String getClassName() { return className; }
    public String getFileName() { return fileName; }
    public Integer getLine() { return line; }
    public Integer getColumn() { return column; }
    public String getMethodName() { return methodName; }

    JSONObject toJson() throws JSONException {
        return new JSONObject().putOpt("className", className).putOpt("fileName", fileName).putOpt("line", line)
                .putOpt("column", column).putOpt("methodName", methodName);
    }

    public static class Builder {
        private String className;
        private String fileName;
        private Integer line;
        private Integer column;
        private String methodName;

        public Builder withClassName(String value) { className = value; return this; }
        public Builder withFileName(String value) { fileName = value; return this; }
        public Builder withLine(Integer value) { line = value; return this; }
        public Builder withColumn(Integer value) { column = value; return this; }
        public Builder withMethodName(String value) { methodName = value; return this; }

        public StackTraceItem build() {
            return new StackTraceItem(this);
        }
    }
}
