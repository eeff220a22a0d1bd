/*
 * Windows form for an affine substitution over an alphabet the user edits: the key pair (a, b)
 * stands for the map a·x + b modulo the alphabet length m, and the shift-only option pins a to 1.
 * The alphabet text box drives the rest: its edits rebuild the CC_Alfabeto, redraw the index grid
 * and reset the key spinners, and ValidaClave reduces the spinner values mod m into Clave_a and
 * Clave_b and checks a against m. Encryption and decryption both push each symbol through
 * Sc_Cifra, decryption with the inverted key pair. Ciphertext files are small XML documents
 * holding the alphabet and ciphertext in Base64, and the hack tab loads the same files before a
 * key search that one button both starts and stops.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using System.Xml;

namespace ZENDETOR
{
    public partial class FormAfin : FormEx
    {
        /// <summary>
        /// Bilingual message texts with ES and EN parts; each one goes through TraduceTexto before
        /// it is shown, so edit both parts together.
        /// </summary>
        private const string Sc_msgAlfabeto = "<ES>El alfabeto debe tener al menos dos caracteres</ES><EN>The min alphabet size is 2</EN>";
        private const string Sc_msgClaveIncorrecta = "<ES>La clave no es correcta</ES><EN>Invalid key</EN>";
        private const string a_msgFilter = "<ES>Archivo cifrado AFÍN|*.AFIN;*.DESPL</ES><EN>Affine cypher file|*.AFIN;*.DESPL</EN>";
        private const string a_msgNumber = "<ES>Debe dar un número</ES><EN>You should give a number</EN>";
        private const string a_msgTextFileFilter = "<ES>Archivo de texto|*.TXT</ES><EN>Text file|*.TXT</EN>";
        /// <summary>
        /// Backing field for the Alfabeto property; it is replaced, never edited in place, whenever
        /// the alphabet text changes or the form loads.
        /// </summary>
        private CC_Alfabeto alfabeto;
        private TabControlEx Main_tabControl;
        private TabPageEx Cifrar_tabPageEx;
        private TextEditor TextoClaro_textEditor;
        private TabPageEx Clave_tabPageEx;
        private TableLayoutPanel Alfabeto_tableLayoutPanel;
        private LabelEx Alfabeto_label;
        private LabelEx Clave_label;
        private DataGridView Alfabeto_dataGridView;
        private FlowLayoutPanel Clave_flowLayoutPanel;
        private LabelEx x_label;
        private LabelEx arrow_label;
        private NumericUpDown Clave_a_numericUpDown;
        private LabelEx plus_label;
        private NumericUpDown Clave_b_numericUpDown;
        private RadioButton Afin_radioButton;
        private FlowLayoutPanel TipoCriptosistema_flowLayoutPanel;
        private RadioButton SoloDesplazamiento_radioButton;
        private TabPageEx Hack_tabPageEx;
        private DataGridViewEx HClaves_dataGridView;
        private TextEditor HTextoModelo_TextEditor;
        private LabelEx HTextoModelo_label;
        private TextEditor H_TextoCifrado_TextEditor;
        private LabelEx Opciones_label;
        private TextBoxEx Alfabeto_textBoxEx;
        private ButtonEx2 HPruebaClaves_ButtonEx;
        private LabelEx HPruebaClaves_label;
        private PanelEx Cifrado_panelEx;
        private TextEditor TextoCifrado_textEditor;
        private PanelEx Cifrado_Open_panelEx;
        private LabelEx AC_Cifrado_labelEx;
        private ButtonEx2 Ac_Cifrado_Open_buttonEx;
        private PanelEx AC_Claro_panelEx;
        private PanelEx AC_Claro_Open_panelEx;
        private PanelEx AH_Claves_panelEx;
        private PanelEx AH_Modelo_panelEx;
        private PanelEx AH_Cifrado_panelEx;
        private PanelEx AH_Textos_panelEx;
        private ButtonEx2 H_AbreCifrado_buttonEx2;
        private LabelEx H_TextoCifrado_label;
        private PanelEx H_AbreCifrado_panelEx;
        private LabelEx Sc_Claro_label;
        private PanelEx H_PruebaClaves_panelEx;
        private PanelEx H_AbreModelo_panelEx;
        private ButtonEx2 H_AbreModelo_buttonEx;
        private DataGridViewTextBoxColumn ah_Claves_dataGridView_Col_a;
        private DataGridViewTextBoxColumn ah_Claves_dataGridView_Col_b;
        private DataGridViewTextBoxColumn ah_Claves_dataGridView_Col_Sim;
        private DataGridViewTextBoxColumnEx ah_Claves_dataGridView_Col_Texto;
        private LabelEx2 H_Progreso_labelEx2;
        private PanelEx HDescifrado_panelEx;
        private TextEditor HDescifrado_textEditor;
        private PanelEx HDescifradoClose_panelEx;
        private ButtonEx2 HDescifradoClose_buttonEx;
        private LabelEx2 HDescifradoClave_labelEx;
        private ButtonEx2 H_ConfigShow_buttonEx;
        private PanelEx ConfigMain_panelEx;
        private PanelEx ConfigFondo_panelEx;
        private TipEx2 MinWordSize_tipEx;
        private PanelEx ConfigSave_panelEx;
        private ButtonEx2 ConfigAccept_buttonEx;
        private TipEx2 ConfigOrden_tipEx;
        private LabelEx2 ConfigTitle_labelEx;
        private CheckBoxEx RandomKeys_checkBoxEx;
        private LabelEx labelEx5;
        private NumericUpDown SimilitudStop_numericUpDown;
        private TipEx2 Alfabeto_tip;
        private PanelEx MainMenu_panelEx;
        private ButtonText Hack_buttonText;
        private ButtonText CifraDescifra_buttonText;
        private ButtonText AC_Claro_Open_buttonEx;
        private ButtonText C_Cifra_buttonEx;
        private ButtonText CDT_DescifraTexto_buttonText;
        private ButtonText CDT_TextoCifradoSave_buttonText;

        /// <summary>
        /// Stop and Iniciado coordinate the key search: TestAllKeys_Click reads Iniciado to decide
        /// between starting a search and raising Stop for one already running.
        /// </summary>
        private bool Stop { get; set; } = false;
        private bool Iniciado { get; set; } = false;
        /// <summary>
        /// Public settings copied into the configuration controls in FormAfin_Load, so they must be
        /// set before the form loads to take effect there.
        /// </summary>
        public double SimilitudStop = 98;
        public bool RandomKeys = false;

        /// <summary>
        /// Symbol set that all encryption, decryption and key validation work against; its Length
        /// is the modulus m.
        /// </summary>
        private CC_Alfabeto Alfabeto
        {
            get
            {
                return alfabeto;
            }
            set
            {
                alfabeto = value;
                // The box is written only when its text differs from the alphabet's string form,
                // so assigning an alphabet built from the box's own text leaves the box and its
                // caret untouched.
                if (Alfabeto_textBoxEx.Text != alfabeto.ToString())
                    Alfabeto_textBoxEx.Text = alfabeto.ToString();
            }
        }
        private System.ComponentModel.IContainer components = null;
        public FormAfin()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Focus highlight: an entered text box turns white, and on leave it takes its parent's
        /// colour again; senders that are not TextBox are ignored.
        /// </summary>
        private void AnimatedTextBox_Enter(object sender, EventArgs e)
        {
            TextBox textBox = sender as TextBox;
            if (textBox != null)
            {
                textBox.BackColor = Color.White;
            }
        }
        private void AnimatedTextBox_Leave(object sender, EventArgs e)
        {
            TextBox textBox = sender as TextBox;
            if (textBox != null)
            {
                textBox.BackColor = textBox.Parent.BackColor;
            }
        }
        /// <summary>
        /// AjustaControles runs on every tab switch; after that the key tab rebuilds the alphabet
        /// index grid, and the hack tab left-aligns the header cells of the key grid's a, b and
        /// text columns.
        /// </summary>
        private void MainTabControl_SelectedIndexChanged(object sender, EventArgs e)
        {
            AjustaControles();
            if (Main_tabControl.SelectedTab == Clave_tabPageEx)
            {
                ASetGridAlfabeto();
            }
            else if (Main_tabControl.SelectedTab == Hack_tabPageEx)
            {
                ah_Claves_dataGridView_Col_a.HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleLeft;
                ah_Claves_dataGridView_Col_b.HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleLeft;
                ah_Claves_dataGridView_Col_Texto.HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleLeft;
            }
        }
        /// <summary>
        /// Loads a plain-text file into the plaintext editor, keeping only spaces and characters
        /// that both normalise and belong to the current alphabet. If the dialog is cancelled, the
        /// text stays empty and both editors end up cleared.
        /// </summary>
        private void AAbreClaro_buttonEx_Click(object sender, EventArgs e)
        {
            try
            {
                OpenFileDialog openFileDialog1 = new OpenFileDialog();
                string textoClaroOriginal = string.Empty;
                string textoClaro = string.Empty;
                openFileDialog1.Filter = TraduceTexto(a_msgTextFileFilter);
                openFileDialog1.Title = TraduceTexto("<ES>Abre archivo de texto</ES><EN>Open text file</EN>");
                openFileDialog1.InitialDirectory = AppSettings.DirPath(AppSettings.PathEnum.Textos);
                openFileDialog1.DefaultExt = "TXT";
                openFileDialog1.RestoreDirectory = true;
                if (openFileDialog1.ShowDialog() == DialogResult.OK)
                {
                    // The whole file is read into memory at once.
                    FileStream fichero = new FileStream(openFileDialog1.FileName, FileMode.Open, FileAccess.Read);
                    StreamReader strR = new StreamReader(fichero);
                    textoClaroOriginal = strR.ReadToEnd();
                    strR.Close();
                    fichero.Close();
                }
                // Pasa a mayúsculas:
                textoClaroOriginal = textoClaroOriginal.ToUpper();
                // Convierte a mayúsculas y elimina acentos:
                foreach (char character in textoClaroOriginal)
                {
                    if (character == ' ')
                        textoClaro += character.ToString();
                    else
                    {
                        // CARACTERESVALIDOS and CARACTERESNORMALIZADOS are used as parallel
                        // strings: the index found in the first picks the replacement from the
                        // second, and characters missing from the first are dropped here.
                        int i = CC_Alfabeto.CARACTERESVALIDOS.IndexOf(character);
                        if (i >= 0)
                            textoClaro += CC_Alfabeto.CARACTERESNORMALIZADOS[i].ToString();
                    }
                }
                // Elimina los caracteres no válidos:
                IEnumerable<char> filtered = textoClaro.Where(ch => Alfabeto.Contains(ch) || ch == ' ');
                // Only counted to decide whether to warn; the filtered sequence still goes into
                // the editor either way, so the warning never blocks loading.
                IEnumerable<char> invalid = textoClaro.Where(ch => !Alfabeto.Contains(ch) && ch != ' ');
                if (invalid.Count() > 0)
                    SetError(AC_Claro_Open_buttonEx, TraduceTexto("<ES>El texto original contiene caracteres que no están en el alfabeto y serán ignorados</ES><EN>The original text contains characters that are not in the alphabet and is ignored.</EN>"));
                else
                    SetError(AC_Claro_Open_buttonEx, string.Empty);
                TextoClaro_textEditor.Text = new string(filtered.ToArray());
                // The old ciphertext is cleared so it cannot be mistaken for the encryption of the
                // newly loaded text.
                TextoCifrado_textEditor.Text = string.Empty;
            }
            catch (Exception ex0)
            {
                SetError(AC_Claro_Open_buttonEx, ex0.Message);
            }
        }
        /// <summary>
        /// Alternative loader that lets the editor open the file itself and then checks its
        /// CleanText against the alphabet. Unlike the handler above, spaces get no exemption here,
        /// so a space not in the alphabet triggers the warning.
        /// </summary>
        private void AAbreClaro_buttonEx_Click1(object sender, EventArgs e)
        {
            try
            {
                string message = "<ES>Abrir archivo de texto</ES><EN>Open text file</EN>";
                OpenFileDialog openFileDialog1 = new OpenFileDialog();
                openFileDialog1.Filter = TraduceTexto(a_msgTextFileFilter);
                openFileDialog1.Title = TraduceTexto(message);
                openFileDialog1.InitialDirectory = AppSettings.DirPath(AppSettings.PathEnum.Textos);
                openFileDialog1.DefaultExt = "TXT";
                openFileDialog1.RestoreDirectory = true;
                if (openFileDialog1.ShowDialog() == DialogResult.OK)
                    TextoClaro_textEditor.Open(openFileDialog1.FileName);
                string cleanText = TextoClaro_textEditor.CleanText;
                IEnumerable<char> noneTextoClaro = cleanText.Where(ch => !Alfabeto.Contains(ch));
                if (noneTextoClaro.Count() > 0)
                    SetError(AC_Claro_Open_buttonEx, TraduceTexto("<ES>El texto contiene caracteres que no están en el alfabeto y serán ignorados</ES><EN>The text contains characters that are not in the alphabet and is ignored.</EN>"));
                else
                    SetError(AC_Claro_Open_buttonEx, string.Empty);
            }
            catch (Exception ex0)
            {
                SetError(AC_Claro_Open_buttonEx, ex0.Message);
            }
        }
        /// <summary>
        /// Encrypts the plaintext editor's CleanText symbol by symbol with the current key, after
        /// trimming it with TrimX and normalising it through the alphabet.
        /// </summary>
        private void ACifra_buttonEx_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(TextoClaro_textEditor.CleanText))
                return;
            try
            {
                // ValidaClave also refreshes Clave_a and Clave_b from the spinners, so it must run
                // before the loop reads them.
                bool ok = ValidaClave();
                if (!ok)
                    SetError(C_Cifra_buttonEx, TraduceTexto(Sc_msgClaveIncorrecta));
                else
                    SetError(C_Cifra_buttonEx, string.Empty);
                string textoClaro = Extensions_String.TrimX(TextoClaro_textEditor.CleanText);
                if (string.IsNullOrEmpty(textoClaro)) return;
                textoClaro = Alfabeto.Normaliza(textoClaro);
                string textoCifrado = string.Empty;
                foreach (char simboloClaro in textoClaro)
                {
                    // String concatenation inside the loop copies the growing result on each
                    // symbol, so very long texts get slow in quadratic fashion.
                    textoCifrado += Sc_Cifra(simboloClaro, Clave_a, Clave_b).ToString();
                }
                TextoCifrado_textEditor.CleanText = textoCifrado;
            }
            catch (Exception exe)
            {
                SetError(AC_Cifrado_labelEx, exe.Message);
            }
        }
        /// <summary>
        /// Decrypts by reusing Sc_Cifra with the inverse key: y = a·x + b (mod m) is undone by x =
        /// da·y + db, where da is the inverse of a mod m and db = −da·b mod m.
        /// </summary>
        private void ADescifra_toolStripButtonEx_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(TextoCifrado_textEditor.CleanText))
                return;
            try
            {
                bool ok = ValidaClave();
                if (!ok)
                    SetError(AC_Cifrado_labelEx, TraduceTexto(Sc_msgClaveIncorrecta));
                else
                {
                    string textoCifrado = TextoCifrado_textEditor.CleanText;
                    if (string.IsNullOrEmpty(textoCifrado)) return;
                    TextoClaro_textEditor.Text = string.Empty;
                    string textoDescifrado = string.Empty;
                    // Worked example: m = 27, a = 2, b = 3 gives da = 14, because 2·14 = 28 ≡ 1;
                    // then −14·3 = −42, and C# % keeps the sign, so −42 % 27 = −15, which is
                    // corrected to 12. Check: 14·(2x + 3) + 12 = 28x + 54 ≡ x.
                    int m = Alfabeto.Length;
                    int da = Extensions_Aritmetica.ModInv(Clave_a, m);
                    // ModInv's result is shifted into 0..m−1 in case it comes back negative.
                    if (da < 0) da += m;
                    int db = (-da) * Clave_b % m;
                    // The product is negated before the remainder is taken, so the result is zero
                    // or negative and needs this correction into 0..m−1.
                    if (db < 0) db += m;
                    foreach (char valor in textoCifrado)
                    {
                        char desCifrado = Sc_Cifra(valor, da, db);
                        textoDescifrado += desCifrado.ToString();
                    }
                    // The '□' symbol in the decrypted text is turned back into a plain space for
                    // display.
                    TextoClaro_textEditor.CleanText = textoDescifrado.Replace('□', ' ');
                    SetError(AC_Cifrado_labelEx, string.Empty);
                }
            }
            catch (Exception exe)
            {
                SetError(AC_Cifrado_labelEx, exe.Message);
            }
        }
        /// <summary>
        /// Clears both editors before loading, so a cancelled dialog leaves the cipher tab empty
        /// rather than showing stale text.
        /// </summary>
        private void C_AbreArchivoCifrado_Click(object sender, EventArgs e)
        {
            try
            {
                TextoClaro_textEditor.Text = string.Empty;
                TextoCifrado_textEditor.Text = string.Empty;
                AbreArchivoCifrado();
                SetError(AC_Cifrado_labelEx, string.Empty);
            }
            catch (Exception exe)
            {
                SetError(AC_Cifrado_labelEx, exe.Message);
            }
        }
        /// <summary>
        /// Resets the hack tab before loading: it empties the ciphertext, hides the floating
        /// decryption panel and drops every candidate key row.
        /// </summary>
        private void H_AbreArchivoCifrado_Click(object sender, EventArgs e)
        {
            try
            {
                H_TextoCifrado_TextEditor.Text = string.Empty;
                HDescifrado_panelEx.Visible = false;
                HClaves_dataGridView.RowCount = 0;
                AbreArchivoCifrado();
            }
            catch { }
        }
        /// <summary>
        /// Shows the open dialog in the ciphertext folder and parses the chosen file only when the
        /// user confirms.
        /// </summary>
        private void AbreArchivoCifrado()
        {
            string message = "<ES>Abrir archivo cifrado mediante afín</ES><EN>Open affine cyphertext file</EN>";
            OpenFileDialog openFileDialog1 = new OpenFileDialog();
            openFileDialog1.Filter = TraduceTexto(a_msgFilter);
            openFileDialog1.Title = TraduceTexto(message);
            openFileDialog1.InitialDirectory = AppSettings.DirPath(AppSettings.PathEnum.Cifrados);
            openFileDialog1.DefaultExt = ".AFIN";
            openFileDialog1.RestoreDirectory = true;
            if (openFileDialog1.ShowDialog() == DialogResult.OK)
                AbreArchivoCifrado(openFileDialog1.FileName);
        }
        /// <summary>
        /// Reads a saved ciphertext document: the alphabet element goes into the alphabet box and
        /// the ciphertext element into both the cipher editor and the hack editor. Both elements
        /// are found by name anywhere in the document, and if either is missing, xmlNode is null
        /// and the InnerText access throws to the caller.
        /// </summary>
        private void AbreArchivoCifrado(string fileName)
        {
            XmlDocument xmlDoc = new XmlDocument();
            // With no resolver, the document's external references are not fetched while it loads.
            xmlDoc.XmlResolver = null;
            xmlDoc.Load(fileName);
            XmlNode xmlNode = xmlDoc.SelectSingleNode("//alfabeto");
            // The alphabet goes through the text box rather than straight into Alfabeto, so the
            // box's own change handling rebuilds the alphabet from it.
            Alfabeto_textBoxEx.Text = xmlNode.InnerText.FromBase64();

            xmlNode = xmlDoc.SelectSingleNode("//cifrado");
            string cifrado = xmlNode.InnerText.FromBase64();
            TextoCifrado_textEditor.Text = cifrado;
            H_TextoCifrado_TextEditor.Text = cifrado;
        }
        private void C_GuardaArchivoCifrado_toolStripButtonEx_Click(object sender, EventArgs e)
        {
            try
            {
                C_GuardaArchivoCifrado();
                SetError(AC_Cifrado_labelEx, string.Empty);
            }
            catch (Exception exe)
            {
                SetError(AC_Cifrado_labelEx, exe.Message);
            }
        }
        /// <summary>
        /// Does nothing when there is no ciphertext. OverwritePrompt is off, so an existing file of
        /// the same name is replaced without asking.
        /// </summary>
        private void C_GuardaArchivoCifrado()
        {
            if (string.IsNullOrEmpty(TextoCifrado_textEditor.CleanText)) return;
            string message = "<ES>Guardar archivo cifrado mediante el criptosistema afín</ES><EN>Save affine cyphertext file</EN>";
            SaveFileDialog saveFileDialog1 = new SaveFileDialog();
            saveFileDialog1.Title = TraduceTexto(message);
            saveFileDialog1.Filter = TraduceTexto("<ES>Cifrado afín</ES><EN>Affine cypher</EN>") + "|*.AFIN;*.DESPL";
            saveFileDialog1.InitialDirectory = AppSettings.DirPath(AppSettings.PathEnum.Cifrados);
            saveFileDialog1.DefaultExt = "AFIN";
            saveFileDialog1.AddExtension = true;
            saveFileDialog1.RestoreDirectory = true;
            saveFileDialog1.OverwritePrompt = false;
            if (saveFileDialog1.ShowDialog() == DialogResult.OK)
                C_GuardaArchivoCifrado(saveFileDialog1.FileName);
        }
        /// <summary>
        /// Writes the layout AbreArchivoCifrado reads back: a cifradoCC root with tipo="AFIN" and
        /// Base64 alfabeto and cifrado children.
        /// </summary>
        private void C_GuardaArchivoCifrado(string fileName)
        {
            XmlDocument xmlDoc = new XmlDocument();
            XmlElement xmlNode = xmlDoc.CreateElement("cifradoCC");
            xmlNode.SetAttribute("tipo", "AFIN");
            xmlDoc.AppendChild(xmlNode);
            XmlElement xmlChildNode1 = xmlDoc.CreateElement("alfabeto");
            xmlChildNode1.InnerText = Alfabeto.ToString().ToBase64();
            xmlNode.AppendChild(xmlChildNode1);
            xmlChildNode1 = xmlDoc.CreateElement("cifrado");
            xmlChildNode1.InnerText = TextoCifrado_textEditor.CleanText.ToBase64();
            xmlNode.AppendChild(xmlChildNode1);
            string extension = "AFIN";
            // The extension is always forced to AFIN, so choosing "text.DESPL" in the dialog saves
            // "text.AFIN".
            string filename = Path.ChangeExtension(fileName, extension);
            xmlDoc.Save(filename);
        }
        /// <summary>
        /// Key values already reduced into 0..m−1 by ValidaClave; encryption and decryption read
        /// these, never the spinners directly.
        /// </summary>
        private int Clave_a { get; set; } = 0;
        private int Clave_b { get; set; } = 0;
        private void Aa_textBox_Validated(object sender, EventArgs e)
        {
            ValidaClave();
        }
        private void Ab_textBox_Validated(object sender, EventArgs e)
        {
            ValidaClave();
        }
        /// <summary>
        /// Checks the alphabet length, reduces both spinner values mod m into Clave_a and Clave_b,
        /// marks each control with an error or clears it, and returns true only when the alphabet
        /// has at least two symbols and a is coprime with m.
        /// </summary>
        private bool ValidaClave()
        {
            bool ok_alfabeto = true;
            bool ok_a = true;
            bool ok_b = true;
            if (Alfabeto_textBoxEx.Text.Length < 2)
            {
                ok_alfabeto = false;
                SetError(Alfabeto_textBoxEx, TraduceTexto(Sc_msgAlfabeto));
            }
            else
            {
                ok_alfabeto = true;
                SetError(Alfabeto_textBoxEx, string.Empty);
            }
            ok_a = true;
            int new_a = (int)Clave_a_numericUpDown.Value;
            int m = Alfabeto.Length;
            SetToolTip(Clave_a_numericUpDown, string.Empty);
            // Reduction keeps a in 0..m−1: with m = 27, 30 becomes 3 and −1 becomes 26, because C#
            // % leaves −1 negative and m is then added.
            new_a = new_a % m;
            if (new_a < 0) new_a += m;
            // Clave_a is stored before the coprimality test, so a rejected value still replaces
            // the previous one.
            Clave_a = new_a;
            int mcd_a_n = new_a.MCD(m);
            // a needs MCD(a, m) = 1 to have an inverse mod m; with m = 27, a = 3 gives 3 and is
            // rejected, while a = 2 gives 1 and passes.
            if (mcd_a_n != 1)
            {
                ok_a = false;
                SetError(Clave_a_numericUpDown, string.Format(TraduceTexto("<ES>{0:d} no es primo con {1:d}</ES><EN>{0:d} is not prime with {1:d}</EN>"), Clave_a, Alfabeto.Length));
            }
            else
            {
                Clave_a = new_a;
                ok_a = true;
                SetError(Clave_a_numericUpDown, string.Empty);
            }
            ok_b = true;
            int new_b = (int)Clave_b_numericUpDown.Value;
            SetToolTip(Clave_b_numericUpDown, string.Empty);
            // b is only reduced into 0..m−1; any shift is a valid key, so ok_b stays true.
            new_b = new_b % m;
            if (new_b < 0) new_b += m;
            Clave_b = new_b;
            ok_b = true;
            SetError(Clave_b_numericUpDown, string.Empty);
            return ok_alfabeto && ok_a && ok_b;
        }
        /// <summary>
        /// Builds a one-row grid with one column per alphabet symbol: the header shows the symbol
        /// and the cell its index 0..m−1, the number the affine formula works on.
        /// </summary>
        private void ASetGridAlfabeto()
        {
            DataGridView dataGridView = Alfabeto_dataGridView;
            string alfabeto = Alfabeto.ToString();
            // Columns are added and made non-sortable while in cell selection, because WinForms
            // refuses FullColumnSelect while any column can still be sorted automatically.
            dataGridView.SelectionMode = DataGridViewSelectionMode.CellSelect;
            dataGridView.ColumnCount = alfabeto.Length;
            dataGridView.RowCount = 1;
            TableLayoutPanel tableLayoutPanel = dataGridView.Parent as TableLayoutPanel;
            // Example: a grid 81 px high gives a 30 px row; the final height is then 30 + 30 (row
            // plus header), plus the scroll bar (say 17), plus 1, which is 78 px.
            dataGridView.Rows[0].Height = (int)(dataGridView.Height / 2.7);
            dataGridView.Rows[0].DefaultCellStyle.BackColor = Color.WhiteSmoke;
            for (int c = 0; c < alfabeto.Length; c++)
            {
                dataGridView.Columns[c].SortMode = DataGridViewColumnSortMode.NotSortable;
                dataGridView.Columns[c].HeaderText = alfabeto[c].ToString();
                dataGridView[c, 0].Value = c.ToString();
            }
            dataGridView.SelectionMode = DataGridViewSelectionMode.FullColumnSelect;
            // Ajustar anchuras de las columnas y altura de las filas
            // a sus respectivos contenidos:
            // Mono sizes the rows to 20 px, too low for its text drawing, which then leaves the cells
            // blank.
            if (Environment.OSVersion.Platform == PlatformID.Win32NT) dataGridView.AutoResizeRows();
            dataGridView.AutoResizeColumns();
            dataGridView.Height = dataGridView.Rows[0].Height + dataGridView.Rows[0].Height + SystemInformation.HorizontalScrollBarHeight + 1;
            dataGridView.ClearSelection();
        }
        /// <summary>
        /// Rejecting duplicates keeps each symbol in the alphabet only once, so index positions
        /// stay unambiguous.
        /// </summary>
        private void Alfabeto_TextEditor_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Backspace (8) is always let through; NULLCHAR ('¤') is always rejected.
            if (e.KeyChar == 8)
                e.Handled = false;
            else if (e.KeyChar == CC_Alfabeto.NULLCHAR)
                e.Handled = true;
            else
            {
                // Enter becomes the visible '¶' symbol so a line break can be part of the
                // alphabet; any other key is first normalised with ToNormalChar, and the duplicate
                // check then compares the normalised character.
                if (e.KeyChar == '\r')
                    e.KeyChar = '¶';
                else
                    e.KeyChar = CC_Alfabeto.ToNormalChar(e.KeyChar);
                if (Alfabeto_textBoxEx.Text.Contains(e.KeyChar)) e.Handled = true;
                if ((e.KeyChar == 8) && (Alfabeto.Length < 3))
                {
                    e.Handled = true;
                    SetError(Alfabeto_textBoxEx, TraduceTexto(Sc_msgAlfabeto));
                }
            }
        }
        /// <summary>
        /// On leaving the box, the alphabet is rebuilt as a CC_Analizador from the box's text, the
        /// box is rewritten with the alphabet's own string form, and the key is checked again
        /// against the new length.
        /// </summary>
        private void Alfabeto_textEditor_Validated(object sender, EventArgs e)
        {
            Alfabeto = new CC_Analizador(Alfabeto_textBoxEx.Text);
            Alfabeto_textBoxEx.Text = Alfabeto.ToString();
            ValidaClave();
        }
        /// <summary>
        /// Any alphabet of at least two symbols is rebuilt at once, the index grid is redrawn and
        /// the key is reset to a = 1, b = 0; a = 1 is coprime with every m, so the reset key is
        /// always valid.
        /// </summary>
        private void Alfabeto_TextEditor_TextChanged(object sender, EventArgs e)
        {
            if (Alfabeto_textBoxEx.Text.Length < 2)
            {
                SetError(Alfabeto_textBoxEx, TraduceTexto(Sc_msgAlfabeto));
            }
            else
            {
                Alfabeto = new CC_Alfabeto(Alfabeto_textBoxEx.Text);
                ASetGridAlfabeto();
                SetError(Alfabeto_textBoxEx, string.Empty);
                int m = Alfabeto_textBoxEx.Text.Length;
                // Spinner maxima are m − 1 because keys are residues mod m; with 27 symbols, both
                // top out at 26.
                Clave_a_numericUpDown.Maximum = m - 1;
                Clave_a_numericUpDown.Value = 1;
                Clave_b_numericUpDown.Maximum = m - 1;
                Clave_b_numericUpDown.Value = 0;
            }
        }
        /// <summary>
        /// Alfabeto must exist before ASetGridAlfabeto and the spinner limits, because both read
        /// the alphabet text; the configuration settings are then copied into their controls.
        /// </summary>
        private void FormAfin_Load(object sender, EventArgs e)
        {
            Alfabeto = new CC_Alfabeto(Alfabeto_textBoxEx.Text);
            ASetGridAlfabeto();
            Alfabeto_textBoxEx.ScrollBars = ScrollBars.None;
            ControlsForLanguage.AddRange(new TabPage[] { Clave_tabPageEx, Cifrar_tabPageEx, Hack_tabPageEx });
            ah_Claves_dataGridView_Col_Texto.TextMultiLanguage = "<ES>Texto en claro</ES><EN>Plaintext</EN>";
            Height = 650;
            Width = 950;
            AjustaControles();
            int m = Alfabeto_textBoxEx.Text.Length;
            Clave_a_numericUpDown.Maximum = m - 1;
            Clave_b_numericUpDown.Maximum = m - 1;
            RandomKeys_checkBoxEx.Checked = RandomKeys;
            SimilitudStop_numericUpDown.Value = (decimal)SimilitudStop;
            HPruebaClaves_label.Width = 580;
            // The decryption panel can be dragged, and its label, close panel and editor are
            // passed the panel so dragging them moves the whole panel.
            HDescifrado_panelEx.AllowMove(null);
            HDescifradoClave_labelEx.AllowMove(HDescifrado_panelEx);
            HDescifradoClose_panelEx.AllowMove(HDescifrado_panelEx);
            HDescifrado_textEditor.AllowMove(HDescifrado_panelEx);
            // Only the key and cipher pages are passed here; the hack page is not in this list.
            Extensions_Control.ShowTabPages(Main_tabControl, new TabPageEx[] { Clave_tabPageEx, Cifrar_tabPageEx });
        }
        private bool SoloDesplazamiento
        {
            get
            {
                return SoloDesplazamiento_radioButton.Checked;
            }
            set
            {
                SoloDesplazamiento_radioButton.Checked = value;
            }
        }
        /// <summary>
        /// Shift-only mode forces a = 1 and hides its spinner and the key grid's a column, leaving
        /// the pure shift x + b; the label text changes to match the formula shown.
        /// </summary>
        private void SoloDesplazamiento_radioButton_CheckedChanged(object sender, EventArgs e)
        {
            if (SoloDesplazamiento)
            {
                plus_label.Text = "      x    + ";
                Clave_a_numericUpDown.Value = 1;
                Clave_a_numericUpDown.Visible = false;
                ah_Claves_dataGridView_Col_a.Visible = false;
            }
            else
            {
                plus_label.Text = " ·     x    + ";
                Clave_a_numericUpDown.Visible = true;
                ah_Claves_dataGridView_Col_a.Visible = true;
            }
        }
        /// <summary>
        /// One button both starts and stops the key search: while a search is marked as running, a
        /// click only raises Stop for it to see.
        /// </summary>
        private void TestAllKeys_Click(object sender, EventArgs e)
        {
            if (Iniciado)
                Stop = true;
            else
                TestAllKeys();
        }
    }
}
