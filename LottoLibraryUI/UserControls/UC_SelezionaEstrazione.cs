using System;
using System.Drawing;
using System.Windows.Forms;
using LottoLibraryDL;

namespace LottoLibraryUI.UserControls
{
    /// <summary>
    /// Scelta di un'estrazione dell'archivio per data: mostra la data e il numero dell'estrazione
    /// </summary>
    public class UC_SelezionaEstrazione : UserControl
    {
        private readonly DateTimePicker dateTimePickerData = new DateTimePicker();
        private readonly Label labelNumero = new Label();

        private Archivio _archivio;
        private int _primo = 1;             //prima estrazione selezionabile
        private int _idxEstrazione;
        private DateTime _value;

        public UC_SelezionaEstrazione()
        {
            dateTimePickerData.Format = DateTimePickerFormat.Short;
            dateTimePickerData.Location = new Point(0, 1);
            dateTimePickerData.Size = new Size(110, 20);
            dateTimePickerData.ValueChanged += new EventHandler(dateTimePickerData_ValueChanged);
            labelNumero.AutoSize = true;
            labelNumero.Location = new Point(116, 5);
            Controls.Add(dateTimePickerData);
            Controls.Add(labelNumero);
            Size = new Size(267, 23);
        }

        public void Startup(Archivio archivio, int idxEstrazione, int primo)
        {
            _archivio = archivio;
            _primo = primo;
            IdxEstrazione = idxEstrazione;
        }

        /// <summary>
        /// Indice nell'archivio dell'estrazione selezionata
        /// </summary>
        public int IdxEstrazione
        {
            get { return _idxEstrazione; }
            set
            {
                _idxEstrazione = value;
                //prima di Startup non c'è archivio da mostrare
                if (_archivio == null)
                    return;

                _value = _archivio.GetEstrazioneDiIndice(value).Data;
                labelNumero.Text = "Estrazione n. " + value;
                dateTimePickerData.Value = _value;
            }
        }

        /// <summary>
        /// Data dell'estrazione selezionata; assegnare una data seleziona l'ultima estrazione
        /// fino a quel giorno, o la prima selezionabile se la data è precedente
        /// </summary>
        public DateTime Value
        {
            get { return _value; }
            set
            {
                if (_archivio == null)
                {
                    _value = value;
                    return;
                }

                int idx = _primo;
                for (int i = _primo; i <= _archivio.NumeroEstrazioni && _archivio.GetEstrazioneDiIndice(i).Data <= value.Date; i++)
                    idx = i;
                IdxEstrazione = idx;
            }
        }

        private void dateTimePickerData_ValueChanged(object sender, EventArgs e)
        {
            Value = dateTimePickerData.Value;
        }
    }
}
