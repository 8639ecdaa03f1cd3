/*
 * Holds process-wide helpers: a shared list of forms and a console logger that stamps each message
 * with its time and source.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Obsalin
{
    public static class App
    {
        // The open forms whose captions come from TranslationText.
        public static readonly List<Form> TranslateForms = new List<Form>();

        public static void Debug(string message, string source)
        {
            Console.WriteLine("{0:HH:mm:ss} [{1}] {2}", DateTime.Now, source, message);
        }
    }
}
