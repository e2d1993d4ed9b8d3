/*
 * Starts the application: enables DevExpress form skins and visual styles, then runs MainForm on
 * the STA thread until the window closes.
 */
using DevExpress.Skins;
using System;
using System.Windows.Forms;
using Global;

namespace SettingsManager
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            SkinManager.EnableFormSkins();
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

			Application.Run(new MainForm());
        }
    }
}
