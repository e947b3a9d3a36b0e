// Stand-in for the wrapped library's revenue: a price and its currency.
package com.yandex.metrica;

public class Revenue {
    public final double price;
    public final String currency;

    private Revenue(double price, String currency) {
        this.price = price;
        this.currency = currency;
    }

    public static Builder newBuilder(double price, String currency) {
        return new Builder(price, currency);
    }

    public static class Builder {
        private final double price;
        private final String currency;

        private Builder(double price, String currency) {
            this.price = price;
            this.currency = currency;
        }

        public Revenue build() {
            if (currency == null || currency.isEmpty())
                throw new IllegalArgumentException("a revenue needs a currency");
            return new Revenue(price, currency);
        }
    }
}
