/*
 * Example start: does the engine's part, filling the assets and printing what they give back.
 */
using System;
using Script.Galaga.Model.Shop;
using UnityEngine;

// Builds sample shop data in memory and prints it: mini-ship cards, score merits, a classic skin
// and a pack.
var db = new CardMiniShipDatabase { cards = new()
{
    new CardMiniShip { ID = 1, name = "Falcon" },
    new CardMiniShip { ID = 1, name = "Falcon" },
    new CardMiniShip { ID = 2, name = "Hawk" },
} };
db.cards[0].Amount = 3;
// Both Falcon cards have ID 1, so if amounts are kept per ID, as the tests expect, setting 3 and
// then adding 2 prints 5 for each Falcon and 0 for Hawk.
db.cards[1].Amount += 2;
foreach (var card in db.cards)
    Console.WriteLine($"Card {card.ID} {card.name}: {card.Amount}");

var merits = new ScoreMerit { scoreMerits = new()
{
    new ScoreMeritObject { score = 100, merit = "Cadet" },
    new ScoreMeritObject { score = 1000, merit = "Ace" },
} };
foreach (var m in merits.scoreMerits)
    Console.WriteLine($"Score {m.score}: {m.merit}");

ISkinPreview skin = new ClassicSkin { skinSprite = new Sprite() };
// The tests expect the classic skin to read back index 0 for any ID, whatever value was set here.
skin.SetSkinIndex(1, 4);
Console.WriteLine($"Classic skin: sprite {skin.GetSkinSprite(4)}, modifier {skin.GetSkinDamageModifier(4)}, index {skin.GetSkinIndex(1)}");

var pack = new PackContainData { packContain = PackContainData.PackContain.EpicShip, packShortID = "EP1" };
Console.WriteLine($"Pack {pack.packShortID}: {pack.packContain}");
