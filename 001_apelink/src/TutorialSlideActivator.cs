/*
 * Opens the tutorial slide named by SlideId when this object receives OnClick; an empty id does
 * nothing, and a Collider is required on the object.
 */
using com.torvinex.wolf.config;
using UnityEngine;
using Object = UnityEngine.Object;

[RequireComponent(typeof(Collider))]
public class TutorialSlideActivator : MonoBehaviour
{
    public string SlideId;

    void OnClick()
    {
        if (!string.IsNullOrEmpty(SlideId))
        {
            TutorialSlideDialog.ShowDialog(SlideId);
        }
    }
}
