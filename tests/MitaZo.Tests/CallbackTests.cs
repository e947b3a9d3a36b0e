/*
 * Tests that the library's request methods answer through listener objects. Each listener records
 * the last value or error passed to it in public fields, which the tests then assert on. The
 * assertions read those fields right after each request call, so they rely on the callback having
 * run by the time the request returns. Some tests start from an unactivated library through
 * Reports.ResetLibrary, while others activate first or send an install referrer. The outcome of
 * each request depends on that setup.
 */
using Com.MitaZo;
using Xunit;

namespace MitaZoTests;

public class CallbackTests
{
	static readonly Android.Content.Context Context = Android.App.Application.Context;

	/// <summary>
	/// Every startup parameter key. The first test also sorts the received keys by their position
	/// here. After activation only the first three come back.
	/// </summary>
	static readonly string [] AllKeys = {
		ParamsCallback.YandexMobileMetricaUuid, ParamsCallback.YandexMobileMetricaDeviceId, ParamsCallback.AppMetricaDeviceIdHash,
		ParamsCallback.YandexMobileMetricaClids, ParamsCallback.YandexMobileMetricaGetAdUrl, ParamsCallback.YandexMobileMetricaReportAdUrl };

	/// <summary>
	/// Each listener extends Java.Lang.Object so it can be handed to the Java side. Its fields stay
	/// null until the matching callback fires.
	/// </summary>
	class DeviceIdListener : Java.Lang.Object, IAppMetricaDeviceIDListener
	{
		public string Loaded;
		public AppMetricaDeviceIDListenerReason Error;
		public void OnLoaded (string p0) => Loaded = p0;
		public void OnError (AppMetricaDeviceIDListenerReason p0) => Error = p0;
	}

	class IdentifierCallback : Java.Lang.Object, IIdentifierCallback
	{
		public IDictionary<string, string> Received;
		public IdentifierCallbackReason Error;
		public void OnReceive (IDictionary<string, string> p0) => Received = p0;
		public void OnRequestError (IdentifierCallbackReason p0) => Error = p0;
	}

	/// <summary>
	/// On a request error the callback gets both the reason and a partial result. Failed keeps that
	/// result so a test can check which values it lacks.
	/// </summary>
	class ParamsListener : Java.Lang.Object, IParamsCallback
	{
		public ParamsCallbackResult Received, Failed;
		public ParamsCallbackReason Error;
		public void OnReceive (ParamsCallbackResult p0) => Received = p0;
		public void OnRequestError (ParamsCallbackReason p0, ParamsCallbackResult p1) => (Error, Failed) = (p0, p1);
	}

	/// <summary>
	/// Keeps the loaded deeplink, or the error and its message.
	/// </summary>
	class DeeplinkListener : Java.Lang.Object, IDeferredDeeplinkListener
	{
		public string Deeplink, Message;
		public DeferredDeeplinkListenerError Error;
		public void OnDeeplinkLoaded (string p0) => Deeplink = p0;
		public void OnError (DeferredDeeplinkListenerError p0, string p1) => (Error, Message) = (p0, p1);
	}

	/// <summary>
	/// Keeps the loaded parameter map, or the error and its message.
	/// </summary>
	class ParametersListener : Java.Lang.Object, IDeferredDeeplinkParametersListener
	{
		public IDictionary<string, string> Parameters;
		public string Message;
		public DeferredDeeplinkParametersListenerError Error;
		public void OnParametersLoaded (IDictionary<string, string> p0) => Parameters = p0;
		public void OnError (DeferredDeeplinkParametersListenerError p0, string p1) => (Error, Message) = (p0, p1);
	}

