/*
 * Tests that reporters buffer each report per API key as JSON, with its kind, its values and the
 * current configuration. SendEventsBuffer then moves the buffered reports to the sent list. The
 * Activated helper activates the library with a given key and returns that key's reporter, while
 * other tests take reporters for keys never activated. Each test uses its own API key, so one
 * test's buffered reports never appear in another's assertions.
 */
using Com.MitaZo;
using Com.MitaZo.Ecommerce;
using Com.MitaZo.Profile;
using Xunit;
using Attribute = Com.MitaZo.Profile.Attribute;

namespace MitaZoTests;

public class ReporterTests
{
	static readonly Android.Content.Context Context = Android.App.Application.Context;

	/// <summary>
	/// The optional configure step lets a test add builder settings before activation. Without it
	/// the builder is built as created.
	/// </summary>
	static IReporter Activated (string apiKey, Func<MitaZoConfig.Builder, MitaZoConfig.Builder> configure = null)
	{
		var builder = MitaZoConfig.NewConfigBuilder (apiKey);
		MitaZo.Activate (Context, (configure?.Invoke (builder) ?? builder).Build ());
		return MitaZo.GetReporter (Context, apiKey);
	}

	[Fact]
	public void SecondReporterFollowsItsOwnConfigAndKeepsItsReportsApart ()
	{
		var main = Activated ("second-main");
		// The second reporter gets its own timeout and profile id, and its reports carry these
		// instead of the main config's.
		var config = ReporterConfig.NewConfigBuilder ("second-own").WithLogs ().WithSessionTimeout (20).WithMaxReportsInDatabaseCount (50)
			.WithStatisticsSending (true).WithUserProfileID ("u-2").Build ();
		MitaZo.ActivateReporter (Context, config);

		var second = MitaZo.GetReporter (Context, "second-own");
		second.ReportEvent ("opened");
		main.ReportEvent ("main-only");

		// Each API key has its own buffer: the second key holds only its event, and the main key
		// holds only main-only.
		var report = Assert.Single (Reports.Buffered ("second-own"));
		Assert.Equal ("opened", report.Values ().Text ("name"));
		Assert.Equal ("20", report.Text ("sessionTimeout"));
		Assert.Equal ("u-2", report.Text ("userProfileID"));
		Assert.Equal ("main-only", Assert.Single (Reports.Buffered ("second-main")).Values ().Text ("name"));
	}

	[Fact]
	public void MainReporterKeepsEveryReportWithItsValuesAndSendsThem ()
	{
		var reporter = Activated ("reports-main", b => b.WithLogs ().WithSessionTimeout (25).WithUserProfileID ("first-user"));
		reporter.ReportEvent ("start", "{\"level\":3}");
		// Between pause and resume the session is paused, so the error report says paused while
		// the later revenue report says active.
		reporter.PauseSession ();
		reporter.ReportError ("crash-id", "it broke", new Java.Lang.Throwable ("boom"));
		reporter.ResumeSession ();
		// Changing the profile id affects only later reports. The first event keeps first-user,
		// and the revenue report has second-user.
		reporter.SetUserProfileID ("second-user");
		reporter.ReportRevenue (Revenue.NewBuilder (9.99, "EUR").Build ());
		reporter.ReportUnhandledException (new Java.Lang.Throwable ("unhandled"));

		var reports = Reports.Buffered ("reports-main");
		// The pause and resume calls appear as reports of their own, in call order. That puts the
		// error at index 2 and the revenue at index 4.
		Assert.Equal (new [] { "event", "session_paused", "error", "session_resumed", "revenue", "unhandled_exception" }, reports.Select (r => r.Kind ()));
		Assert.Equal ("{\"level\":3}", reports [0].Values ().Text ("value"));
		Assert.Equal ("25", reports [0].Text ("sessionTimeout"));
		Assert.Equal ("first-user", reports [0].Text ("userProfileID"));
		Assert.Equal ("paused", reports [2].Text ("session"));
		Assert.Equal ("crash-id", reports [2].Values ().Text ("identifier"));
		Assert.Equal ("it broke", reports [2].Values ().Text ("message"));
		// The throwable is described by its Java class name and its message.
		Assert.Equal ("java.lang.Throwable", reports [2].Values ().Text ("exception", "class"));
		Assert.Equal ("boom", reports [2].Values ().Text ("exception", "message"));
		Assert.Equal ("active", reports [4].Text ("session"));
		Assert.Equal ("second-user", reports [4].Text ("userProfileID"));
		Assert.Equal ("9.99", reports [4].Values ().Text ("price"));
		Assert.Equal ("EUR", reports [4].Values ().Text ("currency"));
		Assert.Equal ("unhandled", reports [5].Values ().Text ("exception", "message"));

		// Sending empties the buffer and moves every report, unchanged and in order, to the sent
		// list.
		reporter.SendEventsBuffer ();
		Assert.Empty (Reports.Buffered ("reports-main"));
		Assert.Equal (reports.Select (r => r.GetRawText ()), Reports.Sent ("reports-main").Select (r => r.GetRawText ()));
	}

	/// <summary>
	/// Every price in these tests is in USD.
	/// </summary>
	static ECommercePrice Price (double amount) => new ECommercePrice (new ECommerceAmount (amount, "USD"));

	static ECommerceProduct Product () => new ECommerceProduct ("sku-1")
		.SetName ("Boots")
		.SetCategoriesPath (new List<string> { "shoes", "winter" })
		.SetPayload (new Dictionary<string, string> { ["color"] = "black" })
		.SetActualPrice (Price (90))
		.SetOriginalPrice (Price (120))
		.SetPromocodes (new List<string> { "WINTER" });

