using System;
using System.IO;
using System.Windows.Forms;
using LottoLibraryDL;

namespace AnalisiSpeciale
{
    static class Program
    {
        /// <summary>
        /// Carica l'archivio (file dato come primo argomento, altrimenti estrazioni.txt accanto
        /// all'eseguibile) e apre il form.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            string file = args.Length > 0 ? args[0] : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "estrazioni.txt");
            Statiche.archivio = new Archivio(file);

            Application.Run(new FormAnalisiSpeciale());
        }
    }
}
