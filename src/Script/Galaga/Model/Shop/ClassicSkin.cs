/*
 * Implements ISkinPreview with one fixed sprite, ignoring every skin index and ID passed in.
 */
using System;
using Sirenix.OdinInspector;
using UnityEngine;

namespace Script.Galaga.Model.Shop
{
    [System.Serializable]
    public class ClassicSkin : ISkinPreview
    {
        [PreviewField]
        public Sprite skinSprite;

        public Sprite GetSkinSprite(int skinIndex)
        {
            return skinSprite;
        }  
        
        public float GetSkinDamageModifier(int skinIndex)
        {
            // Always 1, whatever index is given.
            return 1;
        }

        /// <summary>
        /// Always reports index 0, and SetSkinIndex below stores nothing, so this value never
        /// changes.
        /// </summary>
        public int GetSkinIndex(int id) => 0;

        public void SetSkinIndex(int id, int value)
        {
            
        }
    }
}
