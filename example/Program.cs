// Uses the library as an app would: configures and activates it, then prints what the library reports back.
using Com.MitaZo;

var context = Android.App.Application.Context;
var preload = PreloadInfo.NewBuilder ("tracking-42")!.SetAdditionalParams ("source", "example")!.Build ()!;
var config = MitaZoConfig.NewConfigBuilder ("example-api-key")
	.WithLogs ()
	.WithAppVersion ("1.0")
	.WithPreloadInfo (preload)
	.Build ();
MitaZo.Activate (context, config);

Console.WriteLine ($"activated {config.ApiKey}, logs {config.Logs}, app version {config.AppVersion}");
Console.WriteLine ($"preload info {config.PreloadInfo.TrackingId} {string.Join (",", config.PreloadInfo.AdditionalParams!)}");
Console.WriteLine ($"config as JSON {config.ToJson ()}");

var reporter = MitaZo.GetReporter (context, "example-api-key");
reporter.ReportEvent ("example_started", "{\"step\":1}");
reporter.ReportRevenue (Revenue.NewBuilder (4.99, "EUR")!.Build ()!);
reporter.SendEventsBuffer ();
