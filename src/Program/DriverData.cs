/*
 * Holds a fixed in-memory table of drivers and two lookup tables, all filled by the constructor
 * and exposed as public arrays. Rows of info are indexed by the fld enum cast to int, car2driver
 * by c2dfld and driver2team by d2tfld. The drivernr value is the key linking the three tables:
 * DriverNr2Index finds a driver's row in info, and DriverNr2CarNr maps a driver number to a car
 * number through car2driver. No code here changes the arrays after construction.
 */
namespace Program
{
	public class DriverData
	{
	    /// <summary>
	    /// Row count of info and driver2team; the constructor's initializers must supply exactly
	    /// this many rows or the array creation does not compile.
	    /// </summary>
	    public const int cNR_OF_DRIVERS = 42;
	    /// <summary>
	    /// Row count of car2driver and the bound DriverNr2CarNr scans; with 24 cars and 42 drivers,
	    /// 18 driver numbers have no car row.
	    /// </summary>
	    public const int cNR_OF_CARS = 24;

	    /// <summary>
	    /// Column positions in info in declaration order, so (int)fld.drivernr is 0 and
	    /// (int)fld.flag is 10, giving the 11 columns of info.
	    /// </summary>
	    public enum fld
	    {
	        drivernr,
	        team,
	        name,
	        nat,
	        races,
	        starts,
	        wins,
	        champs,
	        podiums,
	        poles,
	        flag
	    }

	    /// <summary>
	    /// Column positions in car2driver: 0 holds the car number, 1 the driver number.
	    /// </summary>
	    public enum c2dfld
	    {
	        carnr,
	        drivernr
	    }

	    /// <summary>
	    /// Column positions in driver2team: 0 holds the driver number, 1 the team number.
	    /// </summary>
	    public enum d2tfld
	    {
	        drivernr,
	        teamnr,
	    }

	    /// <summary>
	    /// Every cell is text, numbers included, so readers must parse numeric columns, as
	    /// DriverNr2Index does with int.Parse.
	    /// </summary>
	    public string[,] info;
	    public int[,] car2driver;
	    /// <summary>
	    /// Keyed by drivernr; in every row the team value equals the team column of the info row
	    /// with the same drivernr, held here as an int.
	    /// </summary>
	    public int[,] driver2team;

	    /// <summary>
	    /// Linear scan over all cNR_OF_DRIVERS rows comparing the parsed drivernr text; for example
	    /// nDriverNr 5 matches the second row and returns 1.
	    /// </summary>
	    public int DriverNr2Index(int nDriverNr)
	    {
	        for (int i = 0; i < cNR_OF_DRIVERS; i++)
	        {
	            // int.Parse runs on each row until a match, so a non-numeric drivernr cell would
	            // throw FormatException.
	            if (int.Parse(info[i,(int)fld.drivernr]) == nDriverNr)
	                return i;
	        }
	        // No match falls back to 0, the same result as a match on the first row (drivernr 19),
	        // so callers cannot tell the two cases apart.
	        return 0;
	    }

	    /// <summary>
	    /// Scans car2driver for the driver number and returns the paired car number as text; driver
	    /// 14 gives "14".
	    /// </summary>
	    public string DriverNr2CarNr(int nDriverNr)
	    {
	        for (int i = 0; i < cNR_OF_CARS; i++)
	        {
	            if (car2driver[i, (int)c2dfld.drivernr] == nDriverNr)
	                return car2driver[i, (int)c2dfld.carnr].ToString();
	        }
	        // Drivers with no car row, such as driver number 26, get this placeholder instead of a
	        // number.
	        return "---";
	    }