	[Fact]
	public void StartupParamsAndDeviceIdAreCalledBackAfterActivation ()
	{
		// Activation comes first, because before it each request reports NotActivated, as the next
		// test shows.
		MitaZo.Activate (Context, MitaZoConfig.NewConfigBuilder ("callbacks").Build ());
		var device = new DeviceIdListener ();
		MitaZo.RequestDeviceID (device);
		// The device id callback must hand back the same id that DeviceInfo reports for this
		// context.
		Assert.Equal (Com.MitaZo.Impl.Interact.DeviceInfo.GetInstance (Context).PlatformDeviceId, device.Loaded);

		var identifiers = new IdentifierCallback ();
		// Asking for all six keys yields only the uuid, device id and device id hash. The keys are
		// sorted by their position in AllKeys, so the comparison does not depend on dictionary
		// order.
		MitaZo.RequestStartupParams (Context, identifiers, AllKeys);
		Assert.Equal (new [] { ParamsCallback.YandexMobileMetricaUuid, ParamsCallback.YandexMobileMetricaDeviceId, ParamsCallback.AppMetricaDeviceIdHash },
			identifiers.Received.Keys.OrderBy (k => Array.IndexOf (AllKeys, k)));
		// The uuid is 32 lowercase hex digits, and the device id equals the one from the earlier
		// device id request.
		Assert.Matches ("^[0-9a-f]{32}$", identifiers.Received [ParamsCallback.YandexMobileMetricaUuid]);
		Assert.Equal (device.Loaded, identifiers.Received [ParamsCallback.YandexMobileMetricaDeviceId]);

		var listener = new ParamsListener ();
		// The result's Has flags mark which values are present. The get-ad-url key was asked for
		// yet reads back absent with a null value. Device id and clids were not asked for and are
		// absent too.
		MitaZo.RequestStartupParams (Context, listener, new [] { ParamsCallback.YandexMobileMetricaUuid, ParamsCallback.AppMetricaDeviceIdHash, ParamsCallback.YandexMobileMetricaGetAdUrl });
		var result = listener.Received;
		Assert.Equal (identifiers.Received [ParamsCallback.YandexMobileMetricaUuid], result.Uuid);
		Assert.True (result.HasUuid);
		Assert.Equal (identifiers.Received [ParamsCallback.AppMetricaDeviceIdHash], result.DeviceIdHash);
		Assert.True (result.HasDeviceIdHash);
		Assert.False (result.HasDeviceId);
		Assert.False (result.HasGetUrl);
		Assert.Null (result.GetUrl);
		Assert.False (result.HasClids);
	}

	[Fact]
	public void BeforeActivationEachRequestGetsItsErrorMember ()
	{
		// Dropping activation makes each of the three request methods report its own NotActivated
		// reason instead of a result.
		Reports.ResetLibrary ();
		var device = new DeviceIdListener ();
		MitaZo.RequestDeviceID (device);
		Assert.Null (device.Loaded);
		Assert.Same (AppMetricaDeviceIDListenerReason.NotActivated, device.Error);

		var identifiers = new IdentifierCallback ();
		MitaZo.RequestStartupParams (Context, identifiers, AllKeys);
		Assert.Null (identifiers.Received);
		Assert.Same (IdentifierCallbackReason.NotActivated, identifiers.Error);

		var listener = new ParamsListener ();
		MitaZo.RequestStartupParams (Context, listener, AllKeys);
		Assert.Null (listener.Received);
		Assert.Same (ParamsCallbackReason.NotActivated, listener.Error);
		// Even on failure the typed listener gets a result object, here one without a uuid.
		Assert.False (listener.Failed.HasUuid);
	}

	/// <summary>
	/// Simulates the install referrer broadcast by calling the receiver's OnReceive directly, with
	/// the referrer string as the "referrer" extra.
	/// </summary>
	static void Broadcast (string referrer)
		=> new MetricaEventHandler ().OnReceive (Context, new Android.Content.Intent ("com.android.vending.INSTALL_REFERRER").PutExtra ("referrer", referrer));

	[Fact]
	public void ReferrerGivesTheDeferredDeeplinkAndItsParameters ()
	{
		// The deeplink is URL-encoded inside the referrer, and the listener receives it decoded.
		// The parameters map holds every referrer pair, with values decoded too.
		Broadcast ("utm_source=ads&deeplink=myapp%3A%2F%2Fpromo%3Fid%3D5");
		var deeplink = new DeeplinkListener ();
		MitaZo.RequestDeferredDeeplink (deeplink);
		Assert.Equal ("myapp://promo?id=5", deeplink.Deeplink);
		var parameters = new ParametersListener ();
		MitaZo.RequestDeferredDeeplinkParameters (parameters);
		Assert.Equal (new Dictionary<string, string> { ["utm_source"] = "ads", ["deeplink"] = "myapp://promo?id=5" }, parameters.Parameters);
	}

	[Fact]
	public void WithoutReferrerOrDeeplinkEachListenerGetsItsError ()
	{
		// After the reset there is no referrer, so the deeplink listener gets NoReferrer with a
		// fixed message.
		Reports.ResetLibrary ();
		var deeplink = new DeeplinkListener ();
		MitaZo.RequestDeferredDeeplink (deeplink);
		Assert.Same (DeferredDeeplinkListenerError.NoReferrer, deeplink.Error);
		Assert.Equal ("no install referrer was received", deeplink.Message);

		// A referrer without a deeplink pair gives NoDeeplink to both listeners. The parameters
		// error message contains the referrer text.
		Broadcast ("utm_source=ads");
		var parameters = new ParametersListener ();
		MitaZo.RequestDeferredDeeplinkParameters (parameters);
		Assert.Null (parameters.Parameters);
		Assert.Same (DeferredDeeplinkParametersListenerError.NoDeeplink, parameters.Error);
		Assert.Contains ("utm_source=ads", parameters.Message);
		deeplink = new DeeplinkListener ();
		MitaZo.RequestDeferredDeeplink (deeplink);
		Assert.Same (DeferredDeeplinkListenerError.NoDeeplink, deeplink.Error);
	}
}
