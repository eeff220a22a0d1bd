using System;
using System.Windows.Forms;
using System.Xml;

namespace ZENDETOR
{
    /// <summary>
    /// Grid whose column headers come from per-language XML text. Ctrl+click copies numeric cells
    /// to the clipboard.
    /// </summary>
    public class DataGridViewEx : DataGridView
    {
        string textMultiLanguage = string.Empty;

        /// <summary>
        /// Inicializa una nueva instancia de DataGridViewEx. Establece la altura predeterminada de cada fila in 33.
        /// </summary>
        public DataGridViewEx()
        {
            InitializeComponent();
        }


        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.Description("El texto a mostrar en varios idiomas")]
        [System.ComponentModel.Category("Appareance")]
        [System.ComponentModel.DefaultValue("")]
        [System.ComponentModel.Editor(typeof(System.ComponentModel.Design.MultilineStringEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public string TextMultiLanguage
        {
            get
            {
                // When empty, a template is built with one element per column, e.g. "<Col1>\n
                // <ES></ES>\n    <EN></EN>\n</Col1>\n". The template is stored, so columns added
                // later are not in it.
                if (string.IsNullOrEmpty(textMultiLanguage))
                {
                    foreach (DataGridViewColumn col in Columns)
                    {
                        textMultiLanguage += string.Format("<{0}>\n    <ES></ES>\n    <EN></EN>\n</{0}>\n", col.Name);
                    }
                }

                return textMultiLanguage;
            }
            set
            {
                textMultiLanguage = value;
            }
        }

        private string GetHeaderTextInCurrentLanguage(DataGridViewColumn col)
        {
            string result = string.Empty;
            try
            {
                // obtiene el texto multilanguage
                if (!string.IsNullOrEmpty(TextMultiLanguage))
                {
                    // el texto en formato xml
                    string stxml = "<root>" + textMultiLanguage + "</root>";

                    // documento xml para extraer el texto en el idioma corriente
                    XmlDocument xml = new XmlDocument();
                    xml.LoadXml(stxml);

                    // selecciona el nodo del idioma corriente
                    XmlNode node = xml.SelectSingleNode(string.Format("//{0}/{1}", col.Name, LanguageManager.CurrentLanguage.Key));
                    if (node != null)
                        result = node.InnerText.Replace("\\n", "\n");
                }
            }
            catch { }

            return result;
        }

        public void SetTextInCurrentLanguage()
        {
            foreach (DataGridViewColumn col in Columns)
            {
                string text = GetHeaderTextInCurrentLanguage(col);
                // An empty translation leaves the current header text unchanged.
                if (!string.IsNullOrEmpty(text))
                    col.HeaderText = text;
            }
        }

        protected override void OnCellMouseDown(DataGridViewCellMouseEventArgs e)
        {
            base.OnCellMouseDown(e);

            // Acts only when Control alone is held and a data cell is clicked. Header clicks have
            // index -1.
            if (ModifierKeys == Keys.Control && e.ColumnIndex >= 0 && e.RowIndex >= 0)
            {
                var cell = this[e.ColumnIndex, e.RowIndex];
                bool esNumero = false;
                if (cell.Value == null)
                    return;
                BigIntegerEx Bi = BigIntegerEx.TryParse(cell.Value.ToString(), out esNumero);
                if (esNumero)
                {
                    // The clipboard gets the parsed value's ToString(), not the cell's raw text.
                    // Non-numeric cells copy nothing.
                    Clipboard.SetText(Bi.ToString());
                }
            }
        }

        private void InitializeComponent()
        {
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            this.RowTemplate.Height = 33;
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
