/*
 * Tests that a shop balance returns the first item with a given name or null, that an item's text
 * shows its name and price, and that an adapter event reaches the Flurry output.
 */
using System;
using System.IO;
using Xunit;

public class Tests {

	[Fact]
	public void ShopBalanceGivesFirstItemOfNameOrNull() {
		var balance = new ShopBalance(new[] {
			new ShopItemBalance { name = "gem", price = 5, value = 2 },
			new ShopItemBalance { name = "gem", price = 9 } });
		var gem = balance.GetItem("gem");
		Assert.Equal(5, gem.price);
		Assert.Equal(2f, gem.value);
		Assert.Null(balance.GetItem("coin"));
	}

	[Fact]
	public void ItemDescribesItself() {
		var text = new ShopItemBalance { name = "gem", price = 5 }.ToString();
		Assert.Contains("Name:<color=yellow>gem</color> Price:<color=yellow>5</color>", text);
	}

	[Fact]
	public void AdapterEventReachesFlurry() {
		var output = new StringWriter();
		// Flurry.LogEvent prints to the console, so output is captured before the call.
		Console.SetOut(output);
		new LANRIDORFlurryAdapter().pSetEventStr("level_start");
		Assert.Contains("Flurry event: level_start", output.ToString());
	}
}
