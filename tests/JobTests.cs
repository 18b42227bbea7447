/*
 * Drives the level and shop scripts through SendMessage, as the engine would, and checks which
 * objects end up active.
 */
using UnityEngine;
using Xunit;

public class JobTests
{
    [Fact]
    public void PlayerEnteringShowsNextBridgeAndIsland()
    {
        BridgeInstantiation level = Example.MakeLevel();
        level.SendMessage("Start");
        level.SendMessage("OnTriggerEnter", new Collider { tag = "Untagged" });
        Assert.Equal(0, level.CurrentIndex);
        level.SendMessage("OnTriggerEnter", new Collider { tag = "Player" });
        Assert.True(level.Bridge[1].activeInHierarchy && level.Island[1].activeInHierarchy);
        Assert.False(level.Bridge[0].activeInHierarchy || level.Island[0].activeInHierarchy);
    }

    [Fact]
    public void FirstPresentCarShowsItsPrice()
    {
        CarPricesText shop = Example.MakeShop();
        shop.SendMessage("Start");
        // With PlayerCar3 off and no PlayerCar2 clone yet, prices 2, 3 and 5 are expected hidden;
        // price 4 is not checked here.
        shop.PlayerCar3.SetActive(false);
        shop.SendMessage("Update");
        Assert.False(shop.PriceCar2.activeInHierarchy || shop.PriceCar3.activeInHierarchy || shop.PriceCar5.activeInHierarchy);
        // The stub's object list is static and never cleared, so this clone stays findable by
        // later tests in the same run.
        new GameObject("PlayerCar2(Clone)");
        shop.SendMessage("Update");
        Assert.True(shop.PriceCar2.activeInHierarchy && shop.PriceCar4.activeInHierarchy);
    }
}
