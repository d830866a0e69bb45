/*
 * Keeps each mini-ship card's amount in memory, one count per mini-ship ID. An ID that was never
 * set reads 0.
 */
using System.Collections.Generic;

public static class ChickenDataManager
{
    private static readonly Dictionary<int, int> miniShipExp = new Dictionary<int, int>();

    public static int GetExpFromMiniShip(int id)
    {
        return miniShipExp.TryGetValue(id, out int value) ? value : 0;
    }

    public static void SetExpToMiniShip(int id, int value)
    {
        miniShipExp[id] = value;
    }
}