	[Fact]
	public void TheSevenECommerceEventsAreReportedWithTheirValues ()
	{
		var reporter = Activated ("ecommerce-main");
		var provider = new ECommerceEventProvider ();
		var screen = new ECommerceScreen ("catalog");
		var product = Product ();
		var item = new ECommerceCartItem (product, Price (90), 2);
		var order = new ECommerceOrder ("order-9", new List<ECommerceCartItem> { item }).SetPayload (new Dictionary<string, string> { ["gift"] = "yes" });
		// The provider builds one event of each of the seven kinds, reported in this order, so
		// values [i] belongs to the i-th event.
		foreach (var e in new [] {
			provider.ShowScreenEvent (screen),
			provider.ShowProductCardEvent (product, screen),
			provider.ShowProductDetailsEvent (product, new ECommerceReferrer ("button", "promo-1", screen)),
			provider.AddCartItemEvent (item),
			provider.RemoveCartItemEvent (item),
			provider.BeginCheckoutEvent (order),
			provider.PurchaseEvent (order) })
			reporter.ReportECommerce (e);

		var values = Reports.Buffered ("ecommerce-main").Select (r => r.Values ()).ToList ();
		Assert.Equal (new [] { "show_screen", "show_product_card", "show_product_details", "add_cart_item", "remove_cart_item", "begin_checkout", "purchase" },
			values.Select (v => v.Text ("type")));
		Assert.Equal ("catalog", values [0].Text ("screen", "name"));
		Assert.Equal ("Boots", values [1].Text ("product", "name"));
		Assert.Equal ("promo-1", values [2].Text ("referrer", "identifier"));
		Assert.Equal ("catalog", values [2].Text ("referrer", "screen", "name"));
		Assert.Equal ("2", values [3].Text ("cartItem", "quantity"));
		// The cart item's revenue nests the amount under fiat, with USD as its unit.
		Assert.Equal ("USD", values [4].Text ("cartItem", "revenue", "fiat", "unit"));
		// Promocodes are written as a JSON array, so Text returns its raw text.
		Assert.Equal ("[\"WINTER\"]", values [5].GetProperty ("order").GetProperty ("cartItems") [0].Text ("product", "promocodes"));
		Assert.Equal ("order-9", values [6].Text ("order", "identifier"));
		Assert.Equal ("yes", values [6].Text ("order", "payload", "gift"));
	}

	[Fact]
	public void AProfileIsReportedWithEachUpdate ()
	{
		var reporter = Activated ("profile-main");
		var calendar = Java.Util.Calendar.Instance;
		// Month 0 is January, so the birth date reads back as month 1.
		calendar.Set (1990, 0, 2);
		reporter.ReportUserProfile (UserProfile.NewBuilder ()
			.Apply (Attribute.Name ().WithValue ("Ann"))
			.Apply (Attribute.Gender ().WithValue (GenderAttribute.Gender.Other))
			.Apply (Attribute.BirthDate ().WithBirthDate (calendar))
			.Apply (Attribute.NotificationsEnabled ().WithValue (true))
			.Apply (Attribute.CustomCounter ("visits").WithDelta (1))
			.Build ());

		// The single profile report holds every update in the order applied, each in the same JSON
		// form that ProfileTests checks.
		var updates = Assert.Single (Reports.Buffered ("profile-main")).Values ().GetProperty ("updates").EnumerateArray ().Select (u => u.GetRawText ()).ToList ();
		Assert.Equal (new [] {
			"{\"attribute\":\"name\",\"operation\":\"set\",\"value\":\"Ann\"}",
			"{\"attribute\":\"gender\",\"operation\":\"set\",\"value\":\"O\"}",
			"{\"attribute\":\"birth_date\",\"operation\":\"set\",\"value\":{\"year\":1990,\"month\":1,\"day\":2}}",
			"{\"attribute\":\"notifications_enabled\",\"operation\":\"set\",\"value\":true}",
			"{\"attribute\":\"visits\",\"operation\":\"add_delta\",\"value\":1}" }, updates);
	}

	[Fact]
	public void ErrorFormsAndEventAttributesCarryEveryValue ()
	{
		// This key is never activated, yet its reporter still buffers reports.
		var reporter = MitaZo.GetReporter (Context, "forms");
		reporter.ReportError ("only message", new Java.Lang.Throwable ("cause"));
		reporter.ReportError ("id-2", "message two");
		reporter.ReportEvent ("buy", new Dictionary<string, Java.Lang.Object> { ["count"] = new Java.Lang.Integer (3), ["gift"] = new Java.Lang.Boolean (false) });

		var reports = Reports.Buffered ("forms");
		var values = reports.Select (r => r.Values ()).ToList ();
		Assert.Equal ("only message", values [0].Text ("message"));
		Assert.Equal ("cause", values [0].Text ("exception", "message"));
		// The message-only form leaves the identifier out of the values altogether.
		Assert.False (values [0].TryGetProperty ("identifier", out _));
		Assert.Equal ("id-2", values [1].Text ("identifier"));
		Assert.Equal ("message two", values [1].Text ("message"));
		Assert.Equal ("3", values [2].Text ("attributes", "count"));
		// Each attribute keeps its key under attributes, and the Java Integer and Boolean read
		// back as 3 and false.
		Assert.Equal ("false", values [2].Text ("attributes", "gift"));
	}
}
