using UnityEngine;

/// <summary>
/// The view of a building; of its sub-views (one per level or state) one is shown.
/// </summary>
public class BuildingViewComponent : MonoBehaviour
{
	public BuildingSubViewComponent ActiveSubView;
}
