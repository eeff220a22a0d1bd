/*
 * Implements a Windows Forms window that encrypts and decrypts text with a repeating key over an
 * alphabet the user can edit, and loads ciphertexts and model texts for the analysis tabs. The
 * alphabet editor feeds vc_Analizador, which the encrypt and decrypt routines, the key filter, the
 * alphabet grid and the file loader all share, so it has to exist before any of them runs;
 * FormVigenere_Load sets it up by calling vc_SetAlfabeto. The per-character arithmetic sits in the
 * virtual v_Cifra and v_Descifra, so a derived form can change the cipher while reusing the key
 * cycling, text handling and file code. Ciphertexts are stored as XML whose alphabet and text are
 * Base64 encoded, and the load routines read back the same element names that
 * vc_GuardaArchivoCifrado writes. Opening a cipher file for analysis fills a separate
 * vh_Analizador, so the alphabet on the encryption tabs is left alone.
 */
using System;
using System.IO;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Xml;
using ZENDETOR;

namespace ZENDETOR
    {
    public partial class FormVigenere: FormEx
        {        
        private const char SEPARADOR = ':';           

        /// <summary>
        /// Extension used by the open and save dialogs, and forced onto every saved file name;
        /// lowercased, it also forms the first XPath the loaders look up.
        /// </summary>
        protected string v_FileExtension { get; set; } = "VIG";
        /// <summary>
        /// Written as the "tipo" attribute of the root element of saved files; the loaders shown
        /// here do not read it back.
        /// </summary>
        protected string v_TipoCifrado { get; set; } = "VIG";
        /// <summary>
        /// Bilingual tip text, with the Spanish and English parts marked by &lt;ES&gt; and
        /// &lt;EN&gt; sections for TraduceTexto; "|" and the escaped \n are kept literally in the
        /// string.
        /// </summary>
        protected string v_TipAlfabeto { get; set; } = "<ES>Alfabeto:|Puede incluir el espacio, el signo de tabulación y el caracter de nueva línea.\\n\\nLos caracteres que no estén en el alfabeto serán ignorados y no se cifrarán.</ES><EN>Alphabet:|You can include space, tab sign and the newline\\n\\nThe characters not in the alphabet will be ignored and will not be encrypted</EN>";
        /// <summary>
        /// Bilingual caption that FormVigenere_Load assigns to the shifted-text label.
        /// </summary>
        protected string v_TextCifradoReducido { get; set; } = "<ES>Texto cifrado por desplazamiento:</ES><EN>Only diplaced cyphertext:</EN>";
        public bool v_AlfabetoLenPot2 { get; set; } = false;
        /// <summary>
        /// Starting alphabet when this form is the XOR variant; each character is one symbol, and
        /// position 0 is the '□' that decryption turns back into a space.
        /// </summary>
        protected readonly string ALFABETO64XOR = "□ABCÇDEFGHIJKLMNÑOPQRSTUVWXYZ0123456789#+-*=()[],;.:¡!¿?\"'$%&@¶€";
        const int MAXLENKASISKI = 2000;
        private int LenClave = 0;
        private string[] vh_FilasTextoCifrado;
        private int[,] vh_Delta;
        private int vh_lenKey;
        private DataGridViewCell[] vh_DeltaCell;
        private Stopwatch TimerExpress = new Stopwatch();
        private Color ColorKasiskiMal = Color.LightGray;
        private Color ColorKasiskiSelected = Color.Yellow;
        /// <summary>
        /// Alphabet in use on the encrypt and decrypt tabs; it is rebuilt whenever the alphabet
        /// editor is applied or a cipher file is opened there.
        /// </summary>
        protected CC_Analizador vc_Analizador;
        /// <summary>
        /// Alphabet read from a cipher file opened on the analysis side, kept apart from
        /// vc_Analizador.
        /// </summary>
        protected CC_Analizador vh_Analizador;
        private string[] FilasTextoCifrado;
        private double ICModelo;
        private int[,] Desplazamientos;
        private string TextoCifradoDesplazado;

        private IContainer components = null;
        private TabControlEx v_Main_tabControl;
        private TabPageEx vc_CifraDescifra_tabPageEx;
        private SplitContainer vc_CifrarTexto_splitContainer;
        private TableLayoutPanel vc_TextoClaro_tableLayoutPanel;
        private LabelEx vc_TextoClaro_label;
        private PictureBox vc_TextoClaro_pictureBox;
        private TextEditor vc_TextoClaro_TextEditor;
        private ToolStrip vc_TextoClaro_toolStrip;
        private ToolStripButtonEx vc_AbreTextoClaro_toolStripButtonEx;
        private ToolStripButtonEx vc_CifraTexto_toolStripButtonEx;
        private TableLayoutPanel vc_TextoCifrado_tableLayoutPanel;
        private PictureBox vc_TextoCifrado_pictureBox;
        private LabelEx vc_TextoCifrado_label;
        private ToolStrip vc_TextoCifrado_toolStrip;
        private ToolStripButtonEx vc_AbreTextoCifrado_toolStripButtonEx;
        private ToolStripButtonEx vc_GuardaTextoCifrado_toolStripButtonEx;
        private ToolStripButtonEx vc_DescifraTexto_toolStripButtonEx;
        private TabPageEx vc_Clave_tabPageEx;
        private TableLayoutPanel vc_Alfabeto_tableLayoutPanel;
        private LabelEx vc_Alfabeto_label;
        private LabelEx vc_Clave_label;
        private DataGridView vc_Alfabeto_dataGridView;
        private TextEditor vc_TextoCifrado_TextEditor;
        private ToolStripButtonEx vc_GetAlfabeto_toolStripButtonEx;
        private TextEditor vc_Alfabeto_textEditor;
        private TextEditor vc_Clave_textEditor;
        private TabPageEx vh_TextoCifrado_tabPageEx;
        private TextEditor Cifrado_TextEditor;
        private ButtonEx2 AbreCifrado_ButtonEx;
        private TabPageEx vh_Kasiski_tabPageEx;
        private TabPageEx vh_SplitText_tabPageEx;
        private TabPageEx vh_Desplazamientos_tabPageEx;
        private TabPageEx vh_Descifrado_tabPageEx;
        private SplitContainer vh_TextoModelo_splitContainer;
        private TableLayoutPanel vh_TextoModelo_tableLayoutPanel;
        private SplitContainer vh_Claves_splitContainer;
        private FlowLayoutPanel vh_TextoModeloIC_flowLayoutPanel;
        private TableLayoutPanel vh_LenClave_tableLayoutPanel2;
        private PanelEx vh_IC_PanelEx;
        private PictureBox vh_IC_LongClave_pictureBox;
        private LabelEx vh_IC_LongClave_label;
        private NumericUpDown vh_IC_LongClave_numericUpDown;
        private DataGridViewEx vh_SplitText_dataGridViewEx;
        private DataGridView vh_Kasiski_grid;
        private DataGridView vh_Desplazamientos_grid;
        private DataGridViewEx vh_Claves_dataGridViewEx;
        private SplitContainer vh_TextoDesplazado_splitContainer;
        private TableLayoutPanel vh_PruebaClaves_tableLayoutPanel;
        private FlowLayoutPanel vh_PruebaClaves_flowLayoutPanel;
        private ButtonEx2 vh_PruebaClaves_ButtonEx;
        private LabelEx vh_PruebaClaves_label;
        private DataGridViewEx vh_FilasDesplazadas_dataGridViewEx;
        private TableLayoutPanel vh_TextoDesplazado_tableLayoutPanel;
        private LabelEx vh_TextoDesplazado_label;
        private TextEditor vh_TextoDesplazado_textEditor;
        private LabelEx AbreCifrado_label;
        private LabelEx vh_Kasiski_labelEx;
        private LabelEx vh_Kasiski_LongClave_label;
        private PictureBox vh_Kasiski_LongClave_pictureBox;
        private TableLayoutPanel vh_Kasiski_tableLayoutPanel;
        private TextBoxEx vh_Kasiski_LongClave_textBoxEx;
        private ButtonEx2 vh_Kasiski_buttonEx;
        private DataGridViewTextBoxColumn vh_Claves_Clave_col;
        private DataGridViewTextBoxColumn vh_Claves_Sim_col;
        private DataGridViewTextBoxColumn vh_Claves_Texto_col;
        private FlowLayoutPanel vh_Desplazamientos_flowLayoutPanel;
        private ButtonEx2 vh_Despazamientos_buttonEx;
        private LabelEx vh_Desplazamientos_labelEx;
        private DataGridViewTextBoxColumn vh_FilasDesplazadas_IC_column;
        private DataGridViewTextBoxColumn vh_FilasDesplazadas_Texto_column;
        private DataGridViewTextBoxColumn VIG_Hack_colIC;
        private DataGridViewTextBoxColumn VIG_Hack_IC_colSplitText;
        private PanelEx AbreCifrado_panelEx;
        private PanelEx Cifrado_panelEx;
        private PanelEx Modelo_panelEx;
        private TextEditor Modelo_TextEditor;
        private PanelEx AbreModelo_panelEx;
        private ButtonEx2 vh_TextoModelo_ButtonEx;
        private LabelEx AbreModelo_label;
        private PanelEx HackExpress_panelEx;
        private PictureBox vh_IC_PictureBox;
        private LabelEx vh_TextoModeloIC_label;
        private TextBoxEx ModeloIC_textBox;
        private TipEx2 tipEx22;
        private ButtonText Hack_button;
        private ButtonText CifraDescifra_buttonText;
        private PanelEx HDescifrado_panelEx;
        private TextEditor HDescifrado_textEditor;
        private PanelEx HDescifradoClose_panelEx;
        private ButtonEx2 HDescifradoClose_buttonEx;
        private LabelEx2 HDescifradoClave_labelEx;
        private ButtonText HackExpress_buttonText;
        private LabelEx2 HProgreso_labelEx;
        private PanelEx MainMenu_panelEx;
        private LabelEx Kasiski_labelEx;

        public FormVigenere()
            {
            InitializeComponent();
            }
        /// <summary>
        /// Gives a focused TextBox a white background; other sender types are ignored.
        /// </summary>
        private void v_AnimatedTextBox_Enter(object sender, EventArgs e)
            {
            var t = sender as TextBox;
            if (t != null)
                {
                t.BackColor = Color.White;
                }
            }

        /// <summary>
        /// Restores the parent's background when focus leaves, undoing the white set on Enter.
        /// </summary>
        private void v_AnimatedTextBox_Leave(object sender, EventArgs e)
            {
            var t = sender as TextBox;
            if (t != null)
                {
                t.BackColor = t.Parent.BackColor;
                }
            }

        /// <summary>
        /// Reads a text file, uppercases it and reduces it to characters the current alphabet can
        /// encrypt, then shows it as the plaintext.
        /// </summary>
        private void vc_AbreArchivoClaro_Click(object sender, EventArgs e)
            {
            try
                {
                OpenFileDialog t = new OpenFileDialog();

                string streamTXT = String.Empty;
                var r = string.Empty;
                t.Filter = TraduceTexto("<ES>Archivo de texto|*.TXT</ES><EN>Text file|*.TXT</EN>");
                t.Title = TraduceTexto("<ES>Abre archivo de texto</ES><EN>Open text file</EN>");
                t.InitialDirectory = AppSettings.DirPath(AppSettings.PathEnum.Textos);
                t.DefaultExt = "TXT";
                t.RestoreDirectory = true;
                // A cancelled dialog leaves both editors as they are.
                if (t.ShowDialog() == DialogResult.OK)
                    {
                    // StreamReader reads UTF-8 by default, detecting a byte order mark if present,
                    // so accented characters reach the mapping below intact.
                    FileStream UTF8File = new FileStream(t.FileName, FileMode.Open, FileAccess.Read);
                    StreamReader sr = new StreamReader(UTF8File);
                    streamTXT = sr.ReadToEnd();
                    sr.Close();
                    UTF8File.Close();
                    }
                else return;
                streamTXT = streamTXT.ToUpper();
                string analizar = streamTXT;
                // Spaces pass through unchanged and a bare '\n' becomes "\r\n"; every other
                // character is looked up in CC_Alfabeto.CARACTERESVALIDOS and swapped for the
                // character at the same index in CARACTERESNORMALIZADOS, and a character absent
                // from the first table is dropped.
                foreach (char c in analizar)
                    {
                    if (c == ' ')
                        r += c.ToString();
                    else if (c == '\n')
                        r += "\r\n";
                    else
                        {
                        var x = CC_Alfabeto.CARACTERESVALIDOS.IndexOf(c);
                        if (x >= 0) r += CC_Alfabeto.CARACTERESNORMALIZADOS[x].ToString();
                        }
                    }
                // A second filter keeps only characters of the current alphabet plus space, CR and
                // LF, so a normalized character the user removed from the alphabet is discarded
                // here as well.
                var chars = r.Where(ch => vc_Analizador.Contains(ch) || ch == ' ' || ch == '\r' || ch == '\n');
                vc_TextoClaro_TextEditor.Text = new string(chars.ToArray());
                // The old ciphertext belongs to the previous plaintext, so it is cleared.
                vc_TextoCifrado_TextEditor.Text = String.Empty;
                }
            catch (Exception ex)
                {
                base.SetError(vc_TextoClaro_toolStrip, ex.Message);
                }
            }
        /// <summary>
        /// Cifra un caracter en Vigenère
        /// </summary>
        /// <param name="x">Valor numérico del caracter en el alfabeto</param>
        /// <param name="b">Valor numérico del caracter de la clave en el alfabeto</param>
        /// <param name="modulo">Tamaño del alfabeto</param>
        /// <returns></returns>
        protected virtual int v_Cifra(int x, int b, int modulo)
            {
            int a = (x + b) % modulo;
            if (a < 0) a += modulo;
            return a;
            }
        /// <summary>
        /// Decrypts by encrypting with the negated key value, so a derived class that overrides
        /// only v_Cifra changes both directions unless it also overrides this one.
        /// </summary>
        protected virtual int v_Descifra(int x, int b, int modulo)
            {
            return v_Cifra(x, -b, modulo);
            }
        /// <summary>
        /// Turns each key character into its alphabet index once, then walks the normalized text,
        /// shifting each character by the key index at position i, which advances modulo the key
        /// length: a key of 3 characters used on 7 characters applies key positions 0,1,2,0,1,2,0.
        /// </summary>
        private string vc_CifraTexto(string texto, String clave)
            {
            int[] keyIndex = new int[clave.Length];

            for (int j = 0; j < clave.Length; j++)
                keyIndex[j] = vc_Analizador.IndexOf(clave[j]);

            texto = vc_Analizador.Normaliza(texto);
            String cifrado = String.Empty;
            int i = 0;
            for (int nx = 0; nx < texto.Length; nx++)
                {
                char v = texto[nx];
                int x = vc_Analizador.IndexOf(v);
                // The result f is an index into the same alphabet, in 0..Length-1 thanks to the
                // sign fix in v_Cifra.
                int f = v_Cifra(x, keyIndex[i], vc_Analizador.Length);
                char c = vc_Analizador[f];
                i = (i + 1) % clave.Length;
                cifrado += c.ToString();
                }
            return cifrado;
            }
        /// <summary>
        /// Mirrors vc_CifraTexto with v_Descifra, so decryption uses the same key positions in the
        /// same order; it returns raw alphabet characters, and the caller turns them back into
        /// spaces and line breaks.
        /// </summary>
        private string vc_DescifraTexto(string textoCifrado, String clave)
            {
            int[] keyIndex = new int[clave.Length];

            for (int j = 0; j < clave.Length; j++)
                keyIndex[j] = vc_Analizador.IndexOf(clave[j]);
            textoCifrado = vc_Analizador.Normaliza(textoCifrado);
            String claro = String.Empty;
            int i = 0;
            for (int nx = 0; nx < textoCifrado.Length; nx++)
                {
                char v = textoCifrado[nx];
                int f = v_Descifra(vc_Analizador.IndexOf(v),keyIndex[i], vc_Analizador.Length);
                char c = vc_Analizador[f];
                i = (i + 1) % clave.Length;
                claro += c.ToString();
                }
            return claro;
            }

        /// <summary>
        /// Encrypts the plaintext editor into the ciphertext editor with the current key and
        /// alphabet.
        /// </summary>
        private void vc_CifraTexto_toolStripButtonEx_Click(object sender, EventArgs e)
            {
            if (string.IsNullOrEmpty(vc_TextoClaro_TextEditor.CleanText))
                return;
            try
                {
                // The key check only sets or clears the error text; encryption goes on either way,
                // and anything that throws further down is shown through the catch below.
                bool GoodKey = vc_ValidaClave();
                if (!GoodKey)
                    base.SetError(vc_TextoClaro_toolStrip, TraduceTexto("<ES>Clave incorrecta</ES><EN>Invakid key</EN>"));
                else
                    base.SetError(vc_TextoClaro_toolStrip, string.Empty);
                string t = vc_TextoClaro_TextEditor.CleanText;
                string clave = vc_Clave_textEditor.CleanText;
                if (string.IsNullOrEmpty(t))
                    return;
                // The text is normalized here and again inside vc_CifraTexto.
                t = vc_Analizador.Normaliza(t);
                String c = vc_CifraTexto(t, clave);
                vc_TextoCifrado_TextEditor.CleanText = c;
                }
            catch (Exception ex)
                {
                base.SetError(vc_TextoClaro_toolStrip, ex.Message);
                }
            }

        /// <summary>
        /// Decrypts the ciphertext editor into the plaintext editor; unlike encryption, this runs
        /// only when vc_ValidaClave passes.
        /// </summary>
        private void vc_DescifraTexto_toolStripButtonEx_Click(object sender, EventArgs e)
            {
            if (String.IsNullOrEmpty(vc_TextoCifrado_TextEditor.CleanText))
                return;
            try
                {
                bool GoodKey = vc_ValidaClave();
                if (!GoodKey)
                    base.SetError(vc_TextoClaro_toolStrip, TraduceTexto("<ES>Clave incorrecta</ES><EN>Invakid key</EN>"));
                else
                    {
                    string t = vc_TextoCifrado_TextEditor.CleanText;
                    string clave = vc_Clave_textEditor.CleanText;
                    if (string.IsNullOrEmpty(t))
                        return;
                    String c = vc_DescifraTexto(t, clave);
                    // Turns decrypted alphabet symbols back into layout: '□' becomes a space and
                    // '¶' becomes a line break. Stray '\r' characters are removed before '¶' is
                    // expanded, so the "\r\n" pairs added in the last step are kept.
                    c = c.Replace('□', ' ');
                    c = c.Replace("\r", "");
                    c = c.Replace("¶", "\r\n");
                    vc_TextoClaro_TextEditor.CleanText = c;
                    base.SetError(vc_TextoCifrado_toolStrip, string.Empty);
                    }
                }
            catch (Exception ex)
                {
                base.SetError(vc_TextoCifrado_toolStrip, ex.Message);
                }
            }

        /// <summary>
        /// Clears both editors before the dialog opens, so cancelling it leaves the encrypt tab
        /// empty.
        /// </summary>
        private void vc_AbreArchivoCifrado_toolStripButtonEx_Click(object sender, EventArgs e)
            {
            try
                {
                vc_TextoClaro_TextEditor.Text = String.Empty;
                vc_TextoCifrado_TextEditor.Text = String.Empty;
                vc_AbreArchivoCifrado();
                base.SetError(vc_TextoCifrado_toolStrip, string.Empty);
                }
            catch (Exception ex)
                {
                base.SetError(vc_TextoCifrado_toolStrip, ex.Message);
                }
            }
        /// <summary>
        /// Loads a cipher file for the analysis tabs and empties the key results grid, because
        /// earlier results refer to the previous ciphertext.
        /// </summary>
        private void AbreCifrado_Click(object sender, EventArgs e)
            {
            try
                {
                Cifrado_TextEditor.Text = String.Empty;
                vh_Claves_dataGridViewEx.RowCount = 0;
                vh_AbreArchivoCifrado();
                base.SetError(AbreCifrado_label, string.Empty);
                }
            catch (Exception ex)
                {
                base.SetError(AbreCifrado_label, ex.Message);
                }
            }
        /// <summary>
        /// Opens a cipher file by its configured extension and passes the chosen path to the
        /// overload that parses it; cancelling does nothing.
        /// </summary>
        private void vc_AbreArchivoCifrado()
            {
            OpenFileDialog t = new OpenFileDialog();
            t.Filter = TraduceTexto("<ES>Archivo de texto|*.</ES><EN>Text file|*.</EN>") + v_FileExtension;
            t.Title = TraduceTexto("<ES>Abre archivo cifrado</ES><EN>Open cypher file</EN>");
            t.InitialDirectory = AppSettings.DirPath(AppSettings.PathEnum.Cifrados);
            t.DefaultExt = "." + v_FileExtension;
            t.RestoreDirectory = true;
            if (t.ShowDialog() == DialogResult.OK)
                vc_AbreArchivoCifrado(t.FileName);
            }
        /// <summary>
        /// Replaces the working alphabet with the one stored in the file, so the loaded ciphertext
        /// decrypts over the alphabet it was made with, and a tip tells the user the alphabet
        /// changed. The alphabet and cifrado elements must exist, since their InnerText is read
        /// without a check.
        /// </summary>
        private void vc_AbreArchivoCifrado(string fileName)
            {
            XmlDocument document = new XmlDocument();
            document.Load(fileName);
            XmlNode node = document.SelectSingleNode("//" + v_FileExtension.ToLower());

            node = document.SelectSingleNode("//alfabeto");
            vc_Analizador = new CC_Analizador(Extensions_String.FromBase64(node.InnerText));
            vc_Alfabeto_textEditor.Text = vc_Analizador.ToString();
            var tip = "<ES>Se ha cambiado al alfabeto al de este texto cifrado</ES><EN></EN>";
            base.SetTip(vc_TextoCifrado_label, TraduceTexto(tip), null);

            node = document.SelectSingleNode("//cifrado");
            vc_TextoCifrado_TextEditor.CleanText = Extensions_String.FromBase64(node.InnerText);
            }
        /// <summary>
        /// Same dialog as vc_AbreArchivoCifrado, but the chosen file goes to the analysis side.
        /// </summary>
        private void vh_AbreArchivoCifrado()
            {
            OpenFileDialog t = new OpenFileDialog();
            t.Filter = TraduceTexto("<ES>Archivo de texto|*.</ES><EN>Text file|*.</EN>") + v_FileExtension;
            t.Title = TraduceTexto("<ES>Abre archivo cifrado</ES><EN>Open cypher file</EN>");
            t.InitialDirectory = AppSettings.DirPath(AppSettings.PathEnum.Cifrados);
            t.DefaultExt = "." + v_FileExtension;
            t.RestoreDirectory = true;
            if (t.ShowDialog() == DialogResult.OK)
                vh_AbreArchivoCifrado(t.FileName);
            }
        /// <summary>
        /// Fills vh_Analizador and the analysis ciphertext editor from the XML, leaving
        /// vc_Analizador and the alphabet editor unchanged.
        /// </summary>
        private void vh_AbreArchivoCifrado(string fileName)
            {
            XmlDocument document = new XmlDocument();
            document.Load(fileName);
            XmlNode node = document.SelectSingleNode("//" + v_FileExtension.ToLower());

            node = document.SelectSingleNode("//alfabeto");
            vh_Analizador = new CC_Analizador(Extensions_String.FromBase64(node.InnerText));

            node = document.SelectSingleNode("//cifrado");
            Cifrado_TextEditor.CleanText = Extensions_String.FromBase64(node.InnerText);
            }
        /// <summary>
        /// Asks for a target path with AddExtension set, then writes the file through the overload
        /// below.
        /// </summary>
        private void vc_GuardaArchivoCifrado()
            {
            SaveFileDialog t = new SaveFileDialog();
            t.Filter = TraduceTexto("<ES>Archivo cifrado|*.</ES><EN>Cypher file|*.</EN>") +v_FileExtension;
            t.Title = TraduceTexto("<ES>Guarda archivo cifrado</ES><EN>Save cypher file</EN>");
            t.InitialDirectory = AppSettings.DirPath(AppSettings.PathEnum.Cifrados);
            t.DefaultExt = v_FileExtension;
            t.AddExtension = true;
            t.RestoreDirectory = true;
            if (t.ShowDialog() == DialogResult.OK)
                vc_GuardaArchivoCifrado(t.FileName);
            }
        /// <summary>
        /// Writes a cifradoCC root whose tipo attribute is v_TipoCifrado, with alfabeto and cifrado
        /// children holding Base64 text, which is the layout both loaders read back with
        /// "//alfabeto" and "//cifrado".
        /// </summary>
        private void vc_GuardaArchivoCifrado(string fileName)
            {
            XmlDocument document = new XmlDocument();

            XmlElement vigenere = document.CreateElement("cifradoCC");

            vigenere.SetAttribute("tipo", v_TipoCifrado);

            document.AppendChild(vigenere);
            XmlElement elem = document.CreateElement("alfabeto");
            elem.InnerText = Extensions_String.ToBase64(vc_Analizador.ToString());
            vigenere.AppendChild(elem);
            elem = document.CreateElement("cifrado");
            elem.InnerText = Extensions_String.ToBase64(vc_TextoCifrado_TextEditor.CleanText);
            vigenere.AppendChild(elem);
            string ext = v_FileExtension;
            // Path.ChangeExtension forces v_FileExtension even when the user typed another
            // extension, so the file matches the open dialog's filter.
            string rutaarchivo = Path.ChangeExtension(fileName, ext);
            document.Save(rutaarchivo);
            }
        /// <summary>
        /// Saving is skipped quietly when there is no ciphertext.
        /// </summary>
        private void vc_GuardaArchivoCifrado_toolStripButtonEx_Click(object sender, EventArgs e)
            {
            try
                {
                if (!string.IsNullOrEmpty(vc_TextoCifrado_TextEditor.CleanText))
                    {
                    vc_GuardaArchivoCifrado();
                    base.SetError(vc_TextoCifrado_toolStrip, string.Empty);
                    }
                }
            catch (Exception ex)
                {
                base.SetError(vc_TextoCifrado_toolStrip, ex.Message);
                }
            }
        /// <summary>
        /// Needs an alphabet of at least 2 characters and a non-empty key; only the alphabet
        /// failure puts an error on a control here, and callers report a bad key themselves.
        /// </summary>
        private bool vc_ValidaClave()
            {
            bool AlfabetoOK = true;

            if (vc_Alfabeto_textEditor.CleanText.Length < 2)
                {
                AlfabetoOK = false;
                base.SetError(vc_Alfabeto_textEditor, TraduceTexto("<ES>El alfabeto debe tener al menos 2 caracteres</ES><EN>The alphabet must have at least 2 characters</EN>"));
                }
            else
                {
                AlfabetoOK = true;
                base.SetError(vc_Alfabeto_textEditor, string.Empty);
                }
            bool ClaveOK = vc_Clave_textEditor.CleanText.Length > 0;
            return AlfabetoOK && ClaveOK;
            }
        /// <summary>
        /// Shows the alphabet as a one-row grid with each character as a column header and its
        /// index, the value v_Cifra works with, in the cell. If no analyzer exists yet, one is
        /// built from the editor text.
        /// </summary>
        private void vc_SetGridAlfabeto()
            {
            DataGridView alfaGrid = vc_Alfabeto_dataGridView;
            if (vc_Analizador == null)
                vc_Analizador = new CC_Analizador(vc_Alfabeto_textEditor.CleanText);
            string a = vc_Analizador.ToString();
            alfaGrid.SelectionMode = DataGridViewSelectionMode.CellSelect;
            alfaGrid.ColumnCount = a.Length; alfaGrid.RowCount = 1;
            alfaGrid.Rows[0].Height = (int)((float)alfaGrid.Height / 2.7);
            alfaGrid.Rows[0].DefaultCellStyle.BackColor =
            Color.WhiteSmoke;
            for (int i = 0; i < a.Length; i++)
                {
                alfaGrid.Columns[i].SortMode = DataGridViewColumnSortMode.NotSortable;
                alfaGrid.Columns[i].HeaderText = a[i].ToString();
                alfaGrid[i, 0].Value = i.ToString();
                }
            // Mono sizes the rows to 20 px, too low for its text drawing, which then leaves the cells
            // blank.
            if (Environment.OSVersion.Platform == PlatformID.Win32NT) alfaGrid.AutoResizeRows();
            alfaGrid.AutoResizeColumns();
            // Sizes the grid for the header plus one data row, taking the header as tall as the
            // data row, with room for a horizontal scrollbar.
            alfaGrid.Height = alfaGrid.Rows[0].Height * 2 +
            SystemInformation.HorizontalScrollBarHeight + 1;
            alfaGrid.ClearSelection();
            }
        /// <summary>
        /// Filters typing in the alphabet editor: '¤' is refused, Enter is stored as '¶', other
        /// keys are normalized through CC_Alfabeto.ToNormalChar, and a character already in the
        /// alphabet is refused, so every symbol appears only once.
        /// </summary>
        private void vc_Alfabeto_TextEditor_KeyPress(object sender, KeyPressEventArgs e)
            {
            if (e.KeyChar == '¤')
                e.Handled = true;
            else
                {
                if (e.KeyChar == 8)
                    e.Handled = false;
                else if (e.KeyChar == '\r')
                    e.KeyChar = '¶';
                else
                    e.KeyChar = CC_Alfabeto.ToNormalChar(e.KeyChar);
                if (vc_Alfabeto_textEditor.Text.Contains(e.KeyChar)) e.Handled = true;

                // Backspace is blocked while the analyzer has fewer than 3 symbols, so a deletion
                // can never bring the alphabet below the 2-symbol minimum.
                if (e.KeyChar == 8 && vc_Analizador.Length < 3)
                    {
                    e.Handled = true;
                    base.SetError(vc_Alfabeto_textEditor, TraduceTexto("<ES>El alfabeto debe tener al menos 2 caracteres</ES><EN>The alphabet must have at least 2 characters</EN>"));
                    }
                }
            }
        /// <summary>
        /// When the editor loses focus, rebuilds the analyzer from its text, shows the analyzer's
        /// form of that text, checks the key again and clears the tip that a file load leaves about
        /// a changed alphabet.
        /// </summary>
        private void vc_Alfabeto_textEditor_Validated(object sender, EventArgs e)
            {
            vc_Analizador = new CC_Analizador(vc_Alfabeto_textEditor.Text);
            vc_Alfabeto_textEditor.Text = vc_Analizador.ToString();
            vc_ValidaClave();
            base.SetTip(vc_TextoCifrado_label, string.Empty, null);
            }
        /// <summary>
        /// Applies the alphabet editor. Text under 2 characters is replaced by the first 28 entries
        /// of CC_Alfabeto.CARACTERESVALIDOS and an error is shown, with no analyzer built in that
        /// branch; otherwise the analyzer is rebuilt, the grid is redrawn, and key characters
        /// missing from the new alphabet are removed.
        /// </summary>
        private void vc_SetAlfabeto()
        {
            if (vc_Alfabeto_textEditor.Text.Length < 2)
            {
                vc_Alfabeto_textEditor.Text = CC_Alfabeto.CARACTERESVALIDOS.Substring(0, 28);
                base.SetError(vc_Alfabeto_textEditor, TraduceTexto("<ES>El alfabeto debe tener al menos 2 caracteres</ES><EN>The alphabet must have at least 2 characters</EN>"));
            }
            else
            {
                    vc_Analizador = new CC_Analizador(vc_Alfabeto_textEditor.Text);
                // The editor is written back only when the analyzer's form differs from the typed
                // text, so text that is already in that form is not reassigned.
                if (vc_Alfabeto_textEditor.Text != vc_Analizador.ToString())
                    vc_Alfabeto_textEditor.Text = vc_Analizador.ToString();

                vc_SetGridAlfabeto();
                string nuevaClave = String.Empty;
                foreach (var c in vc_Clave_textEditor.Text.Where(x => vc_Analizador.Contains(x)))
                    nuevaClave += c.ToString();
                vc_Clave_textEditor.Text = nuevaClave;
            }
        }
        private void vc_Alfabeto_TextEditor_TextChanged(object sender, EventArgs e)
            {
            vc_SetAlfabeto();
            }


        /// <summary>
        /// Splits each split container in half and sizes the panels on the ciphertext page: the two
        /// button panels take the open-cipher panel's height, and the two text panels share what is
        /// left after three such heights, e.g. a page 600 high with 40-pixel button panels gives
        /// (600 - 120) / 2 = 240 each. Any exception from this layout is ignored.
        /// </summary>
        private void FormVigenere_Resize(object sender, EventArgs e)
            {
            try
                {
                vc_SetGridAlfabeto();
                vh_Claves_splitContainer.SplitterDistance = vh_Claves_splitContainer.Height / 2;
                vh_TextoModelo_splitContainer.SplitterDistance = vh_TextoModelo_splitContainer.Height / 2;
                vc_CifrarTexto_splitContainer.SplitterDistance = vc_CifrarTexto_splitContainer.Height / 2;
                vh_TextoDesplazado_splitContainer.SplitterDistance = vh_TextoDesplazado_splitContainer.Height / 2;

                AbreModelo_panelEx.Height = AbreCifrado_panelEx.Height;
                HackExpress_panelEx.Height = AbreCifrado_panelEx.Height;
                Cifrado_panelEx.Height = (vh_TextoCifrado_tabPageEx.ClientRectangle.Height - 3 * AbreCifrado_panelEx.Height) / 2;
                Modelo_panelEx.Height = (vh_TextoCifrado_tabPageEx.ClientRectangle.Height - 3 * AbreCifrado_panelEx.Height) / 2;
                }
            catch { }
            }
        /// <summary>
        /// Sets the starting alphabet and applies it before anything else uses vc_Analizador,
        /// registers the tab pages for language switching, makes the floating decryption panel and
        /// its children move the panel, and shows only the key and encrypt/decrypt tabs.
        /// </summary>
        private void FormVigenere_Load(object sender, System.EventArgs e)
            {
            vh_TextoDesplazado_label.TextMultiLanguage = v_TextCifradoReducido;

            // The XOR subclass starts with its 64-character alphabet, other forms with the
            // 42-character one.
            if (this is FormXOR)
                vc_Alfabeto_textEditor.Text = ALFABETO64XOR;
            else
                vc_Alfabeto_textEditor.Text = CC_Alfabeto.DEFAULTCHARS42;
            vc_SetAlfabeto();
            vc_Alfabeto_textEditor.ScrollBars = ScrollBars.None;
            ControlsForLanguage.AddRange(new TabPage[] { vc_Clave_tabPageEx,vc_CifraDescifra_tabPageEx, vh_TextoCifrado_tabPageEx, vh_Kasiski_tabPageEx, vh_SplitText_tabPageEx, vh_Desplazamientos_tabPageEx, vh_Descifrado_tabPageEx });


            Extensions_Control.AllowMove(HDescifrado_panelEx, null);
            Extensions_Control.AllowMove(HDescifradoClave_labelEx, HDescifrado_panelEx);
            Extensions_Control.AllowMove(HDescifrado_textEditor, HDescifrado_panelEx);
            Extensions_Control.AllowMove(HProgreso_labelEx, HDescifrado_panelEx);
            Extensions_Control.ShowTabPages(v_Main_tabControl, new TabPageEx[] { vc_Clave_tabPageEx, vc_CifraDescifra_tabPageEx });
            // Runs the resize layout once, because the controls already have their final sizes at
            // this point.
            FormVigenere_Resize(null, null);
            }
        /// <summary>
        /// Loads a model text file into its editor; the error label is cleared even when the dialog
        /// is cancelled.
        /// </summary>
        private void AbreModelo_Click(object sender, EventArgs e)
            {
            try
                {
                OpenFileDialog t = new OpenFileDialog();
                t.Filter = TraduceTexto("<ES>Archivo de texto|*.TXT</ES><EN>Text file|*.TXT</EN>");
                t.Title = TraduceTexto("<ES>Abre archivo de texto</ES><EN>Open text file</EN>");
                t.InitialDirectory = AppSettings.DirPath(AppSettings.PathEnum.Textos);
                t.DefaultExt = "TXT";
                t.RestoreDirectory = true;
                if (t.ShowDialog() == DialogResult.OK)
                    Modelo_TextEditor.Open(t.FileName);
                base.SetError(vh_TextoModeloIC_label, string.Empty);
                }
            catch (Exception ex)
                {
                base.SetError(vh_TextoModeloIC_label, ex.Message);
                }
            }
        /// <summary>
        /// Keeps the alphabet editor one text line tall, 4 pixels more than the font height, which
        /// fits the scrollbars being turned off in FormVigenere_Load.
        /// </summary>
        private void vc_Alfabeto_textEditor_FontChanged(object sender, EventArgs e)
            {
            vc_Alfabeto_textEditor.Height = vc_Alfabeto_textEditor.Font.Height + 4;
            }
        /// <summary>
        /// Builds an alphabet from the characters found in the current plaintext and puts it in the
        /// alphabet editor; empty plaintext leaves the alphabet unchanged.
        /// </summary>
        private void vc_GetAlfabeto_toolStripButtonEx_Click(object sender, EventArgs e)
            {
            string s = vc_TextoClaro_TextEditor.CleanText;
            if (string.IsNullOrEmpty(s))
                return;
            CC_Alfabeto analizer = new CC_Alfabeto(s);
            vc_Alfabeto_textEditor.Text = analizer.ToString();
            base.SetError(vc_TextoClaro_toolStrip, string.Empty);
            }
        /// <summary>
        /// Refuses '¤' in the plaintext editor, the same character the alphabet editor refuses.
        /// </summary>
        private void vc_TextoClaro_TextEditor_KeyPress(object sender, KeyPressEventArgs e)
            {
            if (e.KeyChar == '¤')
                e.Handled = true;
            }
        }
    }
