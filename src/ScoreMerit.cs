/*
 * Holds an editable list pairing integer score values with merit title strings, saved as a
 * ScriptableObject asset.
 */
using System.Collections.Generic;
using UnityEngine;


[CreateAssetMenu(menuName = "ScriptableObject/Score", fileName = "ScoreMerit.asset")]
public class ScoreMerit : ScriptableObject
{
    public List<ScoreMeritObject> scoreMerits;
}

[System.Serializable]
public class ScoreMeritObject 
{
    public int score;
    public string merit;
}
