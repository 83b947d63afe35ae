using System;

namespace LottoLibraryDL
{
    /// <summary>
    /// Un'estrazione: una data, tutte le sue ruote
    /// </summary>
    public class EstrazioneData
    {
        internal EstrazioneData(DateTime data)
        {
            Data = data;
        }

        public DateTime Data { get; }
        public int IndiceNelMese { get; internal set; }     //1 = prima estrazione del mese

        //per indice di ruota; null dove l'archivio non ha la riga
        internal EstrazioneRuota[] Ruote { get; } = new EstrazioneRuota[Consts.DictRuote.Count];
    }
}
