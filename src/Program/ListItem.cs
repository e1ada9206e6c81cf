namespace Program
{
	/// <summary>
	/// One entry of a standings list: its row in the data table, its points now and before the last
	/// race run, and its place before that race.
	/// </summary>
	public class ListItem
	{
		public int nIndex;
		public int nPoints;
		public int nPrevPoints;
		public int nPrevPos;

		public ListItem(int nIndex, int nPoints, int nPrevPoints, int nPrevPos)
		{
			this.nIndex = nIndex;
			this.nPoints = nPoints;
			this.nPrevPoints = nPrevPoints;
			this.nPrevPos = nPrevPos;
		}
	}
}
