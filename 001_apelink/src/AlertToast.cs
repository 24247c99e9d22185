using UnityEngine;

namespace trex.utils
{
	/// <summary>
	/// A one-line toast added to the root of the UI.
	/// </summary>
	public class AlertToast : MonoBehaviour
	{
		public UILabel Label;

		public static AlertToast AddToRootUI(string message)
		{
			GameObject go = new GameObject("AlertToast");
			go.transform.parent = RootUI.Instance.transform;
			AlertToast toast = go.AddComponent<AlertToast>();
			toast.Label = go.AddComponent<UILabel>();
			toast.Label.text = message;
			return toast;
		}
	}
}
