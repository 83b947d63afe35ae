using System;
using System.Collections.Generic;
using LottoLibraryDL.Outils;

namespace LottoLibraryDL
{
    /// <summary>
    /// Numeri estratti su una ruota in una data
    /// </summary>
    public class EstrazioneRuota
    {
        internal EstrazioneRuota(DateTime dataEstrazione, Ruota ruota, IEnumerable<int> numeri)
        {
            DataEstrazione = dataEstrazione;
            Ruota = ruota;
            // Enumerating here runs the parsing, so a bad number fails inside the Archivio
            // constructor; order and repeats are kept as given.
            Numeri.Elementi.AddRange(numeri);
        }

        public DateTime DataEstrazione { get; }
        public Ruota Ruota { get; }
        public Numeri Numeri { get; } = new Numeri();   //in ordine di estrazione (posizioni 1 a 5)
    }
}
