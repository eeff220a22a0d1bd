/*
 * Builds the Vigenère form: seven tabs for alphabet and key, encryption, and cryptanalysis steps
 * (Kasiski, text split, shifts, key trials), plus a hidden result panel, with events hooked to the
 * form's handlers.
 */
#pragma warning disable 435
#pragma warning disable 436
using System;
using System.ComponentModel;
using System.Drawing;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
//-----------------------------------------------------------------------------
namespace ZENDETOR
{
  public partial class FormVigenere : FormEx
  {
    /// <summary>
    /// Containers suspend layout before their properties are set and resume afterwards, so layout
    /// is computed once the whole tree exists.
    /// </summary>
    private void InitializeComponent()
    {
      components = new Container();
      DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
      ComponentResourceManager resources = new ComponentResourceManager(typeof(FormVigenere));
      DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
      DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
      DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
      DataGridViewCellStyle dataGridViewCellStyle5 = new DataGridViewCellStyle();
      DataGridViewCellStyle dataGridViewCellStyle6 = new DataGridViewCellStyle();
      DataGridViewCellStyle dataGridViewCellStyle7 = new DataGridViewCellStyle();
      DataGridViewCellStyle dataGridViewCellStyle8 = new DataGridViewCellStyle();
      DataGridViewCellStyle dataGridViewCellStyle9 = new DataGridViewCellStyle();
      DataGridViewCellStyle dataGridViewCellStyle10 = new DataGridViewCellStyle();
      DataGridViewCellStyle dataGridViewCellStyle11 = new DataGridViewCellStyle();
      DataGridViewCellStyle dataGridViewCellStyle12 = new DataGridViewCellStyle();
      DataGridViewCellStyle dataGridViewCellStyle13 = new DataGridViewCellStyle();
      DataGridViewCellStyle dataGridViewCellStyle14 = new DataGridViewCellStyle();
      DataGridViewCellStyle dataGridViewCellStyle15 = new DataGridViewCellStyle();
      DataGridViewCellStyle dataGridViewCellStyle16 = new DataGridViewCellStyle();
      DataGridViewCellStyle dataGridViewCellStyle17 = new DataGridViewCellStyle();
      v_Main_tabControl = new TabControlEx();
      vc_Clave_tabPageEx = new TabPageEx();
      vc_Alfabeto_tableLayoutPanel = new TableLayoutPanel();
      vc_Alfabeto_label = new LabelEx();
      vc_Alfabeto_dataGridView = new DataGridView();
      vc_Alfabeto_textEditor = new TextEditor();
      vc_Clave_label = new LabelEx();
      vc_Clave_textEditor = new TextEditor();
      tipEx22 = new TipEx2();
      vc_CifraDescifra_tabPageEx = new TabPageEx();
      vc_CifrarTexto_splitContainer = new SplitContainer();
      vc_TextoClaro_tableLayoutPanel = new TableLayoutPanel();
      vc_TextoClaro_label = new LabelEx();
      vc_TextoClaro_pictureBox = new PictureBox();
      vc_TextoClaro_TextEditor = new TextEditor();
      vc_TextoClaro_toolStrip = new ToolStrip();
      vc_AbreTextoClaro_toolStripButtonEx = new ToolStripButtonEx();
      vc_CifraTexto_toolStripButtonEx = new ToolStripButtonEx();
      vc_GetAlfabeto_toolStripButtonEx = new ToolStripButtonEx();
      vc_TextoCifrado_tableLayoutPanel = new TableLayoutPanel();
      vc_TextoCifrado_TextEditor = new TextEditor();
      vc_TextoCifrado_pictureBox = new PictureBox();
      vc_TextoCifrado_label = new LabelEx();
      vc_TextoCifrado_toolStrip = new ToolStrip();
      vc_AbreTextoCifrado_toolStripButtonEx = new ToolStripButtonEx();
      vc_GuardaTextoCifrado_toolStripButtonEx = new ToolStripButtonEx();
      vc_DescifraTexto_toolStripButtonEx = new ToolStripButtonEx();
      vh_TextoCifrado_tabPageEx = new TabPageEx();
      HackExpress_panelEx = new PanelEx();
      HackExpress_buttonText = new ButtonText();
      vh_IC_PictureBox = new PictureBox();
      vh_TextoModeloIC_label = new LabelEx();
      ModeloIC_textBox = new TextBoxEx();
      Modelo_panelEx = new PanelEx();
      Modelo_TextEditor = new TextEditor();
      AbreModelo_panelEx = new PanelEx();
      vh_TextoModelo_ButtonEx = new ButtonEx2();
      AbreModelo_label = new LabelEx();
      Cifrado_panelEx = new PanelEx();
      Cifrado_TextEditor = new TextEditor();
      AbreCifrado_panelEx = new PanelEx();
      AbreCifrado_label = new LabelEx();
      AbreCifrado_ButtonEx = new ButtonEx2();
      vh_Kasiski_tabPageEx = new TabPageEx();
      vh_Kasiski_grid = new DataGridView();
      Kasiski_labelEx = new LabelEx();
      vh_Kasiski_tableLayoutPanel = new TableLayoutPanel();
      vh_Kasiski_buttonEx = new ButtonEx2();
      vh_Kasiski_LongClave_label = new LabelEx();
      vh_Kasiski_LongClave_pictureBox = new PictureBox();
      vh_Kasiski_labelEx = new LabelEx();
      vh_Kasiski_LongClave_textBoxEx = new TextBoxEx();
      vh_SplitText_tabPageEx = new TabPageEx();
      vh_TextoModelo_splitContainer = new SplitContainer();
      vh_LenClave_tableLayoutPanel2 = new TableLayoutPanel();
      vh_IC_PanelEx = new PanelEx();
      vh_IC_LongClave_pictureBox = new PictureBox();
      vh_IC_LongClave_label = new LabelEx();
      vh_IC_LongClave_numericUpDown = new NumericUpDown();
      vh_SplitText_dataGridViewEx = new DataGridViewEx();
      VIG_Hack_colIC = new DataGridViewTextBoxColumn();
      VIG_Hack_IC_colSplitText = new DataGridViewTextBoxColumn();
      vh_TextoModelo_tableLayoutPanel = new TableLayoutPanel();
      vh_TextoModeloIC_flowLayoutPanel = new FlowLayoutPanel();
      vh_Desplazamientos_tabPageEx = new TabPageEx();
      vh_Desplazamientos_grid = new DataGridView();
      vh_Desplazamientos_flowLayoutPanel = new FlowLayoutPanel();
      vh_Despazamientos_buttonEx = new ButtonEx2();
      vh_Desplazamientos_labelEx = new LabelEx();
      vh_Descifrado_tabPageEx = new TabPageEx();
      vh_Claves_splitContainer = new SplitContainer();
      vh_TextoDesplazado_splitContainer = new SplitContainer();
      vh_FilasDesplazadas_dataGridViewEx = new DataGridViewEx();
      vh_FilasDesplazadas_IC_column = new DataGridViewTextBoxColumn();
      vh_FilasDesplazadas_Texto_column = new DataGridViewTextBoxColumn();
      vh_TextoDesplazado_tableLayoutPanel = new TableLayoutPanel();
      vh_TextoDesplazado_textEditor = new TextEditor();
      vh_TextoDesplazado_label = new LabelEx();
      vh_PruebaClaves_tableLayoutPanel = new TableLayoutPanel();
      vh_PruebaClaves_flowLayoutPanel = new FlowLayoutPanel();
      vh_PruebaClaves_ButtonEx = new ButtonEx2();
      vh_PruebaClaves_label = new LabelEx();
      vh_Claves_dataGridViewEx = new DataGridViewEx();
      vh_Claves_Clave_col = new DataGridViewTextBoxColumn();
      vh_Claves_Sim_col = new DataGridViewTextBoxColumn();
      vh_Claves_Texto_col = new DataGridViewTextBoxColumn();
      MainMenu_panelEx = new PanelEx();
      Hack_button = new ButtonText();
      CifraDescifra_buttonText = new ButtonText();
      HDescifrado_panelEx = new PanelEx();
      HDescifrado_textEditor = new TextEditor();
      HDescifradoClose_panelEx = new PanelEx();
      HProgreso_labelEx = new LabelEx2();
      HDescifradoClose_buttonEx = new ButtonEx2();
      HDescifradoClave_labelEx = new LabelEx2();
      v_Main_tabControl.SuspendLayout();
      vc_Clave_tabPageEx.SuspendLayout();
      vc_Alfabeto_tableLayoutPanel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)vc_Alfabeto_dataGridView).BeginInit();
      ((System.ComponentModel.ISupportInitialize)tipEx22).BeginInit();
      vc_CifraDescifra_tabPageEx.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)vc_CifrarTexto_splitContainer).BeginInit();
      vc_CifrarTexto_splitContainer.Panel1.SuspendLayout();
      vc_CifrarTexto_splitContainer.Panel2.SuspendLayout();
      vc_CifrarTexto_splitContainer.SuspendLayout();
      vc_TextoClaro_tableLayoutPanel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)vc_TextoClaro_pictureBox).BeginInit();
      vc_TextoClaro_toolStrip.SuspendLayout();
      vc_TextoCifrado_tableLayoutPanel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)vc_TextoCifrado_pictureBox).BeginInit();
      vc_TextoCifrado_toolStrip.SuspendLayout();
      vh_TextoCifrado_tabPageEx.SuspendLayout();
      HackExpress_panelEx.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)vh_IC_PictureBox).BeginInit();
      Modelo_panelEx.SuspendLayout();
      AbreModelo_panelEx.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)vh_TextoModelo_ButtonEx).BeginInit();
      Cifrado_panelEx.SuspendLayout();
      AbreCifrado_panelEx.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)AbreCifrado_ButtonEx).BeginInit();
      vh_Kasiski_tabPageEx.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)vh_Kasiski_grid).BeginInit();
      vh_Kasiski_tableLayoutPanel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)vh_Kasiski_buttonEx).BeginInit();
      ((System.ComponentModel.ISupportInitialize)vh_Kasiski_LongClave_pictureBox).BeginInit();
      vh_SplitText_tabPageEx.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)vh_TextoModelo_splitContainer).BeginInit();
      vh_TextoModelo_splitContainer.Panel1.SuspendLayout();
      vh_TextoModelo_splitContainer.Panel2.SuspendLayout();
      vh_TextoModelo_splitContainer.SuspendLayout();
      vh_LenClave_tableLayoutPanel2.SuspendLayout();
      vh_IC_PanelEx.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)vh_IC_LongClave_pictureBox).BeginInit();
      ((System.ComponentModel.ISupportInitialize)vh_IC_LongClave_numericUpDown).BeginInit();
      ((System.ComponentModel.ISupportInitialize)vh_SplitText_dataGridViewEx).BeginInit();
      vh_TextoModelo_tableLayoutPanel.SuspendLayout();
      vh_Desplazamientos_tabPageEx.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)vh_Desplazamientos_grid).BeginInit();
      vh_Desplazamientos_flowLayoutPanel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)vh_Despazamientos_buttonEx).BeginInit();
      vh_Descifrado_tabPageEx.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)vh_Claves_splitContainer).BeginInit();
      vh_Claves_splitContainer.Panel1.SuspendLayout();
      vh_Claves_splitContainer.Panel2.SuspendLayout();
      vh_Claves_splitContainer.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)vh_TextoDesplazado_splitContainer).BeginInit();
      vh_TextoDesplazado_splitContainer.Panel1.SuspendLayout();
      vh_TextoDesplazado_splitContainer.Panel2.SuspendLayout();
      vh_TextoDesplazado_splitContainer.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)vh_FilasDesplazadas_dataGridViewEx).BeginInit();
      vh_TextoDesplazado_tableLayoutPanel.SuspendLayout();
      vh_PruebaClaves_tableLayoutPanel.SuspendLayout();
      vh_PruebaClaves_flowLayoutPanel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)vh_PruebaClaves_ButtonEx).BeginInit();
      ((System.ComponentModel.ISupportInitialize)vh_Claves_dataGridViewEx).BeginInit();
      MainMenu_panelEx.SuspendLayout();
      HDescifrado_panelEx.SuspendLayout();
      HDescifradoClose_panelEx.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)HDescifradoClose_buttonEx).BeginInit();
      SuspendLayout();
      // 
      // v_Main_tabControl
      // 
      v_Main_tabControl.Controls.Add(vc_Clave_tabPageEx);
      v_Main_tabControl.Controls.Add(vc_CifraDescifra_tabPageEx);
      v_Main_tabControl.Controls.Add(vh_TextoCifrado_tabPageEx);
      v_Main_tabControl.Controls.Add(vh_Kasiski_tabPageEx);
      v_Main_tabControl.Controls.Add(vh_SplitText_tabPageEx);
      v_Main_tabControl.Controls.Add(vh_Desplazamientos_tabPageEx);
      v_Main_tabControl.Controls.Add(vh_Descifrado_tabPageEx);
      v_Main_tabControl.Dock = DockStyle.Fill;
      v_Main_tabControl.Location = new Point(10, 140);
      v_Main_tabControl.Margin = new Padding(6);
      v_Main_tabControl.Name = "v_Main_tabControl";
      v_Main_tabControl.SelectedIndex = 0;
      v_Main_tabControl.Size = new Size(2141, 1266);
      v_Main_tabControl.TabIndex = 1;
      v_Main_tabControl.SelectedIndexChanged += v_Main_tabControl_SelectedIndexChanged;
      // 
      // vc_Clave_tabPageEx
      // 
      vc_Clave_tabPageEx.BackColor = Color.WhiteSmoke;
      vc_Clave_tabPageEx.Controls.Add(vc_Alfabeto_tableLayoutPanel);
      vc_Clave_tabPageEx.Font = new Font("Verdana", 10.125F);
      vc_Clave_tabPageEx.Location = new Point(8, 46);
      vc_Clave_tabPageEx.Margin = new Padding(6);
      vc_Clave_tabPageEx.Name = "vc_Clave_tabPageEx";
      vc_Clave_tabPageEx.Padding = new Padding(20, 22, 20, 22);
      vc_Clave_tabPageEx.Size = new Size(2125, 1212);
      vc_Clave_tabPageEx.SortIndex = 0;
      vc_Clave_tabPageEx.TabIndex = 4;
      vc_Clave_tabPageEx.Text = "Alfabeto y clave";
      vc_Clave_tabPageEx.TextMultiLanguage = "<ES>Alfabeto y clave</ES><EN>Alphabet and key</EN>";
      // 
      // vc_Alfabeto_tableLayoutPanel
      // 
      vc_Alfabeto_tableLayoutPanel.BackColor = Color.WhiteSmoke;
      vc_Alfabeto_tableLayoutPanel.ColumnCount = 3;
      vc_Alfabeto_tableLayoutPanel.ColumnStyles.Add(new ColumnStyle());
      vc_Alfabeto_tableLayoutPanel.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
      vc_Alfabeto_tableLayoutPanel.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 40F));
      vc_Alfabeto_tableLayoutPanel.Controls.Add(vc_Alfabeto_label, 0, 0);
      vc_Alfabeto_tableLayoutPanel.Controls.Add(vc_Alfabeto_dataGridView, 0, 2);
      vc_Alfabeto_tableLayoutPanel.Controls.Add(vc_Alfabeto_textEditor, 0, 1);
      vc_Alfabeto_tableLayoutPanel.Controls.Add(vc_Clave_label, 0, 8);
      vc_Alfabeto_tableLayoutPanel.Controls.Add(vc_Clave_textEditor, 1, 8);
      vc_Alfabeto_tableLayoutPanel.Controls.Add(tipEx22, 1, 0);
      vc_Alfabeto_tableLayoutPanel.Dock = DockStyle.Fill;
      vc_Alfabeto_tableLayoutPanel.Location = new Point(20, 22);
      vc_Alfabeto_tableLayoutPanel.Margin = new Padding(6);
      vc_Alfabeto_tableLayoutPanel.Name = "vc_Alfabeto_tableLayoutPanel";
      vc_Alfabeto_tableLayoutPanel.RowCount = 10;
      vc_Alfabeto_tableLayoutPanel.RowStyles.Add(new RowStyle());
      vc_Alfabeto_tableLayoutPanel.RowStyles.Add(new RowStyle());
      vc_Alfabeto_tableLayoutPanel.RowStyles.Add(new RowStyle(SizeType.Absolute, 274F));
      vc_Alfabeto_tableLayoutPanel.RowStyles.Add(new RowStyle());
      vc_Alfabeto_tableLayoutPanel.RowStyles.Add(new RowStyle());
      vc_Alfabeto_tableLayoutPanel.RowStyles.Add(new RowStyle());
      vc_Alfabeto_tableLayoutPanel.RowStyles.Add(new RowStyle());
      vc_Alfabeto_tableLayoutPanel.RowStyles.Add(new RowStyle());
      vc_Alfabeto_tableLayoutPanel.RowStyles.Add(new RowStyle());
      vc_Alfabeto_tableLayoutPanel.RowStyles.Add(new RowStyle(SizeType.Absolute, 46F));
      vc_Alfabeto_tableLayoutPanel.Size = new Size(2085, 1168);
      vc_Alfabeto_tableLayoutPanel.TabIndex = 4;
      // 
      // vc_Alfabeto_label
      // 
      vc_Alfabeto_label.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
      vc_Alfabeto_label.AutoSize = true;
      vc_Alfabeto_label.ButtonBorderColor = Color.Silver;
      vc_Alfabeto_label.ButtonBorderStyle = ButtonBorderStyle.None;
      vc_Alfabeto_label.Font = new Font("Verdana", 9.75F, FontStyle.Bold);
      vc_Alfabeto_label.Location = new Point(6, 22);
      vc_Alfabeto_label.Margin = new Padding(6, 22, 6, 22);
      vc_Alfabeto_label.Name = "vc_Alfabeto_label";
      vc_Alfabeto_label.RoundBorder = false;
      vc_Alfabeto_label.Size = new Size(146, 32);
      vc_Alfabeto_label.TabIndex = 43;
      vc_Alfabeto_label.Text = "Alfabeto:";
      vc_Alfabeto_label.TextMultiLanguage = "<ES>Alfabeto:</ES><EN>Alphabet:</EN>";
      // 
      // vc_Alfabeto_dataGridView
      // 
      vc_Alfabeto_dataGridView.AllowUserToAddRows = false;
      vc_Alfabeto_dataGridView.AllowUserToDeleteRows = false;
      vc_Alfabeto_dataGridView.AllowUserToResizeColumns = false;
      vc_Alfabeto_dataGridView.AllowUserToResizeRows = false;
      vc_Alfabeto_dataGridView.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
      vc_Alfabeto_dataGridView.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.AllCells;
      vc_Alfabeto_dataGridView.AutoSizeRowsMode = DataGridViewAutoSizeRowsMode.AllCells;
      vc_Alfabeto_dataGridView.BackgroundColor = Color.WhiteSmoke;
      vc_Alfabeto_dataGridView.BorderStyle = BorderStyle.None;
      vc_Alfabeto_dataGridView.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
      vc_Alfabeto_dataGridView.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
      vc_Alfabeto_tableLayoutPanel.SetColumnSpan(vc_Alfabeto_dataGridView, 2);
      dataGridViewCellStyle1.Alignment = DataGridViewContentAlignment.MiddleCenter;
      dataGridViewCellStyle1.BackColor = Color.WhiteSmoke;
      dataGridViewCellStyle1.Font = new Font("Verdana", 10.125F);
      dataGridViewCellStyle1.ForeColor = Color.Black;
      dataGridViewCellStyle1.Padding = new Padding(3);
      dataGridViewCellStyle1.SelectionBackColor = Color.Gray;
      dataGridViewCellStyle1.SelectionForeColor = Color.White;
      dataGridViewCellStyle1.WrapMode = DataGridViewTriState.False;
      vc_Alfabeto_dataGridView.DefaultCellStyle = dataGridViewCellStyle1;
      vc_Alfabeto_dataGridView.GridColor = Color.Gainsboro;
      vc_Alfabeto_dataGridView.Location = new Point(6, 139);
      vc_Alfabeto_dataGridView.Margin = new Padding(6);
      vc_Alfabeto_dataGridView.MultiSelect = false;
      vc_Alfabeto_dataGridView.Name = "vc_Alfabeto_dataGridView";
      vc_Alfabeto_dataGridView.ReadOnly = true;
      vc_Alfabeto_dataGridView.RowHeadersVisible = false;
      vc_Alfabeto_dataGridView.RowHeadersWidth = 82;
      vc_Alfabeto_dataGridView.ScrollBars = ScrollBars.Horizontal;
      vc_Alfabeto_dataGridView.SelectionMode = DataGridViewSelectionMode.FullColumnSelect;
      vc_Alfabeto_dataGridView.Size = new Size(2033, 244);
      vc_Alfabeto_dataGridView.TabIndex = 44;
      // 
      // vc_Alfabeto_textEditor
      // 
      vc_Alfabeto_textEditor.AcceptsReturn = true;
      vc_Alfabeto_textEditor.AcceptsTab = true;
      vc_Alfabeto_textEditor.AllowDrop = true;
      vc_Alfabeto_textEditor.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
      vc_Alfabeto_textEditor.Animation = true;
      vc_Alfabeto_textEditor.BackColorInit = Color.White;
      vc_Alfabeto_textEditor.BorderStyle = BorderStyle.None;
      vc_Alfabeto_textEditor.ButtonBorderColor = Color.Silver;
      vc_Alfabeto_textEditor.ButtonBorderStyle = ButtonBorderStyle.Solid;
      vc_Alfabeto_textEditor.CleanText = "ABCD";
      vc_Alfabeto_tableLayoutPanel.SetColumnSpan(vc_Alfabeto_textEditor, 2);
      vc_Alfabeto_textEditor.FilterChars = TextBoxEx.FilterCharsOptions.AllChars;
      vc_Alfabeto_textEditor.Font = new Font("Lucida Sans Typewriter", 12F);
      vc_Alfabeto_textEditor.IsAnimated = true;
      vc_Alfabeto_textEditor.IsBigValid = false;
      vc_Alfabeto_textEditor.Location = new Point(6, 86);
      vc_Alfabeto_textEditor.Margin = new Padding(6, 10, 6, 10);
      vc_Alfabeto_textEditor.MaxLength = 64;
      vc_Alfabeto_textEditor.Multiline = true;
      vc_Alfabeto_textEditor.Name = "vc_Alfabeto_textEditor";
      vc_Alfabeto_textEditor.ScrollBars = ScrollBars.Vertical;
      vc_Alfabeto_textEditor.ShortcutsEnabled = false;
      vc_Alfabeto_textEditor.Size = new Size(2033, 37);
      vc_Alfabeto_textEditor.TabIndex = 1;
      vc_Alfabeto_textEditor.Tag = "";
      vc_Alfabeto_textEditor.Text = "ABCD";
      vc_Alfabeto_textEditor.FontChanged += vc_Alfabeto_textEditor_FontChanged;
      vc_Alfabeto_textEditor.TextChanged += vc_Alfabeto_TextEditor_TextChanged;
      vc_Alfabeto_textEditor.KeyPress += vc_Alfabeto_TextEditor_KeyPress;
      vc_Alfabeto_textEditor.Leave += vc_Alfabeto_textEditor_Leave;
      vc_Alfabeto_textEditor.Validated += vc_Alfabeto_textEditor_Validated;
      // 
      // vc_Clave_label
      // 
      vc_Clave_label.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
      vc_Clave_label.AutoSize = true;
      vc_Clave_label.ButtonBorderColor = Color.Silver;
      vc_Clave_label.ButtonBorderStyle = ButtonBorderStyle.None;
      vc_Clave_label.Font = new Font("Verdana", 9.75F, FontStyle.Bold);
      vc_Clave_label.Location = new Point(10, 441);
      vc_Clave_label.Margin = new Padding(10, 34, 10, 12);
      vc_Clave_label.Name = "vc_Clave_label";
      vc_Clave_label.RoundBorder = false;
      vc_Clave_label.Size = new Size(138, 32);
      vc_Clave_label.TabIndex = 34;
      vc_Clave_label.Text = "Clave:";
      vc_Clave_label.TextMultiLanguage = "<ES>Clave:</ES><EN>Key:</EN>";
      // 
      // vc_Clave_textEditor
      // 
      vc_Clave_textEditor.AcceptsReturn = true;
      vc_Clave_textEditor.AcceptsTab = true;
      vc_Clave_textEditor.AllowDrop = true;
      vc_Clave_textEditor.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
      vc_Clave_textEditor.Animation = true;
      vc_Clave_textEditor.BackColorInit = Color.White;
      vc_Clave_textEditor.BorderStyle = BorderStyle.None;
      vc_Clave_textEditor.ButtonBorderColor = Color.Silver;
      vc_Clave_textEditor.ButtonBorderStyle = ButtonBorderStyle.Solid;
      vc_Clave_textEditor.CleanText = "";
      vc_Clave_textEditor.FilterChars = TextBoxEx.FilterCharsOptions.AllChars;
      vc_Clave_textEditor.Font = new Font("Lucida Sans Typewriter", 12F);
      vc_Clave_textEditor.IsAnimated = true;
      vc_Clave_textEditor.IsBigValid = true;
      vc_Clave_textEditor.Location = new Point(164, 441);
      vc_Clave_textEditor.Margin = new Padding(6, 34, 6, 6);
      vc_Clave_textEditor.Multiline = true;
      vc_Clave_textEditor.Name = "vc_Clave_textEditor";
      vc_Clave_textEditor.ScrollBars = ScrollBars.Vertical;
      vc_Clave_textEditor.Size = new Size(1875, 37);
      vc_Clave_textEditor.TabIndex = 51;
      vc_Clave_textEditor.TextChanged += vc_Clave_textEditor_TextChanged;
      vc_Clave_textEditor.KeyPress += vc_Clave_textEditor_KeyPress;
      // 
      // tipEx22
      // 
      tipEx22.ButtonBorderColor = Color.FromArgb(51, 99, 255);
      tipEx22.FileName = null;
      tipEx22.Id = null;
      tipEx22.Image = (Image)resources.GetObject("tipEx22.Image");
      tipEx22.ImageOff = null;
      tipEx22.ImageOn = (Image)resources.GetObject("tipEx22.ImageOn");
      tipEx22.InitialImage = (Image)resources.GetObject("tipEx22.InitialImage");
      tipEx22.Location = new Point(164, 14);
      tipEx22.MantenerRelacionAspecto = true;
      tipEx22.Margin = new Padding(6, 14, 6, 6);
      tipEx22.Name = "tipEx22";
      tipEx22.Padding = new Padding(4);
      tipEx22.Size = new Size(40, 40);
      tipEx22.SizeMode = PictureBoxSizeMode.StretchImage;
      tipEx22.TabIndex = 52;
      tipEx22.TabStop = false;
      tipEx22.TipTextMultiLanguage = resources.GetString("tipEx22.TipTextMultiLanguage");
      // 
      // vc_CifraDescifra_tabPageEx
      // 
      vc_CifraDescifra_tabPageEx.Controls.Add(vc_CifrarTexto_splitContainer);
      vc_CifraDescifra_tabPageEx.Location = new Point(8, 46);
      vc_CifraDescifra_tabPageEx.Margin = new Padding(6);
      vc_CifraDescifra_tabPageEx.Name = "vc_CifraDescifra_tabPageEx";
      vc_CifraDescifra_tabPageEx.Padding = new Padding(6);
      vc_CifraDescifra_tabPageEx.Size = new Size(2125, 1212);
      vc_CifraDescifra_tabPageEx.SortIndex = 0;
      vc_CifraDescifra_tabPageEx.TabIndex = 2;
      vc_CifraDescifra_tabPageEx.Text = "Cifrar y descifrar";
      vc_CifraDescifra_tabPageEx.TextMultiLanguage = "<ES>Cifrar y descifrar</ES><EN>Cypher and discypher</EN>";
      vc_CifraDescifra_tabPageEx.UseVisualStyleBackColor = true;
      // 
      // vc_CifrarTexto_splitContainer
      // 
      vc_CifrarTexto_splitContainer.BackColor = Color.White;
      vc_CifrarTexto_splitContainer.Dock = DockStyle.Fill;
      vc_CifrarTexto_splitContainer.Location = new Point(6, 6);
      vc_CifrarTexto_splitContainer.Margin = new Padding(6);
      vc_CifrarTexto_splitContainer.Name = "vc_CifrarTexto_splitContainer";
      vc_CifrarTexto_splitContainer.Orientation = Orientation.Horizontal;
      // 
      // vc_CifrarTexto_splitContainer.Panel1
      // 
      vc_CifrarTexto_splitContainer.Panel1.BackColor = Color.WhiteSmoke;
      vc_CifrarTexto_splitContainer.Panel1.Controls.Add(vc_TextoClaro_tableLayoutPanel);
      // 
      // vc_CifrarTexto_splitContainer.Panel2
      // 
      vc_CifrarTexto_splitContainer.Panel2.BackColor = Color.WhiteSmoke;
      vc_CifrarTexto_splitContainer.Panel2.Controls.Add(vc_TextoCifrado_tableLayoutPanel);
      vc_CifrarTexto_splitContainer.Size = new Size(2113, 1200);
      vc_CifrarTexto_splitContainer.SplitterDistance = 538;
      vc_CifrarTexto_splitContainer.SplitterWidth = 14;
      vc_CifrarTexto_splitContainer.TabIndex = 0;
      // 
      // vc_TextoClaro_tableLayoutPanel
      // 
      vc_TextoClaro_tableLayoutPanel.ColumnCount = 3;
      vc_TextoClaro_tableLayoutPanel.ColumnStyles.Add(new ColumnStyle());
      vc_TextoClaro_tableLayoutPanel.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
      vc_TextoClaro_tableLayoutPanel.ColumnStyles.Add(new ColumnStyle());
      vc_TextoClaro_tableLayoutPanel.Controls.Add(vc_TextoClaro_label, 1, 0);
      vc_TextoClaro_tableLayoutPanel.Controls.Add(vc_TextoClaro_pictureBox, 0, 0);
      vc_TextoClaro_tableLayoutPanel.Controls.Add(vc_TextoClaro_TextEditor, 0, 1);
      vc_TextoClaro_tableLayoutPanel.Controls.Add(vc_TextoClaro_toolStrip, 2, 1);
      vc_TextoClaro_tableLayoutPanel.Dock = DockStyle.Fill;
      vc_TextoClaro_tableLayoutPanel.Location = new Point(0, 0);
      vc_TextoClaro_tableLayoutPanel.Margin = new Padding(6);
      vc_TextoClaro_tableLayoutPanel.Name = "vc_TextoClaro_tableLayoutPanel";
      vc_TextoClaro_tableLayoutPanel.Padding = new Padding(40, 46, 40, 46);
      vc_TextoClaro_tableLayoutPanel.RowCount = 2;
      vc_TextoClaro_tableLayoutPanel.RowStyles.Add(new RowStyle());
      vc_TextoClaro_tableLayoutPanel.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
      vc_TextoClaro_tableLayoutPanel.RowStyles.Add(new RowStyle(SizeType.Absolute, 46F));
      vc_TextoClaro_tableLayoutPanel.Size = new Size(2113, 538);
      vc_TextoClaro_tableLayoutPanel.TabIndex = 1;
      // 
      // vc_TextoClaro_label
      // 
      vc_TextoClaro_label.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
      vc_TextoClaro_label.AutoSize = true;
      vc_TextoClaro_label.ButtonBorderColor = Color.Silver;
      vc_TextoClaro_label.ButtonBorderStyle = ButtonBorderStyle.None;
      vc_TextoClaro_label.Cursor = Cursors.Hand;
      vc_TextoClaro_label.Font = new Font("Verdana", 10.125F);
      vc_TextoClaro_label.Location = new Point(122, 68);
      vc_TextoClaro_label.Margin = new Padding(6, 22, 6, 0);
      vc_TextoClaro_label.Name = "vc_TextoClaro_label";
      vc_TextoClaro_label.RoundBorder = false;
      vc_TextoClaro_label.Size = new Size(1895, 32);
      vc_TextoClaro_label.TabIndex = 0;
      vc_TextoClaro_label.Tag = "";
      vc_TextoClaro_label.Text = "Texto en claro";
      vc_TextoClaro_label.TextMultiLanguage = "<ES>Texto en claro</ES><EN>Plaintext</EN>";
      vc_TextoClaro_label.Click += vc_AbreArchivoClaro_Click;
      // 
      // vc_TextoClaro_pictureBox
      // 
      vc_TextoClaro_pictureBox.Cursor = Cursors.Hand;
      vc_TextoClaro_pictureBox.Image = Properties.Resources.CarpetaClaros;
      vc_TextoClaro_pictureBox.Location = new Point(46, 52);
      vc_TextoClaro_pictureBox.Margin = new Padding(6);
      vc_TextoClaro_pictureBox.Name = "vc_TextoClaro_pictureBox";
      vc_TextoClaro_pictureBox.Size = new Size(64, 64);
      vc_TextoClaro_pictureBox.SizeMode = PictureBoxSizeMode.StretchImage;
      vc_TextoClaro_pictureBox.TabIndex = 8;
      vc_TextoClaro_pictureBox.TabStop = false;
      vc_TextoClaro_pictureBox.Click += vc_AbreArchivoClaro_Click;
      // 
      // vc_TextoClaro_TextEditor
      // 
      vc_TextoClaro_TextEditor.AcceptsReturn = true;
      vc_TextoClaro_TextEditor.AcceptsTab = true;
      vc_TextoClaro_TextEditor.AllowDrop = true;
      vc_TextoClaro_TextEditor.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
      vc_TextoClaro_TextEditor.Animation = true;
      vc_TextoClaro_TextEditor.BackColor = Color.WhiteSmoke;
      vc_TextoClaro_TextEditor.BackColorInit = Color.White;
      vc_TextoClaro_TextEditor.BorderStyle = BorderStyle.None;
      vc_TextoClaro_TextEditor.ButtonBorderColor = Color.Silver;
      vc_TextoClaro_TextEditor.ButtonBorderStyle = ButtonBorderStyle.Solid;
      vc_TextoClaro_TextEditor.CleanText = "";
      vc_TextoClaro_tableLayoutPanel.SetColumnSpan(vc_TextoClaro_TextEditor, 2);
      vc_TextoClaro_TextEditor.FilterChars = TextBoxEx.FilterCharsOptions.AllChars;
      vc_TextoClaro_TextEditor.Font = new Font("Verdana", 10.125F, FontStyle.Regular, GraphicsUnit.Point, 0);
      vc_TextoClaro_TextEditor.ForeColor = Color.Blue;
      vc_TextoClaro_TextEditor.IsAnimated = true;
      vc_TextoClaro_TextEditor.IsBigValid = true;
      vc_TextoClaro_TextEditor.Location = new Point(46, 128);
      vc_TextoClaro_TextEditor.Margin = new Padding(6);
      vc_TextoClaro_TextEditor.Multiline = true;
      vc_TextoClaro_TextEditor.Name = "vc_TextoClaro_TextEditor";
      vc_TextoClaro_TextEditor.ScrollBars = ScrollBars.Vertical;
      vc_TextoClaro_TextEditor.Size = new Size(1971, 358);
      vc_TextoClaro_TextEditor.TabIndex = 9;
      vc_TextoClaro_TextEditor.KeyPress += vc_TextoClaro_TextEditor_KeyPress;
      // 
      // vc_TextoClaro_toolStrip
      // 
      vc_TextoClaro_toolStrip.AllowMerge = false;
      vc_TextoClaro_toolStrip.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
      vc_TextoClaro_toolStrip.BackColor = Color.Transparent;
      vc_TextoClaro_toolStrip.Dock = DockStyle.None;
      vc_TextoClaro_toolStrip.GripStyle = ToolStripGripStyle.Hidden;
      vc_TextoClaro_toolStrip.ImageScalingSize = new Size(24, 24);
      vc_TextoClaro_toolStrip.Items.AddRange(new ToolStripItem[] { vc_AbreTextoClaro_toolStripButtonEx, vc_CifraTexto_toolStripButtonEx, vc_GetAlfabeto_toolStripButtonEx });
      vc_TextoClaro_toolStrip.LayoutStyle = ToolStripLayoutStyle.VerticalStackWithOverflow;
      vc_TextoClaro_toolStrip.Location = new Point(2023, 122);
      vc_TextoClaro_toolStrip.Name = "vc_TextoClaro_toolStrip";
      vc_TextoClaro_toolStrip.Padding = new Padding(0, 0, 4, 0);
      vc_TextoClaro_toolStrip.Size = new Size(50, 104);
      vc_TextoClaro_toolStrip.TabIndex = 7;
      vc_TextoClaro_toolStrip.TextDirection = ToolStripTextDirection.Vertical90;
      // 
      // vc_AbreTextoClaro_toolStripButtonEx
      // 
      vc_AbreTextoClaro_toolStripButtonEx.DisplayStyle = ToolStripItemDisplayStyle.Image;
      vc_AbreTextoClaro_toolStripButtonEx.Image = Properties.Resources.CarpetaClaros;
      vc_AbreTextoClaro_toolStripButtonEx.ImageOff = null;
      vc_AbreTextoClaro_toolStripButtonEx.ImageOn = null;
      vc_AbreTextoClaro_toolStripButtonEx.ImageTransparentColor = Color.Transparent;
      vc_AbreTextoClaro_toolStripButtonEx.Name = "vc_AbreTextoClaro_toolStripButtonEx";
      vc_AbreTextoClaro_toolStripButtonEx.Size = new Size(45, 28);
      vc_AbreTextoClaro_toolStripButtonEx.TipTextMultiLanguage = "<ES>Abre un archivo con texto en claro</ES><EN>Open plaintext file</EN>";
      vc_AbreTextoClaro_toolStripButtonEx.Click += vc_AbreArchivoClaro_Click;
      // 
      // vc_CifraTexto_toolStripButtonEx
      // 
      vc_CifraTexto_toolStripButtonEx.DisplayStyle = ToolStripItemDisplayStyle.Image;
      vc_CifraTexto_toolStripButtonEx.Image = Properties.Resources.Cifrado;
      vc_CifraTexto_toolStripButtonEx.ImageOff = null;
      vc_CifraTexto_toolStripButtonEx.ImageOn = null;
      vc_CifraTexto_toolStripButtonEx.ImageTransparentColor = Color.Magenta;
      vc_CifraTexto_toolStripButtonEx.Name = "vc_CifraTexto_toolStripButtonEx";
      vc_CifraTexto_toolStripButtonEx.Size = new Size(45, 28);
      vc_CifraTexto_toolStripButtonEx.Text = "toolStripButton1";
      vc_CifraTexto_toolStripButtonEx.TipTextMultiLanguage = "<ES>Cifra el texto</ES><EN>Cypher</EN>";
      vc_CifraTexto_toolStripButtonEx.Click += vc_CifraTexto_toolStripButtonEx_Click;
      // 
      // vc_GetAlfabeto_toolStripButtonEx
      // 
      vc_GetAlfabeto_toolStripButtonEx.DisplayStyle = ToolStripItemDisplayStyle.Image;
      vc_GetAlfabeto_toolStripButtonEx.Image = Properties.Resources.alphabet;
      vc_GetAlfabeto_toolStripButtonEx.ImageOff = null;
      vc_GetAlfabeto_toolStripButtonEx.ImageOn = null;
      vc_GetAlfabeto_toolStripButtonEx.ImageTransparentColor = Color.Magenta;
      vc_GetAlfabeto_toolStripButtonEx.Name = "vc_GetAlfabeto_toolStripButtonEx";
      vc_GetAlfabeto_toolStripButtonEx.Size = new Size(45, 28);
      vc_GetAlfabeto_toolStripButtonEx.Text = "toolStripButton1";
      vc_GetAlfabeto_toolStripButtonEx.TipTextMultiLanguage = "<ES>Constryue un alfabeto conteniendo todos los caracteres del texto</ES><EN>Builsd alphabet with all characters</EN>";
      vc_GetAlfabeto_toolStripButtonEx.Click += vc_GetAlfabeto_toolStripButtonEx_Click;
      // 
      // vc_TextoCifrado_tableLayoutPanel
      // 
      vc_TextoCifrado_tableLayoutPanel.ColumnCount = 3;
      vc_TextoCifrado_tableLayoutPanel.ColumnStyles.Add(new ColumnStyle());
      vc_TextoCifrado_tableLayoutPanel.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
      vc_TextoCifrado_tableLayoutPanel.ColumnStyles.Add(new ColumnStyle());
      vc_TextoCifrado_tableLayoutPanel.Controls.Add(vc_TextoCifrado_TextEditor, 0, 1);
      vc_TextoCifrado_tableLayoutPanel.Controls.Add(vc_TextoCifrado_pictureBox, 0, 0);
      vc_TextoCifrado_tableLayoutPanel.Controls.Add(vc_TextoCifrado_label, 1, 0);
      vc_TextoCifrado_tableLayoutPanel.Controls.Add(vc_TextoCifrado_toolStrip, 2, 1);
      vc_TextoCifrado_tableLayoutPanel.Dock = DockStyle.Fill;
      vc_TextoCifrado_tableLayoutPanel.Location = new Point(0, 0);
      vc_TextoCifrado_tableLayoutPanel.Margin = new Padding(6);
      vc_TextoCifrado_tableLayoutPanel.Name = "vc_TextoCifrado_tableLayoutPanel";
      vc_TextoCifrado_tableLayoutPanel.Padding = new Padding(40, 46, 40, 46);
      vc_TextoCifrado_tableLayoutPanel.RowCount = 2;
      vc_TextoCifrado_tableLayoutPanel.RowStyles.Add(new RowStyle());
      vc_TextoCifrado_tableLayoutPanel.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
      vc_TextoCifrado_tableLayoutPanel.Size = new Size(2113, 648);
      vc_TextoCifrado_tableLayoutPanel.TabIndex = 1;
      // 
      // vc_TextoCifrado_TextEditor
      // 
      vc_TextoCifrado_TextEditor.AcceptsReturn = true;
      vc_TextoCifrado_TextEditor.AcceptsTab = true;
      vc_TextoCifrado_TextEditor.AllowDrop = true;
      vc_TextoCifrado_TextEditor.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
      vc_TextoCifrado_TextEditor.Animation = true;
      vc_TextoCifrado_TextEditor.BackColor = Color.White;
      vc_TextoCifrado_TextEditor.BackColorInit = Color.White;
      vc_TextoCifrado_TextEditor.BorderStyle = BorderStyle.None;
      vc_TextoCifrado_TextEditor.ButtonBorderColor = Color.Silver;
      vc_TextoCifrado_TextEditor.ButtonBorderStyle = ButtonBorderStyle.Solid;
      vc_TextoCifrado_TextEditor.CleanText = "";
      vc_TextoCifrado_tableLayoutPanel.SetColumnSpan(vc_TextoCifrado_TextEditor, 2);
      vc_TextoCifrado_TextEditor.FilterChars = TextBoxEx.FilterCharsOptions.AllChars;
      vc_TextoCifrado_TextEditor.Font = new Font("Verdana", 10.125F, FontStyle.Regular, GraphicsUnit.Point, 0);
      vc_TextoCifrado_TextEditor.ForeColor = Color.Red;
      vc_TextoCifrado_TextEditor.IsAnimated = true;
      vc_TextoCifrado_TextEditor.IsBigValid = true;
      vc_TextoCifrado_TextEditor.Location = new Point(46, 128);
      vc_TextoCifrado_TextEditor.Margin = new Padding(6);
      vc_TextoCifrado_TextEditor.Multiline = true;
      vc_TextoCifrado_TextEditor.Name = "vc_TextoCifrado_TextEditor";
      vc_TextoCifrado_TextEditor.ScrollBars = ScrollBars.Vertical;
      vc_TextoCifrado_TextEditor.ShortcutsEnabled = false;
      vc_TextoCifrado_TextEditor.Size = new Size(1971, 468);
      vc_TextoCifrado_TextEditor.TabIndex = 11;
      // 
      // vc_TextoCifrado_pictureBox
      // 
      vc_TextoCifrado_pictureBox.Cursor = Cursors.Hand;
      vc_TextoCifrado_pictureBox.Image = Properties.Resources.CarpetaCifrados;
      vc_TextoCifrado_pictureBox.Location = new Point(46, 52);
      vc_TextoCifrado_pictureBox.Margin = new Padding(6);
      vc_TextoCifrado_pictureBox.Name = "vc_TextoCifrado_pictureBox";
      vc_TextoCifrado_pictureBox.Size = new Size(64, 64);
      vc_TextoCifrado_pictureBox.SizeMode = PictureBoxSizeMode.StretchImage;
      vc_TextoCifrado_pictureBox.TabIndex = 9;
      vc_TextoCifrado_pictureBox.TabStop = false;
      vc_TextoCifrado_pictureBox.Click += vc_AbreArchivoCifrado_toolStripButtonEx_Click;
      // 
      // vc_TextoCifrado_label
      // 
      vc_TextoCifrado_label.ButtonBorderColor = Color.Silver;
      vc_TextoCifrado_label.ButtonBorderStyle = ButtonBorderStyle.None;
      vc_TextoCifrado_label.Cursor = Cursors.Hand;
      vc_TextoCifrado_label.Font = new Font("Verdana", 10.125F);
      vc_TextoCifrado_label.Location = new Point(122, 68);
      vc_TextoCifrado_label.Margin = new Padding(6, 22, 6, 0);
      vc_TextoCifrado_label.Name = "vc_TextoCifrado_label";
      vc_TextoCifrado_label.RoundBorder = false;
      vc_TextoCifrado_label.Size = new Size(206, 32);
      vc_TextoCifrado_label.TabIndex = 10;
      vc_TextoCifrado_label.Text = "Texto cifrado";
      vc_TextoCifrado_label.TextMultiLanguage = "<ES>Texto cifrado</ES><EN>Cyphertext</EN>";
      vc_TextoCifrado_label.Click += vc_AbreArchivoCifrado_toolStripButtonEx_Click;
      // 
      // vc_TextoCifrado_toolStrip
      // 
      vc_TextoCifrado_toolStrip.AllowItemReorder = true;
      vc_TextoCifrado_toolStrip.AllowMerge = false;
      vc_TextoCifrado_toolStrip.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
      vc_TextoCifrado_toolStrip.BackColor = Color.Transparent;
      vc_TextoCifrado_toolStrip.Dock = DockStyle.None;
      vc_TextoCifrado_toolStrip.GripStyle = ToolStripGripStyle.Hidden;
      vc_TextoCifrado_toolStrip.ImageScalingSize = new Size(24, 24);
      vc_TextoCifrado_toolStrip.Items.AddRange(new ToolStripItem[] { vc_AbreTextoCifrado_toolStripButtonEx, vc_GuardaTextoCifrado_toolStripButtonEx, vc_DescifraTexto_toolStripButtonEx });
      vc_TextoCifrado_toolStrip.LayoutStyle = ToolStripLayoutStyle.VerticalStackWithOverflow;
      vc_TextoCifrado_toolStrip.Location = new Point(2023, 122);
      vc_TextoCifrado_toolStrip.Name = "vc_TextoCifrado_toolStrip";
      vc_TextoCifrado_toolStrip.Padding = new Padding(0, 0, 4, 0);
      vc_TextoCifrado_toolStrip.Size = new Size(50, 104);
      vc_TextoCifrado_toolStrip.TabIndex = 8;
      vc_TextoCifrado_toolStrip.TextDirection = ToolStripTextDirection.Vertical90;
      // 
      // vc_AbreTextoCifrado_toolStripButtonEx
      // 
      vc_AbreTextoCifrado_toolStripButtonEx.DisplayStyle = ToolStripItemDisplayStyle.Image;
      vc_AbreTextoCifrado_toolStripButtonEx.Image = Properties.Resources.CarpetaCifrados;
      vc_AbreTextoCifrado_toolStripButtonEx.ImageOff = null;
      vc_AbreTextoCifrado_toolStripButtonEx.ImageOn = null;
      vc_AbreTextoCifrado_toolStripButtonEx.ImageTransparentColor = Color.Magenta;
      vc_AbreTextoCifrado_toolStripButtonEx.Name = "vc_AbreTextoCifrado_toolStripButtonEx";
      vc_AbreTextoCifrado_toolStripButtonEx.Size = new Size(45, 28);
      vc_AbreTextoCifrado_toolStripButtonEx.Text = "toolStripButton1";
      vc_AbreTextoCifrado_toolStripButtonEx.TipTextMultiLanguage = "<ES>Abre un archivo de texto cifrado</ES><EN>Open cyphertext file</EN>";
      vc_AbreTextoCifrado_toolStripButtonEx.Click += vc_AbreArchivoCifrado_toolStripButtonEx_Click;
      // 
      // vc_GuardaTextoCifrado_toolStripButtonEx
      // 
      vc_GuardaTextoCifrado_toolStripButtonEx.DisplayStyle = ToolStripItemDisplayStyle.Image;
      vc_GuardaTextoCifrado_toolStripButtonEx.Image = Properties.Resources.SaveCifrado;
      vc_GuardaTextoCifrado_toolStripButtonEx.ImageOff = null;
      vc_GuardaTextoCifrado_toolStripButtonEx.ImageOn = null;
      vc_GuardaTextoCifrado_toolStripButtonEx.ImageTransparentColor = Color.Transparent;
      vc_GuardaTextoCifrado_toolStripButtonEx.Name = "vc_GuardaTextoCifrado_toolStripButtonEx";
      vc_GuardaTextoCifrado_toolStripButtonEx.Size = new Size(45, 28);
      vc_GuardaTextoCifrado_toolStripButtonEx.TipTextMultiLanguage = "<ES>Guarda el texto cifrado en un archivo</ES><EN>Save cyphertex to file</EN>";
      vc_GuardaTextoCifrado_toolStripButtonEx.Click += vc_GuardaArchivoCifrado_toolStripButtonEx_Click;
      // 
      // vc_DescifraTexto_toolStripButtonEx
      // 
      vc_DescifraTexto_toolStripButtonEx.DisplayStyle = ToolStripItemDisplayStyle.Image;
      vc_DescifraTexto_toolStripButtonEx.Image = Properties.Resources.Claro;
      vc_DescifraTexto_toolStripButtonEx.ImageOff = null;
      vc_DescifraTexto_toolStripButtonEx.ImageOn = null;
      vc_DescifraTexto_toolStripButtonEx.ImageTransparentColor = Color.Magenta;
      vc_DescifraTexto_toolStripButtonEx.Name = "vc_DescifraTexto_toolStripButtonEx";
      vc_DescifraTexto_toolStripButtonEx.Size = new Size(45, 28);
      vc_DescifraTexto_toolStripButtonEx.Text = "toolStripButton1";
      vc_DescifraTexto_toolStripButtonEx.TipTextMultiLanguage = "<ES>Descifra el texto</ES><EN>Decrypt</EN>";
      vc_DescifraTexto_toolStripButtonEx.Click += vc_DescifraTexto_toolStripButtonEx_Click;
      // 
      // vh_TextoCifrado_tabPageEx
      // 
      vh_TextoCifrado_tabPageEx.Controls.Add(HackExpress_panelEx);
      vh_TextoCifrado_tabPageEx.Controls.Add(Modelo_panelEx);
      vh_TextoCifrado_tabPageEx.Controls.Add(AbreModelo_panelEx);
      vh_TextoCifrado_tabPageEx.Controls.Add(Cifrado_panelEx);
      vh_TextoCifrado_tabPageEx.Controls.Add(AbreCifrado_panelEx);
      vh_TextoCifrado_tabPageEx.Location = new Point(8, 46);
      vh_TextoCifrado_tabPageEx.Margin = new Padding(6);
      vh_TextoCifrado_tabPageEx.Name = "vh_TextoCifrado_tabPageEx";
      vh_TextoCifrado_tabPageEx.Padding = new Padding(10);
      vh_TextoCifrado_tabPageEx.Size = new Size(2125, 1212);
      vh_TextoCifrado_tabPageEx.SortIndex = 0;
      vh_TextoCifrado_tabPageEx.TabIndex = 6;
      vh_TextoCifrado_tabPageEx.Text = "Texto cifrado";
      vh_TextoCifrado_tabPageEx.TextMultiLanguage = "<ES>Texto cifrado</ES><EN>Cyphertext</EN>";
      vh_TextoCifrado_tabPageEx.UseVisualStyleBackColor = true;
      // 
      // HackExpress_panelEx
      // 
      HackExpress_panelEx.BackColor = Color.Gainsboro;
      HackExpress_panelEx.ButtonBorderColor = Color.Silver;
      HackExpress_panelEx.ButtonBorderStyle = ButtonBorderStyle.Solid;
      HackExpress_panelEx.Controls.Add(HackExpress_buttonText);
      HackExpress_panelEx.Controls.Add(vh_IC_PictureBox);
      HackExpress_panelEx.Controls.Add(vh_TextoModeloIC_label);
      HackExpress_panelEx.Controls.Add(ModeloIC_textBox);
      HackExpress_panelEx.Dock = DockStyle.Fill;
      HackExpress_panelEx.Location = new Point(10, 912);
      HackExpress_panelEx.Margin = new Padding(4);
      HackExpress_panelEx.Name = "HackExpress_panelEx";
      HackExpress_panelEx.Padding = new Padding(10);
      HackExpress_panelEx.RoundBorder = false;
      HackExpress_panelEx.Size = new Size(2105, 290);
      HackExpress_panelEx.TabIndex = 8;
      // 
      // HackExpress_buttonText
      // 
      HackExpress_buttonText.ButtonBorderColor = Color.Silver;
      HackExpress_buttonText.ButtonBorderStyle = ButtonBorderStyle.None;
      HackExpress_buttonText.Cursor = Cursors.Hand;
      HackExpress_buttonText.Dock = DockStyle.Right;
      HackExpress_buttonText.FlatAppearance.BorderSize = 0;
      HackExpress_buttonText.FlatStyle = FlatStyle.Flat;
      HackExpress_buttonText.Image = (Image)resources.GetObject("HackExpress_buttonText.Image");
      HackExpress_buttonText.ImageAlign = ContentAlignment.MiddleLeft;
      HackExpress_buttonText.ImageSize = new Size(24, 24);
      HackExpress_buttonText.Location = new Point(1577, 10);
      HackExpress_buttonText.Margin = new Padding(4);
      HackExpress_buttonText.Name = "HackExpress_buttonText";
      HackExpress_buttonText.Padding = new Padding(4);
      HackExpress_buttonText.RoundBorder = true;
      HackExpress_buttonText.Size = new Size(518, 270);
      HackExpress_buttonText.TabIndex = 18;
      HackExpress_buttonText.Text = "Criptoanálisis exprés";
      HackExpress_buttonText.TextImageRelation = TextImageRelation.ImageBeforeText;
      HackExpress_buttonText.TipTextMultiLanguage = null;
      HackExpress_buttonText.TextMultiLanguage = "<ES>Criptoanálisis exprés</ES><EN>Express cryptanalysis</EN>";
      HackExpress_buttonText.UseVisualStyleBackColor = true;
      HackExpress_buttonText.Click += HackExpress_buttonText_Click;
      // 
      // vh_IC_PictureBox
      // 
      vh_IC_PictureBox.Image = (Image)resources.GetObject("vh_IC_PictureBox.Image");
      vh_IC_PictureBox.Location = new Point(16, 28);
      vh_IC_PictureBox.Margin = new Padding(6);
      vh_IC_PictureBox.Name = "vh_IC_PictureBox";
      vh_IC_PictureBox.Size = new Size(48, 54);
      vh_IC_PictureBox.SizeMode = PictureBoxSizeMode.StretchImage;
      vh_IC_PictureBox.TabIndex = 15;
      vh_IC_PictureBox.TabStop = false;
      // 
      // vh_TextoModeloIC_label
      // 
      vh_TextoModeloIC_label.AutoSize = true;
      vh_TextoModeloIC_label.ButtonBorderColor = Color.Silver;
      vh_TextoModeloIC_label.ButtonBorderStyle = ButtonBorderStyle.None;
      vh_TextoModeloIC_label.Font = new Font("Segoe UI", 11.25F);
      vh_TextoModeloIC_label.Location = new Point(92, 40);
      vh_TextoModeloIC_label.Margin = new Padding(20, 18, 6, 0);
      vh_TextoModeloIC_label.Name = "vh_TextoModeloIC_label";
      vh_TextoModeloIC_label.RoundBorder = false;
      vh_TextoModeloIC_label.Size = new Size(319, 41);
      vh_TextoModeloIC_label.TabIndex = 16;
      vh_TextoModeloIC_label.Text = "Índice de coincidencia:";
      vh_TextoModeloIC_label.TextMultiLanguage = "<ES>Índice de coincidencia:</ES><EN>Coincidence index:</EN>";
      // 
      // ModeloIC_textBox
      // 
      ModeloIC_textBox.BorderStyle = BorderStyle.None;
      ModeloIC_textBox.ButtonBorderColor = Color.Silver;
      ModeloIC_textBox.ButtonBorderStyle = ButtonBorderStyle.Solid;
      ModeloIC_textBox.FilterChars = TextBoxEx.FilterCharsOptions.AllChars;
      ModeloIC_textBox.Font = new Font("Lucida Sans Typewriter", 12F);
      ModeloIC_textBox.IsAnimated = true;
      ModeloIC_textBox.IsBigValid = true;
      ModeloIC_textBox.Location = new Point(416, 40);
      ModeloIC_textBox.Margin = new Padding(6, 18, 6, 0);
      ModeloIC_textBox.Name = "ModeloIC_textBox";
      ModeloIC_textBox.Size = new Size(200, 38);
      ModeloIC_textBox.TabIndex = 17;
      ModeloIC_textBox.TextAlign = HorizontalAlignment.Center;
      // 
      // Modelo_panelEx
      // 
      Modelo_panelEx.BackColor = Color.Transparent;
      Modelo_panelEx.ButtonBorderColor = Color.Silver;
      Modelo_panelEx.ButtonBorderStyle = ButtonBorderStyle.None;
      Modelo_panelEx.Controls.Add(Modelo_TextEditor);
      Modelo_panelEx.Dock = DockStyle.Top;
      Modelo_panelEx.Location = new Point(10, 688);
      Modelo_panelEx.Margin = new Padding(4);
      Modelo_panelEx.Name = "Modelo_panelEx";
      Modelo_panelEx.Padding = new Padding(10);
      Modelo_panelEx.RoundBorder = false;
      Modelo_panelEx.Size = new Size(2105, 224);
      Modelo_panelEx.TabIndex = 7;
      // 
      // Modelo_TextEditor
      // 
      Modelo_TextEditor.AcceptsReturn = true;
      Modelo_TextEditor.AcceptsTab = true;
      Modelo_TextEditor.AllowDrop = true;
      Modelo_TextEditor.Animation = false;
      Modelo_TextEditor.BackColor = Color.White;
      Modelo_TextEditor.BackColorInit = Color.White;
      Modelo_TextEditor.BorderStyle = BorderStyle.None;
      Modelo_TextEditor.ButtonBorderColor = Color.Silver;
      Modelo_TextEditor.ButtonBorderStyle = ButtonBorderStyle.Solid;
      Modelo_TextEditor.CleanText = "";
      Modelo_TextEditor.Dock = DockStyle.Fill;
      Modelo_TextEditor.FilterChars = TextBoxEx.FilterCharsOptions.AllChars;
      Modelo_TextEditor.Font = new Font("Verdana", 10.125F);
      Modelo_TextEditor.ForeColor = Color.Blue;
      Modelo_TextEditor.IsAnimated = true;
      Modelo_TextEditor.IsBigValid = true;
      Modelo_TextEditor.Location = new Point(10, 10);
      Modelo_TextEditor.Margin = new Padding(6);
      Modelo_TextEditor.Multiline = true;
      Modelo_TextEditor.Name = "Modelo_TextEditor";
      Modelo_TextEditor.ScrollBars = ScrollBars.Vertical;
      Modelo_TextEditor.Size = new Size(2085, 204);
      Modelo_TextEditor.TabIndex = 10;
      Modelo_TextEditor.TextChanged += Modelo_TextEditor_TextChanged;
      // 
      // AbreModelo_panelEx
      // 
      AbreModelo_panelEx.ButtonBorderColor = Color.Silver;
      AbreModelo_panelEx.ButtonBorderStyle = ButtonBorderStyle.None;
      AbreModelo_panelEx.Controls.Add(vh_TextoModelo_ButtonEx);
      AbreModelo_panelEx.Controls.Add(AbreModelo_label);
      AbreModelo_panelEx.Dock = DockStyle.Top;
      AbreModelo_panelEx.Location = new Point(10, 588);
      AbreModelo_panelEx.Margin = new Padding(4);
      AbreModelo_panelEx.Name = "AbreModelo_panelEx";
      AbreModelo_panelEx.Padding = new Padding(10);
      AbreModelo_panelEx.RoundBorder = false;
      AbreModelo_panelEx.Size = new Size(2105, 100);
      AbreModelo_panelEx.TabIndex = 6;
      // 
      // vh_TextoModelo_ButtonEx
      // 
      vh_TextoModelo_ButtonEx.ButtonBorderColor = Color.FromArgb(51, 153, 255);
      vh_TextoModelo_ButtonEx.ControlAsociado = null;
      vh_TextoModelo_ButtonEx.Cursor = Cursors.Hand;
      vh_TextoModelo_ButtonEx.FileName = null;
      vh_TextoModelo_ButtonEx.Id = null;
      vh_TextoModelo_ButtonEx.Image = Properties.Resources.CarpetaClaros;
      vh_TextoModelo_ButtonEx.ImageOff = Properties.Resources.CarpetaClaros;
      vh_TextoModelo_ButtonEx.ImageOn = Properties.Resources.CarpetaClaros;
      vh_TextoModelo_ButtonEx.Location = new Point(16, 20);
      vh_TextoModelo_ButtonEx.MantenerRelacionAspecto = true;
      vh_TextoModelo_ButtonEx.Margin = new Padding(6);
      vh_TextoModelo_ButtonEx.Name = "vh_TextoModelo_ButtonEx";
      vh_TextoModelo_ButtonEx.SelectedColor = Color.FromArgb(196, 225, 255);
      vh_TextoModelo_ButtonEx.Size = new Size(64, 64);
      vh_TextoModelo_ButtonEx.SizeMode = PictureBoxSizeMode.StretchImage;
      vh_TextoModelo_ButtonEx.TabIndex = 11;
      vh_TextoModelo_ButtonEx.TabStop = false;
      vh_TextoModelo_ButtonEx.Click += AbreModelo_Click;
      // 
      // AbreModelo_label
      // 
      AbreModelo_label.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
      AbreModelo_label.ButtonBorderColor = Color.Silver;
      AbreModelo_label.ButtonBorderStyle = ButtonBorderStyle.None;
      AbreModelo_label.Cursor = Cursors.Hand;
      AbreModelo_label.Font = new Font("Segoe UI", 11.25F);
      AbreModelo_label.ForeColor = Color.Black;
      AbreModelo_label.Location = new Point(96, 26);
      AbreModelo_label.Margin = new Padding(6, 22, 6, 0);
      AbreModelo_label.Name = "AbreModelo_label";
      AbreModelo_label.RoundBorder = false;
      AbreModelo_label.Size = new Size(738, 58);
      AbreModelo_label.TabIndex = 12;
      AbreModelo_label.Text = "Texto modelo";
      AbreModelo_label.TextAlign = ContentAlignment.MiddleLeft;
      AbreModelo_label.TextMultiLanguage = "<ES>Texto modelo</ES><EN>Model text</EN>";
      AbreModelo_label.Click += AbreModelo_Click;
      // 
      // Cifrado_panelEx
      // 
      Cifrado_panelEx.ButtonBorderColor = Color.Silver;
      Cifrado_panelEx.ButtonBorderStyle = ButtonBorderStyle.None;
      Cifrado_panelEx.Controls.Add(Cifrado_TextEditor);
      Cifrado_panelEx.Dock = DockStyle.Top;
      Cifrado_panelEx.Location = new Point(10, 130);
      Cifrado_panelEx.Margin = new Padding(4);
      Cifrado_panelEx.Name = "Cifrado_panelEx";
      Cifrado_panelEx.Padding = new Padding(10);
      Cifrado_panelEx.RoundBorder = false;
      Cifrado_panelEx.Size = new Size(2105, 458);
      Cifrado_panelEx.TabIndex = 5;
      // 
      // Cifrado_TextEditor
      // 
      Cifrado_TextEditor.AcceptsReturn = true;
      Cifrado_TextEditor.AcceptsTab = true;
      Cifrado_TextEditor.AllowDrop = true;
      Cifrado_TextEditor.Animation = false;
      Cifrado_TextEditor.BackColor = Color.White;
      Cifrado_TextEditor.BackColorInit = Color.White;
      Cifrado_TextEditor.BorderStyle = BorderStyle.None;
      Cifrado_TextEditor.ButtonBorderColor = Color.Silver;
      Cifrado_TextEditor.ButtonBorderStyle = ButtonBorderStyle.Solid;
      Cifrado_TextEditor.CleanText = "";
      Cifrado_TextEditor.Dock = DockStyle.Fill;
      Cifrado_TextEditor.FilterChars = TextBoxEx.FilterCharsOptions.AllChars;
      Cifrado_TextEditor.Font = new Font("Verdana", 10.125F);
      Cifrado_TextEditor.ForeColor = Color.Red;
      Cifrado_TextEditor.IsAnimated = true;
      Cifrado_TextEditor.IsBigValid = true;
      Cifrado_TextEditor.Location = new Point(10, 10);
      Cifrado_TextEditor.Margin = new Padding(6);
      Cifrado_TextEditor.Multiline = true;
      Cifrado_TextEditor.Name = "Cifrado_TextEditor";
      Cifrado_TextEditor.ScrollBars = ScrollBars.Vertical;
      Cifrado_TextEditor.Size = new Size(2085, 438);
      Cifrado_TextEditor.TabIndex = 9;
      // 
      // AbreCifrado_panelEx
      // 
      AbreCifrado_panelEx.ButtonBorderColor = Color.Silver;
      AbreCifrado_panelEx.ButtonBorderStyle = ButtonBorderStyle.None;
      AbreCifrado_panelEx.Controls.Add(AbreCifrado_label);
      AbreCifrado_panelEx.Controls.Add(AbreCifrado_ButtonEx);
      AbreCifrado_panelEx.Dock = DockStyle.Top;
      AbreCifrado_panelEx.Location = new Point(10, 10);
      AbreCifrado_panelEx.Margin = new Padding(4);
      AbreCifrado_panelEx.Name = "AbreCifrado_panelEx";
      AbreCifrado_panelEx.Padding = new Padding(10);
      AbreCifrado_panelEx.RoundBorder = false;
      AbreCifrado_panelEx.Size = new Size(2105, 120);
      AbreCifrado_panelEx.TabIndex = 4;
      // 
      // AbreCifrado_label
      // 
      AbreCifrado_label.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left;
      AbreCifrado_label.ButtonBorderColor = Color.Silver;
      AbreCifrado_label.ButtonBorderStyle = ButtonBorderStyle.None;
      AbreCifrado_label.Cursor = Cursors.Hand;
      AbreCifrado_label.Font = new Font("Segoe UI", 11.25F);
      AbreCifrado_label.ForeColor = Color.Black;
      AbreCifrado_label.Location = new Point(100, 26);
      AbreCifrado_label.Margin = new Padding(6, 22, 6, 0);
      AbreCifrado_label.Name = "AbreCifrado_label";
      AbreCifrado_label.RoundBorder = false;
      AbreCifrado_label.Size = new Size(304, 72);
      AbreCifrado_label.TabIndex = 10;
      AbreCifrado_label.Text = "Texto cifrado";
      AbreCifrado_label.TextAlign = ContentAlignment.MiddleLeft;
      AbreCifrado_label.TextMultiLanguage = "<ES>Texto cifrado</ES><EN>Cyphertext</EN>";
      AbreCifrado_label.Click += AbreCifrado_Click;
      // 
      // AbreCifrado_ButtonEx
      // 
      AbreCifrado_ButtonEx.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left;
      AbreCifrado_ButtonEx.ButtonBorderColor = Color.FromArgb(51, 153, 255);
      AbreCifrado_ButtonEx.ControlAsociado = null;
      AbreCifrado_ButtonEx.Cursor = Cursors.Hand;
      AbreCifrado_ButtonEx.FileName = null;
      AbreCifrado_ButtonEx.Id = null;
      AbreCifrado_ButtonEx.Image = Properties.Resources.CarpetaCifrados;
      AbreCifrado_ButtonEx.ImageOff = Properties.Resources.CarpetaCifrados;
      AbreCifrado_ButtonEx.ImageOn = Properties.Resources.CarpetaCifrados;
      AbreCifrado_ButtonEx.Location = new Point(16, 20);
      AbreCifrado_ButtonEx.MantenerRelacionAspecto = true;
      AbreCifrado_ButtonEx.Margin = new Padding(6);
      AbreCifrado_ButtonEx.Name = "AbreCifrado_ButtonEx";
      AbreCifrado_ButtonEx.SelectedColor = Color.FromArgb(196, 225, 255);
      AbreCifrado_ButtonEx.Size = new Size(84, 84);
      AbreCifrado_ButtonEx.SizeMode = PictureBoxSizeMode.StretchImage;
      AbreCifrado_ButtonEx.TabIndex = 9;
      AbreCifrado_ButtonEx.TabStop = false;
      AbreCifrado_ButtonEx.Click += AbreCifrado_Click;
      // 
      // vh_Kasiski_tabPageEx
      // 
      vh_Kasiski_tabPageEx.BackColor = Color.WhiteSmoke;
      vh_Kasiski_tabPageEx.Controls.Add(vh_Kasiski_grid);
      vh_Kasiski_tabPageEx.Controls.Add(Kasiski_labelEx);
      vh_Kasiski_tabPageEx.Controls.Add(vh_Kasiski_tableLayoutPanel);
      vh_Kasiski_tabPageEx.ForeColor = SystemColors.ControlText;
      vh_Kasiski_tabPageEx.Location = new Point(8, 46);
      vh_Kasiski_tabPageEx.Margin = new Padding(6);
      vh_Kasiski_tabPageEx.Name = "vh_Kasiski_tabPageEx";
      vh_Kasiski_tabPageEx.Padding = new Padding(40, 6, 40, 92);
      vh_Kasiski_tabPageEx.Size = new Size(2125, 1212);
      vh_Kasiski_tabPageEx.SortIndex = 0;
      vh_Kasiski_tabPageEx.TabIndex = 7;
      vh_Kasiski_tabPageEx.Text = "Test de Kasiski";
      vh_Kasiski_tabPageEx.TextMultiLanguage = "<ES>Test de Kasiski</ES><EN>Kasiski test</EN>";
      // 
      // vh_Kasiski_grid
      // 
      vh_Kasiski_grid.AllowUserToAddRows = false;
      vh_Kasiski_grid.AllowUserToDeleteRows = false;
      vh_Kasiski_grid.AllowUserToResizeColumns = false;
      vh_Kasiski_grid.AllowUserToResizeRows = false;
      vh_Kasiski_grid.BackgroundColor = Color.WhiteSmoke;
      vh_Kasiski_grid.BorderStyle = BorderStyle.None;
      vh_Kasiski_grid.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
      vh_Kasiski_grid.ColumnHeadersVisible = false;
      dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleCenter;
      dataGridViewCellStyle2.BackColor = SystemColors.Window;
      dataGridViewCellStyle2.Font = new Font("Verdana", 9.75F);
      dataGridViewCellStyle2.ForeColor = SystemColors.ControlText;
      dataGridViewCellStyle2.SelectionBackColor = SystemColors.Highlight;
      dataGridViewCellStyle2.SelectionForeColor = SystemColors.HighlightText;
      dataGridViewCellStyle2.WrapMode = DataGridViewTriState.False;
      vh_Kasiski_grid.DefaultCellStyle = dataGridViewCellStyle2;
      vh_Kasiski_grid.Dock = DockStyle.Fill;
      vh_Kasiski_grid.EditMode = DataGridViewEditMode.EditProgrammatically;
      vh_Kasiski_grid.GridColor = Color.Silver;
      vh_Kasiski_grid.Location = new Point(40, 170);
      vh_Kasiski_grid.Margin = new Padding(40, 46, 40, 46);
      vh_Kasiski_grid.Name = "vh_Kasiski_grid";
      vh_Kasiski_grid.RowHeadersVisible = false;
      vh_Kasiski_grid.RowHeadersWidth = 82;
      vh_Kasiski_grid.ScrollBars = ScrollBars.Vertical;
      vh_Kasiski_grid.Size = new Size(2045, 950);
      vh_Kasiski_grid.TabIndex = 2;
      vh_Kasiski_grid.CellClick += vh_Kasiski_grid_CellClick;
      vh_Kasiski_grid.CellMouseEnter += vh_Kasiski_grid_CellMouseEnter;
      // 
      // Kasiski_labelEx
      // 
      Kasiski_labelEx.ButtonBorderColor = Color.Silver;
      Kasiski_labelEx.ButtonBorderStyle = ButtonBorderStyle.None;
      Kasiski_labelEx.Dock = DockStyle.Top;
      Kasiski_labelEx.Font = new Font("Segoe UI", 11.25F);
      Kasiski_labelEx.Location = new Point(40, 110);
      Kasiski_labelEx.Name = "Kasiski_labelEx";
      Kasiski_labelEx.Padding = new Padding(10);
      Kasiski_labelEx.RoundBorder = false;
      Kasiski_labelEx.Size = new Size(2045, 60);
      Kasiski_labelEx.TabIndex = 5;
      Kasiski_labelEx.Text = "Distancias entre coincidencias de los trigramas:";
      Kasiski_labelEx.TextAlign = ContentAlignment.MiddleLeft;
      Kasiski_labelEx.TextMultiLanguage = "<ES>Distancias entre coincidencias de los trigramas:</ES>\n<EN>Distances between trigram coincidences:</EN>";
      // 
      // vh_Kasiski_tableLayoutPanel
      // 
      vh_Kasiski_tableLayoutPanel.ColumnCount = 6;
      vh_Kasiski_tableLayoutPanel.ColumnStyles.Add(new ColumnStyle());
      vh_Kasiski_tableLayoutPanel.ColumnStyles.Add(new ColumnStyle());
      vh_Kasiski_tableLayoutPanel.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
      vh_Kasiski_tableLayoutPanel.ColumnStyles.Add(new ColumnStyle());
      vh_Kasiski_tableLayoutPanel.ColumnStyles.Add(new ColumnStyle());
      vh_Kasiski_tableLayoutPanel.ColumnStyles.Add(new ColumnStyle());
      vh_Kasiski_tableLayoutPanel.Controls.Add(vh_Kasiski_buttonEx, 0, 0);
      vh_Kasiski_tableLayoutPanel.Controls.Add(vh_Kasiski_LongClave_label, 4, 0);
      vh_Kasiski_tableLayoutPanel.Controls.Add(vh_Kasiski_LongClave_pictureBox, 3, 0);
      vh_Kasiski_tableLayoutPanel.Controls.Add(vh_Kasiski_labelEx, 1, 0);
      vh_Kasiski_tableLayoutPanel.Controls.Add(vh_Kasiski_LongClave_textBoxEx, 5, 0);
      vh_Kasiski_tableLayoutPanel.Dock = DockStyle.Top;
      vh_Kasiski_tableLayoutPanel.Location = new Point(40, 6);
      vh_Kasiski_tableLayoutPanel.Margin = new Padding(6);
      vh_Kasiski_tableLayoutPanel.Name = "vh_Kasiski_tableLayoutPanel";
      vh_Kasiski_tableLayoutPanel.RowCount = 1;
      vh_Kasiski_tableLayoutPanel.RowStyles.Add(new RowStyle());
      vh_Kasiski_tableLayoutPanel.Size = new Size(2045, 104);
      vh_Kasiski_tableLayoutPanel.TabIndex = 4;
      // 
      // vh_Kasiski_buttonEx
      // 
      vh_Kasiski_buttonEx.ButtonBorderColor = Color.FromArgb(51, 153, 255);
      vh_Kasiski_buttonEx.ControlAsociado = null;
      vh_Kasiski_buttonEx.FileName = null;
      vh_Kasiski_buttonEx.Id = null;
      vh_Kasiski_buttonEx.Image = Properties.Resources.Coincidencia;
      vh_Kasiski_buttonEx.ImageOff = Properties.Resources.Coincidencia;
      vh_Kasiski_buttonEx.ImageOn = Properties.Resources.Coincidencia;
      vh_Kasiski_buttonEx.Location = new Point(6, 6);
      vh_Kasiski_buttonEx.MantenerRelacionAspecto = true;
      vh_Kasiski_buttonEx.Margin = new Padding(6);
      vh_Kasiski_buttonEx.Name = "vh_Kasiski_buttonEx";
      vh_Kasiski_buttonEx.SelectedColor = Color.FromArgb(196, 225, 255);
      vh_Kasiski_buttonEx.Size = new Size(64, 64);
      vh_Kasiski_buttonEx.SizeMode = PictureBoxSizeMode.StretchImage;
      vh_Kasiski_buttonEx.TabIndex = 5;
      vh_Kasiski_buttonEx.TabStop = false;
      vh_Kasiski_buttonEx.Click += vh_Kasiski_buttonEx_Click;
      // 
      // vh_Kasiski_LongClave_label
      // 
      vh_Kasiski_LongClave_label.AutoSize = true;
      vh_Kasiski_LongClave_label.ButtonBorderColor = Color.Silver;
      vh_Kasiski_LongClave_label.ButtonBorderStyle = ButtonBorderStyle.None;
      vh_Kasiski_LongClave_label.Font = new Font("Segoe UI", 11.25F);
      vh_Kasiski_LongClave_label.Location = new Point(1537, 24);
      vh_Kasiski_LongClave_label.Margin = new Padding(6, 24, 6, 0);
      vh_Kasiski_LongClave_label.Name = "vh_Kasiski_LongClave_label";
      vh_Kasiski_LongClave_label.RoundBorder = false;
      vh_Kasiski_LongClave_label.Size = new Size(290, 41);
      vh_Kasiski_LongClave_label.TabIndex = 4;
      vh_Kasiski_LongClave_label.Text = "Longitud de la clave:";
      vh_Kasiski_LongClave_label.TextMultiLanguage = "<ES>Longitud de la clave:</ES><EN>Key length:</EN>";
      // 
      // vh_Kasiski_LongClave_pictureBox
      // 
      vh_Kasiski_LongClave_pictureBox.Image = Properties.Resources.width;
      vh_Kasiski_LongClave_pictureBox.Location = new Point(1461, 6);
      vh_Kasiski_LongClave_pictureBox.Margin = new Padding(6);
      vh_Kasiski_LongClave_pictureBox.Name = "vh_Kasiski_LongClave_pictureBox";
      vh_Kasiski_LongClave_pictureBox.Size = new Size(64, 64);
      vh_Kasiski_LongClave_pictureBox.SizeMode = PictureBoxSizeMode.StretchImage;
      vh_Kasiski_LongClave_pictureBox.TabIndex = 3;
      vh_Kasiski_LongClave_pictureBox.TabStop = false;
      // 
      // vh_Kasiski_labelEx
      // 
      vh_Kasiski_labelEx.AutoSize = true;
      vh_Kasiski_labelEx.ButtonBorderColor = Color.Silver;
      vh_Kasiski_labelEx.ButtonBorderStyle = ButtonBorderStyle.None;
      vh_Kasiski_labelEx.Cursor = Cursors.Hand;
      vh_Kasiski_labelEx.Font = new Font("Segoe UI", 11.25F);
      vh_Kasiski_labelEx.ForeColor = Color.Black;
      vh_Kasiski_labelEx.Location = new Point(82, 24);
      vh_Kasiski_labelEx.Margin = new Padding(6, 24, 6, 0);
      vh_Kasiski_labelEx.Name = "vh_Kasiski_labelEx";
      vh_Kasiski_labelEx.Padding = new Padding(12, 0, 0, 0);
      vh_Kasiski_labelEx.RoundBorder = false;
      vh_Kasiski_labelEx.Size = new Size(334, 41);
      vh_Kasiski_labelEx.TabIndex = 1;
      vh_Kasiski_labelEx.Text = "Busca las coincidencias";
      vh_Kasiski_labelEx.TextAlign = ContentAlignment.MiddleLeft;
      vh_Kasiski_labelEx.TextMultiLanguage = "<ES>Busca las coincidencias</ES><EN>Search coincidences</EN>";
      vh_Kasiski_labelEx.Click += vh_Kasiski_buttonEx_Click;
      // 
      // vh_Kasiski_LongClave_textBoxEx
      // 
      vh_Kasiski_LongClave_textBoxEx.BorderStyle = BorderStyle.None;
      vh_Kasiski_LongClave_textBoxEx.ButtonBorderColor = Color.Silver;
      vh_Kasiski_LongClave_textBoxEx.ButtonBorderStyle = ButtonBorderStyle.Solid;
      vh_Kasiski_LongClave_textBoxEx.FilterChars = TextBoxEx.FilterCharsOptions.AllChars;
      vh_Kasiski_LongClave_textBoxEx.Font = new Font("Segoe UI", 11.25F);
      vh_Kasiski_LongClave_textBoxEx.IsAnimated = true;
      vh_Kasiski_LongClave_textBoxEx.IsBigValid = true;
      vh_Kasiski_LongClave_textBoxEx.Location = new Point(1839, 24);
      vh_Kasiski_LongClave_textBoxEx.Margin = new Padding(6, 24, 6, 6);
      vh_Kasiski_LongClave_textBoxEx.Name = "vh_Kasiski_LongClave_textBoxEx";
      vh_Kasiski_LongClave_textBoxEx.Size = new Size(200, 40);
      vh_Kasiski_LongClave_textBoxEx.TabIndex = 5;
      vh_Kasiski_LongClave_textBoxEx.TextAlign = HorizontalAlignment.Center;
      vh_Kasiski_LongClave_textBoxEx.KeyPress += vh_Kasiski_LongClave_textBoxEx_KeyPress;
      // 
      // vh_SplitText_tabPageEx
      // 
      vh_SplitText_tabPageEx.Controls.Add(vh_TextoModelo_splitContainer);
      vh_SplitText_tabPageEx.Location = new Point(8, 46);
      vh_SplitText_tabPageEx.Margin = new Padding(6);
      vh_SplitText_tabPageEx.Name = "vh_SplitText_tabPageEx";
      vh_SplitText_tabPageEx.Size = new Size(2125, 1212);
      vh_SplitText_tabPageEx.SortIndex = 0;
      vh_SplitText_tabPageEx.TabIndex = 8;
      vh_SplitText_tabPageEx.Text = "División del texto";
      vh_SplitText_tabPageEx.TextMultiLanguage = "<ES>División del texto</ES><EN>Text split</EN>";
      vh_SplitText_tabPageEx.UseVisualStyleBackColor = true;
      // 
      // vh_TextoModelo_splitContainer
      // 
      vh_TextoModelo_splitContainer.Dock = DockStyle.Fill;
      vh_TextoModelo_splitContainer.Location = new Point(0, 0);
      vh_TextoModelo_splitContainer.Margin = new Padding(6);
      vh_TextoModelo_splitContainer.Name = "vh_TextoModelo_splitContainer";
      vh_TextoModelo_splitContainer.Orientation = Orientation.Horizontal;
      // 
      // vh_TextoModelo_splitContainer.Panel1
      // 
      vh_TextoModelo_splitContainer.Panel1.BackColor = Color.WhiteSmoke;
      vh_TextoModelo_splitContainer.Panel1.Controls.Add(vh_LenClave_tableLayoutPanel2);
      vh_TextoModelo_splitContainer.Panel1.Padding = new Padding(40, 46, 40, 46);
      // 
      // vh_TextoModelo_splitContainer.Panel2
      // 
      vh_TextoModelo_splitContainer.Panel2.BackColor = Color.WhiteSmoke;
      vh_TextoModelo_splitContainer.Panel2.Controls.Add(vh_TextoModelo_tableLayoutPanel);
      vh_TextoModelo_splitContainer.Panel2.Padding = new Padding(40, 46, 40, 46);
      vh_TextoModelo_splitContainer.Size = new Size(2125, 1212);
      vh_TextoModelo_splitContainer.SplitterDistance = 494;
      vh_TextoModelo_splitContainer.SplitterWidth = 14;
      vh_TextoModelo_splitContainer.TabIndex = 1;
      // 
      // vh_LenClave_tableLayoutPanel2
      // 
      vh_LenClave_tableLayoutPanel2.ColumnCount = 2;
      vh_LenClave_tableLayoutPanel2.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
      vh_LenClave_tableLayoutPanel2.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 40F));
      vh_LenClave_tableLayoutPanel2.Controls.Add(vh_IC_PanelEx, 0, 0);
      vh_LenClave_tableLayoutPanel2.Controls.Add(vh_SplitText_dataGridViewEx, 0, 1);
      vh_LenClave_tableLayoutPanel2.Dock = DockStyle.Fill;
      vh_LenClave_tableLayoutPanel2.Location = new Point(40, 46);
      vh_LenClave_tableLayoutPanel2.Margin = new Padding(6);
      vh_LenClave_tableLayoutPanel2.Name = "vh_LenClave_tableLayoutPanel2";
      vh_LenClave_tableLayoutPanel2.RowCount = 2;
      vh_LenClave_tableLayoutPanel2.RowStyles.Add(new RowStyle());
      vh_LenClave_tableLayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Percent, 33.33333F));
      vh_LenClave_tableLayoutPanel2.Size = new Size(2045, 402);
      vh_LenClave_tableLayoutPanel2.TabIndex = 0;
      // 
      // vh_IC_PanelEx
      // 
      vh_IC_PanelEx.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
      vh_IC_PanelEx.AutoSize = true;
      vh_IC_PanelEx.ButtonBorderColor = Color.Silver;
      vh_IC_PanelEx.ButtonBorderStyle = ButtonBorderStyle.Solid;
      vh_IC_PanelEx.Controls.Add(vh_IC_LongClave_pictureBox);
      vh_IC_PanelEx.Controls.Add(vh_IC_LongClave_label);
      vh_IC_PanelEx.Controls.Add(vh_IC_LongClave_numericUpDown);
      vh_IC_PanelEx.Location = new Point(6, 6);
      vh_IC_PanelEx.Margin = new Padding(6);
      vh_IC_PanelEx.Name = "vh_IC_PanelEx";
      vh_IC_PanelEx.RoundBorder = false;
      vh_IC_PanelEx.Size = new Size(1993, 82);
      vh_IC_PanelEx.TabIndex = 0;
      // 
      // vh_IC_LongClave_pictureBox
      // 
      vh_IC_LongClave_pictureBox.Image = Properties.Resources.width;
      vh_IC_LongClave_pictureBox.Location = new Point(6, 12);
      vh_IC_LongClave_pictureBox.Margin = new Padding(6);
      vh_IC_LongClave_pictureBox.Name = "vh_IC_LongClave_pictureBox";
      vh_IC_LongClave_pictureBox.Size = new Size(64, 64);
      vh_IC_LongClave_pictureBox.SizeMode = PictureBoxSizeMode.StretchImage;
      vh_IC_LongClave_pictureBox.TabIndex = 0;
      vh_IC_LongClave_pictureBox.TabStop = false;
      // 
      // vh_IC_LongClave_label
      // 
      vh_IC_LongClave_label.ButtonBorderColor = Color.Silver;
      vh_IC_LongClave_label.ButtonBorderStyle = ButtonBorderStyle.None;
      vh_IC_LongClave_label.Font = new Font("Segoe UI", 11.25F);
      vh_IC_LongClave_label.Location = new Point(82, 20);
      vh_IC_LongClave_label.Margin = new Padding(6, 14, 6, 0);
      vh_IC_LongClave_label.Name = "vh_IC_LongClave_label";
      vh_IC_LongClave_label.Padding = new Padding(20, 0, 0, 0);
      vh_IC_LongClave_label.RoundBorder = false;
      vh_IC_LongClave_label.Size = new Size(348, 40);
      vh_IC_LongClave_label.TabIndex = 1;
      vh_IC_LongClave_label.Text = "Longitud de la clave:";
      vh_IC_LongClave_label.TextMultiLanguage = "<ES>Longitud de la clave:</ES><EN>Key length:</EN>";
      // 
      // vh_IC_LongClave_numericUpDown
      // 
      vh_IC_LongClave_numericUpDown.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left;
      vh_IC_LongClave_numericUpDown.BackColor = Color.WhiteSmoke;
      vh_IC_LongClave_numericUpDown.BorderStyle = BorderStyle.FixedSingle;
      vh_IC_LongClave_numericUpDown.Location = new Point(438, 20);
      vh_IC_LongClave_numericUpDown.Margin = new Padding(12, 32, 12, 12);
      vh_IC_LongClave_numericUpDown.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
      vh_IC_LongClave_numericUpDown.Name = "vh_IC_LongClave_numericUpDown";
      vh_IC_LongClave_numericUpDown.Size = new Size(96, 39);
      vh_IC_LongClave_numericUpDown.TabIndex = 6;
      vh_IC_LongClave_numericUpDown.TextAlign = HorizontalAlignment.Center;
      vh_IC_LongClave_numericUpDown.Value = new decimal(new int[] { 1, 0, 0, 0 });
      vh_IC_LongClave_numericUpDown.ValueChanged += vh_Kasiski_LongClave_numericUpDown_ValueChanged;
      // 
      // vh_SplitText_dataGridViewEx
      // 
      vh_SplitText_dataGridViewEx.AllowUserToAddRows = false;
      vh_SplitText_dataGridViewEx.AllowUserToDeleteRows = false;
      vh_SplitText_dataGridViewEx.AllowUserToResizeColumns = false;
      vh_SplitText_dataGridViewEx.AllowUserToResizeRows = false;
      dataGridViewCellStyle3.Font = new Font("Verdana", 9F);
      vh_SplitText_dataGridViewEx.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle3;
      vh_SplitText_dataGridViewEx.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
      vh_SplitText_dataGridViewEx.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.AllCells;
      vh_SplitText_dataGridViewEx.BackgroundColor = Color.WhiteSmoke;
      vh_SplitText_dataGridViewEx.BorderStyle = BorderStyle.None;
      vh_SplitText_dataGridViewEx.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
      vh_SplitText_dataGridViewEx.Columns.AddRange(new DataGridViewColumn[] { VIG_Hack_colIC, VIG_Hack_IC_colSplitText });
      vh_SplitText_dataGridViewEx.EnableHeadersVisualStyles = false;
      vh_SplitText_dataGridViewEx.GridColor = Color.WhiteSmoke;
      vh_SplitText_dataGridViewEx.Location = new Point(6, 100);
      vh_SplitText_dataGridViewEx.Margin = new Padding(6);
      vh_SplitText_dataGridViewEx.MultiSelect = false;
      vh_SplitText_dataGridViewEx.Name = "vh_SplitText_dataGridViewEx";
      vh_SplitText_dataGridViewEx.RowHeadersVisible = false;
      vh_SplitText_dataGridViewEx.RowHeadersWidth = 82;
      vh_SplitText_dataGridViewEx.Size = new Size(1993, 296);
      vh_SplitText_dataGridViewEx.TabIndex = 15;
      vh_SplitText_dataGridViewEx.TextMultiLanguage = "<VIG_Hack_colIC>\r\n    <ES></ES>\r\n    <EN></EN>\r\n</VIG_Hack_colIC>\r\n<VIG_Hack_IC_colSplitText>\r\n    <ES>Texto dividido</ES>\r\n    <EN>Split text</EN>\r\n</VIG_Hack_IC_colSplitText>\r\n";
      // 
      // VIG_Hack_colIC
      // 
      VIG_Hack_colIC.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
      dataGridViewCellStyle4.Alignment = DataGridViewContentAlignment.MiddleCenter;
      VIG_Hack_colIC.DefaultCellStyle = dataGridViewCellStyle4;
      VIG_Hack_colIC.HeaderText = "IC";
      VIG_Hack_colIC.MinimumWidth = 15;
      VIG_Hack_colIC.Name = "VIG_Hack_colIC";
      VIG_Hack_colIC.ReadOnly = true;
      VIG_Hack_colIC.Width = 88;
      // 
      // VIG_Hack_IC_colSplitText
      // 
      VIG_Hack_IC_colSplitText.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
      dataGridViewCellStyle5.Alignment = DataGridViewContentAlignment.MiddleLeft;
      dataGridViewCellStyle5.ForeColor = Color.Red;
      VIG_Hack_IC_colSplitText.DefaultCellStyle = dataGridViewCellStyle5;
      VIG_Hack_IC_colSplitText.HeaderText = "Texto dividido";
      VIG_Hack_IC_colSplitText.MinimumWidth = 10;
      VIG_Hack_IC_colSplitText.Name = "VIG_Hack_IC_colSplitText";
      VIG_Hack_IC_colSplitText.ReadOnly = true;
      // 
      // vh_TextoModelo_tableLayoutPanel
      // 
      vh_TextoModelo_tableLayoutPanel.BackColor = Color.WhiteSmoke;
      vh_TextoModelo_tableLayoutPanel.ColumnCount = 3;
      vh_TextoModelo_tableLayoutPanel.ColumnStyles.Add(new ColumnStyle());
      vh_TextoModelo_tableLayoutPanel.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
      vh_TextoModelo_tableLayoutPanel.ColumnStyles.Add(new ColumnStyle());
      vh_TextoModelo_tableLayoutPanel.Controls.Add(vh_TextoModeloIC_flowLayoutPanel, 0, 2);
      vh_TextoModelo_tableLayoutPanel.Dock = DockStyle.Fill;
      vh_TextoModelo_tableLayoutPanel.Font = new Font("Verdana", 9F);
      vh_TextoModelo_tableLayoutPanel.Location = new Point(40, 46);
      vh_TextoModelo_tableLayoutPanel.Margin = new Padding(6);
      vh_TextoModelo_tableLayoutPanel.Name = "vh_TextoModelo_tableLayoutPanel";
      vh_TextoModelo_tableLayoutPanel.Padding = new Padding(6);
      vh_TextoModelo_tableLayoutPanel.RowCount = 4;
      vh_TextoModelo_tableLayoutPanel.RowStyles.Add(new RowStyle());
      vh_TextoModelo_tableLayoutPanel.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
      vh_TextoModelo_tableLayoutPanel.RowStyles.Add(new RowStyle());
      vh_TextoModelo_tableLayoutPanel.RowStyles.Add(new RowStyle(SizeType.Absolute, 46F));
      vh_TextoModelo_tableLayoutPanel.Size = new Size(2045, 612);
      vh_TextoModelo_tableLayoutPanel.TabIndex = 4;
      // 
      // vh_TextoModeloIC_flowLayoutPanel
      // 
      vh_TextoModeloIC_flowLayoutPanel.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
      vh_TextoModeloIC_flowLayoutPanel.AutoSize = true;
      vh_TextoModelo_tableLayoutPanel.SetColumnSpan(vh_TextoModeloIC_flowLayoutPanel, 2);
      vh_TextoModeloIC_flowLayoutPanel.Location = new Point(12, 554);
      vh_TextoModeloIC_flowLayoutPanel.Margin = new Padding(6);
      vh_TextoModeloIC_flowLayoutPanel.Name = "vh_TextoModeloIC_flowLayoutPanel";
      vh_TextoModeloIC_flowLayoutPanel.Size = new Size(2021, 0);
      vh_TextoModeloIC_flowLayoutPanel.TabIndex = 12;
      // 
      // vh_Desplazamientos_tabPageEx
      // 
      vh_Desplazamientos_tabPageEx.BackColor = Color.WhiteSmoke;
      vh_Desplazamientos_tabPageEx.Controls.Add(vh_Desplazamientos_grid);
      vh_Desplazamientos_tabPageEx.Controls.Add(vh_Desplazamientos_flowLayoutPanel);
      vh_Desplazamientos_tabPageEx.Location = new Point(8, 46);
      vh_Desplazamientos_tabPageEx.Margin = new Padding(6);
      vh_Desplazamientos_tabPageEx.Name = "vh_Desplazamientos_tabPageEx";
      vh_Desplazamientos_tabPageEx.Padding = new Padding(40, 6, 40, 46);
      vh_Desplazamientos_tabPageEx.Size = new Size(2125, 1212);
      vh_Desplazamientos_tabPageEx.SortIndex = 0;
      vh_Desplazamientos_tabPageEx.TabIndex = 9;
      vh_Desplazamientos_tabPageEx.Text = "Desplazamientos";
      vh_Desplazamientos_tabPageEx.TextMultiLanguage = "<ES>Desplazamientos</ES><EN>Displacements</EN>";
      // 
      // vh_Desplazamientos_grid
      // 
      vh_Desplazamientos_grid.AllowUserToAddRows = false;
      vh_Desplazamientos_grid.AllowUserToDeleteRows = false;
      vh_Desplazamientos_grid.AllowUserToOrderColumns = true;
      dataGridViewCellStyle6.Font = new Font("Verdana", 9F);
      vh_Desplazamientos_grid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle6;
      vh_Desplazamientos_grid.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.AllCells;
      vh_Desplazamientos_grid.AutoSizeRowsMode = DataGridViewAutoSizeRowsMode.AllCells;
      vh_Desplazamientos_grid.BackgroundColor = Color.WhiteSmoke;
      vh_Desplazamientos_grid.BorderStyle = BorderStyle.None;
      vh_Desplazamientos_grid.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
      dataGridViewCellStyle7.Alignment = DataGridViewContentAlignment.MiddleCenter;
      dataGridViewCellStyle7.BackColor = SystemColors.Control;
      dataGridViewCellStyle7.Font = new Font("Verdana", 9.75F);
      dataGridViewCellStyle7.ForeColor = SystemColors.WindowText;
      dataGridViewCellStyle7.SelectionBackColor = SystemColors.Highlight;
      dataGridViewCellStyle7.SelectionForeColor = SystemColors.HighlightText;
      dataGridViewCellStyle7.WrapMode = DataGridViewTriState.True;
      vh_Desplazamientos_grid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle7;
      vh_Desplazamientos_grid.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
      dataGridViewCellStyle8.Alignment = DataGridViewContentAlignment.MiddleCenter;
      dataGridViewCellStyle8.BackColor = SystemColors.Window;
      dataGridViewCellStyle8.Font = new Font("Verdana", 9.75F);
      dataGridViewCellStyle8.ForeColor = SystemColors.ControlText;
      dataGridViewCellStyle8.SelectionBackColor = SystemColors.Highlight;
      dataGridViewCellStyle8.SelectionForeColor = SystemColors.HighlightText;
      dataGridViewCellStyle8.WrapMode = DataGridViewTriState.False;
      vh_Desplazamientos_grid.DefaultCellStyle = dataGridViewCellStyle8;
      vh_Desplazamientos_grid.Dock = DockStyle.Fill;
      vh_Desplazamientos_grid.GridColor = Color.Silver;
      vh_Desplazamientos_grid.Location = new Point(40, 92);
      vh_Desplazamientos_grid.Margin = new Padding(6);
      vh_Desplazamientos_grid.Name = "vh_Desplazamientos_grid";
      vh_Desplazamientos_grid.RowHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
      vh_Desplazamientos_grid.RowHeadersWidth = 82;
      vh_Desplazamientos_grid.Size = new Size(2045, 1074);
      vh_Desplazamientos_grid.TabIndex = 22;
      vh_Desplazamientos_grid.CellClick += vh_Desplazamientos_grid_CellClick;
      // 
      // vh_Desplazamientos_flowLayoutPanel
      // 
      vh_Desplazamientos_flowLayoutPanel.AutoSize = true;
      vh_Desplazamientos_flowLayoutPanel.Controls.Add(vh_Despazamientos_buttonEx);
      vh_Desplazamientos_flowLayoutPanel.Controls.Add(vh_Desplazamientos_labelEx);
      vh_Desplazamientos_flowLayoutPanel.Dock = DockStyle.Top;
      vh_Desplazamientos_flowLayoutPanel.Location = new Point(40, 6);
      vh_Desplazamientos_flowLayoutPanel.Margin = new Padding(6);
      vh_Desplazamientos_flowLayoutPanel.Name = "vh_Desplazamientos_flowLayoutPanel";
      vh_Desplazamientos_flowLayoutPanel.Padding = new Padding(0, 10, 0, 0);
      vh_Desplazamientos_flowLayoutPanel.Size = new Size(2045, 86);
      vh_Desplazamientos_flowLayoutPanel.TabIndex = 23;
      // 
      // vh_Despazamientos_buttonEx
      // 
      vh_Despazamientos_buttonEx.ButtonBorderColor = Color.FromArgb(51, 153, 255);
      vh_Despazamientos_buttonEx.ButtonBorderStyle = ButtonBorderStyle.Solid;
      vh_Despazamientos_buttonEx.ControlAsociado = null;
      vh_Despazamientos_buttonEx.FileName = null;
      vh_Despazamientos_buttonEx.Id = null;
      vh_Despazamientos_buttonEx.Image = Properties.Resources.DeltaBlue24;
      vh_Despazamientos_buttonEx.ImageOff = null;
      vh_Despazamientos_buttonEx.ImageOn = Properties.Resources.DeltaBlue24;
      vh_Despazamientos_buttonEx.Location = new Point(6, 16);
      vh_Despazamientos_buttonEx.MantenerRelacionAspecto = true;
      vh_Despazamientos_buttonEx.Margin = new Padding(6);
      vh_Despazamientos_buttonEx.Name = "vh_Despazamientos_buttonEx";
      vh_Despazamientos_buttonEx.Padding = new Padding(4);
      vh_Despazamientos_buttonEx.SelectedColor = Color.FromArgb(196, 225, 255);
      vh_Despazamientos_buttonEx.Size = new Size(64, 64);
      vh_Despazamientos_buttonEx.SizeMode = PictureBoxSizeMode.StretchImage;
      vh_Despazamientos_buttonEx.TabIndex = 0;
      vh_Despazamientos_buttonEx.TabStop = false;
      vh_Despazamientos_buttonEx.Click += vh_Desplazamientos_Link_Click;
      // 
      // vh_Desplazamientos_labelEx
      // 
      vh_Desplazamientos_labelEx.AutoSize = true;
      vh_Desplazamientos_labelEx.ButtonBorderColor = Color.Silver;
      vh_Desplazamientos_labelEx.ButtonBorderStyle = ButtonBorderStyle.None;
      vh_Desplazamientos_labelEx.Cursor = Cursors.Hand;
      vh_Desplazamientos_labelEx.Font = new Font("Segoe UI", 11.25F);
      vh_Desplazamientos_labelEx.ForeColor = Color.Black;
      vh_Desplazamientos_labelEx.Location = new Point(82, 34);
      vh_Desplazamientos_labelEx.Margin = new Padding(6, 24, 6, 0);
      vh_Desplazamientos_labelEx.Name = "vh_Desplazamientos_labelEx";
      vh_Desplazamientos_labelEx.RoundBorder = false;
      vh_Desplazamientos_labelEx.Size = new Size(516, 41);
      vh_Desplazamientos_labelEx.TabIndex = 1;
      vh_Desplazamientos_labelEx.Text = "Busca los desplazamientos en la clave";
      vh_Desplazamientos_labelEx.TextMultiLanguage = "<ES>Busca los desplazamientos en la clave</ES><EN>Find the key displacements</EN>";
      vh_Desplazamientos_labelEx.Click += vh_Desplazamientos_Link_Click;
      // 
      // vh_Descifrado_tabPageEx
      // 
      vh_Descifrado_tabPageEx.BackColor = Color.WhiteSmoke;
      vh_Descifrado_tabPageEx.Controls.Add(vh_Claves_splitContainer);
      vh_Descifrado_tabPageEx.Location = new Point(8, 46);
      vh_Descifrado_tabPageEx.Margin = new Padding(6);
      vh_Descifrado_tabPageEx.Name = "vh_Descifrado_tabPageEx";
      vh_Descifrado_tabPageEx.Padding = new Padding(20);
      vh_Descifrado_tabPageEx.Size = new Size(2125, 1212);
      vh_Descifrado_tabPageEx.SortIndex = 0;
      vh_Descifrado_tabPageEx.TabIndex = 10;
      vh_Descifrado_tabPageEx.Text = "Descifrado y clave";
      vh_Descifrado_tabPageEx.TextMultiLanguage = "<ES>Descifrado y clave</ES><EN>Plaintext and key</EN>";
      // 
      // vh_Claves_splitContainer
      // 
      vh_Claves_splitContainer.BackColor = Color.White;
      vh_Claves_splitContainer.Dock = DockStyle.Fill;
      vh_Claves_splitContainer.Location = new Point(20, 20);
      vh_Claves_splitContainer.Margin = new Padding(6);
      vh_Claves_splitContainer.Name = "vh_Claves_splitContainer";
      vh_Claves_splitContainer.Orientation = Orientation.Horizontal;
      // 
      // vh_Claves_splitContainer.Panel1
      // 
      vh_Claves_splitContainer.Panel1.BackColor = Color.WhiteSmoke;
      vh_Claves_splitContainer.Panel1.Controls.Add(vh_TextoDesplazado_splitContainer);
      vh_Claves_splitContainer.Panel1.Padding = new Padding(0, 46, 0, 46);
      // 
      // vh_Claves_splitContainer.Panel2
      // 
      vh_Claves_splitContainer.Panel2.BackColor = Color.WhiteSmoke;
      vh_Claves_splitContainer.Panel2.Controls.Add(vh_PruebaClaves_tableLayoutPanel);
      vh_Claves_splitContainer.Panel2.Padding = new Padding(40, 46, 6, 46);
      vh_Claves_splitContainer.Size = new Size(2085, 1172);
      vh_Claves_splitContainer.SplitterDistance = 600;
      vh_Claves_splitContainer.SplitterWidth = 14;
      vh_Claves_splitContainer.TabIndex = 7;
      // 
      // vh_TextoDesplazado_splitContainer
      // 
      vh_TextoDesplazado_splitContainer.BackColor = Color.White;
      vh_TextoDesplazado_splitContainer.Dock = DockStyle.Fill;
      vh_TextoDesplazado_splitContainer.Location = new Point(0, 46);
      vh_TextoDesplazado_splitContainer.Margin = new Padding(6);
      vh_TextoDesplazado_splitContainer.Name = "vh_TextoDesplazado_splitContainer";
      vh_TextoDesplazado_splitContainer.Orientation = Orientation.Horizontal;
      // 
      // vh_TextoDesplazado_splitContainer.Panel1
      // 
      vh_TextoDesplazado_splitContainer.Panel1.BackColor = Color.WhiteSmoke;
      vh_TextoDesplazado_splitContainer.Panel1.Controls.Add(vh_FilasDesplazadas_dataGridViewEx);
      vh_TextoDesplazado_splitContainer.Panel1.Padding = new Padding(60, 12, 60, 12);
      // 
      // vh_TextoDesplazado_splitContainer.Panel2
      // 
      vh_TextoDesplazado_splitContainer.Panel2.BackColor = Color.WhiteSmoke;
      vh_TextoDesplazado_splitContainer.Panel2.Controls.Add(vh_TextoDesplazado_tableLayoutPanel);
      vh_TextoDesplazado_splitContainer.Size = new Size(2085, 508);
      vh_TextoDesplazado_splitContainer.SplitterDistance = 214;
      vh_TextoDesplazado_splitContainer.SplitterWidth = 14;
      vh_TextoDesplazado_splitContainer.TabIndex = 0;
      // 
      // vh_FilasDesplazadas_dataGridViewEx
      // 
      vh_FilasDesplazadas_dataGridViewEx.AllowUserToAddRows = false;
      vh_FilasDesplazadas_dataGridViewEx.AllowUserToDeleteRows = false;
      vh_FilasDesplazadas_dataGridViewEx.AllowUserToResizeColumns = false;
      vh_FilasDesplazadas_dataGridViewEx.AllowUserToResizeRows = false;
      dataGridViewCellStyle9.Font = new Font("Verdana", 10.125F);
      vh_FilasDesplazadas_dataGridViewEx.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle9;
      vh_FilasDesplazadas_dataGridViewEx.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.AllCells;
      vh_FilasDesplazadas_dataGridViewEx.BackgroundColor = Color.WhiteSmoke;
      vh_FilasDesplazadas_dataGridViewEx.BorderStyle = BorderStyle.None;
      vh_FilasDesplazadas_dataGridViewEx.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
      vh_FilasDesplazadas_dataGridViewEx.Columns.AddRange(new DataGridViewColumn[] { vh_FilasDesplazadas_IC_column, vh_FilasDesplazadas_Texto_column });
      vh_FilasDesplazadas_dataGridViewEx.Dock = DockStyle.Fill;
      vh_FilasDesplazadas_dataGridViewEx.EnableHeadersVisualStyles = false;
      vh_FilasDesplazadas_dataGridViewEx.GridColor = Color.WhiteSmoke;
      vh_FilasDesplazadas_dataGridViewEx.Location = new Point(60, 12);
      vh_FilasDesplazadas_dataGridViewEx.Margin = new Padding(6);
      vh_FilasDesplazadas_dataGridViewEx.MultiSelect = false;
      vh_FilasDesplazadas_dataGridViewEx.Name = "vh_FilasDesplazadas_dataGridViewEx";
      vh_FilasDesplazadas_dataGridViewEx.RowHeadersVisible = false;
      vh_FilasDesplazadas_dataGridViewEx.RowHeadersWidth = 82;
      vh_FilasDesplazadas_dataGridViewEx.Size = new Size(1965, 190);
      vh_FilasDesplazadas_dataGridViewEx.TabIndex = 15;
      vh_FilasDesplazadas_dataGridViewEx.Tag = "";
      vh_FilasDesplazadas_dataGridViewEx.TextMultiLanguage = resources.GetString("vh_FilasDesplazadas_dataGridViewEx.TextMultiLanguage");
      // 
      // vh_FilasDesplazadas_IC_column
      // 
      vh_FilasDesplazadas_IC_column.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
      dataGridViewCellStyle10.Alignment = DataGridViewContentAlignment.MiddleCenter;
      dataGridViewCellStyle10.ForeColor = Color.Black;
      vh_FilasDesplazadas_IC_column.DefaultCellStyle = dataGridViewCellStyle10;
      vh_FilasDesplazadas_IC_column.HeaderText = "IC";
      vh_FilasDesplazadas_IC_column.MinimumWidth = 15;
      vh_FilasDesplazadas_IC_column.Name = "vh_FilasDesplazadas_IC_column";
      vh_FilasDesplazadas_IC_column.ReadOnly = true;
      vh_FilasDesplazadas_IC_column.Width = 88;
      // 
      // vh_FilasDesplazadas_Texto_column
      // 
      vh_FilasDesplazadas_Texto_column.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
      dataGridViewCellStyle11.Alignment = DataGridViewContentAlignment.MiddleLeft;
      dataGridViewCellStyle11.ForeColor = Color.Red;
      vh_FilasDesplazadas_Texto_column.DefaultCellStyle = dataGridViewCellStyle11;
      vh_FilasDesplazadas_Texto_column.HeaderText = "Texto dividido desplazado";
      vh_FilasDesplazadas_Texto_column.MinimumWidth = 10;
      vh_FilasDesplazadas_Texto_column.Name = "vh_FilasDesplazadas_Texto_column";
      vh_FilasDesplazadas_Texto_column.ReadOnly = true;
      // 
      // vh_TextoDesplazado_tableLayoutPanel
      // 
      vh_TextoDesplazado_tableLayoutPanel.ColumnCount = 3;
      vh_TextoDesplazado_tableLayoutPanel.ColumnStyles.Add(new ColumnStyle());
      vh_TextoDesplazado_tableLayoutPanel.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
      vh_TextoDesplazado_tableLayoutPanel.ColumnStyles.Add(new ColumnStyle());
      vh_TextoDesplazado_tableLayoutPanel.Controls.Add(vh_TextoDesplazado_textEditor, 0, 1);
      vh_TextoDesplazado_tableLayoutPanel.Controls.Add(vh_TextoDesplazado_label, 0, 0);
      vh_TextoDesplazado_tableLayoutPanel.Dock = DockStyle.Fill;
      vh_TextoDesplazado_tableLayoutPanel.Location = new Point(0, 0);
      vh_TextoDesplazado_tableLayoutPanel.Margin = new Padding(6);
      vh_TextoDesplazado_tableLayoutPanel.Name = "vh_TextoDesplazado_tableLayoutPanel";
      vh_TextoDesplazado_tableLayoutPanel.Padding = new Padding(40, 6, 40, 6);
      vh_TextoDesplazado_tableLayoutPanel.RowCount = 2;
      vh_TextoDesplazado_tableLayoutPanel.RowStyles.Add(new RowStyle());
      vh_TextoDesplazado_tableLayoutPanel.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
      vh_TextoDesplazado_tableLayoutPanel.RowStyles.Add(new RowStyle(SizeType.Absolute, 46F));
      vh_TextoDesplazado_tableLayoutPanel.Size = new Size(2085, 280);
      vh_TextoDesplazado_tableLayoutPanel.TabIndex = 2;
      // 
      // vh_TextoDesplazado_textEditor
      // 
      vh_TextoDesplazado_textEditor.AcceptsReturn = true;
      vh_TextoDesplazado_textEditor.AcceptsTab = true;
      vh_TextoDesplazado_textEditor.AllowDrop = true;
      vh_TextoDesplazado_textEditor.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
      vh_TextoDesplazado_textEditor.Animation = true;
      vh_TextoDesplazado_textEditor.BackColor = Color.White;
      vh_TextoDesplazado_textEditor.BackColorInit = Color.White;
      vh_TextoDesplazado_textEditor.BorderStyle = BorderStyle.None;
      vh_TextoDesplazado_textEditor.ButtonBorderColor = Color.Silver;
      vh_TextoDesplazado_textEditor.ButtonBorderStyle = ButtonBorderStyle.Solid;
      vh_TextoDesplazado_textEditor.CleanText = "";
      vh_TextoDesplazado_tableLayoutPanel.SetColumnSpan(vh_TextoDesplazado_textEditor, 2);
      vh_TextoDesplazado_textEditor.FilterChars = TextBoxEx.FilterCharsOptions.AllChars;
      vh_TextoDesplazado_textEditor.Font = new Font("Verdana", 10.125F);
      vh_TextoDesplazado_textEditor.ForeColor = Color.Red;
      vh_TextoDesplazado_textEditor.IsAnimated = true;
      vh_TextoDesplazado_textEditor.IsBigValid = true;
      vh_TextoDesplazado_textEditor.Location = new Point(46, 81);
      vh_TextoDesplazado_textEditor.Margin = new Padding(6);
      vh_TextoDesplazado_textEditor.Multiline = true;
      vh_TextoDesplazado_textEditor.Name = "vh_TextoDesplazado_textEditor";
      vh_TextoDesplazado_textEditor.ScrollBars = ScrollBars.Vertical;
      vh_TextoDesplazado_textEditor.Size = new Size(1993, 187);
      vh_TextoDesplazado_textEditor.TabIndex = 9;
      // 
      // vh_TextoDesplazado_label
      // 
      vh_TextoDesplazado_label.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
      vh_TextoDesplazado_label.AutoSize = true;
      vh_TextoDesplazado_label.ButtonBorderColor = Color.Silver;
      vh_TextoDesplazado_label.ButtonBorderStyle = ButtonBorderStyle.None;
      vh_TextoDesplazado_label.Font = new Font("Segoe UI", 11.25F);
      vh_TextoDesplazado_label.Location = new Point(46, 28);
      vh_TextoDesplazado_label.Margin = new Padding(6, 22, 6, 6);
      vh_TextoDesplazado_label.Name = "vh_TextoDesplazado_label";
      vh_TextoDesplazado_label.RoundBorder = false;
      vh_TextoDesplazado_label.Size = new Size(467, 41);
      vh_TextoDesplazado_label.TabIndex = 0;
      vh_TextoDesplazado_label.Text = "Texto cifrado por desplazamiento:";
      vh_TextoDesplazado_label.TextMultiLanguage = "<ES>Texto cifrado por desplazamiento:</ES><EN>Only diplaced cyphertext:</EN>";
      // 
      // vh_PruebaClaves_tableLayoutPanel
      // 
      vh_PruebaClaves_tableLayoutPanel.ColumnCount = 2;
      vh_PruebaClaves_tableLayoutPanel.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
      vh_PruebaClaves_tableLayoutPanel.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 40F));
      vh_PruebaClaves_tableLayoutPanel.Controls.Add(vh_PruebaClaves_flowLayoutPanel, 0, 0);
      vh_PruebaClaves_tableLayoutPanel.Controls.Add(vh_Claves_dataGridViewEx, 0, 1);
      vh_PruebaClaves_tableLayoutPanel.Dock = DockStyle.Fill;
      vh_PruebaClaves_tableLayoutPanel.Location = new Point(40, 46);
      vh_PruebaClaves_tableLayoutPanel.Margin = new Padding(6);
      vh_PruebaClaves_tableLayoutPanel.Name = "vh_PruebaClaves_tableLayoutPanel";
      vh_PruebaClaves_tableLayoutPanel.RowCount = 2;
      vh_PruebaClaves_tableLayoutPanel.RowStyles.Add(new RowStyle());
      vh_PruebaClaves_tableLayoutPanel.RowStyles.Add(new RowStyle(SizeType.Percent, 33.33333F));
      vh_PruebaClaves_tableLayoutPanel.Size = new Size(2039, 466);
      vh_PruebaClaves_tableLayoutPanel.TabIndex = 1;
      // 
      // vh_PruebaClaves_flowLayoutPanel
      // 
      vh_PruebaClaves_flowLayoutPanel.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
      vh_PruebaClaves_flowLayoutPanel.AutoSize = true;
      vh_PruebaClaves_flowLayoutPanel.Controls.Add(vh_PruebaClaves_ButtonEx);
      vh_PruebaClaves_flowLayoutPanel.Controls.Add(vh_PruebaClaves_label);
      vh_PruebaClaves_flowLayoutPanel.Location = new Point(6, 6);
      vh_PruebaClaves_flowLayoutPanel.Margin = new Padding(6);
      vh_PruebaClaves_flowLayoutPanel.Name = "vh_PruebaClaves_flowLayoutPanel";
      vh_PruebaClaves_flowLayoutPanel.Size = new Size(1987, 76);
      vh_PruebaClaves_flowLayoutPanel.TabIndex = 0;
      // 
      // vh_PruebaClaves_ButtonEx
      // 
      vh_PruebaClaves_ButtonEx.ButtonBorderColor = Color.FromArgb(51, 153, 255);
      vh_PruebaClaves_ButtonEx.ControlAsociado = null;
      vh_PruebaClaves_ButtonEx.Cursor = Cursors.Hand;
      vh_PruebaClaves_ButtonEx.FileName = null;
      vh_PruebaClaves_ButtonEx.Id = null;
      vh_PruebaClaves_ButtonEx.Image = Properties.Resources.Llaves;
      vh_PruebaClaves_ButtonEx.ImageOff = Properties.Resources.Llaves;
      vh_PruebaClaves_ButtonEx.ImageOn = Properties.Resources.Llaves;
      vh_PruebaClaves_ButtonEx.Location = new Point(6, 6);
      vh_PruebaClaves_ButtonEx.MantenerRelacionAspecto = true;
      vh_PruebaClaves_ButtonEx.Margin = new Padding(6);
      vh_PruebaClaves_ButtonEx.Name = "vh_PruebaClaves_ButtonEx";
      vh_PruebaClaves_ButtonEx.SelectedColor = Color.FromArgb(196, 225, 255);
      vh_PruebaClaves_ButtonEx.Size = new Size(64, 64);
      vh_PruebaClaves_ButtonEx.SizeMode = PictureBoxSizeMode.StretchImage;
      vh_PruebaClaves_ButtonEx.TabIndex = 0;
      vh_PruebaClaves_ButtonEx.TabStop = false;
      vh_PruebaClaves_ButtonEx.Click += vh_PruebaClaves_label_Click;
      // 
      // vh_PruebaClaves_label
      // 
      vh_PruebaClaves_label.AutoSize = true;
      vh_PruebaClaves_label.ButtonBorderColor = Color.Silver;
      vh_PruebaClaves_label.ButtonBorderStyle = ButtonBorderStyle.None;
      vh_PruebaClaves_label.Cursor = Cursors.Hand;
      vh_PruebaClaves_label.Font = new Font("Segoe UI", 11.25F);
      vh_PruebaClaves_label.ForeColor = Color.Black;
      vh_PruebaClaves_label.Location = new Point(82, 14);
      vh_PruebaClaves_label.Margin = new Padding(6, 14, 6, 0);
      vh_PruebaClaves_label.Name = "vh_PruebaClaves_label";
      vh_PruebaClaves_label.RoundBorder = false;
      vh_PruebaClaves_label.Size = new Size(306, 41);
      vh_PruebaClaves_label.TabIndex = 1;
      vh_PruebaClaves_label.Text = "Busca todas las claves";
      vh_PruebaClaves_label.TextMultiLanguage = "<ES>Busca todas las claves</ES><EN>Scan all keys</EN>";
      vh_PruebaClaves_label.Click += vh_PruebaClaves_label_Click;
      // 
      // vh_Claves_dataGridViewEx
      // 
      vh_Claves_dataGridViewEx.AllowUserToAddRows = false;
      vh_Claves_dataGridViewEx.AllowUserToDeleteRows = false;
      vh_Claves_dataGridViewEx.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
      vh_Claves_dataGridViewEx.BackgroundColor = Color.WhiteSmoke;
      vh_Claves_dataGridViewEx.BorderStyle = BorderStyle.None;
      vh_Claves_dataGridViewEx.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
      dataGridViewCellStyle12.Alignment = DataGridViewContentAlignment.MiddleLeft;
      dataGridViewCellStyle12.BackColor = Color.Gainsboro;
      dataGridViewCellStyle12.Font = new Font("Verdana", 9.75F);
      dataGridViewCellStyle12.ForeColor = Color.Black;
      dataGridViewCellStyle12.SelectionBackColor = Color.Gray;
      dataGridViewCellStyle12.SelectionForeColor = Color.White;
      dataGridViewCellStyle12.WrapMode = DataGridViewTriState.True;
      vh_Claves_dataGridViewEx.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle12;
      vh_Claves_dataGridViewEx.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
      vh_Claves_dataGridViewEx.Columns.AddRange(new DataGridViewColumn[] { vh_Claves_Clave_col, vh_Claves_Sim_col, vh_Claves_Texto_col });
      dataGridViewCellStyle13.Alignment = DataGridViewContentAlignment.MiddleLeft;
      dataGridViewCellStyle13.BackColor = SystemColors.Window;
      dataGridViewCellStyle13.Font = new Font("Verdana", 9.75F);
      dataGridViewCellStyle13.ForeColor = SystemColors.ControlText;
      dataGridViewCellStyle13.Padding = new Padding(3);
      dataGridViewCellStyle13.SelectionBackColor = SystemColors.Highlight;
      dataGridViewCellStyle13.SelectionForeColor = SystemColors.HighlightText;
      dataGridViewCellStyle13.WrapMode = DataGridViewTriState.False;
      vh_Claves_dataGridViewEx.DefaultCellStyle = dataGridViewCellStyle13;
      vh_Claves_dataGridViewEx.GridColor = Color.Gainsboro;
      vh_Claves_dataGridViewEx.Location = new Point(6, 94);
      vh_Claves_dataGridViewEx.Margin = new Padding(6);
      vh_Claves_dataGridViewEx.Name = "vh_Claves_dataGridViewEx";
      vh_Claves_dataGridViewEx.ReadOnly = true;
      vh_Claves_dataGridViewEx.RowHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
      dataGridViewCellStyle14.Alignment = DataGridViewContentAlignment.MiddleLeft;
      dataGridViewCellStyle14.BackColor = Color.Gainsboro;
      dataGridViewCellStyle14.Font = new Font("Verdana", 9.75F);
      dataGridViewCellStyle14.ForeColor = Color.Black;
      dataGridViewCellStyle14.SelectionBackColor = Color.Gray;
      dataGridViewCellStyle14.SelectionForeColor = SystemColors.HighlightText;
      dataGridViewCellStyle14.WrapMode = DataGridViewTriState.True;
      vh_Claves_dataGridViewEx.RowHeadersDefaultCellStyle = dataGridViewCellStyle14;
      vh_Claves_dataGridViewEx.RowHeadersVisible = false;
      vh_Claves_dataGridViewEx.RowHeadersWidth = 82;
      vh_Claves_dataGridViewEx.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
      vh_Claves_dataGridViewEx.Size = new Size(1987, 366);
      vh_Claves_dataGridViewEx.TabIndex = 14;
      vh_Claves_dataGridViewEx.Tag = "";
      vh_Claves_dataGridViewEx.TextMultiLanguage = resources.GetString("vh_Claves_dataGridViewEx.TextMultiLanguage");
      vh_Claves_dataGridViewEx.CellClick += vh_Claves_dataGridViewEx_CellClick;
      // 
      // vh_Claves_Clave_col
      // 
      dataGridViewCellStyle15.Alignment = DataGridViewContentAlignment.MiddleLeft;
      dataGridViewCellStyle15.Padding = new Padding(5, 0, 0, 0);
      vh_Claves_Clave_col.DefaultCellStyle = dataGridViewCellStyle15;
      vh_Claves_Clave_col.Frozen = true;
      vh_Claves_Clave_col.HeaderText = "Clave";
      vh_Claves_Clave_col.MinimumWidth = 10;
      vh_Claves_Clave_col.Name = "vh_Claves_Clave_col";
      vh_Claves_Clave_col.ReadOnly = true;
      vh_Claves_Clave_col.Width = 200;
      // 
      // vh_Claves_Sim_col
      // 
      dataGridViewCellStyle16.Alignment = DataGridViewContentAlignment.MiddleLeft;
      dataGridViewCellStyle16.Format = "P3";
      dataGridViewCellStyle16.NullValue = null;
      dataGridViewCellStyle16.Padding = new Padding(5, 0, 0, 0);
      vh_Claves_Sim_col.DefaultCellStyle = dataGridViewCellStyle16;
      vh_Claves_Sim_col.Frozen = true;
      vh_Claves_Sim_col.HeaderText = "Sim";
      vh_Claves_Sim_col.MinimumWidth = 10;
      vh_Claves_Sim_col.Name = "vh_Claves_Sim_col";
      vh_Claves_Sim_col.ReadOnly = true;
      vh_Claves_Sim_col.Width = 200;
      // 
      // vh_Claves_Texto_col
      // 
      vh_Claves_Texto_col.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
      dataGridViewCellStyle17.Alignment = DataGridViewContentAlignment.MiddleLeft;
      dataGridViewCellStyle17.Padding = new Padding(5, 0, 0, 0);
      vh_Claves_Texto_col.DefaultCellStyle = dataGridViewCellStyle17;
      vh_Claves_Texto_col.HeaderText = "Texto en claro";
      vh_Claves_Texto_col.MinimumWidth = 10;
      vh_Claves_Texto_col.Name = "vh_Claves_Texto_col";
      vh_Claves_Texto_col.ReadOnly = true;
      // 
      // MainMenu_panelEx
      // 
      MainMenu_panelEx.ButtonBorderColor = Color.Silver;
      MainMenu_panelEx.ButtonBorderStyle = ButtonBorderStyle.None;
      MainMenu_panelEx.Controls.Add(Hack_button);
      MainMenu_panelEx.Controls.Add(CifraDescifra_buttonText);
      MainMenu_panelEx.Dock = DockStyle.Top;
      MainMenu_panelEx.Location = new Point(10, 20);
      MainMenu_panelEx.Margin = new Padding(4);
      MainMenu_panelEx.Name = "MainMenu_panelEx";
      MainMenu_panelEx.Padding = new Padding(20);
      MainMenu_panelEx.RoundBorder = false;
      MainMenu_panelEx.Size = new Size(2141, 120);
      MainMenu_panelEx.TabIndex = 15;
      // 
      // Hack_button
      // 
      Hack_button.BackColor = Color.White;
      Hack_button.ButtonBorderColor = Color.Silver;
      Hack_button.ButtonBorderStyle = ButtonBorderStyle.None;
      Hack_button.Cursor = Cursors.Hand;
      Hack_button.Dock = DockStyle.Left;
      Hack_button.FlatAppearance.BorderSize = 0;
      Hack_button.FlatStyle = FlatStyle.Flat;
      Hack_button.Image = (Image)resources.GetObject("Hack_button.Image");
      Hack_button.ImageAlign = ContentAlignment.MiddleLeft;
      Hack_button.ImageSize = new Size(24, 24);
      Hack_button.Location = new Point(408, 20);
      Hack_button.Margin = new Padding(4);
      Hack_button.Name = "Hack_button";
      Hack_button.Padding = new Padding(4);
      Hack_button.RoundBorder = true;
      Hack_button.Size = new Size(326, 80);
      Hack_button.TabIndex = 3;
      Hack_button.Text = "   Criptoanálisis";
      Hack_button.TextImageRelation = TextImageRelation.ImageBeforeText;
      Hack_button.TipTextMultiLanguage = null;
      Hack_button.TextMultiLanguage = "<ES>   Criptoanálisis</ES><EN>   Cryptanalysis</EN>";
      Hack_button.UseVisualStyleBackColor = false;
      Hack_button.Click += Hack_button_Click;
      // 
      // CifraDescifra_buttonText
      // 
      CifraDescifra_buttonText.AutoSize = true;
      CifraDescifra_buttonText.BackColor = Color.White;
      CifraDescifra_buttonText.ButtonBorderColor = Color.Silver;
      CifraDescifra_buttonText.ButtonBorderStyle = ButtonBorderStyle.None;
      CifraDescifra_buttonText.Cursor = Cursors.Hand;
      CifraDescifra_buttonText.Dock = DockStyle.Left;
      CifraDescifra_buttonText.FlatAppearance.BorderSize = 0;
      CifraDescifra_buttonText.FlatStyle = FlatStyle.Flat;
      CifraDescifra_buttonText.Image = (Image)resources.GetObject("CifraDescifra_buttonText.Image");
      CifraDescifra_buttonText.ImageAlign = ContentAlignment.MiddleLeft;
      CifraDescifra_buttonText.ImageSize = new Size(24, 24);
      CifraDescifra_buttonText.Location = new Point(20, 20);
      CifraDescifra_buttonText.Margin = new Padding(4);
      CifraDescifra_buttonText.Name = "CifraDescifra_buttonText";
      CifraDescifra_buttonText.Padding = new Padding(4);
      CifraDescifra_buttonText.RoundBorder = true;
      CifraDescifra_buttonText.Size = new Size(388, 80);
      CifraDescifra_buttonText.TabIndex = 4;
      CifraDescifra_buttonText.Text = "   Cifra y descifra";
      CifraDescifra_buttonText.TextImageRelation = TextImageRelation.ImageBeforeText;
      CifraDescifra_buttonText.TipTextMultiLanguage = null;
      CifraDescifra_buttonText.TextMultiLanguage = "<ES>   Cifra y descifra</ES><EN>   Cypher and discypher</EN>";
      CifraDescifra_buttonText.UseVisualStyleBackColor = false;
      CifraDescifra_buttonText.Click += CifraDescifra_buttonText_Click;
      // 
      // HDescifrado_panelEx
      // 
      HDescifrado_panelEx.BackColor = SystemColors.Info;
      HDescifrado_panelEx.ButtonBorderColor = Color.Blue;
      HDescifrado_panelEx.ButtonBorderStyle = ButtonBorderStyle.None;
      HDescifrado_panelEx.Controls.Add(HDescifrado_textEditor);
      HDescifrado_panelEx.Controls.Add(HDescifradoClose_panelEx);
      HDescifrado_panelEx.Location = new Point(1099, 6);
      HDescifrado_panelEx.Margin = new Padding(4);
      HDescifrado_panelEx.Name = "HDescifrado_panelEx";
      HDescifrado_panelEx.Padding = new Padding(20, 4, 20, 20);
      HDescifrado_panelEx.RoundBorder = false;
      HDescifrado_panelEx.Size = new Size(1062, 812);
      HDescifrado_panelEx.TabIndex = 16;
      HDescifrado_panelEx.Visible = false;
      // 
      // HDescifrado_textEditor
      // 
      HDescifrado_textEditor.AcceptsReturn = true;
      HDescifrado_textEditor.AcceptsTab = true;
      HDescifrado_textEditor.AllowDrop = true;
      HDescifrado_textEditor.Animation = false;
      HDescifrado_textEditor.BackColor = SystemColors.Info;
      HDescifrado_textEditor.BackColorInit = SystemColors.Info;
      HDescifrado_textEditor.BorderStyle = BorderStyle.None;
      HDescifrado_textEditor.ButtonBorderColor = Color.Silver;
      HDescifrado_textEditor.ButtonBorderStyle = ButtonBorderStyle.Solid;
      HDescifrado_textEditor.CleanText = "";
      HDescifrado_textEditor.Dock = DockStyle.Fill;
      HDescifrado_textEditor.FilterChars = TextBoxEx.FilterCharsOptions.AllChars;
      HDescifrado_textEditor.Font = new Font("Verdana", 10.125F);
      HDescifrado_textEditor.ForeColor = Color.Blue;
      HDescifrado_textEditor.IsAnimated = true;
      HDescifrado_textEditor.IsBigValid = true;
      HDescifrado_textEditor.Location = new Point(20, 62);
      HDescifrado_textEditor.Margin = new Padding(4);
      HDescifrado_textEditor.Multiline = true;
      HDescifrado_textEditor.Name = "HDescifrado_textEditor";
      HDescifrado_textEditor.ScrollBars = ScrollBars.Vertical;
      HDescifrado_textEditor.Size = new Size(1022, 730);
      HDescifrado_textEditor.TabIndex = 2;
      // 
      // HDescifradoClose_panelEx
      // 
      HDescifradoClose_panelEx.ButtonBorderColor = Color.Silver;
      HDescifradoClose_panelEx.ButtonBorderStyle = ButtonBorderStyle.None;
      HDescifradoClose_panelEx.Controls.Add(HProgreso_labelEx);
      HDescifradoClose_panelEx.Controls.Add(HDescifradoClose_buttonEx);
      HDescifradoClose_panelEx.Controls.Add(HDescifradoClave_labelEx);
      HDescifradoClose_panelEx.Dock = DockStyle.Top;
      HDescifradoClose_panelEx.Location = new Point(20, 4);
      HDescifradoClose_panelEx.Margin = new Padding(4);
      HDescifradoClose_panelEx.Name = "HDescifradoClose_panelEx";
      HDescifradoClose_panelEx.Padding = new Padding(0, 4, 4, 6);
      HDescifradoClose_panelEx.RoundBorder = false;
      HDescifradoClose_panelEx.Size = new Size(1022, 58);
      HDescifradoClose_panelEx.TabIndex = 1;
      // 
      // HProgreso_labelEx
      // 
      HProgreso_labelEx.Dock = DockStyle.Left;
      HProgreso_labelEx.Font = new Font("Segoe UI", 11.25F);
      ((Label)HProgreso_labelEx).Image = (Image)resources.GetObject("HProgreso_labelEx.Image");
      ((Label)HProgreso_labelEx).ImageAlign = ContentAlignment.MiddleLeft;
      HProgreso_labelEx.ImageSize = new Size(24, 24);
      HProgreso_labelEx.Location = new Point(600, 4);
      HProgreso_labelEx.Margin = new Padding(4, 0, 4, 0);
      HProgreso_labelEx.Name = "HProgreso_labelEx";
      HProgreso_labelEx.Size = new Size(136, 48);
      HProgreso_labelEx.TabIndex = 2;
      HProgreso_labelEx.Text = "0,00 s";
      HProgreso_labelEx.TextAlign = ContentAlignment.MiddleRight;
      // 
      // HDescifradoClose_buttonEx
      // 
      HDescifradoClose_buttonEx.ButtonBorderColor = Color.Empty;
      HDescifradoClose_buttonEx.ControlAsociado = null;
      HDescifradoClose_buttonEx.Dock = DockStyle.Right;
      HDescifradoClose_buttonEx.FileName = null;
      HDescifradoClose_buttonEx.Id = null;
      HDescifradoClose_buttonEx.Image = Properties.Resources.closegray;
      HDescifradoClose_buttonEx.ImageOff = null;
      HDescifradoClose_buttonEx.ImageOn = null;
      HDescifradoClose_buttonEx.Location = new Point(970, 4);
      HDescifradoClose_buttonEx.MantenerRelacionAspecto = true;
      HDescifradoClose_buttonEx.Margin = new Padding(4);
      HDescifradoClose_buttonEx.Name = "HDescifradoClose_buttonEx";
      HDescifradoClose_buttonEx.Padding = new Padding(4);
      HDescifradoClose_buttonEx.SelectedColor = Color.FromArgb(196, 225, 255);
      HDescifradoClose_buttonEx.Size = new Size(48, 48);
      HDescifradoClose_buttonEx.SizeMode = PictureBoxSizeMode.StretchImage;
      HDescifradoClose_buttonEx.TabIndex = 0;
      HDescifradoClose_buttonEx.TabStop = false;
      HDescifradoClose_buttonEx.Click += HDescifradoClose_buttonEx_Click;
      // 
      // HDescifradoClave_labelEx
      // 
      HDescifradoClave_labelEx.Dock = DockStyle.Left;
      HDescifradoClave_labelEx.Font = new Font("Lucida Sans Typewriter", 10.875F);
      HDescifradoClave_labelEx.ForeColor = Color.Red;
      HDescifradoClave_labelEx.ImageSize = new Size(24, 24);
      HDescifradoClave_labelEx.Location = new Point(0, 4);
      HDescifradoClave_labelEx.Margin = new Padding(4, 0, 4, 0);
      HDescifradoClave_labelEx.Name = "HDescifradoClave_labelEx";
      HDescifradoClave_labelEx.Size = new Size(600, 48);
      HDescifradoClave_labelEx.TabIndex = 1;
      HDescifradoClave_labelEx.TextAlign = ContentAlignment.MiddleLeft;
      // 
      // FormVigenere
      // 
      AutoScaleDimensions = new SizeF(16F, 32F);
      AutoScaleMode = AutoScaleMode.Font;
      AutoScroll = true;
      ClientSize = new Size(1684, 1450);
      Controls.Add(HDescifrado_panelEx);
      Controls.Add(v_Main_tabControl);
      Controls.Add(MainMenu_panelEx);
      Icon = (Icon)resources.GetObject("$this.Icon");
      IconImage = (Image)resources.GetObject("$this.IconImage");
      Margin = new Padding(8, 6, 8, 6);
      Name = "FormVigenere";
      Padding = new Padding(10, 20, 10, 10);
      StartPosition = FormStartPosition.CenterScreen;
      Tag = "vig";
      Text = "Criptosistema de Vigenère";
      TextMultiLanguage = "<ES>Criptosistema de Vigenère</ES><EN>Vigenère cryptosystem</EN>";
      WindowState = FormWindowState.Maximized;
      Load += FormVigenere_Load;
      Resize += FormVigenere_Resize;
      Controls.SetChildIndex(MainMenu_panelEx, 0);
      Controls.SetChildIndex(v_Main_tabControl, 0);
      Controls.SetChildIndex(HDescifrado_panelEx, 0);
      v_Main_tabControl.ResumeLayout(false);
      vc_Clave_tabPageEx.ResumeLayout(false);
      vc_Alfabeto_tableLayoutPanel.ResumeLayout(false);
      vc_Alfabeto_tableLayoutPanel.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)vc_Alfabeto_dataGridView).EndInit();
      ((System.ComponentModel.ISupportInitialize)tipEx22).EndInit();
      vc_CifraDescifra_tabPageEx.ResumeLayout(false);
      vc_CifrarTexto_splitContainer.Panel1.ResumeLayout(false);
      vc_CifrarTexto_splitContainer.Panel2.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)vc_CifrarTexto_splitContainer).EndInit();
      vc_CifrarTexto_splitContainer.ResumeLayout(false);
      vc_TextoClaro_tableLayoutPanel.ResumeLayout(false);
      vc_TextoClaro_tableLayoutPanel.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)vc_TextoClaro_pictureBox).EndInit();
      vc_TextoClaro_toolStrip.ResumeLayout(false);
      vc_TextoClaro_toolStrip.PerformLayout();
      vc_TextoCifrado_tableLayoutPanel.ResumeLayout(false);
      vc_TextoCifrado_tableLayoutPanel.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)vc_TextoCifrado_pictureBox).EndInit();
      vc_TextoCifrado_toolStrip.ResumeLayout(false);
      vc_TextoCifrado_toolStrip.PerformLayout();
      vh_TextoCifrado_tabPageEx.ResumeLayout(false);
      HackExpress_panelEx.ResumeLayout(false);
      HackExpress_panelEx.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)vh_IC_PictureBox).EndInit();
      Modelo_panelEx.ResumeLayout(false);
      Modelo_panelEx.PerformLayout();
      AbreModelo_panelEx.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)vh_TextoModelo_ButtonEx).EndInit();
      Cifrado_panelEx.ResumeLayout(false);
      Cifrado_panelEx.PerformLayout();
      AbreCifrado_panelEx.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)AbreCifrado_ButtonEx).EndInit();
      vh_Kasiski_tabPageEx.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)vh_Kasiski_grid).EndInit();
      vh_Kasiski_tableLayoutPanel.ResumeLayout(false);
      vh_Kasiski_tableLayoutPanel.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)vh_Kasiski_buttonEx).EndInit();
      ((System.ComponentModel.ISupportInitialize)vh_Kasiski_LongClave_pictureBox).EndInit();
      vh_SplitText_tabPageEx.ResumeLayout(false);
      vh_TextoModelo_splitContainer.Panel1.ResumeLayout(false);
      vh_TextoModelo_splitContainer.Panel2.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)vh_TextoModelo_splitContainer).EndInit();
      vh_TextoModelo_splitContainer.ResumeLayout(false);
      vh_LenClave_tableLayoutPanel2.ResumeLayout(false);
      vh_LenClave_tableLayoutPanel2.PerformLayout();
      vh_IC_PanelEx.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)vh_IC_LongClave_pictureBox).EndInit();
      ((System.ComponentModel.ISupportInitialize)vh_IC_LongClave_numericUpDown).EndInit();
      ((System.ComponentModel.ISupportInitialize)vh_SplitText_dataGridViewEx).EndInit();
      vh_TextoModelo_tableLayoutPanel.ResumeLayout(false);
      vh_TextoModelo_tableLayoutPanel.PerformLayout();
      vh_Desplazamientos_tabPageEx.ResumeLayout(false);
      vh_Desplazamientos_tabPageEx.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)vh_Desplazamientos_grid).EndInit();
      vh_Desplazamientos_flowLayoutPanel.ResumeLayout(false);
      vh_Desplazamientos_flowLayoutPanel.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)vh_Despazamientos_buttonEx).EndInit();
      vh_Descifrado_tabPageEx.ResumeLayout(false);
      vh_Claves_splitContainer.Panel1.ResumeLayout(false);
      vh_Claves_splitContainer.Panel2.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)vh_Claves_splitContainer).EndInit();
      vh_Claves_splitContainer.ResumeLayout(false);
      vh_TextoDesplazado_splitContainer.Panel1.ResumeLayout(false);
      vh_TextoDesplazado_splitContainer.Panel2.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)vh_TextoDesplazado_splitContainer).EndInit();
      vh_TextoDesplazado_splitContainer.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)vh_FilasDesplazadas_dataGridViewEx).EndInit();
      vh_TextoDesplazado_tableLayoutPanel.ResumeLayout(false);
      vh_TextoDesplazado_tableLayoutPanel.PerformLayout();
      vh_PruebaClaves_tableLayoutPanel.ResumeLayout(false);
      vh_PruebaClaves_tableLayoutPanel.PerformLayout();
      vh_PruebaClaves_flowLayoutPanel.ResumeLayout(false);
      vh_PruebaClaves_flowLayoutPanel.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)vh_PruebaClaves_ButtonEx).EndInit();
      ((System.ComponentModel.ISupportInitialize)vh_Claves_dataGridViewEx).EndInit();
      MainMenu_panelEx.ResumeLayout(false);
      MainMenu_panelEx.PerformLayout();
      HDescifrado_panelEx.ResumeLayout(false);
      HDescifrado_panelEx.PerformLayout();
      HDescifradoClose_panelEx.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)HDescifradoClose_buttonEx).EndInit();
      ResumeLayout(false);
      PerformLayout();
    }
  }
}
#pragma warning restore 435
#pragma warning restore 436
//-----------------------------------------------------------------------------
