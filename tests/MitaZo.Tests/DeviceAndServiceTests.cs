/*
 * Checks the device values that DeviceInfo reports and that the bound service delivers each call
 * with its bundle. It also checks that the event receiver records each intent it gets.
 */
using Com.MitaZo;
using Com.MitaZo.Impl.Interact;
using Xunit;

namespace MitaZoTests;

public class DeviceAndServiceTests
{
	static readonly Android.Content.Context Context = Android.App.Application.Context;

	[Fact]
	public void DeviceInfoGivesTheStandInDevicesValues ()
	{
		DeviceInfo.ClearInstance ();
		var info = DeviceInfo.GetInstance (Context);
		Assert.Equal ("android", info.Platform);
		Assert.Equal ("android", info.AppPlatform);
		Assert.Equal ("Stand-in", info.Manufacturer);
		Assert.StartsWith ("JVM ", info.Model);
		// The OS version must begin with the host's major.minor version, for example "10.0" from
		// ToString (2).
		Assert.StartsWith (Environment.OSVersion.Version.ToString (2), info.OsVersion);
		Assert.Matches ("^[0-9a-f]{32}$", info.PlatformDeviceId);
		Assert.False (string.IsNullOrEmpty (info.Locale));
		Assert.Equal (1080, info.ScreenWidth);
		Assert.Equal (2340, info.ScreenHeight);
		Assert.Equal (440, info.ScreenDpi);
		Assert.Equal (2.75f, info.ScaleFactor);
		Assert.Equal ("phone", info.DeviceType);
		Assert.Equal ("NOT_ROOT", info.DeviceRootStatus);
		Assert.Empty (info.DeviceRootStatusMarkers);
	}

	static Android.OS.Bundle Bundle (string value)
	{
		var bundle = new Android.OS.Bundle ();
		bundle.PutString ("key", value);
		return bundle;
	}

	[Fact]
	public void ServiceBinderDeliversEveryCallWithItsBundle ()
	{
		// OnBind returns a binder that also implements IMetricaService, and AsBinder gives it
		// back, so one object serves as both.
		var binder = new MetricaService ().OnBind (new Android.Content.Intent ("bind"));
		var service = Assert.IsAssignableFrom<IMetricaService> (binder);
		service.ReportData (Bundle ("data"));
		((MetricaServiceStub) service).ReportEvent ("event", 4, "value", Bundle ("event"));
		service.A (Bundle ("a1"));
		service.A (7, Bundle ("a2"));
		// AsInterface of this binder hands back that same service object.
		var viaInterface = MetricaServiceStub.AsInterface (binder);
		Assert.Same (service, viaInterface);
		viaInterface.B (Bundle ("b"));

		// The service keeps every delivered call as text. Only the last five are compared, because
		// the list can hold calls from elsewhere.
		var delivered = Reports.Strings ("com/yandex/metrica/MetricaService", "delivered.()Ljava/util/List;");
		Assert.Equal (new [] { "reportData Bundle{key=data}", "reportEvent event 4 value Bundle{key=event}", "a Bundle{key=a1}", "a 7 Bundle{key=a2}", "b Bundle{key=b}" },
			delivered.TakeLast (5));
		Assert.Same (binder, service.AsBinder ());
	}

	[Fact]
	public void AsInterfaceOfNoBinderIsNull ()
	{
		Assert.Null (MetricaServiceStub.AsInterface (null));
	}

	[Fact]
	public void ReceiverKeepsWhatItReceived ()
	{
		new MetricaEventHandler ().OnReceive (Context, new Android.Content.Intent ("com.example.PING").PutExtra ("n", "1"));
		// The receiver keeps each received intent as text in the static list A, so Contains is
		// used rather than an exact match.
		Assert.Contains ("Intent{action=com.example.PING, extras={n=1}}", MetricaEventHandler.A.Cast<string> ());
	}
}
