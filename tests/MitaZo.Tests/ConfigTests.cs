/*
 * Checks that the values set on a config builder survive both copying into a new builder and a
 * JSON round trip. It also checks that they reach the reports once the config is activated.
 * Further tests cover a null config and preload info.
 */
using Com.MitaZo;
using Xunit;

namespace MitaZoTests;

public class ConfigTests
{
	static readonly Android.Content.Context Context = Android.App.Application.Context;

	[Fact]
	public void EveryValueSetReadsBackThroughCopyAndJson ()
	{
		var config = MitaZoConfig.NewConfigBuilder ("config-key")
			.WithUserProfileID ("user-7")
			.WithLogs ()
			.WithSessionTimeout (30)
			.WithErrorEnvironmentValue ("env", "test")
			.Build ();
		// The same checks run on the built config, on a copy made through CreateBuilderFromConfig
		// and on one rebuilt from its JSON.
		foreach (var c in new [] { config, MitaZoConfig.CreateBuilderFromConfig (config).Build (), MitaZoConfig.FromJson (config.ToJson ()) }) {
			Assert.Equal ("user-7", c.UserProfileID);
			Assert.True (c.Logs.BooleanValue ());
			Assert.Equal (30, c.SessionTimeout.IntValue ());
			Assert.Equal ("test", c.ErrorEnvironment ["env"]);
		}
		MitaZo.Activate (Context, config);
		MitaZo.GetReporter (Context, "config-key").ReportEvent ("configured");
		var report = Assert.Single (Reports.Buffered ("config-key"));
		// Each buffered report carries the activated config's profile id and its session timeout,
		// the timeout as text.
		Assert.Equal ("user-7", report.Text ("userProfileID"));
		Assert.Equal ("30", report.Text ("sessionTimeout"));
	}

	[Fact]
	public void ActivateWithoutConfigRaisesTheJavaException ()
	{
		var e = Assert.Throws<Java.Lang.Throwable> (() => MitaZo.Activate (Context, null));
		// The Java exception surfaces as Java.Lang.Throwable, so its Java class is checked through
		// JavaClassName.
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
