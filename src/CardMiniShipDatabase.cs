/*
 * Lists mini-ship cards in one asset. Each card's Amount is not a stored field: it is read and
 * written through ChickenDataManager, keyed by the card's ID.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

[CreateAssetMenu(menuName = "ScriptableObject/CardMiniShip", fileName = "CardMiniShipDB.asset")]
public class CardMiniShipDatabase : ScriptableObject
{
    public List<CardMiniShip> cards;
}

[Serializable]
public class CardMiniShip
{
    public int ID;
    public string name;
    public Sprite cardSprite;

    /// <summary>
    /// Every get and set goes to ChickenDataManager, so cards that share an ID share one count.
    /// </summary>
    public int Amount
    {
        get => ChickenDataManager.GetExpFromMiniShip(ID);
        set => ChickenDataManager.SetExpToMiniShip(ID, value);
    }
}
