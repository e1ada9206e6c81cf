using System;
using System.Collections.Generic;

namespace Program
{
	public class ChampionsDrivers : UI.DialogList
	{
		public List<ListItem> drivers = new List<ListItem>();

		public ChampionsDrivers()
		{
			Text = Common.Instance.Language.getString("strDrivers") + " " + Common.Instance.Language.getString("strChampionship");

			Standings(drivers, scrollList, DriverData.cNR_OF_DRIVERS,
				delegate(int n, int nDriverNr) { return nDriverNr == Int32.Parse(Common.Instance.DriverData.info[n, (int)DriverData.fld.drivernr]); },
				delegate(int row) { return new ChampionsDriverListItem(row); });

			Common.Instance.MainForm.menuItemNothing(this, UI.Dialog.MenuItem.right);
			Common.Instance.MainForm.menuItemBack(this, UI.Dialog.MenuItem.left);
		}

		/// <summary>
		/// Fills entries with the standings of nCount drivers or teams, ranked by points with the
		/// movement since the standings before the last race run, and adds their rows made by newItem
		/// to scrollList. scores tells whether a result's driver number counts for entry n.
		/// </summary>
		internal static void Standings(List<ListItem> entries, UI.ScrollList scrollList, int nCount, Func<int, int, bool> scores, Converter<int, ChampionsTeamListItem> newItem)
		{
			int nRace = 0;
			int nNextRace = Common.Instance.GPData.NextRace(ref nRace);

			if (nRace != 0)
			{
				// Once some race is done, the last completed race is excluded, so previous
				// standings are those before it.
				nNextRace--;
			}

			for (int n = 0; n < nCount; n++)
			{
				ListItem item = new ListItem(n, 0, 0, 0);

				for (int r = 0; r < GPData.cNR_OF_GPS; r++)
				{
					for (int t = 0; t < 10; t++)
					{
						// An entry matches a result slot when scores says so; each of the first 10
						// places in each of 19 races is checked.
						if (scores(n, Common.Instance.ResultData.results[r, t]))
						{
							item.nPoints += Common.Instance.ResultData.points[t];
							if (r < nNextRace)
							{
								item.nPrevPoints += Common.Instance.ResultData.points[t];
							}
						}
					}
				}

				entries.Add(item);
			}

			entries.Sort(
				delegate(ListItem p1, ListItem p2)
				{
					if(p2.nPrevPoints != p1.nPrevPoints)
					{
						return p2.nPrevPoints.CompareTo(p1.nPrevPoints);
					}
					else
					{
						// Ties break by higher index first; both sorts use the same rule so tied
						// entries keep their relative order and show no movement.
						return p2.nIndex.CompareTo(p1.nIndex);
					}
				}
			);

			int nCurPos = 1;

			entries.ForEach(
				delegate(ListItem p)
				{
					p.nPrevPos = nCurPos++;
				}
			);

			entries.Sort(
				delegate(ListItem p1, ListItem p2)
				{
					if(p2.nPoints != p1.nPoints)
					{
						return p2.nPoints.CompareTo(p1.nPoints);
					}
					else
					{
						return p2.nIndex.CompareTo(p1.nIndex);
					}
				}
			);

			nCurPos = 0;
			entries.ForEach(
				delegate(ListItem p)
				{
					ChampionsTeamListItem item = newItem(nCurPos++);
					item.nPoints = p.nPoints;
					item.nIndex = p.nIndex;
					
					// Entries without points always show no movement.
					if (p.nPoints == 0)
					{
						item.nMove = 1;
					}
					else if (p.nPrevPos < nCurPos)
					{
						item.nMove = 2;
					}
					else if (p.nPrevPos > nCurPos)
					{
						item.nMove = 0;
					}
					else
					{
						item.nMove = 1;
					}

					scrollList.ListItems.Add(item);
				}
			);

			scrollList.ScrollHeight = scrollList.ListItemHeight * scrollList.ListItems.Count;
		}
	}
}
