/*
 * What a shop skin gives for preview: its sprite and damage modifier by skin index, and the skin
 * index kept for an ID.
 */
using UnityEngine;

namespace Script.Galaga.Model.Shop
{
    public interface ISkinPreview
    {
        Sprite GetSkinSprite(int skinIndex);

        float GetSkinDamageModifier(int skinIndex);

        int GetSkinIndex(int id);

        void SetSkinIndex(int id, int value);
    }
}
