/*
 * Exercises the analysis form against the small sample archive, which is written to a temp file
 * and loaded into `Statiche.archivio` before each new form. Helpers find controls by name and call
 * the form's private `Elabora` by reflection. Tests then read the summary labels and the result
 * list. The expected counts are worked out by hand from the three sample draws.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using LottoLibraryDL;
using LottoLibraryUI.UserControls;
using NUnit.Framework;

namespace AnalisiSpeciale.Tests
{
    /// <summary>
    /// WinForms controls must be created on a single-threaded apartment thread.
    /// </summary>
    [TestFixture, Apartment(ApartmentState.STA)]
    public class FormAnalisiSpecialeTests
    {
        //estrazione 1: 2024/01/02 (martedì), 2: 2024/01/04 (giovedì), 3: 2024/02/01 (giovedì, senza Cagliari)
        internal const string ArchivioProva =
            "2024/02/01 BA 9 8 7 6 5\n" +
            "2024/01/02 BA 1 2 3 4 5\n" +
            "2024/01/02 CA 11 12 13 14 15\n\n" +
            "2024/01/04\tBA\t5\t6\t7\t8\t9\n" +
            "2024/01/04 CA 1 3 20 21 22\n";

        private FormAnalisiSpeciale _form;

        //carica l'archivio come fa Program
        internal static Archivio CaricaArchivio(string testo)
        {
            string file = Path.GetTempFileName();
            File.WriteAllText(file, testo);
            return new Archivio(file);
        }

        [SetUp]
        public void ApriForm()
        {
            // The archive must be in place before the form is built. Right after construction the
            // period selectors already show draws 1 and 3.
            Statiche.archivio = CaricaArchivio(ArchivioProva);
            _form = new FormAnalisiSpeciale();
        }

        [TearDown]
        public void ChiudiForm()
        {
            _form.Dispose();
        }

        private T Trova<T>(string nome) where T : Control
        {
            // Searches all nested controls. A missing name throws on the `[0]` index.
            return (T)_form.Controls.Find(nome, true)[0];
        }

        private void Elabora()
        {
            // `Elabora` is private and takes no arguments. A renamed method makes `GetMethod`
            // return null and the call throw.
            typeof(FormAnalisiSpeciale).GetMethod("Elabora", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(_form, null);
        }

        private string[] Riassunto()
        {
            return new[] { "labelUsciteAmbate", "labelUsciteAmbi", "labelUsciteTerni", "labelUsciteQuaterne", "labelUsciteCinquine",
                           "labelCasiGiocabili", "labelCasiPositivi", "labelCasiNegativi" }.Select(n => Trova<Label>(n).Text).ToArray();
        }

        private void Numeri(params int[] numeri)
        {
            // Fills the five number boxes in order. A 0 is left as an empty slot.
            for (int n = 1; n <= 5; n++)
                Trova<NumericUpDown>("numericUpDownNum_" + n).Value = numeri[n - 1];
        }

        [Test]
        public void Avvio_PreparaFiltriENumeri()
        {
            CheckedListBox ruote = Trova<CheckedListBox>("checkedListBoxRuoteRicerca");
            Assert.AreEqual(new[] { "Bari", "Cagliari", "Firenze", "Genova", "Milano", "Napoli", "Palermo", "Roma", "Torino", "Venezia", "Nazionale" },
                            ruote.Items.Cast<object>().Select(r => r.ToString()).ToArray());
            // Only Bari starts checked.
            Assert.AreEqual(new[] { 0 }, ruote.CheckedIndices.Cast<int>().ToArray());

            // Each list is expected to start with every item checked. The counts are the ones the
            // form builds.
            foreach (var lista in new[] { Tuple.Create("checkedListBoxPosizioni", 5), Tuple.Create("checkedListBoxGiorni", 7),
                                          Tuple.Create("checkedListBoxIndiceMensile", 19), Tuple.Create("checkedListBoxMesi", 12) })
            {
                CheckedListBox clb = Trova<CheckedListBox>(lista.Item1);
                Assert.AreEqual(lista.Item2, clb.Items.Count, lista.Item1);
                Assert.AreEqual(lista.Item2, clb.CheckedItems.Count, lista.Item1);
            }

            for (int n = 1; n <= 5; n++)
                Assert.AreEqual(0, Trova<NumericUpDown>("numericUpDownNum_" + n).Value);

            UC_SelezionaEstrazione dal = Trova<UC_SelezionaEstrazione>("uC_SelezionaEstrazioneDal");
            UC_SelezionaEstrazione al = Trova<UC_SelezionaEstrazione>("uC_SelezionaEstrazioneAl");
            // The selectors span the whole archive: first and last draw.
            Assert.AreEqual(1, dal.IdxEstrazione);
            Assert.AreEqual(new DateTime(2024, 1, 2), dal.Value);
            Assert.AreEqual(3, al.IdxEstrazione);
            Assert.AreEqual(new DateTime(2024, 2, 1), al.Value);
        }

        [Test]
        public void Elabora_ContaEdElencaLeUscite()
        {
            //1, 3 e 5 su Bari e Cagliari, escluso febbraio; due caselle vuote
            Numeri(1, 3, 0, 5, 0);
            Trova<CheckedListBox>("checkedListBoxRuoteRicerca").SetItemChecked(1, true);
            Trova<CheckedListBox>("checkedListBoxMesi").SetItemChecked(1, false);
            // Bari and Cagliari are played on 2 and 4 January. Bari 2 Jan holds 1, 3 and 5, a
            // terno. Bari 4 Jan holds 5, an ambata. Cagliari 4 Jan holds 1 and 3, an ambo.
            // Cagliari 2 Jan holds none.
            Elabora();

            // Ambate 3+1+2=6. Ambi 3 (from the terno) +1=4. Terni 1. That gives 4 playable cases,
            // 3 positive and 1 negative.
            Assert.AreEqual(new[] { "6", "4", "1", "0", "0", "4", "3", "1" }, Riassunto());
            ListView esiti = Trova<ListView>("listViewEsiti");
            // Only the three positive cases are listed, each as date, wheel, the five drawn
            // numbers and the best hit.
            Assert.AreEqual(new[]
            {
                new DateTime(2024, 1, 2).ToShortDateString() + " Bari 1 2 3 4 5 Terno",
                new DateTime(2024, 1, 4).ToShortDateString() + " Bari 5 6 7 8 9 Ambata",
                new DateTime(2024, 1, 4).ToShortDateString() + " Cagliari 1 3 20 21 22 Ambo"
            }, esiti.Items.Cast<ListViewItem>().Select(li => string.Join(" ", li.SubItems.Cast<ListViewItem.ListViewSubItem>().Select(s => s.Text))).ToArray());
            //in verde i numeri usciti
            Assert.AreEqual(new[] { true, false, true, false, true },
                            Enumerable.Range(2, 5).Select(s => esiti.Items[0].SubItems[s].BackColor == Color.LightGreen).ToArray());

            //cinquina su Bari il 2 gennaio, ambata il 4
            Numeri(5, 4, 3, 2, 1);
            Trova<CheckedListBox>("checkedListBoxRuoteRicerca").SetItemChecked(1, false);
            // Bari alone, February still excluded. 2 Jan is a cinquina: 5 ambate, 10 ambi, 10
            // terni, 5 quaterne, 1 cinquina. 4 Jan adds one ambata, giving 6. Both cases are
            // positive.
            Elabora();
            Assert.AreEqual(new[] { "6", "10", "10", "5", "1", "2", "2", "0" }, Riassunto());
        }

        [Test]
        public void CaselleTutti_SpuntanoOSvuotanoLaLista()
        {
            foreach (string nome in new[] { "Posizioni", "Ruote", "Giorno", "Indice", "Mesi" })
            {
                CheckBox tutti = Trova<CheckBox>("checkBox" + nome);
                // Each list is found as the sibling that shares the check box's left edge.
                CheckedListBox lista = (CheckedListBox)tutti.Parent.Controls.Cast<Control>()
                    .Single(c => c is CheckedListBox && c.Left == tutti.Left);
                // `CheckedChanged` fires only on a real change. Setting true first makes the next
                // false always take effect, whatever the starting state.
                tutti.Checked = true;
                tutti.Checked = false;
                Assert.AreEqual(0, lista.CheckedItems.Count, nome);
                tutti.Checked = true;
                Assert.AreEqual(lista.Items.Count, lista.CheckedItems.Count, nome);
            }
        }

        [Test]
        public void Esc_ChiudeIlForm()
        {
            bool chiuso = false;
            _form.FormClosed += (s, e) => chiuso = true;
            _form.Show();

            //tasto premuto su un controllo figlio: con KeyPreview lo riceve il form
            Control figlio = Trova<NumericUpDown>("numericUpDownNum_1");
            Message m = Message.Create(figlio.Handle, 0x100, (IntPtr)Keys.Escape, IntPtr.Zero);  //WM_KEYDOWN
            object[] argomenti = { m };
            // The key is sent through the child's own key processing, as a real keystroke would
            // be.
            typeof(Control).GetMethod("ProcessKeyMessage", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(figlio, argomenti);

            // The `FormClosed` flag is the only evidence checked.
            Assert.IsTrue(chiuso);
        }

        [Test]
        public void Periodo_DateScelteSelezionanoLEstrazioneFinoAQuelGiorno()
        {
            UC_SelezionaEstrazione dal = Trova<UC_SelezionaEstrazione>("uC_SelezionaEstrazioneDal");
            UC_SelezionaEstrazione al = Trova<UC_SelezionaEstrazione>("uC_SelezionaEstrazioneAl");
            DateTimePicker dataDal = dal.Controls.OfType<DateTimePicker>().Single();
            DateTimePicker dataAl = al.Controls.OfType<DateTimePicker>().Single();

            // A date before every draw falls back to the first selectable one.
            dataDal.Value = new DateTime(2023, 12, 25);     //prima della prima estrazione
            Assert.AreEqual(1, dal.IdxEstrazione);
            dataDal.Value = new DateTime(2024, 1, 5);       //tra la 2 e la 3
            dataAl.Value = new DateTime(2024, 1, 31);
            // 5 January selects the last draw up to that day, 4 January (draw 2), and the picker
            // snaps to that date. 31 January also gives draw 2, since draw 3 is in February.
            Assert.AreEqual(2, dal.IdxEstrazione);
            Assert.AreEqual(new DateTime(2024, 1, 4), dataDal.Value);
            Assert.AreEqual(2, al.IdxEstrazione);

            //solo l'estrazione del 4 gennaio su Bari
            Numeri(5, 0, 0, 0, 0);
            Elabora();
            // Only 5 on Bari within draws 2 to 2. Bari 4 January holds 5, giving one ambata and
            // one positive case out of one.
            Assert.AreEqual(new[] { "1", "0", "0", "0", "0", "1", "1", "0" }, Riassunto());
        }
    }
}
