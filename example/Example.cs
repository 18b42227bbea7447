// Plays the Unity engine's part: makes the objects and sends the scripts their messages.
using System;
using UnityEngine;

public static class Example
{
    /// <summary>
    /// Only the first bridge and island stay active, because the loop starts at 1 and every
    /// GameObject begins active.
    /// </summary>
    public static BridgeInstantiation MakeLevel()
    {
        BridgeInstantiation level = new()
        {
            Bridge = [new(), new(), new()],
            Island = [new(), new(), new()]
        };
        for (int i = 1; i < 3; i++)
        {
            level.Bridge[i].SetActive(false);
            level.Island[i].SetActive(false);
        }
        return level;
    }

    public static CarPricesText MakeShop()
    {
        return new()
        {
            PlayerCar3 = new(), PlayerCar4 = new(), PlayerCar5 = new(),
            PriceCar2 = new(), PriceCar3 = new(), PriceCar4 = new(), PriceCar5 = new()
        };
    }

    public static void Main(string[] args)
    {
        BridgeInstantiation level = MakeLevel();
        level.SendMessage("Start");
        foreach (string tag in args)
        {
            // Each command-line argument becomes the tag of a fresh collider, and CurrentIndex is
            // printed after every trigger.
            level.SendMessage("OnTriggerEnter", new Collider { tag = tag });
            Console.WriteLine(tag + ": CurrentIndex " + level.CurrentIndex);
        }
        CarPricesText shop = MakeShop();
        shop.SendMessage("Start");
        shop.SendMessage("Update");
        // The new object joins the stub's static list, where GameObject.Find can locate it by name
        // while it stays active, before the second Update is sent.
        new GameObject("PlayerCar2(Clone)");
        shop.SendMessage("Update");
        Console.WriteLine("Prices shown, cars 2 to 5:");
        foreach (GameObject price in new[] { shop.PriceCar2, shop.PriceCar3, shop.PriceCar4, shop.PriceCar5 })
            Console.WriteLine(price.activeInHierarchy);
    }
}
