using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

#pragma warning disable IDE1006 // Estilo de nombres

namespace ZENDETOR
{
    public partial class FormEcuaciones : FormEx
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormEcuaciones));
            EC_tabControl = new TabControlEx();
            ED_tabPageEx = new TabPageEx();
            ED_tableLayoutPanel = new TableLayoutPanel();
            ED_Ecuacion_flowLayoutPanel = new FlowLayoutPanel();
            ED_a_textBoxEx = new TextBoxEx();
            ED_x_TextBoxEx = new TextBoxEx();
            ED_b_textBoxEx = new TextBoxEx();
            ED_y_textBoxEx = new TextBoxEx();
            ED_c_textBoxEx = new TextBoxEx();
            ED_Restricciones_Titulo_FlowLayoutPanel = new FlowLayoutPanel();
            ED_Restricciones_labelEx = new LabelEx();
            ED_RG_radioButton = new RadioButton();
            ED_RX_radioButton = new RadioButton();
            ED_RY_radioButton = new RadioButton();
            ED_Restricciones_panelEx = new PanelEx();
            ED_Restricciones_richTextBoxEx = new RichTextBoxEx();
            ED_SolGeneral_richTextBoxEx = new RichTextBoxEx();
            ED_Solve_tableLayout = new TableLayoutPanel();
            ED_Resultados_button = new Button();
            ED_Resultados_labelEx = new LabelEx();
            ED_SolRestricciones_richTextBoxEx = new RichTextBoxEx();
            ED_Label_flowLayoutPanel = new FlowLayoutPanel();
            ED_Ecuacion_labelEx = new LabelEx();
            EC_Restricciones_Info_buttonEx2 = new ButtonEx2();
            TCR_tabPageEx = new TabPageEx();
            TCR_tableLayoutPanel = new TableLayoutPanel();
            TCR_NumEcuaciones_flowLayoutPanel = new FlowLayoutPanel();
            TCR_NumEcuaciones_labelEx = new LabelEx();
            TCR_NumEcuaciones_1_radioButton = new RadioButton();
            TCR_NumEcuaciones_2_radioButton = new RadioButton();
            TCR_NumEcuaciones_3_radioButton = new RadioButton();
            TCR_NumEcuaciones_4_radioButton = new RadioButton();
            TCR_NumEcuaciones_5_radioButton = new RadioButton();
            TCR_NumEcuaciones_6_radioButton = new RadioButton();
            TCR_NumEcuaciones_7_radioButton = new RadioButton();
            TCR_NumEcuaciones_8_radioButton = new RadioButton();
            TCR_NumEcuaciones_9_radioButton = new RadioButton();
            TCR_Solucion_tableLayoutPanel = new TableLayoutPanel();
            TCR_Solucion_labelEx = new LabelEx();
            TCR_Resuelve_buttonEx = new ButtonEx2();
            TCR_SolucionParametrizada_richTextBoxEx = new RichTextBoxEx();
            TCR_Sistema_panel = new Panel();
            TCR_Ecuacion_8_panel = new Panel();
            TCR_CierraParentesis_8_labelEx = new LabelEx();
            TCR_n_8_textBoxEx = new TextBoxEx();
            TCR_Mod_8_labelEx = new LabelEx();
            TCR_b_8_textBoxEx = new TextBoxEx();
            TCR_x_8_labelEx = new LabelEx();
            TCR_a_8_textBoxEx = new TextBoxEx();
            TCR_Ecuacion_7_panel = new Panel();
            TCR_CierraParentesis_7_labelEx = new LabelEx();
            TCR_n_7_textBoxEx = new TextBoxEx();
            TCR_Mod_7_labelEx = new LabelEx();
            TCR_b_7_textBoxEx = new TextBoxEx();
            TCR_x_7_labelEx = new LabelEx();
            TCR_a_7_textBoxEx = new TextBoxEx();
            TCR_Ecuacion_6_panel = new Panel();
            TCR_CierraParentesis_6_labelEx = new LabelEx();
            TCR_n_6_textBoxEx = new TextBoxEx();
            TCR_Mod_6_labelEx = new LabelEx();
            TCR_b_6_textBoxEx = new TextBoxEx();
            TCR_x_6_labelEx = new LabelEx();
            TCR_a_6_textBoxEx = new TextBoxEx();
            TCR_Ecuacion_5_panel = new Panel();
            TCR_CierraParentesis_5_labelEx = new LabelEx();
            TCR_n_5_textBoxEx = new TextBoxEx();
            TCR_Mod_5_labelEx = new LabelEx();
            TCR_b_5_textBoxEx = new TextBoxEx();
            TCR_x_5_labelEx = new LabelEx();
            TCR_a_5_textBoxEx = new TextBoxEx();
            TCR_Ecuacion_4_panel = new Panel();
            TCR_CierraParentesis_4_labelEx = new LabelEx();
            TCR_n_4_textBoxEx = new TextBoxEx();
            TCR_Mod_4_labelEx = new LabelEx();
            TCR_b_4_textBoxEx = new TextBoxEx();
            TCR_x_4_labelEx = new LabelEx();
            TCR_a_4_textBoxEx = new TextBoxEx();
            TCR_Ecuacion_3_panel = new Panel();
            TCR_CierraParentesis_3_labelEx = new LabelEx();
            TCR_n_3_textBoxEx = new TextBoxEx();
            TCR_Mod_3_labelEx = new LabelEx();
            TCR_b_3_textBoxEx = new TextBoxEx();
            TCR_x_3_labelEx = new LabelEx();
            TCR_a_3_textBoxEx = new TextBoxEx();
            TCR_Ecuacion_2_panel = new Panel();
            TCR_CierraParentesis_2_labelEx = new LabelEx();
            TCR_n_2_textBoxEx = new TextBoxEx();
            TCR_Mod_2_labelEx = new LabelEx();
            TCR_b_2_textBoxEx = new TextBoxEx();
            TCR_x_2_labelEx = new LabelEx();
            TCR_a_2_textBoxEx = new TextBoxEx();
            TCR_Ecuacion_1_panel = new Panel();
            TCR_CierraParentesis_1_labelEx = new LabelEx();
            TCR_n_1_textBoxEx = new TextBoxEx();
            TCR_Mod_1_labelEx = new LabelEx();
            TCR_b_1_textBoxEx = new TextBoxEx();
            TCR_x_1_labelEx = new LabelEx();
            TCR_a_1_textBoxEx = new TextBoxEx();
            TCR_Ecuacion_0_panel = new Panel();
            TCR_CierraParentesis_0_labelEx = new LabelEx();
            TCR_n_0_textBoxEx = new TextBoxEx();
            TCR_Mod_0_labelEx = new LabelEx();
            TCR_b_0_textBoxEx = new TextBoxEx();
            TCR_x_0_labelEx = new LabelEx();
            TCR_a_0_textBoxEx = new TextBoxEx();
            TCR_labelEx = new LabelEx();
            INQ_tabPageEx = new TabPageEx();
            INQ_Solucion_tableLayoutPanel = new TableLayoutPanel();
            INQ_Solucion_richTextBoxEx = new RichTextBoxEx();
            INQ_Resuelve_labelEx = new LabelEx();
            INQ_Resuelve_buttonEx = new ButtonEx2();
            INQ_Editor_panelEx = new PanelEx();
            INQ_Editor_richTextBoxEx = new RichTextBoxEx();
            INQ_Label_panel = new Panel();
            EC_INQ_Info_buttonEx2 = new ButtonEx2();
            INQ_Titulo = new LabelEx();
            EC_tip_panelEx = new PanelEx();
            EC_tip_richTextBoxEx = new RichTextBoxEx();
            EC_tip_Close_panelEx = new PanelEx();
            EC_Tip_labelEx = new LabelEx2();
            EC_Close_buttonEx = new ButtonEx2();
            EC_tabControl.SuspendLayout();
            ED_tabPageEx.SuspendLayout();
            ED_tableLayoutPanel.SuspendLayout();
            ED_Ecuacion_flowLayoutPanel.SuspendLayout();
            ED_Restricciones_Titulo_FlowLayoutPanel.SuspendLayout();
            ED_Restricciones_panelEx.SuspendLayout();
            ED_Solve_tableLayout.SuspendLayout();
            ED_Label_flowLayoutPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)EC_Restricciones_Info_buttonEx2).BeginInit();
            TCR_tabPageEx.SuspendLayout();
            TCR_tableLayoutPanel.SuspendLayout();
            TCR_NumEcuaciones_flowLayoutPanel.SuspendLayout();
            TCR_Solucion_tableLayoutPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)TCR_Resuelve_buttonEx).BeginInit();
            TCR_Sistema_panel.SuspendLayout();
            TCR_Ecuacion_8_panel.SuspendLayout();
            TCR_Ecuacion_7_panel.SuspendLayout();
            TCR_Ecuacion_6_panel.SuspendLayout();
            TCR_Ecuacion_5_panel.SuspendLayout();
            TCR_Ecuacion_4_panel.SuspendLayout();
            TCR_Ecuacion_3_panel.SuspendLayout();
            TCR_Ecuacion_2_panel.SuspendLayout();
            TCR_Ecuacion_1_panel.SuspendLayout();
            TCR_Ecuacion_0_panel.SuspendLayout();
            INQ_tabPageEx.SuspendLayout();
            INQ_Solucion_tableLayoutPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)INQ_Resuelve_buttonEx).BeginInit();
            INQ_Editor_panelEx.SuspendLayout();
            INQ_Label_panel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)EC_INQ_Info_buttonEx2).BeginInit();
            EC_tip_panelEx.SuspendLayout();
            EC_tip_Close_panelEx.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)EC_Close_buttonEx).BeginInit();
            SuspendLayout();
            // 
            // EC_tabControl
            // 
            EC_tabControl.Controls.Add(ED_tabPageEx);
            EC_tabControl.Controls.Add(TCR_tabPageEx);
            EC_tabControl.Controls.Add(INQ_tabPageEx);
            EC_tabControl.Dock = DockStyle.Fill;
            EC_tabControl.ItemSize = new Size(463, 35);
            EC_tabControl.Location = new Point(10, 10);
            EC_tabControl.Name = "EC_tabControl";
            EC_tabControl.Padding = new Point(40, 8);
            EC_tabControl.SelectedIndex = 0;
            EC_tabControl.Size = new Size(1402, 858);
            EC_tabControl.TabIndex = 1;
            // 
            // ED_tabPageEx
            // 
            ED_tabPageEx.BackColor = Color.WhiteSmoke;
            ED_tabPageEx.Controls.Add(ED_tableLayoutPanel);
            ED_tabPageEx.Location = new Point(8, 43);
            ED_tabPageEx.Name = "ED_tabPageEx";
            ED_tabPageEx.Padding = new Padding(20);
            ED_tabPageEx.Size = new Size(1386, 807);
            ED_tabPageEx.SortIndex = 0;
            ED_tabPageEx.TabIndex = 1;
            ED_tabPageEx.Text = "Ecuación diofántica";
            ED_tabPageEx.TextMultiLanguage = "<ES>Ecuación diofántica</ES><EN>Diophantine equation</EN>";
            // 
            // ED_tableLayoutPanel
            // 
            ED_tableLayoutPanel.ColumnCount = 3;
            ED_tableLayoutPanel.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            ED_tableLayoutPanel.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            ED_tableLayoutPanel.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 40F));
            ED_tableLayoutPanel.Controls.Add(ED_Ecuacion_flowLayoutPanel, 0, 1);
            ED_tableLayoutPanel.Controls.Add(ED_Restricciones_Titulo_FlowLayoutPanel, 0, 2);
            ED_tableLayoutPanel.Controls.Add(ED_Restricciones_panelEx, 0, 4);
            ED_tableLayoutPanel.Controls.Add(ED_SolGeneral_richTextBoxEx, 0, 7);
            ED_tableLayoutPanel.Controls.Add(ED_Solve_tableLayout, 0, 5);
            ED_tableLayoutPanel.Controls.Add(ED_SolRestricciones_richTextBoxEx, 1, 7);
            ED_tableLayoutPanel.Controls.Add(ED_Label_flowLayoutPanel, 2, 0);
            ED_tableLayoutPanel.Dock = DockStyle.Fill;
            ED_tableLayoutPanel.Location = new Point(20, 20);
            ED_tableLayoutPanel.Name = "ED_tableLayoutPanel";
            ED_tableLayoutPanel.RowCount = 8;
            ED_tableLayoutPanel.RowStyles.Add(new RowStyle());
            ED_tableLayoutPanel.RowStyles.Add(new RowStyle());
            ED_tableLayoutPanel.RowStyles.Add(new RowStyle());
            ED_tableLayoutPanel.RowStyles.Add(new RowStyle());
            ED_tableLayoutPanel.RowStyles.Add(new RowStyle());
            ED_tableLayoutPanel.RowStyles.Add(new RowStyle(SizeType.Absolute, 41F));
            ED_tableLayoutPanel.RowStyles.Add(new RowStyle());
            ED_tableLayoutPanel.RowStyles.Add(new RowStyle());
            ED_tableLayoutPanel.Size = new Size(1346, 767);
            ED_tableLayoutPanel.TabIndex = 65;
            // 
            // ED_Ecuacion_flowLayoutPanel
            // 
            ED_Ecuacion_flowLayoutPanel.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            ED_Ecuacion_flowLayoutPanel.AutoSize = true;
            ED_Ecuacion_flowLayoutPanel.BackColor = Color.WhiteSmoke;
            ED_tableLayoutPanel.SetColumnSpan(ED_Ecuacion_flowLayoutPanel, 2);
            ED_Ecuacion_flowLayoutPanel.Controls.Add(ED_a_textBoxEx);
            ED_Ecuacion_flowLayoutPanel.Controls.Add(ED_x_TextBoxEx);
            ED_Ecuacion_flowLayoutPanel.Controls.Add(ED_b_textBoxEx);
            ED_Ecuacion_flowLayoutPanel.Controls.Add(ED_y_textBoxEx);
            ED_Ecuacion_flowLayoutPanel.Controls.Add(ED_c_textBoxEx);
            ED_Ecuacion_flowLayoutPanel.Location = new Point(3, 50);
            ED_Ecuacion_flowLayoutPanel.Name = "ED_Ecuacion_flowLayoutPanel";
            ED_Ecuacion_flowLayoutPanel.Padding = new Padding(20, 10, 20, 10);
            ED_Ecuacion_flowLayoutPanel.Size = new Size(1300, 73);
            ED_Ecuacion_flowLayoutPanel.TabIndex = 74;
            // 
            // ED_a_textBoxEx
            // 
            ED_a_textBoxEx.BackColor = Color.WhiteSmoke;
            ED_a_textBoxEx.BorderStyle = BorderStyle.FixedSingle;
            ED_a_textBoxEx.ButtonBorderColor = Color.Silver;
            ED_a_textBoxEx.ButtonBorderStyle = ButtonBorderStyle.Solid;
            ED_a_textBoxEx.Cursor = Cursors.IBeam;
            ED_a_textBoxEx.FilterChars = TextBoxEx.FilterCharsOptions.AllChars;
            ED_a_textBoxEx.Font = new Font("Segoe UI", 11.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            ED_a_textBoxEx.IsAnimated = true;
            ED_a_textBoxEx.IsBigValid = false;
            ED_a_textBoxEx.Location = new Point(23, 13);
            ED_a_textBoxEx.Name = "ED_a_textBoxEx";
            ED_a_textBoxEx.Size = new Size(120, 47);
            ED_a_textBoxEx.TabIndex = 1;
            ED_a_textBoxEx.Text = "555";
            ED_a_textBoxEx.TextAlign = HorizontalAlignment.Center;
            ED_a_textBoxEx.TextChanged += ED_Coeficiente_textBoxEx_TextChanged;
            // 
            // ED_x_TextBoxEx
            // 
            ED_x_TextBoxEx.BackColor = Color.WhiteSmoke;
            ED_x_TextBoxEx.BorderStyle = BorderStyle.FixedSingle;
            ED_x_TextBoxEx.ButtonBorderColor = Color.Silver;
            ED_x_TextBoxEx.ButtonBorderStyle = ButtonBorderStyle.None;
            ED_x_TextBoxEx.FilterChars = TextBoxEx.FilterCharsOptions.AllChars;
            ED_x_TextBoxEx.Font = new Font("Segoe UI", 11.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            ED_x_TextBoxEx.IsAnimated = true;
            ED_x_TextBoxEx.IsBigValid = false;
            ED_x_TextBoxEx.Location = new Point(149, 13);
            ED_x_TextBoxEx.Name = "ED_x_TextBoxEx";
            ED_x_TextBoxEx.ReadOnly = true;
            ED_x_TextBoxEx.Size = new Size(91, 47);
            ED_x_TextBoxEx.TabIndex = 2;
            ED_x_TextBoxEx.Text = " ·  x    +     ";
            ED_x_TextBoxEx.TextAlign = HorizontalAlignment.Center;
            // 
            // ED_b_textBoxEx
            // 
            ED_b_textBoxEx.BackColor = Color.WhiteSmoke;
            ED_b_textBoxEx.BorderStyle = BorderStyle.FixedSingle;
            ED_b_textBoxEx.ButtonBorderColor = Color.Silver;
            ED_b_textBoxEx.ButtonBorderStyle = ButtonBorderStyle.Solid;
            ED_b_textBoxEx.Cursor = Cursors.IBeam;
            ED_b_textBoxEx.FilterChars = TextBoxEx.FilterCharsOptions.AllChars;
            ED_b_textBoxEx.Font = new Font("Segoe UI", 11.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            ED_b_textBoxEx.IsAnimated = true;
            ED_b_textBoxEx.IsBigValid = false;
            ED_b_textBoxEx.Location = new Point(246, 13);
            ED_b_textBoxEx.Name = "ED_b_textBoxEx";
            ED_b_textBoxEx.Size = new Size(120, 47);
            ED_b_textBoxEx.TabIndex = 3;
            ED_b_textBoxEx.Text = "-148";
            ED_b_textBoxEx.TextAlign = HorizontalAlignment.Center;
            // 
            // ED_y_textBoxEx
            // 
            ED_y_textBoxEx.BackColor = Color.WhiteSmoke;
            ED_y_textBoxEx.BorderStyle = BorderStyle.FixedSingle;
            ED_y_textBoxEx.ButtonBorderColor = Color.Silver;
            ED_y_textBoxEx.ButtonBorderStyle = ButtonBorderStyle.None;
            ED_y_textBoxEx.FilterChars = TextBoxEx.FilterCharsOptions.AllChars;
            ED_y_textBoxEx.Font = new Font("Segoe UI", 11.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            ED_y_textBoxEx.IsAnimated = true;
            ED_y_textBoxEx.IsBigValid = false;
            ED_y_textBoxEx.Location = new Point(372, 13);
            ED_y_textBoxEx.Name = "ED_y_textBoxEx";
            ED_y_textBoxEx.ReadOnly = true;
            ED_y_textBoxEx.Size = new Size(92, 47);
            ED_y_textBoxEx.TabIndex = 4;
            ED_y_textBoxEx.Text = " ·  y    =     ";
            ED_y_textBoxEx.TextAlign = HorizontalAlignment.Center;
            // 
            // ED_c_textBoxEx
            // 
            ED_c_textBoxEx.BackColor = Color.WhiteSmoke;
            ED_c_textBoxEx.BorderStyle = BorderStyle.FixedSingle;
            ED_c_textBoxEx.ButtonBorderColor = Color.Silver;
            ED_c_textBoxEx.ButtonBorderStyle = ButtonBorderStyle.Solid;
            ED_c_textBoxEx.Cursor = Cursors.IBeam;
            ED_c_textBoxEx.FilterChars = TextBoxEx.FilterCharsOptions.AllChars;
            ED_c_textBoxEx.Font = new Font("Segoe UI", 11.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            ED_c_textBoxEx.IsAnimated = true;
            ED_c_textBoxEx.IsBigValid = false;
            ED_c_textBoxEx.Location = new Point(470, 13);
            ED_c_textBoxEx.Name = "ED_c_textBoxEx";
            ED_c_textBoxEx.Size = new Size(120, 47);
            ED_c_textBoxEx.TabIndex = 5;
            ED_c_textBoxEx.Text = "925";
            ED_c_textBoxEx.TextAlign = HorizontalAlignment.Center;
            // 
            // ED_Restricciones_Titulo_FlowLayoutPanel
            // 
            ED_Restricciones_Titulo_FlowLayoutPanel.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            ED_tableLayoutPanel.SetColumnSpan(ED_Restricciones_Titulo_FlowLayoutPanel, 2);
            ED_Restricciones_Titulo_FlowLayoutPanel.Controls.Add(ED_Restricciones_labelEx);
            ED_Restricciones_Titulo_FlowLayoutPanel.Controls.Add(ED_RG_radioButton);
            ED_Restricciones_Titulo_FlowLayoutPanel.Controls.Add(ED_RX_radioButton);
            ED_Restricciones_Titulo_FlowLayoutPanel.Controls.Add(ED_RY_radioButton);
            ED_Restricciones_Titulo_FlowLayoutPanel.Location = new Point(3, 129);
            ED_Restricciones_Titulo_FlowLayoutPanel.Name = "ED_Restricciones_Titulo_FlowLayoutPanel";
            ED_Restricciones_Titulo_FlowLayoutPanel.Size = new Size(1300, 41);
            ED_Restricciones_Titulo_FlowLayoutPanel.TabIndex = 77;
            // 
            // ED_Restricciones_labelEx
            // 
            ED_Restricciones_labelEx.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left;
            ED_Restricciones_labelEx.AutoSize = true;
            ED_Restricciones_labelEx.ButtonBorderColor = Color.Silver;
            ED_Restricciones_labelEx.ButtonBorderStyle = ButtonBorderStyle.None;
            ED_Restricciones_labelEx.Font = new Font("Segoe UI", 11.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            ED_Restricciones_labelEx.ForeColor = Color.Navy;
            ED_Restricciones_labelEx.Location = new Point(3, 0);
            ED_Restricciones_labelEx.Name = "ED_Restricciones_labelEx";
            ED_Restricciones_labelEx.RoundBorder = false;
            ED_Restricciones_labelEx.Size = new Size(295, 42);
            ED_Restricciones_labelEx.TabIndex = 4;
            ED_Restricciones_labelEx.Text = "Con las restricciones:";
            ED_Restricciones_labelEx.TextAlign = ContentAlignment.MiddleLeft;
            ED_Restricciones_labelEx.TextMultiLanguage = "<ES>Con las restricciones:</ES><EN>With restrictions:</EN>";
            // 
            // ED_RG_radioButton
            // 
            ED_RG_radioButton.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left;
            ED_RG_radioButton.AutoSize = true;
            ED_RG_radioButton.Location = new Point(304, 3);
            ED_RG_radioButton.Name = "ED_RG_radioButton";
            ED_RG_radioButton.Size = new Size(145, 36);
            ED_RG_radioButton.TabIndex = 60;
            ED_RG_radioButton.Text = "General";
            ED_RG_radioButton.UseVisualStyleBackColor = true;
            ED_RG_radioButton.Visible = false;
            // 
            // ED_RX_radioButton
            // 
            ED_RX_radioButton.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left;
            ED_RX_radioButton.AutoSize = true;
            ED_RX_radioButton.Location = new Point(455, 3);
            ED_RX_radioButton.Name = "ED_RX_radioButton";
            ED_RX_radioButton.Size = new Size(129, 36);
            ED_RX_radioButton.TabIndex = 61;
            ED_RX_radioButton.Text = "Red. X";
            ED_RX_radioButton.UseVisualStyleBackColor = true;
            ED_RX_radioButton.Visible = false;
            // 
            // ED_RY_radioButton
            // 
            ED_RY_radioButton.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left;
            ED_RY_radioButton.AutoSize = true;
            ED_RY_radioButton.Location = new Point(590, 3);
            ED_RY_radioButton.Name = "ED_RY_radioButton";
            ED_RY_radioButton.Size = new Size(127, 36);
            ED_RY_radioButton.TabIndex = 62;
            ED_RY_radioButton.Text = "Red. Y";
            ED_RY_radioButton.UseVisualStyleBackColor = true;
            ED_RY_radioButton.Visible = false;
            // 
            // ED_Restricciones_panelEx
            // 
            ED_Restricciones_panelEx.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            ED_Restricciones_panelEx.ButtonBorderColor = Color.Silver;
            ED_Restricciones_panelEx.ButtonBorderStyle = ButtonBorderStyle.Solid;
            ED_tableLayoutPanel.SetColumnSpan(ED_Restricciones_panelEx, 2);
            ED_Restricciones_panelEx.Controls.Add(ED_Restricciones_richTextBoxEx);
            ED_Restricciones_panelEx.Location = new Point(3, 176);
            ED_Restricciones_panelEx.Name = "ED_Restricciones_panelEx";
            ED_Restricciones_panelEx.Padding = new Padding(10);
            ED_Restricciones_panelEx.RoundBorder = false;
            ED_Restricciones_panelEx.Size = new Size(1300, 95);
            ED_Restricciones_panelEx.TabIndex = 79;
            // 
            // ED_Restricciones_richTextBoxEx
            // 
            ED_Restricciones_richTextBoxEx.BackColor = Color.WhiteSmoke;
            ED_Restricciones_richTextBoxEx.BorderStyle = BorderStyle.None;
            ED_Restricciones_richTextBoxEx.ButtonBorderColor = Color.Silver;
            ED_Restricciones_richTextBoxEx.ButtonBorderStyle = ButtonBorderStyle.None;
            ED_Restricciones_richTextBoxEx.Dock = DockStyle.Fill;
            ED_Restricciones_richTextBoxEx.Font = new Font("Segoe UI", 11.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            ED_Restricciones_richTextBoxEx.Location = new Point(10, 10);
            ED_Restricciones_richTextBoxEx.Name = "ED_Restricciones_richTextBoxEx";
            ED_Restricciones_richTextBoxEx.ShowSelectionMargin = true;
            ED_Restricciones_richTextBoxEx.Size = new Size(1280, 75);
            ED_Restricciones_richTextBoxEx.TabIndex = 78;
            ED_Restricciones_richTextBoxEx.Text = "";
            ED_Restricciones_richTextBoxEx.TextChanged += ED_Restricciones_richTextBoxEx_TextChanged;
            ED_Restricciones_richTextBoxEx.KeyPress += ED_Restricciones_rtfTextBox_KeyPress;
            // 
            // ED_SolGeneral_richTextBoxEx
            // 
            ED_SolGeneral_richTextBoxEx.BackColor = Color.WhiteSmoke;
            ED_SolGeneral_richTextBoxEx.BorderStyle = BorderStyle.None;
            ED_SolGeneral_richTextBoxEx.ButtonBorderColor = Color.Silver;
            ED_SolGeneral_richTextBoxEx.ButtonBorderStyle = ButtonBorderStyle.None;
            ED_SolGeneral_richTextBoxEx.Dock = DockStyle.Fill;
            ED_SolGeneral_richTextBoxEx.Font = new Font("Verdana", 11.25F);
            ED_SolGeneral_richTextBoxEx.ForeColor = Color.Black;
            ED_SolGeneral_richTextBoxEx.Location = new Point(3, 318);
            ED_SolGeneral_richTextBoxEx.Name = "ED_SolGeneral_richTextBoxEx";
            ED_SolGeneral_richTextBoxEx.ReadOnly = true;
            ED_SolGeneral_richTextBoxEx.ScrollBars = RichTextBoxScrollBars.None;
            ED_SolGeneral_richTextBoxEx.ShowSelectionMargin = true;
            ED_SolGeneral_richTextBoxEx.Size = new Size(647, 478);
            ED_SolGeneral_richTextBoxEx.TabIndex = 7;
            ED_SolGeneral_richTextBoxEx.Text = "";
            // 
            // ED_Solve_tableLayout
            // 
            ED_Solve_tableLayout.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            ED_Solve_tableLayout.ColumnCount = 2;
            ED_Solve_tableLayout.ColumnStyles.Add(new ColumnStyle());
            ED_Solve_tableLayout.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            ED_Solve_tableLayout.Controls.Add(ED_Resultados_button, 0, 0);
            ED_Solve_tableLayout.Controls.Add(ED_Resultados_labelEx, 1, 0);
            ED_Solve_tableLayout.Location = new Point(3, 277);
            ED_Solve_tableLayout.Name = "ED_Solve_tableLayout";
            ED_Solve_tableLayout.RowCount = 1;
            ED_Solve_tableLayout.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            ED_Solve_tableLayout.Size = new Size(647, 35);
            ED_Solve_tableLayout.TabIndex = 81;
            // 
            // ED_Resultados_button
            // 
            ED_Resultados_button.Cursor = Cursors.Hand;
            ED_Resultados_button.FlatAppearance.BorderColor = Color.FromArgb(224, 224, 224);
            ED_Resultados_button.FlatAppearance.BorderSize = 0;
            ED_Resultados_button.FlatAppearance.MouseDownBackColor = Color.Transparent;
            ED_Resultados_button.FlatAppearance.MouseOverBackColor = Color.Transparent;
            ED_Resultados_button.FlatStyle = FlatStyle.Flat;
            ED_Resultados_button.Image = General.Properties.Resources.play24;
            ED_Resultados_button.Location = new Point(3, 3);
            ED_Resultados_button.Name = "ED_Resultados_button";
            ED_Resultados_button.Size = new Size(35, 29);
            ED_Resultados_button.TabIndex = 79;
            ED_Resultados_button.UseVisualStyleBackColor = true;
            ED_Resultados_button.Click += ED_Resultados_button_Click;
            // 
            // ED_Resultados_labelEx
            // 
            ED_Resultados_labelEx.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left;
            ED_Resultados_labelEx.ButtonBorderColor = Color.Silver;
            ED_Resultados_labelEx.ButtonBorderStyle = ButtonBorderStyle.None;
            ED_Resultados_labelEx.Font = new Font("Segoe UI", 11.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            ED_Resultados_labelEx.ForeColor = Color.Navy;
            ED_Resultados_labelEx.Location = new Point(44, 6);
            ED_Resultados_labelEx.Margin = new Padding(3, 6, 3, 0);
            ED_Resultados_labelEx.Name = "ED_Resultados_labelEx";
            ED_Resultados_labelEx.RoundBorder = false;
            ED_Resultados_labelEx.Size = new Size(218, 29);
            ED_Resultados_labelEx.TabIndex = 0;
            ED_Resultados_labelEx.Text = "Solución:";
            ED_Resultados_labelEx.TextAlign = ContentAlignment.MiddleLeft;
            ED_Resultados_labelEx.TextMultiLanguage = "<ES>Solución:</ES><EN>Solution:</EN>";
            // 
            // ED_SolRestricciones_richTextBoxEx
            // 
            ED_SolRestricciones_richTextBoxEx.BackColor = Color.WhiteSmoke;
            ED_SolRestricciones_richTextBoxEx.BorderStyle = BorderStyle.None;
            ED_SolRestricciones_richTextBoxEx.ButtonBorderColor = Color.Silver;
            ED_SolRestricciones_richTextBoxEx.ButtonBorderStyle = ButtonBorderStyle.None;
            ED_SolRestricciones_richTextBoxEx.Dock = DockStyle.Fill;
            ED_SolRestricciones_richTextBoxEx.Font = new Font("Verdana", 11.25F);
            ED_SolRestricciones_richTextBoxEx.ForeColor = Color.Black;
            ED_SolRestricciones_richTextBoxEx.Location = new Point(656, 318);
            ED_SolRestricciones_richTextBoxEx.Name = "ED_SolRestricciones_richTextBoxEx";
            ED_SolRestricciones_richTextBoxEx.ReadOnly = true;
            ED_SolRestricciones_richTextBoxEx.ScrollBars = RichTextBoxScrollBars.None;
            ED_SolRestricciones_richTextBoxEx.ShowSelectionMargin = true;
            ED_SolRestricciones_richTextBoxEx.Size = new Size(647, 478);
            ED_SolRestricciones_richTextBoxEx.TabIndex = 6;
            ED_SolRestricciones_richTextBoxEx.Text = "";
            // 
            // ED_Label_flowLayoutPanel
            // 
            ED_Label_flowLayoutPanel.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            ED_tableLayoutPanel.SetColumnSpan(ED_Label_flowLayoutPanel, 2);
            ED_Label_flowLayoutPanel.Controls.Add(ED_Ecuacion_labelEx);
            ED_Label_flowLayoutPanel.Controls.Add(EC_Restricciones_Info_buttonEx2);
            ED_Label_flowLayoutPanel.Location = new Point(3, 3);
            ED_Label_flowLayoutPanel.Name = "ED_Label_flowLayoutPanel";
            ED_Label_flowLayoutPanel.Size = new Size(1300, 41);
            ED_Label_flowLayoutPanel.TabIndex = 6;
            // 
            // ED_Ecuacion_labelEx
            // 
            ED_Ecuacion_labelEx.AutoSize = true;
            ED_Ecuacion_labelEx.ButtonBorderColor = Color.Silver;
            ED_Ecuacion_labelEx.ButtonBorderStyle = ButtonBorderStyle.None;
            ED_Ecuacion_labelEx.Font = new Font("Verdana", 9.75F, FontStyle.Bold);
            ED_Ecuacion_labelEx.ForeColor = Color.Navy;
            ED_Ecuacion_labelEx.Location = new Point(3, 0);
            ED_Ecuacion_labelEx.Name = "ED_Ecuacion_labelEx";
            ED_Ecuacion_labelEx.Padding = new Padding(0, 6, 0, 0);
            ED_Ecuacion_labelEx.RoundBorder = false;
            ED_Ecuacion_labelEx.Size = new Size(308, 38);
            ED_Ecuacion_labelEx.TabIndex = 4;
            ED_Ecuacion_labelEx.Text = "Ecuación diofántica:";
            ED_Ecuacion_labelEx.TextAlign = ContentAlignment.MiddleLeft;
            ED_Ecuacion_labelEx.TextMultiLanguage = "<ES>Ecuación diofántica:</ES><EN>Diophantine equation:</EN>";
            // 
            // EC_Restricciones_Info_buttonEx2
            // 
            EC_Restricciones_Info_buttonEx2.ButtonBorderColor = Color.Empty;
            EC_Restricciones_Info_buttonEx2.ControlAsociado = null;
            EC_Restricciones_Info_buttonEx2.FileName = null;
            EC_Restricciones_Info_buttonEx2.Id = null;
            EC_Restricciones_Info_buttonEx2.Image = General.Properties.Resources.info321;
            EC_Restricciones_Info_buttonEx2.ImageOff = null;
            EC_Restricciones_Info_buttonEx2.ImageOn = null;
            EC_Restricciones_Info_buttonEx2.Location = new Point(317, 3);
            EC_Restricciones_Info_buttonEx2.MantenerRelacionAspecto = true;
            EC_Restricciones_Info_buttonEx2.Name = "EC_Restricciones_Info_buttonEx2";
            EC_Restricciones_Info_buttonEx2.SelectedColor = Color.FromArgb(196, 225, 255);
            EC_Restricciones_Info_buttonEx2.Size = new Size(44, 44);
            EC_Restricciones_Info_buttonEx2.TabIndex = 5;
            EC_Restricciones_Info_buttonEx2.TabStop = false;
            EC_Restricciones_Info_buttonEx2.Click += EC_Restricciones_Info_buttonEx2_Click;
            EC_Restricciones_Info_buttonEx2.MouseEnter += EC_Restricciones_Info_buttonEx2_MouseEnter;
            EC_Restricciones_Info_buttonEx2.MouseLeave += EC_Restricciones_Info_buttonEx2_MouseLeave;
            // 
            // TCR_tabPageEx
            // 
            TCR_tabPageEx.BackColor = Color.WhiteSmoke;
            TCR_tabPageEx.Controls.Add(TCR_tableLayoutPanel);
            TCR_tabPageEx.Location = new Point(8, 43);
            TCR_tabPageEx.Name = "TCR_tabPageEx";
            TCR_tabPageEx.Padding = new Padding(20);
            TCR_tabPageEx.Size = new Size(1386, 807);
            TCR_tabPageEx.SortIndex = 0;
            TCR_tabPageEx.TabIndex = 2;
            TCR_tabPageEx.Text = "Teorema Chino del Resto";
            TCR_tabPageEx.TextMultiLanguage = "<ES>Teorema Chino del Resto</ES><EN>Chinese Remainder Theorem</EN>";
            // 
            // TCR_tableLayoutPanel
            // 
            TCR_tableLayoutPanel.BackColor = Color.WhiteSmoke;
            TCR_tableLayoutPanel.ColumnCount = 2;
            TCR_tableLayoutPanel.ColumnStyles.Add(new ColumnStyle());
            TCR_tableLayoutPanel.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));
            TCR_tableLayoutPanel.Controls.Add(TCR_NumEcuaciones_flowLayoutPanel, 0, 3);
            TCR_tableLayoutPanel.Controls.Add(TCR_Solucion_tableLayoutPanel, 0, 6);
            TCR_tableLayoutPanel.Controls.Add(TCR_Sistema_panel, 0, 4);
            TCR_tableLayoutPanel.Controls.Add(TCR_labelEx, 0, 2);
            TCR_tableLayoutPanel.Dock = DockStyle.Fill;
            TCR_tableLayoutPanel.Location = new Point(20, 20);
            TCR_tableLayoutPanel.Name = "TCR_tableLayoutPanel";
            TCR_tableLayoutPanel.RowCount = 8;
            TCR_tableLayoutPanel.RowStyles.Add(new RowStyle());
            TCR_tableLayoutPanel.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
            TCR_tableLayoutPanel.RowStyles.Add(new RowStyle());
            TCR_tableLayoutPanel.RowStyles.Add(new RowStyle());
            TCR_tableLayoutPanel.RowStyles.Add(new RowStyle());
            TCR_tableLayoutPanel.RowStyles.Add(new RowStyle());
            TCR_tableLayoutPanel.RowStyles.Add(new RowStyle());
            TCR_tableLayoutPanel.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
            TCR_tableLayoutPanel.Size = new Size(1346, 767);
            TCR_tableLayoutPanel.TabIndex = 55;
            // 
            // TCR_NumEcuaciones_flowLayoutPanel
            // 
            TCR_NumEcuaciones_flowLayoutPanel.AutoSize = true;
            TCR_NumEcuaciones_flowLayoutPanel.Controls.Add(TCR_NumEcuaciones_labelEx);
            TCR_NumEcuaciones_flowLayoutPanel.Controls.Add(TCR_NumEcuaciones_1_radioButton);
            TCR_NumEcuaciones_flowLayoutPanel.Controls.Add(TCR_NumEcuaciones_2_radioButton);
            TCR_NumEcuaciones_flowLayoutPanel.Controls.Add(TCR_NumEcuaciones_3_radioButton);
            TCR_NumEcuaciones_flowLayoutPanel.Controls.Add(TCR_NumEcuaciones_4_radioButton);
            TCR_NumEcuaciones_flowLayoutPanel.Controls.Add(TCR_NumEcuaciones_5_radioButton);
            TCR_NumEcuaciones_flowLayoutPanel.Controls.Add(TCR_NumEcuaciones_6_radioButton);
            TCR_NumEcuaciones_flowLayoutPanel.Controls.Add(TCR_NumEcuaciones_7_radioButton);
            TCR_NumEcuaciones_flowLayoutPanel.Controls.Add(TCR_NumEcuaciones_8_radioButton);
            TCR_NumEcuaciones_flowLayoutPanel.Controls.Add(TCR_NumEcuaciones_9_radioButton);
            TCR_NumEcuaciones_flowLayoutPanel.Location = new Point(3, 65);
            TCR_NumEcuaciones_flowLayoutPanel.Name = "TCR_NumEcuaciones_flowLayoutPanel";
            TCR_NumEcuaciones_flowLayoutPanel.Size = new Size(883, 47);
            TCR_NumEcuaciones_flowLayoutPanel.TabIndex = 39;
            // 
            // TCR_NumEcuaciones_labelEx
            // 
            TCR_NumEcuaciones_labelEx.AutoSize = true;
            TCR_NumEcuaciones_labelEx.ButtonBorderColor = Color.Silver;
            TCR_NumEcuaciones_labelEx.ButtonBorderStyle = ButtonBorderStyle.None;
            TCR_NumEcuaciones_labelEx.Font = new Font("Segoe UI", 11.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            TCR_NumEcuaciones_labelEx.ForeColor = Color.Navy;
            TCR_NumEcuaciones_labelEx.Location = new Point(3, 6);
            TCR_NumEcuaciones_labelEx.Margin = new Padding(3, 6, 3, 0);
            TCR_NumEcuaciones_labelEx.Name = "TCR_NumEcuaciones_labelEx";
            TCR_NumEcuaciones_labelEx.RoundBorder = false;
            TCR_NumEcuaciones_labelEx.Size = new Size(265, 41);
            TCR_NumEcuaciones_labelEx.TabIndex = 0;
            TCR_NumEcuaciones_labelEx.Text = "Nº de ecuaciones: ";
            TCR_NumEcuaciones_labelEx.TextAlign = ContentAlignment.MiddleLeft;
            TCR_NumEcuaciones_labelEx.TextMultiLanguage = "<ES>Nº de ecuaciones</ES>\r\n<EN>Equations number</EN>";
            // 
            // TCR_NumEcuaciones_1_radioButton
            // 
            TCR_NumEcuaciones_1_radioButton.AutoSize = true;
            TCR_NumEcuaciones_1_radioButton.FlatAppearance.BorderColor = Color.Silver;
            TCR_NumEcuaciones_1_radioButton.FlatAppearance.MouseOverBackColor = Color.White;
            TCR_NumEcuaciones_1_radioButton.FlatStyle = FlatStyle.Flat;
            TCR_NumEcuaciones_1_radioButton.Font = new Font("Verdana", 10.8F, FontStyle.Regular, GraphicsUnit.Point, 0);
            TCR_NumEcuaciones_1_radioButton.Location = new Point(274, 3);
            TCR_NumEcuaciones_1_radioButton.Name = "TCR_NumEcuaciones_1_radioButton";
            TCR_NumEcuaciones_1_radioButton.Size = new Size(62, 39);
            TCR_NumEcuaciones_1_radioButton.TabIndex = 2;
            TCR_NumEcuaciones_1_radioButton.Text = "1";
            TCR_NumEcuaciones_1_radioButton.UseVisualStyleBackColor = true;
            // 
            // TCR_NumEcuaciones_2_radioButton
            // 
            TCR_NumEcuaciones_2_radioButton.AutoSize = true;
            TCR_NumEcuaciones_2_radioButton.FlatAppearance.BorderColor = Color.Silver;
            TCR_NumEcuaciones_2_radioButton.FlatAppearance.MouseOverBackColor = Color.White;
            TCR_NumEcuaciones_2_radioButton.FlatStyle = FlatStyle.Flat;
            TCR_NumEcuaciones_2_radioButton.Font = new Font("Verdana", 10.8F, FontStyle.Regular, GraphicsUnit.Point, 0);
            TCR_NumEcuaciones_2_radioButton.Location = new Point(342, 3);
            TCR_NumEcuaciones_2_radioButton.Name = "TCR_NumEcuaciones_2_radioButton";
            TCR_NumEcuaciones_2_radioButton.Size = new Size(62, 39);
            TCR_NumEcuaciones_2_radioButton.TabIndex = 3;
            TCR_NumEcuaciones_2_radioButton.Text = "2";
            TCR_NumEcuaciones_2_radioButton.UseVisualStyleBackColor = true;
            // 
            // TCR_NumEcuaciones_3_radioButton
            // 
            TCR_NumEcuaciones_3_radioButton.AutoSize = true;
            TCR_NumEcuaciones_3_radioButton.Checked = true;
            TCR_NumEcuaciones_3_radioButton.FlatAppearance.BorderColor = Color.Silver;
            TCR_NumEcuaciones_3_radioButton.FlatAppearance.CheckedBackColor = Color.DimGray;
            TCR_NumEcuaciones_3_radioButton.FlatAppearance.MouseOverBackColor = Color.White;
            TCR_NumEcuaciones_3_radioButton.FlatStyle = FlatStyle.Flat;
            TCR_NumEcuaciones_3_radioButton.Font = new Font("Verdana", 10.8F, FontStyle.Regular, GraphicsUnit.Point, 0);
            TCR_NumEcuaciones_3_radioButton.Location = new Point(410, 3);
            TCR_NumEcuaciones_3_radioButton.Name = "TCR_NumEcuaciones_3_radioButton";
            TCR_NumEcuaciones_3_radioButton.Size = new Size(62, 39);
            TCR_NumEcuaciones_3_radioButton.TabIndex = 4;
            TCR_NumEcuaciones_3_radioButton.TabStop = true;
            TCR_NumEcuaciones_3_radioButton.Text = "3";
            TCR_NumEcuaciones_3_radioButton.UseVisualStyleBackColor = true;
            // 
            // TCR_NumEcuaciones_4_radioButton
            // 
            TCR_NumEcuaciones_4_radioButton.AutoSize = true;
            TCR_NumEcuaciones_4_radioButton.FlatAppearance.BorderColor = Color.Silver;
            TCR_NumEcuaciones_4_radioButton.FlatAppearance.MouseOverBackColor = Color.White;
            TCR_NumEcuaciones_4_radioButton.FlatStyle = FlatStyle.Flat;
            TCR_NumEcuaciones_4_radioButton.Font = new Font("Verdana", 10.8F, FontStyle.Regular, GraphicsUnit.Point, 0);
            TCR_NumEcuaciones_4_radioButton.Location = new Point(478, 3);
            TCR_NumEcuaciones_4_radioButton.Name = "TCR_NumEcuaciones_4_radioButton";
            TCR_NumEcuaciones_4_radioButton.Size = new Size(62, 39);
            TCR_NumEcuaciones_4_radioButton.TabIndex = 5;
            TCR_NumEcuaciones_4_radioButton.Text = "4";
            TCR_NumEcuaciones_4_radioButton.UseVisualStyleBackColor = true;
            // 
            // TCR_NumEcuaciones_5_radioButton
            // 
            TCR_NumEcuaciones_5_radioButton.AutoSize = true;
            TCR_NumEcuaciones_5_radioButton.FlatAppearance.BorderColor = Color.Silver;
            TCR_NumEcuaciones_5_radioButton.FlatAppearance.MouseOverBackColor = Color.White;
            TCR_NumEcuaciones_5_radioButton.FlatStyle = FlatStyle.Flat;
            TCR_NumEcuaciones_5_radioButton.Font = new Font("Verdana", 10.8F, FontStyle.Regular, GraphicsUnit.Point, 0);
            TCR_NumEcuaciones_5_radioButton.Location = new Point(546, 3);
            TCR_NumEcuaciones_5_radioButton.Name = "TCR_NumEcuaciones_5_radioButton";
            TCR_NumEcuaciones_5_radioButton.Size = new Size(62, 39);
            TCR_NumEcuaciones_5_radioButton.TabIndex = 6;
            TCR_NumEcuaciones_5_radioButton.Text = "5";
            TCR_NumEcuaciones_5_radioButton.UseVisualStyleBackColor = true;
            // 
            // TCR_NumEcuaciones_6_radioButton
            // 
            TCR_NumEcuaciones_6_radioButton.AutoSize = true;
            TCR_NumEcuaciones_6_radioButton.FlatAppearance.BorderColor = Color.Silver;
            TCR_NumEcuaciones_6_radioButton.FlatAppearance.MouseOverBackColor = Color.White;
            TCR_NumEcuaciones_6_radioButton.FlatStyle = FlatStyle.Flat;
            TCR_NumEcuaciones_6_radioButton.Font = new Font("Verdana", 10.8F, FontStyle.Regular, GraphicsUnit.Point, 0);
            TCR_NumEcuaciones_6_radioButton.Location = new Point(614, 3);
            TCR_NumEcuaciones_6_radioButton.Name = "TCR_NumEcuaciones_6_radioButton";
            TCR_NumEcuaciones_6_radioButton.Size = new Size(62, 39);
            TCR_NumEcuaciones_6_radioButton.TabIndex = 7;
            TCR_NumEcuaciones_6_radioButton.Text = "6";
            TCR_NumEcuaciones_6_radioButton.UseVisualStyleBackColor = true;
            // 
            // TCR_NumEcuaciones_7_radioButton
            // 
            TCR_NumEcuaciones_7_radioButton.AutoSize = true;
            TCR_NumEcuaciones_7_radioButton.FlatAppearance.BorderColor = Color.Silver;
            TCR_NumEcuaciones_7_radioButton.FlatAppearance.MouseOverBackColor = Color.White;
            TCR_NumEcuaciones_7_radioButton.FlatStyle = FlatStyle.Flat;
            TCR_NumEcuaciones_7_radioButton.Font = new Font("Verdana", 10.8F, FontStyle.Regular, GraphicsUnit.Point, 0);
            TCR_NumEcuaciones_7_radioButton.Location = new Point(682, 3);
            TCR_NumEcuaciones_7_radioButton.Name = "TCR_NumEcuaciones_7_radioButton";
            TCR_NumEcuaciones_7_radioButton.Size = new Size(62, 39);
            TCR_NumEcuaciones_7_radioButton.TabIndex = 8;
            TCR_NumEcuaciones_7_radioButton.Text = "7";
            TCR_NumEcuaciones_7_radioButton.UseVisualStyleBackColor = true;
            // 
            // TCR_NumEcuaciones_8_radioButton
            // 
            TCR_NumEcuaciones_8_radioButton.AutoSize = true;
            TCR_NumEcuaciones_8_radioButton.FlatAppearance.BorderColor = Color.Silver;
            TCR_NumEcuaciones_8_radioButton.FlatAppearance.MouseOverBackColor = Color.White;
            TCR_NumEcuaciones_8_radioButton.FlatStyle = FlatStyle.Flat;
            TCR_NumEcuaciones_8_radioButton.Font = new Font("Verdana", 10.8F, FontStyle.Regular, GraphicsUnit.Point, 0);
            TCR_NumEcuaciones_8_radioButton.Location = new Point(750, 3);
            TCR_NumEcuaciones_8_radioButton.Name = "TCR_NumEcuaciones_8_radioButton";
            TCR_NumEcuaciones_8_radioButton.Size = new Size(62, 39);
            TCR_NumEcuaciones_8_radioButton.TabIndex = 9;
            TCR_NumEcuaciones_8_radioButton.Text = "8";
            TCR_NumEcuaciones_8_radioButton.UseVisualStyleBackColor = true;
            // 
            // TCR_NumEcuaciones_9_radioButton
            // 
            TCR_NumEcuaciones_9_radioButton.AutoSize = true;
            TCR_NumEcuaciones_9_radioButton.FlatAppearance.BorderColor = Color.Silver;
            TCR_NumEcuaciones_9_radioButton.FlatAppearance.MouseOverBackColor = Color.White;
            TCR_NumEcuaciones_9_radioButton.FlatStyle = FlatStyle.Flat;
            TCR_NumEcuaciones_9_radioButton.Font = new Font("Verdana", 10.8F, FontStyle.Regular, GraphicsUnit.Point, 0);
            TCR_NumEcuaciones_9_radioButton.Location = new Point(818, 3);
            TCR_NumEcuaciones_9_radioButton.Name = "TCR_NumEcuaciones_9_radioButton";
            TCR_NumEcuaciones_9_radioButton.Size = new Size(62, 39);
            TCR_NumEcuaciones_9_radioButton.TabIndex = 10;
            TCR_NumEcuaciones_9_radioButton.Text = "9";
            TCR_NumEcuaciones_9_radioButton.UseVisualStyleBackColor = true;
            // 
            // TCR_Solucion_tableLayoutPanel
            // 
            TCR_Solucion_tableLayoutPanel.ColumnCount = 3;
            TCR_Solucion_tableLayoutPanel.ColumnStyles.Add(new ColumnStyle());
            TCR_Solucion_tableLayoutPanel.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            TCR_Solucion_tableLayoutPanel.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));
            TCR_Solucion_tableLayoutPanel.Controls.Add(TCR_Solucion_labelEx, 1, 0);
            TCR_Solucion_tableLayoutPanel.Controls.Add(TCR_Resuelve_buttonEx, 0, 0);
            TCR_Solucion_tableLayoutPanel.Controls.Add(TCR_SolucionParametrizada_richTextBoxEx, 1, 1);
            TCR_Solucion_tableLayoutPanel.Dock = DockStyle.Fill;
            TCR_Solucion_tableLayoutPanel.Location = new Point(3, 451);
            TCR_Solucion_tableLayoutPanel.Name = "TCR_Solucion_tableLayoutPanel";
            TCR_Solucion_tableLayoutPanel.RowCount = 3;
            TCR_Solucion_tableLayoutPanel.RowStyles.Add(new RowStyle());
            TCR_Solucion_tableLayoutPanel.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
            TCR_Solucion_tableLayoutPanel.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
            TCR_Solucion_tableLayoutPanel.Size = new Size(883, 333);
            TCR_Solucion_tableLayoutPanel.TabIndex = 54;
            // 
            // TCR_Solucion_labelEx
            // 
            TCR_Solucion_labelEx.AutoSize = true;
            TCR_Solucion_labelEx.BackColor = Color.WhiteSmoke;
            TCR_Solucion_labelEx.ButtonBorderColor = Color.Silver;
            TCR_Solucion_labelEx.ButtonBorderStyle = ButtonBorderStyle.None;
            TCR_Solucion_labelEx.Font = new Font("Segoe UI", 11.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            TCR_Solucion_labelEx.ForeColor = Color.Navy;
            TCR_Solucion_labelEx.Location = new Point(33, 15);
            TCR_Solucion_labelEx.Margin = new Padding(3, 15, 3, 0);
            TCR_Solucion_labelEx.Name = "TCR_Solucion_labelEx";
            TCR_Solucion_labelEx.RoundBorder = false;
            TCR_Solucion_labelEx.Size = new Size(139, 41);
            TCR_Solucion_labelEx.TabIndex = 0;
            TCR_Solucion_labelEx.Text = "Solución:";
            TCR_Solucion_labelEx.TextMultiLanguage = "<ES>Solución:</ES>\n<EN>Solution</EN>";
            // 
            // TCR_Resuelve_buttonEx
            // 
            TCR_Resuelve_buttonEx.ButtonBorderColor = Color.FromArgb(51, 99, 255);
            TCR_Resuelve_buttonEx.ControlAsociado = null;
            TCR_Resuelve_buttonEx.FileName = null;
            TCR_Resuelve_buttonEx.Id = null;
            TCR_Resuelve_buttonEx.Image = General.Properties.Resources.play24;
            TCR_Resuelve_buttonEx.ImageOff = null;
            TCR_Resuelve_buttonEx.ImageOn = General.Properties.Resources.play24;
            TCR_Resuelve_buttonEx.Location = new Point(3, 12);
            TCR_Resuelve_buttonEx.MantenerRelacionAspecto = true;
            TCR_Resuelve_buttonEx.Margin = new Padding(3, 12, 3, 3);
            TCR_Resuelve_buttonEx.Name = "TCR_Resuelve_buttonEx";
            TCR_Resuelve_buttonEx.SelectedColor = Color.FromArgb(196, 225, 255);
            TCR_Resuelve_buttonEx.Size = new Size(24, 24);
            TCR_Resuelve_buttonEx.SizeMode = PictureBoxSizeMode.AutoSize;
            TCR_Resuelve_buttonEx.TabIndex = 50;
            TCR_Resuelve_buttonEx.TabStop = false;
            TCR_Resuelve_buttonEx.Click += TCR_Resuelve_buttonEx_Click;
            // 
            // TCR_SolucionParametrizada_richTextBoxEx
            // 
            TCR_SolucionParametrizada_richTextBoxEx.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            TCR_SolucionParametrizada_richTextBoxEx.BackColor = Color.WhiteSmoke;
            TCR_SolucionParametrizada_richTextBoxEx.BorderStyle = BorderStyle.None;
            TCR_SolucionParametrizada_richTextBoxEx.ButtonBorderColor = Color.Silver;
            TCR_SolucionParametrizada_richTextBoxEx.ButtonBorderStyle = ButtonBorderStyle.None;
            TCR_SolucionParametrizada_richTextBoxEx.Font = new Font("Segoe UI", 11.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            TCR_SolucionParametrizada_richTextBoxEx.ForeColor = Color.Black;
            TCR_SolucionParametrizada_richTextBoxEx.Location = new Point(33, 65);
            TCR_SolucionParametrizada_richTextBoxEx.Margin = new Padding(3, 9, 3, 3);
            TCR_SolucionParametrizada_richTextBoxEx.Name = "TCR_SolucionParametrizada_richTextBoxEx";
            TCR_SolucionParametrizada_richTextBoxEx.ReadOnly = true;
            TCR_SolucionParametrizada_richTextBoxEx.ShowSelectionMargin = true;
            TCR_SolucionParametrizada_richTextBoxEx.Size = new Size(827, 245);
            TCR_SolucionParametrizada_richTextBoxEx.TabIndex = 1;
            TCR_SolucionParametrizada_richTextBoxEx.Text = "";
            // 
            // TCR_Sistema_panel
            // 
            TCR_Sistema_panel.AutoScroll = true;
            TCR_Sistema_panel.BackColor = Color.WhiteSmoke;
            TCR_Sistema_panel.Controls.Add(TCR_Ecuacion_8_panel);
            TCR_Sistema_panel.Controls.Add(TCR_Ecuacion_7_panel);
            TCR_Sistema_panel.Controls.Add(TCR_Ecuacion_6_panel);
            TCR_Sistema_panel.Controls.Add(TCR_Ecuacion_5_panel);
            TCR_Sistema_panel.Controls.Add(TCR_Ecuacion_4_panel);
            TCR_Sistema_panel.Controls.Add(TCR_Ecuacion_3_panel);
            TCR_Sistema_panel.Controls.Add(TCR_Ecuacion_2_panel);
            TCR_Sistema_panel.Controls.Add(TCR_Ecuacion_1_panel);
            TCR_Sistema_panel.Controls.Add(TCR_Ecuacion_0_panel);
            TCR_Sistema_panel.Font = new Font("Verdana", 10.8F, FontStyle.Regular, GraphicsUnit.Point, 0);
            TCR_Sistema_panel.Location = new Point(3, 118);
            TCR_Sistema_panel.Name = "TCR_Sistema_panel";
            TCR_Sistema_panel.Padding = new Padding(20);
            TCR_Sistema_panel.Size = new Size(757, 327);
            TCR_Sistema_panel.TabIndex = 53;
            // 
            // TCR_Ecuacion_8_panel
            // 
            TCR_Ecuacion_8_panel.BackColor = Color.WhiteSmoke;
            TCR_Ecuacion_8_panel.Controls.Add(TCR_CierraParentesis_8_labelEx);
            TCR_Ecuacion_8_panel.Controls.Add(TCR_n_8_textBoxEx);
            TCR_Ecuacion_8_panel.Controls.Add(TCR_Mod_8_labelEx);
            TCR_Ecuacion_8_panel.Controls.Add(TCR_b_8_textBoxEx);
            TCR_Ecuacion_8_panel.Controls.Add(TCR_x_8_labelEx);
            TCR_Ecuacion_8_panel.Controls.Add(TCR_a_8_textBoxEx);
            TCR_Ecuacion_8_panel.Dock = DockStyle.Top;
            TCR_Ecuacion_8_panel.Location = new Point(20, 372);
            TCR_Ecuacion_8_panel.Name = "TCR_Ecuacion_8_panel";
            TCR_Ecuacion_8_panel.Padding = new Padding(10);
            TCR_Ecuacion_8_panel.Size = new Size(683, 43);
            TCR_Ecuacion_8_panel.TabIndex = 8;
            // 
            // TCR_CierraParentesis_8_labelEx
            // 
            TCR_CierraParentesis_8_labelEx.AutoSize = true;
            TCR_CierraParentesis_8_labelEx.ButtonBorderColor = Color.Silver;
            TCR_CierraParentesis_8_labelEx.ButtonBorderStyle = ButtonBorderStyle.None;
            TCR_CierraParentesis_8_labelEx.Dock = DockStyle.Left;
            TCR_CierraParentesis_8_labelEx.Font = new Font("Segoe UI", 11.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            TCR_CierraParentesis_8_labelEx.Location = new Point(796, 10);
            TCR_CierraParentesis_8_labelEx.Name = "TCR_CierraParentesis_8_labelEx";
            TCR_CierraParentesis_8_labelEx.Padding = new Padding(0, 3, 0, 0);
            TCR_CierraParentesis_8_labelEx.RoundBorder = false;
            TCR_CierraParentesis_8_labelEx.Size = new Size(27, 44);
            TCR_CierraParentesis_8_labelEx.TabIndex = 5;
            TCR_CierraParentesis_8_labelEx.Text = ")";
            // 
            // TCR_n_8_textBoxEx
            // 
            TCR_n_8_textBoxEx.BackColor = Color.WhiteSmoke;
            TCR_n_8_textBoxEx.BorderStyle = BorderStyle.FixedSingle;
            TCR_n_8_textBoxEx.ButtonBorderColor = Color.Silver;
            TCR_n_8_textBoxEx.ButtonBorderStyle = ButtonBorderStyle.Solid;
            TCR_n_8_textBoxEx.Cursor = Cursors.Hand;
            TCR_n_8_textBoxEx.Dock = DockStyle.Left;
            TCR_n_8_textBoxEx.FilterChars = TextBoxEx.FilterCharsOptions.AllChars;
            TCR_n_8_textBoxEx.Font = new Font("Segoe UI", 11.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            TCR_n_8_textBoxEx.IsAnimated = true;
            TCR_n_8_textBoxEx.IsBigValid = false;
            TCR_n_8_textBoxEx.Location = new Point(621, 10);
            TCR_n_8_textBoxEx.Name = "TCR_n_8_textBoxEx";
            TCR_n_8_textBoxEx.Size = new Size(175, 47);
            TCR_n_8_textBoxEx.TabIndex = 4;
            TCR_n_8_textBoxEx.TextAlign = HorizontalAlignment.Center;
            // 
            // TCR_Mod_8_labelEx
            // 
            TCR_Mod_8_labelEx.AutoSize = true;
            TCR_Mod_8_labelEx.ButtonBorderColor = Color.Silver;
            TCR_Mod_8_labelEx.ButtonBorderStyle = ButtonBorderStyle.None;
            TCR_Mod_8_labelEx.Dock = DockStyle.Left;
            TCR_Mod_8_labelEx.Font = new Font("Segoe UI", 11.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            TCR_Mod_8_labelEx.Location = new Point(508, 10);
            TCR_Mod_8_labelEx.Name = "TCR_Mod_8_labelEx";
            TCR_Mod_8_labelEx.Padding = new Padding(0, 3, 0, 0);
            TCR_Mod_8_labelEx.RoundBorder = false;
            TCR_Mod_8_labelEx.Size = new Size(113, 44);
            TCR_Mod_8_labelEx.TabIndex = 3;
            TCR_Mod_8_labelEx.Text = " ( mod ";
            // 
            // TCR_b_8_textBoxEx
            // 
            TCR_b_8_textBoxEx.BackColor = Color.WhiteSmoke;
            TCR_b_8_textBoxEx.BorderStyle = BorderStyle.FixedSingle;
            TCR_b_8_textBoxEx.ButtonBorderColor = Color.Silver;
            TCR_b_8_textBoxEx.ButtonBorderStyle = ButtonBorderStyle.Solid;
            TCR_b_8_textBoxEx.Cursor = Cursors.Hand;
            TCR_b_8_textBoxEx.Dock = DockStyle.Left;
            TCR_b_8_textBoxEx.FilterChars = TextBoxEx.FilterCharsOptions.AllChars;
            TCR_b_8_textBoxEx.Font = new Font("Segoe UI", 11.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            TCR_b_8_textBoxEx.IsAnimated = true;
            TCR_b_8_textBoxEx.IsBigValid = false;
            TCR_b_8_textBoxEx.Location = new Point(333, 10);
            TCR_b_8_textBoxEx.Name = "TCR_b_8_textBoxEx";
            TCR_b_8_textBoxEx.Size = new Size(175, 47);
            TCR_b_8_textBoxEx.TabIndex = 2;
            TCR_b_8_textBoxEx.TextAlign = HorizontalAlignment.Center;
            // 
            // TCR_x_8_labelEx
            // 
            TCR_x_8_labelEx.AutoSize = true;
            TCR_x_8_labelEx.ButtonBorderColor = Color.Silver;
            TCR_x_8_labelEx.ButtonBorderStyle = ButtonBorderStyle.None;
            TCR_x_8_labelEx.Dock = DockStyle.Left;
            TCR_x_8_labelEx.Font = new Font("Segoe UI", 11.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            TCR_x_8_labelEx.Location = new Point(185, 10);
            TCR_x_8_labelEx.Name = "TCR_x_8_labelEx";
            TCR_x_8_labelEx.Padding = new Padding(0, 3, 0, 0);
            TCR_x_8_labelEx.RoundBorder = false;
            TCR_x_8_labelEx.Size = new Size(148, 44);
            TCR_x_8_labelEx.TabIndex = 1;
            TCR_x_8_labelEx.Text = " ·  x    ≡    ";
            // 
            // TCR_a_8_textBoxEx
            // 
            TCR_a_8_textBoxEx.AcceptsReturn = true;
            TCR_a_8_textBoxEx.BackColor = Color.WhiteSmoke;
            TCR_a_8_textBoxEx.BorderStyle = BorderStyle.FixedSingle;
            TCR_a_8_textBoxEx.ButtonBorderColor = Color.Silver;
            TCR_a_8_textBoxEx.ButtonBorderStyle = ButtonBorderStyle.Solid;
            TCR_a_8_textBoxEx.Cursor = Cursors.Hand;
            TCR_a_8_textBoxEx.Dock = DockStyle.Left;
            TCR_a_8_textBoxEx.FilterChars = TextBoxEx.FilterCharsOptions.AllChars;
            TCR_a_8_textBoxEx.Font = new Font("Segoe UI", 11.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            TCR_a_8_textBoxEx.IsAnimated = true;
            TCR_a_8_textBoxEx.IsBigValid = false;
            TCR_a_8_textBoxEx.Location = new Point(10, 10);
            TCR_a_8_textBoxEx.Name = "TCR_a_8_textBoxEx";
            TCR_a_8_textBoxEx.Size = new Size(175, 47);
            TCR_a_8_textBoxEx.TabIndex = 0;
            TCR_a_8_textBoxEx.TextAlign = HorizontalAlignment.Center;
            // 
            // TCR_Ecuacion_7_panel
            // 
            TCR_Ecuacion_7_panel.BackColor = Color.WhiteSmoke;
            TCR_Ecuacion_7_panel.Controls.Add(TCR_CierraParentesis_7_labelEx);
            TCR_Ecuacion_7_panel.Controls.Add(TCR_n_7_textBoxEx);
            TCR_Ecuacion_7_panel.Controls.Add(TCR_Mod_7_labelEx);
            TCR_Ecuacion_7_panel.Controls.Add(TCR_b_7_textBoxEx);
            TCR_Ecuacion_7_panel.Controls.Add(TCR_x_7_labelEx);
            TCR_Ecuacion_7_panel.Controls.Add(TCR_a_7_textBoxEx);
            TCR_Ecuacion_7_panel.Dock = DockStyle.Top;
            TCR_Ecuacion_7_panel.Location = new Point(20, 328);
            TCR_Ecuacion_7_panel.Name = "TCR_Ecuacion_7_panel";
            TCR_Ecuacion_7_panel.Padding = new Padding(10);
            TCR_Ecuacion_7_panel.Size = new Size(683, 44);
            TCR_Ecuacion_7_panel.TabIndex = 7;
            // 
            // TCR_CierraParentesis_7_labelEx
            // 
            TCR_CierraParentesis_7_labelEx.AutoSize = true;
            TCR_CierraParentesis_7_labelEx.ButtonBorderColor = Color.Silver;
            TCR_CierraParentesis_7_labelEx.ButtonBorderStyle = ButtonBorderStyle.None;
            TCR_CierraParentesis_7_labelEx.Dock = DockStyle.Left;
            TCR_CierraParentesis_7_labelEx.Font = new Font("Segoe UI", 11.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            TCR_CierraParentesis_7_labelEx.Location = new Point(796, 10);
            TCR_CierraParentesis_7_labelEx.Name = "TCR_CierraParentesis_7_labelEx";
            TCR_CierraParentesis_7_labelEx.Padding = new Padding(0, 3, 0, 0);
            TCR_CierraParentesis_7_labelEx.RoundBorder = false;
            TCR_CierraParentesis_7_labelEx.Size = new Size(27, 44);
            TCR_CierraParentesis_7_labelEx.TabIndex = 5;
            TCR_CierraParentesis_7_labelEx.Text = ")";
            // 
            // TCR_n_7_textBoxEx
            // 
            TCR_n_7_textBoxEx.BackColor = Color.WhiteSmoke;
            TCR_n_7_textBoxEx.BorderStyle = BorderStyle.FixedSingle;
            TCR_n_7_textBoxEx.ButtonBorderColor = Color.Silver;
            TCR_n_7_textBoxEx.ButtonBorderStyle = ButtonBorderStyle.Solid;
            TCR_n_7_textBoxEx.Cursor = Cursors.Hand;
            TCR_n_7_textBoxEx.Dock = DockStyle.Left;
            TCR_n_7_textBoxEx.FilterChars = TextBoxEx.FilterCharsOptions.AllChars;
            TCR_n_7_textBoxEx.Font = new Font("Segoe UI", 11.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            TCR_n_7_textBoxEx.IsAnimated = true;
            TCR_n_7_textBoxEx.IsBigValid = false;
            TCR_n_7_textBoxEx.Location = new Point(621, 10);
            TCR_n_7_textBoxEx.Name = "TCR_n_7_textBoxEx";
            TCR_n_7_textBoxEx.Size = new Size(175, 47);
            TCR_n_7_textBoxEx.TabIndex = 4;
            TCR_n_7_textBoxEx.TextAlign = HorizontalAlignment.Center;
            // 
            // TCR_Mod_7_labelEx
            // 
            TCR_Mod_7_labelEx.AutoSize = true;
            TCR_Mod_7_labelEx.ButtonBorderColor = Color.Silver;
            TCR_Mod_7_labelEx.ButtonBorderStyle = ButtonBorderStyle.None;
            TCR_Mod_7_labelEx.Dock = DockStyle.Left;
            TCR_Mod_7_labelEx.Font = new Font("Segoe UI", 11.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            TCR_Mod_7_labelEx.Location = new Point(508, 10);
            TCR_Mod_7_labelEx.Name = "TCR_Mod_7_labelEx";
            TCR_Mod_7_labelEx.Padding = new Padding(0, 3, 0, 0);
            TCR_Mod_7_labelEx.RoundBorder = false;
            TCR_Mod_7_labelEx.Size = new Size(113, 44);
            TCR_Mod_7_labelEx.TabIndex = 3;
            TCR_Mod_7_labelEx.Text = " ( mod ";
            // 
            // TCR_b_7_textBoxEx
            // 
            TCR_b_7_textBoxEx.BackColor = Color.WhiteSmoke;
            TCR_b_7_textBoxEx.BorderStyle = BorderStyle.FixedSingle;
            TCR_b_7_textBoxEx.ButtonBorderColor = Color.Silver;
            TCR_b_7_textBoxEx.ButtonBorderStyle = ButtonBorderStyle.Solid;
            TCR_b_7_textBoxEx.Cursor = Cursors.Hand;
            TCR_b_7_textBoxEx.Dock = DockStyle.Left;
            TCR_b_7_textBoxEx.FilterChars = TextBoxEx.FilterCharsOptions.AllChars;
            TCR_b_7_textBoxEx.Font = new Font("Segoe UI", 11.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            TCR_b_7_textBoxEx.IsAnimated = true;
            TCR_b_7_textBoxEx.IsBigValid = false;
            TCR_b_7_textBoxEx.Location = new Point(333, 10);
            TCR_b_7_textBoxEx.Name = "TCR_b_7_textBoxEx";
            TCR_b_7_textBoxEx.Size = new Size(175, 47);
            TCR_b_7_textBoxEx.TabIndex = 2;
            TCR_b_7_textBoxEx.TextAlign = HorizontalAlignment.Center;
            // 
            // TCR_x_7_labelEx
            // 
            TCR_x_7_labelEx.AutoSize = true;
            TCR_x_7_labelEx.ButtonBorderColor = Color.Silver;
            TCR_x_7_labelEx.ButtonBorderStyle = ButtonBorderStyle.None;
            TCR_x_7_labelEx.Dock = DockStyle.Left;
            TCR_x_7_labelEx.Font = new Font("Segoe UI", 11.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            TCR_x_7_labelEx.Location = new Point(185, 10);
            TCR_x_7_labelEx.Name = "TCR_x_7_labelEx";
            TCR_x_7_labelEx.Padding = new Padding(0, 3, 0, 0);
            TCR_x_7_labelEx.RoundBorder = false;
            TCR_x_7_labelEx.Size = new Size(148, 44);
            TCR_x_7_labelEx.TabIndex = 1;
            TCR_x_7_labelEx.Text = " ·  x    ≡    ";
            // 
            // TCR_a_7_textBoxEx
            // 
            TCR_a_7_textBoxEx.BackColor = Color.WhiteSmoke;
            TCR_a_7_textBoxEx.BorderStyle = BorderStyle.FixedSingle;
            TCR_a_7_textBoxEx.ButtonBorderColor = Color.Silver;
            TCR_a_7_textBoxEx.ButtonBorderStyle = ButtonBorderStyle.Solid;
            TCR_a_7_textBoxEx.Cursor = Cursors.Hand;
            TCR_a_7_textBoxEx.Dock = DockStyle.Left;
            TCR_a_7_textBoxEx.FilterChars = TextBoxEx.FilterCharsOptions.AllChars;
            TCR_a_7_textBoxEx.Font = new Font("Segoe UI", 11.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            TCR_a_7_textBoxEx.IsAnimated = true;
            TCR_a_7_textBoxEx.IsBigValid = false;
            TCR_a_7_textBoxEx.Location = new Point(10, 10);
            TCR_a_7_textBoxEx.Name = "TCR_a_7_textBoxEx";
            TCR_a_7_textBoxEx.Size = new Size(175, 47);
            TCR_a_7_textBoxEx.TabIndex = 0;
            TCR_a_7_textBoxEx.TextAlign = HorizontalAlignment.Center;
            // 
            // TCR_Ecuacion_6_panel
            // 
            TCR_Ecuacion_6_panel.BackColor = Color.WhiteSmoke;
            TCR_Ecuacion_6_panel.Controls.Add(TCR_CierraParentesis_6_labelEx);
            TCR_Ecuacion_6_panel.Controls.Add(TCR_n_6_textBoxEx);
            TCR_Ecuacion_6_panel.Controls.Add(TCR_Mod_6_labelEx);
            TCR_Ecuacion_6_panel.Controls.Add(TCR_b_6_textBoxEx);
            TCR_Ecuacion_6_panel.Controls.Add(TCR_x_6_labelEx);
            TCR_Ecuacion_6_panel.Controls.Add(TCR_a_6_textBoxEx);
            TCR_Ecuacion_6_panel.Dock = DockStyle.Top;
            TCR_Ecuacion_6_panel.Location = new Point(20, 285);
            TCR_Ecuacion_6_panel.Name = "TCR_Ecuacion_6_panel";
            TCR_Ecuacion_6_panel.Padding = new Padding(10);
            TCR_Ecuacion_6_panel.Size = new Size(683, 43);
            TCR_Ecuacion_6_panel.TabIndex = 6;
            // 
            // TCR_CierraParentesis_6_labelEx
            // 
            TCR_CierraParentesis_6_labelEx.AutoSize = true;
            TCR_CierraParentesis_6_labelEx.BackColor = Color.Transparent;
            TCR_CierraParentesis_6_labelEx.ButtonBorderColor = Color.Silver;
            TCR_CierraParentesis_6_labelEx.ButtonBorderStyle = ButtonBorderStyle.None;
            TCR_CierraParentesis_6_labelEx.Dock = DockStyle.Left;
            TCR_CierraParentesis_6_labelEx.Font = new Font("Segoe UI", 11.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            TCR_CierraParentesis_6_labelEx.Location = new Point(796, 10);
            TCR_CierraParentesis_6_labelEx.Name = "TCR_CierraParentesis_6_labelEx";
            TCR_CierraParentesis_6_labelEx.Padding = new Padding(0, 3, 0, 0);
            TCR_CierraParentesis_6_labelEx.RoundBorder = false;
            TCR_CierraParentesis_6_labelEx.Size = new Size(27, 44);
            TCR_CierraParentesis_6_labelEx.TabIndex = 5;
            TCR_CierraParentesis_6_labelEx.Text = ")";
            // 
            // TCR_n_6_textBoxEx
            // 
            TCR_n_6_textBoxEx.BackColor = Color.WhiteSmoke;
            TCR_n_6_textBoxEx.BorderStyle = BorderStyle.FixedSingle;
            TCR_n_6_textBoxEx.ButtonBorderColor = Color.Silver;
            TCR_n_6_textBoxEx.ButtonBorderStyle = ButtonBorderStyle.Solid;
            TCR_n_6_textBoxEx.Cursor = Cursors.Hand;
            TCR_n_6_textBoxEx.Dock = DockStyle.Left;
            TCR_n_6_textBoxEx.FilterChars = TextBoxEx.FilterCharsOptions.AllChars;
            TCR_n_6_textBoxEx.Font = new Font("Segoe UI", 11.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            TCR_n_6_textBoxEx.IsAnimated = true;
            TCR_n_6_textBoxEx.IsBigValid = false;
            TCR_n_6_textBoxEx.Location = new Point(621, 10);
            TCR_n_6_textBoxEx.Name = "TCR_n_6_textBoxEx";
            TCR_n_6_textBoxEx.Size = new Size(175, 47);
            TCR_n_6_textBoxEx.TabIndex = 4;
            TCR_n_6_textBoxEx.TextAlign = HorizontalAlignment.Center;
            // 
            // TCR_Mod_6_labelEx
            // 
            TCR_Mod_6_labelEx.AutoSize = true;
            TCR_Mod_6_labelEx.ButtonBorderColor = Color.Silver;
            TCR_Mod_6_labelEx.ButtonBorderStyle = ButtonBorderStyle.None;
            TCR_Mod_6_labelEx.Dock = DockStyle.Left;
            TCR_Mod_6_labelEx.Font = new Font("Segoe UI", 11.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            TCR_Mod_6_labelEx.Location = new Point(508, 10);
            TCR_Mod_6_labelEx.Name = "TCR_Mod_6_labelEx";
            TCR_Mod_6_labelEx.Padding = new Padding(0, 3, 0, 0);
            TCR_Mod_6_labelEx.RoundBorder = false;
            TCR_Mod_6_labelEx.Size = new Size(113, 44);
            TCR_Mod_6_labelEx.TabIndex = 3;
            TCR_Mod_6_labelEx.Text = " ( mod ";
            // 
            // TCR_b_6_textBoxEx
            // 
            TCR_b_6_textBoxEx.BackColor = Color.WhiteSmoke;
            TCR_b_6_textBoxEx.BorderStyle = BorderStyle.FixedSingle;
            TCR_b_6_textBoxEx.ButtonBorderColor = Color.Silver;
            TCR_b_6_textBoxEx.ButtonBorderStyle = ButtonBorderStyle.Solid;
            TCR_b_6_textBoxEx.Cursor = Cursors.Hand;
            TCR_b_6_textBoxEx.Dock = DockStyle.Left;
            TCR_b_6_textBoxEx.FilterChars = TextBoxEx.FilterCharsOptions.AllChars;
            TCR_b_6_textBoxEx.Font = new Font("Segoe UI", 11.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            TCR_b_6_textBoxEx.IsAnimated = true;
            TCR_b_6_textBoxEx.IsBigValid = false;
            TCR_b_6_textBoxEx.Location = new Point(333, 10);
            TCR_b_6_textBoxEx.Name = "TCR_b_6_textBoxEx";
            TCR_b_6_textBoxEx.Size = new Size(175, 47);
            TCR_b_6_textBoxEx.TabIndex = 2;
            TCR_b_6_textBoxEx.TextAlign = HorizontalAlignment.Center;
            // 
            // TCR_x_6_labelEx
            // 
            TCR_x_6_labelEx.AutoSize = true;
            TCR_x_6_labelEx.ButtonBorderColor = Color.Silver;
            TCR_x_6_labelEx.ButtonBorderStyle = ButtonBorderStyle.None;
            TCR_x_6_labelEx.Dock = DockStyle.Left;
            TCR_x_6_labelEx.Font = new Font("Segoe UI", 11.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            TCR_x_6_labelEx.Location = new Point(185, 10);
            TCR_x_6_labelEx.Name = "TCR_x_6_labelEx";
            TCR_x_6_labelEx.Padding = new Padding(0, 3, 0, 0);
            TCR_x_6_labelEx.RoundBorder = false;
            TCR_x_6_labelEx.Size = new Size(148, 44);
            TCR_x_6_labelEx.TabIndex = 1;
            TCR_x_6_labelEx.Text = " ·  x    ≡    ";
            // 
            // TCR_a_6_textBoxEx
            // 
            TCR_a_6_textBoxEx.BackColor = Color.WhiteSmoke;
            TCR_a_6_textBoxEx.BorderStyle = BorderStyle.FixedSingle;
            TCR_a_6_textBoxEx.ButtonBorderColor = Color.Silver;
            TCR_a_6_textBoxEx.ButtonBorderStyle = ButtonBorderStyle.Solid;
            TCR_a_6_textBoxEx.Cursor = Cursors.Hand;
            TCR_a_6_textBoxEx.Dock = DockStyle.Left;
            TCR_a_6_textBoxEx.FilterChars = TextBoxEx.FilterCharsOptions.AllChars;
            TCR_a_6_textBoxEx.Font = new Font("Segoe UI", 11.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            TCR_a_6_textBoxEx.IsAnimated = true;
            TCR_a_6_textBoxEx.IsBigValid = false;
            TCR_a_6_textBoxEx.Location = new Point(10, 10);
            TCR_a_6_textBoxEx.Name = "TCR_a_6_textBoxEx";
            TCR_a_6_textBoxEx.Size = new Size(175, 47);
            TCR_a_6_textBoxEx.TabIndex = 0;
            TCR_a_6_textBoxEx.TextAlign = HorizontalAlignment.Center;
            // 
            // TCR_Ecuacion_5_panel
            // 
            TCR_Ecuacion_5_panel.BackColor = Color.WhiteSmoke;
            TCR_Ecuacion_5_panel.Controls.Add(TCR_CierraParentesis_5_labelEx);
            TCR_Ecuacion_5_panel.Controls.Add(TCR_n_5_textBoxEx);
            TCR_Ecuacion_5_panel.Controls.Add(TCR_Mod_5_labelEx);
            TCR_Ecuacion_5_panel.Controls.Add(TCR_b_5_textBoxEx);
            TCR_Ecuacion_5_panel.Controls.Add(TCR_x_5_labelEx);
            TCR_Ecuacion_5_panel.Controls.Add(TCR_a_5_textBoxEx);
            TCR_Ecuacion_5_panel.Dock = DockStyle.Top;
            TCR_Ecuacion_5_panel.Location = new Point(20, 241);
            TCR_Ecuacion_5_panel.Name = "TCR_Ecuacion_5_panel";
            TCR_Ecuacion_5_panel.Padding = new Padding(10);
            TCR_Ecuacion_5_panel.Size = new Size(683, 44);
            TCR_Ecuacion_5_panel.TabIndex = 5;
            // 
            // TCR_CierraParentesis_5_labelEx
            // 
            TCR_CierraParentesis_5_labelEx.AutoSize = true;
            TCR_CierraParentesis_5_labelEx.BackColor = Color.Transparent;
            TCR_CierraParentesis_5_labelEx.ButtonBorderColor = Color.Silver;
            TCR_CierraParentesis_5_labelEx.ButtonBorderStyle = ButtonBorderStyle.None;
            TCR_CierraParentesis_5_labelEx.Dock = DockStyle.Left;
            TCR_CierraParentesis_5_labelEx.Font = new Font("Segoe UI", 11.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            TCR_CierraParentesis_5_labelEx.Location = new Point(796, 10);
            TCR_CierraParentesis_5_labelEx.Name = "TCR_CierraParentesis_5_labelEx";
            TCR_CierraParentesis_5_labelEx.Padding = new Padding(0, 3, 0, 0);
            TCR_CierraParentesis_5_labelEx.RoundBorder = false;
            TCR_CierraParentesis_5_labelEx.Size = new Size(27, 44);
            TCR_CierraParentesis_5_labelEx.TabIndex = 5;
            TCR_CierraParentesis_5_labelEx.Text = ")";
            // 
            // TCR_n_5_textBoxEx
            // 
            TCR_n_5_textBoxEx.BackColor = Color.WhiteSmoke;
            TCR_n_5_textBoxEx.BorderStyle = BorderStyle.FixedSingle;
            TCR_n_5_textBoxEx.ButtonBorderColor = Color.Silver;
            TCR_n_5_textBoxEx.ButtonBorderStyle = ButtonBorderStyle.Solid;
            TCR_n_5_textBoxEx.Cursor = Cursors.Hand;
            TCR_n_5_textBoxEx.Dock = DockStyle.Left;
            TCR_n_5_textBoxEx.FilterChars = TextBoxEx.FilterCharsOptions.AllChars;
            TCR_n_5_textBoxEx.Font = new Font("Segoe UI", 11.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            TCR_n_5_textBoxEx.IsAnimated = true;
            TCR_n_5_textBoxEx.IsBigValid = false;
            TCR_n_5_textBoxEx.Location = new Point(621, 10);
            TCR_n_5_textBoxEx.Name = "TCR_n_5_textBoxEx";
            TCR_n_5_textBoxEx.Size = new Size(175, 47);
            TCR_n_5_textBoxEx.TabIndex = 4;
            TCR_n_5_textBoxEx.TextAlign = HorizontalAlignment.Center;
            // 
            // TCR_Mod_5_labelEx
            // 
            TCR_Mod_5_labelEx.AutoSize = true;
            TCR_Mod_5_labelEx.ButtonBorderColor = Color.Silver;
            TCR_Mod_5_labelEx.ButtonBorderStyle = ButtonBorderStyle.None;
            TCR_Mod_5_labelEx.Dock = DockStyle.Left;
            TCR_Mod_5_labelEx.Font = new Font("Segoe UI", 11.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            TCR_Mod_5_labelEx.Location = new Point(508, 10);
            TCR_Mod_5_labelEx.Name = "TCR_Mod_5_labelEx";
            TCR_Mod_5_labelEx.Padding = new Padding(0, 3, 0, 0);
            TCR_Mod_5_labelEx.RoundBorder = false;
            TCR_Mod_5_labelEx.Size = new Size(113, 44);
            TCR_Mod_5_labelEx.TabIndex = 3;
            TCR_Mod_5_labelEx.Text = " ( mod ";
            // 
            // TCR_b_5_textBoxEx
            // 
            TCR_b_5_textBoxEx.BackColor = Color.WhiteSmoke;
            TCR_b_5_textBoxEx.BorderStyle = BorderStyle.FixedSingle;
            TCR_b_5_textBoxEx.ButtonBorderColor = Color.Silver;
            TCR_b_5_textBoxEx.ButtonBorderStyle = ButtonBorderStyle.Solid;
            TCR_b_5_textBoxEx.Cursor = Cursors.Hand;
            TCR_b_5_textBoxEx.Dock = DockStyle.Left;
            TCR_b_5_textBoxEx.FilterChars = TextBoxEx.FilterCharsOptions.AllChars;
            TCR_b_5_textBoxEx.Font = new Font("Segoe UI", 11.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            TCR_b_5_textBoxEx.IsAnimated = true;
            TCR_b_5_textBoxEx.IsBigValid = false;
            TCR_b_5_textBoxEx.Location = new Point(333, 10);
            TCR_b_5_textBoxEx.Name = "TCR_b_5_textBoxEx";
            TCR_b_5_textBoxEx.Size = new Size(175, 47);
            TCR_b_5_textBoxEx.TabIndex = 2;
            TCR_b_5_textBoxEx.TextAlign = HorizontalAlignment.Center;
            // 
            // TCR_x_5_labelEx
            // 
            TCR_x_5_labelEx.AutoSize = true;
            TCR_x_5_labelEx.ButtonBorderColor = Color.Silver;
            TCR_x_5_labelEx.ButtonBorderStyle = ButtonBorderStyle.None;
            TCR_x_5_labelEx.Dock = DockStyle.Left;
            TCR_x_5_labelEx.Font = new Font("Segoe UI", 11.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            TCR_x_5_labelEx.Location = new Point(185, 10);
            TCR_x_5_labelEx.Name = "TCR_x_5_labelEx";
            TCR_x_5_labelEx.Padding = new Padding(0, 3, 0, 0);
            TCR_x_5_labelEx.RoundBorder = false;
            TCR_x_5_labelEx.Size = new Size(148, 44);
            TCR_x_5_labelEx.TabIndex = 1;
            TCR_x_5_labelEx.Text = " ·  x    ≡    ";
            // 
            // TCR_a_5_textBoxEx
            // 
            TCR_a_5_textBoxEx.BackColor = Color.WhiteSmoke;
            TCR_a_5_textBoxEx.BorderStyle = BorderStyle.FixedSingle;
            TCR_a_5_textBoxEx.ButtonBorderColor = Color.Silver;
            TCR_a_5_textBoxEx.ButtonBorderStyle = ButtonBorderStyle.Solid;
            TCR_a_5_textBoxEx.Cursor = Cursors.Hand;
            TCR_a_5_textBoxEx.Dock = DockStyle.Left;
            TCR_a_5_textBoxEx.FilterChars = TextBoxEx.FilterCharsOptions.AllChars;
            TCR_a_5_textBoxEx.Font = new Font("Segoe UI", 11.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            TCR_a_5_textBoxEx.IsAnimated = true;
            TCR_a_5_textBoxEx.IsBigValid = false;
            TCR_a_5_textBoxEx.Location = new Point(10, 10);
            TCR_a_5_textBoxEx.Name = "TCR_a_5_textBoxEx";
            TCR_a_5_textBoxEx.Size = new Size(175, 47);
            TCR_a_5_textBoxEx.TabIndex = 0;
            TCR_a_5_textBoxEx.TextAlign = HorizontalAlignment.Center;
            // 
            // TCR_Ecuacion_4_panel
            // 
            TCR_Ecuacion_4_panel.BackColor = Color.WhiteSmoke;
            TCR_Ecuacion_4_panel.Controls.Add(TCR_CierraParentesis_4_labelEx);
            TCR_Ecuacion_4_panel.Controls.Add(TCR_n_4_textBoxEx);
            TCR_Ecuacion_4_panel.Controls.Add(TCR_Mod_4_labelEx);
            TCR_Ecuacion_4_panel.Controls.Add(TCR_b_4_textBoxEx);
            TCR_Ecuacion_4_panel.Controls.Add(TCR_x_4_labelEx);
            TCR_Ecuacion_4_panel.Controls.Add(TCR_a_4_textBoxEx);
            TCR_Ecuacion_4_panel.Dock = DockStyle.Top;
            TCR_Ecuacion_4_panel.Location = new Point(20, 198);
            TCR_Ecuacion_4_panel.Name = "TCR_Ecuacion_4_panel";
            TCR_Ecuacion_4_panel.Padding = new Padding(10);
            TCR_Ecuacion_4_panel.Size = new Size(683, 43);
            TCR_Ecuacion_4_panel.TabIndex = 4;
            // 
            // TCR_CierraParentesis_4_labelEx
            // 
            TCR_CierraParentesis_4_labelEx.AutoSize = true;
            TCR_CierraParentesis_4_labelEx.ButtonBorderColor = Color.Silver;
            TCR_CierraParentesis_4_labelEx.ButtonBorderStyle = ButtonBorderStyle.None;
            TCR_CierraParentesis_4_labelEx.Dock = DockStyle.Left;
            TCR_CierraParentesis_4_labelEx.Font = new Font("Segoe UI", 11.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            TCR_CierraParentesis_4_labelEx.Location = new Point(796, 10);
            TCR_CierraParentesis_4_labelEx.Name = "TCR_CierraParentesis_4_labelEx";
            TCR_CierraParentesis_4_labelEx.Padding = new Padding(0, 3, 0, 0);
            TCR_CierraParentesis_4_labelEx.RoundBorder = false;
            TCR_CierraParentesis_4_labelEx.Size = new Size(27, 44);
            TCR_CierraParentesis_4_labelEx.TabIndex = 5;
            TCR_CierraParentesis_4_labelEx.Text = ")";
            // 
            // TCR_n_4_textBoxEx
            // 
            TCR_n_4_textBoxEx.BackColor = Color.WhiteSmoke;
            TCR_n_4_textBoxEx.BorderStyle = BorderStyle.FixedSingle;
            TCR_n_4_textBoxEx.ButtonBorderColor = Color.Silver;
            TCR_n_4_textBoxEx.ButtonBorderStyle = ButtonBorderStyle.Solid;
            TCR_n_4_textBoxEx.Cursor = Cursors.Hand;
            TCR_n_4_textBoxEx.Dock = DockStyle.Left;
            TCR_n_4_textBoxEx.FilterChars = TextBoxEx.FilterCharsOptions.AllChars;
            TCR_n_4_textBoxEx.Font = new Font("Segoe UI", 11.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            TCR_n_4_textBoxEx.IsAnimated = true;
            TCR_n_4_textBoxEx.IsBigValid = false;
            TCR_n_4_textBoxEx.Location = new Point(621, 10);
            TCR_n_4_textBoxEx.Name = "TCR_n_4_textBoxEx";
            TCR_n_4_textBoxEx.Size = new Size(175, 47);
            TCR_n_4_textBoxEx.TabIndex = 4;
            TCR_n_4_textBoxEx.TextAlign = HorizontalAlignment.Center;
            // 
            // TCR_Mod_4_labelEx
            // 
            TCR_Mod_4_labelEx.AutoSize = true;
            TCR_Mod_4_labelEx.ButtonBorderColor = Color.Silver;
            TCR_Mod_4_labelEx.ButtonBorderStyle = ButtonBorderStyle.None;
            TCR_Mod_4_labelEx.Dock = DockStyle.Left;
            TCR_Mod_4_labelEx.Font = new Font("Segoe UI", 11.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            TCR_Mod_4_labelEx.Location = new Point(508, 10);
            TCR_Mod_4_labelEx.Name = "TCR_Mod_4_labelEx";
            TCR_Mod_4_labelEx.Padding = new Padding(0, 3, 0, 0);
            TCR_Mod_4_labelEx.RoundBorder = false;
            TCR_Mod_4_labelEx.Size = new Size(113, 44);
            TCR_Mod_4_labelEx.TabIndex = 3;
            TCR_Mod_4_labelEx.Text = " ( mod ";
            // 
            // TCR_b_4_textBoxEx
            // 
            TCR_b_4_textBoxEx.BackColor = Color.WhiteSmoke;
            TCR_b_4_textBoxEx.BorderStyle = BorderStyle.FixedSingle;
            TCR_b_4_textBoxEx.ButtonBorderColor = Color.Silver;
            TCR_b_4_textBoxEx.ButtonBorderStyle = ButtonBorderStyle.Solid;
            TCR_b_4_textBoxEx.Cursor = Cursors.Hand;
            TCR_b_4_textBoxEx.Dock = DockStyle.Left;
            TCR_b_4_textBoxEx.FilterChars = TextBoxEx.FilterCharsOptions.AllChars;
            TCR_b_4_textBoxEx.Font = new Font("Segoe UI", 11.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            TCR_b_4_textBoxEx.IsAnimated = true;
            TCR_b_4_textBoxEx.IsBigValid = false;
            TCR_b_4_textBoxEx.Location = new Point(333, 10);
            TCR_b_4_textBoxEx.Name = "TCR_b_4_textBoxEx";
            TCR_b_4_textBoxEx.Size = new Size(175, 47);
            TCR_b_4_textBoxEx.TabIndex = 2;
            TCR_b_4_textBoxEx.TextAlign = HorizontalAlignment.Center;
            // 
            // TCR_x_4_labelEx
            // 
            TCR_x_4_labelEx.AutoSize = true;
            TCR_x_4_labelEx.ButtonBorderColor = Color.Silver;
            TCR_x_4_labelEx.ButtonBorderStyle = ButtonBorderStyle.None;
            TCR_x_4_labelEx.Dock = DockStyle.Left;
            TCR_x_4_labelEx.Font = new Font("Segoe UI", 11.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            TCR_x_4_labelEx.Location = new Point(185, 10);
            TCR_x_4_labelEx.Name = "TCR_x_4_labelEx";
            TCR_x_4_labelEx.Padding = new Padding(0, 3, 0, 0);
            TCR_x_4_labelEx.RoundBorder = false;
            TCR_x_4_labelEx.Size = new Size(148, 44);
            TCR_x_4_labelEx.TabIndex = 1;
            TCR_x_4_labelEx.Text = " ·  x    ≡    ";
            // 
            // TCR_a_4_textBoxEx
            // 
            TCR_a_4_textBoxEx.BackColor = Color.WhiteSmoke;
            TCR_a_4_textBoxEx.BorderStyle = BorderStyle.FixedSingle;
            TCR_a_4_textBoxEx.ButtonBorderColor = Color.Silver;
            TCR_a_4_textBoxEx.ButtonBorderStyle = ButtonBorderStyle.Solid;
            TCR_a_4_textBoxEx.Cursor = Cursors.Hand;
            TCR_a_4_textBoxEx.Dock = DockStyle.Left;
            TCR_a_4_textBoxEx.FilterChars = TextBoxEx.FilterCharsOptions.AllChars;
            TCR_a_4_textBoxEx.Font = new Font("Segoe UI", 11.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            TCR_a_4_textBoxEx.IsAnimated = true;
            TCR_a_4_textBoxEx.IsBigValid = false;
            TCR_a_4_textBoxEx.Location = new Point(10, 10);
            TCR_a_4_textBoxEx.Name = "TCR_a_4_textBoxEx";
            TCR_a_4_textBoxEx.Size = new Size(175, 47);
            TCR_a_4_textBoxEx.TabIndex = 0;
            TCR_a_4_textBoxEx.TextAlign = HorizontalAlignment.Center;
            // 
            // TCR_Ecuacion_3_panel
            // 
            TCR_Ecuacion_3_panel.BackColor = Color.WhiteSmoke;
            TCR_Ecuacion_3_panel.Controls.Add(TCR_CierraParentesis_3_labelEx);
            TCR_Ecuacion_3_panel.Controls.Add(TCR_n_3_textBoxEx);
            TCR_Ecuacion_3_panel.Controls.Add(TCR_Mod_3_labelEx);
            TCR_Ecuacion_3_panel.Controls.Add(TCR_b_3_textBoxEx);
            TCR_Ecuacion_3_panel.Controls.Add(TCR_x_3_labelEx);
            TCR_Ecuacion_3_panel.Controls.Add(TCR_a_3_textBoxEx);
            TCR_Ecuacion_3_panel.Dock = DockStyle.Top;
            TCR_Ecuacion_3_panel.Location = new Point(20, 155);
            TCR_Ecuacion_3_panel.Name = "TCR_Ecuacion_3_panel";
            TCR_Ecuacion_3_panel.Padding = new Padding(10);
            TCR_Ecuacion_3_panel.Size = new Size(683, 43);
            TCR_Ecuacion_3_panel.TabIndex = 3;
            // 
            // TCR_CierraParentesis_3_labelEx
            // 
            TCR_CierraParentesis_3_labelEx.AutoSize = true;
            TCR_CierraParentesis_3_labelEx.BackColor = Color.Transparent;
            TCR_CierraParentesis_3_labelEx.ButtonBorderColor = Color.Silver;
            TCR_CierraParentesis_3_labelEx.ButtonBorderStyle = ButtonBorderStyle.None;
            TCR_CierraParentesis_3_labelEx.Dock = DockStyle.Left;
            TCR_CierraParentesis_3_labelEx.Font = new Font("Segoe UI", 11.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            TCR_CierraParentesis_3_labelEx.Location = new Point(796, 10);
            TCR_CierraParentesis_3_labelEx.Name = "TCR_CierraParentesis_3_labelEx";
            TCR_CierraParentesis_3_labelEx.Padding = new Padding(0, 3, 0, 0);
            TCR_CierraParentesis_3_labelEx.RoundBorder = false;
            TCR_CierraParentesis_3_labelEx.Size = new Size(27, 44);
            TCR_CierraParentesis_3_labelEx.TabIndex = 5;
            TCR_CierraParentesis_3_labelEx.Text = ")";
            // 
            // TCR_n_3_textBoxEx
            // 
            TCR_n_3_textBoxEx.BackColor = Color.WhiteSmoke;
            TCR_n_3_textBoxEx.BorderStyle = BorderStyle.FixedSingle;
            TCR_n_3_textBoxEx.ButtonBorderColor = Color.Silver;
            TCR_n_3_textBoxEx.ButtonBorderStyle = ButtonBorderStyle.Solid;
            TCR_n_3_textBoxEx.Cursor = Cursors.Hand;
            TCR_n_3_textBoxEx.Dock = DockStyle.Left;
            TCR_n_3_textBoxEx.FilterChars = TextBoxEx.FilterCharsOptions.AllChars;
            TCR_n_3_textBoxEx.Font = new Font("Segoe UI", 11.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            TCR_n_3_textBoxEx.IsAnimated = true;
            TCR_n_3_textBoxEx.IsBigValid = false;
            TCR_n_3_textBoxEx.Location = new Point(621, 10);
            TCR_n_3_textBoxEx.Name = "TCR_n_3_textBoxEx";
            TCR_n_3_textBoxEx.Size = new Size(175, 47);
            TCR_n_3_textBoxEx.TabIndex = 4;
            TCR_n_3_textBoxEx.TextAlign = HorizontalAlignment.Center;
            // 
            // TCR_Mod_3_labelEx
            // 
            TCR_Mod_3_labelEx.AutoSize = true;
            TCR_Mod_3_labelEx.ButtonBorderColor = Color.Silver;
            TCR_Mod_3_labelEx.ButtonBorderStyle = ButtonBorderStyle.None;
            TCR_Mod_3_labelEx.Dock = DockStyle.Left;
            TCR_Mod_3_labelEx.Font = new Font("Segoe UI", 11.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            TCR_Mod_3_labelEx.Location = new Point(508, 10);
            TCR_Mod_3_labelEx.Name = "TCR_Mod_3_labelEx";
            TCR_Mod_3_labelEx.Padding = new Padding(0, 3, 0, 0);
            TCR_Mod_3_labelEx.RoundBorder = false;
            TCR_Mod_3_labelEx.Size = new Size(113, 44);
            TCR_Mod_3_labelEx.TabIndex = 3;
            TCR_Mod_3_labelEx.Text = " ( mod ";
            // 
            // TCR_b_3_textBoxEx
            // 
            TCR_b_3_textBoxEx.BackColor = Color.WhiteSmoke;
            TCR_b_3_textBoxEx.BorderStyle = BorderStyle.FixedSingle;
            TCR_b_3_textBoxEx.ButtonBorderColor = Color.Silver;
            TCR_b_3_textBoxEx.ButtonBorderStyle = ButtonBorderStyle.Solid;
            TCR_b_3_textBoxEx.Cursor = Cursors.Hand;
            TCR_b_3_textBoxEx.Dock = DockStyle.Left;
            TCR_b_3_textBoxEx.FilterChars = TextBoxEx.FilterCharsOptions.AllChars;
            TCR_b_3_textBoxEx.Font = new Font("Segoe UI", 11.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            TCR_b_3_textBoxEx.IsAnimated = true;
            TCR_b_3_textBoxEx.IsBigValid = false;
            TCR_b_3_textBoxEx.Location = new Point(333, 10);
            TCR_b_3_textBoxEx.Name = "TCR_b_3_textBoxEx";
            TCR_b_3_textBoxEx.Size = new Size(175, 47);
            TCR_b_3_textBoxEx.TabIndex = 2;
            TCR_b_3_textBoxEx.TextAlign = HorizontalAlignment.Center;
            // 
            // TCR_x_3_labelEx
            // 
            TCR_x_3_labelEx.AutoSize = true;
            TCR_x_3_labelEx.ButtonBorderColor = Color.Silver;
            TCR_x_3_labelEx.ButtonBorderStyle = ButtonBorderStyle.None;
            TCR_x_3_labelEx.Dock = DockStyle.Left;
            TCR_x_3_labelEx.Font = new Font("Segoe UI", 11.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            TCR_x_3_labelEx.Location = new Point(185, 10);
            TCR_x_3_labelEx.Name = "TCR_x_3_labelEx";
            TCR_x_3_labelEx.Padding = new Padding(0, 3, 0, 0);
            TCR_x_3_labelEx.RoundBorder = false;
            TCR_x_3_labelEx.Size = new Size(148, 44);
            TCR_x_3_labelEx.TabIndex = 1;
            TCR_x_3_labelEx.Text = " ·  x    ≡    ";
            // 
            // TCR_a_3_textBoxEx
            // 
            TCR_a_3_textBoxEx.BackColor = Color.WhiteSmoke;
            TCR_a_3_textBoxEx.BorderStyle = BorderStyle.FixedSingle;
            TCR_a_3_textBoxEx.ButtonBorderColor = Color.Silver;
            TCR_a_3_textBoxEx.ButtonBorderStyle = ButtonBorderStyle.Solid;
            TCR_a_3_textBoxEx.Cursor = Cursors.Hand;
            TCR_a_3_textBoxEx.Dock = DockStyle.Left;
            TCR_a_3_textBoxEx.FilterChars = TextBoxEx.FilterCharsOptions.AllChars;
            TCR_a_3_textBoxEx.Font = new Font("Segoe UI", 11.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            TCR_a_3_textBoxEx.IsAnimated = true;
            TCR_a_3_textBoxEx.IsBigValid = false;
            TCR_a_3_textBoxEx.Location = new Point(10, 10);
            TCR_a_3_textBoxEx.Name = "TCR_a_3_textBoxEx";
            TCR_a_3_textBoxEx.Size = new Size(175, 47);
            TCR_a_3_textBoxEx.TabIndex = 0;
            TCR_a_3_textBoxEx.TextAlign = HorizontalAlignment.Center;
            // 
            // TCR_Ecuacion_2_panel
            // 
            TCR_Ecuacion_2_panel.BackColor = Color.WhiteSmoke;
            TCR_Ecuacion_2_panel.Controls.Add(TCR_CierraParentesis_2_labelEx);
            TCR_Ecuacion_2_panel.Controls.Add(TCR_n_2_textBoxEx);
            TCR_Ecuacion_2_panel.Controls.Add(TCR_Mod_2_labelEx);
            TCR_Ecuacion_2_panel.Controls.Add(TCR_b_2_textBoxEx);
            TCR_Ecuacion_2_panel.Controls.Add(TCR_x_2_labelEx);
            TCR_Ecuacion_2_panel.Controls.Add(TCR_a_2_textBoxEx);
            TCR_Ecuacion_2_panel.Dock = DockStyle.Top;
            TCR_Ecuacion_2_panel.Location = new Point(20, 111);
            TCR_Ecuacion_2_panel.Name = "TCR_Ecuacion_2_panel";
            TCR_Ecuacion_2_panel.Padding = new Padding(10);
            TCR_Ecuacion_2_panel.Size = new Size(683, 44);
            TCR_Ecuacion_2_panel.TabIndex = 2;
            // 
            // TCR_CierraParentesis_2_labelEx
            // 
            TCR_CierraParentesis_2_labelEx.AutoSize = true;
            TCR_CierraParentesis_2_labelEx.BackColor = Color.Transparent;
            TCR_CierraParentesis_2_labelEx.ButtonBorderColor = Color.Silver;
            TCR_CierraParentesis_2_labelEx.ButtonBorderStyle = ButtonBorderStyle.None;
            TCR_CierraParentesis_2_labelEx.Dock = DockStyle.Left;
            TCR_CierraParentesis_2_labelEx.Font = new Font("Segoe UI", 11.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            TCR_CierraParentesis_2_labelEx.Location = new Point(796, 10);
            TCR_CierraParentesis_2_labelEx.Name = "TCR_CierraParentesis_2_labelEx";
            TCR_CierraParentesis_2_labelEx.Padding = new Padding(0, 3, 0, 0);
            TCR_CierraParentesis_2_labelEx.RoundBorder = false;
            TCR_CierraParentesis_2_labelEx.Size = new Size(27, 44);
            TCR_CierraParentesis_2_labelEx.TabIndex = 5;
            TCR_CierraParentesis_2_labelEx.Text = ")";
            // 
            // TCR_n_2_textBoxEx
            // 
            TCR_n_2_textBoxEx.BackColor = Color.WhiteSmoke;
            TCR_n_2_textBoxEx.BorderStyle = BorderStyle.FixedSingle;
            TCR_n_2_textBoxEx.ButtonBorderColor = Color.Silver;
            TCR_n_2_textBoxEx.ButtonBorderStyle = ButtonBorderStyle.Solid;
            TCR_n_2_textBoxEx.Cursor = Cursors.Hand;
            TCR_n_2_textBoxEx.Dock = DockStyle.Left;
            TCR_n_2_textBoxEx.FilterChars = TextBoxEx.FilterCharsOptions.AllChars;
            TCR_n_2_textBoxEx.Font = new Font("Segoe UI", 11.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            TCR_n_2_textBoxEx.IsAnimated = true;
            TCR_n_2_textBoxEx.IsBigValid = false;
            TCR_n_2_textBoxEx.Location = new Point(621, 10);
            TCR_n_2_textBoxEx.Name = "TCR_n_2_textBoxEx";
            TCR_n_2_textBoxEx.Size = new Size(175, 47);
            TCR_n_2_textBoxEx.TabIndex = 4;
            TCR_n_2_textBoxEx.Text = "375";
            TCR_n_2_textBoxEx.TextAlign = HorizontalAlignment.Center;
            // 
            // TCR_Mod_2_labelEx
            // 
            TCR_Mod_2_labelEx.AutoSize = true;
            TCR_Mod_2_labelEx.ButtonBorderColor = Color.Silver;
            TCR_Mod_2_labelEx.ButtonBorderStyle = ButtonBorderStyle.None;
            TCR_Mod_2_labelEx.Dock = DockStyle.Left;
            TCR_Mod_2_labelEx.Font = new Font("Segoe UI", 11.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            TCR_Mod_2_labelEx.Location = new Point(508, 10);
            TCR_Mod_2_labelEx.Name = "TCR_Mod_2_labelEx";
            TCR_Mod_2_labelEx.Padding = new Padding(0, 3, 0, 0);
            TCR_Mod_2_labelEx.RoundBorder = false;
            TCR_Mod_2_labelEx.Size = new Size(113, 44);
            TCR_Mod_2_labelEx.TabIndex = 3;
            TCR_Mod_2_labelEx.Text = " ( mod ";
            // 
            // TCR_b_2_textBoxEx
            // 
            TCR_b_2_textBoxEx.BackColor = Color.WhiteSmoke;
            TCR_b_2_textBoxEx.BorderStyle = BorderStyle.FixedSingle;
            TCR_b_2_textBoxEx.ButtonBorderColor = Color.Silver;
            TCR_b_2_textBoxEx.ButtonBorderStyle = ButtonBorderStyle.Solid;
            TCR_b_2_textBoxEx.Cursor = Cursors.Hand;
            TCR_b_2_textBoxEx.Dock = DockStyle.Left;
            TCR_b_2_textBoxEx.FilterChars = TextBoxEx.FilterCharsOptions.AllChars;
            TCR_b_2_textBoxEx.Font = new Font("Segoe UI", 11.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            TCR_b_2_textBoxEx.IsAnimated = true;
            TCR_b_2_textBoxEx.IsBigValid = false;
            TCR_b_2_textBoxEx.Location = new Point(333, 10);
            TCR_b_2_textBoxEx.Name = "TCR_b_2_textBoxEx";
            TCR_b_2_textBoxEx.Size = new Size(175, 47);
            TCR_b_2_textBoxEx.TabIndex = 2;
            TCR_b_2_textBoxEx.Text = "160";
            TCR_b_2_textBoxEx.TextAlign = HorizontalAlignment.Center;
            // 
            // TCR_x_2_labelEx
            // 
            TCR_x_2_labelEx.AutoSize = true;
            TCR_x_2_labelEx.ButtonBorderColor = Color.Silver;
            TCR_x_2_labelEx.ButtonBorderStyle = ButtonBorderStyle.None;
            TCR_x_2_labelEx.Dock = DockStyle.Left;
            TCR_x_2_labelEx.Font = new Font("Segoe UI", 11.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            TCR_x_2_labelEx.Location = new Point(185, 10);
            TCR_x_2_labelEx.Name = "TCR_x_2_labelEx";
            TCR_x_2_labelEx.Padding = new Padding(0, 3, 0, 0);
            TCR_x_2_labelEx.RoundBorder = false;
            TCR_x_2_labelEx.Size = new Size(148, 44);
            TCR_x_2_labelEx.TabIndex = 1;
            TCR_x_2_labelEx.Text = " ·  x    ≡    ";
            // 
            // TCR_a_2_textBoxEx
            // 
            TCR_a_2_textBoxEx.BackColor = Color.WhiteSmoke;
            TCR_a_2_textBoxEx.BorderStyle = BorderStyle.FixedSingle;
            TCR_a_2_textBoxEx.ButtonBorderColor = Color.Silver;
            TCR_a_2_textBoxEx.ButtonBorderStyle = ButtonBorderStyle.Solid;
            TCR_a_2_textBoxEx.Cursor = Cursors.Hand;
            TCR_a_2_textBoxEx.Dock = DockStyle.Left;
            TCR_a_2_textBoxEx.FilterChars = TextBoxEx.FilterCharsOptions.AllChars;
            TCR_a_2_textBoxEx.Font = new Font("Segoe UI", 11.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            TCR_a_2_textBoxEx.IsAnimated = true;
            TCR_a_2_textBoxEx.IsBigValid = false;
            TCR_a_2_textBoxEx.Location = new Point(10, 10);
            TCR_a_2_textBoxEx.Name = "TCR_a_2_textBoxEx";
            TCR_a_2_textBoxEx.Size = new Size(175, 47);
            TCR_a_2_textBoxEx.TabIndex = 0;
            TCR_a_2_textBoxEx.Text = "5";
            TCR_a_2_textBoxEx.TextAlign = HorizontalAlignment.Center;
            // 
            // TCR_Ecuacion_1_panel
            // 
            TCR_Ecuacion_1_panel.BackColor = Color.WhiteSmoke;
            TCR_Ecuacion_1_panel.Controls.Add(TCR_CierraParentesis_1_labelEx);
            TCR_Ecuacion_1_panel.Controls.Add(TCR_n_1_textBoxEx);
            TCR_Ecuacion_1_panel.Controls.Add(TCR_Mod_1_labelEx);
            TCR_Ecuacion_1_panel.Controls.Add(TCR_b_1_textBoxEx);
            TCR_Ecuacion_1_panel.Controls.Add(TCR_x_1_labelEx);
            TCR_Ecuacion_1_panel.Controls.Add(TCR_a_1_textBoxEx);
            TCR_Ecuacion_1_panel.Dock = DockStyle.Top;
            TCR_Ecuacion_1_panel.Location = new Point(20, 68);
            TCR_Ecuacion_1_panel.Name = "TCR_Ecuacion_1_panel";
            TCR_Ecuacion_1_panel.Padding = new Padding(10);
            TCR_Ecuacion_1_panel.Size = new Size(683, 43);
            TCR_Ecuacion_1_panel.TabIndex = 1;
            // 
            // TCR_CierraParentesis_1_labelEx
            // 
            TCR_CierraParentesis_1_labelEx.AutoSize = true;
            TCR_CierraParentesis_1_labelEx.ButtonBorderColor = Color.Silver;
            TCR_CierraParentesis_1_labelEx.ButtonBorderStyle = ButtonBorderStyle.None;
            TCR_CierraParentesis_1_labelEx.Dock = DockStyle.Left;
            TCR_CierraParentesis_1_labelEx.Font = new Font("Segoe UI", 11.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            TCR_CierraParentesis_1_labelEx.Location = new Point(796, 10);
            TCR_CierraParentesis_1_labelEx.Name = "TCR_CierraParentesis_1_labelEx";
            TCR_CierraParentesis_1_labelEx.Padding = new Padding(0, 3, 0, 0);
            TCR_CierraParentesis_1_labelEx.RoundBorder = false;
            TCR_CierraParentesis_1_labelEx.Size = new Size(27, 44);
            TCR_CierraParentesis_1_labelEx.TabIndex = 5;
            TCR_CierraParentesis_1_labelEx.Text = ")";
            // 
            // TCR_n_1_textBoxEx
            // 
            TCR_n_1_textBoxEx.BackColor = Color.WhiteSmoke;
            TCR_n_1_textBoxEx.BorderStyle = BorderStyle.FixedSingle;
            TCR_n_1_textBoxEx.ButtonBorderColor = Color.Silver;
            TCR_n_1_textBoxEx.ButtonBorderStyle = ButtonBorderStyle.Solid;
            TCR_n_1_textBoxEx.Cursor = Cursors.Hand;
            TCR_n_1_textBoxEx.Dock = DockStyle.Left;
            TCR_n_1_textBoxEx.FilterChars = TextBoxEx.FilterCharsOptions.AllChars;
            TCR_n_1_textBoxEx.Font = new Font("Segoe UI", 11.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            TCR_n_1_textBoxEx.IsAnimated = true;
            TCR_n_1_textBoxEx.IsBigValid = false;
            TCR_n_1_textBoxEx.Location = new Point(621, 10);
            TCR_n_1_textBoxEx.Name = "TCR_n_1_textBoxEx";
            TCR_n_1_textBoxEx.Size = new Size(175, 47);
            TCR_n_1_textBoxEx.TabIndex = 4;
            TCR_n_1_textBoxEx.Text = "4";
            TCR_n_1_textBoxEx.TextAlign = HorizontalAlignment.Center;
            // 
            // TCR_Mod_1_labelEx
            // 
            TCR_Mod_1_labelEx.AutoSize = true;
            TCR_Mod_1_labelEx.ButtonBorderColor = Color.Silver;
            TCR_Mod_1_labelEx.ButtonBorderStyle = ButtonBorderStyle.None;
            TCR_Mod_1_labelEx.Dock = DockStyle.Left;
            TCR_Mod_1_labelEx.Font = new Font("Segoe UI", 11.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            TCR_Mod_1_labelEx.Location = new Point(508, 10);
            TCR_Mod_1_labelEx.Name = "TCR_Mod_1_labelEx";
            TCR_Mod_1_labelEx.Padding = new Padding(0, 3, 0, 0);
            TCR_Mod_1_labelEx.RoundBorder = false;
            TCR_Mod_1_labelEx.Size = new Size(113, 44);
            TCR_Mod_1_labelEx.TabIndex = 3;
            TCR_Mod_1_labelEx.Text = " ( mod ";
            // 
            // TCR_b_1_textBoxEx
            // 
            TCR_b_1_textBoxEx.BackColor = Color.WhiteSmoke;
            TCR_b_1_textBoxEx.BorderStyle = BorderStyle.FixedSingle;
            TCR_b_1_textBoxEx.ButtonBorderColor = Color.Silver;
            TCR_b_1_textBoxEx.ButtonBorderStyle = ButtonBorderStyle.Solid;
            TCR_b_1_textBoxEx.Cursor = Cursors.Hand;
            TCR_b_1_textBoxEx.Dock = DockStyle.Left;
            TCR_b_1_textBoxEx.FilterChars = TextBoxEx.FilterCharsOptions.AllChars;
            TCR_b_1_textBoxEx.Font = new Font("Segoe UI", 11.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            TCR_b_1_textBoxEx.IsAnimated = true;
            TCR_b_1_textBoxEx.IsBigValid = false;
            TCR_b_1_textBoxEx.Location = new Point(333, 10);
            TCR_b_1_textBoxEx.Name = "TCR_b_1_textBoxEx";
            TCR_b_1_textBoxEx.Size = new Size(175, 47);
            TCR_b_1_textBoxEx.TabIndex = 2;
            TCR_b_1_textBoxEx.Text = "7";
            TCR_b_1_textBoxEx.TextAlign = HorizontalAlignment.Center;
            // 
            // TCR_x_1_labelEx
            // 
            TCR_x_1_labelEx.AutoSize = true;
            TCR_x_1_labelEx.ButtonBorderColor = Color.Silver;
            TCR_x_1_labelEx.ButtonBorderStyle = ButtonBorderStyle.None;
            TCR_x_1_labelEx.Dock = DockStyle.Left;
            TCR_x_1_labelEx.Font = new Font("Segoe UI", 11.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            TCR_x_1_labelEx.Location = new Point(185, 10);
            TCR_x_1_labelEx.Name = "TCR_x_1_labelEx";
            TCR_x_1_labelEx.Padding = new Padding(0, 3, 0, 0);
            TCR_x_1_labelEx.RoundBorder = false;
            TCR_x_1_labelEx.Size = new Size(148, 44);
            TCR_x_1_labelEx.TabIndex = 1;
            TCR_x_1_labelEx.Text = " ·  x    ≡    ";
            // 
            // TCR_a_1_textBoxEx
            // 
            TCR_a_1_textBoxEx.BackColor = Color.WhiteSmoke;
            TCR_a_1_textBoxEx.BorderStyle = BorderStyle.FixedSingle;
            TCR_a_1_textBoxEx.ButtonBorderColor = Color.Silver;
            TCR_a_1_textBoxEx.ButtonBorderStyle = ButtonBorderStyle.Solid;
            TCR_a_1_textBoxEx.Cursor = Cursors.Hand;
            TCR_a_1_textBoxEx.Dock = DockStyle.Left;
            TCR_a_1_textBoxEx.FilterChars = TextBoxEx.FilterCharsOptions.AllChars;
            TCR_a_1_textBoxEx.Font = new Font("Segoe UI", 11.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            TCR_a_1_textBoxEx.IsAnimated = true;
            TCR_a_1_textBoxEx.IsBigValid = false;
            TCR_a_1_textBoxEx.Location = new Point(10, 10);
            TCR_a_1_textBoxEx.Name = "TCR_a_1_textBoxEx";
            TCR_a_1_textBoxEx.Size = new Size(175, 47);
            TCR_a_1_textBoxEx.TabIndex = 0;
            TCR_a_1_textBoxEx.Text = "1";
            TCR_a_1_textBoxEx.TextAlign = HorizontalAlignment.Center;
            // 
            // TCR_Ecuacion_0_panel
            // 
            TCR_Ecuacion_0_panel.BackColor = Color.WhiteSmoke;
            TCR_Ecuacion_0_panel.Controls.Add(TCR_CierraParentesis_0_labelEx);
            TCR_Ecuacion_0_panel.Controls.Add(TCR_n_0_textBoxEx);
            TCR_Ecuacion_0_panel.Controls.Add(TCR_Mod_0_labelEx);
            TCR_Ecuacion_0_panel.Controls.Add(TCR_b_0_textBoxEx);
            TCR_Ecuacion_0_panel.Controls.Add(TCR_x_0_labelEx);
            TCR_Ecuacion_0_panel.Controls.Add(TCR_a_0_textBoxEx);
            TCR_Ecuacion_0_panel.Dock = DockStyle.Top;
            TCR_Ecuacion_0_panel.Location = new Point(20, 20);
            TCR_Ecuacion_0_panel.Name = "TCR_Ecuacion_0_panel";
            TCR_Ecuacion_0_panel.Padding = new Padding(10);
            TCR_Ecuacion_0_panel.Size = new Size(683, 48);
            TCR_Ecuacion_0_panel.TabIndex = 0;
            // 
            // TCR_CierraParentesis_0_labelEx
            // 
            TCR_CierraParentesis_0_labelEx.AutoSize = true;
            TCR_CierraParentesis_0_labelEx.ButtonBorderColor = Color.Silver;
            TCR_CierraParentesis_0_labelEx.ButtonBorderStyle = ButtonBorderStyle.None;
            TCR_CierraParentesis_0_labelEx.Dock = DockStyle.Left;
            TCR_CierraParentesis_0_labelEx.Font = new Font("Segoe UI", 11.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            TCR_CierraParentesis_0_labelEx.Location = new Point(796, 10);
            TCR_CierraParentesis_0_labelEx.Name = "TCR_CierraParentesis_0_labelEx";
            TCR_CierraParentesis_0_labelEx.Padding = new Padding(0, 3, 0, 0);
            TCR_CierraParentesis_0_labelEx.RoundBorder = false;
            TCR_CierraParentesis_0_labelEx.Size = new Size(27, 44);
            TCR_CierraParentesis_0_labelEx.TabIndex = 5;
            TCR_CierraParentesis_0_labelEx.Text = ")";
            // 
            // TCR_n_0_textBoxEx
            // 
            TCR_n_0_textBoxEx.BackColor = Color.WhiteSmoke;
            TCR_n_0_textBoxEx.BorderStyle = BorderStyle.FixedSingle;
            TCR_n_0_textBoxEx.ButtonBorderColor = Color.Silver;
            TCR_n_0_textBoxEx.ButtonBorderStyle = ButtonBorderStyle.Solid;
            TCR_n_0_textBoxEx.Cursor = Cursors.Hand;
            TCR_n_0_textBoxEx.Dock = DockStyle.Left;
            TCR_n_0_textBoxEx.FilterChars = TextBoxEx.FilterCharsOptions.AllChars;
            TCR_n_0_textBoxEx.Font = new Font("Segoe UI", 11.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            TCR_n_0_textBoxEx.IsAnimated = true;
            TCR_n_0_textBoxEx.IsBigValid = false;
            TCR_n_0_textBoxEx.Location = new Point(621, 10);
            TCR_n_0_textBoxEx.Name = "TCR_n_0_textBoxEx";
            TCR_n_0_textBoxEx.Size = new Size(175, 47);
            TCR_n_0_textBoxEx.TabIndex = 4;
            TCR_n_0_textBoxEx.Text = "72";
            TCR_n_0_textBoxEx.TextAlign = HorizontalAlignment.Center;
            // 
            // TCR_Mod_0_labelEx
            // 
            TCR_Mod_0_labelEx.AutoSize = true;
            TCR_Mod_0_labelEx.ButtonBorderColor = Color.Silver;
            TCR_Mod_0_labelEx.ButtonBorderStyle = ButtonBorderStyle.None;
            TCR_Mod_0_labelEx.Dock = DockStyle.Left;
            TCR_Mod_0_labelEx.Font = new Font("Segoe UI", 11.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            TCR_Mod_0_labelEx.Location = new Point(508, 10);
            TCR_Mod_0_labelEx.Name = "TCR_Mod_0_labelEx";
            TCR_Mod_0_labelEx.Padding = new Padding(0, 3, 0, 0);
            TCR_Mod_0_labelEx.RoundBorder = false;
            TCR_Mod_0_labelEx.Size = new Size(113, 44);
            TCR_Mod_0_labelEx.TabIndex = 3;
            TCR_Mod_0_labelEx.Text = " ( mod ";
            // 
            // TCR_b_0_textBoxEx
            // 
            TCR_b_0_textBoxEx.BackColor = Color.WhiteSmoke;
            TCR_b_0_textBoxEx.BorderStyle = BorderStyle.FixedSingle;
            TCR_b_0_textBoxEx.ButtonBorderColor = Color.Silver;
            TCR_b_0_textBoxEx.ButtonBorderStyle = ButtonBorderStyle.Solid;
            TCR_b_0_textBoxEx.Cursor = Cursors.Hand;
            TCR_b_0_textBoxEx.Dock = DockStyle.Left;
            TCR_b_0_textBoxEx.FilterChars = TextBoxEx.FilterCharsOptions.AllChars;
            TCR_b_0_textBoxEx.Font = new Font("Segoe UI", 11.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            TCR_b_0_textBoxEx.IsAnimated = true;
            TCR_b_0_textBoxEx.IsBigValid = false;
            TCR_b_0_textBoxEx.Location = new Point(333, 10);
            TCR_b_0_textBoxEx.Name = "TCR_b_0_textBoxEx";
            TCR_b_0_textBoxEx.Size = new Size(175, 47);
            TCR_b_0_textBoxEx.TabIndex = 2;
            TCR_b_0_textBoxEx.Text = "22";
            TCR_b_0_textBoxEx.TextAlign = HorizontalAlignment.Center;
            // 
            // TCR_x_0_labelEx
            // 
            TCR_x_0_labelEx.AutoSize = true;
            TCR_x_0_labelEx.ButtonBorderColor = Color.Silver;
            TCR_x_0_labelEx.ButtonBorderStyle = ButtonBorderStyle.None;
            TCR_x_0_labelEx.Dock = DockStyle.Left;
            TCR_x_0_labelEx.Font = new Font("Segoe UI", 11.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            TCR_x_0_labelEx.Location = new Point(185, 10);
            TCR_x_0_labelEx.Name = "TCR_x_0_labelEx";
            TCR_x_0_labelEx.Padding = new Padding(0, 3, 0, 0);
            TCR_x_0_labelEx.RoundBorder = false;
            TCR_x_0_labelEx.Size = new Size(148, 44);
            TCR_x_0_labelEx.TabIndex = 6;
            TCR_x_0_labelEx.Text = " ·  x    ≡    ";
            // 
            // TCR_a_0_textBoxEx
            // 
            TCR_a_0_textBoxEx.BackColor = Color.WhiteSmoke;
            TCR_a_0_textBoxEx.BorderStyle = BorderStyle.FixedSingle;
            TCR_a_0_textBoxEx.ButtonBorderColor = Color.Silver;
            TCR_a_0_textBoxEx.ButtonBorderStyle = ButtonBorderStyle.Solid;
            TCR_a_0_textBoxEx.Cursor = Cursors.Hand;
            TCR_a_0_textBoxEx.Dock = DockStyle.Left;
            TCR_a_0_textBoxEx.FilterChars = TextBoxEx.FilterCharsOptions.AllChars;
            TCR_a_0_textBoxEx.Font = new Font("Segoe UI", 11.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            TCR_a_0_textBoxEx.IsAnimated = true;
            TCR_a_0_textBoxEx.IsBigValid = false;
            TCR_a_0_textBoxEx.Location = new Point(10, 10);
            TCR_a_0_textBoxEx.Name = "TCR_a_0_textBoxEx";
            TCR_a_0_textBoxEx.Size = new Size(175, 47);
            TCR_a_0_textBoxEx.TabIndex = 0;
            TCR_a_0_textBoxEx.Text = "2";
            TCR_a_0_textBoxEx.TextAlign = HorizontalAlignment.Center;
            // 
            // TCR_labelEx
            // 
            TCR_labelEx.AutoSize = true;
            TCR_labelEx.ButtonBorderColor = Color.Silver;
            TCR_labelEx.ButtonBorderStyle = ButtonBorderStyle.None;
            TCR_labelEx.Font = new Font("Verdana", 9.75F, FontStyle.Bold);
            TCR_labelEx.ForeColor = Color.Navy;
            TCR_labelEx.Location = new Point(3, 20);
            TCR_labelEx.Margin = new Padding(3, 0, 3, 10);
            TCR_labelEx.Name = "TCR_labelEx";
            TCR_labelEx.RoundBorder = false;
            TCR_labelEx.Size = new Size(379, 32);
            TCR_labelEx.TabIndex = 54;
            TCR_labelEx.Text = "Teorema Chino del Resto";
            TCR_labelEx.TextMultiLanguage = "<ES>Teorema Chino del Resto</ES><EN>Chinese Remainder Theorem</EN>";
            // 
            // INQ_tabPageEx
            // 
            INQ_tabPageEx.BackColor = Color.WhiteSmoke;
            INQ_tabPageEx.Controls.Add(INQ_Solucion_tableLayoutPanel);
            INQ_tabPageEx.Controls.Add(INQ_Editor_panelEx);
            INQ_tabPageEx.Controls.Add(INQ_Label_panel);
            INQ_tabPageEx.Location = new Point(8, 43);
            INQ_tabPageEx.Name = "INQ_tabPageEx";
            INQ_tabPageEx.Padding = new Padding(20);
            INQ_tabPageEx.Size = new Size(1386, 807);
            INQ_tabPageEx.SortIndex = 0;
            INQ_tabPageEx.TabIndex = 0;
            INQ_tabPageEx.Text = "Desigualdades";
            INQ_tabPageEx.TextMultiLanguage = "<ES>Desigualdades</ES><EN>Inequalities</EN>";
            // 
            // INQ_Solucion_tableLayoutPanel
            // 
            INQ_Solucion_tableLayoutPanel.ColumnCount = 3;
            INQ_Solucion_tableLayoutPanel.ColumnStyles.Add(new ColumnStyle());
            INQ_Solucion_tableLayoutPanel.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            INQ_Solucion_tableLayoutPanel.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));
            INQ_Solucion_tableLayoutPanel.Controls.Add(INQ_Solucion_richTextBoxEx, 1, 2);
            INQ_Solucion_tableLayoutPanel.Controls.Add(INQ_Resuelve_labelEx, 1, 1);
            INQ_Solucion_tableLayoutPanel.Controls.Add(INQ_Resuelve_buttonEx, 0, 1);
            INQ_Solucion_tableLayoutPanel.Dock = DockStyle.Fill;
            INQ_Solucion_tableLayoutPanel.Location = new Point(20, 356);
            INQ_Solucion_tableLayoutPanel.Name = "INQ_Solucion_tableLayoutPanel";
            INQ_Solucion_tableLayoutPanel.RowCount = 4;
            INQ_Solucion_tableLayoutPanel.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
            INQ_Solucion_tableLayoutPanel.RowStyles.Add(new RowStyle());
            INQ_Solucion_tableLayoutPanel.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
            INQ_Solucion_tableLayoutPanel.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
            INQ_Solucion_tableLayoutPanel.Size = new Size(1346, 431);
            INQ_Solucion_tableLayoutPanel.TabIndex = 58;
            // 
            // INQ_Solucion_richTextBoxEx
            // 
            INQ_Solucion_richTextBoxEx.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            INQ_Solucion_richTextBoxEx.BackColor = Color.WhiteSmoke;
            INQ_Solucion_richTextBoxEx.BorderStyle = BorderStyle.None;
            INQ_Solucion_richTextBoxEx.ButtonBorderColor = Color.Silver;
            INQ_Solucion_richTextBoxEx.ButtonBorderStyle = ButtonBorderStyle.None;
            INQ_Solucion_richTextBoxEx.Font = new Font("Verdana", 11.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            INQ_Solucion_richTextBoxEx.ForeColor = Color.Black;
            INQ_Solucion_richTextBoxEx.Location = new Point(33, 70);
            INQ_Solucion_richTextBoxEx.Name = "INQ_Solucion_richTextBoxEx";
            INQ_Solucion_richTextBoxEx.ReadOnly = true;
            INQ_Solucion_richTextBoxEx.ScrollBars = RichTextBoxScrollBars.Horizontal;
            INQ_Solucion_richTextBoxEx.ShowSelectionMargin = true;
            INQ_Solucion_richTextBoxEx.Size = new Size(1290, 338);
            INQ_Solucion_richTextBoxEx.TabIndex = 3;
            INQ_Solucion_richTextBoxEx.Text = "";
            // 
            // INQ_Resuelve_labelEx
            // 
            INQ_Resuelve_labelEx.AutoSize = true;
            INQ_Resuelve_labelEx.ButtonBorderColor = Color.Silver;
            INQ_Resuelve_labelEx.ButtonBorderStyle = ButtonBorderStyle.None;
            INQ_Resuelve_labelEx.Font = new Font("Segoe UI", 11.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            INQ_Resuelve_labelEx.ForeColor = Color.Navy;
            INQ_Resuelve_labelEx.Location = new Point(33, 26);
            INQ_Resuelve_labelEx.Margin = new Padding(3, 6, 3, 0);
            INQ_Resuelve_labelEx.Name = "INQ_Resuelve_labelEx";
            INQ_Resuelve_labelEx.RoundBorder = false;
            INQ_Resuelve_labelEx.Size = new Size(139, 41);
            INQ_Resuelve_labelEx.TabIndex = 0;
            INQ_Resuelve_labelEx.Text = "Solución:";
            INQ_Resuelve_labelEx.TextMultiLanguage = "<ES>Solución:</ES><EN>Solution:</EN>";
            // 
            // INQ_Resuelve_buttonEx
            // 
            INQ_Resuelve_buttonEx.ButtonBorderColor = Color.FromArgb(51, 99, 255);
            INQ_Resuelve_buttonEx.ControlAsociado = null;
            INQ_Resuelve_buttonEx.FileName = null;
            INQ_Resuelve_buttonEx.Id = null;
            INQ_Resuelve_buttonEx.Image = General.Properties.Resources.play24gray;
            INQ_Resuelve_buttonEx.ImageOff = null;
            INQ_Resuelve_buttonEx.ImageOn = General.Properties.Resources.play24;
            INQ_Resuelve_buttonEx.Location = new Point(3, 23);
            INQ_Resuelve_buttonEx.MantenerRelacionAspecto = true;
            INQ_Resuelve_buttonEx.Name = "INQ_Resuelve_buttonEx";
            INQ_Resuelve_buttonEx.SelectedColor = Color.FromArgb(196, 225, 255);
            INQ_Resuelve_buttonEx.Size = new Size(24, 24);
            INQ_Resuelve_buttonEx.SizeMode = PictureBoxSizeMode.AutoSize;
            INQ_Resuelve_buttonEx.TabIndex = 50;
            INQ_Resuelve_buttonEx.TabStop = false;
            INQ_Resuelve_buttonEx.Click += INQ_Resuelve_buttonEx_Click;
            // 
            // INQ_Editor_panelEx
            // 
            INQ_Editor_panelEx.BackColor = Color.WhiteSmoke;
            INQ_Editor_panelEx.ButtonBorderColor = Color.Silver;
            INQ_Editor_panelEx.ButtonBorderStyle = ButtonBorderStyle.Solid;
            INQ_Editor_panelEx.Controls.Add(INQ_Editor_richTextBoxEx);
            INQ_Editor_panelEx.Dock = DockStyle.Top;
            INQ_Editor_panelEx.Location = new Point(20, 64);
            INQ_Editor_panelEx.Name = "INQ_Editor_panelEx";
            INQ_Editor_panelEx.Padding = new Padding(10);
            INQ_Editor_panelEx.RoundBorder = false;
            INQ_Editor_panelEx.Size = new Size(1346, 292);
            INQ_Editor_panelEx.TabIndex = 55;
            // 
            // INQ_Editor_richTextBoxEx
            // 
            INQ_Editor_richTextBoxEx.AcceptsTab = true;
            INQ_Editor_richTextBoxEx.BackColor = Color.WhiteSmoke;
            INQ_Editor_richTextBoxEx.BorderStyle = BorderStyle.None;
            INQ_Editor_richTextBoxEx.ButtonBorderColor = Color.Silver;
            INQ_Editor_richTextBoxEx.ButtonBorderStyle = ButtonBorderStyle.None;
            INQ_Editor_richTextBoxEx.DetectUrls = false;
            INQ_Editor_richTextBoxEx.Dock = DockStyle.Fill;
            INQ_Editor_richTextBoxEx.Font = new Font("Segoe UI", 11.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            INQ_Editor_richTextBoxEx.Location = new Point(10, 10);
            INQ_Editor_richTextBoxEx.Margin = new Padding(10);
            INQ_Editor_richTextBoxEx.Name = "INQ_Editor_richTextBoxEx";
            INQ_Editor_richTextBoxEx.ShowSelectionMargin = true;
            INQ_Editor_richTextBoxEx.Size = new Size(1326, 272);
            INQ_Editor_richTextBoxEx.TabIndex = 2;
            INQ_Editor_richTextBoxEx.Text = "";
            INQ_Editor_richTextBoxEx.TextChanged += INQ_Editor_richTextBoxEx_TextChanged;
            INQ_Editor_richTextBoxEx.KeyPress += INQ_Editor_richTextBoxEx_KeyPress;
            // 
            // INQ_Label_panel
            // 
            INQ_Label_panel.BackColor = Color.WhiteSmoke;
            INQ_Label_panel.Controls.Add(EC_INQ_Info_buttonEx2);
            INQ_Label_panel.Controls.Add(INQ_Titulo);
            INQ_Label_panel.Dock = DockStyle.Top;
            INQ_Label_panel.Location = new Point(20, 20);
            INQ_Label_panel.Name = "INQ_Label_panel";
            INQ_Label_panel.Size = new Size(1346, 44);
            INQ_Label_panel.TabIndex = 57;
            // 
            // EC_INQ_Info_buttonEx2
            // 
            EC_INQ_Info_buttonEx2.ButtonBorderColor = Color.Empty;
            EC_INQ_Info_buttonEx2.ControlAsociado = null;
            EC_INQ_Info_buttonEx2.Dock = DockStyle.Right;
            EC_INQ_Info_buttonEx2.FileName = null;
            EC_INQ_Info_buttonEx2.Id = null;
            EC_INQ_Info_buttonEx2.Image = General.Properties.Resources.info321;
            EC_INQ_Info_buttonEx2.ImageOff = null;
            EC_INQ_Info_buttonEx2.ImageOn = null;
            EC_INQ_Info_buttonEx2.Location = new Point(1302, 0);
            EC_INQ_Info_buttonEx2.MantenerRelacionAspecto = true;
            EC_INQ_Info_buttonEx2.Name = "EC_INQ_Info_buttonEx2";
            EC_INQ_Info_buttonEx2.SelectedColor = Color.FromArgb(196, 225, 255);
            EC_INQ_Info_buttonEx2.Size = new Size(44, 44);
            EC_INQ_Info_buttonEx2.TabIndex = 3;
            EC_INQ_Info_buttonEx2.TabStop = false;
            EC_INQ_Info_buttonEx2.Click += EC_INQ_Info_buttonEx2_Click;
            EC_INQ_Info_buttonEx2.MouseEnter += EC_INQ_Info_buttonEx2_MouseEnter;
            EC_INQ_Info_buttonEx2.MouseLeave += EC_INQ_Info_buttonEx2_MouseLeave;
            // 
            // INQ_Titulo
            // 
            INQ_Titulo.AutoSize = true;
            INQ_Titulo.ButtonBorderColor = Color.Silver;
            INQ_Titulo.ButtonBorderStyle = ButtonBorderStyle.None;
            INQ_Titulo.Dock = DockStyle.Left;
            INQ_Titulo.Font = new Font("Verdana", 9.75F, FontStyle.Bold);
            INQ_Titulo.ForeColor = Color.Navy;
            INQ_Titulo.Location = new Point(0, 0);
            INQ_Titulo.Name = "INQ_Titulo";
            INQ_Titulo.Padding = new Padding(0, 10, 10, 10);
            INQ_Titulo.RoundBorder = false;
            INQ_Titulo.Size = new Size(245, 52);
            INQ_Titulo.TabIndex = 2;
            INQ_Titulo.Text = "Desigualdades:";
            INQ_Titulo.TextMultiLanguage = "<ES>Desiguladades lineales:</ES><EN>Linear inequelities:</EN>";
            // 
            // EC_tip_panelEx
            // 
            EC_tip_panelEx.BackColor = SystemColors.Info;
            EC_tip_panelEx.ButtonBorderColor = Color.Blue;
            EC_tip_panelEx.ButtonBorderStyle = ButtonBorderStyle.Solid;
            EC_tip_panelEx.Controls.Add(EC_tip_richTextBoxEx);
            EC_tip_panelEx.Controls.Add(EC_tip_Close_panelEx);
            EC_tip_panelEx.Location = new Point(668, 10);
            EC_tip_panelEx.Margin = new Padding(2);
            EC_tip_panelEx.Name = "EC_tip_panelEx";
            EC_tip_panelEx.Padding = new Padding(10, 2, 10, 10);
            EC_tip_panelEx.RoundBorder = true;
            EC_tip_panelEx.Size = new Size(531, 406);
            EC_tip_panelEx.TabIndex = 17;
            EC_tip_panelEx.Visible = false;
            // 
            // EC_tip_richTextBoxEx
            // 
            EC_tip_richTextBoxEx.BackColor = SystemColors.Info;
            EC_tip_richTextBoxEx.BorderStyle = BorderStyle.None;
            EC_tip_richTextBoxEx.ButtonBorderColor = Color.Silver;
            EC_tip_richTextBoxEx.ButtonBorderStyle = ButtonBorderStyle.Solid;
            EC_tip_richTextBoxEx.Dock = DockStyle.Fill;
            EC_tip_richTextBoxEx.Font = new Font("Segoe UI", 11.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            EC_tip_richTextBoxEx.ForeColor = SystemColors.InfoText;
            EC_tip_richTextBoxEx.Location = new Point(10, 41);
            EC_tip_richTextBoxEx.Name = "EC_tip_richTextBoxEx";
            EC_tip_richTextBoxEx.ScrollBars = RichTextBoxScrollBars.None;
            EC_tip_richTextBoxEx.ShowSelectionMargin = true;
            EC_tip_richTextBoxEx.Size = new Size(511, 355);
            EC_tip_richTextBoxEx.TabIndex = 3;
            EC_tip_richTextBoxEx.Text = "";
            // 
            // EC_tip_Close_panelEx
            // 
            EC_tip_Close_panelEx.ButtonBorderColor = Color.Silver;
            EC_tip_Close_panelEx.ButtonBorderStyle = ButtonBorderStyle.None;
            EC_tip_Close_panelEx.Controls.Add(EC_Tip_labelEx);
            EC_tip_Close_panelEx.Controls.Add(EC_Close_buttonEx);
            EC_tip_Close_panelEx.Dock = DockStyle.Top;
            EC_tip_Close_panelEx.Location = new Point(10, 2);
            EC_tip_Close_panelEx.Margin = new Padding(2);
            EC_tip_Close_panelEx.Name = "EC_tip_Close_panelEx";
            EC_tip_Close_panelEx.Padding = new Padding(0, 2, 2, 3);
            EC_tip_Close_panelEx.RoundBorder = false;
            EC_tip_Close_panelEx.Size = new Size(511, 39);
            EC_tip_Close_panelEx.TabIndex = 1;
            // 
            // EC_Tip_labelEx
            // 
            EC_Tip_labelEx.Dock = DockStyle.Fill;
            EC_Tip_labelEx.Font = new Font("Segoe UI", 11.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            EC_Tip_labelEx.ForeColor = Color.Black;
            EC_Tip_labelEx.ImageSize = new Size(24, 24);
            EC_Tip_labelEx.Location = new Point(0, 2);
            EC_Tip_labelEx.Margin = new Padding(2, 0, 2, 0);
            EC_Tip_labelEx.Name = "EC_Tip_labelEx";
            EC_Tip_labelEx.Size = new Size(475, 34);
            EC_Tip_labelEx.TabIndex = 1;
            EC_Tip_labelEx.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // EC_Close_buttonEx
            // 
            EC_Close_buttonEx.ButtonBorderColor = Color.Empty;
            EC_Close_buttonEx.ControlAsociado = null;
            EC_Close_buttonEx.Dock = DockStyle.Right;
            EC_Close_buttonEx.FileName = null;
            EC_Close_buttonEx.Id = null;
            EC_Close_buttonEx.Image = General.Properties.Resources.closegray;
            EC_Close_buttonEx.ImageOff = null;
            EC_Close_buttonEx.ImageOn = null;
            EC_Close_buttonEx.Location = new Point(475, 2);
            EC_Close_buttonEx.MantenerRelacionAspecto = true;
            EC_Close_buttonEx.Margin = new Padding(2);
            EC_Close_buttonEx.Name = "EC_Close_buttonEx";
            EC_Close_buttonEx.Padding = new Padding(8);
            EC_Close_buttonEx.SelectedColor = Color.FromArgb(196, 225, 255);
            EC_Close_buttonEx.Size = new Size(34, 34);
            EC_Close_buttonEx.SizeMode = PictureBoxSizeMode.StretchImage;
            EC_Close_buttonEx.TabIndex = 0;
            EC_Close_buttonEx.TabStop = false;
            EC_Close_buttonEx.Click += EC_Close_buttonEx_Click;
            // 
            // FormEcuaciones
            // 
            AutoScaleMode = AutoScaleMode.None;
            BackColor = Color.WhiteSmoke;
            ClientSize = new Size(1447, 878);
            Controls.Add(EC_tip_panelEx);
            Controls.Add(EC_tabControl);
            Icon = (Icon)resources.GetObject("$this.Icon");
            IconImage = (Image)resources.GetObject("$this.IconImage");
            Margin = new Padding(4);
            Name = "FormEcuaciones";
            Padding = new Padding(10);
            StartPosition = FormStartPosition.CenterScreen;
            Tag = "Ecuaciones";
            Text = "Ecuaciones";
            TextMultiLanguage = "<ES>Ecuaciones</ES><EN>Equations</EN>";
            Load += FormEcuaciones_Load;
            Controls.SetChildIndex(EC_tabControl, 0);
            Controls.SetChildIndex(EC_tip_panelEx, 0);
            EC_tabControl.ResumeLayout(false);
            ED_tabPageEx.ResumeLayout(false);
            ED_tableLayoutPanel.ResumeLayout(false);
            ED_tableLayoutPanel.PerformLayout();
            ED_Ecuacion_flowLayoutPanel.ResumeLayout(false);
            ED_Ecuacion_flowLayoutPanel.PerformLayout();
            ED_Restricciones_Titulo_FlowLayoutPanel.ResumeLayout(false);
            ED_Restricciones_Titulo_FlowLayoutPanel.PerformLayout();
            ED_Restricciones_panelEx.ResumeLayout(false);
            ED_Solve_tableLayout.ResumeLayout(false);
            ED_Label_flowLayoutPanel.ResumeLayout(false);
            ED_Label_flowLayoutPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)EC_Restricciones_Info_buttonEx2).EndInit();
            TCR_tabPageEx.ResumeLayout(false);
            TCR_tableLayoutPanel.ResumeLayout(false);
            TCR_tableLayoutPanel.PerformLayout();
            TCR_NumEcuaciones_flowLayoutPanel.ResumeLayout(false);
            TCR_NumEcuaciones_flowLayoutPanel.PerformLayout();
            TCR_Solucion_tableLayoutPanel.ResumeLayout(false);
            TCR_Solucion_tableLayoutPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)TCR_Resuelve_buttonEx).EndInit();
            TCR_Sistema_panel.ResumeLayout(false);
            TCR_Ecuacion_8_panel.ResumeLayout(false);
            TCR_Ecuacion_8_panel.PerformLayout();
            TCR_Ecuacion_7_panel.ResumeLayout(false);
            TCR_Ecuacion_7_panel.PerformLayout();
            TCR_Ecuacion_6_panel.ResumeLayout(false);
            TCR_Ecuacion_6_panel.PerformLayout();
            TCR_Ecuacion_5_panel.ResumeLayout(false);
            TCR_Ecuacion_5_panel.PerformLayout();
            TCR_Ecuacion_4_panel.ResumeLayout(false);
            TCR_Ecuacion_4_panel.PerformLayout();
            TCR_Ecuacion_3_panel.ResumeLayout(false);
            TCR_Ecuacion_3_panel.PerformLayout();
            TCR_Ecuacion_2_panel.ResumeLayout(false);
            TCR_Ecuacion_2_panel.PerformLayout();
            TCR_Ecuacion_1_panel.ResumeLayout(false);
            TCR_Ecuacion_1_panel.PerformLayout();
            TCR_Ecuacion_0_panel.ResumeLayout(false);
            TCR_Ecuacion_0_panel.PerformLayout();
            INQ_tabPageEx.ResumeLayout(false);
            INQ_Solucion_tableLayoutPanel.ResumeLayout(false);
            INQ_Solucion_tableLayoutPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)INQ_Resuelve_buttonEx).EndInit();
            INQ_Editor_panelEx.ResumeLayout(false);
            INQ_Label_panel.ResumeLayout(false);
            INQ_Label_panel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)EC_INQ_Info_buttonEx2).EndInit();
            EC_tip_panelEx.ResumeLayout(false);
            EC_tip_Close_panelEx.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)EC_Close_buttonEx).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        private System.ComponentModel.IContainer components = null;
        private TabControlEx EC_tabControl;
        private TabPageEx ED_tabPageEx;
        private TableLayoutPanel ED_tableLayoutPanel;
        private FlowLayoutPanel ED_Ecuacion_flowLayoutPanel;
        private TextBoxEx ED_a_textBoxEx;
        private TextBoxEx ED_x_TextBoxEx;
        private TextBoxEx ED_b_textBoxEx;
        private TextBoxEx ED_y_textBoxEx;
        private TextBoxEx ED_c_textBoxEx;
        private FlowLayoutPanel ED_Restricciones_Titulo_FlowLayoutPanel;
        private LabelEx ED_Restricciones_labelEx;
        private RadioButton ED_RG_radioButton;
        private RadioButton ED_RX_radioButton;
        private RadioButton ED_RY_radioButton;
        private PanelEx ED_Restricciones_panelEx;
        private RichTextBoxEx ED_Restricciones_richTextBoxEx;
        private RichTextBoxEx ED_SolGeneral_richTextBoxEx;
        private TableLayoutPanel ED_Solve_tableLayout;
        private Button ED_Resultados_button;
        private LabelEx ED_Resultados_labelEx;
        private RichTextBoxEx ED_SolRestricciones_richTextBoxEx;
        private FlowLayoutPanel ED_Label_flowLayoutPanel;
        private LabelEx ED_Ecuacion_labelEx;
        private ButtonEx2 EC_Restricciones_Info_buttonEx2;
        private TabPageEx TCR_tabPageEx;
        private TableLayoutPanel TCR_tableLayoutPanel;
        private FlowLayoutPanel TCR_NumEcuaciones_flowLayoutPanel;
        private LabelEx TCR_NumEcuaciones_labelEx;
        private RadioButton TCR_NumEcuaciones_1_radioButton;
        private RadioButton TCR_NumEcuaciones_2_radioButton;
        private RadioButton TCR_NumEcuaciones_3_radioButton;
        private RadioButton TCR_NumEcuaciones_4_radioButton;
        private RadioButton TCR_NumEcuaciones_5_radioButton;
        private RadioButton TCR_NumEcuaciones_6_radioButton;
        private RadioButton TCR_NumEcuaciones_7_radioButton;
        private RadioButton TCR_NumEcuaciones_8_radioButton;
        private RadioButton TCR_NumEcuaciones_9_radioButton;
        private TableLayoutPanel TCR_Solucion_tableLayoutPanel;
        private LabelEx TCR_Solucion_labelEx;
        private ButtonEx2 TCR_Resuelve_buttonEx;
        private RichTextBoxEx TCR_SolucionParametrizada_richTextBoxEx;
        private Panel TCR_Sistema_panel;
        private Panel TCR_Ecuacion_8_panel;
        private LabelEx TCR_CierraParentesis_8_labelEx;
        private TextBoxEx TCR_n_8_textBoxEx;
        private LabelEx TCR_Mod_8_labelEx;
        private TextBoxEx TCR_b_8_textBoxEx;
        private LabelEx TCR_x_8_labelEx;
        private TextBoxEx TCR_a_8_textBoxEx;
        private Panel TCR_Ecuacion_7_panel;
        private LabelEx TCR_CierraParentesis_7_labelEx;
        private TextBoxEx TCR_n_7_textBoxEx;
        private LabelEx TCR_Mod_7_labelEx;
        private TextBoxEx TCR_b_7_textBoxEx;
        private LabelEx TCR_x_7_labelEx;
        private TextBoxEx TCR_a_7_textBoxEx;
        private Panel TCR_Ecuacion_6_panel;
        private LabelEx TCR_CierraParentesis_6_labelEx;
        private TextBoxEx TCR_n_6_textBoxEx;
        private LabelEx TCR_Mod_6_labelEx;
        private TextBoxEx TCR_b_6_textBoxEx;
        private LabelEx TCR_x_6_labelEx;
        private TextBoxEx TCR_a_6_textBoxEx;
        private Panel TCR_Ecuacion_5_panel;
        private LabelEx TCR_CierraParentesis_5_labelEx;
        private TextBoxEx TCR_n_5_textBoxEx;
        private LabelEx TCR_Mod_5_labelEx;
        private TextBoxEx TCR_b_5_textBoxEx;
        private LabelEx TCR_x_5_labelEx;
        private TextBoxEx TCR_a_5_textBoxEx;
        private Panel TCR_Ecuacion_4_panel;
        private LabelEx TCR_CierraParentesis_4_labelEx;
        private TextBoxEx TCR_n_4_textBoxEx;
        private LabelEx TCR_Mod_4_labelEx;
        private TextBoxEx TCR_b_4_textBoxEx;
        private LabelEx TCR_x_4_labelEx;
        private TextBoxEx TCR_a_4_textBoxEx;
        private Panel TCR_Ecuacion_3_panel;
        private LabelEx TCR_CierraParentesis_3_labelEx;
        private TextBoxEx TCR_n_3_textBoxEx;
        private LabelEx TCR_Mod_3_labelEx;
        private TextBoxEx TCR_b_3_textBoxEx;
        private LabelEx TCR_x_3_labelEx;
        private TextBoxEx TCR_a_3_textBoxEx;
        private Panel TCR_Ecuacion_2_panel;
        private LabelEx TCR_CierraParentesis_2_labelEx;
        private TextBoxEx TCR_n_2_textBoxEx;
        private LabelEx TCR_Mod_2_labelEx;
        private TextBoxEx TCR_b_2_textBoxEx;
        private LabelEx TCR_x_2_labelEx;
        private TextBoxEx TCR_a_2_textBoxEx;
        private Panel TCR_Ecuacion_1_panel;
        private LabelEx TCR_CierraParentesis_1_labelEx;
        private TextBoxEx TCR_n_1_textBoxEx;
        private LabelEx TCR_Mod_1_labelEx;
        private TextBoxEx TCR_b_1_textBoxEx;
        private LabelEx TCR_x_1_labelEx;
        private TextBoxEx TCR_a_1_textBoxEx;
        private Panel TCR_Ecuacion_0_panel;
        private LabelEx TCR_CierraParentesis_0_labelEx;
        private TextBoxEx TCR_n_0_textBoxEx;
        private LabelEx TCR_Mod_0_labelEx;
        private TextBoxEx TCR_b_0_textBoxEx;
        private LabelEx TCR_x_0_labelEx;
        private TextBoxEx TCR_a_0_textBoxEx;
        private LabelEx TCR_labelEx;
        private TabPageEx INQ_tabPageEx;
        private TableLayoutPanel INQ_Solucion_tableLayoutPanel;
        private RichTextBoxEx INQ_Solucion_richTextBoxEx;
        private LabelEx INQ_Resuelve_labelEx;
        private ButtonEx2 INQ_Resuelve_buttonEx;
        private PanelEx INQ_Editor_panelEx;
        private RichTextBoxEx INQ_Editor_richTextBoxEx;
        private Panel INQ_Label_panel;
        private ButtonEx2 EC_INQ_Info_buttonEx2;
        private LabelEx INQ_Titulo;
        private PanelEx EC_tip_panelEx;
        private RichTextBoxEx EC_tip_richTextBoxEx;
        private PanelEx EC_tip_Close_panelEx;
        private LabelEx2 EC_Tip_labelEx;
        private ButtonEx2 EC_Close_buttonEx;
    }
}
