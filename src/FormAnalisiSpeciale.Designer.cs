namespace AnalisiSpeciale
{
    partial class FormAnalisiSpeciale
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormAnalisiSpeciale));
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.toolStripButton1 = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripButton2 = new System.Windows.Forms.ToolStripButton();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.numericUpDownNum_5 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDownNum_4 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDownNum_3 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDownNum_2 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDownNum_1 = new System.Windows.Forms.NumericUpDown();
            this.label7 = new System.Windows.Forms.Label();
            this.checkBoxMesi = new System.Windows.Forms.CheckBox();
            this.checkedListBoxMesi = new System.Windows.Forms.CheckedListBox();
            this.label6 = new System.Windows.Forms.Label();
            this.checkBoxIndice = new System.Windows.Forms.CheckBox();
            this.checkBoxPosizioni = new System.Windows.Forms.CheckBox();
            this.label4 = new System.Windows.Forms.Label();
            this.checkedListBoxPosizioni = new System.Windows.Forms.CheckedListBox();
            this.checkedListBoxIndiceMensile = new System.Windows.Forms.CheckedListBox();
            this.label3 = new System.Windows.Forms.Label();
            this.checkBoxGiorno = new System.Windows.Forms.CheckBox();
            this.label8 = new System.Windows.Forms.Label();
            this.checkedListBoxGiorni = new System.Windows.Forms.CheckedListBox();
            this.checkBoxRuote = new System.Windows.Forms.CheckBox();
            this.label5 = new System.Windows.Forms.Label();
            this.checkedListBoxRuoteRicerca = new System.Windows.Forms.CheckedListBox();
            this.label2 = new System.Windows.Forms.Label();
            this.uC_SelezionaEstrazioneAl = new LottoLibraryUI.UserControls.UC_SelezionaEstrazione();
            this.label1 = new System.Windows.Forms.Label();
            this.uC_SelezionaEstrazioneDal = new LottoLibraryUI.UserControls.UC_SelezionaEstrazione();
            this.panel1 = new System.Windows.Forms.Panel();
            this.labelCasiNegativi = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.labelCasiPositivi = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.labelCasiGiocabili = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.labelUsciteCinquine = new System.Windows.Forms.Label();
            this.labelUsciteQuaterne = new System.Windows.Forms.Label();
            this.labelUsciteTerni = new System.Windows.Forms.Label();
            this.labelUsciteAmbi = new System.Windows.Forms.Label();
            this.labelUsciteAmbate = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.listViewEsiti = new System.Windows.Forms.ListView();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader4 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader5 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader6 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader7 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader8 = new System.Windows.Forms.ColumnHeader();
            this.toolStrip1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownNum_5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownNum_4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownNum_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownNum_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownNum_1)).BeginInit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // toolStrip1
            // 
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButton1,
            this.toolStripSeparator1,
            this.toolStripButton2});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(1135, 25);
            this.toolStrip1.TabIndex = 80;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // toolStripButton1
            // 
            this.toolStripButton1.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton1.Image")));
            this.toolStripButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton1.Name = "toolStripButton1";
            this.toolStripButton1.Size = new System.Drawing.Size(66, 22);
            this.toolStripButton1.Text = "Elabora";
            this.toolStripButton1.Click += new System.EventHandler(this.toolStripButton1_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // toolStripButton2
            // 
            this.toolStripButton2.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton2.Image")));
            this.toolStripButton2.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton2.Name = "toolStripButton2";
            this.toolStripButton2.Size = new System.Drawing.Size(68, 22);
            this.toolStripButton2.Text = "Indietro";
            this.toolStripButton2.Click += new System.EventHandler(this.toolStripButton2_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.SystemColors.Control;
            this.groupBox1.Controls.Add(this.numericUpDownNum_5);
            this.groupBox1.Controls.Add(this.numericUpDownNum_4);
            this.groupBox1.Controls.Add(this.numericUpDownNum_3);
            this.groupBox1.Controls.Add(this.numericUpDownNum_2);
            this.groupBox1.Controls.Add(this.numericUpDownNum_1);
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.Controls.Add(this.checkBoxMesi);
            this.groupBox1.Controls.Add(this.checkedListBoxMesi);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.checkBoxIndice);
            this.groupBox1.Controls.Add(this.checkBoxPosizioni);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.checkedListBoxPosizioni);
            this.groupBox1.Controls.Add(this.checkedListBoxIndiceMensile);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.checkBoxGiorno);
            this.groupBox1.Controls.Add(this.label8);
            this.groupBox1.Controls.Add(this.checkedListBoxGiorni);
            this.groupBox1.Controls.Add(this.checkBoxRuote);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.checkedListBoxRuoteRicerca);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.uC_SelezionaEstrazioneAl);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.uC_SelezionaEstrazioneDal);
            this.groupBox1.Location = new System.Drawing.Point(12, 28);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(1053, 245);
            this.groupBox1.TabIndex = 81;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = " ";
            // 
            // numericUpDownNum_5
            // 
            this.numericUpDownNum_5.Location = new System.Drawing.Point(992, 31);
            this.numericUpDownNum_5.Name = "numericUpDownNum_5";
            this.numericUpDownNum_5.Size = new System.Drawing.Size(47, 20);
            this.numericUpDownNum_5.TabIndex = 6;
            // 
            // numericUpDownNum_4
            // 
            this.numericUpDownNum_4.Location = new System.Drawing.Point(939, 31);
            this.numericUpDownNum_4.Name = "numericUpDownNum_4";
            this.numericUpDownNum_4.Size = new System.Drawing.Size(47, 20);
            this.numericUpDownNum_4.TabIndex = 5;
            // 
            // numericUpDownNum_3
            // 
            this.numericUpDownNum_3.Location = new System.Drawing.Point(886, 31);
            this.numericUpDownNum_3.Name = "numericUpDownNum_3";
            this.numericUpDownNum_3.Size = new System.Drawing.Size(47, 20);
            this.numericUpDownNum_3.TabIndex = 4;
            // 
            // numericUpDownNum_2
            // 
            this.numericUpDownNum_2.Location = new System.Drawing.Point(833, 31);
            this.numericUpDownNum_2.Name = "numericUpDownNum_2";
            this.numericUpDownNum_2.Size = new System.Drawing.Size(47, 20);
            this.numericUpDownNum_2.TabIndex = 3;
            // 
            // numericUpDownNum_1
            // 
            this.numericUpDownNum_1.Location = new System.Drawing.Point(779, 31);
            this.numericUpDownNum_1.Name = "numericUpDownNum_1";
            this.numericUpDownNum_1.Size = new System.Drawing.Size(47, 20);
            this.numericUpDownNum_1.TabIndex = 2;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(672, 35);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(101, 13);
            this.label7.TabIndex = 44;
            this.label7.Text = "Numeri da verificare";
            // 
            // checkBoxMesi
            // 
            this.checkBoxMesi.AutoSize = true;
            this.checkBoxMesi.Location = new System.Drawing.Point(884, 215);
            this.checkBoxMesi.Name = "checkBoxMesi";
            this.checkBoxMesi.Size = new System.Drawing.Size(47, 17);
            this.checkBoxMesi.TabIndex = 16;
            this.checkBoxMesi.Text = "Tutti";
            this.checkBoxMesi.UseVisualStyleBackColor = true;
            this.checkBoxMesi.CheckedChanged += new System.EventHandler(this.checkBoxMesi_CheckedChanged);
            // 
            // checkedListBoxMesi
            // 
            this.checkedListBoxMesi.CheckOnClick = true;
            this.checkedListBoxMesi.FormattingEnabled = true;
            this.checkedListBoxMesi.Location = new System.Drawing.Point(884, 70);
            this.checkedListBoxMesi.Name = "checkedListBoxMesi";
            this.checkedListBoxMesi.Size = new System.Drawing.Size(139, 139);
            this.checkedListBoxMesi.TabIndex = 15;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(849, 70);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(29, 13);
            this.label6.TabIndex = 41;
            this.label6.Text = "Mesi";
            // 
            // checkBoxIndice
            // 
            this.checkBoxIndice.AutoSize = true;
            this.checkBoxIndice.Location = new System.Drawing.Point(675, 215);
            this.checkBoxIndice.Name = "checkBoxIndice";
            this.checkBoxIndice.Size = new System.Drawing.Size(47, 17);
            this.checkBoxIndice.TabIndex = 14;
            this.checkBoxIndice.Text = "Tutti";
            this.checkBoxIndice.UseVisualStyleBackColor = true;
            this.checkBoxIndice.CheckedChanged += new System.EventHandler(this.checkBoxIndice_CheckedChanged);
            // 
            // checkBoxPosizioni
            // 
            this.checkBoxPosizioni.AutoSize = true;
            this.checkBoxPosizioni.Location = new System.Drawing.Point(84, 215);
            this.checkBoxPosizioni.Name = "checkBoxPosizioni";
            this.checkBoxPosizioni.Size = new System.Drawing.Size(51, 17);
            this.checkBoxPosizioni.TabIndex = 8;
            this.checkBoxPosizioni.Text = "Tutte";
            this.checkBoxPosizioni.UseVisualStyleBackColor = true;
            this.checkBoxPosizioni.CheckedChanged += new System.EventHandler(this.checkBoxPosizioni_CheckedChanged);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(7, 70);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(48, 13);
            this.label4.TabIndex = 38;
            this.label4.Text = "Posizioni";
            // 
            // checkedListBoxPosizioni
            // 
            this.checkedListBoxPosizioni.CheckOnClick = true;
            this.checkedListBoxPosizioni.FormattingEnabled = true;
            this.checkedListBoxPosizioni.Location = new System.Drawing.Point(84, 70);
            this.checkedListBoxPosizioni.Name = "checkedListBoxPosizioni";
            this.checkedListBoxPosizioni.Size = new System.Drawing.Size(77, 139);
            this.checkedListBoxPosizioni.TabIndex = 7;
            // 
            // checkedListBoxIndiceMensile
            // 
            this.checkedListBoxIndiceMensile.CheckOnClick = true;
            this.checkedListBoxIndiceMensile.FormattingEnabled = true;
            this.checkedListBoxIndiceMensile.Location = new System.Drawing.Point(675, 70);
            this.checkedListBoxIndiceMensile.Name = "checkedListBoxIndiceMensile";
            this.checkedListBoxIndiceMensile.Size = new System.Drawing.Size(139, 139);
            this.checkedListBoxIndiceMensile.TabIndex = 13;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(595, 70);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(74, 13);
            this.label3.TabIndex = 35;
            this.label3.Text = "Indice mensile";
            // 
            // checkBoxGiorno
            // 
            this.checkBoxGiorno.AutoSize = true;
            this.checkBoxGiorno.Location = new System.Drawing.Point(436, 215);
            this.checkBoxGiorno.Name = "checkBoxGiorno";
            this.checkBoxGiorno.Size = new System.Drawing.Size(47, 17);
            this.checkBoxGiorno.TabIndex = 12;
            this.checkBoxGiorno.Text = "Tutti";
            this.checkBoxGiorno.UseVisualStyleBackColor = true;
            this.checkBoxGiorno.CheckedChanged += new System.EventHandler(this.checkBoxGiorno_CheckedChanged);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(392, 70);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(38, 13);
            this.label8.TabIndex = 19;
            this.label8.Text = "Giorno";
            // 
            // checkedListBoxGiorni
            // 
            this.checkedListBoxGiorni.CheckOnClick = true;
            this.checkedListBoxGiorni.FormattingEnabled = true;
            this.checkedListBoxGiorni.Location = new System.Drawing.Point(436, 70);
            this.checkedListBoxGiorni.Name = "checkedListBoxGiorni";
            this.checkedListBoxGiorni.Size = new System.Drawing.Size(139, 139);
            this.checkedListBoxGiorni.TabIndex = 11;
            // 
            // checkBoxRuote
            // 
            this.checkBoxRuote.AutoSize = true;
            this.checkBoxRuote.Location = new System.Drawing.Point(221, 215);
            this.checkBoxRuote.Name = "checkBoxRuote";
            this.checkBoxRuote.Size = new System.Drawing.Size(51, 17);
            this.checkBoxRuote.TabIndex = 10;
            this.checkBoxRuote.Text = "Tutte";
            this.checkBoxRuote.UseVisualStyleBackColor = true;
            this.checkBoxRuote.CheckedChanged += new System.EventHandler(this.checkBoxRuote_CheckedChanged);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(179, 70);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(36, 13);
            this.label5.TabIndex = 10;
            this.label5.Text = "Ruote";
            // 
            // checkedListBoxRuoteRicerca
            // 
            this.checkedListBoxRuoteRicerca.CheckOnClick = true;
            this.checkedListBoxRuoteRicerca.FormattingEnabled = true;
            this.checkedListBoxRuoteRicerca.Location = new System.Drawing.Point(221, 70);
            this.checkedListBoxRuoteRicerca.Name = "checkedListBoxRuoteRicerca";
            this.checkedListBoxRuoteRicerca.Size = new System.Drawing.Size(139, 139);
            this.checkedListBoxRuoteRicerca.TabIndex = 9;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(357, 35);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(15, 13);
            this.label2.TabIndex = 3;
            this.label2.Text = "al";
            // 
            // uC_SelezionaEstrazioneAl
            // 
            this.uC_SelezionaEstrazioneAl.IdxEstrazione = 0;
            this.uC_SelezionaEstrazioneAl.Location = new System.Drawing.Point(381, 30);
            this.uC_SelezionaEstrazioneAl.Name = "uC_SelezionaEstrazioneAl";
            this.uC_SelezionaEstrazioneAl.Size = new System.Drawing.Size(270, 23);
            this.uC_SelezionaEstrazioneAl.TabIndex = 1;
            this.uC_SelezionaEstrazioneAl.Value = new System.DateTime(((long)(0)));
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(7, 35);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(60, 13);
            this.label1.TabIndex = 1;
            this.label1.Text = "Periodo dal";
            // 
            // uC_SelezionaEstrazioneDal
            // 
            this.uC_SelezionaEstrazioneDal.IdxEstrazione = 0;
            this.uC_SelezionaEstrazioneDal.Location = new System.Drawing.Point(84, 30);
            this.uC_SelezionaEstrazioneDal.Name = "uC_SelezionaEstrazioneDal";
            this.uC_SelezionaEstrazioneDal.Size = new System.Drawing.Size(267, 23);
            this.uC_SelezionaEstrazioneDal.TabIndex = 0;
            this.uC_SelezionaEstrazioneDal.Value = new System.DateTime(((long)(0)));
            // 
            // panel1
            // 
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.labelCasiNegativi);
            this.panel1.Controls.Add(this.label27);
            this.panel1.Controls.Add(this.labelCasiPositivi);
            this.panel1.Controls.Add(this.label25);
            this.panel1.Controls.Add(this.labelCasiGiocabili);
            this.panel1.Controls.Add(this.label23);
            this.panel1.Controls.Add(this.labelUsciteCinquine);
            this.panel1.Controls.Add(this.labelUsciteQuaterne);
            this.panel1.Controls.Add(this.labelUsciteTerni);
            this.panel1.Controls.Add(this.labelUsciteAmbi);
            this.panel1.Controls.Add(this.labelUsciteAmbate);
            this.panel1.Controls.Add(this.label19);
            this.panel1.Controls.Add(this.label18);
            this.panel1.Controls.Add(this.label17);
            this.panel1.Controls.Add(this.label16);
            this.panel1.Controls.Add(this.label15);
            this.panel1.Controls.Add(this.label13);
            this.panel1.Location = new System.Drawing.Point(610, 298);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(216, 270);
            this.panel1.TabIndex = 25;
            // 
            // labelCasiNegativi
            // 
            this.labelCasiNegativi.AutoSize = true;
            this.labelCasiNegativi.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelCasiNegativi.ForeColor = System.Drawing.Color.Blue;
            this.labelCasiNegativi.Location = new System.Drawing.Point(134, 227);
            this.labelCasiNegativi.Name = "labelCasiNegativi";
            this.labelCasiNegativi.Size = new System.Drawing.Size(15, 15);
            this.labelCasiNegativi.TabIndex = 18;
            this.labelCasiNegativi.Text = "0";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(17, 229);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(67, 13);
            this.label27.TabIndex = 17;
            this.label27.Text = "Casi negativi";
            // 
            // labelCasiPositivi
            // 
            this.labelCasiPositivi.AutoSize = true;
            this.labelCasiPositivi.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelCasiPositivi.ForeColor = System.Drawing.Color.Blue;
            this.labelCasiPositivi.Location = new System.Drawing.Point(134, 204);
            this.labelCasiPositivi.Name = "labelCasiPositivi";
            this.labelCasiPositivi.Size = new System.Drawing.Size(15, 15);
            this.labelCasiPositivi.TabIndex = 16;
            this.labelCasiPositivi.Text = "0";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(17, 206);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(62, 13);
            this.label25.TabIndex = 15;
            this.label25.Text = "Casi positivi";
            // 
            // labelCasiGiocabili
            // 
            this.labelCasiGiocabili.AutoSize = true;
            this.labelCasiGiocabili.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelCasiGiocabili.ForeColor = System.Drawing.Color.Blue;
            this.labelCasiGiocabili.Location = new System.Drawing.Point(134, 181);
            this.labelCasiGiocabili.Name = "labelCasiGiocabili";
            this.labelCasiGiocabili.Size = new System.Drawing.Size(15, 15);
            this.labelCasiGiocabili.TabIndex = 14;
            this.labelCasiGiocabili.Text = "0";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(17, 183);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(68, 13);
            this.label23.TabIndex = 13;
            this.label23.Text = "Casi giocabili";
            // 
            // labelUsciteCinquine
            // 
            this.labelUsciteCinquine.AutoSize = true;
            this.labelUsciteCinquine.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelUsciteCinquine.ForeColor = System.Drawing.Color.Blue;
            this.labelUsciteCinquine.Location = new System.Drawing.Point(134, 136);
            this.labelUsciteCinquine.Name = "labelUsciteCinquine";
            this.labelUsciteCinquine.Size = new System.Drawing.Size(15, 15);
            this.labelUsciteCinquine.TabIndex = 11;
            this.labelUsciteCinquine.Text = "0";
            // 
            // labelUsciteQuaterne
            // 
            this.labelUsciteQuaterne.AutoSize = true;
            this.labelUsciteQuaterne.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelUsciteQuaterne.ForeColor = System.Drawing.Color.Blue;
            this.labelUsciteQuaterne.Location = new System.Drawing.Point(134, 113);
            this.labelUsciteQuaterne.Name = "labelUsciteQuaterne";
            this.labelUsciteQuaterne.Size = new System.Drawing.Size(15, 15);
            this.labelUsciteQuaterne.TabIndex = 10;
            this.labelUsciteQuaterne.Text = "0";
            // 
            // labelUsciteTerni
            // 
            this.labelUsciteTerni.AutoSize = true;
            this.labelUsciteTerni.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelUsciteTerni.ForeColor = System.Drawing.Color.Blue;
            this.labelUsciteTerni.Location = new System.Drawing.Point(134, 90);
            this.labelUsciteTerni.Name = "labelUsciteTerni";
            this.labelUsciteTerni.Size = new System.Drawing.Size(15, 15);
            this.labelUsciteTerni.TabIndex = 9;
            this.labelUsciteTerni.Text = "0";
            // 
            // labelUsciteAmbi
            // 
            this.labelUsciteAmbi.AutoSize = true;
            this.labelUsciteAmbi.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelUsciteAmbi.ForeColor = System.Drawing.Color.Blue;
            this.labelUsciteAmbi.Location = new System.Drawing.Point(134, 67);
            this.labelUsciteAmbi.Name = "labelUsciteAmbi";
            this.labelUsciteAmbi.Size = new System.Drawing.Size(15, 15);
            this.labelUsciteAmbi.TabIndex = 8;
            this.labelUsciteAmbi.Text = "0";
            // 
            // labelUsciteAmbate
            // 
            this.labelUsciteAmbate.AutoSize = true;
            this.labelUsciteAmbate.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelUsciteAmbate.ForeColor = System.Drawing.Color.Blue;
            this.labelUsciteAmbate.Location = new System.Drawing.Point(134, 44);
            this.labelUsciteAmbate.Name = "labelUsciteAmbate";
            this.labelUsciteAmbate.Size = new System.Drawing.Size(15, 15);
            this.labelUsciteAmbate.TabIndex = 7;
            this.labelUsciteAmbate.Text = "0";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(17, 137);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(48, 13);
            this.label19.TabIndex = 5;
            this.label19.Text = "Cinquine";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(17, 114);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(51, 13);
            this.label18.TabIndex = 4;
            this.label18.Text = "Quaterne";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(17, 91);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(31, 13);
            this.label17.TabIndex = 3;
            this.label17.Text = "Terni";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(17, 68);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(30, 13);
            this.label16.TabIndex = 2;
            this.label16.Text = "Ambi";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(17, 45);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(43, 13);
            this.label15.TabIndex = 1;
            this.label15.Text = "Ambate";
            // 
            // label13
            // 
            this.label13.Dock = System.Windows.Forms.DockStyle.Top;
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(0, 0);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(214, 15);
            this.label13.TabIndex = 0;
            this.label13.Text = "Riassunto elaborazione";
            this.label13.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // listViewEsiti
            // 
            this.listViewEsiti.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader1,
            this.columnHeader2,
            this.columnHeader3,
            this.columnHeader4,
            this.columnHeader5,
            this.columnHeader6,
            this.columnHeader7,
            this.columnHeader8});
            this.listViewEsiti.FullRowSelect = true;
            this.listViewEsiti.HideSelection = false;
            this.listViewEsiti.Location = new System.Drawing.Point(12, 297);
            this.listViewEsiti.MultiSelect = false;
            this.listViewEsiti.Name = "listViewEsiti";
            this.listViewEsiti.Size = new System.Drawing.Size(583, 271);
            this.listViewEsiti.TabIndex = 17;
            this.listViewEsiti.UseCompatibleStateImageBehavior = false;
            this.listViewEsiti.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "Data";
            this.columnHeader1.Width = 80;
            // 
            // columnHeader2
            // 
            this.columnHeader2.Text = "Ruota";
            // 
            // columnHeader3
            // 
            this.columnHeader3.Text = "I";
            this.columnHeader3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // columnHeader4
            // 
            this.columnHeader4.Text = "II";
            this.columnHeader4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // columnHeader5
            // 
            this.columnHeader5.Text = "III";
            this.columnHeader5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // columnHeader6
            // 
            this.columnHeader6.Text = "IV";
            this.columnHeader6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // columnHeader7
            // 
            this.columnHeader7.Text = "V";
            this.columnHeader7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // columnHeader8
            // 
            this.columnHeader8.Text = "Esito";
            this.columnHeader8.Width = 80;
            // 
            // FormAnalisiSpeciale
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1135, 580);
            this.Controls.Add(this.listViewEsiti);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.toolStrip1);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.Name = "FormAnalisiSpeciale";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Analisi Speciale";
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FormAnalisiSpeciale_KeyDown);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownNum_5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownNum_4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownNum_3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownNum_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownNum_1)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton toolStripButton1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton toolStripButton2;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label labelCasiNegativi;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label labelCasiPositivi;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label labelCasiGiocabili;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label labelUsciteCinquine;
        private System.Windows.Forms.Label labelUsciteQuaterne;
        private System.Windows.Forms.Label labelUsciteTerni;
        private System.Windows.Forms.Label labelUsciteAmbi;
        private System.Windows.Forms.Label labelUsciteAmbate;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.CheckBox checkBoxGiorno;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.CheckedListBox checkedListBoxGiorni;
        private System.Windows.Forms.CheckBox checkBoxRuote;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.CheckedListBox checkedListBoxRuoteRicerca;
        private System.Windows.Forms.Label label2;
        private LottoLibraryUI.UserControls.UC_SelezionaEstrazione uC_SelezionaEstrazioneAl;
        private System.Windows.Forms.Label label1;
        private LottoLibraryUI.UserControls.UC_SelezionaEstrazione uC_SelezionaEstrazioneDal;
        private System.Windows.Forms.CheckBox checkBoxPosizioni;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.CheckedListBox checkedListBoxPosizioni;
        private System.Windows.Forms.CheckedListBox checkedListBoxIndiceMensile;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.CheckBox checkBoxIndice;
        private System.Windows.Forms.CheckBox checkBoxMesi;
        private System.Windows.Forms.CheckedListBox checkedListBoxMesi;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.NumericUpDown numericUpDownNum_5;
        private System.Windows.Forms.NumericUpDown numericUpDownNum_4;
        private System.Windows.Forms.NumericUpDown numericUpDownNum_3;
        private System.Windows.Forms.NumericUpDown numericUpDownNum_2;
        private System.Windows.Forms.NumericUpDown numericUpDownNum_1;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.ListView listViewEsiti;
        private System.Windows.Forms.ColumnHeader columnHeader1;
        private System.Windows.Forms.ColumnHeader columnHeader2;
        private System.Windows.Forms.ColumnHeader columnHeader3;
        private System.Windows.Forms.ColumnHeader columnHeader4;
        private System.Windows.Forms.ColumnHeader columnHeader5;
        private System.Windows.Forms.ColumnHeader columnHeader6;
        private System.Windows.Forms.ColumnHeader columnHeader7;
        private System.Windows.Forms.ColumnHeader columnHeader8;
    }
}
