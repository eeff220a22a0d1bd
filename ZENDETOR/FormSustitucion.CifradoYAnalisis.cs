/*
 * Runs a substitution cipher workbench and a cryptanalysis workbench in one form, switching
 * between two pairs of tab pages. On the cipher side, Sc_Alfabeto and Sc_Clave hold the working
 * alphabet and key; they are rebuilt from the alphabet editor and the key buttons, then used to
 * encrypt, decrypt and save ciphertext as a small XML file. On the analysis side, such a file is
 * read into Sh_Alfabeto and Sh_TextoCifrado, and Sh_AnalisisAlKindi builds the shared static
 * SHWorld state from them, either directly or on the OnOffEx worker. SHWorld must be created
 * before the display and editing handlers act, and most of them return early otherwise. Every
 * manual change to the chosen key goes through Sh_FijaPar or Sh_Desfija, which save a one-step
 * undo copy in ClaveAnterior, rebuild GenesHallados from the key's fixed pairs and redraw
 * everything with Sh_MuestraAnalisis.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml;

namespace ZENDETOR
{
    public partial class FormSustitucion : FormEx
    {
        /// <summary>
        /// Each message holds both languages inside ES and EN tags and goes through TraduceTexto
        /// before it is shown; no message is displayed raw.
        /// </summary>
        private const string Sc_msgAlfabeto = "<ES>El alfabeto debe tener al menos dos caracteres</ES><EN>The min alphabet size is 2</EN>";
        /// <summary>
        /// The {0} placeholder is filled from the second argument given to TraduceTexto, which is
        /// the offending character.
        /// </summary>
        private const string Sc_msgNoAlfabeto = "<ES>El carácter '{0}' no está en el alfabeto</ES><EN>The character '{0}' is not in the alphabet</EN>";
        private const string Sc_msgSemilla = "<ES>Escribe una semilla con letras del alfabeto</ES><EN>Type a seed with letters of the alphabet</EN>";
        private const string Sc_msgTextFileFilter = "<ES>Archivo de texto|*.TXT</ES><EN>Text file|*.TXT</EN>";
        private const string Sc_msgCipherFileFilter = "<ES>Archivo cifrado por sustitución|*.SUST</ES><EN>Substitution cypher file|*.SUST</EN>";
        /// <summary>
        /// The extension has no leading dot; it serves as the dialogs' DefaultExt and in
        /// Path.ChangeExtension, which adds the dot itself.
        /// </summary>
        private const string Sc_FileExtension = "SUST";
        /// <summary>
        /// Written as the tipo attribute of the root element when saving; Sc_LeeArchivoCifrado
        /// reads only the alfabeto and cifrado nodes and does not look at it.
        /// </summary>
        private const string Sc_TipoCifrado = "SUSTITUCION";

        /// <summary>
        /// Container of designer components, released in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private TabControlEx Main_tabControl;
        private TabPageEx Clave_tabPageEx;
        private PanelEx panelEx2;
        private LabelEx Sc_clave_Semilla_labelEx;
        private TextBoxEx Sc_clave_Semilla_textBoxEx;
        private ButtonEx2 Sc_clave_Secuencial_buttonEx;
        private PanelEx Sc_RandomClave_panelEx;
        private LabelEx labelEx2;
        private ButtonEx2 Sc_clave_Aleatoria_buttonEx;
        private PanelEx Sc_BorrarClave_panelEx;
        private LabelEx labelEx1;
        private ButtonEx2 Sc_clave_Clear_buttonEx;
        private PanelEx SC_Clave_panelEx;
        private DataGridView Sc_clave_dataGridView;
        private LabelEx Sc_clave_label;
        private PanelEx Sc_Alfabeto_panelEx;
        private TextEditor Sc_alfabeto_textEditor;
        private PanelEx Sc_AlfabetoLabel_panelEx;
        private TipEx2 Sc_alfabeto_tipEx;
        private LabelEx Sc_alfabeto_label;
        private TabPageEx CifraDescifra_tabPageEx;
        private PanelEx Sc_Cifrado_panelEx;
        private TextEditor Sc_CifraDescifra_TextoCifrado_textEditor;
        private PanelEx panelEx4;
        private LabelEx Sc_TextoCifrado_label;
        private ToolStrip Sc_TextoCifrado_toolStrip;
        private ToolStripButtonEx Sc_AbreTextoCifrado_toolStripButtonEx;
        private ToolStripButtonEx Sc_GuardaTextoCifrado_toolStripButtonEx;
        private ToolStripButtonEx Sc_DescifraTexto_toolStripButtonEx;
        private ButtonEx2 Sc_ABreTextoCifrado_buttonEx;
        private PanelEx Sc_TextoClaro_panelEx;
        private TextBoxEx Sc_CifraDescifra_TextoClaro_textEditor;
        private PanelEx panelEx3;
        private ToolStrip Sc_TextoClaro_toolStrip;
        private ToolStripButtonEx Sc_AbreArchivoClaro_toolStripButtonEx;
        private ToolStripButtonEx Sc_CifraTexto_toolStripButtonEx;
        private ToolStripButtonEx Sc_GetAlfabeto_toolStripButtonEx;
        private LabelEx Sc_TextoClaro_label;
        private ButtonEx2 Sc_AbreArchivoClaro_buttonEx;
        private TabPageEx AlKindi_tabPageEx;
        private Panel Sh_grid_panel;
        private DataGridView Sh_AlKindi_dataGridView;
        private Panel Sh_Textos_panel;
        private Panel Sh_TextoDescifrado_panel;
        private RichTextBoxEx Sh_AlKindi_TextoDescifrado_RTFTextBox;
        private PanelEx Sh_TextoDescifrado_panelEx;
        private LabelEx Sh_TextoDescifrado_label;
        private PictureBoxEx Sh_TextoDescifrado_pictureBox;
        private Panel Sh_TextoCifrado_panel;
        private TextEditor Sh_AlKindi_TextoCifrado_textEditor;
        private PanelEx Sh_TextoCifrado_panelEx;
        private LabelEx Sh_TextoCifrado_label;
        private ToolStrip Sh_TextoCifrado_toolStrip;
        private ToolStripButtonEx Sh_AbreAnalizador_toolStripButtonEx;
        private PictureBoxEx Sh_TextoCifrado_PictureBoxEx;
        private TabPageEx Avanzado_tabPageEx;
        private RichTextBoxEx Sha_TextoDescifrado_RTFTextBox;
        private PanelEx Sha_TextoDescifrado_panelEx;
        private ButtonEx2 Sha_Deshacer_buttonEx;
        private PanelEx Margen_panelEx;
        private TipEx Sha_TextoClaro_tipEx;
        private LabelEx Sha_TextoDescifrado_labelEx;
        private PictureBoxEx Sha_TextoDescifrado_pictureBox;
        private PanelEx Sha_Controles_panelEx;
        private PanelEx Sha_InfoProgreso_panelEx;
        private LabelEx Sha_InfoProgreso_labelEx;
        private TipEx Sha_InfoAnalisis_tipEx;
        private PanelEx Sha_Aprende_panelEx;
        internal ButtonEx2 Sha_NuevasPalabras_buttonEx;
        private PanelEx Sha_AnalisisAvanzado_panelEx;
        private LabelEx Sha_AnalisisAvanzado_labelEx;
        private OnOffEx Sha_AnalisisAvanzado_onOffEx;
        private ButtonEx2 Sha_Config_buttonEx;
        private ButtonEx2 Sha_Info_buttonEx;
        private TipEx Sha_AnalisisAvanzado_tipEx;
        private PanelEx Sha_AnalisiAlKindi_panelEx;
        private LabelEx Sha_AnalisisAlKindi_labelEx;
        private TipEx Sha_AnalisisAlKindi_tipEx;
        private OnOffEx Sha_AnalisisAlKindi_onOffEx;
        private PanelEx Sha_Control_PanelEx;
        private OnOffEx Sha_StartOnOff;
        private DataGridView Sha_Clave_dataGridView;
        private ContextMenuStrip Sha_Clave_contextMenuStrip;
        private ToolStripMenuItemEx Sha_Clave_Fijar_MenuItemEx;
        private ToolStripMenuItemEx Sha_Clave_Desfijar_MenuItemEx;
        private PanelEx Sha_ClaveEncontrada_panelEx;
        private LabelEx Sha_Clave_labelEx;
        private PictureBoxEx Sha_Clave_pictureBox;
        private RichTextBoxEx Sha_TextoCifrado_RTFTextBox;
        private PanelEx Sha_TextoCifrado_panelEx;
        private LabelEx Sha_TextoCifrado_labelEx;
        private ButtonEx2 Sha_AbreCifrado_buttonEx;
        private PanelEx InfoResult_panelEx;
        private RichTextBoxEx InfoResult_RichTextBoxEx;
        private ButtonEx2 Sha_InfoAceptar_buttonEx;
        private PictureBoxEx InfoResult_LabelEx;
        private ToolStrip miniToolStrip;
        private PanelEx ConfigMain_panelEx;
        private PanelEx ConfigFondo_panelEx;
        private TipEx2 tipEx21;
        private CheckBoxEx Random_checkBoxEx;
        private LabelEx Descifrado_labelEx;
        private NumericUpDown Descifrado_numericUpDown;
        private TipEx2 Sha_Stop_tipEx;
        private LabelEx TamPalabra_labelEx;
        private NumericUpDown MinWordSize_numericUpDown;
        private TipEx2 MinWordSize_tipEx;
        private PanelEx ConfigSave_panelEx;
        private ButtonEx2 Config_buttonEx;
        private ToolStrip Mode_toolStrip;
        private ToolStripButtonEx SortDescending_toolStripButtonEx;
        private ToolStripButtonEx SortNone_toolStripButtonEx;
        private ToolStripButtonEx SortAscending_toolStripButtonEx;
        private ToolStripButtonEx SortRandom_toolStripButtonEx;
        private TipEx2 ConfigOrden_tipEx;
        private LabelEx ConfigOrden_labelEx;
        private PanelEx ConfigTitle_panelEx;
        private ButtonEx2 ConfigClose_buttonEx;
        private LabelEx2 ConfigTitle_labelEx;
        private PanelEx MainMenu_panelEx;
        private ButtonText Hack_button;
        private ButtonText CifraDescifra_buttonText;
        private PanelEx panelEx1;
        private CheckBox Sc_clave_Completar_checkBox;

        /// <summary>
        /// Alfabeto y clave de la pestaña de cifrado; la clave va del carácter en claro al cifrado.
        /// </summary>
        private CC_Alfabeto Sc_Alfabeto;
        /// <summary>
        /// Replaced by a new SHClave whenever the alphabet changes or a key button is pressed; only
        /// the key grid's key press edits it in place through SetGenes.
        /// </summary>
        private SHClave Sc_Clave;

        /// <summary>
        /// Alfabeto y texto cifrado que se analizan; los da el archivo cifrado abierto.
        /// </summary>
        private string Sh_Alfabeto = string.Empty;
        private string Sh_TextoCifrado = string.Empty;
        /// <summary>
        /// Either the step-by-step text returned by the frequency analysis or the message of the
        /// exception it threw; Sh_MuestraInfo shows it once the analysis ends.
        /// </summary>
        private string Sh_Explicacion = string.Empty;

        // Posición del texto descifrado y columna de la clave que ha elegido el ratón.
        private int Sha_Posicion = -1;
        /// <summary>
        /// A value of -1 means nothing has been clicked yet; every handler that reads these checks
        /// the range again before using them.
        /// </summary>
        private int Sha_Columna = -1;

        /// <summary>
        /// Each value matches one of the four sort buttons of the configuration panel, in the same
        /// order as the buttons are checked in Sha_Config_buttonEx_Click.
        /// </summary>
        private enum Sha_OrdenEnum { Descendente, Ninguno, Ascendente, Aleatorio }

        // Configuración del análisis avanzado.
        public bool Sha_Aleatorio = true;
        private Sha_OrdenEnum Sha_Orden = Sha_OrdenEnum.Descendente;
        /// <summary>
        /// Copied into Descifrado_numericUpDown when the panel opens; a NumericUpDown throws if
        /// Value is set outside its Minimum and Maximum, so this field must stay within that
        /// control's range.
        /// </summary>
        public int Sha_PorcentajeStop = 95;
        public int Sha_MinWordSize = 2;

        public FormSustitucion()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Formulario

        /// <summary>
        /// The order matters: the alphabet is built before the key, because the identity key is
        /// made from it, and the key grid is filled last, after AjustaControles has sized the
        /// controls.
        /// </summary>
        private void FormSustitucion_Load(object sender, EventArgs e)
        {
            // Takes the alphabet from whatever text the editor holds at start-up; the identity key
            // on the next line needs it.
            Sc_Alfabeto = new CC_Alfabeto(Sc_alfabeto_textEditor.Text);
            Sc_Clave = new SHClave(Sc_Alfabeto);
            Sc_alfabeto_textEditor.ScrollBars = ScrollBars.None;
            ControlsForLanguage.AddRange(new Control[] { Clave_tabPageEx, CifraDescifra_tabPageEx, AlKindi_tabPageEx, Avanzado_tabPageEx });
            // Mono's grid draws no text in a cell whose padding leaves less than a full line.
            if (Environment.OSVersion.Platform == PlatformID.Unix)
                foreach (DataGridView grid in new[] { Sc_clave_dataGridView, Sh_AlKindi_dataGridView, Sha_Clave_dataGridView })
                    grid.DefaultCellStyle.Padding = Padding.Empty;
            Sha_TextoClaro_tipEx.TipTextMultiLanguage = "<ES>Corrige una letra|Pulsa sobre una letra del texto y escribe la letra en claro que le corresponde.</ES><EN>Fix a letter|Click a letter of the text and type the plain letter it stands for.</EN>";
            // The advanced analysis and the new words read the dictionary.
            SHDiccionario.LoadWords();
            // The form opens on the cipher pages; the two main-menu buttons later swap between
            // this pair and the analysis pair.
            Main_tabControl.ShowTabPages(Clave_tabPageEx, CifraDescifra_tabPageEx);
            AjustaControles();
            Sc_MuestraClave();
        }

        private void FormSustitucion_FormClosing(object sender, FormClosingEventArgs e)
        {
            // El análisis es estático y solo hay uno a la vez: se libera al cerrar la ventana.
            SHWorld.Clean();
        }

        private void FormSustitucion_Resize(object sender, EventArgs e)
        {
            AjustaControles();
        }

        /// <summary>
        /// Called on load, on every resize and on every tab change, so each size is recomputed from
        /// the current client areas. For example, a tab page 600 pixels high gives a 300-pixel top
        /// panel. The two overlay panels are re-centred as well, so they stay in the middle after a
        /// resize even while hidden.
        /// </summary>
        private void AjustaControles()
        {
            // Cifrar y descifrar
            Sc_TextoClaro_panelEx.Height = CifraDescifra_tabPageEx.ClientSize.Height / 2;

            // Al-Kindi: textos arriba, a medias, y la tabla de frecuencias debajo
            Sh_Textos_panel.Height = AlKindi_tabPageEx.ClientSize.Height / 2;
            // The ciphertext panel takes half the width of the texts panel; the other half is left
            // for the decrypted text panel.
            Sh_TextoCifrado_panel.Width = Sh_Textos_panel.ClientSize.Width / 2;

            // Avanzado: room for the labels of the analysis buttons
            Sha_AnalisiAlKindi_panelEx.Width = 320;
            Sha_AnalisisAvanzado_panelEx.Width = 420;

            // Principal
            MainMenu_panelEx.Height = 70;
            CifraDescifra_buttonText.Width = 200;
            Hack_button.Width = 200;
            ConfigMain_panelEx.CenterInParent();
            InfoResult_panelEx.CenterInParent();
        }

        /// <summary>
        /// Layout is adjusted before the grids are filled, because the grids take their row sizes
        /// from their height once the page is shown.
        /// </summary>
        private void Main_tabControl_SelectedIndexChanged(object sender, EventArgs e)
        {
            AjustaControles();
            // The grids size their rows from their own height, so they are filled once visible.
            if (Main_tabControl.SelectedTab == Clave_tabPageEx)
                Sc_MuestraClave();
            else if (SHWorld.Created)
                Sh_MuestraAnalisis();
        }

        private void CifraDescifra_buttonText_Click(object sender, EventArgs e)
        {
            Main_tabControl.ShowTabPages(Clave_tabPageEx, CifraDescifra_tabPageEx);
        }

        private void Hack_buttonText_Click(object sender, EventArgs e)
        {
            Main_tabControl.ShowTabPages(AlKindi_tabPageEx, Avanzado_tabPageEx);
        }

        #endregion

        #region Alfabeto y clave

        /// <summary>
        /// Fires for every change of the editor text, including the ones made in code by Validated,
        /// by the alphabet button and by opening a cipher file. An alphabet of fewer than two
        /// symbols only shows the error: the previous Sc_Alfabeto and Sc_Clave stay in use. Typing
        /// a single 'A' in an empty box therefore changes nothing but the error mark.
        /// </summary>
        private void Sc_alfabeto_textEditor_TextChanged(object sender, EventArgs e)
        {
            var alfabeto = new CC_Alfabeto(Sc_alfabeto_textEditor.Text);
            if (alfabeto.Length < 2)
            {
                SetError(Sc_alfabeto_textEditor, TraduceTexto(Sc_msgAlfabeto));
            }
            else
            {
                // A new alphabet starts again from the identity key, each character standing for
                // itself.
                Sc_Alfabeto = alfabeto;
                Sc_Clave = new SHClave(Sc_Alfabeto);
                SetError(Sc_alfabeto_textEditor, string.Empty);
                Sc_MuestraClave();
            }
        }

        /// <summary>
        /// Character 8 is backspace, which is let through untouched so the user can delete. Every
        /// other key is replaced by its normalized form before the editor receives it.
        /// </summary>
        private void Sc_alfabeto_textEditor_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 8)
                return;
            // Enter is stored as '¶' and the space as '□', so both can be symbols of the alphabet.
            if (e.KeyChar == '\r')
                e.KeyChar = CC_Alfabeto.NLVISIBLE;
            else
                e.KeyChar = CC_Alfabeto.ToNormalChar(e.KeyChar);
            // A key whose normalized character is already in the text is dropped, so typing cannot
            // add a repeated symbol.
            if (Sc_alfabeto_textEditor.Text.Contains(e.KeyChar))
                e.Handled = true;
        }

        /// <summary>
        /// Writing the box again raises TextChanged once more. Because the text is only written
        /// when it differs, this does not loop. When the result is shorter than two symbols the box
        /// is left as the user typed it, so the error stays visible.
        /// </summary>
        private void Sc_alfabeto_textEditor_Validated(object sender, EventArgs e)
        {
            // Pasted text may hold repeated or unusable characters: the box shows the alphabet
            // actually used.
            string alfabeto = new CC_Alfabeto(Sc_alfabeto_textEditor.Text).ToString();
            if (alfabeto.Length >= 2 && Sc_alfabeto_textEditor.Text != alfabeto)
                Sc_alfabeto_textEditor.Text = alfabeto;
        }

        private void Sc_alfabeto_tip_MouseEnter(object sender, EventArgs e)
        {
            SetError(Sc_alfabeto_textEditor, string.Empty);
        }

        /// <summary>
        /// Builds an alphabet from the plain text in the box and writes it to the alphabet editor.
        /// The TextChanged handler then resets the key to the identity.
        /// </summary>
        private void Sc_GetAlfabeto_toolStripButtonEx_Click(object sender, EventArgs e)
        {
            // Carriage returns are removed so that a Windows line break counts as one newline and
            // not as an extra character.
            string texto = Sc_CifraDescifra_TextoClaro_textEditor.Text.Replace("\r", "");
            if (string.IsNullOrEmpty(texto))
                return;
            // The text's own characters, in the order of the default alphabet; anything the
            // alphabet cannot hold becomes the space.
            var usados = new CC_Alfabeto(CC_Alfabeto.ToNormalText(texto)).ToString();
            // The sort key is the character's index in DEFAULTCHARS42 when it is there. Otherwise
            // it is that string's length plus the character code, so unknown characters come after
            // every known one and are ordered among themselves by code. With a length L, a missing
            // '1' sorts at L + 49, just before a missing '2' at L + 50.
            var ordenados = usados.OrderBy(ch => CC_Alfabeto.DEFAULTCHARS42.IndexOf(ch) < 0 ? CC_Alfabeto.DEFAULTCHARS42.Length + ch : CC_Alfabeto.DEFAULTCHARS42.IndexOf(ch));
            Sc_alfabeto_textEditor.Text = new string(ordenados.ToArray());
        }

        /// <summary>
        /// The grid is filled from the current Sc_Clave; every change to the key calls this method
        /// to redraw.
        /// </summary>
        private void Sc_MuestraClave()
        {
            Sc_Clave.ToDataGridView(Sc_clave_dataGridView);
        }

        /// <summary>
        /// An empty SHClave is filled here, unlike the identity key made from the alphabet.
        /// </summary>
        private void Sc_clave_Aleatoria_buttonEx_Click(object sender, EventArgs e)
        {
            // With "keep" checked, the substitutions typed by hand stay and only the rest is drawn
            // at random.
            var clave = new SHClave();
            // With the box unchecked, nothing is copied and the whole key is drawn at random.
            if (Sc_clave_Completar_checkBox.Checked)
                foreach (var gen in Sc_Clave.Values.Where(g => g.FijadoPor == SHFixEnum.Manual))
                    clave.Add(gen);
            // Fills every plain symbol of the alphabet that the copied manual pairs do not already
            // cover.
            clave.CompletaAleatoriamente(Sc_Alfabeto.ToString());
            Sc_Clave = clave;
            Sc_MuestraClave();
        }

        private void Sc_clave_Secuencial_buttonEx_Click(object sender, EventArgs e)
        {
            // Keyword key: the seed's letters without repeats, then the rest of the alphabet in
            // order. With seed "CLAVE" the plain A, B, C, D, E, F... become C, L, A, V, E, B...
            string alfabeto = Sc_Alfabeto.ToString();
            // The seed is normalized first, then filtered to the alphabet's symbols, so characters
            // outside it are dropped without warning.
            string semilla = new string(CC_Alfabeto.ToNormalText(Sc_clave_Semilla_textBoxEx.Text).Where(ch => alfabeto.Contains(ch)).ToArray());
            // A seed with no usable character leaves the current key unchanged and only shows the
            // error.
            if (semilla.Length == 0)
            {
                SetError(Sc_clave_Semilla_textBoxEx, TraduceTexto(Sc_msgSemilla));
                return;
            }
            // Every seed character was already filtered to the alphabet, so the sequence holds the
            // alphabet's symbols with the seed's letters first. Indexing it with i therefore
            // follows the alphabet's length.
            string secuencia = new string((semilla + alfabeto).Distinct().ToArray());
            var clave = new SHClave();
            for (int i = 0; i < alfabeto.Length; i++)
                clave.Add(new SHGen(alfabeto[i], secuencia[i]));
            Sc_Clave = clave;
            SetError(Sc_clave_Semilla_textBoxEx, string.Empty);
            Sc_MuestraClave();
        }

        /// <summary>
        /// Same filter as the seed check in the key button: backspace passes, and any other key is
        /// normalized and dropped unless the alphabet holds it.
        /// </summary>
        private void Sc_clave_Semilla_textBoxEx_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 8)
                return;
            e.KeyChar = CC_Alfabeto.ToNormalChar(e.KeyChar);
            if (!Sc_Alfabeto.Contains(e.KeyChar))
                e.Handled = true;
        }

        /// <summary>
        /// Editing the seed clears a previous "seed" error.
        /// </summary>
        private void Sc_clave_Semilla_textBoxEx_TextChanged(object sender, EventArgs e)
        {
            SetError(Sc_clave_Semilla_textBoxEx, string.Empty);
        }

        /// <summary>
        /// Goes back to the identity key, in which every symbol stands for itself, and drops any
        /// manual pairs.
        /// </summary>
        private void Sc_clave_Clear_buttonEx_Click(object sender, EventArgs e)
        {
            Sc_Clave = new SHClave(Sc_Alfabeto);
            Sc_MuestraClave();
        }

        private void Sc_clave_dataGridView_KeyPress(object sender, KeyPressEventArgs e)
        {
            // The typed character becomes the cipher of the selected column's plain character; the
            // character that had it takes the old one, so the key stays a permutation.
            DataGridView grid = Sc_clave_dataGridView;
            // The event is consumed before any check, so the grid never edits the cell text
            // itself, even when the key is rejected.
            e.Handled = true;
            if (grid.CurrentCell == null)
                return;
            // The space maps to the visible space symbol; every other key is upper-cased with
            // char.ToUpper, which uses the current culture.
            char cifrado = e.KeyChar == ' ' ? CC_Alfabeto.ESPACIOVISIBLE : char.ToUpper(e.KeyChar);
            if (!Sc_Alfabeto.Contains(cifrado))
            {
                SetError(grid, TraduceTexto(Sc_msgNoAlfabeto, e.KeyChar));
                return;
            }
            // The column header's first character is the plain symbol of that column; the typed
            // character becomes its cipher, marked Manual.
            int columna = grid.CurrentCell.ColumnIndex;
            var genes = new SHDictionaryGenes();
            genes.Add(grid.Columns[columna].HeaderText[0], cifrado, SHFixEnum.Manual);
            Sc_Clave.SetGenes(genes);
            SetError(grid, string.Empty);
            Sc_MuestraClave();
            // After a valid key the selection moves one column to the right, so typing a word
            // fills consecutive plain symbols. On the last column the selection stays where it is.
            if (columna + 1 < grid.ColumnCount)
                grid.CurrentCell = grid[columna + 1, 0];
        }

        #endregion

        #region Cifrar y descifrar

        /// <summary>
        /// Encrypts the whole plain box with Sc_Clave. An empty box does nothing and leaves the
        /// ciphertext as it was.
        /// </summary>
        private void Sc_CifraTexto_toolStripButtonEx_Click(object sender, EventArgs e)
        {
            // Carriage returns are stripped so that each line break reaches Normaliza as a single
            // newline.
            string textoClaro = Sc_CifraDescifra_TextoClaro_textEditor.Text.Replace("\r", "");
            if (string.IsNullOrEmpty(textoClaro))
                return;
            // The text is first written with the alphabet's symbols: capitals without accents, '□'
            // for the space, and '□' for whatever the alphabet lacks.
            textoClaro = Sc_Alfabeto.Normaliza(textoClaro);
            Sc_CifraDescifra_TextoCifrado_textEditor.CleanText = Sc_Clave.CifraTexto(textoClaro);
        }

        /// <summary>
        /// Decrypts the ciphertext box with Sc_Clave and turns the visible symbols back into text
        /// for the plain box.
        /// </summary>
        private void Sc_DescifraTexto_toolStripButtonEx_Click(object sender, EventArgs e)
        {
            string textoCifrado = Sc_CifraDescifra_TextoCifrado_textEditor.CleanText;
            if (string.IsNullOrEmpty(textoCifrado))
                return;
            string textoClaro = Sc_Clave.DescifraTexto(textoCifrado);
            // The order of the replacements matters: the visible newline first becomes '\n', and
            // only then is every '\n' widened to CRLF for the TextBox. For example, "HOLA□¶ADIOS"
            // becomes "HOLA \r\nADIOS".
            Sc_CifraDescifra_TextoClaro_textEditor.Text = textoClaro.Replace(CC_Alfabeto.ESPACIOVISIBLE, ' ').Replace(CC_Alfabeto.NLVISIBLE, '\n').Replace("\n", "\r\n");
        }

        /// <summary>
        /// Any exception from the dialog or from reading the file is shown on the plain-text label
        /// instead of propagating; a successful open or a cancel clears that label's error.
        /// </summary>
        private void Sc_AbreArchivoClaro_toolStripButtonEx_Click(object sender, EventArgs e)
        {
            try
            {
                OpenFileDialog openFileDialog = new OpenFileDialog();
                openFileDialog.Filter = TraduceTexto(Sc_msgTextFileFilter);
                openFileDialog.Title = TraduceTexto("<ES>Abre archivo de texto</ES><EN>Open text file</EN>");
                openFileDialog.InitialDirectory = AppSettings.DirPath(AppSettings.PathEnum.Textos);
                openFileDialog.DefaultExt = "TXT";
                openFileDialog.RestoreDirectory = true;
                if (openFileDialog.ShowDialog() == DialogResult.OK)
                    Sc_AbreArchivoClaro(openFileDialog.FileName);
                SetError(Sc_TextoClaro_label, string.Empty);
            }
            catch (Exception ex)
            {
                SetError(Sc_TextoClaro_label, ex.Message);
            }
        }

        private void Sc_AbreArchivoClaro(string filename)
        {
            // Line endings are first stripped to '\n' and then widened to CRLF, so LF and CRLF
            // files both show their lines in the TextBox.
            Sc_CifraDescifra_TextoClaro_textEditor.Text = File.ReadAllText(filename).Replace("\r", "").Replace("\n", "\r\n");
            // The old ciphertext no longer belongs to the new plain text, so it is cleared.
            Sc_CifraDescifra_TextoCifrado_textEditor.Text = string.Empty;
        }

        /// <summary>
        /// Saves nothing when the ciphertext box is empty. Errors from the dialog or from writing
        /// the file show on the ciphertext label.
        /// </summary>
        private void Sc_GuardaArchivoCifrado_toolStripButtonEx_Click(object sender, EventArgs e)
        {
            try
            {
                if (string.IsNullOrEmpty(Sc_CifraDescifra_TextoCifrado_textEditor.CleanText))
                    return;
                SaveFileDialog saveFileDialog = new SaveFileDialog();
                saveFileDialog.Filter = TraduceTexto(Sc_msgCipherFileFilter);
                saveFileDialog.Title = TraduceTexto("<ES>Guarda archivo cifrado</ES><EN>Save cypher file</EN>");
                saveFileDialog.InitialDirectory = AppSettings.DirPath(AppSettings.PathEnum.Cifrados);
                saveFileDialog.DefaultExt = Sc_FileExtension;
                saveFileDialog.AddExtension = true;
                saveFileDialog.RestoreDirectory = true;
                if (saveFileDialog.ShowDialog() == DialogResult.OK)
                    Sc_GuardaArchivoCifrado(saveFileDialog.FileName);
                SetError(Sc_TextoCifrado_label, string.Empty);
            }
            catch (Exception ex)
            {
                SetError(Sc_TextoCifrado_label, ex.Message);
            }
        }

        /// <summary>
        /// Same layout as the sibling tools: root cifradoCC with attribute tipo, then alfabeto and
        /// cifrado, each Base64 encoded. The key is not stored.
        /// </summary>
        private void Sc_GuardaArchivoCifrado(string filename)
        {
            // Only the alphabet and the ciphertext are written; opening the file later therefore
            // restores the alphabet but resets the key to the identity.
            XmlDocument document = new XmlDocument();
            XmlElement raiz = document.CreateElement("cifradoCC");
            raiz.SetAttribute("tipo", Sc_TipoCifrado);
            document.AppendChild(raiz);
            XmlElement elem = document.CreateElement("alfabeto");
            elem.InnerText = Sc_Alfabeto.ToString().ToBase64();
            raiz.AppendChild(elem);
            elem = document.CreateElement("cifrado");
            elem.InnerText = Sc_CifraDescifra_TextoCifrado_textEditor.CleanText.ToBase64();
            raiz.AppendChild(elem);
            // The extension is forced to SUST, even if the user typed another one in the dialog.
            document.Save(Path.ChangeExtension(filename, Sc_FileExtension));
        }

        /// <summary>
        /// Reads back the two Base64 nodes written by Sc_GuardaArchivoCifrado; both the cipher side
        /// and the analysis side open files through this method.
        /// </summary>
        private static void Sc_LeeArchivoCifrado(string filename, out string alfabeto, out string cifrado)
        {
            XmlDocument document = new XmlDocument();
            // With no resolver, the load does not fetch external entities or DTDs referenced by
            // the file.
            document.XmlResolver = null;
            document.Load(filename);
            // The "//" paths take the first matching element anywhere in the document. A file
            // without either node makes SelectSingleNode return null and the InnerText access
            // throw; the callers catch this and show the message on their label.
            alfabeto = document.SelectSingleNode("//alfabeto").InnerText.FromBase64();
            cifrado = document.SelectSingleNode("//cifrado").InnerText.FromBase64();
        }

        /// <summary>
        /// Returns the chosen path, or null when the user cancels; both file-opening buttons call
        /// it.
        /// </summary>
        private string Sc_PideArchivoCifrado()
        {
            OpenFileDialog openFileDialog = new OpenFileDialog();
            openFileDialog.Filter = TraduceTexto(Sc_msgCipherFileFilter);
            openFileDialog.Title = TraduceTexto("<ES>Abre archivo cifrado</ES><EN>Open cypher file</EN>");
            openFileDialog.InitialDirectory = AppSettings.DirPath(AppSettings.PathEnum.Cifrados);
            openFileDialog.DefaultExt = Sc_FileExtension;
            openFileDialog.RestoreDirectory = true;
            if (openFileDialog.ShowDialog() == DialogResult.OK)
                return openFileDialog.FileName;
            return null;
        }

        private void Sc_AbreArchivoCifrado_toolStripButtonEx_Click(object sender, EventArgs e)
        {
            try
            {
                string filename = Sc_PideArchivoCifrado();
                if (filename != null)
                    Sc_AbreArchivoCifrado(filename);
                SetError(Sc_TextoCifrado_label, string.Empty);
            }
            catch (Exception ex)
            {
                SetError(Sc_TextoCifrado_label, ex.Message);
            }
        }

        /// <summary>
        /// Loads a saved file into the cipher side.
        /// </summary>
        private void Sc_AbreArchivoCifrado(string filename)
        {
            string alfabeto, cifrado;
            // Setting the editor text raises TextChanged, which builds the new alphabet and resets
            // Sc_Clave to the identity key before the ciphertext is shown.
            Sc_LeeArchivoCifrado(filename, out alfabeto, out cifrado);
            // The file's alphabet replaces the current one only if it differs, which would also
            // reset the key.
            if (Sc_alfabeto_textEditor.Text != alfabeto)
                Sc_alfabeto_textEditor.Text = alfabeto;
            Sc_CifraDescifra_TextoCifrado_textEditor.CleanText = cifrado;
            // The plain box is cleared because it no longer matches the loaded ciphertext.
            Sc_CifraDescifra_TextoClaro_textEditor.Text = string.Empty;
        }

        #endregion

        #region Criptoanálisis de Al-Kindi

        /// <summary>
        /// Same error handling as the cipher side, with messages shown on the analysis ciphertext
        /// label.
        /// </summary>
        private void Sh_AbreArchivoCifrado_toolStripButtonEx_Click(object sender, EventArgs e)
        {
            try
            {
                string filename = Sc_PideArchivoCifrado();
                if (filename != null)
                    Sh_AbreArchivoCifrado(filename);
                SetError(Sh_TextoCifrado_label, string.Empty);
            }
            catch (Exception ex)
            {
                SetError(Sh_TextoCifrado_label, ex.Message);
            }
        }

        private void Sh_AbreArchivoCifrado(string filename)
        {
            // The outputs are written straight into the two analysis fields.
            Sc_LeeArchivoCifrado(filename, out Sh_Alfabeto, out Sh_TextoCifrado);
            // A new ciphertext ends the previous analysis.
            SHWorld.Clean();
            SHWorld.ClaveAnterior = null;
            // The text editor gets CRLF line breaks. The rich text box gets bare '\n', which it
            // stores as one character, so its character indexes match positions in the ciphertext.
            string visible = Sh_TextoCifrado.Replace(CC_Alfabeto.NLVISIBLE.ToString(), "\r\n");
            Sh_AlKindi_TextoCifrado_textEditor.Text = visible;
            Sha_TextoCifrado_RTFTextBox.Text = visible.Replace("\r", "");
            Sh_AlKindi_TextoDescifrado_RTFTextBox.Clear();
            Sha_TextoDescifrado_RTFTextBox.Clear();
            // The result displays of the previous analysis are emptied, so nothing from the old
            // text stays on screen.
            Sh_AlKindi_dataGridView.RowCount = 0;
            Sha_Clave_dataGridView.ColumnCount = 0;
            Sha_InfoProgreso_labelEx.Text = string.Empty;
            Sha_Deshacer_buttonEx.Enabled = false;
            Sha_NuevasPalabras_buttonEx.Enabled = false;
            // The analysis controls are only usable when the file held some ciphertext.
            Sha_Controles_panelEx.Enabled = Sh_TextoCifrado.Length > 0;
        }

        /// <summary>
        /// Runs the analysis synchronously on the form's thread and then shows the result and its
        /// explanation. An empty ciphertext does nothing.
        /// </summary>
        private void Sh_AbreAnalizador_toolStripButtonEx_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(Sh_TextoCifrado))
                return;
            Sh_AnalisisAlKindi();
            Sh_MuestraAnalisis();
            Sh_MuestraInfo(Sh_Explicacion);
        }

        /// <summary>
        /// Starts the analysis of the opened ciphertext: Al-Kindi's frequency rules fix the
        /// letters they can and the chosen key takes them. Runs on the OnOffEx worker too.
        /// </summary>
        private void Sh_AnalisisAlKindi()
        {
            try
            {
                // Create rebuilds the shared analysis state from the ciphertext and alphabet. The
                // steps that follow only touch SHWorld and Sh_Explicacion, never a control, which
                // lets this method run on a worker thread.
                SHWorld.Create(Sh_TextoCifrado, Sh_Alfabeto);
                SHWorld.ClaveAnterior = null;
                Sh_Explicacion = SHAlKindi.AnalisisSegunFrecuencias();
                // The pairs found by the frequency rules are applied to the chosen key, and the
                // decrypted text is refreshed from that key.
                SHWorld.ClaveElegida.SetGenes(SHWorld.GenesHallados);
                SHWorld.TextoDescifrado = SHWorld.ClaveElegida.TextoDescifrado;
            }
            catch (Exception ex)
            {
                // The alphabet must hold '□' and enough symbols for the rules; otherwise the
                // reason is shown instead of the steps.
                Sh_Explicacion = ex.Message;
            }
        }

        /// <summary>
        /// Shows the chosen key on both analysis tabs: frequency table, key grid and decrypted
        /// text, with the fixed letters in blue.
        /// </summary>
        private void Sh_MuestraAnalisis()
        {
            // Does nothing until an analysis has created SHWorld; tab changes and the completion
            // handler rely on this check.
            if (!SHWorld.Created)
                return;
            SHWorld.TextoDescifrado = SHWorld.ClaveElegida.TextoDescifrado;
            // In the inverse key, the gen for a cipher symbol carries that symbol's plain letter
            // in CharCifrado. Looking that letter up in the chosen key gives back the original gen
            // together with its fixing state, as Delete does in the grid's KeyDown.
            var inversa = SHWorld.ClaveElegida.Inversa();

            DataGridView grid = Sh_AlKindi_dataGridView;
            // Only symbols that occur in the ciphertext get a row, in the order FrecuenciasCifrado
            // lists them.
            var simbolos = SHWorld.FrecuenciasCifrado.Where(x => x.Value > 0).ToList();
            grid.ColumnCount = 4;
            grid.RowCount = simbolos.Count;
            for (int r = 0; r < simbolos.Count; r++)
            {
                char cifrado = simbolos[r].Key;
                SHGen gen = SHWorld.ClaveElegida[inversa[cifrado].CharCifrado];
                // The row Tag keeps the cipher symbol; the grid's key handlers read it to know
                // which symbol the user selected.
                grid.Rows[r].Tag = cifrado;
                grid[0, r].Value = cifrado;
                grid[1, r].Value = simbolos[r].Value;
                grid[2, r].Value = gen.CharClaro;
                // The columns hold the symbol, its count, the plain letter it decrypts to, and who
                // fixed it. The last column is empty for a pair that is not fixed.
                grid[3, r].Value = gen.FijadoPor == SHFixEnum.NoFijado ? string.Empty : gen.FijadoPor.ToString();
            }

            Sh_MuestraDescifrado(Sh_AlKindi_TextoDescifrado_RTFTextBox);
            Sh_MuestraDescifrado(Sha_TextoDescifrado_RTFTextBox);
            SHWorld.ClaveElegida.ToDataGridView(Sha_Clave_dataGridView);
            Sha_Deshacer_buttonEx.Enabled = SHWorld.ClaveAnterior != null;
            // The counter shows fixed pairs against the alphabet size; with 5 pairs fixed and a
            // 27-symbol alphabet it reads "5 de 27" in Spanish.
            Sha_InfoProgreso_labelEx.Text = string.Format(TraduceTexto("<ES>{0} de {1} letras fijadas</ES><EN>{0} of {1} letters fixed</EN>"), SHWorld.GenesHallados.Count, SHWorld.Alfabeto.Length);
        }

        /// <summary>
        /// Writes the decrypted text into a rich text box and colours in blue every plain letter
        /// whose pair is fixed; every occurrence of such a letter turns blue.
        /// </summary>
        private void Sh_MuestraDescifrado(RichTextBoxEx rtb)
        {
            string descifrado = SHWorld.TextoDescifrado;
            // One character of the box per character of the text, so a clicked position is also
            // the position in the ciphertext.
            rtb.Text = descifrado.Replace(CC_Alfabeto.ESPACIOVISIBLE, ' ').Replace(CC_Alfabeto.NLVISIBLE, '\n');
            // Walks the text in runs of letters that are all fixed or all not fixed. For "ELA"
            // with E and A fixed, the runs are [0,1), [1,2) and [2,3), and only the first and last
            // are selected and coloured.
            int i = 0;
            while (i < descifrado.Length)
            {
                // Each run of fixed letters is coloured in one go.
                bool hallado = SHWorld.GenesHallados.ContainsKey(descifrado[i]);
                int j = i;
                while (j < descifrado.Length && SHWorld.GenesHallados.ContainsKey(descifrado[j]) == hallado)
                    j++;
                if (hallado)
                {
                    rtb.Select(i, j - i);
                    rtb.SelectionColor = Color.Blue;
                }
                i = j;
            }
            // Leaves no visible selection once the colouring is done.
            rtb.Select(0, 0);
        }

        private void Sh_MuestraInfo(string texto)
        {
            // Each '|' in the translated text becomes a blank line, splitting the explanation into
            // paragraphs.
            InfoResult_RichTextBoxEx.Text = TraduceTexto(texto).Replace("|", "\n\n");
            InfoResult_panelEx.BringToFront();
            InfoResult_panelEx.CenterInParent();
            InfoResult_panelEx.Visible = true;
        }

        /// <summary>
        /// The plain letter 'claro' takes the cipher 'cifrado' in the chosen key; the plain letter
        /// that had it takes claro's old cipher and is no longer fixed. The key before the change
        /// can be restored with undo.
        /// </summary>
        private bool Sh_FijaPar(char claro, char cifrado, SHFixEnum fijado, Control control)
        {
            // Both characters are checked first. The error names the plain character when the key
            // lacks it, and the cipher character otherwise.
            if (!SHWorld.ClaveElegida.ContainsKey(claro) || !SHWorld.Alfabeto.Contains(cifrado))
            {
                SetError(control, TraduceTexto(Sc_msgNoAlfabeto, SHWorld.ClaveElegida.ContainsKey(claro) ? cifrado : claro));
                return false;
            }
            SetError(control, string.Empty);
            // The copy is taken before any change, so undo returns to the key exactly as it was
            // before this pair.
            SHWorld.ClaveAnterior = SHWorld.ClaveElegida.Copy();
            // The displaced plain letter must be found before SetGenes; after it, the cipher
            // belongs to claro and the lookup would return claro itself. For example, with A→X and
            // B→Y, fixing A to Y finds B here, and B ends up with X and not fixed.
            char desplazado = SHWorld.ClaveElegida.Values.First(g => g.CharCifrado == cifrado).CharClaro;
            var genes = new SHDictionaryGenes();
            genes.Add(claro, cifrado, fijado);
            SHWorld.ClaveElegida.SetGenes(genes);
            // When claro already had this cipher, nothing is displaced and only its fixing state
            // changes.
            if (desplazado != claro)
                SHWorld.ClaveElegida[desplazado].FijadoPor = SHFixEnum.NoFijado;
            Sh_ActualizaGenesHallados();
            Sh_MuestraAnalisis();
            return true;
        }

        /// <summary>
        /// The found genes are the chosen key's fixed pairs.
        /// </summary>
        private static void Sh_ActualizaGenesHallados()
        {
            SHWorld.GenesHallados = new SHDictionaryGenes();
            foreach (var gen in SHWorld.ClaveElegida.Values.Where(g => g.FijadoPor != SHFixEnum.NoFijado))
                SHWorld.GenesHallados.Add(gen);
        }

        /// <summary>
        /// Only the fixing flag of the plain letter changes; its cipher stays the same. The callers
        /// check that SHWorld exists before calling.
        /// </summary>
        private void Sh_Desfija(char claro)
        {
            SHWorld.ClaveAnterior = SHWorld.ClaveElegida.Copy();
            SHWorld.ClaveElegida[claro].FijadoPor = SHFixEnum.NoFijado;
            Sh_ActualizaGenesHallados();
            Sh_MuestraAnalisis();
        }

        private void Sh_Descifrado_dataGridView_KeyPress(object sender, KeyPressEventArgs e)
        {
            // The typed letter is the plain letter of the selected cipher symbol.
            e.Handled = true;
            DataGridView grid = Sh_AlKindi_dataGridView;
            if (!SHWorld.Created || grid.CurrentRow == null || grid.CurrentRow.Tag == null || char.IsControl(e.KeyChar))
                return;
            char claro = e.KeyChar == ' ' ? CC_Alfabeto.ESPACIOVISIBLE : char.ToUpper(e.KeyChar);
            // The cipher symbol comes from the row Tag set by Sh_MuestraAnalisis, and the typed
            // letter becomes its plain letter, marked Manual.
            Sh_FijaPar(claro, (char)grid.CurrentRow.Tag, SHFixEnum.Manual, grid);
        }

        private void Sh_Descifrado_dataGridView_KeyDown(object sender, KeyEventArgs e)
        {
            DataGridView grid = Sh_AlKindi_dataGridView;
            if (!SHWorld.Created)
                return;
            // Ctrl+Z runs the same undo as the undo button.
            if (e.Control && e.KeyCode == Keys.Z)
            {
                Sha_Deshacer_buttonEx_Click(sender, e);
                e.Handled = true;
            }
            else if (e.KeyCode == Keys.Delete && grid.CurrentRow != null && grid.CurrentRow.Tag != null)
            {
                // Delete unfixes the plain letter of the selected symbol.
                Sh_Desfija(SHWorld.ClaveElegida.Inversa()[(char)grid.CurrentRow.Tag].CharCifrado);
                e.Handled = true;
            }
        }

        /// <summary>
        /// Marks Delete as an input key so that it reaches the grid's KeyDown handler.
        /// </summary>
        private void Sh_Descifrado_dataGridView_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            if (e.KeyCode == Keys.Delete)
                e.IsInputKey = true;
        }

        #endregion

        #region Criptoanálisis avanzado

        /// <summary>
        /// Prepares the switch before each start: it is active only when a ciphertext is loaded,
        /// reports to the progress label and runs Sh_AnalisisAlKindi as its work.
        /// </summary>
        private void Sha_AnalisisAlKindi_onOffEx_Click(object sender, EventArgs e)
        {
            Sha_AnalisisAlKindi_onOffEx.Active = !string.IsNullOrEmpty(Sh_TextoCifrado);
            Sha_AnalisisAlKindi_onOffEx.ControlAsociado = Sha_InfoProgreso_labelEx;
            Sha_AnalisisAlKindi_onOffEx.DoWork = Sh_AnalisisAlKindi;
        }

        private void Sha_AnálisisAlKindi_WorkCompleted(object sender, EventArgs e)
        {
            // Raised on the worker thread: the controls are updated from the form's thread.
            BeginInvoke((MethodInvoker)delegate
            {
                Sh_MuestraAnalisis();
                Sh_MuestraInfo(Sh_Explicacion);
            });
        }

        private void Sha_AnalisisAlKindi_Click(object sender, EventArgs e)
        {
            // The panel and its label act as the start/stop button.
            OnOffEx onOff = Sha_AnalisisAlKindi_onOffEx;
            // A click while the task runs cancels it; any other click configures the switch again
            // and starts a new analysis.
            if (onOff.Task != null && onOff.Task.IsRunning)
            {
                onOff.Cancel();
            }
            else
            {
                Sha_AnalisisAlKindi_onOffEx_Click(sender, e);
                onOff.Start();
            }
        }

        private void Sha_ALKindi_TipEx_MouseEnter(object sender, EventArgs e)
        {
            // The tip text is set on every mouse enter and then shown.
            Sha_AnalisisAlKindi_tipEx.TipTextMultiLanguage = "<ES>Análisis de Al-Kindi|Compara la frecuencia de cada símbolo cifrado con la de las letras del castellano y busca palabras cortas frecuentes (A, EL, LAS, QUE...) para fijar las primeras letras.</ES><EN>Al-Kindi analysis|Compares the frequency of each cypher symbol with the Spanish letters and looks for frequent short words (A, EL, LAS, QUE...) to fix the first letters.</EN>";
            Sha_AnalisisAlKindi_tipEx.ShowTip();
        }

        private void Sha_AnalisisAvanzado_tipEx_MouseEnter(object sender, EventArgs e)
        {
            Sha_AnalisisAvanzado_tipEx.TipTextMultiLanguage = "<ES>Análisis avanzado|Parte de la clave de Al-Kindi y la mejora buscando en el diccionario palabras que encajen con las palabras cifradas.</ES><EN>Advanced analysis|Starts from Al-Kindi's key and improves it by looking up in the dictionary words that fit the cyphered words.</EN>";
            Sha_AnalisisAvanzado_tipEx.ShowTip();
        }

        private void Sha_InfoAnalisis_tipEx_MouseEnter(object sender, EventArgs e)
        {
            // The progress tip is built only once an analysis exists; it lists the fixed plain
            // letters in sorted order, followed by the chosen key.
            if (!SHWorld.Created)
                return;
            Sha_InfoAnalisis_tipEx.TipTextMultiLanguage = string.Format("<ES>Progreso|Letras fijadas: {0}\\nClave: {1}</ES><EN>Progress|Fixed letters: {0}\\nKey: {1}</EN>",
                string.Concat(SHWorld.GenesHallados.Keys.OrderBy(ch => ch)), SHWorld.ClaveElegida);
            Sha_InfoAnalisis_tipEx.ShowTip();
        }

        /// <summary>
        /// The event can come from the panel or from a control inside it; in the second case the
        /// parent panel is highlighted.
        /// </summary>
        private void Sha_panelEx_MouseEnter(object sender, EventArgs e)
        {
            Control control = sender as Control;
            PanelEx panel = control as PanelEx ?? control.Parent as PanelEx;
            if (panel != null)
                panel.BackColor = Color.White;
        }

        private void Sh_panelEx_MouseLeave(object sender, EventArgs e)
        {
            ((Control)sender).BackColor = Color.WhiteSmoke;
        }

        private void Sha_TextoDescifrado_RTFTextBox_MouseDown(object sender, MouseEventArgs e)
        {
            RichTextBoxEx rtb = Sha_TextoDescifrado_RTFTextBox;
            // The clicked character index is stored even when it is out of range, because the key
            // handler checks it again. Since each box character is one ciphertext character, the
            // same index picks the cipher symbol.
            Sha_Posicion = rtb.GetCharIndexFromPosition(e.Location);
            if (SHWorld.Created && Sha_Posicion >= 0 && Sha_Posicion < SHWorld.TextoCifrado.Length)
            {
                rtb.SelectionStart = Sha_Posicion;
                rtb.SelectionLength = 1;
            }
        }

        private void Sha_TextoDescifrado_RTFTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            // The typed letter is the plain letter of the cipher symbol under the clicked position.
            e.Handled = true;
            // Typing before any valid click, or outside the ciphertext, does nothing; control
            // characters are ignored.
            if (!SHWorld.Created || Sha_Posicion < 0 || Sha_Posicion >= SHWorld.TextoCifrado.Length || char.IsControl(e.KeyChar))
                return;
            char claro = e.KeyChar == ' ' ? CC_Alfabeto.ESPACIOVISIBLE : char.ToUpper(e.KeyChar);
            // The cipher symbol at the clicked position gets the typed letter as its plain letter,
            // marked Manual.
            Sh_FijaPar(claro, SHWorld.TextoCifrado[Sha_Posicion], SHFixEnum.Manual, Sha_TextoDescifrado_RTFTextBox);
        }

        private void Sha_Clave_dataGridView_CellMouseDown(object sender, DataGridViewCellMouseEventArgs e)
        {
            // Remembers the column the context menu will act on.
            if (e.ColumnIndex < 0 || Sha_Clave_dataGridView.RowCount == 0)
                return;
            Sha_Columna = e.ColumnIndex;
            Sha_Clave_dataGridView.ClearSelection();
            Sha_Clave_dataGridView[e.ColumnIndex, 0].Selected = true;
        }

        /// <summary>
        /// The tooltip of each key cell is built on hover from the current chosen key, so it always
        /// shows the pair and who fixed it.
        /// </summary>
        private void Sha_Clave_dataGridView_CellMouseEnter(object sender, DataGridViewCellEventArgs e)
        {
            if (!SHWorld.Created || e.ColumnIndex < 0 || e.RowIndex < 0)
                return;
            char claro = Sha_Clave_dataGridView.Columns[e.ColumnIndex].HeaderText[0];
            SHGen gen = SHWorld.ClaveElegida[claro];
            string msg = gen.FijadoPor == SHFixEnum.NoFijado
                ? "<ES>{0} → {1}: sin fijar</ES><EN>{0} → {1}: not fixed</EN>"
                : "<ES>{0} → {1}: fijado por {2}</ES><EN>{0} → {1}: fixed by {2}</EN>";
            Sha_Clave_dataGridView[e.ColumnIndex, e.RowIndex].ToolTipText = string.Format(TraduceTexto(msg), claro, gen.CharCifrado, gen.FijadoPor);
        }

        private void Sha_Clave_Fijar_MenuItemEx_Click(object sender, EventArgs e)
        {
            if (!SHWorld.Created || Sha_Columna < 0 || Sha_Columna >= Sha_Clave_dataGridView.ColumnCount)
                return;
            // Fixes the pair the key already holds. The cipher does not change, so nothing is
            // displaced and only the flag becomes Manual.
            char claro = Sha_Clave_dataGridView.Columns[Sha_Columna].HeaderText[0];
            Sh_FijaPar(claro, SHWorld.ClaveElegida[claro].CharCifrado, SHFixEnum.Manual, Sha_Clave_dataGridView);
        }

        private void Sha_Clave_Desfijar_MenuItemEx_Click(object sender, EventArgs e)
        {
            if (!SHWorld.Created || Sha_Columna < 0 || Sha_Columna >= Sha_Clave_dataGridView.ColumnCount)
                return;
            // Unfixes the plain letter of the column last clicked, which was saved in Sha_Columna
            // by CellMouseDown.
            Sh_Desfija(Sha_Clave_dataGridView.Columns[Sha_Columna].HeaderText[0]);
        }

        private void Sha_Deshacer_buttonEx_Click(object sender, EventArgs e)
        {
            // Undo has a single level: the saved copy becomes the chosen key and is then dropped,
            // so a second undo does nothing until another edit.
            if (!SHWorld.Created || SHWorld.ClaveAnterior == null)
                return;
            SHWorld.ClaveElegida = SHWorld.ClaveAnterior;
            SHWorld.ClaveAnterior = null;
            Sh_ActualizaGenesHallados();
            Sh_MuestraAnalisis();
        }

        private void Sha_DeshacerKeyPress_buttonEx_MouseEnter(object sender, EventArgs e)
        {
            // The undo tip is only updated while a saved key exists.
            if (SHWorld.ClaveAnterior != null)
                Sha_Deshacer_buttonEx.TipTextMultiLanguage = string.Format("<ES>Deshacer|Vuelve a la clave anterior: {0}</ES><EN>Undo|Goes back to the previous key: {0}</EN>", SHWorld.ClaveAnterior);
        }

        private void Sha_Info_buttonEx_Click(object sender, EventArgs e)
        {
            // The English help is shown only when the language key is "EN"; any other language
            // gets the Spanish help.
            InfoResult_RichTextBoxEx.Rtf = LanguageManager.CurrentLanguage.Key == "EN" ? Properties.Resources.AA_Info_EN_rtf : Properties.Resources.AA_Info_ES_rtf;
            InfoResult_panelEx.BringToFront();
            InfoResult_panelEx.CenterInParent();
            InfoResult_panelEx.Visible = true;
        }

        private void Sha_InfoAceptar_buttonEx_Click(object sender, EventArgs e)
        {
            InfoResult_panelEx.Visible = false;
        }

        #endregion

        #region Configuración del análisis avanzado

        /// <summary>
        /// Loads the current settings into the panel's controls. Nothing is applied until the
        /// accept button; closing the panel discards the changes.
        /// </summary>
        private void Sha_Config_buttonEx_Click(object sender, EventArgs e)
        {
            Random_checkBoxEx.Checked = Sha_Aleatorio;
            Descifrado_numericUpDown.Value = Sha_PorcentajeStop;
            MinWordSize_numericUpDown.Value = Sha_MinWordSize;
            SortDescending_toolStripButtonEx.Checked = Sha_Orden == Sha_OrdenEnum.Descendente;
            SortNone_toolStripButtonEx.Checked = Sha_Orden == Sha_OrdenEnum.Ninguno;
            SortAscending_toolStripButtonEx.Checked = Sha_Orden == Sha_OrdenEnum.Ascendente;
            SortRandom_toolStripButtonEx.Checked = Sha_Orden == Sha_OrdenEnum.Aleatorio;
            ConfigMain_panelEx.BringToFront();
            ConfigMain_panelEx.CenterInParent();
            ConfigMain_panelEx.Visible = true;
        }

        private void Sha_Config_buttonEx_MouseEnter(object sender, EventArgs e)
        {
            Sha_Config_buttonEx.TipTextMultiLanguage = string.Format("<ES>Configura|Para al {0} %, palabras de {1} letras o más</ES><EN>Configure|Stops at {0} %, words of {1} letters or more</EN>", Sha_PorcentajeStop, Sha_MinWordSize);
        }

        /// <summary>
        /// Every item in Mode_toolStrip must be a ToolStripButtonEx, because the foreach casts each
        /// one; only the clicked button stays checked.
        /// </summary>
        private void Sort_toolStripButtonEx_Click(object sender, EventArgs e)
        {
            // The four order buttons work as one choice.
            foreach (ToolStripButtonEx boton in Mode_toolStrip.Items)
                boton.Checked = boton == sender;
        }

        /// <summary>
        /// Copies the panel's values into the settings fields. If no sort button is checked, the
        /// order falls back to descending.
        /// </summary>
        private void Config_buttonEx_Click(object sender, EventArgs e)
        {
            Sha_Aleatorio = Random_checkBoxEx.Checked;
            Sha_PorcentajeStop = (int)Descifrado_numericUpDown.Value;
            Sha_MinWordSize = (int)MinWordSize_numericUpDown.Value;
            if (SortNone_toolStripButtonEx.Checked)
                Sha_Orden = Sha_OrdenEnum.Ninguno;
            else if (SortAscending_toolStripButtonEx.Checked)
                Sha_Orden = Sha_OrdenEnum.Ascendente;
            else if (SortRandom_toolStripButtonEx.Checked)
                Sha_Orden = Sha_OrdenEnum.Aleatorio;
            else
                Sha_Orden = Sha_OrdenEnum.Descendente;
            ConfigMain_panelEx.Visible = false;
        }

        /// <summary>
        /// Hides the panel without copying its values, so the previous settings stay in force.
        /// </summary>
        private void ConfigClose_buttonEx_Click(object sender, EventArgs e)
        {
            ConfigMain_panelEx.Visible = false;
        }

        #endregion
    }
}
