using Com.MitaZo.Ecommerce;
using Xunit;

namespace MitaZoTests;

public class ECommerceTests
{
	internal static ECommercePrice Price (double amount) => new ECommercePrice (new ECommerceAmount (amount, "USD"));

	internal static ECommerceProduct Product () => new ECommerceProduct ("sku-1")
		.SetName ("Boots")
		.SetCategoriesPath (new List<string> { "shoes", "winter" })
		.SetPayload (new Dictionary<string, string> { ["color"] = "black" })
		.SetActualPrice (Price (90))
		.SetOriginalPrice (Price (120))
		.SetPromocodes (new List<string> { "WINTER" });

	[Fact]
	public void ProductGettersReadBackWhatWasSet ()
	{
		var product = Product ();
		Assert.Equal ("sku-1", product.Sku);
		Assert.Equal ("Boots", product.Name);
		Assert.Equal (new [] { "shoes", "winter" }, product.CategoriesPath);
		Assert.Equal ("black", product.Payload ["color"]);
		Assert.Contains ("\"amount\":90", product.ActualPrice.Fiat.ToString ());
		Assert.Contains ("\"amount\":120", product.OriginalPrice.Fiat.ToString ());
		Assert.Equal (new [] { "WINTER" }, product.Promocodes);
		Assert.Null (new ECommerceProduct ("bare").Name);
	}

	[Fact]
	public void PriceKeepsItsInternalComponents ()
	{
		var price = Price (10).SetInternalComponents (new List<ECommerceAmount> { new ECommerceAmount (30, "coins"), new ECommerceAmount (2, "gems") });
		Assert.Collection (price.InternalComponents,
			a => Assert.Equal ("{\"amount\":30,\"unit\":\"coins\"}", a.ToString ()),
			a => Assert.Equal ("{\"amount\":2,\"unit\":\"gems\"}", a.ToString ()));
		Assert.Null (Price (1).InternalComponents);
	}

	[Fact]
	public void OrderKeepsItsCartItemsAndPayload ()
	{
		var item = new ECommerceCartItem (Product (), Price (90), 2);
		var order = new ECommerceOrder ("order-1", new List<ECommerceCartItem> { item })
			.SetPayload (new Dictionary<string, string> { ["coupon"] = "none" });
		Assert.Equal ("order-1", order.Identifier);
		Assert.Same (item, Assert.Single (order.CartItems));
		Assert.Equal ("none", order.Payload ["coupon"]);
	}

	[Fact]
	public void AnEventWithoutItsObjectIsRefused ()
	{
		var e = Assert.Throws<Java.Lang.Throwable> (() => new ECommerceEventProvider ().ShowScreenEvent (null));
		Assert.Equal ("java/lang/IllegalArgumentException", e.JavaClassName);
	}
}
