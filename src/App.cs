/*
 * Application-wide state the forms share: the forms that take part in translation, and a debug
 * log written to the console.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Obsalin
{
    public static class App
    {
        public static List<Form> TranslateForms { get; } = new List<Form>();

        public static void Debug(string message, string title)
        {
            Console.WriteLine(title + ": " + message);
        }
    }
}
