namespace Program
{
	/// <summary>
	/// The driver list with "no driver" as row 0, so row n is DriverData.info row n - 1.
	/// </summary>
	public class ResultDrivers : Drivers
	{
		public ResultDrivers()
		{
			Text = Common.Instance.Language.getString("strSelectDriver");

			scrollList.ListItems.Insert(0, new TextListItem("strNoDriver"));
			scrollList.ScrollHeight = scrollList.ListItemHeight * scrollList.ListItems.Count;
		}
	}
}
