// Stand-in for the wrapped library's features of a startup answer; the stand-in has no startup server to give them.
package com.yandex.metrica;

public final class FeaturesResult {
    public final Boolean libSslEnabled;

    public FeaturesResult(Boolean libSslEnabled) {
        this.libSslEnabled = libSslEnabled;
    }
}
