/*
 * Tutorial slide dialog. It looks up a slide by id in config and does nothing if the id is
 * unknown. Otherwise it loads the slide's own dialog prefab and fills the title, the button text
 * and a pooled table with one panel per slide item.
 */
using com.torvinex.wolf.config;
using com.torvinex.wolf.model;
using UnityEngine;
using Object = UnityEngine.Object;

public class TutorialSlideDialog : BaseDialog
{
    [SerializeField]
    UILabel titleLabel;
    [SerializeField]
    ButtonSymbol button;
    [SerializeField]
    SAPooledUITable table;

    public static void ShowDialog(string slideId)
    {
        var slide = Config.Shared.GetTutorialSlideById(slideId);
        if (slide != null)
        {
            ShowDialog(slide);
        }
    }

    public static void ShowDialog(TutorialSlide slide)
    {
        // The cast throws if the loaded asset is not a GameObject; the slide must not be null.
        var go = (GameObject)ResourceLoader.Instance.Load(slide.dialogPrefab);
        var dialog = RootUI.AddDialogPrefab<TutorialSlideDialog>(go);
        dialog.Setup(slide);
    }

    private void Setup(TutorialSlide slide)
    {
        titleLabel.text = Lang.Tran(slide.title);
        button.SetText(Lang.Tran(slide.cta));

        // Example: 0 visible items means all items. With 5 items and 3 visible, a drag collider is
        // created. With 8 visible and 5 items, there is no collider and the value is clamped to 5.
        var visibleItems = slide.visibleItems == 0 ? slide.items.Count : slide.visibleItems;
        table.CreateDragCollider = slide.items.Count > visibleItems;
        visibleItems = Mathf.Min(visibleItems, slide.items.Count);
        
        GameObject itemPrefab = (GameObject)ResourceLoader.Instance.Load(slide.panelPrefab);
        var panelPrefab = itemPrefab.GetComponent<TutorialSlidePanel>();
        table.Populate(panelPrefab, slide.items,
            (panel, item) =>
            {
                panel.Setup(item);
            });
    }

}
