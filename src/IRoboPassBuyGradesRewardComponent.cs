/*
 * Declares the write-only states a buy-grades reward view accepts; callers set them but cannot
 * read them back.
 */
namespace Game.RoboPass.GUI.Components
{
    public interface IRoboPassBuyGradesRewardComponent
    {
        bool IsActive { set; }
        bool IsSpriteFullSize { set; }
        string ItemSprite { set; }
        string ItemName { set; }
        string ItemCategory { set; }
        bool IsLocked { set; }
        bool IsDeluxe { set; }
    }
}
