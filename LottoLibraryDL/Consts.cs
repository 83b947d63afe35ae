using System.Collections.Generic;

namespace LottoLibraryDL
{
    /// <summary>
    /// Each Indice must equal its position, since EstrazioneData.Ruote is sized by Count and
    /// indexed by Indice; sigle must be unique because loading takes the first match.
    /// </summary>
    public static class Consts
    {
        /// <summary>
        /// An archive line must have exactly 2 + this many fields: date, sigla and five numbers.
        /// </summary>
        public const int MAX_NUMERI_RUOTA = 5;  //numeri estratti su ogni ruota

        /// <summary>
        /// Le 11 ruote nell'ordine consueto; Ruota.Indice è la posizione nell'elenco
        /// </summary>
        public static readonly List<Ruota> DictRuote = new List<Ruota>
        {
            new Ruota(0, "BA", "Bari"),
            new Ruota(1, "CA", "Cagliari"),
            new Ruota(2, "FI", "Firenze"),
            new Ruota(3, "GE", "Genova"),
            new Ruota(4, "MI", "Milano"),
            new Ruota(5, "NA", "Napoli"),
            new Ruota(6, "PA", "Palermo"),
            new Ruota(7, "RM", "Roma"),
            new Ruota(8, "TO", "Torino"),
            new Ruota(9, "VE", "Venezia"),
            new Ruota(10, "RN", "Nazionale")
        };
    }
}
