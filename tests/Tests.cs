/*
 * Tests of the mini-ship card amounts and the classic shop skin.
 */
using Script.Galaga.Model.Shop;
using UnityEngine;
using Xunit;

/// <summary>
/// Checks that mini-ship cards of one ID share a single amount, and that the classic skin gives the
/// same sprite, a modifier of 1 and index 0 for any input.
/// </summary>
public class Tests
{
    [Fact]
    public void CardsOfOneIdShareOneAmount()
    {
        var first = new CardMiniShip { ID = 101 };
        var second = new CardMiniShip { ID = 101 };
        var other = new CardMiniShip { ID = 102 };
        first.Amount = 3;
        // Adding 2 through a second card of ID 101 gives 5 on the first card only if both read one
        // shared count.
        second.Amount += 2;
        Assert.Equal(5, first.Amount);
        Assert.Equal(0, other.Amount);
        // An ID whose amount was never set reads 0.
        Assert.Equal(0, new CardMiniShip { ID = 103 }.Amount);
    }

    [Fact]
    public void ClassicSkinGivesOneSpriteModifierAndIndex()
    {
        var sprite = new Sprite();
        ISkinPreview skin = new ClassicSkin { skinSprite = sprite };
        skin.SetSkinIndex(7, 3);
        Assert.Same(sprite, skin.GetSkinSprite(0));
        Assert.Same(sprite, skin.GetSkinSprite(5));
        Assert.Equal(1f, skin.GetSkinDamageModifier(5));
        Assert.Equal(0, skin.GetSkinIndex(7));
    }
}
