/*
 * Builds the substitution form's four-tab layout: alphabet and key, encrypt and decrypt, frequency
 * analysis and advanced solving.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Numerics;
using System.Text;
using System.Windows.Forms;

namespace ZENDETOR
{
    public partial class FormSustitucion : FormEx
    {
        #region InitializeComponent()

        /// <summary>
        /// Suspends layout and begins init on controls before setting properties, then continues in
        /// four further parts, called in order.
        /// </summary>
        private void InitializeComponent()
        {
            components = new Container();
            var dataGridViewCellStyle1 = new DataGridViewCellStyle();
            var dataGridViewCellStyle2 = new DataGridViewCellStyle();
            var dataGridViewCellStyle3 = new DataGridViewCellStyle();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(FormSustitucion));
            Main_tabControl = new TabControlEx();
            Clave_tabPageEx = new TabPageEx();
            panelEx2 = new PanelEx();
            Sc_clave_Semilla_labelEx = new LabelEx();
            Sc_clave_Semilla_textBoxEx = new TextBoxEx();
            Sc_clave_Secuencial_buttonEx = new ButtonEx2();
            Sc_RandomClave_panelEx = new PanelEx();
            labelEx2 = new LabelEx();
            Sc_clave_Aleatoria_buttonEx = new ButtonEx2();
            Sc_BorrarClave_panelEx = new PanelEx();
            labelEx1 = new LabelEx();
            Sc_clave_Clear_buttonEx = new ButtonEx2();
            SC_Clave_panelEx = new PanelEx();
            Sc_clave_dataGridView = new DataGridView();
            Sc_clave_label = new LabelEx();
            Sc_Alfabeto_panelEx = new PanelEx();
            Sc_alfabeto_textEditor = new TextEditor();
            Sc_AlfabetoLabel_panelEx = new PanelEx();
            Sc_alfabeto_tipEx = new TipEx2();
            Sc_alfabeto_label = new LabelEx();
            CifraDescifra_tabPageEx = new TabPageEx();
            Sc_Cifrado_panelEx = new PanelEx();
            Sc_CifraDescifra_TextoCifrado_textEditor = new TextEditor();
            panelEx4 = new PanelEx();
            Sc_TextoCifrado_label = new LabelEx();
            Sc_TextoCifrado_toolStrip = new ToolStrip();
            Sc_AbreTextoCifrado_toolStripButtonEx = new ToolStripButtonEx();
            Sc_GuardaTextoCifrado_toolStripButtonEx = new ToolStripButtonEx();
            Sc_DescifraTexto_toolStripButtonEx = new ToolStripButtonEx();
            Sc_ABreTextoCifrado_buttonEx = new ButtonEx2();
            Sc_TextoClaro_panelEx = new PanelEx();
            Sc_CifraDescifra_TextoClaro_textEditor = new TextBoxEx();
            panelEx3 = new PanelEx();
            Sc_TextoClaro_toolStrip = new ToolStrip();
            Sc_AbreArchivoClaro_toolStripButtonEx = new ToolStripButtonEx();
            Sc_CifraTexto_toolStripButtonEx = new ToolStripButtonEx();
            Sc_GetAlfabeto_toolStripButtonEx = new ToolStripButtonEx();
            Sc_TextoClaro_label = new LabelEx();
            Sc_AbreArchivoClaro_buttonEx = new ButtonEx2();
            AlKindi_tabPageEx = new TabPageEx();
            Sh_grid_panel = new Panel();
            Sh_AlKindi_dataGridView = new DataGridView();
            Sh_Textos_panel = new Panel();
            Sh_TextoDescifrado_panel = new Panel();
            Sh_AlKindi_TextoDescifrado_RTFTextBox = new RichTextBoxEx();
            Sh_TextoDescifrado_panelEx = new PanelEx();
            Sh_TextoDescifrado_label = new LabelEx();
            Sh_TextoDescifrado_pictureBox = new PictureBoxEx();
            Sh_TextoCifrado_panel = new Panel();
            Sh_AlKindi_TextoCifrado_textEditor = new TextEditor();
            Sh_TextoCifrado_panelEx = new PanelEx();
            Sh_TextoCifrado_label = new LabelEx();
            Sh_TextoCifrado_toolStrip = new ToolStrip();
            Sh_AbreAnalizador_toolStripButtonEx = new ToolStripButtonEx();
            Sh_TextoCifrado_PictureBoxEx = new PictureBoxEx();
            Avanzado_tabPageEx = new TabPageEx();
            Sha_TextoDescifrado_RTFTextBox = new RichTextBoxEx();
            Sha_TextoDescifrado_panelEx = new PanelEx();
            Sha_Deshacer_buttonEx = new ButtonEx2();
            Margen_panelEx = new PanelEx();
            Sha_TextoClaro_tipEx = new TipEx();
            Sha_TextoDescifrado_labelEx = new LabelEx();
            Sha_TextoDescifrado_pictureBox = new PictureBoxEx();
            Sha_Controles_panelEx = new PanelEx();
            Sha_InfoProgreso_panelEx = new PanelEx();
            Sha_InfoProgreso_labelEx = new LabelEx();
            Sha_InfoAnalisis_tipEx = new TipEx();
            Sha_Aprende_panelEx = new PanelEx();
            Sha_NuevasPalabras_buttonEx = new ButtonEx2();
            Sha_AnalisisAvanzado_panelEx = new PanelEx();
            Sha_AnalisisAvanzado_labelEx = new LabelEx();
            Sha_AnalisisAvanzado_onOffEx = new OnOffEx();
            Sha_Config_buttonEx = new ButtonEx2();
            Sha_Info_buttonEx = new ButtonEx2();
            Sha_AnalisisAvanzado_tipEx = new TipEx();
            Sha_AnalisiAlKindi_panelEx = new PanelEx();
            Sha_AnalisisAlKindi_labelEx = new LabelEx();
            Sha_AnalisisAlKindi_tipEx = new TipEx();
            Sha_AnalisisAlKindi_onOffEx = new OnOffEx();
            Sha_Control_PanelEx = new PanelEx();
            Sha_StartOnOff = new OnOffEx();
            Sha_Clave_dataGridView = new DataGridView();
            Sha_Clave_contextMenuStrip = new ContextMenuStrip(components);
            Sha_Clave_Fijar_MenuItemEx = new ToolStripMenuItemEx();
            Sha_Clave_Desfijar_MenuItemEx = new ToolStripMenuItemEx();
            Sha_ClaveEncontrada_panelEx = new PanelEx();
            Sha_Clave_labelEx = new LabelEx();
            Sha_Clave_pictureBox = new PictureBoxEx();
            Sha_TextoCifrado_RTFTextBox = new RichTextBoxEx();
            Sha_TextoCifrado_panelEx = new PanelEx();
            Sha_TextoCifrado_labelEx = new LabelEx();
            Sha_AbreCifrado_buttonEx = new ButtonEx2();
            InfoResult_panelEx = new PanelEx();
            InfoResult_RichTextBoxEx = new RichTextBoxEx();
            Sha_InfoAceptar_buttonEx = new ButtonEx2();
            InfoResult_LabelEx = new PictureBoxEx();
            miniToolStrip = new ToolStrip();
            ConfigMain_panelEx = new PanelEx();
            ConfigFondo_panelEx = new PanelEx();
            tipEx21 = new TipEx2();
            Random_checkBoxEx = new CheckBoxEx();
            Descifrado_labelEx = new LabelEx();
            Descifrado_numericUpDown = new NumericUpDown();
            Sha_Stop_tipEx = new TipEx2();
            TamPalabra_labelEx = new LabelEx();
            MinWordSize_numericUpDown = new NumericUpDown();
            MinWordSize_tipEx = new TipEx2();
            ConfigSave_panelEx = new PanelEx();
            Config_buttonEx = new ButtonEx2();
            Mode_toolStrip = new ToolStrip();
            SortDescending_toolStripButtonEx = new ToolStripButtonEx();
            SortNone_toolStripButtonEx = new ToolStripButtonEx();
            SortAscending_toolStripButtonEx = new ToolStripButtonEx();
            SortRandom_toolStripButtonEx = new ToolStripButtonEx();
            ConfigOrden_tipEx = new TipEx2();
            ConfigOrden_labelEx = new LabelEx();
            ConfigTitle_panelEx = new PanelEx();
            ConfigClose_buttonEx = new ButtonEx2();
            ConfigTitle_labelEx = new LabelEx2();
            MainMenu_panelEx = new PanelEx();
            Hack_button = new ButtonText();
            CifraDescifra_buttonText = new ButtonText();
            panelEx1 = new PanelEx();
            Sc_clave_Completar_checkBox = new CheckBox();
            Main_tabControl.SuspendLayout();
            Clave_tabPageEx.SuspendLayout();
            panelEx2.SuspendLayout();
            ((ISupportInitialize)Sc_clave_Secuencial_buttonEx).BeginInit();
            Sc_RandomClave_panelEx.SuspendLayout();
            ((ISupportInitialize)Sc_clave_Aleatoria_buttonEx).BeginInit();
            Sc_BorrarClave_panelEx.SuspendLayout();
            ((ISupportInitialize)Sc_clave_Clear_buttonEx).BeginInit();
            SC_Clave_panelEx.SuspendLayout();
            ((ISupportInitialize)Sc_clave_dataGridView).BeginInit();
            Sc_Alfabeto_panelEx.SuspendLayout();
            Sc_AlfabetoLabel_panelEx.SuspendLayout();
            ((ISupportInitialize)Sc_alfabeto_tipEx).BeginInit();
            CifraDescifra_tabPageEx.SuspendLayout();
            Sc_Cifrado_panelEx.SuspendLayout();
            panelEx4.SuspendLayout();
            Sc_TextoCifrado_toolStrip.SuspendLayout();
            ((ISupportInitialize)Sc_ABreTextoCifrado_buttonEx).BeginInit();
            Sc_TextoClaro_panelEx.SuspendLayout();
            panelEx3.SuspendLayout();
            Sc_TextoClaro_toolStrip.SuspendLayout();
            ((ISupportInitialize)Sc_AbreArchivoClaro_buttonEx).BeginInit();
            AlKindi_tabPageEx.SuspendLayout();
            Sh_grid_panel.SuspendLayout();
            ((ISupportInitialize)Sh_AlKindi_dataGridView).BeginInit();
            Sh_Textos_panel.SuspendLayout();
            Sh_TextoDescifrado_panel.SuspendLayout();
            Sh_TextoDescifrado_panelEx.SuspendLayout();
            ((ISupportInitialize)Sh_TextoDescifrado_pictureBox).BeginInit();
            Sh_TextoCifrado_panel.SuspendLayout();
            Sh_TextoCifrado_panelEx.SuspendLayout();
            Sh_TextoCifrado_toolStrip.SuspendLayout();
            ((ISupportInitialize)Sh_TextoCifrado_PictureBoxEx).BeginInit();
            Avanzado_tabPageEx.SuspendLayout();
            Sha_TextoDescifrado_panelEx.SuspendLayout();
            ((ISupportInitialize)Sha_Deshacer_buttonEx).BeginInit();
            ((ISupportInitialize)Sha_TextoClaro_tipEx).BeginInit();
            ((ISupportInitialize)Sha_TextoDescifrado_pictureBox).BeginInit();
            Sha_Controles_panelEx.SuspendLayout();
            Sha_InfoProgreso_panelEx.SuspendLayout();
            ((ISupportInitialize)Sha_InfoAnalisis_tipEx).BeginInit();
            Sha_Aprende_panelEx.SuspendLayout();
            ((ISupportInitialize)Sha_NuevasPalabras_buttonEx).BeginInit();
            Sha_AnalisisAvanzado_panelEx.SuspendLayout();
            ((ISupportInitialize)Sha_AnalisisAvanzado_onOffEx).BeginInit();
            ((ISupportInitialize)Sha_Config_buttonEx).BeginInit();
            ((ISupportInitialize)Sha_Info_buttonEx).BeginInit();
            ((ISupportInitialize)Sha_AnalisisAvanzado_tipEx).BeginInit();
            Sha_AnalisiAlKindi_panelEx.SuspendLayout();
            ((ISupportInitialize)Sha_AnalisisAlKindi_tipEx).BeginInit();
            ((ISupportInitialize)Sha_AnalisisAlKindi_onOffEx).BeginInit();
            Sha_Control_PanelEx.SuspendLayout();
            ((ISupportInitialize)Sha_StartOnOff).BeginInit();
            ((ISupportInitialize)Sha_Clave_dataGridView).BeginInit();
            Sha_Clave_contextMenuStrip.SuspendLayout();
            Sha_ClaveEncontrada_panelEx.SuspendLayout();
            ((ISupportInitialize)Sha_Clave_pictureBox).BeginInit();
            Sha_TextoCifrado_panelEx.SuspendLayout();
            ((ISupportInitialize)Sha_AbreCifrado_buttonEx).BeginInit();
            InfoResult_panelEx.SuspendLayout();
            ((ISupportInitialize)Sha_InfoAceptar_buttonEx).BeginInit();
            ((ISupportInitialize)InfoResult_LabelEx).BeginInit();
            ConfigMain_panelEx.SuspendLayout();
            ConfigFondo_panelEx.SuspendLayout();
            ((ISupportInitialize)tipEx21).BeginInit();
            ((ISupportInitialize)Descifrado_numericUpDown).BeginInit();
            ((ISupportInitialize)Sha_Stop_tipEx).BeginInit();
            ((ISupportInitialize)MinWordSize_numericUpDown).BeginInit();
            ((ISupportInitialize)MinWordSize_tipEx).BeginInit();
            ConfigSave_panelEx.SuspendLayout();
            ((ISupportInitialize)Config_buttonEx).BeginInit();
            Mode_toolStrip.SuspendLayout();
            ((ISupportInitialize)ConfigOrden_tipEx).BeginInit();
            ConfigTitle_panelEx.SuspendLayout();
            ((ISupportInitialize)ConfigClose_buttonEx).BeginInit();
            MainMenu_panelEx.SuspendLayout();
            panelEx1.SuspendLayout();
            SuspendLayout();
            // 
            // Main_tabControl
            // 
            Main_tabControl.Controls.Add(Clave_tabPageEx);
            Main_tabControl.Controls.Add(CifraDescifra_tabPageEx);
            Main_tabControl.Controls.Add(AlKindi_tabPageEx);
            Main_tabControl.Controls.Add(Avanzado_tabPageEx);
            Main_tabControl.Dock = DockStyle.Fill;
            Main_tabControl.Location = new Point(20, 140);
            Main_tabControl.Margin = new Padding(6);
            Main_tabControl.Name = "Main_tabControl";
            Main_tabControl.SelectedIndex = 0;
            Main_tabControl.Size = new Size(1573, 900);
            Main_tabControl.TabIndex = 4;
            Main_tabControl.Tag = "";
            Main_tabControl.SelectedIndexChanged += Main_tabControl_SelectedIndexChanged;
            // 
            // Clave_tabPageEx
            // 
            Clave_tabPageEx.BackColor = Color.WhiteSmoke;
            Clave_tabPageEx.Controls.Add(panelEx1);
            Clave_tabPageEx.Controls.Add(panelEx2);
            Clave_tabPageEx.Controls.Add(Sc_RandomClave_panelEx);
            Clave_tabPageEx.Controls.Add(Sc_BorrarClave_panelEx);
            Clave_tabPageEx.Controls.Add(SC_Clave_panelEx);
            Clave_tabPageEx.Controls.Add(Sc_Alfabeto_panelEx);
            Clave_tabPageEx.Font = new Font("Courier New", 12F);
            Clave_tabPageEx.Location = new Point(8, 46);
            Clave_tabPageEx.Margin = new Padding(6);
            Clave_tabPageEx.Name = "Clave_tabPageEx";
            Clave_tabPageEx.Padding = new Padding(20, 22, 20, 22);
            Clave_tabPageEx.Size = new Size(1557, 846);
            Clave_tabPageEx.SortIndex = 0;
            Clave_tabPageEx.TabIndex = 4;
            Clave_tabPageEx.Text = "Alfabeto y clave";
            Clave_tabPageEx.TextMultiLanguage = "<ES>Alfabeto y clave</ES><EN>Alphabet and key</EN>";
            // 
            // panelEx2
            // 
            panelEx2.ButtonBorderColor = Color.Silver;
            panelEx2.ButtonBorderStyle = ButtonBorderStyle.None;
            panelEx2.Controls.Add(Sc_clave_Semilla_labelEx);
            panelEx2.Controls.Add(Sc_clave_Semilla_textBoxEx);
            panelEx2.Controls.Add(Sc_clave_Secuencial_buttonEx);
            panelEx2.Dock = DockStyle.Top;
            panelEx2.Location = new Point(20, 502);
            panelEx2.Margin = new Padding(4);
            panelEx2.Name = "panelEx2";
            panelEx2.Padding = new Padding(10);
            panelEx2.RoundBorder = false;
            panelEx2.Size = new Size(1517, 84);
            panelEx2.TabIndex = 9;
            // 
            // Sc_clave_Semilla_labelEx
            // 
            Sc_clave_Semilla_labelEx.ButtonBorderColor = Color.Silver;
            Sc_clave_Semilla_labelEx.ButtonBorderStyle = ButtonBorderStyle.None;
            Sc_clave_Semilla_labelEx.Dock = DockStyle.Left;
            Sc_clave_Semilla_labelEx.Font = new Font("Segoe UI", 11.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            Sc_clave_Semilla_labelEx.Location = new Point(74, 10);
            Sc_clave_Semilla_labelEx.Margin = new Padding(6, 20, 6, 0);
            Sc_clave_Semilla_labelEx.Name = "Sc_clave_Semilla_labelEx";
            Sc_clave_Semilla_labelEx.Padding = new Padding(24, 0, 0, 0);
            Sc_clave_Semilla_labelEx.RoundBorder = false;
            Sc_clave_Semilla_labelEx.Size = new Size(176, 64);
            Sc_clave_Semilla_labelEx.TabIndex = 1;
            Sc_clave_Semilla_labelEx.Text = "Semilla:";
            Sc_clave_Semilla_labelEx.TextAlign = ContentAlignment.MiddleLeft;
            Sc_clave_Semilla_labelEx.TextMultiLanguage = "<ES>Semilla:</ES><EN>Seed:</EN>";
            // 
            // Sc_clave_Semilla_textBoxEx
            // 
            Sc_clave_Semilla_textBoxEx.BorderStyle = BorderStyle.None;
            Sc_clave_Semilla_textBoxEx.ButtonBorderColor = Color.Silver;
            Sc_clave_Semilla_textBoxEx.ButtonBorderStyle = ButtonBorderStyle.Solid;
            Sc_clave_Semilla_textBoxEx.FilterChars = TextBoxEx.FilterCharsOptions.AllChars;
            Sc_clave_Semilla_textBoxEx.Font = new Font("Lucida Sans Typewriter", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
            Sc_clave_Semilla_textBoxEx.IsAnimated = true;
            Sc_clave_Semilla_textBoxEx.IsBigValid = true;
            Sc_clave_Semilla_textBoxEx.Location = new Point(262, 26);
            Sc_clave_Semilla_textBoxEx.Margin = new Padding(6, 20, 6, 6);
            Sc_clave_Semilla_textBoxEx.Name = "Sc_clave_Semilla_textBoxEx";
            Sc_clave_Semilla_textBoxEx.Size = new Size(781, 38);
            Sc_clave_Semilla_textBoxEx.TabIndex = 2;
            Sc_clave_Semilla_textBoxEx.TextChanged += Sc_clave_Semilla_textBoxEx_TextChanged;
            Sc_clave_Semilla_textBoxEx.KeyPress += Sc_clave_Semilla_textBoxEx_KeyPress;
            // 
            // Sc_clave_Secuencial_buttonEx
            // 
            Sc_clave_Secuencial_buttonEx.ButtonBorderColor = Color.FromArgb(51, 99, 255);
            Sc_clave_Secuencial_buttonEx.ControlAsociado = null;
            Sc_clave_Secuencial_buttonEx.Dock = DockStyle.Left;
            Sc_clave_Secuencial_buttonEx.FileName = null;
            Sc_clave_Secuencial_buttonEx.Id = null;
            Sc_clave_Secuencial_buttonEx.Image = Properties.Resources.Semilla;
            Sc_clave_Secuencial_buttonEx.ImageOff = Properties.Resources.Semilla;
            Sc_clave_Secuencial_buttonEx.ImageOn = Properties.Resources.Semilla;
            Sc_clave_Secuencial_buttonEx.Location = new Point(10, 10);
            Sc_clave_Secuencial_buttonEx.MantenerRelacionAspecto = true;
            Sc_clave_Secuencial_buttonEx.Margin = new Padding(30, 6, 6, 6);
            Sc_clave_Secuencial_buttonEx.Name = "Sc_clave_Secuencial_buttonEx";
            Sc_clave_Secuencial_buttonEx.SelectedColor = Color.FromArgb(196, 225, 255);
            Sc_clave_Secuencial_buttonEx.Size = new Size(64, 64);
            Sc_clave_Secuencial_buttonEx.SizeMode = PictureBoxSizeMode.StretchImage;
            Sc_clave_Secuencial_buttonEx.TabIndex = 0;
            Sc_clave_Secuencial_buttonEx.TabStop = false;
            Sc_clave_Secuencial_buttonEx.TipTextMultiLanguage = "<ES>Genera la clave secuencialmente a partir de una semilla</ES><EN>Sequentially generates the key from seed</EN>";
            Sc_clave_Secuencial_buttonEx.UseSelectedColor = false;
            Sc_clave_Secuencial_buttonEx.Click += Sc_clave_Secuencial_buttonEx_Click;
            // 
            // Sc_RandomClave_panelEx
            // 
            Sc_RandomClave_panelEx.ButtonBorderColor = Color.Silver;
            Sc_RandomClave_panelEx.ButtonBorderStyle = ButtonBorderStyle.None;
            Sc_RandomClave_panelEx.Controls.Add(labelEx2);
            Sc_RandomClave_panelEx.Controls.Add(Sc_clave_Aleatoria_buttonEx);
            Sc_RandomClave_panelEx.Dock = DockStyle.Top;
            Sc_RandomClave_panelEx.Location = new Point(20, 418);
            Sc_RandomClave_panelEx.Margin = new Padding(4);
            Sc_RandomClave_panelEx.Name = "Sc_RandomClave_panelEx";
            Sc_RandomClave_panelEx.Padding = new Padding(10);
            Sc_RandomClave_panelEx.RoundBorder = false;
            Sc_RandomClave_panelEx.Size = new Size(1517, 84);
            Sc_RandomClave_panelEx.TabIndex = 8;
            // 
            // labelEx2
            // 
            labelEx2.ButtonBorderColor = Color.Silver;
            labelEx2.ButtonBorderStyle = ButtonBorderStyle.None;
            labelEx2.Dock = DockStyle.Fill;
            labelEx2.Font = new Font("Segoe UI", 11.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            labelEx2.Location = new Point(74, 10);
            labelEx2.Margin = new Padding(6, 20, 6, 0);
            labelEx2.Name = "labelEx2";
            labelEx2.Padding = new Padding(24, 0, 0, 0);
            labelEx2.RoundBorder = false;
            labelEx2.Size = new Size(1433, 64);
            labelEx2.TabIndex = 54;
            labelEx2.Text = "Clave aleatoria";
            labelEx2.TextAlign = ContentAlignment.MiddleLeft;
            labelEx2.TextMultiLanguage = "<ES>Clave alearoria</ES><EN>Random key</EN>";
            // 
            // Sc_clave_Aleatoria_buttonEx
            // 
            Sc_clave_Aleatoria_buttonEx.ButtonBorderColor = Color.FromArgb(51, 99, 255);
            Sc_clave_Aleatoria_buttonEx.ControlAsociado = null;
            Sc_clave_Aleatoria_buttonEx.Dock = DockStyle.Left;
            Sc_clave_Aleatoria_buttonEx.FileName = null;
            Sc_clave_Aleatoria_buttonEx.Id = null;
            Sc_clave_Aleatoria_buttonEx.Image = Properties.Resources.Dados;
            Sc_clave_Aleatoria_buttonEx.ImageOff = Properties.Resources.Dados;
            Sc_clave_Aleatoria_buttonEx.ImageOn = Properties.Resources.Dados;
            Sc_clave_Aleatoria_buttonEx.Location = new Point(10, 10);
            Sc_clave_Aleatoria_buttonEx.MantenerRelacionAspecto = true;
            Sc_clave_Aleatoria_buttonEx.Margin = new Padding(30, 6, 6, 6);
            Sc_clave_Aleatoria_buttonEx.Name = "Sc_clave_Aleatoria_buttonEx";
            Sc_clave_Aleatoria_buttonEx.Padding = new Padding(4);
            Sc_clave_Aleatoria_buttonEx.SelectedColor = Color.FromArgb(196, 225, 255);
            Sc_clave_Aleatoria_buttonEx.Size = new Size(64, 64);
            Sc_clave_Aleatoria_buttonEx.SizeMode = PictureBoxSizeMode.StretchImage;
            Sc_clave_Aleatoria_buttonEx.TabIndex = 49;
            Sc_clave_Aleatoria_buttonEx.TabStop = false;
            Sc_clave_Aleatoria_buttonEx.TipTextMultiLanguage = "<ES>Genera aleatoriamente una clave</ES><EN>Randomly generate a key</EN>";
            Sc_clave_Aleatoria_buttonEx.UseSelectedColor = false;
            Sc_clave_Aleatoria_buttonEx.Click += Sc_clave_Aleatoria_buttonEx_Click;
            // 
            // Sc_BorrarClave_panelEx
            // 
            Sc_BorrarClave_panelEx.ButtonBorderColor = Color.Silver;
            Sc_BorrarClave_panelEx.ButtonBorderStyle = ButtonBorderStyle.None;
            Sc_BorrarClave_panelEx.Controls.Add(labelEx1);
            Sc_BorrarClave_panelEx.Controls.Add(Sc_clave_Clear_buttonEx);
            Sc_BorrarClave_panelEx.Dock = DockStyle.Top;
            Sc_BorrarClave_panelEx.Location = new Point(20, 334);
            Sc_BorrarClave_panelEx.Margin = new Padding(4);
            Sc_BorrarClave_panelEx.Name = "Sc_BorrarClave_panelEx";
            Sc_BorrarClave_panelEx.Padding = new Padding(10);
            Sc_BorrarClave_panelEx.RoundBorder = false;
            Sc_BorrarClave_panelEx.Size = new Size(1517, 84);
            Sc_BorrarClave_panelEx.TabIndex = 7;
            // 
            // labelEx1
            // 
            labelEx1.ButtonBorderColor = Color.Silver;
            labelEx1.ButtonBorderStyle = ButtonBorderStyle.None;
            labelEx1.Dock = DockStyle.Fill;
            labelEx1.Font = new Font("Segoe UI", 11.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            labelEx1.Location = new Point(74, 10);
            labelEx1.Margin = new Padding(6, 20, 6, 0);
            labelEx1.Name = "labelEx1";
            labelEx1.Padding = new Padding(24, 0, 0, 0);
            labelEx1.RoundBorder = false;
            labelEx1.Size = new Size(1433, 64);
            labelEx1.TabIndex = 53;
            labelEx1.Text = "Borra la clave";
            labelEx1.TextAlign = ContentAlignment.MiddleLeft;
            labelEx1.TextMultiLanguage = "<ES>Borra la clave</ES><EN>Key clean</EN>";
            // 
            // Sc_clave_Clear_buttonEx
            // 
            Sc_clave_Clear_buttonEx.ButtonBorderColor = Color.FromArgb(51, 99, 255);
            Sc_clave_Clear_buttonEx.ControlAsociado = null;
            Sc_clave_Clear_buttonEx.Dock = DockStyle.Left;
            Sc_clave_Clear_buttonEx.FileName = null;
            Sc_clave_Clear_buttonEx.Id = null;
            Sc_clave_Clear_buttonEx.Image = Properties.Resources.Clean;
            Sc_clave_Clear_buttonEx.ImageOff = Properties.Resources.Clean;
            Sc_clave_Clear_buttonEx.ImageOn = Properties.Resources.Clean64_On;
            Sc_clave_Clear_buttonEx.Location = new Point(10, 10);
            Sc_clave_Clear_buttonEx.MantenerRelacionAspecto = true;
            Sc_clave_Clear_buttonEx.Margin = new Padding(30, 6, 6, 6);
            Sc_clave_Clear_buttonEx.Name = "Sc_clave_Clear_buttonEx";
            Sc_clave_Clear_buttonEx.SelectedColor = Color.FromArgb(196, 225, 255);
            Sc_clave_Clear_buttonEx.Size = new Size(64, 64);
            Sc_clave_Clear_buttonEx.SizeMode = PictureBoxSizeMode.StretchImage;
            Sc_clave_Clear_buttonEx.TabIndex = 52;
            Sc_clave_Clear_buttonEx.TabStop = false;
            Sc_clave_Clear_buttonEx.TipTextMultiLanguage = "<ES>Borra la clave actual</ES><EN>Deletes the current key</EN>";
            Sc_clave_Clear_buttonEx.UseSelectedColor = false;
            Sc_clave_Clear_buttonEx.Click += Sc_clave_Clear_buttonEx_Click;
            // 
            // SC_Clave_panelEx
            // 
            SC_Clave_panelEx.ButtonBorderColor = Color.Silver;
            SC_Clave_panelEx.ButtonBorderStyle = ButtonBorderStyle.None;
            SC_Clave_panelEx.Controls.Add(Sc_clave_dataGridView);
            SC_Clave_panelEx.Controls.Add(Sc_clave_label);
            SC_Clave_panelEx.Dock = DockStyle.Top;
            SC_Clave_panelEx.Location = new Point(20, 142);
            SC_Clave_panelEx.Margin = new Padding(4);
            SC_Clave_panelEx.Name = "SC_Clave_panelEx";
            SC_Clave_panelEx.Padding = new Padding(10);
            SC_Clave_panelEx.RoundBorder = false;
            SC_Clave_panelEx.Size = new Size(1517, 192);
            SC_Clave_panelEx.TabIndex = 6;
            // 
            // Sc_clave_dataGridView
            // 
            Sc_clave_dataGridView.AllowUserToAddRows = false;
            Sc_clave_dataGridView.AllowUserToDeleteRows = false;
            Sc_clave_dataGridView.AllowUserToResizeColumns = false;
            Sc_clave_dataGridView.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = Color.White;
            dataGridViewCellStyle1.Font = new Font("Verdana", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            dataGridViewCellStyle1.ForeColor = Color.Black;
            Sc_clave_dataGridView.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            Sc_clave_dataGridView.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.AllCells;
            Sc_clave_dataGridView.AutoSizeRowsMode = DataGridViewAutoSizeRowsMode.AllCells;
            Sc_clave_dataGridView.BackgroundColor = Color.WhiteSmoke;
            Sc_clave_dataGridView.BorderStyle = BorderStyle.None;
            Sc_clave_dataGridView.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = SystemColors.Control;
            dataGridViewCellStyle2.Font = new Font("Verdana", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            dataGridViewCellStyle2.ForeColor = Color.Blue;
            dataGridViewCellStyle2.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = DataGridViewTriState.True;
            Sc_clave_dataGridView.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            Sc_clave_dataGridView.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridViewCellStyle3.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.BackColor = Color.WhiteSmoke;
            dataGridViewCellStyle3.Font = new Font("Verdana", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            dataGridViewCellStyle3.ForeColor = Color.Red;
            dataGridViewCellStyle3.Padding = new Padding(3);
            dataGridViewCellStyle3.SelectionBackColor = Color.Gray;
            dataGridViewCellStyle3.SelectionForeColor = Color.White;
            dataGridViewCellStyle3.WrapMode = DataGridViewTriState.False;
            Sc_clave_dataGridView.DefaultCellStyle = dataGridViewCellStyle3;
            Sc_clave_dataGridView.Dock = DockStyle.Fill;
            Sc_clave_dataGridView.GridColor = Color.Gainsboro;
            Sc_clave_dataGridView.Location = new Point(10, 72);
            Sc_clave_dataGridView.Margin = new Padding(6, 24, 6, 6);
            Sc_clave_dataGridView.MultiSelect = false;
            Sc_clave_dataGridView.Name = "Sc_clave_dataGridView";
            Sc_clave_dataGridView.ReadOnly = true;
            Sc_clave_dataGridView.RowHeadersVisible = false;
            Sc_clave_dataGridView.RowHeadersWidth = 82;
            Sc_clave_dataGridView.ScrollBars = ScrollBars.Horizontal;
            Sc_clave_dataGridView.SelectionMode = DataGridViewSelectionMode.CellSelect;
            Sc_clave_dataGridView.Size = new Size(1497, 110);
            Sc_clave_dataGridView.TabIndex = 44;
            Sc_clave_dataGridView.KeyPress += Sc_clave_dataGridView_KeyPress;
            // 
            // Sc_clave_label
            // 
            Sc_clave_label.ButtonBorderColor = Color.Silver;
            Sc_clave_label.ButtonBorderStyle = ButtonBorderStyle.None;
            Sc_clave_label.Dock = DockStyle.Top;
            Sc_clave_label.Font = new Font("Segoe UI", 11.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            Sc_clave_label.Location = new Point(10, 10);
            Sc_clave_label.Margin = new Padding(10, 24, 10, 12);
            Sc_clave_label.Name = "Sc_clave_label";
            Sc_clave_label.RoundBorder = false;
            Sc_clave_label.Size = new Size(1497, 62);
            Sc_clave_label.TabIndex = 34;
            Sc_clave_label.Text = "Clave:";
            Sc_clave_label.TextMultiLanguage = "<ES>Clave:</ES><EN>Key:</EN>";
            // 
            // Sc_Alfabeto_panelEx
            // 
            Sc_Alfabeto_panelEx.ButtonBorderColor = Color.Silver;
            Sc_Alfabeto_panelEx.ButtonBorderStyle = ButtonBorderStyle.None;
            Sc_Alfabeto_panelEx.Controls.Add(Sc_alfabeto_textEditor);
            Sc_Alfabeto_panelEx.Controls.Add(Sc_AlfabetoLabel_panelEx);
            Sc_Alfabeto_panelEx.Dock = DockStyle.Top;
            Sc_Alfabeto_panelEx.Location = new Point(20, 22);
            Sc_Alfabeto_panelEx.Margin = new Padding(4);
            Sc_Alfabeto_panelEx.Name = "Sc_Alfabeto_panelEx";
            Sc_Alfabeto_panelEx.Padding = new Padding(10);
            Sc_Alfabeto_panelEx.RoundBorder = false;
            Sc_Alfabeto_panelEx.Size = new Size(1517, 120);
            Sc_Alfabeto_panelEx.TabIndex = 5;
            // 
            // Sc_alfabeto_textEditor
            // 
            Sc_alfabeto_textEditor.AcceptsReturn = true;
            Sc_alfabeto_textEditor.AcceptsTab = true;
            Sc_alfabeto_textEditor.AllowDrop = true;
            Sc_alfabeto_textEditor.Animation = true;
            Sc_alfabeto_textEditor.BackColor = Color.White;
            Sc_alfabeto_textEditor.BackColorInit = Color.White;
            Sc_alfabeto_textEditor.BorderStyle = BorderStyle.None;
            Sc_alfabeto_textEditor.ButtonBorderColor = Color.Silver;
            Sc_alfabeto_textEditor.ButtonBorderStyle = ButtonBorderStyle.Solid;
            Sc_alfabeto_textEditor.CleanText = "□ABCDEFGHIJKLMNÑOPQRSTUVWXYZ";
            Sc_alfabeto_textEditor.Dock = DockStyle.Fill;
            Sc_alfabeto_textEditor.FilterChars = TextBoxEx.FilterCharsOptions.AllChars;
            Sc_alfabeto_textEditor.Font = new Font("Lucida Sans Typewriter", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
            Sc_alfabeto_textEditor.IsAnimated = true;
            Sc_alfabeto_textEditor.IsBigValid = false;
            Sc_alfabeto_textEditor.Location = new Point(10, 70);
            Sc_alfabeto_textEditor.Margin = new Padding(6, 10, 6, 10);
            Sc_alfabeto_textEditor.MaxLength = 64;
            Sc_alfabeto_textEditor.Name = "Sc_alfabeto_textEditor";
            Sc_alfabeto_textEditor.ScrollBars = ScrollBars.Vertical;
            Sc_alfabeto_textEditor.Size = new Size(1497, 38);
            Sc_alfabeto_textEditor.TabIndex = 1;
            Sc_alfabeto_textEditor.Tag = "";
            Sc_alfabeto_textEditor.Text = "□ABCDEFGHIJKLMNÑOPQRSTUVWXYZ";
            Sc_alfabeto_textEditor.WordWrap = false;
            Sc_alfabeto_textEditor.TextChanged += Sc_alfabeto_textEditor_TextChanged;
            Sc_alfabeto_textEditor.KeyPress += Sc_alfabeto_textEditor_KeyPress;
            Sc_alfabeto_textEditor.Validated += Sc_alfabeto_textEditor_Validated;
            // 
            // Sc_AlfabetoLabel_panelEx
            // 
            Sc_AlfabetoLabel_panelEx.ButtonBorderColor = Color.Silver;
            Sc_AlfabetoLabel_panelEx.ButtonBorderStyle = ButtonBorderStyle.None;
            Sc_AlfabetoLabel_panelEx.Controls.Add(Sc_alfabeto_tipEx);
            Sc_AlfabetoLabel_panelEx.Controls.Add(Sc_alfabeto_label);
            Sc_AlfabetoLabel_panelEx.Dock = DockStyle.Top;
            Sc_AlfabetoLabel_panelEx.Location = new Point(10, 10);
            Sc_AlfabetoLabel_panelEx.Margin = new Padding(4);
            Sc_AlfabetoLabel_panelEx.Name = "Sc_AlfabetoLabel_panelEx";
            Sc_AlfabetoLabel_panelEx.Padding = new Padding(10);
            Sc_AlfabetoLabel_panelEx.RoundBorder = false;
            Sc_AlfabetoLabel_panelEx.Size = new Size(1497, 60);
            Sc_AlfabetoLabel_panelEx.TabIndex = 49;
            // 
            // Sc_alfabeto_tipEx
            // 
            Sc_alfabeto_tipEx.ButtonBorderColor = Color.FromArgb(51, 99, 255);
            Sc_alfabeto_tipEx.Dock = DockStyle.Left;
            Sc_alfabeto_tipEx.FileName = null;
            Sc_alfabeto_tipEx.Id = null;
            Sc_alfabeto_tipEx.Image = (Image)resources.GetObject("Sc_alfabeto_tipEx.Image");
            Sc_alfabeto_tipEx.ImageOff = null;
            Sc_alfabeto_tipEx.ImageOn = (Image)resources.GetObject("Sc_alfabeto_tipEx.ImageOn");
            Sc_alfabeto_tipEx.InitialImage = (Image)resources.GetObject("Sc_alfabeto_tipEx.InitialImage");
            Sc_alfabeto_tipEx.Location = new Point(140, 10);
            Sc_alfabeto_tipEx.MantenerRelacionAspecto = true;
            Sc_alfabeto_tipEx.Margin = new Padding(6, 14, 6, 6);
            Sc_alfabeto_tipEx.Name = "Sc_alfabeto_tipEx";
            Sc_alfabeto_tipEx.Size = new Size(40, 40);
            Sc_alfabeto_tipEx.SizeMode = PictureBoxSizeMode.StretchImage;
            Sc_alfabeto_tipEx.TabIndex = 48;
            Sc_alfabeto_tipEx.TabStop = false;
            Sc_alfabeto_tipEx.TipTextMultiLanguage = resources.GetString("Sc_alfabeto_tipEx.TipTextMultiLanguage");
            Sc_alfabeto_tipEx.MouseEnter += Sc_alfabeto_tip_MouseEnter;
            // 
            // Sc_alfabeto_label
            // 
            Sc_alfabeto_label.AutoSize = true;
            Sc_alfabeto_label.ButtonBorderColor = Color.Silver;
            Sc_alfabeto_label.ButtonBorderStyle = ButtonBorderStyle.None;
            Sc_alfabeto_label.Dock = DockStyle.Left;
            Sc_alfabeto_label.Font = new Font("Segoe UI", 11.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            Sc_alfabeto_label.Location = new Point(10, 10);
            Sc_alfabeto_label.Margin = new Padding(6, 22, 6, 22);
            Sc_alfabeto_label.Name = "Sc_alfabeto_label";
            Sc_alfabeto_label.RoundBorder = false;
            Sc_alfabeto_label.Size = new Size(130, 41);
            Sc_alfabeto_label.TabIndex = 43;
            Sc_alfabeto_label.Text = "Alfabeto";
            Sc_alfabeto_label.TextAlign = ContentAlignment.MiddleLeft;
            Sc_alfabeto_label.TextMultiLanguage = "<ES>Alfabeto</ES><EN>Alphabet</EN>";
            // 
            // CifraDescifra_tabPageEx
            // 
            CifraDescifra_tabPageEx.Controls.Add(Sc_Cifrado_panelEx);
            CifraDescifra_tabPageEx.Controls.Add(Sc_TextoClaro_panelEx);
            CifraDescifra_tabPageEx.Location = new Point(8, 46);
            CifraDescifra_tabPageEx.Margin = new Padding(6);
            CifraDescifra_tabPageEx.Name = "CifraDescifra_tabPageEx";
            CifraDescifra_tabPageEx.Padding = new Padding(6);
            CifraDescifra_tabPageEx.Size = new Size(1557, 846);
            CifraDescifra_tabPageEx.SortIndex = 0;
            CifraDescifra_tabPageEx.TabIndex = 2;
            CifraDescifra_tabPageEx.Text = "Cifrar y descifrar";
            CifraDescifra_tabPageEx.TextMultiLanguage = "<ES>Cifrar y descifrar</ES><EN>Cypher and discypher</EN>";
            CifraDescifra_tabPageEx.UseVisualStyleBackColor = true;
            // 
            // Sc_Cifrado_panelEx
            // 
            Sc_Cifrado_panelEx.BackColor = Color.WhiteSmoke;
            Sc_Cifrado_panelEx.ButtonBorderColor = Color.Silver;
            Sc_Cifrado_panelEx.ButtonBorderStyle = ButtonBorderStyle.None;
            Sc_Cifrado_panelEx.Controls.Add(Sc_CifraDescifra_TextoCifrado_textEditor);
            Sc_Cifrado_panelEx.Controls.Add(panelEx4);
            Sc_Cifrado_panelEx.Dock = DockStyle.Fill;
            Sc_Cifrado_panelEx.Location = new Point(6, 490);
            Sc_Cifrado_panelEx.Margin = new Padding(4);
            Sc_Cifrado_panelEx.Name = "Sc_Cifrado_panelEx";
            Sc_Cifrado_panelEx.Padding = new Padding(24);
            Sc_Cifrado_panelEx.RoundBorder = false;
            Sc_Cifrado_panelEx.Size = new Size(1545, 350);
            Sc_Cifrado_panelEx.TabIndex = 2;
            // 
            // Sc_CifraDescifra_TextoCifrado_textEditor
            // 
            Sc_CifraDescifra_TextoCifrado_textEditor.AcceptsReturn = true;
            Sc_CifraDescifra_TextoCifrado_textEditor.AcceptsTab = true;
            Sc_CifraDescifra_TextoCifrado_textEditor.AllowDrop = true;
            Sc_CifraDescifra_TextoCifrado_textEditor.Animation = true;
            Sc_CifraDescifra_TextoCifrado_textEditor.BackColor = Color.White;
            Sc_CifraDescifra_TextoCifrado_textEditor.BackColorInit = Color.White;
            Sc_CifraDescifra_TextoCifrado_textEditor.BorderStyle = BorderStyle.None;
            Sc_CifraDescifra_TextoCifrado_textEditor.ButtonBorderColor = Color.Silver;
            Sc_CifraDescifra_TextoCifrado_textEditor.ButtonBorderStyle = ButtonBorderStyle.Solid;
            Sc_CifraDescifra_TextoCifrado_textEditor.CleanText = "";
            Sc_CifraDescifra_TextoCifrado_textEditor.Dock = DockStyle.Fill;
            Sc_CifraDescifra_TextoCifrado_textEditor.FilterChars = TextBoxEx.FilterCharsOptions.AllChars;
            Sc_CifraDescifra_TextoCifrado_textEditor.Font = new Font("Verdana", 10.125F, FontStyle.Regular, GraphicsUnit.Point, 0);
            Sc_CifraDescifra_TextoCifrado_textEditor.ForeColor = Color.Red;
            Sc_CifraDescifra_TextoCifrado_textEditor.IsAnimated = true;
            Sc_CifraDescifra_TextoCifrado_textEditor.IsBigValid = true;
            Sc_CifraDescifra_TextoCifrado_textEditor.Location = new Point(24, 124);
            Sc_CifraDescifra_TextoCifrado_textEditor.Margin = new Padding(6);
            Sc_CifraDescifra_TextoCifrado_textEditor.MinimumSize = new Size(0, 120);
            Sc_CifraDescifra_TextoCifrado_textEditor.Multiline = true;
            Sc_CifraDescifra_TextoCifrado_textEditor.Name = "Sc_CifraDescifra_TextoCifrado_textEditor";
            Sc_CifraDescifra_TextoCifrado_textEditor.ScrollBars = ScrollBars.Vertical;
            Sc_CifraDescifra_TextoCifrado_textEditor.Size = new Size(1497, 202);
            Sc_CifraDescifra_TextoCifrado_textEditor.TabIndex = 11;
            // 
            // panelEx4
            // 
            panelEx4.ButtonBorderColor = Color.Silver;
            panelEx4.ButtonBorderStyle = ButtonBorderStyle.None;
            panelEx4.Controls.Add(Sc_TextoCifrado_label);
            panelEx4.Controls.Add(Sc_TextoCifrado_toolStrip);
            panelEx4.Controls.Add(Sc_ABreTextoCifrado_buttonEx);
            panelEx4.Dock = DockStyle.Top;
            panelEx4.Location = new Point(24, 24);
            panelEx4.Margin = new Padding(4);
            panelEx4.Name = "panelEx4";
            panelEx4.RoundBorder = false;
            panelEx4.Size = new Size(1497, 100);
            panelEx4.TabIndex = 12;
            // 
            // Sc_TextoCifrado_label
            // 
            Sc_TextoCifrado_label.ButtonBorderColor = Color.Silver;
            Sc_TextoCifrado_label.ButtonBorderStyle = ButtonBorderStyle.None;
            Sc_TextoCifrado_label.Cursor = Cursors.Hand;
            Sc_TextoCifrado_label.Dock = DockStyle.Left;
            Sc_TextoCifrado_label.Font = new Font("Segoe UI", 11.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            Sc_TextoCifrado_label.ForeColor = Color.Black;
            Sc_TextoCifrado_label.Location = new Point(100, 0);
            Sc_TextoCifrado_label.Margin = new Padding(6, 22, 6, 0);
            Sc_TextoCifrado_label.Name = "Sc_TextoCifrado_label";
            Sc_TextoCifrado_label.Padding = new Padding(20, 0, 0, 0);
            Sc_TextoCifrado_label.RoundBorder = false;
            Sc_TextoCifrado_label.Size = new Size(760, 100);
            Sc_TextoCifrado_label.TabIndex = 10;
            Sc_TextoCifrado_label.Text = "Texto cifrado";
            Sc_TextoCifrado_label.TextAlign = ContentAlignment.MiddleLeft;
            Sc_TextoCifrado_label.TextMultiLanguage = "<ES>Texto cifrado</ES><EN>Cyphertext</EN>";
            Sc_TextoCifrado_label.Click += Sc_AbreArchivoCifrado_toolStripButtonEx_Click;
            // 
            // Sc_TextoCifrado_toolStrip
            // 
            Sc_TextoCifrado_toolStrip.AllowItemReorder = true;
            Sc_TextoCifrado_toolStrip.AllowMerge = false;
            Sc_TextoCifrado_toolStrip.BackColor = Color.Transparent;
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
            InitializeComponentPart5();
        }

        #endregion
    }
}
