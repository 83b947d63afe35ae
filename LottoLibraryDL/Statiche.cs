namespace LottoLibraryDL
{
    /// <summary>
    /// Dati comuni a tutto il programma
    /// </summary>
    public static class Statiche
    {
        public static Archivio archivio;        //archivio delle estrazioni caricato all'avvio
    }
}
