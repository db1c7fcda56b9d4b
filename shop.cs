#!/usr/bin/env dotnet
#:include */*.cs
#:property PublishAot=false

// As the engine does: set the coins, start the shop, click its back button.
GameData.Instance.Coin = int.Parse(args[0]);
var shop = new ShopLayer();
Delegate.CreateDelegate(typeof(Action), shop, "Start").DynamicInvoke();
shop.back();
