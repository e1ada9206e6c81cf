namespace Program
{
	/// <summary>
	/// Static season table of the teams; a row is the team number minus one, the number that
	/// DriverData's team column and driver2team hold.
	/// </summary>
	public class TeamData
	{
	    public const int cNR_OF_TEAMS = 12;

	    /// <summary>
	    /// Column indices into info.
	    /// </summary>
	    public enum fld
	    {
	        name,
	        constructor,
	        nat,
	        chassis,
	        engine,
	        tyres,
	        flag
	    }

	    public string[,] info;

	    public TeamData()
	    {
	        info = new string[cNR_OF_TEAMS, 7]
	        {
	//			name						constructor				nat			chassis			engine				tyres		flag
	/*1*/		{"Red Bull Racing",			"Red Bull-Renault",		"Austrian",	"RB7",			"Renault RS27-2011",	"Pirelli",	"f20"},
	/*2*/		{"McLaren",					"McLaren-Mercedes",		"British",	"MP4-26",		"Mercedes FO 108Y",	"Pirelli",	"f9"},
	/*3*/		{"Ferrari",					"Ferrari",				"Italian",	"150° Italia",	"Ferrari 056",		"Pirelli",	"f13"},
	/*4*/		{"Mercedes GP",				"Mercedes",				"German",	"MGP W02",		"Mercedes FO 108Y",	"Pirelli",	"f10"},
	/*5*/		{"Lotus Renault GP",		"Renault",				"British",	"R31",			"Renault RS27-2011",	"Pirelli",	"f9"},
	/*6*/		{"Williams",				"Williams-Cosworth",	"British",	"FW33",			"Cosworth CA2011",	"Pirelli",	"f9"},
	/*7*/		{"Force India",				"Force India-Mercedes",	"Indian",	"VJM04",		"Mercedes FO 108Y",	"Pirelli",	"f17"},
	/*8*/		{"Sauber",					"Sauber-Ferrari",		"Swiss",	"C30",			"Ferrari 056",		"Pirelli",	"f22"},
	/*9*/		{"Scuderia Toro Rosso",		"Toro Rosso-Ferrari",	"Italian",	"STR6",			"Ferrari 056",		"Pirelli",	"f13"},
	/*10*/		{"Team Lotus",				"Lotus-Renault",		"Malaysian",	"T128",		"Renault RS27-2011",	"Pirelli",	"f2"},
	/*11*/		{"Hispania Racing",			"HRT-Cosworth",			"Spanish",	"F111",			"Cosworth CA2011",	"Pirelli",	"f5"},
	/*12*/		{"Marussia Virgin Racing",	"Virgin-Cosworth",		"Russian",	"MVR-02",		"Cosworth CA2011",	"Pirelli",	"f21"},
	        };
	    }
	}
}
