using Com.MitaZo;
using Xunit;

namespace MitaZoTests;

public class ConfigTests
{
	static readonly Android.Content.Context Context = Android.App.Application.Context;

	static MitaZoConfig FullConfig ()
	{
		var location = new Android.Locations.Location ("gps") { Latitude = 55.75, Longitude = 37.62 };
		return MitaZoConfig.NewConfigBuilder ("config-key")
			.WithAppVersion ("2.1")
			.WithSessionTimeout (30)
			.WithCrashReporting (false)
			.WithNativeCrashReporting (true)
			.WithLocation (location)
			.WithLocationTracking (false)
			.WithLogs ()
			.WithPreloadInfo (PreloadInfo.NewBuilder ("track").SetAdditionalParams ("a", "1").Build ())
			.HandleFirstActivationAsUpdate (true)
			.WithStatisticsSending (false)
			.WithMaxReportsInDatabaseCount (500)
			.WithErrorEnvironmentValue ("env", "test")
			.WithUserProfileID ("user-7")
			.WithRevenueAutoTrackingEnabled (false)
			.WithSessionsAutoTrackingEnabled (true)
			.WithAppOpenTrackingEnabled (false)
			.Build ();
	}

	static void AssertFull (MitaZoConfig c)
	{
		Assert.Equal ("config-key", c.ApiKey);
		Assert.Equal ("2.1", c.AppVersion);
		Assert.Equal (30, c.SessionTimeout.IntValue ());
		Assert.False (c.CrashReporting.BooleanValue ());
		Assert.True (c.NativeCrashReporting.BooleanValue ());
		Assert.Equal ("gps", c.Location.Provider);
		Assert.Equal (55.75, c.Location.Latitude);
		Assert.Equal (37.62, c.Location.Longitude);
		Assert.False (c.LocationTracking.BooleanValue ());
		Assert.True (c.Logs.BooleanValue ());
		Assert.Equal ("track", c.PreloadInfo.TrackingId);
		Assert.Equal ("1", c.PreloadInfo.AdditionalParams! ["a"]);
		Assert.True (c.FirstActivationAsUpdate.BooleanValue ());
		Assert.False (c.StatisticsSending.BooleanValue ());
		Assert.Equal (500, c.MaxReportsInDatabaseCount.IntValue ());
		Assert.Equal ("test", c.ErrorEnvironment ["env"]);
		Assert.Equal ("user-7", c.UserProfileID);
		Assert.False (c.RevenueAutoTrackingEnabled.BooleanValue ());
		Assert.True (c.SessionsAutoTrackingEnabled.BooleanValue ());
		Assert.False (c.AppOpenTrackingEnabled.BooleanValue ());
	}

	[Fact]
	public void EveryValueSetReadsBackThroughCopyAndJson ()
	{
		var config = FullConfig ();
		AssertFull (config);
		AssertFull (MitaZoConfig.CreateBuilderFromConfig (config).Build ());
		AssertFull (MitaZoConfig.FromJson (config.ToJson ()));
		MitaZo.Activate (Context, config);
	}

	[Fact]
	public void ValuesNotSetReadBackNull ()
	{
		var config = MitaZoConfig.NewConfigBuilder ("bare-key").Build ();
		Assert.Equal ("bare-key", config.ApiKey);
		Assert.Null (config.AppVersion);
		Assert.Null (config.SessionTimeout);
		Assert.Null (config.Logs);
		Assert.Null (config.Location);
		Assert.Null (config.PreloadInfo);
		Assert.Null (config.ErrorEnvironment);
		Assert.Null (MitaZoConfig.FromJson (config.ToJson ()).MaxReportsInDatabaseCount);
	}

	[Fact]
	public void FieldSettersWriteThroughToJava ()
	{
		var config = MitaZoConfig.NewConfigBuilder ("set-key").Build ();
		config.AppVersion = "3.0";
		config.SessionTimeout = new Java.Lang.Integer (45);
		config.ErrorEnvironment = new System.Collections.Hashtable { ["k"] = "v" };
		config.Logs = null;
		Assert.Contains ("\"appVersion\":\"3.0\"", config.ToJson ());
		Assert.Equal (45, config.SessionTimeout.IntValue ());
		Assert.Equal ("v", config.ErrorEnvironment ["k"]);
	}

	[Fact]
	public void JsonThatDoesNotParseGivesNoConfig ()
	{
		Assert.Null (MitaZoConfig.FromJson ("{not json"));
		Assert.Null (MitaZoConfig.FromJson ("{\"appVersion\":\"1\"}"));
	}

	[Fact]
	public void ActivateWithoutConfigRaisesTheJavaException ()
	{
		var e = Assert.Throws<Java.Lang.Throwable> (() => MitaZo.Activate (Context, null));
		Assert.Equal ("java/lang/IllegalArgumentException", e.JavaClassName);
	}

	[Fact]
	public void PreloadInfoIsCarriedIntoConfigAndJson ()
	{
		var info = PreloadInfo.NewBuilder ("tracking-1").SetAdditionalParams ("k1", "v1").SetAdditionalParams ("k2", "v2").Build ()!;
		Assert.Equal ("tracking-1", info.TrackingId);
		Assert.Equal (new Dictionary<string, string> { ["k1"] = "v1", ["k2"] = "v2" }, info.AdditionalParams);
		var config = MitaZoConfig.NewConfigBuilder ("preload-key").WithPreloadInfo (info).Build ();
		Assert.Same (info, config.PreloadInfo);
		Assert.Equal ("v2", MitaZoConfig.FromJson (config.ToJson ()).PreloadInfo.AdditionalParams! ["k2"]);
	}
}
