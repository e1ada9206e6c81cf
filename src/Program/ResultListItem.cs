using System.Drawing;

namespace Program
{
	/// <summary>
	/// One row of Result, read from ResultData when painted so a change shows on return.
	/// </summary>
	public class ResultListItem : UI.ScrollListItem
	{
		private int nGP;
		private int nRow;

		public ResultListItem(int nGP, int nRow)
		{
			this.nGP = nGP;
			this.nRow = nRow;
		}

		public override void Paint(Graphics g)
		{
			DriverData dd = Common.Instance.DriverData;
			int nDriverNr = nRow == 0 ? Common.Instance.ResultData.poles[nGP - 1] : Common.Instance.ResultData.results[nGP - 1, nRow - 1];
			string strLabel = nRow == 0 ? Common.Instance.Language.getString("strPole") : nRow + ".";
			string strName = nDriverNr == 0 ? Common.Instance.Language.getString("strClearDriver") : dd.info[dd.DriverNr2Index(nDriverNr), (int)DriverData.fld.name];
			TwoStringStyleWithoutImage(g, strLabel, strName);
		}
	}
}
