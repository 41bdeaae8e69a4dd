/*
 * Displays one reward entry through write-only properties, each setter pushing its value straight
 * into serialized UI widgets: visibility, sprite names, localized labels and background tint. No
 * state is kept, so callers may set the properties in any order.
 */
using Game.RoboPass.GUI.Components;
using UnityEngine;

namespace Game.RoboPass.GUI.Implementors
{
    public class RoboPassBuyGradesRewardImplementor : MonoBehaviour, IRoboPassBuyGradesRewardComponent
    {
        [SerializeField]
        private UISprite _rewardSprite;

        [SerializeField]
        private UISprite _rewardSpriteFullSize;

        [SerializeField]
        private UILabel _rewardType;

        [SerializeField]
        private UILabel _rewardName;
        
        [SerializeField]
        private UITexture _backgroundForTint;
        
        [SerializeField]
        private GameObject _lockedGO;
        
        [SerializeField]
        private Color _freeRewardColor;

        [SerializeField]
        private Color _deluxeRewardColor;
        
        public bool IsActive
        {
            set => gameObject.SetActive(value);
        }

        /// <summary>
        /// Exactly one of the two sprite objects stays active: true shows the full-size one and
        /// hides the normal one.
        /// </summary>
        public bool IsSpriteFullSize
        {
            set
            {
                _rewardSpriteFullSize.gameObject.SetActive(value);
                _rewardSprite.gameObject.SetActive(!value);
            }
        }

        /// <summary>
        /// Both sprites get the name, so a later IsSpriteFullSize switch needs no fresh sprite
        /// name.
        /// </summary>
        public string ItemSprite
        {
            set
            {
                _rewardSprite.spriteName = value;
                _rewardSpriteFullSize.spriteName = value;
            } 
        }
        public string ItemName
        {
            // The value is a string table key, and the label shows the string the table returns
            // for it, as ItemCategory does below.
            set => _rewardName.text = StringTableBase<StringTable>.Instance.GetString(value);
        }
        public string ItemCategory
        {
            set => _rewardType.text = StringTableBase<StringTable>.Instance.GetString(value);
        }

        public bool IsLocked
        {
            set => _lockedGO.SetActive(value);
        }

        public bool IsDeluxe
        {
            // Only the background texture is tinted: the deluxe color when true, the free color
            // otherwise.
            set => _backgroundForTint.color = value ? _deluxeRewardColor : _freeRewardColor;
        }
    }
}
