namespace LottoLibraryDL
{
    public class Ruota
    {
        /// <summary>
        /// Internal, so only Consts creates wheels and Indice always matches their list position.
        /// </summary>
        internal Ruota(int indice, string sigla, string descrizione)
        {
            Indice = indice;
            Sigla = sigla;
            Descrizione = descrizione;
        }

        public int Indice { get; }              //posizione in Consts.DictRuote (base 0)
        public string Sigla { get; }            //sigla usata nel file d'archivio (BA, CA, ...)
        public string Descrizione { get; }      //nome della ruota

        //le liste mostrano il nome
        public override string ToString()
        {
            return Descrizione;
        }
    }
}
