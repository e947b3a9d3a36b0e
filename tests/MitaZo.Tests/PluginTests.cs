/*
 * Checks that plugin error details built with the builders are reported through the facade's
 * plugin extension and through a reporter's own extension. Each report lands under its own API
 * key. Errors with an identifier must keep it and reject an empty one.
 */
using Com.MitaZo;
using Com.MitaZo.Plugins;
using Xunit;

namespace MitaZoTests;

public class PluginTests
{
	static readonly Android.Content.Context Context = Android.App.Application.Context;

	/// <summary>
	/// Builds the same details on each call. One stack frame has file, line and column, and the
	/// other has only class and method names.
	/// </summary>
	static PluginErrorDetails Details () => new PluginErrorDetails.Builder ()
		.WithExceptionClass ("System.InvalidOperationException")
		.WithMessage ("bad state")
		.WithPlatform (PluginErrorDetails.Platform.Xamarin)
		.WithVirtualMachineVersion ("10.0")
		.WithPluginEnvironment (new Dictionary<string, string> { ["plugin"] = "1.2" })
		.WithStacktrace (new List<StackTraceItem> {
			new StackTraceItem.Builder ().WithClassName ("App").WithMethodName ("Main").WithFileName ("Program.cs").WithLine (new Java.Lang.Integer (12)).WithColumn (new Java.Lang.Integer (5)).Build (),
			new StackTraceItem.Builder ().WithClassName ("Lib").WithMethodName ("Run").Build () })
		.Build ();

	[Fact]
	public void DetailsAreReportedThroughBothExtensions ()
	{
		// Activation names the main API key, so the facade extension's report goes to
		// plugins-main. The second reporter keeps its own buffer.
		MitaZo.Activate (Context, MitaZoConfig.NewConfigBuilder ("plugins-main").Build ());
		MitaZo.PluginExtension.ReportError (Details (), "from the facade");
		MitaZo.GetReporter (Context, "plugins-second").PluginExtension.ReportUnhandledException (Details ());

		var main = Assert.Single (Reports.Buffered ("plugins-main"));
		Assert.Equal ("plugin_error", main.Kind ());
		Assert.Equal ("from the facade", main.Values ().Text ("message"));
		var details = main.Values ().GetProperty ("details");
		Assert.Equal ("System.InvalidOperationException", details.Text ("exceptionClass"));
		Assert.Equal ("bad state", details.Text ("message"));
		Assert.Equal ("xamarin", details.Text ("platform"));
		Assert.Equal ("10.0", details.Text ("virtualMachineVersion"));
		Assert.Equal ("1.2", details.Text ("pluginEnvironment", "plugin"));
		// Frames are serialized with only the fields that were set, so the second frame has just
		// className and methodName. Line and column come out as JSON numbers.
		Assert.Equal ("{\"className\":\"App\",\"fileName\":\"Program.cs\",\"line\":12,\"column\":5,\"methodName\":\"Main\"}", details.GetProperty ("stacktrace") [0].GetRawText ());
		Assert.Equal ("{\"className\":\"Lib\",\"methodName\":\"Run\"}", details.GetProperty ("stacktrace") [1].GetRawText ());

		var second = Assert.Single (Reports.Buffered ("plugins-second"));
		Assert.Equal ("plugin_unhandled_exception", second.Kind ());
		// The unhandled exception report carries exactly the same details JSON as the error
		// report.
		Assert.Equal (details.GetRawText (), second.Values ().GetProperty ("details").GetRawText ());
	}

	[Fact]
	public void ErrorWithIdentifierKeepsItAndNeedsOne ()
	{
		var extension = MitaZo.GetReporter (Context, "plugins-id").PluginExtension;
		extension.ReportError ("id-7", "with id", Details ());
		var values = Assert.Single (Reports.Buffered ("plugins-id")).Values ();
		Assert.Equal ("id-7", values.Text ("identifier"));
		Assert.Equal ("with id", values.Text ("message"));
		Assert.Equal ("bad state", values.Text ("details", "message"));
		// An empty identifier raises a Java exception instead of being reported.
		Assert.Throws<Java.Lang.Throwable> (() => extension.ReportError ("", "no id", Details ()));
	}
}