	    public DriverData()
	    {
	        // The second dimension 11 matches the member count of fld; the row comments count from
	        // 1 while the array indexes run 0 to 41.
	        info = new string[cNR_OF_DRIVERS, 11]
	        {
	//			drivernr	team	name		nat		races	starts	wins	champs	podiums	poles	flag
	/*1*/		{"19",		"9",	"Jaime Alguersuari",         "Spanish",	"27",   "27",   "0",    "0",    "0",    "0",    "f5"},
	/*2*/		{"5",		"3",	"Fernando Alonso",           "Spanish",	"159",  "158",  "26",   "2",    "63",   "20",   "f5"},
	/*3*/		{"25",		"12",	"Jérôme d'Ambrosio",         "Belgian",	"0",    "0",    "0",    "0",    "0",    "0",    "f32"},
	/*4*/		{"11",		"6",	"Rubens Barrichello",        "Brazilian",	"307",  "303",  "11",   "0",    "68",   "14",   "f19"},
	/*5*/		{"18",		"9",	"Sébastien Buemi",           "Swiss",	"36",   "36",   "0",    "0",    "0",    "0",    "f22"},
	/*6*/		{"4",		"2",	"Jenson Button",             "British",	"191",  "189",  "9",    "1",    "31",   "7",    "f9"},
	/*7*/		{"24",		"12",	"Timo Glock",                "German",	"56",   "54",   "0",    "0",    "3",    "0",    "f10"},
	/*8*/		{"3",		"2",	"Lewis Hamilton",            "British",	"71",   "71",   "14",   "1",    "36",   "18",   "f9"},
	/*9*/		{"9",		"5",	"Nick Heidfeld",             "German",	"174",  "172",  "0",    "0",    "12",   "1",    "f10"},
	/*10*/		{"22",		"11",	"Narain Karthikeyan",        "Indian",	"0",    "0",    "0",    "0",    "0",    "0",    "f17"},
	/*11*/		{"16",		"8",	"Kamui Kobayashi",           "Japanese",	"2",    "2",    "0",    "0",    "0",    "0",    "f15"},
	/*12*/		{"21",		"10",	"Heikki Kovalainen",         "Finnish",	"71",   "70",   "1",    "0",    "4",    "1",    "f23"},
	/*13*/		{"23",		"11",	"Vitantonio Liuzzi",         "Italian",	"44",   "44",   "0",    "0",    "0",    "0",    "f13"},
	/*14*/		{"12",		"6",	"Pastor Maldonado",          "Venezuelan",	"0",    "0",    "0",    "0",    "0",    "0",    "f33"},
	/*15*/		{"6",		"3",	"Felipe Massa",              "Brazilian",	"135",  "133",  "11",   "0",    "33",   "15",   "f19"},
	/*16*/		{"17",		"8",	"Sergio Pérez",              "Mexican",	"0",    "0",    "0",    "0",    "0",    "0",    "f34"},
	/*17*/		{"10",		"5",	"Vitaly Petrov",             "Russian",	"19",   "19",   "0",    "0",    "0",    "0",    "f21"},
	/*18*/		{"15",		"7",	"Paul di Resta",             "British",	"0",    "0",    "0",    "0",    "0",    "0",    "f9"},
	/*19*/		{"8",		"4",	"Nico Rosberg",              "German",	"89",   "89",   "0",    "0",    "5",    "0",    "f10"},
	/*20*/		{"7",		"4",	"Michael Schumacher",        "German",	"269",  "268",  "91",   "7",    "154",  "68",   "f10"},
	/*21*/		{"14",		"7",	"Adrian Sutil",              "German",	"52",   "52",   "0",    "0",    "0",    "0",    "f10"},
	/*22*/		{"20",		"10",	"Jarno Trulli",              "Italian",	"238",  "234",  "1",    "0",    "11",   "4",    "f13"},
	/*23*/		{"1",		"1",	"Sebastian Vettel",          "German",	"62",   "62",   "10",   "1",    "19",   "15",   "f10"},
	/*24*/		{"2",		"1",	"Mark Webber",               "Australian",	"159",  "157",  "6",    "0",    "20",   "6",    "f1"},
	/*25*/		{"26",		"2",	"Gary Paffett",              "British",	"60",   "60",   "13",   "0",    "13",   "5",    "f9"},
	/*26*/		{"27",		"3",	"Giancarlo Fisichella",      "Italian",	"231",  "229",  "3",    "0",    "19",   "4",    "f13"},
	/*27*/		{"28",		"3",	"Jules Bianchi",             "French",	"0",    "0",    "0",    "0",    "0",    "0",    "f26"},
	/*28*/		{"29",		"3",	"Marc Gené",                 "Spanish",	"36",   "36",   "0",    "0",    "0",    "0",    "f5"},
	/*29*/		{"30",		"5",	"Bruno Senna",               "Brazilian",	"0",    "0",    "0",    "0",    "0",    "0",    "f19"},
	/*30*/		{"31",		"5",	"Romain Grosjean",           "French",	"0",    "0",    "0",    "0",    "0",    "0",    "f26"},
	/*31*/		{"32",		"5",	"Fairuz Fauzy",              "Malaysian",	"0",    "0",    "0",    "0",    "0",    "0",    "f2"},
	/*32*/		{"33",		"5",	"Ho-Pin Tung",               "Dutch",	"0",    "0",    "0",    "0",    "0",    "0",    "f30"},
	/*33*/		{"34",		"5",	"Jan Charouz",               "Czech",	"0",    "0",    "0",    "0",    "0",    "0",    "f31"},
	/*34*/		{"35",		"6",	"Valtteri Bottas",           "Finnish",	"22",   "0",    "0",    "0",    "0",    "0",    "f23"},
	/*35*/		{"36",		"7",	"Nico Hülkenberg",           "German",	"0",    "0",    "0",    "0",    "0",    "0",    "f10"},
	/*36*/		{"37",		"8",	"Esteban Gutiérrez",         "Mexican",	"0",    "0",    "0",    "0",    "0",    "0",    "f34"},
	/*37*/		{"38",		"9",	"Daniel Ricciardo",          "Australian",	"0",    "0",    "0",    "0",    "0",    "0",    "f1"},
	/*38*/		{"39",		"10",	"Luiz Razia",                "Brazilian",	"0",    "0",    "0",    "0",    "0",    "0",    "f19"},
	/*39*/		{"40",		"10",	"Davide Valsecchi",          "Italian",	"0",    "0",    "0",    "0",    "0",    "0",    "f13"},
	/*40*/		{"41",		"2",	"Pedro de la Rosa",          "Spanish",	"72",   "72",   "0",    "0",    "1",    "0",    "f5"},
	/*41*/		{"42",		"10",	"Ricardo Teixeira",          "Angolanisch",	"0",    "0",    "0",    "0",    "0",    "0",    "f35"},
	/*42*/		{"43",		"10",	"Karun Chandhok",            "Indian",	"0",    "0",    "0",    "0",    "0",    "0",    "f17"},
	        };

	        // Car numbers equal driver numbers here and skip 13, so both columns hold 1 to 12 and
	        // 14 to 25.
	        car2driver = new int [cNR_OF_CARS,2] 
	        {
	            { 1,	1},
	            { 2,	2},
	            { 3,	3},
	            { 4,	4},
	            { 5,	5},
	            { 6,	6},
	            { 7,	7},
	            { 8,	8},
	            { 9,	9},
	            { 10,	10},
	            { 11,	11},
	            { 12,	12},
	            { 14,	14},
	            { 15,	15},
	            { 16,	16},
	            { 17,	17},
	            { 18,   18},
	            { 19,	19},
	            { 20,	20},
	            { 21,	21},
	            { 22,	22},
	            { 23,	23},
	            { 24,	24},
	            { 25,	25}
	        };

	        // Driver numbers 1 to 12 and 14 to 43, one row per info row, each paired with that
	        // driver's team.
	        driver2team = new int[cNR_OF_DRIVERS, 2]
	        {
	            { 1,	1},
	            { 2,	1},
	            { 3,	2},
	            { 4,	2},
	            { 5,	3},
	            { 6,	3},
	            { 7,	4},
	            { 8,	4},
	            { 9,	5},
	            { 10,	5},
	            { 11,	6},
	            { 12,	6},
	            { 14,	7},
	            { 15,	7},
	            { 16,	8},
	            { 17,	8},
	            { 18,	9},
	            { 19,	9},
	            { 20,	10},
	            { 21,	10},
	            { 22,	11},
	            { 23,	11},
	            { 24,	12},
	            { 25,	12},
	            { 26,	2},
	            { 27,	3},
	            { 28,	3},
	            { 29,	3},
	            { 30,	5},
	            { 31,	5},
	            { 32,	5},
	            { 33,	5},
	            { 34,	5},
	            { 35,	6},
	            { 36,	7},
	            { 37,	8},
	            { 38,	9},
	            { 39,	10},
	            { 40,	10},
	            { 41,	2},
	            { 42,	10},
	            { 43,	10},
	        };
	    }
	}
}
