/*
 * Does the main program's part: opens the Options dialog for a session with default settings, and
 * prints the live settings once it is closed.
 */
using System;
using Obsalin;

static class Program
{
    [STAThread]
    static void Main()
    {
        var session = new AppSession("example", "Example", new AppSettings());
        using (var form = new FrmLocantoComPySetting(session))
        {
            form.ShowDialog();
        }
        Console.WriteLine("PhoneFormat: " + session.Cfg.PhoneFormat);
        Console.WriteLine("FilterPhoneInitial: " + session.Cfg.FilterPhoneInitial);
        Console.WriteLine("IsSaveOnlyHasPhone: " + session.Cfg.IsSaveOnlyHasPhone);
    }
}
