// Stand-in for the wrapped library's plug-in reporting interface of a reporter.
package com.yandex.metrica.plugins;

public interface IPluginReporter {
    void reportUnhandledException(PluginErrorDetails errorDetails);
    void reportError(PluginErrorDetails errorDetails, String message);
    void reportError(String identifier, String message, PluginErrorDetails errorDetails);
}
