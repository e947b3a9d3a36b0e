// Stand-in for the wrapped library's gender attribute and its three values.
package com.yandex.metrica.profile;

public class GenderAttribute {
    public enum Gender {
        MALE("M"), FEMALE("F"), OTHER("O");

        private final String stringValue;

        Gender(String stringValue) {
            this.stringValue = stringValue;
        }

        public String getStringValue() {
            return stringValue;
        }
    }

    GenderAttribute() {
    }

    public UserProfileUpdate withValue(Gender value) { return UserProfileUpdate.set("gender", value == null ? null : value.getStringValue()); }
    public UserProfileUpdate withValueIfUndefined(Gender value) { return UserProfileUpdate.setIfUndefined("gender", value == null ? null : value.getStringValue()); }
    public UserProfileUpdate withValueReset() { return UserProfileUpdate.reset("gender"); }
}
