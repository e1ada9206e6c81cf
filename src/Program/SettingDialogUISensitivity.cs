/*
 * Lists the three sensitivity values -1, 0 and 1, one row each. The scroll height is set to fit
 * exactly those rows, and Back is on the left.
 */
namespace Program
{
	/// <summary>
	/// The touch sensitivity levels: low, default, high.
	/// </summary>
	public class SettingDialogUISensitivity : UI.DialogList
	{
		public SettingDialogUISensitivity()
		{
			Text = Common.Instance.Language.getString("strSensitivity");

			// The row index is the value plus one, so row 2 is the high setting 1.
			for (int nSensitivity = -1; nSensitivity <= 1; nSensitivity++)
			{
				scrollList.ListItems.Add(new SettingUISensitivityListItem(nSensitivity));
			}
			scrollList.ScrollHeight = scrollList.ListItemHeight * scrollList.ListItems.Count;

			Common.Instance.MainForm.menuItemNothing(this, UI.Dialog.MenuItem.right);
			Common.Instance.MainForm.menuItemBack(this, UI.Dialog.MenuItem.left);
		}
	}
}
