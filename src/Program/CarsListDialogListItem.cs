namespace Program
{
	/// <summary>
	/// Row of the car in row nCar of car2driver: its driver's row headed by the car number.
	/// </summary>
	public class CarsListDialogListItem : DriversListDialogListItem
	{
		public CarsListDialogListItem(int nCar)
			: base(Common.Instance.DriverData.DriverNr2Index(Common.Instance.DriverData.car2driver[nCar, (int)DriverData.c2dfld.drivernr]),
				"#" + Common.Instance.DriverData.car2driver[nCar, (int)DriverData.c2dfld.carnr] + " ")
		{
		}
	}
}
