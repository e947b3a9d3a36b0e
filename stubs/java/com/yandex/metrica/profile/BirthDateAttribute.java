// Stand-in for the wrapped library's birth date attribute: an age, a year, a year and month, a full date or a
// Calendar, each kept as it was given.
package com.yandex.metrica.profile;

import java.util.Calendar;
import org.json.JSONException;
import org.json.JSONObject;

public class BirthDateAttribute {
    private static final String KEY = "birth_date";

    BirthDateAttribute() {
    }

    private static JSONObject date(Object... pairs) {
        try {
            JSONObject o = new JSONObject();
            for (int i = 0; i < pairs.length; i += 2)
                o.put((String) pairs[i], pairs[i + 1]);
            return o;
        } catch (JSONException e) {
            throw new IllegalArgumentException(e);
        }
    }

    private static JSONObject date(Calendar c) {
        if (c == null)
            throw new IllegalArgumentException("calendar must not be null");
        return date("year", c.get(Calendar.YEAR), "month", c.get(Calendar.MONTH) + 1, "day", c.get(Calendar.DAY_OF_MONTH));
    }

    public UserProfileUpdate withAge(int age) { return UserProfileUpdate.set(KEY, date("age", age)); }
    public UserProfileUpdate withAgeIfUndefined(int age) { return UserProfileUpdate.setIfUndefined(KEY, date("age", age)); }
    public UserProfileUpdate withBirthDate(int year) { return UserProfileUpdate.set(KEY, date("year", year)); }
    public UserProfileUpdate withBirthDateIfUndefined(int year) { return UserProfileUpdate.setIfUndefined(KEY, date("year", year)); }
    public UserProfileUpdate withBirthDate(int year, int month) { return UserProfileUpdate.set(KEY, date("year", year, "month", month)); }
    public UserProfileUpdate withBirthDateIfUndefined(int year, int month) { return UserProfileUpdate.setIfUndefined(KEY, date("year", year, "month", month)); }
    public UserProfileUpdate withBirthDate(int year, int month, int day) { return UserProfileUpdate.set(KEY, date("year", year, "month", month, "day", day)); }
    public UserProfileUpdate withBirthDateIfUndefined(int year, int month, int day) { return UserProfileUpdate.setIfUndefined(KEY, date("year", year, "month", month, "day", day)); }
    public UserProfileUpdate withBirthDate(Calendar date) { return UserProfileUpdate.set(KEY, date(date)); }
    public UserProfileUpdate withBirthDateIfUndefined(Calendar date) { return UserProfileUpdate.setIfUndefined(KEY, date(date)); }
    public UserProfileUpdate withValueReset() { return UserProfileUpdate.reset(KEY); }
}
