// Stand-in for the wrapped library's plug-in reporting interface of the activated library (its main reporter).
package com.yandex.metrica.plugins;

public interface MitaZoPlugins {
    void reportUnhandledException(PluginErrorDetails errorDetails);
    void reportError(PluginErrorDetails errorDetails, String message);
    void reportError(String identifier, String message, PluginErrorDetails errorDetails);
}
