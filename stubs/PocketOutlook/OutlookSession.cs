// Stand-in for the handheld's calendar (Pocket Outlook), a device program that is not here. It
// has only the members that CalendarAddEvents and CalendarRemoveEvents call, and keeps the
// appointments in a text file, one a line, so what was added can be seen and removed in a later
// run: ~/.config/PocketOutlook/Appointments.txt (the user's application data folder).
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;

namespace Microsoft.WindowsMobile.PocketOutlook
{
	public class OutlookSession : IDisposable
	{
		public AppointmentFolder Appointments = new AppointmentFolder();

		public void Dispose()
		{
		}
	}

	public class AppointmentFolder
	{
		public AppointmentCollection Items = new AppointmentCollection();
	}

	/// <summary>
	/// The stored appointments, read anew on each enumeration.
	/// </summary>
	public class AppointmentCollection : IEnumerable
	{
		internal static string strFile = Path.Combine(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "PocketOutlook"), "Appointments.txt");

		public void Add(Appointment appt)
		{
			Directory.CreateDirectory(Path.GetDirectoryName(strFile));
			File.AppendAllText(strFile, appt.ToLine() + "\n");
		}

		public IEnumerator GetEnumerator()
		{
			List<Appointment> appts = new List<Appointment>();
			if (File.Exists(strFile))
			{
				foreach (string strLine in File.ReadAllLines(strFile))
				{
					string[] strFields = strLine.Split('\t');
					Appointment appt = new Appointment();
					appt.Subject = strFields[0];
					appt.Location = strFields[1];
					appt.Start = new DateTime(long.Parse(strFields[2]));
					appt.Duration = new TimeSpan(long.Parse(strFields[3]));
					appts.Add(appt);
				}
			}
			return appts.GetEnumerator();
		}
	}

	public class Appointment
	{
		public string Subject;
		public string Location;
		public DateTime Start;
		public TimeSpan Duration;

		internal string ToLine()
		{
			return Subject + "\t" + Location + "\t" + Start.Ticks + "\t" + Duration.Ticks;
		}

		/// <summary>
		/// Removes the first stored appointment equal to this one.
		/// </summary>
		public void Delete()
		{
			List<string> strLines = new List<string>(File.ReadAllLines(AppointmentCollection.strFile));
			strLines.Remove(ToLine());
			File.WriteAllLines(AppointmentCollection.strFile, strLines.ToArray());
		}
	}
}
