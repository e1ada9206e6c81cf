namespace Program
{
	/// <summary>
	/// Row of the main menu.
	/// </summary>
	public class MainDialogCarsItem : TextListItem
	{
		public MainDialogCarsItem()
			: base("strCars")
		{
		}
	}
}
