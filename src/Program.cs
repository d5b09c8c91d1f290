/*
 * Turns on visual styles and shows the settings dialog modally for a new indonetwork.co.id
 * session; the program ends when the dialog closes.
 */
using System;
using System.Windows.Forms;

namespace Obsalin
{
    public static class Program
    {
        [STAThread]
        public static void Main()
        {
            Application.EnableVisualStyles();
            using (FrmIndonetworkCoIdSetting form = new FrmIndonetworkCoIdSetting(new AppSession("indonetwork.co.id", "Indonetwork", new AppSettings())))
                form.ShowDialog();
        }
    }
}
