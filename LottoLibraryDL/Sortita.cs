using System;
using LottoLibraryDL.Outils;

namespace LottoLibraryDL
{
    /// <summary>
    /// Uscita dei numeri giocati su una ruota in una data
    /// </summary>
    public class Sortita
    {
        public DateTime Data { get; set; }
        public bool Coperta { get; set; }       //esito positivo
        public int IdxRuota { get; set; }       //indice in Consts.DictRuote
        public Numeri Numeri { get; } = new Numeri();       //numeri estratti sulla ruota
        public Numeri NumeriBis { get; } = new Numeri();    //numeri giocati usciti
    }
}
