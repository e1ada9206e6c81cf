/*
 * Keeps two settings, a language code and a UI sensitivity number, as string values under a
 * registry key below HKEY_LOCAL_MACHINE, whose path is passed to Config. The load methods fall
 * back to "" and 0 when a value is missing or unreadable. Program starts the application by
 * running MainForm on the message loop.
 */
using System;
using Microsoft.Win32;
using System.Windows.Forms;

namespace Program
{
    internal class Config   
    {
        private string _strBaseKey;
        public string strBaseKey
        {
            get { return _strBaseKey; }  
            set { _strBaseKey = value; }    
        }

        public Config(string strRegKey)
        {
            _strBaseKey = strRegKey;
        }

        public string LoadLanguage()
        {
            string sLang = "";
            // CreateSubKey opens the key, or creates it if it is absent, so even a load leaves the
            // key in place.
            RegistryKey rk = Registry.LocalMachine.CreateSubKey(_strBaseKey);
            // Any read error is swallowed and the method returns "", the same as when no value is
            // stored.
            try
            {
                if (rk.GetValue("Language") != null)
                {
                    sLang = rk.GetValue("Language").ToString();

                }
            }
            catch { }
            rk.Close();

            return sLang;
        }

        public void SaveLanguage(string strLang)
        {
            RegistryKey k = Registry.LocalMachine.CreateSubKey(_strBaseKey);
            k.SetValue("Language", strLang);
            k.Close();
        }

        public int LoadUISensitivity()
        {
            int nSensitivity = 0;
            RegistryKey rk = Registry.LocalMachine.CreateSubKey(_strBaseKey);
            try
            {
                if (rk.GetValue("UISensitivity") != null)
                {
                    // If the stored text is not an integer (e.g. "abc"), the parse throws, the
                    // catch swallows it and 0 is returned.
                    nSensitivity = int.Parse(rk.GetValue("UISensitivity").ToString());
                }

            }
            catch { }
            rk.Close();
            return nSensitivity;
        }

        public void SaveUISencitivity(int nSensitivity)
        {
            RegistryKey k = Registry.LocalMachine.CreateSubKey(_strBaseKey);
            // Stored as text to match the string parse in LoadUISensitivity.
            k.SetValue("UISensitivity", nSensitivity.ToString());
            k.Close();
        }
    }


    internal static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [MTAThread]
        private static void Main()
        {
            Application.Run(new MainForm());
        }
    }
}
