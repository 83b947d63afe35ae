/*
 * Lets the user choose a range of draws, the positions, wheels, weekdays, monthly indices and
 * months to look at, plus up to five numbers, then counts how often those numbers come out under
 * the chosen filters. The constructor builds the controls and PrepareForm fills the lists with
 * their defaults. The Elabora button calls Elabora, which first has SalvaParametri copy every
 * choice into a fresh StatisticaMetodo, then walks the draws, adding to that object's counters and
 * list of wins. VisualizzaRisultati then writes those wins to the list view and the counters to
 * the summary labels. Because the object is rebuilt on each run, results never carry over from one
 * run to the next.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Globalization;
using LottoLibraryDL;
using LottoLibraryDL.Outils;

namespace AnalisiSpeciale
{
    /// <summary>
    /// Inserire per ogni ruota numeri e posizioni
    /// Settare i parametri del metodo: giorni/mesi e indice mensile
    /// Ricavare per ogni estrazione la quantità di numeri che coincidono
    /// Determinare, con le giocate effettuate, il riassunto dei risultati
    /// </summary>
    public partial class FormAnalisiSpeciale : Form
    {
        /// <summary>
        /// Holds both the parameters of one run and its results; SalvaParametri replaces the whole
        /// instance before each run, so all counters and the list of wins start from zero.
        /// </summary>
        private class StatisticaMetodo
        {
            /// <summary>
            /// Both bounds are inclusive; if idxStart is greater than idxEnd, Elabora's loop never
            /// runs and every counter stays at zero.
            /// </summary>
            public int idxStart = 0;                        //da dove partire con l'elaborazione (idx nell'array EstrazioniGioco)
            public int idxEnd = 0;                          //dove terminare l'elaborazione (idx nell'array EstrazioniGioco)
            /// <summary>
            /// The values come from the item text, are 1-based and are used minus 1 to index the
            /// five numbers drawn on a wheel.
            /// </summary>
            public List<int> posizioni = new List<int>();   //elenco delle posizioni (1 a 5)
            public List<Ruota> ruote = new List<Ruota>();   //elenco delle ruote
            /// <summary>
            /// Holds 0 for Sunday up to 6 for Saturday, so the values can be compared directly with
            /// DayOfWeek cast to int.
            /// </summary>
            public List<int> giorni = new List<int>();      //giorni settimana
            /// <summary>
            /// Compared with the draw's IndiceNelMese; the values run from 1 to 19.
            /// </summary>
            public List<int> indiciMensili = new List<int>();//indici mensili
            /// <summary>
            /// Values from 1 to 12, compared with DateTime.Month.
            /// </summary>
            public List<int> mesi = new List<int>();        //mesi dell'anno
            /// <summary>
            /// Only non-zero values are added, because zero in a selector means the slot is unused;
            /// equal values are not merged.
            /// </summary>
            public Numeri numeriGiocati = new Numeri();     //raccolta dei numeri da verificare
            /// <summary>
            /// Only winning cases are added here, so the list view never shows a losing case.
            /// </summary>
            public List<Sortita> usciteNumeriGiocate = new List<Sortita>(); //elenco uscite relative a quanto sopra

            //Rappresenta il riassunto degli sviluppi per casi giocabili, positivi, negativi
            public int ambateUscite = 0;                    //quante ambate ho realizzato con l'elaborazione
            /// <summary>
            /// Counts every pair among the hit numbers, not the number of cases: three hits in one
            /// draw add 3 here.
            /// </summary>
            public int ambiUsciti = 0;                      //quanti ambi ho realizzato con l'elaborazione
            public int terniUsciti = 0;                     //come sopra
            public int quaterneUscite = 0;                  //come sopra
            public int cinquineUscite = 0;                  //come sopra

            /// <summary>
            /// Every playable case adds to exactly one of casiVincenti and casiPerdenti, so
            /// casiGiocabili always equals their sum.
            /// </summary>
            public int casiGiocabili = 0;                   //casi verificati totali sulle estrazioni analizzate
            public int casiVincenti = 0;                    //casi positivi trovati sulle estrazioni analizzate
            public int casiPerdenti = 0;                    //casi negativi trovati sulle estrazioni analizzate
        }

        /// <summary>
        /// This starting instance is only reset by PrepareForm; each run swaps in a new one.
        /// </summary>
        private StatisticaMetodo _statisticaMetodo = new StatisticaMetodo();

        public FormAnalisiSpeciale()
        {
            // Must run before PrepareForm, which fills the controls this creates.
            InitializeComponent();

            PrepareForm();
        }

        private void FormAnalisiSpeciale_KeyDown(object sender, KeyEventArgs e)
        {
            // Escape reaches the form even when a child control has focus, because the form's
            // KeyPreview is set to true.
            if (e.KeyCode == Keys.Escape)
                CloseForm();
        }

        private void CloseForm()
        {
            Close();
        }

        private void toolStripButton2_Click(object sender, EventArgs e)
        {
            CloseForm();
        }

        /// <summary>
        /// Fills every selection list and sets the defaults: all positions, weekdays, indices and
        /// months are checked, only the first wheel is checked, and every number is zero.
        /// </summary>
        private void PrepareForm()
        {
            //carica e selezione le estrazioni
            uC_SelezionaEstrazioneDal.Startup(Statiche.archivio, 1, 1);
            uC_SelezionaEstrazioneAl.Startup(Statiche.archivio, Statiche.archivio.NumeroEstrazioni, 1);

            //carica il numero di posizioni
            for (int p = 1; p <= Consts.MAX_NUMERI_RUOTA; p++)
            {
                // The item text is the position number, and SalvaParametri parses it back with
                // Convert.ToInt16, so it must stay numeric.
                checkedListBoxPosizioni.Items.Add(p.ToString(), true); //Posizione     
            }
            // The value changes from false to true, so CheckedChanged fires and checks every item
            // again.
            checkBoxPosizioni.Checked = true;

            //carica e seleziona le ruote
            foreach (Ruota ruota in Consts.DictRuote)
            {
                checkedListBoxRuoteRicerca.Items.Add(ruota);
            }
            checkedListBoxRuoteRicerca.SetItemChecked(0, true);
            // Checked is already false, so no CheckedChanged event fires and the single check on
            // the first wheel is kept; a change from true to false would clear it.
            checkBoxRuote.Checked = false;

            //carica e seleziona i giorni
            checkedListBoxGiorni.Items.Add("Domenica", true);     //0
            // The order matters: SalvaParametri stores each item's index as the DayOfWeek value,
            // so Domenica must stay at index 0.
            checkedListBoxGiorni.Items.Add("Lunedì", true);       //1
            checkedListBoxGiorni.Items.Add("Martedì", true);      //2
            checkedListBoxGiorni.Items.Add("Mercoledì", true);    //3
            checkedListBoxGiorni.Items.Add("Giovedì", true);      //4
            checkedListBoxGiorni.Items.Add("Venerdì", true);      //5
            checkedListBoxGiorni.Items.Add("Sabato", true);       //6
            checkBoxGiorno.Checked = true;

            //carica e seleziona gli indici mensili
            for (int m = 1; m <= 19; m++)
            {
                // SalvaParametri stores the item index plus 1, not this text.
                checkedListBoxIndiceMensile.Items.Add(m.ToString(), true);
            }
            checkBoxIndice.Checked = true;

            //carica e seleziona i mesi
            for (int m = 1; m <= 12; m++)
            {
                // Month names follow the current culture, but only their position is used, stored
                // as index plus 1.
                checkedListBoxMesi.Items.Add(CultureInfo.CurrentCulture.DateTimeFormat.GetMonthName(m), true);
            }
            checkBoxMesi.Checked = true;

            //carica i singoli valori
            for (int n = 1; n <= 5; n++)
            {
                // The search includes child controls because the selectors sit inside groupBox1;
                // if a control is renamed, the [0] access throws.
                NumericUpDown nu = this.Controls.Find("numericUpDownNum_" + n.ToString(), true)[0] as NumericUpDown;
                nu.Minimum = 0;
                // 0 means the slot is unused, and 1 to 90 are the numbers that can be played.
                nu.Maximum = 90;
                nu.Value = 0;
            }

            //prepara l'oggetto di output per i risultati
            _statisticaMetodo.ambateUscite = 0;
            _statisticaMetodo.ambiUsciti = 0;
            _statisticaMetodo.terniUsciti = 0;
            _statisticaMetodo.quaterneUscite = 0;
            _statisticaMetodo.cinquineUscite = 0;
            _statisticaMetodo.casiGiocabili = 0;
            _statisticaMetodo.casiPerdenti = 0;
            _statisticaMetodo.casiVincenti = 0;
        }

        private void toolStripButton1_Click(object sender, EventArgs e)
        {
            // The finally block turns the form back on and shows the message even if Elabora
            // throws; the exception still propagates after the message is closed.
            try
            {
                //attesa...
                Cursor.Current = Cursors.WaitCursor;
                // The work runs on the UI thread, so the form is turned off to block input until
                // the loop ends.
                this.Enabled = false;

                // Needed because VisualizzaRisultati only adds rows and never clears old ones.
                listViewEsiti.Items.Clear();
                Elabora();
            }
            finally
            {
                //tutto ok
                Cursor.Current = Cursors.Default;
                this.Enabled = true;

                MessageBox.Show("Elaborazione terminata", "Informazione",
                                MessageBoxButtons.OK,
                                MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// Takes a snapshot of every control into a new StatisticaMetodo, so that Elabora reads
        /// plain lists and not the controls.
        /// </summary>
        private void SalvaParametri()
        {
            //conserva l'intervallo
            _statisticaMetodo = new StatisticaMetodo();
            _statisticaMetodo.idxStart = this.uC_SelezionaEstrazioneDal.IdxEstrazione;
            _statisticaMetodo.idxEnd = this.uC_SelezionaEstrazioneAl.IdxEstrazione;
            _statisticaMetodo.posizioni = new List<int>();
            _statisticaMetodo.ruote = new List<Ruota>();
            _statisticaMetodo.giorni = new List<int>();
            _statisticaMetodo.indiciMensili = new List<int>();
            _statisticaMetodo.mesi = new List<int>();
            _statisticaMetodo.numeriGiocati = new Numeri();

            //elenco delle posizioni attive
            for (int p = 0; p < this.checkedListBoxPosizioni.Items.Count; p++)
            {
                //seleziono solo quelle attive
                if (this.checkedListBoxPosizioni.GetItemChecked(p))
                    _statisticaMetodo.posizioni.Add(Convert.ToInt16(this.checkedListBoxPosizioni.Items[p]));
            }

            //elenco delle ruote attive
            for (int r = 0; r < this.checkedListBoxRuoteRicerca.Items.Count; r++)
            {
                // The items are the Ruota objects added by PrepareForm, so the cast gives back the
                // wheel itself.
                if (this.checkedListBoxRuoteRicerca.GetItemChecked(r))
                    _statisticaMetodo.ruote.Add(this.checkedListBoxRuoteRicerca.Items[r] as Ruota);
            }

            //elenco giorni       
            for (int g = 0; g < this.checkedListBoxGiorni.Items.Count; g++)
            {
                if (this.checkedListBoxGiorni.GetItemChecked(g))
                    _statisticaMetodo.giorni.Add(g);    //collezione lavora in base 0
            }

            //elenco indici detro il mese
            for (int i = 0; i < this.checkedListBoxIndiceMensile.Items.Count; i++)
            {
                // Stores the index plus 1, so the fifth item becomes monthly index 5.
                if (this.checkedListBoxIndiceMensile.GetItemChecked(i))
                    _statisticaMetodo.indiciMensili.Add(i + 1);
            }

            //elenco mesi     
            for (int m = 0; m < this.checkedListBoxMesi.Items.Count; m++)
            {
                if (this.checkedListBoxMesi.GetItemChecked(m))
                    _statisticaMetodo.mesi.Add(m + 1); //collezione lavora in base zero
            }

            //numeri da verificare sui colpi effettuati dal metodo sulle ruote prescelte
            for (int n = 1; n <= 5; n++)
            {
                NumericUpDown nu = this.Controls.Find("numericUpDownNum_" + n.ToString(), true)[0] as NumericUpDown;
                // Convert.ToInt16 turns the decimal Value into a whole number; zero is skipped, so
                // leaving every selector at 0 plays nothing and every playable case counts as
                // losing.
                if (Convert.ToInt16(nu.Value) > 0)
                    _statisticaMetodo.numeriGiocati.Elementi.Add(Convert.ToInt16(nu.Value));
            }
        }

        /// <summary>
        /// Filters work from the cheapest to the most specific: the monthly index is checked once
        /// per draw, then for each chosen wheel the draw must exist, and the month and weekday must
        /// match. Only then is the case counted and checked for hits.
        /// </summary>
        private void Elabora()
        {
            SalvaParametri();

            //ricerca risultati per i parametri passati
            for (int idx = _statisticaMetodo.idxStart; idx <= _statisticaMetodo.idxEnd; idx++)
            {
                // Reads the draw at this archive index; only its IndiceNelMese is used before the
                // wheel loop.
                EstrazioneData estrazione = Statiche.archivio.GetEstrazioneDiIndice(idx);
                //ok, si tratta di un giorno giocabile, prendi sulle ruote
                if (_statisticaMetodo.indiciMensili.Contains(estrazione.IndiceNelMese))    //filtro
                {
                    foreach (Ruota ruota in _statisticaMetodo.ruote)
                    {
                        //prende estrazione su ruota
                        EstrazioneRuota estrRuota = Statiche.archivio.GetEstrazioneDelSullaRuotaDi(idx, ruota.Indice);
                        // A wheel with no data for this draw is skipped and not counted as a
                        // playable case.
                        if (null != estrRuota)
                        {
                            //seleziona il mese
                            if (_statisticaMetodo.mesi.Contains(estrRuota.DataEstrazione.Month))       //filtro
                            {
                                //seleziona il giorno della settimana (0 = domenica)
                                if (_statisticaMetodo.giorni.Contains((int)estrRuota.DataEstrazione.DayOfWeek))             //filtro                 
                                {
                                    //ok, giocabile
                                    _statisticaMetodo.casiGiocabili++;

                                    //prende i numeri sulle posizioni prescelte
                                    Numeri numeriPosizioni = new Numeri();
                                    // With positions 1, 3 and 5 checked, the loop reads
                                    // Elementi[0], Elementi[2] and Elementi[4].
                                    for (int c = 1; c <= _statisticaMetodo.posizioni.Count; c++)
                                    {
                                        // Positions are 1-based (1 to 5), so 1 is subtracted
                                        // to index the wheel's numbers. They are taken in the
                                        // order they are checked in the list. If no position
                                        // is checked, numeriPosizioni stays empty and every
                                        // playable case counts as losing.
                                        numeriPosizioni.Elementi.Add(estrRuota.Numeri.Elementi[_statisticaMetodo.posizioni[c - 1] - 1]);
                                    }

                                    //le ripesca dai numeri da giocare
                                    Numeri numeriCentrati = numeriPosizioni.QualiContiene(_statisticaMetodo.numeriGiocati);
                                    // A case wins as soon as at least one played number appears
                                    // among the chosen positions.
                                    if (numeriCentrati.Elementi.Count > 0)           //esito, positivo ?
                                    {
                                        _statisticaMetodo.casiVincenti++;

                                        //conserva l'uscita
                                        Sortita sor = new Sortita();
                                        sor.Data = estrRuota.DataEstrazione;
                                        // This is always true at this point, since the branch is
                                        // only entered when there are hits.
                                        sor.Coperta = (numeriCentrati.Elementi.Count > 0);
                                        sor.IdxRuota = estrRuota.Ruota.Indice;
                                        // Keeps all the numbers drawn on the wheel for display,
                                        // while NumeriBis keeps only the hits, which
                                        // VisualizzaRisultati colours green.
                                        sor.Numeri.Elementi.AddRange(estrRuota.Numeri.Elementi);
                                        sor.NumeriBis.Elementi.AddRange(numeriCentrati.Elementi);
                                        _statisticaMetodo.usciteNumeriGiocate.Add(sor);

                                        //esito positivo
                                        switch (numeriCentrati.Elementi.Count)
                                        {
                                            // With k hits each case adds every combination of
                                            // them: C(k,1) ambate, C(k,2) ambi, C(k,3) terni, and
                                            // so on.
                                            case 1:
                                                //uscita di ambata
                                                _statisticaMetodo.ambateUscite++;
                                                break;

                                            case 2:
                                                //uscita di ambata + ambo
                                                _statisticaMetodo.ambateUscite += 2;
                                                _statisticaMetodo.ambiUsciti++;
                                                break;

                                            case 3:
                                                //uscita di ambata, ambo, terno
                                                _statisticaMetodo.ambateUscite += 3;
                                                _statisticaMetodo.ambiUsciti +=3;
                                                _statisticaMetodo.terniUsciti ++;
                                                
                                                break;

                                            // Four hits give 4 ambate, 6 ambi (4·3/2), 4 terni and
                                            // 1 quaterna.
                                            case 4:
                                                //uscita di ambata ... quaterna
                                                _statisticaMetodo.ambateUscite += 4;
                                                _statisticaMetodo.ambiUsciti += 6;
                                                _statisticaMetodo.terniUsciti += 4;
                                                _statisticaMetodo.quaterneUscite ++;
                                                break;

                                            // Five hits give 5 ambate, 10 ambi, 10 terni, 5
                                            // quaterne and 1 cinquina.
                                            case 5:
                                                //uscita di ambata ... cinquina
                                                _statisticaMetodo.ambateUscite += 5;
                                                _statisticaMetodo.ambiUsciti += 10;
                                                _statisticaMetodo.terniUsciti += 10;
                                                _statisticaMetodo.quaterneUscite += 5;
                                                _statisticaMetodo.cinquineUscite++;
                                                break;
                                        }
                                    }
                                    else _statisticaMetodo.casiPerdenti ++;
                                }
                            }
                        }
                    }
                }
            }

            //riepilogo
            VisualizzaRisultati();
        }

        /// <summary>
        /// Adds one row per win, in the order the wins were found, then copies the counters into
        /// the summary labels.
        /// </summary>
        private void VisualizzaRisultati()
        {
            //elenco uscite
            foreach (Sortita sor in _statisticaMetodo.usciteNumeriGiocate)
            {
                ListViewItem li = new ListViewItem(sor.Data.ToShortDateString());
                // Looks up the wheel's description by the index saved in the Sortita.
                li.SubItems.Add(Consts.DictRuote[sor.IdxRuota].Descrizione);
                for (int n = 1; n <= Consts.MAX_NUMERI_RUOTA; n++)
                {
                    ListViewItem.ListViewSubItem sub = li.SubItems.Add(sor.Numeri.Elementi[n - 1].ToString());

                    //evidenzia in verde il bersaglio uscito
                    if (sor.NumeriBis.Contains(sor.Numeri.Elementi[n - 1]))
                    {
                        // Without this, the row style overrides the sub-item colour and the green
                        // would not show.
                        li.UseItemStyleForSubItems = false;
                        sub.BackColor = Color.LightGreen;
                    }
                }

                //colpo realizzato
                switch (sor.NumeriBis.Elementi.Count)
                {
                    // Names the row after the number of hits, giving only the highest prize
                    // reached; with three hits the row shows Terno.
                    case 1:
                        li.SubItems.Add("Ambata");
                        break;

                    case 2:
                        li.SubItems.Add("Ambo");
                        break;

                    case 3:
                        li.SubItems.Add("Terno");
                        break;

                    case 4:
                        li.SubItems.Add("Quaterna");
                        break;

                    case 5:
                        li.SubItems.Add("Cinquina");
                        break;

                }

                //stampa la riga
                this.listViewEsiti.Items.Add(li);
            }

            //scrive il riassunto
            this.labelUsciteAmbate.Text = _statisticaMetodo.ambateUscite.ToString();
            this.labelUsciteAmbi.Text = _statisticaMetodo.ambiUsciti.ToString();
            this.labelUsciteTerni.Text = _statisticaMetodo.terniUsciti.ToString();
            this.labelUsciteQuaterne.Text = _statisticaMetodo.quaterneUscite.ToString();
            this.labelUsciteCinquine.Text = _statisticaMetodo.cinquineUscite.ToString();
            this.labelCasiGiocabili.Text = _statisticaMetodo.casiGiocabili.ToString();
            this.labelCasiPositivi.Text = _statisticaMetodo.casiVincenti.ToString();
            this.labelCasiNegativi.Text = _statisticaMetodo.casiPerdenti.ToString();
        }

        private void checkBoxPosizioni_CheckedChanged(object sender, EventArgs e)
        {
            // Copies the check box state to every item, so unchecking clears them all; checking
            // single items does not update the check box.
            for (int i = 0; i < checkedListBoxPosizioni.Items.Count; i++)
                checkedListBoxPosizioni.SetItemCheckState(i, checkBoxPosizioni.CheckState);
        }

        private void checkBoxRuote_CheckedChanged(object sender, EventArgs e)
        {
            for (int i = 0; i < checkedListBoxRuoteRicerca.Items.Count; i++)
                checkedListBoxRuoteRicerca.SetItemCheckState(i, checkBoxRuote.CheckState);
        }

        private void checkBoxGiorno_CheckedChanged(object sender, EventArgs e)
        {
            for (int i = 0; i < checkedListBoxGiorni.Items.Count; i++)
                checkedListBoxGiorni.SetItemCheckState(i, checkBoxGiorno.CheckState);
        }

        private void checkBoxIndice_CheckedChanged(object sender, EventArgs e)
        {
            for (int i = 0; i < checkedListBoxIndiceMensile.Items.Count; i++)
                checkedListBoxIndiceMensile.SetItemCheckState(i, checkBoxIndice.CheckState);
        }

        private void checkBoxMesi_CheckedChanged(object sender, EventArgs e)
        {
            for (int i = 0; i < checkedListBoxMesi.Items.Count; i++)
                checkedListBoxMesi.SetItemCheckState(i, checkBoxMesi.CheckState);
        }
    }
}
