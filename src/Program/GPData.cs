using System;
using System.Globalization;

namespace Program
{
	/// <summary>
	/// Static season table of the 19 Grands Prix in calendar order; a row is the Grand Prix number
	/// minus one. The flag column fN is the flag of the N-th race's country.
	/// </summary>
	public class GPData
	{
	    public const int cNR_OF_GPS = 19;

	    /// <summary>
	    /// Column indices into info. start is the race start in UTC, offset the circuit's hours
	    /// ahead of UTC on race day.
	    /// </summary>
	    public enum fld
	    {
	        name,
	        circuit,
	        start,
	        offset,
	        length,
	        laps,
	        distance,
	        fastestlap,
	        flag
	    }

	    public string[,] info;

	    public GPData()
	    {
	        info = new string[cNR_OF_GPS, 9]
	        {
	//			name						circuit						start (UTC)			offset	length		laps	distance		fastest lap							flag
	/*1*/		{"Australian Grand Prix",	"Albert Park, Melbourne",	"2011-03-27 06:00",	"11",	"5.303 km",	"58",	"307.574 km",	"1:24.125 Michael Schumacher (2004)",	"f1"},
	/*2*/		{"Malaysian Grand Prix",	"Sepang",					"2011-04-10 08:00",	"8",	"5.543 km",	"56",	"310.408 km",	"1:34.223 Juan Pablo Montoya (2004)",	"f2"},
	/*3*/		{"Chinese Grand Prix",		"Shanghai",					"2011-04-17 07:00",	"8",	"5.451 km",	"56",	"305.066 km",	"1:32.238 Michael Schumacher (2004)",	"f3"},
	/*4*/		{"Turkish Grand Prix",		"Istanbul Park",			"2011-05-08 12:00",	"3",	"5.338 km",	"58",	"309.396 km",	"1:24.770 Juan Pablo Montoya (2005)",	"f4"},
	/*5*/		{"Spanish Grand Prix",		"Catalunya, Barcelona",		"2011-05-22 12:00",	"2",	"4.655 km",	"66",	"307.104 km",	"1:21.670 Kimi Räikkönen (2008)",		"f5"},
	/*6*/		{"Monaco Grand Prix",		"Monte Carlo",				"2011-05-29 12:00",	"2",	"3.340 km",	"78",	"260.520 km",	"1:14.439 Michael Schumacher (2004)",	"f6"},
	/*7*/		{"Canadian Grand Prix",		"Gilles Villeneuve, Montréal",	"2011-06-12 17:00",	"-4",	"4.361 km",	"70",	"305.270 km",	"1:13.622 Rubens Barrichello (2004)",	"f7"},
	/*8*/		{"European Grand Prix",		"Valencia Street Circuit",	"2011-06-26 12:00",	"2",	"5.419 km",	"57",	"308.883 km",	"1:38.683 Timo Glock (2009)",			"f8"},
	/*9*/		{"British Grand Prix",		"Silverstone",				"2011-07-10 12:00",	"1",	"5.891 km",	"52",	"306.198 km",	"1:30.874 Fernando Alonso (2010)",		"f9"},
	/*10*/		{"German Grand Prix",		"Nürburgring",				"2011-07-24 12:00",	"2",	"5.148 km",	"60",	"308.623 km",	"1:29.468 Michael Schumacher (2004)",	"f10"},
	/*11*/		{"Hungarian Grand Prix",	"Hungaroring, Budapest",	"2011-07-31 12:00",	"2",	"4.381 km",	"70",	"306.630 km",	"1:19.071 Michael Schumacher (2004)",	"f11"},
	/*12*/		{"Belgian Grand Prix",		"Spa-Francorchamps",		"2011-08-28 12:00",	"2",	"7.004 km",	"44",	"308.052 km",	"1:47.263 Sebastian Vettel (2009)",		"f12"},
	/*13*/		{"Italian Grand Prix",		"Monza",					"2011-09-11 12:00",	"2",	"5.793 km",	"53",	"306.720 km",	"1:21.046 Rubens Barrichello (2004)",	"f13"},
	/*14*/		{"Singapore Grand Prix",	"Marina Bay",				"2011-09-25 12:00",	"8",	"5.073 km",	"61",	"309.316 km",	"1:45.599 Kimi Räikkönen (2008)",		"f14"},
	/*15*/		{"Japanese Grand Prix",		"Suzuka",					"2011-10-09 06:00",	"9",	"5.807 km",	"53",	"307.471 km",	"1:31.540 Kimi Räikkönen (2005)",		"f15"},
	/*16*/		{"Korean Grand Prix",		"Korea International, Yeongam",	"2011-10-16 06:00",	"9",	"5.615 km",	"55",	"308.630 km",	"1:50.257 Fernando Alonso (2010)",		"f16"},
	/*17*/		{"Indian Grand Prix",		"Buddh International",		"2011-10-30 09:30",	"5.5",	"5.125 km",	"60",	"307.249 km",	"---",									"f17"},
	/*18*/		{"Abu Dhabi Grand Prix",	"Yas Marina",				"2011-11-13 13:00",	"4",	"5.554 km",	"55",	"305.355 km",	"1:40.279 Sebastian Vettel (2009)",		"f18"},
	/*19*/		{"Brazilian Grand Prix",	"Interlagos, São Paulo",	"2011-11-27 16:00",	"-2",	"4.309 km",	"71",	"305.909 km",	"1:11.473 Juan Pablo Montoya (2004)",	"f19"},
	        };
	    }

	    /// <summary>
	    /// The race start of the row nIndex, in UTC.
	    /// </summary>
	    public DateTime StartTime(int nIndex)
	    {
	        return DateTime.SpecifyKind(DateTime.ParseExact(info[nIndex, (int)fld.start], "yyyy-MM-dd HH:mm", CultureInfo.InvariantCulture), DateTimeKind.Utc);
	    }

	    /// <summary>
	    /// The race start of the row nIndex in the circuit's own time.
	    /// </summary>
	    public DateTime LocalStartTime(int nIndex)
	    {
	        return StartTime(nIndex).AddHours(double.Parse(info[nIndex, (int)fld.offset], CultureInfo.InvariantCulture));
	    }

	    public int NextRace(ref int nRaces)
	    {
	        return NextRace(ref nRaces, DateTime.UtcNow);
	    }

	    /// <summary>
	    /// Returns the row of the first race whose start has not passed at dtNow (UTC), the last race
	    /// once all have, and sets nRaces to how many races have been run.
	    /// </summary>
	    public int NextRace(ref int nRaces, DateTime dtNow)
	    {
	        for (int i = 0; i < cNR_OF_GPS; i++)
	        {
	            if (StartTime(i) > dtNow)
	            {
	                nRaces = i;
	                return i;
	            }
	        }
	        nRaces = cNR_OF_GPS;
	        return cNR_OF_GPS - 1;
	    }
	}
}
