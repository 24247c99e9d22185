/*
 * Fills one tutorial item with its translated title and description; the background image is
 * loaded into the sprite only when the item names one, otherwise the sprite is left unchanged.
 */
using com.torvinex.wolf.config;
using com.torvinex.wolf.model;
using UnityEngine;
using Object = UnityEngine.Object;

public class TutorialSlidePanel : MonoBehaviour
{
    [SerializeField]
    UILabel titleLabel;
    [SerializeField]
    UILabel descLabel;
    [SerializeField]
    UISprite backgroundImage;

    public void Setup(TutorialSlideItem item)
    {
        titleLabel.text = Lang.Tran(item.title);
        descLabel.text = Lang.Tran(item.desc);
        if (item.image != null)
        {
            ResourceLoader.Instance.LoadInto(backgroundImage, item.image, true);
        }
    }


}
