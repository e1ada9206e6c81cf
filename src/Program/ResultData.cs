using Microsoft.Win32;

namespace Program
{
	/// <summary>
	/// The season's results as entered or updated: driver numbers of places 1 to 10 and the pole
	/// of each Grand Prix (0 = not entered), and which results came with an update.
	/// </summary>
	public class ResultData
	{
	    public int[,] results = new int[GPData.cNR_OF_GPS, 10];
	    public int[] poles = new int[GPData.cNR_OF_GPS];
	    // Results that came with an update; they can no longer be edited.
	    public bool[] finished = new bool[GPData.cNR_OF_GPS];
	    public int[] points = new int[10] { 25, 18, 15, 12, 10, 8, 6, 4, 2, 1 };

	    public int DriverPoints(int nDriverNr)
	    {
	        int nPoints = 0;
	        for (int r = 0; r < GPData.cNR_OF_GPS; r++)
	            for (int t = 0; t < 10; t++)
	                if (results[r, t] == nDriverNr)
	                    nPoints += points[t];
	        return nPoints;
	    }

	    public int DriverPoles(int nDriverNr)
	    {
	        int nPoles = 0;
	        for (int r = 0; r < GPData.cNR_OF_GPS; r++)
	            if (poles[r] == nDriverNr)
	                nPoles++;
	        return nPoles;
	    }

	    public int DriverWins(int nDriverNr)
	    {
	        return DriverPlaces(nDriverNr, 1);
	    }

	    public int DriverPodiums(int nDriverNr)
	    {
	        return DriverPlaces(nDriverNr, 3);
	    }

	    /// <summary>
	    /// How often the driver finished in one of the first nPlaces places.
	    /// </summary>
	    private int DriverPlaces(int nDriverNr, int nPlaces)
	    {
	        int nCount = 0;
	        for (int r = 0; r < GPData.cNR_OF_GPS; r++)
	            for (int t = 0; t < nPlaces; t++)
	                if (results[r, t] == nDriverNr)
	                    nCount++;
	        return nCount;
	    }

	    /// <summary>
	    /// One string value a Grand Prix under the key, "GP1" to "GP19": the pole, places 1 to 10
	    /// and the finished flag, separated by ';'.
	    /// </summary>
	    public void SaveResults(string strKey)
	    {
	        RegistryKey k = Registry.LocalMachine.CreateSubKey(strKey);
	        for (int r = 0; r < GPData.cNR_OF_GPS; r++)
	        {
	            string strValue = poles[r].ToString();
	            for (int t = 0; t < 10; t++)
	                strValue += ";" + results[r, t];
	            strValue += ";" + (finished[r] ? "1" : "0");
	            k.SetValue("GP" + (r + 1), strValue);
	        }
	        k.Close();
	    }

	    /// <summary>
	    /// The twin of SaveResults. A missing or unreadable value leaves that Grand Prix empty.
	    /// </summary>
	    public void LoadResults(string strKey)
	    {
	        RegistryKey rk = Registry.LocalMachine.CreateSubKey(strKey);
	        for (int r = 0; r < GPData.cNR_OF_GPS; r++)
	        {
	            try
	            {
	                if (rk.GetValue("GP" + (r + 1)) != null)
	                {
	                    string[] strValues = rk.GetValue("GP" + (r + 1)).ToString().Split(';');
	                    poles[r] = int.Parse(strValues[0]);
	                    for (int t = 0; t < 10; t++)
	                        results[r, t] = int.Parse(strValues[t + 1]);
	                    finished[r] = strValues[11] == "1";
	                }
	            }
	            catch { }
	        }
	        rk.Close();
	    }
	}
}
