/*
 * Loads the shared sample archive and checks the following. Draws come back sorted by date, with a
 * month index that restarts each month. A wheel with no line stays null. Intersecting numbers
 * drops duplicates. A line with an unknown wheel code fails to load.
 */
using System;
using LottoLibraryDL;
using LottoLibraryDL.Outils;
using NUnit.Framework;

namespace AnalisiSpeciale.Tests
{
    public class ArchivioTests
    {
        [Test]
        public void Archivio_OrdineIndiceMensileRuoteMancantiENumeri()
        {
            Archivio archivio = FormAnalisiSpecialeTests.CaricaArchivio(FormAnalisiSpecialeTests.ArchivioProva);

            //in ordine di data, 1 = la più vecchia; l'indice mensile riparte a febbraio
            Assert.AreEqual(3, archivio.NumeroEstrazioni);
            // The sample file lists 1 February first, so draw 3 being that date shows the sort.
            Assert.AreEqual(new DateTime(2024, 1, 2), archivio.GetEstrazioneDiIndice(1).Data);
            Assert.AreEqual(new DateTime(2024, 2, 1), archivio.GetEstrazioneDiIndice(3).Data);
            Assert.AreEqual(2, archivio.GetEstrazioneDiIndice(2).IndiceNelMese);
            Assert.AreEqual(1, archivio.GetEstrazioneDiIndice(3).IndiceNelMese);

            // Draw 2 is 4 January, read from the tab-separated line, and wheel 0 is Bari.
            EstrazioneRuota bari = archivio.GetEstrazioneDelSullaRuotaDi(2, 0);
            Assert.AreEqual("Bari", bari.Ruota.Descrizione);
            Assert.AreEqual(new[] { 5, 6, 7, 8, 9 }, bari.Numeri.Elementi);
            Assert.IsNull(archivio.GetEstrazioneDelSullaRuotaDi(3, 1));     //Cagliari manca il 1° febbraio

            //un numero inserito due volte conta una volta
            Numeri giocati = new Numeri();
            giocati.Elementi.AddRange(new[] { 7, 5, 7 });
            // The result keeps Bari's order (5 before 7) and lists 7 once.
            Assert.AreEqual(new[] { 5, 7 }, bari.Numeri.QualiContiene(giocati).Elementi);

            Assert.Throws<FormatException>(() => FormAnalisiSpecialeTests.CaricaArchivio("2024/01/02 XX 1 2 3 4 5\n"));
        }
    }
}
