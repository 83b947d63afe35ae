using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;

namespace LottoLibraryDL
{
    /// <summary>
    /// Archivio delle estrazioni letto da file di testo, una riga per ruota per estrazione:
    /// "yyyy/MM/dd SIGLA n1 n2 n3 n4 n5", campi separati da tabulazioni o spazi
    /// </summary>
    public class Archivio
    {
        private readonly List<EstrazioneData> _estrazioniGioco;    //in ordine di data

        public Archivio(string percorsoFile)
        {
            SortedDictionary<DateTime, EstrazioneData> perData = new SortedDictionary<DateTime, EstrazioneData>();
            string[] righe = File.ReadAllLines(percorsoFile);
            for (int r = 0; r < righe.Length; r++)
            {
                string[] campi = righe[r].Split(new[] { ' ', '\t' }, StringSplitOptions.RemoveEmptyEntries);
                if (campi.Length == 0)
                    continue;   //riga vuota

                Ruota ruota = campi.Length == 2 + Consts.MAX_NUMERI_RUOTA
                    ? Consts.DictRuote.FirstOrDefault(x => x.Sigla == campi[1]) : null;
                if (ruota == null)
                    throw new FormatException("Riga " + (r + 1) + " non valida: " + righe[r]);

                DateTime data = DateTime.ParseExact(campi[0], "yyyy/MM/dd", CultureInfo.InvariantCulture);
                EstrazioneData estrazione;
                if (!perData.TryGetValue(data, out estrazione))
                    perData.Add(data, estrazione = new EstrazioneData(data));
                estrazione.Ruote[ruota.Indice] = new EstrazioneRuota(data, ruota,
                    campi.Skip(2).Select(n => int.Parse(n, CultureInfo.InvariantCulture)));
            }

            _estrazioniGioco = perData.Values.ToList();

            //indice dell'estrazione dentro il mese
            for (int i = 0; i < _estrazioniGioco.Count; i++)
            {
                EstrazioneData estr = _estrazioniGioco[i];
                EstrazioneData prec = i > 0 ? _estrazioniGioco[i - 1] : null;
                bool stessoMese = prec != null && prec.Data.Year == estr.Data.Year && prec.Data.Month == estr.Data.Month;
                estr.IndiceNelMese = stessoMese ? prec.IndiceNelMese + 1 : 1;
            }
        }

        public int NumeroEstrazioni
        {
            get { return _estrazioniGioco.Count; }
        }

        /// <summary>
        /// idx da 1 (la più vecchia) a NumeroEstrazioni (la più recente)
        /// </summary>
        public EstrazioneData GetEstrazioneDiIndice(int idx)
        {
            return _estrazioniGioco[idx - 1];
        }

        /// <summary>
        /// Numeri dell'estrazione idx sulla ruota idxRuota; null se l'archivio non ha la riga
        /// </summary>
        public EstrazioneRuota GetEstrazioneDelSullaRuotaDi(int idx, int idxRuota)
        {
            return GetEstrazioneDiIndice(idx).Ruote[idxRuota];
        }
    }
}
