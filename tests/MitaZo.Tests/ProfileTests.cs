/*
 * Checks the JSON text that each user profile update gives through ToString. That text holds the
 * attribute name, the operation and, except for a reset, the value.
 */
using Com.MitaZo.Profile;
using Attribute = Com.MitaZo.Profile.Attribute;
using Xunit;

namespace MitaZoTests;

public class ProfileTests
{
	static string Of (UserProfileUpdate update) => update.ToString ();

	[Fact]
	public void EachOperationKindKeepsItsAttributeAndValue ()
	{
		// Predefined attributes map to fixed names such as notifications_enabled, while custom
		// ones keep the given name. A delta keeps its sign and fraction, as -2.5 shows.
		Assert.Equal ("{\"attribute\":\"name\",\"operation\":\"set\",\"value\":\"Ann\"}", Of (Attribute.Name ().WithValue ("Ann")));
		Assert.Equal ("{\"attribute\":\"notifications_enabled\",\"operation\":\"set_if_undefined\",\"value\":false}", Of (Attribute.NotificationsEnabled ().WithValueIfUndefined (false)));
		Assert.Equal ("{\"attribute\":\"level\",\"operation\":\"reset\"}", Of (Attribute.CustomNumber ("level").WithValueReset ()));
		Assert.Equal ("{\"attribute\":\"coins\",\"operation\":\"add_delta\",\"value\":-2.5}", Of (Attribute.CustomCounter ("coins").WithDelta (-2.5)));
		Assert.Equal ("{\"attribute\":\"vip\",\"operation\":\"set\",\"value\":true}", Of (Attribute.CustomBoolean ("vip").WithValue (true)));
		Assert.Equal ("{\"attribute\":\"city\",\"operation\":\"set_if_undefined\",\"value\":\"Oslo\"}", Of (Attribute.CustomString ("city").WithValueIfUndefined ("Oslo")));
		// Gender values are written as one letter, here F for Female.
		Assert.Equal ("{\"attribute\":\"gender\",\"operation\":\"set\",\"value\":\"F\"}", Of (Attribute.Gender ().WithValue (GenderAttribute.Gender.Female)));
	}

	[Fact]
	public void BirthDateKeepsEachFormAsGiven ()
	{
		var birthDate = Attribute.BirthDate ();
		// Each birth date form writes only the fields it was given: an age alone, a year, a year
		// and month, or a full date.
		Assert.Contains ("\"value\":{\"age\":30}", Of (birthDate.WithAge (30)));
		Assert.Contains ("\"operation\":\"set_if_undefined\",\"value\":{\"age\":31}", Of (birthDate.WithAgeIfUndefined (31)));
		Assert.Contains ("\"value\":{\"year\":1990}", Of (birthDate.WithBirthDate (1990)));
		Assert.Contains ("\"value\":{\"year\":1990,\"month\":5}", Of (birthDate.WithBirthDateIfUndefined (1990, 5)));
		Assert.Contains ("\"value\":{\"year\":1990,\"month\":5,\"day\":17}", Of (birthDate.WithBirthDate (1990, 5, 17)));
		var calendar = Java.Util.Calendar.Instance;
		// Calendar months count from zero, so month 11 is written as month 12.
		calendar.Set (1985, 11, 31);
		Assert.Contains ("\"value\":{\"year\":1985,\"month\":12,\"day\":31}", Of (birthDate.WithBirthDate (calendar)));
		Assert.Contains ("\"operation\":\"reset\"", Of (birthDate.WithValueReset ()));
	}
}
