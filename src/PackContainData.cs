/// <summary>
/// Serializable pair of a pack content kind and a short pack ID string.
/// </summary>
[System.Serializable]
public class PackContainData
{
    public enum PackContain
    {
        None, 
        GiftByVipPoint,
        EpicShip
    }

    public PackContain packContain;

    public string packShortID;
}
