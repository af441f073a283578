/*
 * Builds a two-item shop balance, prints its "gem" entry, then sends each command-line argument as
 * an event through the adapter.
 */
#:project ../src/Game.csproj
var balance = new ShopBalance(new[] {
	new ShopItemBalance { name = "gem", price = 5, value = 2 },
	new ShopItemBalance { name = "coin", price = 1, value = 0.5f } });
Console.WriteLine(balance.GetItem("gem"));
var adapter = new LANRIDORFlurryAdapter();
foreach (var str in args) adapter.pSetEventStr(str);
