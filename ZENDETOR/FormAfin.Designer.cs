namespace ZENDETOR
{
    partial class FormAfin
    {
        #region Código generado por el Diseñador de componentes

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
			this.components = new System.ComponentModel.Container();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormAfin));
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
			this.Main_tabControl = new ZENDETOR.TabControlEx();
			this.Clave_tabPageEx = new ZENDETOR.TabPageEx();
			this.Alfabeto_tableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
			this.Alfabeto_dataGridView = new System.Windows.Forms.DataGridView();
			this.Alfabeto_textBoxEx = new ZENDETOR.TextBoxEx();
			this.Opciones_label = new ZENDETOR.LabelEx();
			this.Clave_flowLayoutPanel = new System.Windows.Forms.FlowLayoutPanel();
			this.x_label = new ZENDETOR.LabelEx();
			this.arrow_label = new ZENDETOR.LabelEx();
			this.Clave_a_numericUpDown = new System.Windows.Forms.NumericUpDown();
			this.plus_label = new ZENDETOR.LabelEx();
			this.Clave_b_numericUpDown = new System.Windows.Forms.NumericUpDown();
			this.Clave_label = new ZENDETOR.LabelEx();
			this.TipoCriptosistema_flowLayoutPanel = new System.Windows.Forms.FlowLayoutPanel();
			this.Afin_radioButton = new System.Windows.Forms.RadioButton();
			this.SoloDesplazamiento_radioButton = new System.Windows.Forms.RadioButton();
			this.Alfabeto_label = new ZENDETOR.LabelEx();
			this.Alfabeto_tip = new ZENDETOR.TipEx2();
			this.Cifrar_tabPageEx = new ZENDETOR.TabPageEx();
			this.Cifrado_panelEx = new ZENDETOR.PanelEx();
			this.TextoCifrado_textEditor = new ZENDETOR.TextEditor();
			this.Cifrado_Open_panelEx = new ZENDETOR.PanelEx();
			this.AC_Cifrado_labelEx = new ZENDETOR.LabelEx();
			this.Ac_Cifrado_Open_buttonEx = new ZENDETOR.ButtonEx2();
			this.CDT_DescifraTexto_buttonText = new ZENDETOR.ButtonText();
			this.CDT_TextoCifradoSave_buttonText = new ZENDETOR.ButtonText();
			this.AC_Claro_panelEx = new ZENDETOR.PanelEx();
			this.TextoClaro_textEditor = new ZENDETOR.TextEditor();
			this.AC_Claro_Open_panelEx = new ZENDETOR.PanelEx();
			this.AC_Claro_Open_buttonEx = new ZENDETOR.ButtonText();
			this.C_Cifra_buttonEx = new ZENDETOR.ButtonText();
			this.Sc_Claro_label = new ZENDETOR.LabelEx();
			this.Hack_tabPageEx = new ZENDETOR.TabPageEx();
			this.AH_Claves_panelEx = new ZENDETOR.PanelEx();
			this.HClaves_dataGridView = new ZENDETOR.DataGridViewEx();
			this.ah_Claves_dataGridView_Col_a = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.ah_Claves_dataGridView_Col_b = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.ah_Claves_dataGridView_Col_Sim = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.ah_Claves_dataGridView_Col_Texto = new ZENDETOR.DataGridViewTextBoxColumnEx();
			this.H_PruebaClaves_panelEx = new ZENDETOR.PanelEx();
			this.H_Progreso_labelEx2 = new ZENDETOR.LabelEx2();
			this.HPruebaClaves_label = new ZENDETOR.LabelEx();
			this.HPruebaClaves_ButtonEx = new ZENDETOR.ButtonEx2();
			this.H_ConfigShow_buttonEx = new ZENDETOR.ButtonEx2();
			this.AH_Textos_panelEx = new ZENDETOR.PanelEx();
			this.AH_Modelo_panelEx = new ZENDETOR.PanelEx();
			this.HTextoModelo_TextEditor = new ZENDETOR.TextEditor();
			this.H_AbreModelo_panelEx = new ZENDETOR.PanelEx();
			this.HTextoModelo_label = new ZENDETOR.LabelEx();
			this.H_AbreModelo_buttonEx = new ZENDETOR.ButtonEx2();
			this.AH_Cifrado_panelEx = new ZENDETOR.PanelEx();
			this.H_TextoCifrado_TextEditor = new ZENDETOR.TextEditor();
			this.H_AbreCifrado_panelEx = new ZENDETOR.PanelEx();
			this.H_TextoCifrado_label = new ZENDETOR.LabelEx();
			this.H_AbreCifrado_buttonEx2 = new ZENDETOR.ButtonEx2();
			this.HDescifrado_panelEx = new ZENDETOR.PanelEx();
			this.HDescifrado_textEditor = new ZENDETOR.TextEditor();
			this.HDescifradoClose_panelEx = new ZENDETOR.PanelEx();
			this.HDescifradoClose_buttonEx = new ZENDETOR.ButtonEx2();
			this.HDescifradoClave_labelEx = new ZENDETOR.LabelEx2();
			this.ConfigMain_panelEx = new ZENDETOR.PanelEx();
			this.ConfigTitle_labelEx = new ZENDETOR.LabelEx2();
			this.ConfigFondo_panelEx = new ZENDETOR.PanelEx();
			this.SimilitudStop_numericUpDown = new System.Windows.Forms.NumericUpDown();
			this.labelEx5 = new ZENDETOR.LabelEx();
			this.RandomKeys_checkBoxEx = new ZENDETOR.CheckBoxEx();
			this.MinWordSize_tipEx = new ZENDETOR.TipEx2();
			this.ConfigOrden_tipEx = new ZENDETOR.TipEx2();
			this.ConfigSave_panelEx = new ZENDETOR.PanelEx();
			this.ConfigAccept_buttonEx = new ZENDETOR.ButtonEx2();
			this.MainMenu_panelEx = new ZENDETOR.PanelEx();
			this.Hack_buttonText = new ZENDETOR.ButtonText();
			this.CifraDescifra_buttonText = new ZENDETOR.ButtonText();
			this.Main_tabControl.SuspendLayout();
			this.Clave_tabPageEx.SuspendLayout();
			this.Alfabeto_tableLayoutPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.Alfabeto_dataGridView)).BeginInit();
			this.Clave_flowLayoutPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.Clave_a_numericUpDown)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Clave_b_numericUpDown)).BeginInit();
			this.TipoCriptosistema_flowLayoutPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.Alfabeto_tip)).BeginInit();
			this.Cifrar_tabPageEx.SuspendLayout();
			this.Cifrado_panelEx.SuspendLayout();
			this.Cifrado_Open_panelEx.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.Ac_Cifrado_Open_buttonEx)).BeginInit();
			this.AC_Claro_panelEx.SuspendLayout();
			this.AC_Claro_Open_panelEx.SuspendLayout();
			this.Hack_tabPageEx.SuspendLayout();
			this.AH_Claves_panelEx.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.HClaves_dataGridView)).BeginInit();
			this.H_PruebaClaves_panelEx.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.HPruebaClaves_ButtonEx)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.H_ConfigShow_buttonEx)).BeginInit();
			this.AH_Textos_panelEx.SuspendLayout();
			this.AH_Modelo_panelEx.SuspendLayout();
			this.H_AbreModelo_panelEx.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.H_AbreModelo_buttonEx)).BeginInit();
			this.AH_Cifrado_panelEx.SuspendLayout();
			this.H_AbreCifrado_panelEx.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.H_AbreCifrado_buttonEx2)).BeginInit();
			this.HDescifrado_panelEx.SuspendLayout();
			this.HDescifradoClose_panelEx.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.HDescifradoClose_buttonEx)).BeginInit();
			this.ConfigMain_panelEx.SuspendLayout();
			this.ConfigFondo_panelEx.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.SimilitudStop_numericUpDown)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.MinWordSize_tipEx)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ConfigOrden_tipEx)).BeginInit();
			this.ConfigSave_panelEx.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ConfigAccept_buttonEx)).BeginInit();
			this.MainMenu_panelEx.SuspendLayout();
			this.SuspendLayout();
			// 
			// Main_tabControl
			// 
			this.Main_tabControl.Controls.Add(this.Clave_tabPageEx);
			this.Main_tabControl.Controls.Add(this.Cifrar_tabPageEx);
			this.Main_tabControl.Controls.Add(this.Hack_tabPageEx);
			this.Main_tabControl.Dock = System.Windows.Forms.DockStyle.Fill;
			this.Main_tabControl.Font = new System.Drawing.Font("Verdana", 10.125F);
			this.Main_tabControl.Location = new System.Drawing.Point(20, 120);
			this.Main_tabControl.Margin = new System.Windows.Forms.Padding(6);
			this.Main_tabControl.Name = "Main_tabControl";
			this.Main_tabControl.SelectedIndex = 0;
			this.Main_tabControl.Size = new System.Drawing.Size(1753, 753);
			this.Main_tabControl.TabIndex = 1;
			this.Main_tabControl.Tag = "<ES>Criptoanálisis</ES><EN>Cryptoanalysis</EN>";
			this.Main_tabControl.SelectedIndexChanged += new System.EventHandler(this.MainTabControl_SelectedIndexChanged);
			// 
			// Clave_tabPageEx
			// 
			this.Clave_tabPageEx.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Clave_tabPageEx.Controls.Add(this.Alfabeto_tableLayoutPanel);
			this.Clave_tabPageEx.ImageIndex = 2;
			this.Clave_tabPageEx.Location = new System.Drawing.Point(8, 46);
			this.Clave_tabPageEx.Margin = new System.Windows.Forms.Padding(6);
			this.Clave_tabPageEx.Name = "Clave_tabPageEx";
			this.Clave_tabPageEx.Padding = new System.Windows.Forms.Padding(20, 22, 20, 22);
			this.Clave_tabPageEx.Size = new System.Drawing.Size(1737, 699);
			this.Clave_tabPageEx.SortIndex = 0;
			this.Clave_tabPageEx.TabIndex = 4;
			this.Clave_tabPageEx.Text = "Alfabeto y clave";
			this.Clave_tabPageEx.TextMultiLanguage = "<ES>Alfabeto y clave</ES><EN>Alphabet and key</EN>";
			// 
			// Alfabeto_tableLayoutPanel
			// 
			this.Alfabeto_tableLayoutPanel.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Alfabeto_tableLayoutPanel.ColumnCount = 3;
			this.Alfabeto_tableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.Alfabeto_tableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.Alfabeto_tableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
			this.Alfabeto_tableLayoutPanel.Controls.Add(this.Alfabeto_dataGridView, 0, 2);
			this.Alfabeto_tableLayoutPanel.Controls.Add(this.Alfabeto_textBoxEx, 0, 1);
			this.Alfabeto_tableLayoutPanel.Controls.Add(this.Opciones_label, 0, 5);
			this.Alfabeto_tableLayoutPanel.Controls.Add(this.Clave_flowLayoutPanel, 1, 8);
			this.Alfabeto_tableLayoutPanel.Controls.Add(this.Clave_label, 0, 8);
			this.Alfabeto_tableLayoutPanel.Controls.Add(this.TipoCriptosistema_flowLayoutPanel, 1, 5);
			this.Alfabeto_tableLayoutPanel.Controls.Add(this.Alfabeto_label, 0, 0);
			this.Alfabeto_tableLayoutPanel.Controls.Add(this.Alfabeto_tip, 1, 0);
			this.Alfabeto_tableLayoutPanel.Dock = System.Windows.Forms.DockStyle.Fill;
			this.Alfabeto_tableLayoutPanel.Font = new System.Drawing.Font("Courier New", 12F);
			this.Alfabeto_tableLayoutPanel.Location = new System.Drawing.Point(20, 22);
			this.Alfabeto_tableLayoutPanel.Margin = new System.Windows.Forms.Padding(6);
			this.Alfabeto_tableLayoutPanel.Name = "Alfabeto_tableLayoutPanel";
			this.Alfabeto_tableLayoutPanel.RowCount = 10;
			this.Alfabeto_tableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 66F));
			this.Alfabeto_tableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
			this.Alfabeto_tableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 110F));
			this.Alfabeto_tableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
			this.Alfabeto_tableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
			this.Alfabeto_tableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
			this.Alfabeto_tableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
			this.Alfabeto_tableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
			this.Alfabeto_tableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
			this.Alfabeto_tableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 174F));
			this.Alfabeto_tableLayoutPanel.Size = new System.Drawing.Size(1697, 655);
			this.Alfabeto_tableLayoutPanel.TabIndex = 4;
			// 
			// Alfabeto_dataGridView
			// 
			this.Alfabeto_dataGridView.AllowUserToAddRows = false;
			this.Alfabeto_dataGridView.AllowUserToDeleteRows = false;
			this.Alfabeto_dataGridView.AllowUserToResizeColumns = false;
			this.Alfabeto_dataGridView.AllowUserToResizeRows = false;
			this.Alfabeto_dataGridView.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Alfabeto_dataGridView.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
			this.Alfabeto_dataGridView.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
			this.Alfabeto_dataGridView.BackgroundColor = System.Drawing.Color.WhiteSmoke;
			this.Alfabeto_dataGridView.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Alfabeto_dataGridView.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
			dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle1.Font = new System.Drawing.Font("Verdana", 9F);
			dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.Alfabeto_dataGridView.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
			this.Alfabeto_dataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.Alfabeto_tableLayoutPanel.SetColumnSpan(this.Alfabeto_dataGridView, 2);
			dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle2.BackColor = System.Drawing.Color.WhiteSmoke;
			dataGridViewCellStyle2.Font = new System.Drawing.Font("Verdana", 9F);
			dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
			dataGridViewCellStyle2.Padding = new System.Windows.Forms.Padding(3);
			dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.Gray;
			dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.White;
			dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
			this.Alfabeto_dataGridView.DefaultCellStyle = dataGridViewCellStyle2;
			this.Alfabeto_dataGridView.GridColor = System.Drawing.Color.Gainsboro;
			this.Alfabeto_dataGridView.Location = new System.Drawing.Point(6, 124);
			this.Alfabeto_dataGridView.Margin = new System.Windows.Forms.Padding(6);
			this.Alfabeto_dataGridView.Name = "Alfabeto_dataGridView";
			this.Alfabeto_dataGridView.ReadOnly = true;
			dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 9F);
			dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.Alfabeto_dataGridView.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
			this.Alfabeto_dataGridView.RowHeadersVisible = false;
			this.Alfabeto_dataGridView.RowHeadersWidth = 82;
			this.Alfabeto_dataGridView.ScrollBars = System.Windows.Forms.ScrollBars.Horizontal;
			this.Alfabeto_dataGridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
			this.Alfabeto_dataGridView.Size = new System.Drawing.Size(1645, 98);
			this.Alfabeto_dataGridView.TabIndex = 44;
			// 
			// Alfabeto_textBoxEx
			// 
			this.Alfabeto_textBoxEx.AcceptsReturn = true;
			this.Alfabeto_textBoxEx.AcceptsTab = true;
			this.Alfabeto_textBoxEx.AllowDrop = true;
			this.Alfabeto_textBoxEx.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Alfabeto_textBoxEx.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Alfabeto_textBoxEx.ButtonBorderColor = System.Drawing.Color.Silver;
			this.Alfabeto_textBoxEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.Solid;
			this.Alfabeto_tableLayoutPanel.SetColumnSpan(this.Alfabeto_textBoxEx, 2);
			this.Alfabeto_textBoxEx.FilterChars = ZENDETOR.TextBoxEx.FilterCharsOptions.AllChars;
			this.Alfabeto_textBoxEx.Font = new System.Drawing.Font("Lucida Sans Typewriter", 10.125F);
			this.Alfabeto_textBoxEx.IsAnimated = true;
			this.Alfabeto_textBoxEx.IsBigValid = false;
			this.Alfabeto_textBoxEx.Location = new System.Drawing.Point(6, 76);
			this.Alfabeto_textBoxEx.Margin = new System.Windows.Forms.Padding(6, 10, 6, 10);
			this.Alfabeto_textBoxEx.MaxLength = 64;
			this.Alfabeto_textBoxEx.Name = "Alfabeto_textBoxEx";
			this.Alfabeto_textBoxEx.ScrollBars = System.Windows.Forms.ScrollBars.Horizontal;
			this.Alfabeto_textBoxEx.Size = new System.Drawing.Size(1645, 32);
			this.Alfabeto_textBoxEx.TabIndex = 1;
			this.Alfabeto_textBoxEx.Tag = "";
			this.Alfabeto_textBoxEx.Text = "□ABCDEFGHIJKLMNÑOPQRSTUVWXYZ";
			this.Alfabeto_textBoxEx.FontChanged += new System.EventHandler(this.Sc_Alfabeto_textEditor_FontChanged);
			this.Alfabeto_textBoxEx.TextChanged += new System.EventHandler(this.Alfabeto_TextEditor_TextChanged);
			this.Alfabeto_textBoxEx.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Alfabeto_TextEditor_KeyPress);
			this.Alfabeto_textBoxEx.Validated += new System.EventHandler(this.Alfabeto_textEditor_Validated);
			// 
			// Opciones_label
			// 
			this.Opciones_label.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Opciones_label.AutoSize = true;
			this.Opciones_label.ButtonBorderColor = System.Drawing.Color.Silver;
			this.Opciones_label.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
			this.Opciones_label.Font = new System.Drawing.Font("Segoe UI", 11.25F);
			this.Opciones_label.Location = new System.Drawing.Point(10, 262);
			this.Opciones_label.Margin = new System.Windows.Forms.Padding(10, 34, 10, 12);
			this.Opciones_label.Name = "Opciones_label";
			this.Opciones_label.RoundBorder = false;
			this.Opciones_label.Size = new System.Drawing.Size(151, 41);
			this.Opciones_label.TabIndex = 49;
			this.Opciones_label.Text = "Opciones:";
			this.Opciones_label.TextMultiLanguage = "<ES>Opciones:</ES><EN>Options:</EN>";
			// 
			// Clave_flowLayoutPanel
			// 
			this.Clave_flowLayoutPanel.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Clave_flowLayoutPanel.AutoSize = true;
			this.Clave_flowLayoutPanel.Controls.Add(this.x_label);
			this.Clave_flowLayoutPanel.Controls.Add(this.arrow_label);
			this.Clave_flowLayoutPanel.Controls.Add(this.Clave_a_numericUpDown);
			this.Clave_flowLayoutPanel.Controls.Add(this.plus_label);
			this.Clave_flowLayoutPanel.Controls.Add(this.Clave_b_numericUpDown);
			this.Clave_flowLayoutPanel.Location = new System.Drawing.Point(177, 349);
			this.Clave_flowLayoutPanel.Margin = new System.Windows.Forms.Padding(6, 34, 6, 6);
			this.Clave_flowLayoutPanel.Name = "Clave_flowLayoutPanel";
			this.Clave_flowLayoutPanel.Size = new System.Drawing.Size(1474, 59);
			this.Clave_flowLayoutPanel.TabIndex = 45;
			// 
			// x_label
			// 
			this.x_label.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left));
			this.x_label.AutoSize = true;
			this.x_label.ButtonBorderColor = System.Drawing.Color.Silver;
			this.x_label.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
			this.x_label.Font = new System.Drawing.Font("Segoe UI", 11.25F);
			this.x_label.Location = new System.Drawing.Point(6, 0);
			this.x_label.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
			this.x_label.Name = "x_label";
			this.x_label.Padding = new System.Windows.Forms.Padding(0, 0, 20, 0);
			this.x_label.RoundBorder = false;
			this.x_label.Size = new System.Drawing.Size(52, 59);
			this.x_label.TabIndex = 0;
			this.x_label.Text = "x";
			this.x_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.x_label.TextMultiLanguage = null;
			// 
			// arrow_label
			// 
			this.arrow_label.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left));
			this.arrow_label.AutoSize = true;
			this.arrow_label.ButtonBorderColor = System.Drawing.Color.Silver;
			this.arrow_label.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
			this.arrow_label.Font = new System.Drawing.Font("Symbol", 9.75F);
			this.arrow_label.Location = new System.Drawing.Point(70, 0);
			this.arrow_label.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
			this.arrow_label.Name = "arrow_label";
			this.arrow_label.Padding = new System.Windows.Forms.Padding(0, 0, 20, 0);
			this.arrow_label.RoundBorder = false;
			this.arrow_label.Size = new System.Drawing.Size(74, 59);
			this.arrow_label.TabIndex = 4;
			this.arrow_label.Text = " ® ";
			this.arrow_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.arrow_label.TextMultiLanguage = null;
			// 
			// Clave_a_numericUpDown
			// 
			this.Clave_a_numericUpDown.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Clave_a_numericUpDown.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Clave_a_numericUpDown.Font = new System.Drawing.Font("Segoe UI", 11.25F);
			this.Clave_a_numericUpDown.Location = new System.Drawing.Point(156, 6);
			this.Clave_a_numericUpDown.Margin = new System.Windows.Forms.Padding(6);
			this.Clave_a_numericUpDown.Maximum = new decimal(new int[] {
            27,
            0,
            0,
            0});
			this.Clave_a_numericUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.Clave_a_numericUpDown.Name = "Clave_a_numericUpDown";
			this.Clave_a_numericUpDown.ReadOnly = true;
			this.Clave_a_numericUpDown.Size = new System.Drawing.Size(142, 47);
			this.Clave_a_numericUpDown.TabIndex = 1;
			this.Clave_a_numericUpDown.Tag = "1";
			this.Clave_a_numericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.Clave_a_numericUpDown.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.Clave_a_numericUpDown.ValueChanged += new System.EventHandler(this.Clave_a_numericUpDown_ValueChanged);
			this.Clave_a_numericUpDown.Enter += new System.EventHandler(this.AnimatedTextBox_Enter);
			this.Clave_a_numericUpDown.Leave += new System.EventHandler(this.AnimatedTextBox_Leave);
			// 
			// plus_label
			// 
			this.plus_label.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left));
			this.plus_label.AutoSize = true;
			this.plus_label.ButtonBorderColor = System.Drawing.Color.Silver;
			this.plus_label.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
			this.plus_label.Font = new System.Drawing.Font("Segoe UI", 11.25F);
			this.plus_label.Location = new System.Drawing.Point(310, 0);
			this.plus_label.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
			this.plus_label.Name = "plus_label";
			this.plus_label.Padding = new System.Windows.Forms.Padding(20, 0, 20, 0);
			this.plus_label.RoundBorder = false;
			this.plus_label.Size = new System.Drawing.Size(188, 59);
			this.plus_label.TabIndex = 2;
			this.plus_label.Text = " ·     x    + ";
			this.plus_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.plus_label.TextMultiLanguage = null;
			// 
			// Clave_b_numericUpDown
			// 
			this.Clave_b_numericUpDown.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Clave_b_numericUpDown.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Clave_b_numericUpDown.Font = new System.Drawing.Font("Segoe UI", 11.25F);
			this.Clave_b_numericUpDown.Location = new System.Drawing.Point(510, 6);
			this.Clave_b_numericUpDown.Margin = new System.Windows.Forms.Padding(6);
			this.Clave_b_numericUpDown.Maximum = new decimal(new int[] {
            27,
            0,
            0,
            0});
			this.Clave_b_numericUpDown.Name = "Clave_b_numericUpDown";
			this.Clave_b_numericUpDown.ReadOnly = true;
			this.Clave_b_numericUpDown.Size = new System.Drawing.Size(142, 47);
			this.Clave_b_numericUpDown.TabIndex = 3;
			this.Clave_b_numericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.Clave_b_numericUpDown.Enter += new System.EventHandler(this.AnimatedTextBox_Enter);
			this.Clave_b_numericUpDown.Leave += new System.EventHandler(this.AnimatedTextBox_Leave);
			// 
			// Clave_label
			// 
			this.Clave_label.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Clave_label.AutoSize = true;
			this.Clave_label.ButtonBorderColor = System.Drawing.Color.Silver;
			this.Clave_label.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
			this.Clave_label.Font = new System.Drawing.Font("Segoe UI", 11.25F);
			this.Clave_label.Location = new System.Drawing.Point(10, 349);
			this.Clave_label.Margin = new System.Windows.Forms.Padding(10, 34, 10, 12);
			this.Clave_label.Name = "Clave_label";
			this.Clave_label.RoundBorder = false;
			this.Clave_label.Size = new System.Drawing.Size(151, 53);
			this.Clave_label.TabIndex = 34;
			this.Clave_label.Text = "Clave:";
			this.Clave_label.TextMultiLanguage = "<ES>Clave:</ES><EN>Key:</EN>";
			// 
			// TipoCriptosistema_flowLayoutPanel
			// 
			this.TipoCriptosistema_flowLayoutPanel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.TipoCriptosistema_flowLayoutPanel.AutoSize = true;
			this.TipoCriptosistema_flowLayoutPanel.Controls.Add(this.Afin_radioButton);
			this.TipoCriptosistema_flowLayoutPanel.Controls.Add(this.SoloDesplazamiento_radioButton);
			this.TipoCriptosistema_flowLayoutPanel.Font = new System.Drawing.Font("Verdana", 10.125F);
			this.TipoCriptosistema_flowLayoutPanel.Location = new System.Drawing.Point(177, 256);
			this.TipoCriptosistema_flowLayoutPanel.Margin = new System.Windows.Forms.Padding(6, 28, 6, 6);
			this.TipoCriptosistema_flowLayoutPanel.Name = "TipoCriptosistema_flowLayoutPanel";
			this.TipoCriptosistema_flowLayoutPanel.Size = new System.Drawing.Size(1474, 48);
			this.TipoCriptosistema_flowLayoutPanel.TabIndex = 47;
			// 
			// Afin_radioButton
			// 
			this.Afin_radioButton.AutoSize = true;
			this.Afin_radioButton.Checked = true;
			this.Afin_radioButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.Afin_radioButton.Location = new System.Drawing.Point(6, 6);
			this.Afin_radioButton.Margin = new System.Windows.Forms.Padding(6);
			this.Afin_radioButton.Name = "Afin_radioButton";
			this.Afin_radioButton.Size = new System.Drawing.Size(95, 36);
			this.Afin_radioButton.TabIndex = 46;
			this.Afin_radioButton.TabStop = true;
			this.Afin_radioButton.Tag = "<ES>Afín</ES><EN>Affine</EN>";
			this.Afin_radioButton.Text = "Afín";
			this.Afin_radioButton.UseVisualStyleBackColor = true;
			// 
			// SoloDesplazamiento_radioButton
			// 
			this.SoloDesplazamiento_radioButton.AutoSize = true;
			this.SoloDesplazamiento_radioButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.SoloDesplazamiento_radioButton.Location = new System.Drawing.Point(113, 6);
			this.SoloDesplazamiento_radioButton.Margin = new System.Windows.Forms.Padding(6);
			this.SoloDesplazamiento_radioButton.Name = "SoloDesplazamiento_radioButton";
			this.SoloDesplazamiento_radioButton.Size = new System.Drawing.Size(320, 36);
			this.SoloDesplazamiento_radioButton.TabIndex = 47;
			this.SoloDesplazamiento_radioButton.Tag = "<ES>Solo desplazamiento</ES><EN>Just displacement</EN>";
			this.SoloDesplazamiento_radioButton.Text = "Solo desplazamiento";
			this.SoloDesplazamiento_radioButton.UseVisualStyleBackColor = true;
			this.SoloDesplazamiento_radioButton.CheckedChanged += new System.EventHandler(this.SoloDesplazamiento_radioButton_CheckedChanged);
			// 
			// Alfabeto_label
			// 
			this.Alfabeto_label.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
			this.Alfabeto_label.ButtonBorderColor = System.Drawing.Color.Silver;
			this.Alfabeto_label.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
			this.Alfabeto_label.Font = new System.Drawing.Font("Segoe UI", 11.25F);
			this.Alfabeto_label.Location = new System.Drawing.Point(6, 22);
			this.Alfabeto_label.Margin = new System.Windows.Forms.Padding(6, 22, 6, 22);
			this.Alfabeto_label.Name = "Alfabeto_label";
			this.Alfabeto_label.RoundBorder = false;
			this.Alfabeto_label.Size = new System.Drawing.Size(87, 22);
			this.Alfabeto_label.TabIndex = 43;
			this.Alfabeto_label.Text = "Alfabeto:";
			this.Alfabeto_label.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
			this.Alfabeto_label.TextMultiLanguage = "<ES>Alfabeto:</ES><EN>Alphabet:</EN>";
			// 
			// Alfabeto_tip
			// 
			this.Alfabeto_tip.ButtonBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(99)))), ((int)(((byte)(255)))));
			this.Alfabeto_tip.FileName = null;
			this.Alfabeto_tip.Id = null;
			this.Alfabeto_tip.Image = ((System.Drawing.Image)(resources.GetObject("Alfabeto_tip.Image")));
			this.Alfabeto_tip.ImageOff = null;
			this.Alfabeto_tip.ImageOn = ((System.Drawing.Image)(resources.GetObject("Alfabeto_tip.ImageOn")));
			this.Alfabeto_tip.InitialImage = ((System.Drawing.Image)(resources.GetObject("Alfabeto_tip.InitialImage")));
			this.Alfabeto_tip.Location = new System.Drawing.Point(177, 14);
			this.Alfabeto_tip.MantenerRelacionAspecto = true;
			this.Alfabeto_tip.Margin = new System.Windows.Forms.Padding(6, 14, 6, 6);
			this.Alfabeto_tip.Name = "Alfabeto_tip";
			this.Alfabeto_tip.Padding = new System.Windows.Forms.Padding(10);
			this.Alfabeto_tip.Size = new System.Drawing.Size(40, 40);
			this.Alfabeto_tip.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.Alfabeto_tip.TabIndex = 50;
			this.Alfabeto_tip.TabStop = false;
			this.Alfabeto_tip.TipTextMultiLanguage = ((string)(resources.GetObject("Alfabeto_tip.TipTextMultiLanguage")));
			// 
			// Cifrar_tabPageEx
			// 
			this.Cifrar_tabPageEx.Controls.Add(this.Cifrado_panelEx);
			this.Cifrar_tabPageEx.Controls.Add(this.AC_Claro_panelEx);
			this.Cifrar_tabPageEx.ImageIndex = 1;
			this.Cifrar_tabPageEx.Location = new System.Drawing.Point(8, 46);
			this.Cifrar_tabPageEx.Margin = new System.Windows.Forms.Padding(6);
			this.Cifrar_tabPageEx.Name = "Cifrar_tabPageEx";
			this.Cifrar_tabPageEx.Padding = new System.Windows.Forms.Padding(10);
			this.Cifrar_tabPageEx.Size = new System.Drawing.Size(1737, 699);
			this.Cifrar_tabPageEx.SortIndex = 0;
			this.Cifrar_tabPageEx.TabIndex = 2;
			this.Cifrar_tabPageEx.Text = "Cifrar y descifrar";
			this.Cifrar_tabPageEx.TextMultiLanguage = "<ES>Cifrar y descifrar</ES><EN>Cypher and discypher</EN>";
			this.Cifrar_tabPageEx.UseVisualStyleBackColor = true;
			// 
			// Cifrado_panelEx
			// 
			this.Cifrado_panelEx.ButtonBorderColor = System.Drawing.Color.Silver;
			this.Cifrado_panelEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.Solid;
			this.Cifrado_panelEx.Controls.Add(this.TextoCifrado_textEditor);
			this.Cifrado_panelEx.Controls.Add(this.Cifrado_Open_panelEx);
			this.Cifrado_panelEx.Dock = System.Windows.Forms.DockStyle.Fill;
			this.Cifrado_panelEx.Location = new System.Drawing.Point(10, 263);
			this.Cifrado_panelEx.Name = "Cifrado_panelEx";
			this.Cifrado_panelEx.Padding = new System.Windows.Forms.Padding(10);
			this.Cifrado_panelEx.RoundBorder = false;
			this.Cifrado_panelEx.Size = new System.Drawing.Size(1717, 426);
			this.Cifrado_panelEx.TabIndex = 2;
			// 
			// TextoCifrado_textEditor
			// 
			this.TextoCifrado_textEditor.AcceptsReturn = true;
			this.TextoCifrado_textEditor.AcceptsTab = true;
			this.TextoCifrado_textEditor.AllowDrop = true;
			this.TextoCifrado_textEditor.Animation = true;
			this.TextoCifrado_textEditor.BackColor = System.Drawing.Color.WhiteSmoke;
			this.TextoCifrado_textEditor.BackColorInit = System.Drawing.Color.White;
			this.TextoCifrado_textEditor.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.TextoCifrado_textEditor.ButtonBorderColor = System.Drawing.Color.Silver;
			this.TextoCifrado_textEditor.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.Solid;
			this.TextoCifrado_textEditor.CleanText = "";
			this.TextoCifrado_textEditor.Dock = System.Windows.Forms.DockStyle.Fill;
			this.TextoCifrado_textEditor.FilterChars = ZENDETOR.TextBoxEx.FilterCharsOptions.AllChars;
			this.TextoCifrado_textEditor.Font = new System.Drawing.Font("Verdana", 10.125F);
			this.TextoCifrado_textEditor.ForeColor = System.Drawing.Color.Red;
			this.TextoCifrado_textEditor.IsAnimated = true;
			this.TextoCifrado_textEditor.IsBigValid = true;
			this.TextoCifrado_textEditor.Location = new System.Drawing.Point(10, 58);
			this.TextoCifrado_textEditor.Margin = new System.Windows.Forms.Padding(6);
			this.TextoCifrado_textEditor.Multiline = true;
			this.TextoCifrado_textEditor.Name = "TextoCifrado_textEditor";
			this.TextoCifrado_textEditor.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.TextoCifrado_textEditor.Size = new System.Drawing.Size(1697, 358);
			this.TextoCifrado_textEditor.TabIndex = 9;
			// 
			// Cifrado_Open_panelEx
			// 
			this.Cifrado_Open_panelEx.ButtonBorderColor = System.Drawing.Color.Silver;
			this.Cifrado_Open_panelEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
			this.Cifrado_Open_panelEx.Controls.Add(this.AC_Cifrado_labelEx);
			this.Cifrado_Open_panelEx.Controls.Add(this.Ac_Cifrado_Open_buttonEx);
			this.Cifrado_Open_panelEx.Controls.Add(this.CDT_DescifraTexto_buttonText);
			this.Cifrado_Open_panelEx.Controls.Add(this.CDT_TextoCifradoSave_buttonText);
			this.Cifrado_Open_panelEx.Dock = System.Windows.Forms.DockStyle.Top;
			this.Cifrado_Open_panelEx.Location = new System.Drawing.Point(10, 10);
			this.Cifrado_Open_panelEx.Name = "Cifrado_Open_panelEx";
			this.Cifrado_Open_panelEx.Padding = new System.Windows.Forms.Padding(5);
			this.Cifrado_Open_panelEx.RoundBorder = false;
			this.Cifrado_Open_panelEx.Size = new System.Drawing.Size(1697, 48);
			this.Cifrado_Open_panelEx.TabIndex = 0;
			// 
			// AC_Cifrado_labelEx
			// 
			this.AC_Cifrado_labelEx.ButtonBorderColor = System.Drawing.Color.Silver;
			this.AC_Cifrado_labelEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
			this.AC_Cifrado_labelEx.Cursor = System.Windows.Forms.Cursors.Hand;
			this.AC_Cifrado_labelEx.Dock = System.Windows.Forms.DockStyle.Left;
			this.AC_Cifrado_labelEx.Font = new System.Drawing.Font("Verdana", 10.875F);
			this.AC_Cifrado_labelEx.Location = new System.Drawing.Point(5, 5);
			this.AC_Cifrado_labelEx.Margin = new System.Windows.Forms.Padding(6, 22, 6, 0);
			this.AC_Cifrado_labelEx.Name = "AC_Cifrado_labelEx";
			this.AC_Cifrado_labelEx.Padding = new System.Windows.Forms.Padding(20, 0, 0, 0);
			this.AC_Cifrado_labelEx.RoundBorder = false;
			this.AC_Cifrado_labelEx.Size = new System.Drawing.Size(366, 38);
			this.AC_Cifrado_labelEx.TabIndex = 0;
			this.AC_Cifrado_labelEx.Text = "Texto cifrado";
			this.AC_Cifrado_labelEx.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.AC_Cifrado_labelEx.TextMultiLanguage = "<ES>Texto cifrado</ES><EN>Cyphertext</EN>";
			this.AC_Cifrado_labelEx.Click += new System.EventHandler(this.C_AbreArchivoCifrado_Click);
			// 
			// Ac_Cifrado_Open_buttonEx
			// 
			this.Ac_Cifrado_Open_buttonEx.ButtonBorderColor = System.Drawing.Color.Empty;
			this.Ac_Cifrado_Open_buttonEx.ControlAsociado = null;
			this.Ac_Cifrado_Open_buttonEx.Dock = System.Windows.Forms.DockStyle.Right;
			this.Ac_Cifrado_Open_buttonEx.FileName = null;
			this.Ac_Cifrado_Open_buttonEx.Id = null;
			this.Ac_Cifrado_Open_buttonEx.Image = global::ZENDETOR.Properties.Resources.CarpetaCifrados;
			this.Ac_Cifrado_Open_buttonEx.ImageOff = null;
			this.Ac_Cifrado_Open_buttonEx.ImageOn = null;
			this.Ac_Cifrado_Open_buttonEx.Location = new System.Drawing.Point(1494, 5);
			this.Ac_Cifrado_Open_buttonEx.MantenerRelacionAspecto = true;
			this.Ac_Cifrado_Open_buttonEx.Name = "Ac_Cifrado_Open_buttonEx";
			this.Ac_Cifrado_Open_buttonEx.SelectedColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(225)))), ((int)(((byte)(255)))));
			this.Ac_Cifrado_Open_buttonEx.Size = new System.Drawing.Size(38, 38);
			this.Ac_Cifrado_Open_buttonEx.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.Ac_Cifrado_Open_buttonEx.TabIndex = 1;
			this.Ac_Cifrado_Open_buttonEx.TabStop = false;
			this.Ac_Cifrado_Open_buttonEx.Click += new System.EventHandler(this.C_AbreArchivoCifrado_Click);
			// 
			// CDT_DescifraTexto_buttonText
			// 
			this.CDT_DescifraTexto_buttonText.ButtonBorderColor = System.Drawing.Color.Silver;
			this.CDT_DescifraTexto_buttonText.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
			this.CDT_DescifraTexto_buttonText.Cursor = System.Windows.Forms.Cursors.Hand;
			this.CDT_DescifraTexto_buttonText.Dock = System.Windows.Forms.DockStyle.Right;
			this.CDT_DescifraTexto_buttonText.FlatAppearance.BorderSize = 0;
			this.CDT_DescifraTexto_buttonText.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.CDT_DescifraTexto_buttonText.Image = ((System.Drawing.Image)(resources.GetObject("CDT_DescifraTexto_buttonText.Image")));
			this.CDT_DescifraTexto_buttonText.ImageSize = new System.Drawing.Size(32, 32);
			this.CDT_DescifraTexto_buttonText.Location = new System.Drawing.Point(1532, 5);
			this.CDT_DescifraTexto_buttonText.Margin = new System.Windows.Forms.Padding(4);
			this.CDT_DescifraTexto_buttonText.Name = "CDT_DescifraTexto_buttonText";
			this.CDT_DescifraTexto_buttonText.Padding = new System.Windows.Forms.Padding(2);
			this.CDT_DescifraTexto_buttonText.RoundBorder = false;
			this.CDT_DescifraTexto_buttonText.Size = new System.Drawing.Size(80, 38);
			this.CDT_DescifraTexto_buttonText.TabIndex = 23;
			this.CDT_DescifraTexto_buttonText.TipTextMultiLanguage = "<ES>Descifra el texto</ES><EN>Text discypher</EN>";
			this.CDT_DescifraTexto_buttonText.UseVisualStyleBackColor = true;
			this.CDT_DescifraTexto_buttonText.Click += new System.EventHandler(this.ADescifra_toolStripButtonEx_Click);
			// 
			// CDT_TextoCifradoSave_buttonText
			// 
			this.CDT_TextoCifradoSave_buttonText.ButtonBorderColor = System.Drawing.Color.Silver;
			this.CDT_TextoCifradoSave_buttonText.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
			this.CDT_TextoCifradoSave_buttonText.Cursor = System.Windows.Forms.Cursors.Hand;
			this.CDT_TextoCifradoSave_buttonText.Dock = System.Windows.Forms.DockStyle.Right;
			this.CDT_TextoCifradoSave_buttonText.FlatAppearance.BorderSize = 0;
			this.CDT_TextoCifradoSave_buttonText.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.CDT_TextoCifradoSave_buttonText.Image = ((System.Drawing.Image)(resources.GetObject("CDT_TextoCifradoSave_buttonText.Image")));
			this.CDT_TextoCifradoSave_buttonText.ImageSize = new System.Drawing.Size(32, 32);
			this.CDT_TextoCifradoSave_buttonText.Location = new System.Drawing.Point(1612, 5);
			this.CDT_TextoCifradoSave_buttonText.Margin = new System.Windows.Forms.Padding(4);
			this.CDT_TextoCifradoSave_buttonText.Name = "CDT_TextoCifradoSave_buttonText";
			this.CDT_TextoCifradoSave_buttonText.Padding = new System.Windows.Forms.Padding(2);
			this.CDT_TextoCifradoSave_buttonText.RoundBorder = false;
			this.CDT_TextoCifradoSave_buttonText.Size = new System.Drawing.Size(80, 38);
			this.CDT_TextoCifradoSave_buttonText.TabIndex = 24;
			this.CDT_TextoCifradoSave_buttonText.TipTextMultiLanguage = "<ES>Guarda el cifrado</ES><EN>Save cyphertext</EN>";
			this.CDT_TextoCifradoSave_buttonText.UseVisualStyleBackColor = true;
			this.CDT_TextoCifradoSave_buttonText.Click += new System.EventHandler(this.C_GuardaArchivoCifrado_toolStripButtonEx_Click);
			// 
			// AC_Claro_panelEx
			// 
			this.AC_Claro_panelEx.ButtonBorderColor = System.Drawing.Color.Silver;
			this.AC_Claro_panelEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.Solid;
			this.AC_Claro_panelEx.Controls.Add(this.TextoClaro_textEditor);
			this.AC_Claro_panelEx.Controls.Add(this.AC_Claro_Open_panelEx);
			this.AC_Claro_panelEx.Dock = System.Windows.Forms.DockStyle.Top;
			this.AC_Claro_panelEx.Location = new System.Drawing.Point(10, 10);
			this.AC_Claro_panelEx.Name = "AC_Claro_panelEx";
			this.AC_Claro_panelEx.Padding = new System.Windows.Forms.Padding(10);
			this.AC_Claro_panelEx.RoundBorder = false;
			this.AC_Claro_panelEx.Size = new System.Drawing.Size(1717, 253);
			this.AC_Claro_panelEx.TabIndex = 1;
			// 
			// TextoClaro_textEditor
			// 
			this.TextoClaro_textEditor.AcceptsReturn = true;
			this.TextoClaro_textEditor.AcceptsTab = true;
			this.TextoClaro_textEditor.AllowDrop = true;
			this.TextoClaro_textEditor.Animation = true;
			this.TextoClaro_textEditor.BackColor = System.Drawing.Color.WhiteSmoke;
			this.TextoClaro_textEditor.BackColorInit = System.Drawing.Color.White;
			this.TextoClaro_textEditor.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.TextoClaro_textEditor.ButtonBorderColor = System.Drawing.Color.Silver;
			this.TextoClaro_textEditor.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.Solid;
			this.TextoClaro_textEditor.CleanText = "";
			this.TextoClaro_textEditor.Dock = System.Windows.Forms.DockStyle.Fill;
			this.TextoClaro_textEditor.FilterChars = ZENDETOR.TextBoxEx.FilterCharsOptions.AllChars;
			this.TextoClaro_textEditor.Font = new System.Drawing.Font("Verdana", 10.125F);
			this.TextoClaro_textEditor.ForeColor = System.Drawing.Color.Blue;
			this.TextoClaro_textEditor.IsAnimated = true;
			this.TextoClaro_textEditor.IsBigValid = true;
			this.TextoClaro_textEditor.Location = new System.Drawing.Point(10, 99);
			this.TextoClaro_textEditor.Margin = new System.Windows.Forms.Padding(6);
			this.TextoClaro_textEditor.Multiline = true;
			this.TextoClaro_textEditor.Name = "TextoClaro_textEditor";
			this.TextoClaro_textEditor.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.TextoClaro_textEditor.Size = new System.Drawing.Size(1697, 144);
			this.TextoClaro_textEditor.TabIndex = 9;
			this.TextoClaro_textEditor.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Sc_TextoClaro_TextEditor_KeyPress);
			// 
			// AC_Claro_Open_panelEx
			// 
			this.AC_Claro_Open_panelEx.ButtonBorderColor = System.Drawing.Color.Silver;
			this.AC_Claro_Open_panelEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
			this.AC_Claro_Open_panelEx.Controls.Add(this.AC_Claro_Open_buttonEx);
			this.AC_Claro_Open_panelEx.Controls.Add(this.C_Cifra_buttonEx);
			this.AC_Claro_Open_panelEx.Controls.Add(this.Sc_Claro_label);
			this.AC_Claro_Open_panelEx.Dock = System.Windows.Forms.DockStyle.Top;
			this.AC_Claro_Open_panelEx.Location = new System.Drawing.Point(10, 10);
			this.AC_Claro_Open_panelEx.Name = "AC_Claro_Open_panelEx";
			this.AC_Claro_Open_panelEx.Padding = new System.Windows.Forms.Padding(5);
			this.AC_Claro_Open_panelEx.RoundBorder = false;
			this.AC_Claro_Open_panelEx.Size = new System.Drawing.Size(1697, 89);
			this.AC_Claro_Open_panelEx.TabIndex = 0;
			// 
			// AC_Claro_Open_buttonEx
			// 
			this.AC_Claro_Open_buttonEx.ButtonBorderColor = System.Drawing.Color.Silver;
			this.AC_Claro_Open_buttonEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
			this.AC_Claro_Open_buttonEx.Cursor = System.Windows.Forms.Cursors.Hand;
			this.AC_Claro_Open_buttonEx.Dock = System.Windows.Forms.DockStyle.Right;
			this.AC_Claro_Open_buttonEx.FlatAppearance.BorderSize = 0;
			this.AC_Claro_Open_buttonEx.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.AC_Claro_Open_buttonEx.Font = new System.Drawing.Font("Verdana", 10.125F, System.Drawing.FontStyle.Bold);
			this.AC_Claro_Open_buttonEx.Image = ((System.Drawing.Image)(resources.GetObject("AC_Claro_Open_buttonEx.Image")));
			this.AC_Claro_Open_buttonEx.ImageSize = new System.Drawing.Size(32, 32);
			this.AC_Claro_Open_buttonEx.Location = new System.Drawing.Point(1532, 5);
			this.AC_Claro_Open_buttonEx.Margin = new System.Windows.Forms.Padding(4);
			this.AC_Claro_Open_buttonEx.Name = "AC_Claro_Open_buttonEx";
			this.AC_Claro_Open_buttonEx.RoundBorder = false;
			this.AC_Claro_Open_buttonEx.Size = new System.Drawing.Size(80, 79);
			this.AC_Claro_Open_buttonEx.TabIndex = 22;
			this.AC_Claro_Open_buttonEx.Text = " ";
			this.AC_Claro_Open_buttonEx.TextMultiLanguage = " <ES></ES><EN></EN>";
			this.AC_Claro_Open_buttonEx.TipTextMultiLanguage = "<ES>Texto claro|Abre un archivo con texto en claro</ES>\r\n<EN>Plaintext|Open plaint" +
    "ext file</EN>";
			this.AC_Claro_Open_buttonEx.UseVisualStyleBackColor = true;
			this.AC_Claro_Open_buttonEx.Click += new System.EventHandler(this.AAbreClaro_buttonEx_Click);
			// 
			// C_Cifra_buttonEx
			// 
			this.C_Cifra_buttonEx.ButtonBorderColor = System.Drawing.Color.Silver;
			this.C_Cifra_buttonEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
			this.C_Cifra_buttonEx.Cursor = System.Windows.Forms.Cursors.Hand;
			this.C_Cifra_buttonEx.Dock = System.Windows.Forms.DockStyle.Right;
			this.C_Cifra_buttonEx.FlatAppearance.BorderSize = 0;
			this.C_Cifra_buttonEx.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.C_Cifra_buttonEx.Image = ((System.Drawing.Image)(resources.GetObject("C_Cifra_buttonEx.Image")));
			this.C_Cifra_buttonEx.ImageSize = new System.Drawing.Size(32, 32);
			this.C_Cifra_buttonEx.Location = new System.Drawing.Point(1612, 5);
			this.C_Cifra_buttonEx.Margin = new System.Windows.Forms.Padding(4);
			this.C_Cifra_buttonEx.Name = "C_Cifra_buttonEx";
			this.C_Cifra_buttonEx.Padding = new System.Windows.Forms.Padding(2);
			this.C_Cifra_buttonEx.RoundBorder = false;
			this.C_Cifra_buttonEx.Size = new System.Drawing.Size(80, 79);
			this.C_Cifra_buttonEx.TabIndex = 23;
			this.C_Cifra_buttonEx.TipTextMultiLanguage = "<ES>Cifra</ES><EN>Cypher</EN>";
			this.C_Cifra_buttonEx.UseVisualStyleBackColor = true;
			this.C_Cifra_buttonEx.Click += new System.EventHandler(this.ACifra_buttonEx_Click);
			// 
			// Sc_Claro_label
			// 
			this.Sc_Claro_label.ButtonBorderColor = System.Drawing.Color.Silver;
			this.Sc_Claro_label.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
			this.Sc_Claro_label.Cursor = System.Windows.Forms.Cursors.Hand;
			this.Sc_Claro_label.Dock = System.Windows.Forms.DockStyle.Left;
			this.Sc_Claro_label.Font = new System.Drawing.Font("Verdana", 10.875F);
			this.Sc_Claro_label.Location = new System.Drawing.Point(5, 5);
			this.Sc_Claro_label.Margin = new System.Windows.Forms.Padding(6, 22, 6, 0);
			this.Sc_Claro_label.Name = "Sc_Claro_label";
			this.Sc_Claro_label.Padding = new System.Windows.Forms.Padding(20, 0, 0, 0);
			this.Sc_Claro_label.RoundBorder = false;
			this.Sc_Claro_label.Size = new System.Drawing.Size(438, 79);
			this.Sc_Claro_label.TabIndex = 0;
			this.Sc_Claro_label.Text = "Texto en claro";
			this.Sc_Claro_label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.Sc_Claro_label.TextMultiLanguage = "<ES>Texto en claro</ES><EN>Plaintext</EN>";
			this.Sc_Claro_label.Click += new System.EventHandler(this.AAbreClaro_buttonEx_Click);
			// 
			// Hack_tabPageEx
			// 
			this.Hack_tabPageEx.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Hack_tabPageEx.Controls.Add(this.AH_Claves_panelEx);
			this.Hack_tabPageEx.Controls.Add(this.AH_Textos_panelEx);
			this.Hack_tabPageEx.ImageIndex = 0;
			this.Hack_tabPageEx.Location = new System.Drawing.Point(8, 46);
			this.Hack_tabPageEx.Margin = new System.Windows.Forms.Padding(6);
			this.Hack_tabPageEx.Name = "Hack_tabPageEx";
			this.Hack_tabPageEx.Padding = new System.Windows.Forms.Padding(10);
			this.Hack_tabPageEx.Size = new System.Drawing.Size(1737, 699);
			this.Hack_tabPageEx.SortIndex = 0;
			this.Hack_tabPageEx.TabIndex = 5;
			this.Hack_tabPageEx.Text = "Criptoanálisis";
			this.Hack_tabPageEx.TextMultiLanguage = "<ES>Criptoanálisis</ES><EN>Cryptanalysis</EN>";
			// 
			// AH_Claves_panelEx
			// 
			this.AH_Claves_panelEx.BackColor = System.Drawing.Color.WhiteSmoke;
			this.AH_Claves_panelEx.ButtonBorderColor = System.Drawing.Color.Silver;
			this.AH_Claves_panelEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.Solid;
			this.AH_Claves_panelEx.Controls.Add(this.HClaves_dataGridView);
			this.AH_Claves_panelEx.Controls.Add(this.H_PruebaClaves_panelEx);
			this.AH_Claves_panelEx.Dock = System.Windows.Forms.DockStyle.Fill;
			this.AH_Claves_panelEx.Location = new System.Drawing.Point(10, 339);
			this.AH_Claves_panelEx.Name = "AH_Claves_panelEx";
			this.AH_Claves_panelEx.Padding = new System.Windows.Forms.Padding(10);
			this.AH_Claves_panelEx.RoundBorder = false;
			this.AH_Claves_panelEx.Size = new System.Drawing.Size(1717, 350);
			this.AH_Claves_panelEx.TabIndex = 3;
			// 
			// HClaves_dataGridView
			// 
			this.HClaves_dataGridView.AllowUserToAddRows = false;
			this.HClaves_dataGridView.AllowUserToDeleteRows = false;
			this.HClaves_dataGridView.BackgroundColor = System.Drawing.Color.WhiteSmoke;
			this.HClaves_dataGridView.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.HClaves_dataGridView.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
			dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle4.BackColor = System.Drawing.Color.Gainsboro;
			dataGridViewCellStyle4.Font = new System.Drawing.Font("Verdana", 9F);
			dataGridViewCellStyle4.ForeColor = System.Drawing.Color.Black;
			dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.Gray;
			dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.White;
			dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.HClaves_dataGridView.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle4;
			this.HClaves_dataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.HClaves_dataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ah_Claves_dataGridView_Col_a,
            this.ah_Claves_dataGridView_Col_b,
            this.ah_Claves_dataGridView_Col_Sim,
            this.ah_Claves_dataGridView_Col_Texto});
			dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Window;
			dataGridViewCellStyle5.Font = new System.Drawing.Font("Verdana", 9F);
			dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.ControlText;
			dataGridViewCellStyle5.Padding = new System.Windows.Forms.Padding(3);
			dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
			this.HClaves_dataGridView.DefaultCellStyle = dataGridViewCellStyle5;
			this.HClaves_dataGridView.Dock = System.Windows.Forms.DockStyle.Fill;
			this.HClaves_dataGridView.GridColor = System.Drawing.Color.Gainsboro;
			this.HClaves_dataGridView.Location = new System.Drawing.Point(10, 79);
			this.HClaves_dataGridView.Margin = new System.Windows.Forms.Padding(6);
			this.HClaves_dataGridView.Name = "HClaves_dataGridView";
			this.HClaves_dataGridView.ReadOnly = true;
			this.HClaves_dataGridView.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
			dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle6.BackColor = System.Drawing.Color.Gainsboro;
			dataGridViewCellStyle6.Font = new System.Drawing.Font("Verdana", 9F);
			dataGridViewCellStyle6.ForeColor = System.Drawing.Color.Black;
			dataGridViewCellStyle6.SelectionBackColor = System.Drawing.Color.Gray;
			dataGridViewCellStyle6.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.HClaves_dataGridView.RowHeadersDefaultCellStyle = dataGridViewCellStyle6;
			this.HClaves_dataGridView.RowHeadersVisible = false;
			this.HClaves_dataGridView.RowHeadersWidth = 82;
			this.HClaves_dataGridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.HClaves_dataGridView.Size = new System.Drawing.Size(1697, 261);
			this.HClaves_dataGridView.TabIndex = 9;
			this.HClaves_dataGridView.Tag = "";
			this.HClaves_dataGridView.TextMultiLanguage = resources.GetString("HClaves_dataGridView.TextMultiLanguage");
			this.HClaves_dataGridView.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.AH_Claves_dataGridView_CellClick);
			// 
			// ah_Claves_dataGridView_Col_a
			// 
			this.ah_Claves_dataGridView_Col_a.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
			dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle7.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
			this.ah_Claves_dataGridView_Col_a.DefaultCellStyle = dataGridViewCellStyle7;
			this.ah_Claves_dataGridView_Col_a.Frozen = true;
			this.ah_Claves_dataGridView_Col_a.HeaderText = "a";
			this.ah_Claves_dataGridView_Col_a.MinimumWidth = 10;
			this.ah_Claves_dataGridView_Col_a.Name = "ah_Claves_dataGridView_Col_a";
			this.ah_Claves_dataGridView_Col_a.ReadOnly = true;
			this.ah_Claves_dataGridView_Col_a.Width = 78;
			// 
			// ah_Claves_dataGridView_Col_b
			// 
			this.ah_Claves_dataGridView_Col_b.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
			dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle8.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
			this.ah_Claves_dataGridView_Col_b.DefaultCellStyle = dataGridViewCellStyle8;
			this.ah_Claves_dataGridView_Col_b.Frozen = true;
			this.ah_Claves_dataGridView_Col_b.HeaderText = "b";
			this.ah_Claves_dataGridView_Col_b.MinimumWidth = 10;
			this.ah_Claves_dataGridView_Col_b.Name = "ah_Claves_dataGridView_Col_b";
			this.ah_Claves_dataGridView_Col_b.ReadOnly = true;
			this.ah_Claves_dataGridView_Col_b.Width = 79;
			// 
			// ah_Claves_dataGridView_Col_Sim
			// 
			this.ah_Claves_dataGridView_Col_Sim.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
			dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle9.Format = "P3";
			dataGridViewCellStyle9.NullValue = null;
			dataGridViewCellStyle9.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
			this.ah_Claves_dataGridView_Col_Sim.DefaultCellStyle = dataGridViewCellStyle9;
			this.ah_Claves_dataGridView_Col_Sim.Frozen = true;
			this.ah_Claves_dataGridView_Col_Sim.HeaderText = "Sim";
			this.ah_Claves_dataGridView_Col_Sim.MinimumWidth = 10;
			this.ah_Claves_dataGridView_Col_Sim.Name = "ah_Claves_dataGridView_Col_Sim";
			this.ah_Claves_dataGridView_Col_Sim.ReadOnly = true;
			this.ah_Claves_dataGridView_Col_Sim.Width = 109;
			// 
			// ah_Claves_dataGridView_Col_Texto
			// 
			this.ah_Claves_dataGridView_Col_Texto.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle10.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
			this.ah_Claves_dataGridView_Col_Texto.DefaultCellStyle = dataGridViewCellStyle10;
			this.ah_Claves_dataGridView_Col_Texto.HeaderText = "Texto en claro";
			this.ah_Claves_dataGridView_Col_Texto.MinimumWidth = 10;
			this.ah_Claves_dataGridView_Col_Texto.Name = "ah_Claves_dataGridView_Col_Texto";
			this.ah_Claves_dataGridView_Col_Texto.ReadOnly = true;
			// 
			// H_PruebaClaves_panelEx
			// 
			this.H_PruebaClaves_panelEx.BackColor = System.Drawing.Color.WhiteSmoke;
			this.H_PruebaClaves_panelEx.ButtonBorderColor = System.Drawing.Color.Silver;
			this.H_PruebaClaves_panelEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.Solid;
			this.H_PruebaClaves_panelEx.Controls.Add(this.H_Progreso_labelEx2);
			this.H_PruebaClaves_panelEx.Controls.Add(this.HPruebaClaves_label);
			this.H_PruebaClaves_panelEx.Controls.Add(this.HPruebaClaves_ButtonEx);
			this.H_PruebaClaves_panelEx.Controls.Add(this.H_ConfigShow_buttonEx);
			this.H_PruebaClaves_panelEx.Dock = System.Windows.Forms.DockStyle.Top;
			this.H_PruebaClaves_panelEx.Location = new System.Drawing.Point(10, 10);
			this.H_PruebaClaves_panelEx.Name = "H_PruebaClaves_panelEx";
			this.H_PruebaClaves_panelEx.Padding = new System.Windows.Forms.Padding(20, 10, 10, 10);
			this.H_PruebaClaves_panelEx.RoundBorder = false;
			this.H_PruebaClaves_panelEx.Size = new System.Drawing.Size(1697, 69);
			this.H_PruebaClaves_panelEx.TabIndex = 10;
			// 
			// H_Progreso_labelEx2
			// 
			this.H_Progreso_labelEx2.BackColor = System.Drawing.Color.Transparent;
			this.H_Progreso_labelEx2.Dock = System.Windows.Forms.DockStyle.Right;
			this.H_Progreso_labelEx2.Font = new System.Drawing.Font("Segoe UI", 11.25F);
			this.H_Progreso_labelEx2.ImageSize = new System.Drawing.Size(24, 24);
			this.H_Progreso_labelEx2.Location = new System.Drawing.Point(1175, 10);
			this.H_Progreso_labelEx2.Name = "H_Progreso_labelEx2";
			this.H_Progreso_labelEx2.Size = new System.Drawing.Size(463, 49);
			this.H_Progreso_labelEx2.TabIndex = 2;
			this.H_Progreso_labelEx2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// HPruebaClaves_label
			// 
			this.HPruebaClaves_label.BackColor = System.Drawing.Color.Transparent;
			this.HPruebaClaves_label.ButtonBorderColor = System.Drawing.Color.Silver;
			this.HPruebaClaves_label.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
			this.HPruebaClaves_label.Cursor = System.Windows.Forms.Cursors.Hand;
			this.HPruebaClaves_label.Dock = System.Windows.Forms.DockStyle.Left;
			this.HPruebaClaves_label.Font = new System.Drawing.Font("Verdana", 10.125F);
			this.HPruebaClaves_label.ForeColor = System.Drawing.Color.Black;
			this.HPruebaClaves_label.Location = new System.Drawing.Point(69, 10);
			this.HPruebaClaves_label.Margin = new System.Windows.Forms.Padding(6, 14, 6, 0);
			this.HPruebaClaves_label.Name = "HPruebaClaves_label";
			this.HPruebaClaves_label.Padding = new System.Windows.Forms.Padding(20, 5, 30, 0);
			this.HPruebaClaves_label.RoundBorder = false;
			this.HPruebaClaves_label.Size = new System.Drawing.Size(571, 49);
			this.HPruebaClaves_label.TabIndex = 1;
			this.HPruebaClaves_label.Text = "Prueba todas las claves";
			this.HPruebaClaves_label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.HPruebaClaves_label.TextMultiLanguage = "<ES>Prueba todas las claves</ES><EN>Try all keys</EN>";
			this.HPruebaClaves_label.Click += new System.EventHandler(this.TestAllKeys_Click);
			// 
			// HPruebaClaves_ButtonEx
			// 
			this.HPruebaClaves_ButtonEx.ButtonBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(153)))), ((int)(((byte)(255)))));
			this.HPruebaClaves_ButtonEx.ControlAsociado = null;
			this.HPruebaClaves_ButtonEx.Cursor = System.Windows.Forms.Cursors.Hand;
			this.HPruebaClaves_ButtonEx.Dock = System.Windows.Forms.DockStyle.Left;
			this.HPruebaClaves_ButtonEx.FileName = null;
			this.HPruebaClaves_ButtonEx.Id = null;
			this.HPruebaClaves_ButtonEx.Image = global::ZENDETOR.Properties.Resources.Llaves;
			this.HPruebaClaves_ButtonEx.ImageOff = global::ZENDETOR.Properties.Resources.Llaves;
			this.HPruebaClaves_ButtonEx.ImageOn = global::ZENDETOR.Properties.Resources.Llaves;
			this.HPruebaClaves_ButtonEx.Location = new System.Drawing.Point(20, 10);
			this.HPruebaClaves_ButtonEx.MantenerRelacionAspecto = true;
			this.HPruebaClaves_ButtonEx.Margin = new System.Windows.Forms.Padding(6);
			this.HPruebaClaves_ButtonEx.Name = "HPruebaClaves_ButtonEx";
			this.HPruebaClaves_ButtonEx.SelectedColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(225)))), ((int)(((byte)(255)))));
			this.HPruebaClaves_ButtonEx.Size = new System.Drawing.Size(49, 49);
			this.HPruebaClaves_ButtonEx.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.HPruebaClaves_ButtonEx.TabIndex = 0;
			this.HPruebaClaves_ButtonEx.TabStop = false;
			this.HPruebaClaves_ButtonEx.TipTextMultiLanguage = "<ES>Pulsa para iniciar y pulsa de nuevo para detener (puede que haya que insistir)" +
    "</ES><EN>Press to start and press again to stop (may have to be insisted on)</EN>";
			this.HPruebaClaves_ButtonEx.Click += new System.EventHandler(this.TestAllKeys_Click);
			// 
			// H_ConfigShow_buttonEx
			// 
			this.H_ConfigShow_buttonEx.ButtonBorderColor = System.Drawing.Color.Empty;
			this.H_ConfigShow_buttonEx.ControlAsociado = null;
			this.H_ConfigShow_buttonEx.Dock = System.Windows.Forms.DockStyle.Right;
			this.H_ConfigShow_buttonEx.FileName = null;
			this.H_ConfigShow_buttonEx.Id = null;
			this.H_ConfigShow_buttonEx.Image = global::ZENDETOR.Properties.Resources.ruedas_off;
			this.H_ConfigShow_buttonEx.ImageOff = global::ZENDETOR.Properties.Resources.ruedas_off;
			this.H_ConfigShow_buttonEx.ImageOn = global::ZENDETOR.Properties.Resources.ruedas;
			this.H_ConfigShow_buttonEx.Location = new System.Drawing.Point(1638, 10);
			this.H_ConfigShow_buttonEx.MantenerRelacionAspecto = true;
			this.H_ConfigShow_buttonEx.Margin = new System.Windows.Forms.Padding(0);
			this.H_ConfigShow_buttonEx.Name = "H_ConfigShow_buttonEx";
			this.H_ConfigShow_buttonEx.Padding = new System.Windows.Forms.Padding(2);
			this.H_ConfigShow_buttonEx.SelectedColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(225)))), ((int)(((byte)(255)))));
			this.H_ConfigShow_buttonEx.Size = new System.Drawing.Size(49, 49);
			this.H_ConfigShow_buttonEx.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.H_ConfigShow_buttonEx.TabIndex = 95;
			this.H_ConfigShow_buttonEx.TabStop = false;
			this.H_ConfigShow_buttonEx.TipTextMultiLanguage = "";
			this.H_ConfigShow_buttonEx.Click += new System.EventHandler(this.AH_ConfigShow_buttonEx_Click);
			// 
			// AH_Textos_panelEx
			// 
			this.AH_Textos_panelEx.BackColor = System.Drawing.Color.WhiteSmoke;
			this.AH_Textos_panelEx.ButtonBorderColor = System.Drawing.Color.Silver;
			this.AH_Textos_panelEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.Solid;
			this.AH_Textos_panelEx.Controls.Add(this.AH_Modelo_panelEx);
			this.AH_Textos_panelEx.Controls.Add(this.AH_Cifrado_panelEx);
			this.AH_Textos_panelEx.Dock = System.Windows.Forms.DockStyle.Top;
			this.AH_Textos_panelEx.Location = new System.Drawing.Point(10, 10);
			this.AH_Textos_panelEx.Name = "AH_Textos_panelEx";
			this.AH_Textos_panelEx.Padding = new System.Windows.Forms.Padding(10);
			this.AH_Textos_panelEx.RoundBorder = false;
			this.AH_Textos_panelEx.Size = new System.Drawing.Size(1717, 329);
			this.AH_Textos_panelEx.TabIndex = 2;
			// 
			// AH_Modelo_panelEx
			// 
			this.AH_Modelo_panelEx.BackColor = System.Drawing.Color.WhiteSmoke;
			this.AH_Modelo_panelEx.ButtonBorderColor = System.Drawing.Color.Silver;
			this.AH_Modelo_panelEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.Solid;
			this.AH_Modelo_panelEx.Controls.Add(this.HTextoModelo_TextEditor);
			this.AH_Modelo_panelEx.Controls.Add(this.H_AbreModelo_panelEx);
			this.AH_Modelo_panelEx.Dock = System.Windows.Forms.DockStyle.Fill;
			this.AH_Modelo_panelEx.Location = new System.Drawing.Point(396, 10);
			this.AH_Modelo_panelEx.Name = "AH_Modelo_panelEx";
			this.AH_Modelo_panelEx.Padding = new System.Windows.Forms.Padding(10, 0, 10, 10);
			this.AH_Modelo_panelEx.RoundBorder = false;
			this.AH_Modelo_panelEx.Size = new System.Drawing.Size(1311, 309);
			this.AH_Modelo_panelEx.TabIndex = 12;
			// 
			// HTextoModelo_TextEditor
			// 
			this.HTextoModelo_TextEditor.AcceptsReturn = true;
			this.HTextoModelo_TextEditor.AcceptsTab = true;
			this.HTextoModelo_TextEditor.AllowDrop = true;
			this.HTextoModelo_TextEditor.Animation = true;
			this.HTextoModelo_TextEditor.BackColor = System.Drawing.Color.WhiteSmoke;
			this.HTextoModelo_TextEditor.BackColorInit = System.Drawing.Color.White;
			this.HTextoModelo_TextEditor.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.HTextoModelo_TextEditor.ButtonBorderColor = System.Drawing.Color.Silver;
			this.HTextoModelo_TextEditor.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.Solid;
			this.HTextoModelo_TextEditor.CleanText = "";
			this.HTextoModelo_TextEditor.Dock = System.Windows.Forms.DockStyle.Fill;
			this.HTextoModelo_TextEditor.FilterChars = ZENDETOR.TextBoxEx.FilterCharsOptions.AllChars;
			this.HTextoModelo_TextEditor.Font = new System.Drawing.Font("Verdana", 10.125F);
			this.HTextoModelo_TextEditor.ForeColor = System.Drawing.Color.Blue;
			this.HTextoModelo_TextEditor.IsAnimated = true;
			this.HTextoModelo_TextEditor.IsBigValid = true;
			this.HTextoModelo_TextEditor.Location = new System.Drawing.Point(10, 70);
			this.HTextoModelo_TextEditor.Margin = new System.Windows.Forms.Padding(6);
			this.HTextoModelo_TextEditor.Multiline = true;
			this.HTextoModelo_TextEditor.Name = "HTextoModelo_TextEditor";
			this.HTextoModelo_TextEditor.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.HTextoModelo_TextEditor.Size = new System.Drawing.Size(1291, 229);
			this.HTextoModelo_TextEditor.TabIndex = 9;
			// 
			// H_AbreModelo_panelEx
			// 
			this.H_AbreModelo_panelEx.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.H_AbreModelo_panelEx.BackColor = System.Drawing.Color.WhiteSmoke;
			this.H_AbreModelo_panelEx.ButtonBorderColor = System.Drawing.Color.Silver;
			this.H_AbreModelo_panelEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
			this.H_AbreModelo_panelEx.Controls.Add(this.HTextoModelo_label);
			this.H_AbreModelo_panelEx.Controls.Add(this.H_AbreModelo_buttonEx);
			this.H_AbreModelo_panelEx.Dock = System.Windows.Forms.DockStyle.Top;
			this.H_AbreModelo_panelEx.Location = new System.Drawing.Point(10, 0);
			this.H_AbreModelo_panelEx.MaximumSize = new System.Drawing.Size(0, 70);
			this.H_AbreModelo_panelEx.Name = "H_AbreModelo_panelEx";
			this.H_AbreModelo_panelEx.Padding = new System.Windows.Forms.Padding(10);
			this.H_AbreModelo_panelEx.RoundBorder = false;
			this.H_AbreModelo_panelEx.Size = new System.Drawing.Size(1291, 70);
			this.H_AbreModelo_panelEx.TabIndex = 13;
			// 
			// HTextoModelo_label
			// 
			this.HTextoModelo_label.BackColor = System.Drawing.Color.WhiteSmoke;
			this.HTextoModelo_label.ButtonBorderColor = System.Drawing.Color.Silver;
			this.HTextoModelo_label.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
			this.HTextoModelo_label.Cursor = System.Windows.Forms.Cursors.Hand;
			this.HTextoModelo_label.Dock = System.Windows.Forms.DockStyle.Left;
			this.HTextoModelo_label.Font = new System.Drawing.Font("Verdana", 10.125F);
			this.HTextoModelo_label.ForeColor = System.Drawing.Color.Blue;
			this.HTextoModelo_label.Location = new System.Drawing.Point(60, 10);
			this.HTextoModelo_label.Margin = new System.Windows.Forms.Padding(6, 22, 6, 0);
			this.HTextoModelo_label.Name = "HTextoModelo_label";
			this.HTextoModelo_label.Padding = new System.Windows.Forms.Padding(20, 0, 0, 0);
			this.HTextoModelo_label.RoundBorder = false;
			this.HTextoModelo_label.Size = new System.Drawing.Size(238, 50);
			this.HTextoModelo_label.TabIndex = 10;
			this.HTextoModelo_label.Text = "Texto modelo";
			this.HTextoModelo_label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.HTextoModelo_label.TextMultiLanguage = "<ES>Texto modelo</ES><EN>Model text</EN>";
			this.HTextoModelo_label.Click += new System.EventHandler(this.AH_AbreTextoModelo_toolStripButtonEx_Click);
			// 
			// H_AbreModelo_buttonEx
			// 
			this.H_AbreModelo_buttonEx.ButtonBorderColor = System.Drawing.Color.Empty;
			this.H_AbreModelo_buttonEx.ControlAsociado = null;
			this.H_AbreModelo_buttonEx.Dock = System.Windows.Forms.DockStyle.Left;
			this.H_AbreModelo_buttonEx.FileName = null;
			this.H_AbreModelo_buttonEx.Id = null;
			this.H_AbreModelo_buttonEx.Image = global::ZENDETOR.Properties.Resources.CarpetaClaros;
			this.H_AbreModelo_buttonEx.ImageOff = null;
			this.H_AbreModelo_buttonEx.ImageOn = null;
			this.H_AbreModelo_buttonEx.Location = new System.Drawing.Point(10, 10);
			this.H_AbreModelo_buttonEx.MantenerRelacionAspecto = true;
			this.H_AbreModelo_buttonEx.Name = "H_AbreModelo_buttonEx";
			this.H_AbreModelo_buttonEx.SelectedColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(225)))), ((int)(((byte)(255)))));
			this.H_AbreModelo_buttonEx.Size = new System.Drawing.Size(50, 50);
			this.H_AbreModelo_buttonEx.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.H_AbreModelo_buttonEx.TabIndex = 12;
			this.H_AbreModelo_buttonEx.TabStop = false;
			this.H_AbreModelo_buttonEx.Click += new System.EventHandler(this.AH_AbreTextoModelo_toolStripButtonEx_Click);
			// 
			// AH_Cifrado_panelEx
			// 
			this.AH_Cifrado_panelEx.BackColor = System.Drawing.Color.WhiteSmoke;
			this.AH_Cifrado_panelEx.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
			this.AH_Cifrado_panelEx.ButtonBorderColor = System.Drawing.Color.Silver;
			this.AH_Cifrado_panelEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.Solid;
			this.AH_Cifrado_panelEx.Controls.Add(this.H_TextoCifrado_TextEditor);
			this.AH_Cifrado_panelEx.Controls.Add(this.H_AbreCifrado_panelEx);
			this.AH_Cifrado_panelEx.Dock = System.Windows.Forms.DockStyle.Left;
			this.AH_Cifrado_panelEx.Location = new System.Drawing.Point(10, 10);
			this.AH_Cifrado_panelEx.Name = "AH_Cifrado_panelEx";
			this.AH_Cifrado_panelEx.Padding = new System.Windows.Forms.Padding(10, 0, 10, 10);
			this.AH_Cifrado_panelEx.RoundBorder = false;
			this.AH_Cifrado_panelEx.Size = new System.Drawing.Size(386, 309);
			this.AH_Cifrado_panelEx.TabIndex = 11;
			// 
			// H_TextoCifrado_TextEditor
			// 
			this.H_TextoCifrado_TextEditor.AcceptsReturn = true;
			this.H_TextoCifrado_TextEditor.AcceptsTab = true;
			this.H_TextoCifrado_TextEditor.AllowDrop = true;
			this.H_TextoCifrado_TextEditor.Animation = true;
			this.H_TextoCifrado_TextEditor.BackColor = System.Drawing.Color.WhiteSmoke;
			this.H_TextoCifrado_TextEditor.BackColorInit = System.Drawing.Color.White;
			this.H_TextoCifrado_TextEditor.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.H_TextoCifrado_TextEditor.ButtonBorderColor = System.Drawing.Color.Silver;
			this.H_TextoCifrado_TextEditor.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.Solid;
			this.H_TextoCifrado_TextEditor.CleanText = "";
			this.H_TextoCifrado_TextEditor.Dock = System.Windows.Forms.DockStyle.Fill;
			this.H_TextoCifrado_TextEditor.FilterChars = ZENDETOR.TextBoxEx.FilterCharsOptions.AllChars;
			this.H_TextoCifrado_TextEditor.Font = new System.Drawing.Font("Verdana", 10.125F);
			this.H_TextoCifrado_TextEditor.ForeColor = System.Drawing.Color.Red;
			this.H_TextoCifrado_TextEditor.IsAnimated = true;
			this.H_TextoCifrado_TextEditor.IsBigValid = true;
			this.H_TextoCifrado_TextEditor.Location = new System.Drawing.Point(10, 70);
			this.H_TextoCifrado_TextEditor.Margin = new System.Windows.Forms.Padding(6);
			this.H_TextoCifrado_TextEditor.Multiline = true;
			this.H_TextoCifrado_TextEditor.Name = "H_TextoCifrado_TextEditor";
			this.H_TextoCifrado_TextEditor.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.H_TextoCifrado_TextEditor.Size = new System.Drawing.Size(366, 229);
			this.H_TextoCifrado_TextEditor.TabIndex = 9;
			this.H_TextoCifrado_TextEditor.TextChanged += new System.EventHandler(this.AH_TextoCifrado_TextEditor_TextChanged);
			// 
			// H_AbreCifrado_panelEx
			// 
			this.H_AbreCifrado_panelEx.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.H_AbreCifrado_panelEx.BackColor = System.Drawing.Color.WhiteSmoke;
			this.H_AbreCifrado_panelEx.ButtonBorderColor = System.Drawing.Color.Silver;
			this.H_AbreCifrado_panelEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
			this.H_AbreCifrado_panelEx.Controls.Add(this.H_TextoCifrado_label);
			this.H_AbreCifrado_panelEx.Controls.Add(this.H_AbreCifrado_buttonEx2);
			this.H_AbreCifrado_panelEx.Dock = System.Windows.Forms.DockStyle.Top;
			this.H_AbreCifrado_panelEx.Location = new System.Drawing.Point(10, 0);
			this.H_AbreCifrado_panelEx.MaximumSize = new System.Drawing.Size(0, 70);
			this.H_AbreCifrado_panelEx.Name = "H_AbreCifrado_panelEx";
			this.H_AbreCifrado_panelEx.Padding = new System.Windows.Forms.Padding(10);
			this.H_AbreCifrado_panelEx.RoundBorder = false;
			this.H_AbreCifrado_panelEx.Size = new System.Drawing.Size(366, 70);
			this.H_AbreCifrado_panelEx.TabIndex = 12;
			// 
			// H_TextoCifrado_label
			// 
			this.H_TextoCifrado_label.BackColor = System.Drawing.Color.WhiteSmoke;
			this.H_TextoCifrado_label.ButtonBorderColor = System.Drawing.Color.Silver;
			this.H_TextoCifrado_label.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
			this.H_TextoCifrado_label.Cursor = System.Windows.Forms.Cursors.Hand;
			this.H_TextoCifrado_label.Dock = System.Windows.Forms.DockStyle.Left;
			this.H_TextoCifrado_label.Font = new System.Drawing.Font("Verdana", 10.125F);
			this.H_TextoCifrado_label.Location = new System.Drawing.Point(60, 10);
			this.H_TextoCifrado_label.Margin = new System.Windows.Forms.Padding(6, 22, 6, 0);
			this.H_TextoCifrado_label.Name = "H_TextoCifrado_label";
			this.H_TextoCifrado_label.Padding = new System.Windows.Forms.Padding(20, 0, 0, 0);
			this.H_TextoCifrado_label.RoundBorder = false;
			this.H_TextoCifrado_label.Size = new System.Drawing.Size(250, 50);
			this.H_TextoCifrado_label.TabIndex = 10;
			this.H_TextoCifrado_label.Text = "Texto cifrado";
			this.H_TextoCifrado_label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.H_TextoCifrado_label.TextMultiLanguage = "<ES>Texto cifrado</ES><EN>Cyphertext</EN>";
			this.H_TextoCifrado_label.Click += new System.EventHandler(this.C_AbreArchivoCifrado_Click);
			// 
			// H_AbreCifrado_buttonEx2
			// 
			this.H_AbreCifrado_buttonEx2.ButtonBorderColor = System.Drawing.Color.Empty;
			this.H_AbreCifrado_buttonEx2.ControlAsociado = null;
			this.H_AbreCifrado_buttonEx2.Dock = System.Windows.Forms.DockStyle.Left;
			this.H_AbreCifrado_buttonEx2.FileName = null;
			this.H_AbreCifrado_buttonEx2.Id = null;
			this.H_AbreCifrado_buttonEx2.Image = global::ZENDETOR.Properties.Resources.CarpetaCifrados;
			this.H_AbreCifrado_buttonEx2.ImageOff = null;
			this.H_AbreCifrado_buttonEx2.ImageOn = null;
			this.H_AbreCifrado_buttonEx2.Location = new System.Drawing.Point(10, 10);
			this.H_AbreCifrado_buttonEx2.MantenerRelacionAspecto = true;
			this.H_AbreCifrado_buttonEx2.Name = "H_AbreCifrado_buttonEx2";
			this.H_AbreCifrado_buttonEx2.SelectedColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(225)))), ((int)(((byte)(255)))));
			this.H_AbreCifrado_buttonEx2.Size = new System.Drawing.Size(50, 50);
			this.H_AbreCifrado_buttonEx2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.H_AbreCifrado_buttonEx2.TabIndex = 11;
			this.H_AbreCifrado_buttonEx2.TabStop = false;
			this.H_AbreCifrado_buttonEx2.Click += new System.EventHandler(this.C_AbreArchivoCifrado_Click);
			// 
			// HDescifrado_panelEx
			// 
			this.HDescifrado_panelEx.BackColor = System.Drawing.SystemColors.Info;
			this.HDescifrado_panelEx.ButtonBorderColor = System.Drawing.Color.Blue;
			this.HDescifrado_panelEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
			this.HDescifrado_panelEx.Controls.Add(this.HDescifrado_textEditor);
			this.HDescifrado_panelEx.Controls.Add(this.HDescifradoClose_panelEx);
			this.HDescifrado_panelEx.Location = new System.Drawing.Point(855, 6);
			this.HDescifrado_panelEx.Name = "HDescifrado_panelEx";
			this.HDescifrado_panelEx.Padding = new System.Windows.Forms.Padding(20, 5, 20, 20);
			this.HDescifrado_panelEx.RoundBorder = false;
			this.HDescifrado_panelEx.Size = new System.Drawing.Size(796, 449);
			this.HDescifrado_panelEx.TabIndex = 13;
			this.HDescifrado_panelEx.Visible = false;
			this.HDescifrado_panelEx.VisibleChanged += new System.EventHandler(this.AH_Descifrado_panelEx_VisibleChanged);
			// 
			// HDescifrado_textEditor
			// 
			this.HDescifrado_textEditor.AcceptsReturn = true;
			this.HDescifrado_textEditor.AcceptsTab = true;
			this.HDescifrado_textEditor.AllowDrop = true;
			this.HDescifrado_textEditor.Animation = true;
			this.HDescifrado_textEditor.BackColor = System.Drawing.SystemColors.Info;
			this.HDescifrado_textEditor.BackColorInit = System.Drawing.SystemColors.Info;
			this.HDescifrado_textEditor.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.HDescifrado_textEditor.ButtonBorderColor = System.Drawing.Color.Silver;
			this.HDescifrado_textEditor.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.Solid;
			this.HDescifrado_textEditor.CleanText = "";
			this.HDescifrado_textEditor.Dock = System.Windows.Forms.DockStyle.Fill;
			this.HDescifrado_textEditor.FilterChars = ZENDETOR.TextBoxEx.FilterCharsOptions.AllChars;
			this.HDescifrado_textEditor.Font = new System.Drawing.Font("Cascadia Code", 10.875F);
			this.HDescifrado_textEditor.ForeColor = System.Drawing.Color.Blue;
			this.HDescifrado_textEditor.IsAnimated = true;
			this.HDescifrado_textEditor.IsBigValid = true;
			this.HDescifrado_textEditor.Location = new System.Drawing.Point(20, 63);
			this.HDescifrado_textEditor.Multiline = true;
			this.HDescifrado_textEditor.Name = "HDescifrado_textEditor";
			this.HDescifrado_textEditor.ReadOnly = true;
			this.HDescifrado_textEditor.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.HDescifrado_textEditor.Size = new System.Drawing.Size(756, 366);
			this.HDescifrado_textEditor.TabIndex = 2;
			// 
			// HDescifradoClose_panelEx
			// 
			this.HDescifradoClose_panelEx.ButtonBorderColor = System.Drawing.Color.Silver;
			this.HDescifradoClose_panelEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
			this.HDescifradoClose_panelEx.Controls.Add(this.HDescifradoClose_buttonEx);
			this.HDescifradoClose_panelEx.Controls.Add(this.HDescifradoClave_labelEx);
			this.HDescifradoClose_panelEx.Dock = System.Windows.Forms.DockStyle.Top;
			this.HDescifradoClose_panelEx.Location = new System.Drawing.Point(20, 5);
			this.HDescifradoClose_panelEx.Name = "HDescifradoClose_panelEx";
			this.HDescifradoClose_panelEx.Padding = new System.Windows.Forms.Padding(0, 5, 5, 5);
			this.HDescifradoClose_panelEx.RoundBorder = false;
			this.HDescifradoClose_panelEx.Size = new System.Drawing.Size(756, 58);
			this.HDescifradoClose_panelEx.TabIndex = 1;
			// 
			// HDescifradoClose_buttonEx
			// 
			this.HDescifradoClose_buttonEx.ButtonBorderColor = System.Drawing.Color.Empty;
			this.HDescifradoClose_buttonEx.ControlAsociado = null;
			this.HDescifradoClose_buttonEx.Dock = System.Windows.Forms.DockStyle.Right;
			this.HDescifradoClose_buttonEx.FileName = null;
			this.HDescifradoClose_buttonEx.Id = null;
			this.HDescifradoClose_buttonEx.Image = global::ZENDETOR.Properties.Resources.closegray;
			this.HDescifradoClose_buttonEx.ImageOff = null;
			this.HDescifradoClose_buttonEx.ImageOn = null;
			this.HDescifradoClose_buttonEx.Location = new System.Drawing.Point(703, 5);
			this.HDescifradoClose_buttonEx.MantenerRelacionAspecto = true;
			this.HDescifradoClose_buttonEx.Name = "HDescifradoClose_buttonEx";
			this.HDescifradoClose_buttonEx.Padding = new System.Windows.Forms.Padding(5);
			this.HDescifradoClose_buttonEx.SelectedColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(225)))), ((int)(((byte)(255)))));
			this.HDescifradoClose_buttonEx.Size = new System.Drawing.Size(48, 48);
			this.HDescifradoClose_buttonEx.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.HDescifradoClose_buttonEx.TabIndex = 0;
			this.HDescifradoClose_buttonEx.TabStop = false;
			this.HDescifradoClose_buttonEx.Click += new System.EventHandler(this.AH_CloseDescifrado_buttonEx_Click_1);
			// 
			// HDescifradoClave_labelEx
			// 
			this.HDescifradoClave_labelEx.Dock = System.Windows.Forms.DockStyle.Left;
			this.HDescifradoClave_labelEx.Font = new System.Drawing.Font("Cascadia Code SemiBold", 10.875F, System.Drawing.FontStyle.Bold);
			this.HDescifradoClave_labelEx.ForeColor = System.Drawing.Color.Red;
			this.HDescifradoClave_labelEx.ImageSize = new System.Drawing.Size(24, 24);
			this.HDescifradoClave_labelEx.Location = new System.Drawing.Point(0, 5);
			this.HDescifradoClave_labelEx.Name = "HDescifradoClave_labelEx";
			this.HDescifradoClave_labelEx.Size = new System.Drawing.Size(600, 48);
			this.HDescifradoClave_labelEx.TabIndex = 1;
			this.HDescifradoClave_labelEx.Text = "Clave";
			this.HDescifradoClave_labelEx.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// ConfigMain_panelEx
			// 
			this.ConfigMain_panelEx.BackColor = System.Drawing.Color.Navy;
			this.ConfigMain_panelEx.ButtonBorderColor = System.Drawing.Color.Navy;
			this.ConfigMain_panelEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.Solid;
			this.ConfigMain_panelEx.Controls.Add(this.ConfigTitle_labelEx);
			this.ConfigMain_panelEx.Controls.Add(this.ConfigFondo_panelEx);
			this.ConfigMain_panelEx.Location = new System.Drawing.Point(719, 1);
			this.ConfigMain_panelEx.Name = "ConfigMain_panelEx";
			this.ConfigMain_panelEx.Padding = new System.Windows.Forms.Padding(20);
			this.ConfigMain_panelEx.RoundBorder = false;
			this.ConfigMain_panelEx.Size = new System.Drawing.Size(469, 197);
			this.ConfigMain_panelEx.TabIndex = 7;
			this.ConfigMain_panelEx.Visible = false;
			// 
			// ConfigTitle_labelEx
			// 
			this.ConfigTitle_labelEx.BackColor = System.Drawing.Color.Navy;
			this.ConfigTitle_labelEx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.ConfigTitle_labelEx.Dock = System.Windows.Forms.DockStyle.Top;
			this.ConfigTitle_labelEx.Font = new System.Drawing.Font("Segoe UI", 11.25F);
			this.ConfigTitle_labelEx.ForeColor = System.Drawing.Color.White;
			this.ConfigTitle_labelEx.Image = ((System.Drawing.Image)(resources.GetObject("ConfigTitle_labelEx.Image")));
			this.ConfigTitle_labelEx.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.ConfigTitle_labelEx.ImageSize = new System.Drawing.Size(12, 12);
			this.ConfigTitle_labelEx.Location = new System.Drawing.Point(20, 20);
			this.ConfigTitle_labelEx.Name = "ConfigTitle_labelEx";
			this.ConfigTitle_labelEx.Padding = new System.Windows.Forms.Padding(10, 0, 10, 0);
			this.ConfigTitle_labelEx.Size = new System.Drawing.Size(429, 42);
			this.ConfigTitle_labelEx.TabIndex = 106;
			this.ConfigTitle_labelEx.Text = "Configura el criptoanálisis";
			this.ConfigTitle_labelEx.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.ConfigTitle_labelEx.TextMultiLanguage = "<ES>Configura el criptoanálisis</ES><EN>Configure cryptanalysis</EN>";
			this.ConfigTitle_labelEx.Click += new System.EventHandler(this.ConfigTitle_labelEx_Click);
			// 
			// ConfigFondo_panelEx
			// 
			this.ConfigFondo_panelEx.BackColor = System.Drawing.Color.White;
			this.ConfigFondo_panelEx.ButtonBorderColor = System.Drawing.Color.Silver;
			this.ConfigFondo_panelEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
			this.ConfigFondo_panelEx.Controls.Add(this.SimilitudStop_numericUpDown);
			this.ConfigFondo_panelEx.Controls.Add(this.labelEx5);
			this.ConfigFondo_panelEx.Controls.Add(this.RandomKeys_checkBoxEx);
			this.ConfigFondo_panelEx.Controls.Add(this.MinWordSize_tipEx);
			this.ConfigFondo_panelEx.Controls.Add(this.ConfigOrden_tipEx);
			this.ConfigFondo_panelEx.Controls.Add(this.ConfigSave_panelEx);
			this.ConfigFondo_panelEx.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ConfigFondo_panelEx.Location = new System.Drawing.Point(20, 20);
			this.ConfigFondo_panelEx.Name = "ConfigFondo_panelEx";
			this.ConfigFondo_panelEx.RoundBorder = false;
			this.ConfigFondo_panelEx.Size = new System.Drawing.Size(429, 157);
			this.ConfigFondo_panelEx.TabIndex = 107;
			// 
			// SimilitudStop_numericUpDown
			// 
			this.SimilitudStop_numericUpDown.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.SimilitudStop_numericUpDown.Font = new System.Drawing.Font("Verdana", 10.125F);
			this.SimilitudStop_numericUpDown.Location = new System.Drawing.Point(264, 95);
			this.SimilitudStop_numericUpDown.Margin = new System.Windows.Forms.Padding(4);
			this.SimilitudStop_numericUpDown.MaximumSize = new System.Drawing.Size(170, 0);
			this.SimilitudStop_numericUpDown.Name = "SimilitudStop_numericUpDown";
			this.SimilitudStop_numericUpDown.Size = new System.Drawing.Size(69, 40);
			this.SimilitudStop_numericUpDown.TabIndex = 118;
			this.SimilitudStop_numericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.SimilitudStop_numericUpDown.Value = new decimal(new int[] {
            98,
            0,
            0,
            0});
			// 
			// labelEx5
			// 
			this.labelEx5.ButtonBorderColor = System.Drawing.Color.Silver;
			this.labelEx5.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
			this.labelEx5.Font = new System.Drawing.Font("Segoe UI", 11.25F);
			this.labelEx5.Location = new System.Drawing.Point(23, 84);
			this.labelEx5.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
			this.labelEx5.Name = "labelEx5";
			this.labelEx5.RoundBorder = false;
			this.labelEx5.Size = new System.Drawing.Size(229, 46);
			this.labelEx5.TabIndex = 117;
			this.labelEx5.Text = "Detiene el analisis al alcanzar un porcentaje de similitud del ";
			this.labelEx5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.labelEx5.TextMultiLanguage = "<ES>Detiene el analisis al alcanzar un porcentaje de similitud del:</ES>\r\n<EN>Sto" +
    "p analysis when reaching a similiraty percentage of the:</EN>";
			// 
			// RandomKeys_checkBoxEx
			// 
			this.RandomKeys_checkBoxEx.BackColor = System.Drawing.Color.White;
			this.RandomKeys_checkBoxEx.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.RandomKeys_checkBoxEx.Checked = true;
			this.RandomKeys_checkBoxEx.CheckState = System.Windows.Forms.CheckState.Checked;
			this.RandomKeys_checkBoxEx.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
			this.RandomKeys_checkBoxEx.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.RandomKeys_checkBoxEx.Font = new System.Drawing.Font("Segoe UI", 11.25F);
			this.RandomKeys_checkBoxEx.Location = new System.Drawing.Point(7, 57);
			this.RandomKeys_checkBoxEx.Margin = new System.Windows.Forms.Padding(6, 5, 6, 5);
			this.RandomKeys_checkBoxEx.Name = "RandomKeys_checkBoxEx";
			this.RandomKeys_checkBoxEx.Padding = new System.Windows.Forms.Padding(14, 0, 20, 0);
			this.RandomKeys_checkBoxEx.Size = new System.Drawing.Size(301, 28);
			this.RandomKeys_checkBoxEx.TabIndex = 116;
			this.RandomKeys_checkBoxEx.Text = "Recorre las claves al azar";
			this.RandomKeys_checkBoxEx.TextMultiLanguage = "<ES>Recorre las claves al azar</ES>\r\n<EN>Loop through keys randomly</EN>";
			this.RandomKeys_checkBoxEx.UseVisualStyleBackColor = false;
			// 
			// MinWordSize_tipEx
			// 
			this.MinWordSize_tipEx.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.MinWordSize_tipEx.ButtonBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(99)))), ((int)(((byte)(255)))));
			this.MinWordSize_tipEx.FileName = null;
			this.MinWordSize_tipEx.Id = null;
			this.MinWordSize_tipEx.Image = global::ZENDETOR.Properties.Resources.info24;
			this.MinWordSize_tipEx.ImageOff = global::ZENDETOR.Properties.Resources.info24;
			this.MinWordSize_tipEx.ImageOn = global::ZENDETOR.Properties.Resources.info24;
			this.MinWordSize_tipEx.Location = new System.Drawing.Point(372, 90);
			this.MinWordSize_tipEx.MantenerRelacionAspecto = true;
			this.MinWordSize_tipEx.Margin = new System.Windows.Forms.Padding(0);
			this.MinWordSize_tipEx.Name = "MinWordSize_tipEx";
			this.MinWordSize_tipEx.Size = new System.Drawing.Size(34, 34);
			this.MinWordSize_tipEx.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			this.MinWordSize_tipEx.TabIndex = 109;
			this.MinWordSize_tipEx.TabStop = false;
			this.MinWordSize_tipEx.Tag = "";
			this.MinWordSize_tipEx.TipTextMultiLanguage = resources.GetString("MinWordSize_tipEx.TipTextMultiLanguage");
			// 
			// ConfigOrden_tipEx
			// 
			this.ConfigOrden_tipEx.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.ConfigOrden_tipEx.ButtonBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(99)))), ((int)(((byte)(255)))));
			this.ConfigOrden_tipEx.FileName = null;
			this.ConfigOrden_tipEx.Id = null;
			this.ConfigOrden_tipEx.Image = global::ZENDETOR.Properties.Resources.info24;
			this.ConfigOrden_tipEx.ImageOff = global::ZENDETOR.Properties.Resources.info24;
			this.ConfigOrden_tipEx.ImageOn = global::ZENDETOR.Properties.Resources.info24;
			this.ConfigOrden_tipEx.Location = new System.Drawing.Point(372, 51);
			this.ConfigOrden_tipEx.MantenerRelacionAspecto = true;
			this.ConfigOrden_tipEx.Margin = new System.Windows.Forms.Padding(0);
			this.ConfigOrden_tipEx.Name = "ConfigOrden_tipEx";
			this.ConfigOrden_tipEx.Size = new System.Drawing.Size(34, 34);
			this.ConfigOrden_tipEx.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			this.ConfigOrden_tipEx.TabIndex = 105;
			this.ConfigOrden_tipEx.TabStop = false;
			this.ConfigOrden_tipEx.Tag = "";
			this.ConfigOrden_tipEx.TipTextMultiLanguage = "<ES>Orden del procesamiento|• Elige el orden en el que se probarán las claves.</ES>" +
    "\r\n<EN>Processing Order|• Choose the order in which the keys will be processed." +
    "</EN>";
			// 
			// ConfigSave_panelEx
			// 
			this.ConfigSave_panelEx.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.ConfigSave_panelEx.BackColor = System.Drawing.Color.Gainsboro;
			this.ConfigSave_panelEx.ButtonBorderColor = System.Drawing.Color.Navy;
			this.ConfigSave_panelEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.Solid;
			this.ConfigSave_panelEx.Controls.Add(this.ConfigAccept_buttonEx);
			this.ConfigSave_panelEx.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.ConfigSave_panelEx.Location = new System.Drawing.Point(0, 114);
			this.ConfigSave_panelEx.Margin = new System.Windows.Forms.Padding(0);
			this.ConfigSave_panelEx.Name = "ConfigSave_panelEx";
			this.ConfigSave_panelEx.Padding = new System.Windows.Forms.Padding(19, 10, 40, 10);
			this.ConfigSave_panelEx.RoundBorder = false;
			this.ConfigSave_panelEx.Size = new System.Drawing.Size(429, 43);
			this.ConfigSave_panelEx.TabIndex = 107;
			// 
			// ConfigAccept_buttonEx
			// 
			this.ConfigAccept_buttonEx.ButtonBorderColor = System.Drawing.Color.Empty;
			this.ConfigAccept_buttonEx.ControlAsociado = null;
			this.ConfigAccept_buttonEx.Cursor = System.Windows.Forms.Cursors.Hand;
			this.ConfigAccept_buttonEx.FileName = null;
			this.ConfigAccept_buttonEx.Id = null;
			this.ConfigAccept_buttonEx.Image = global::ZENDETOR.Properties.Resources.check;
			this.ConfigAccept_buttonEx.ImageOff = global::ZENDETOR.Properties.Resources.check;
			this.ConfigAccept_buttonEx.ImageOn = global::ZENDETOR.Properties.Resources.check;
			this.ConfigAccept_buttonEx.Location = new System.Drawing.Point(356, 2);
			this.ConfigAccept_buttonEx.MantenerRelacionAspecto = true;
			this.ConfigAccept_buttonEx.Margin = new System.Windows.Forms.Padding(11, 10, 11, 10);
			this.ConfigAccept_buttonEx.Name = "ConfigAccept_buttonEx";
			this.ConfigAccept_buttonEx.Padding = new System.Windows.Forms.Padding(5);
			this.ConfigAccept_buttonEx.SelectedColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(225)))), ((int)(((byte)(255)))));
			this.ConfigAccept_buttonEx.Size = new System.Drawing.Size(38, 38);
			this.ConfigAccept_buttonEx.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.ConfigAccept_buttonEx.TabIndex = 3;
			this.ConfigAccept_buttonEx.TabStop = false;
			this.ConfigAccept_buttonEx.TipTextMultiLanguage = "<ES>Configura|Establece los parámetros de configuración elegidos.</ES>\r\n<EN>Confi" +
    "gure|Set the chosen configuration parameters.</EN>";
			this.ConfigAccept_buttonEx.Click += new System.EventHandler(this.ConfigAccept_buttonEx_Click);
			// 
			// MainMenu_panelEx
			// 
			this.MainMenu_panelEx.ButtonBorderColor = System.Drawing.Color.Silver;
			this.MainMenu_panelEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
			this.MainMenu_panelEx.Controls.Add(this.Hack_buttonText);
			this.MainMenu_panelEx.Controls.Add(this.CifraDescifra_buttonText);
			this.MainMenu_panelEx.Dock = System.Windows.Forms.DockStyle.Top;
			this.MainMenu_panelEx.Location = new System.Drawing.Point(20, 20);
			this.MainMenu_panelEx.Margin = new System.Windows.Forms.Padding(4);
			this.MainMenu_panelEx.Name = "MainMenu_panelEx";
			this.MainMenu_panelEx.Padding = new System.Windows.Forms.Padding(0, 0, 0, 20);
			this.MainMenu_panelEx.RoundBorder = false;
			this.MainMenu_panelEx.Size = new System.Drawing.Size(1753, 100);
			this.MainMenu_panelEx.TabIndex = 16;
			// 
			// Hack_buttonText
			// 
			this.Hack_buttonText.BackColor = System.Drawing.Color.White;
			this.Hack_buttonText.ButtonBorderColor = System.Drawing.Color.Silver;
			this.Hack_buttonText.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
			this.Hack_buttonText.Cursor = System.Windows.Forms.Cursors.Hand;
			this.Hack_buttonText.Dock = System.Windows.Forms.DockStyle.Left;
			this.Hack_buttonText.FlatAppearance.BorderSize = 0;
			this.Hack_buttonText.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.Hack_buttonText.Image = ((System.Drawing.Image)(resources.GetObject("Hack_buttonText.Image")));
			this.Hack_buttonText.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.Hack_buttonText.ImageSize = new System.Drawing.Size(24, 24);
			this.Hack_buttonText.Location = new System.Drawing.Point(388, 0);
			this.Hack_buttonText.Margin = new System.Windows.Forms.Padding(4);
			this.Hack_buttonText.Name = "Hack_buttonText";
			this.Hack_buttonText.Padding = new System.Windows.Forms.Padding(4);
			this.Hack_buttonText.RoundBorder = true;
			this.Hack_buttonText.Size = new System.Drawing.Size(326, 80);
			this.Hack_buttonText.TabIndex = 3;
			this.Hack_buttonText.Text = "Criptoanálisis";
			this.Hack_buttonText.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.Hack_buttonText.TextMultiLanguage = "<ES>Criptoanálisis</ES><EN>Cryptanalysis</EN>";
			this.Hack_buttonText.TipTextMultiLanguage = null;
			this.Hack_buttonText.UseVisualStyleBackColor = false;
			this.Hack_buttonText.Click += new System.EventHandler(this.Hack_button_Click);
			// 
			// CifraDescifra_buttonText
			// 
			this.CifraDescifra_buttonText.BackColor = System.Drawing.Color.White;
			this.CifraDescifra_buttonText.ButtonBorderColor = System.Drawing.Color.Silver;
			this.CifraDescifra_buttonText.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
			this.CifraDescifra_buttonText.Cursor = System.Windows.Forms.Cursors.Hand;
			this.CifraDescifra_buttonText.Dock = System.Windows.Forms.DockStyle.Left;
			this.CifraDescifra_buttonText.FlatAppearance.BorderSize = 0;
			this.CifraDescifra_buttonText.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.CifraDescifra_buttonText.Image = ((System.Drawing.Image)(resources.GetObject("CifraDescifra_buttonText.Image")));
			this.CifraDescifra_buttonText.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.CifraDescifra_buttonText.ImageSize = new System.Drawing.Size(24, 24);
			this.CifraDescifra_buttonText.Location = new System.Drawing.Point(0, 0);
			this.CifraDescifra_buttonText.Margin = new System.Windows.Forms.Padding(4);
			this.CifraDescifra_buttonText.Name = "CifraDescifra_buttonText";
			this.CifraDescifra_buttonText.Padding = new System.Windows.Forms.Padding(4);
			this.CifraDescifra_buttonText.RoundBorder = true;
			this.CifraDescifra_buttonText.Size = new System.Drawing.Size(388, 80);
			this.CifraDescifra_buttonText.TabIndex = 4;
			this.CifraDescifra_buttonText.Text = "Cifra y descifra";
			this.CifraDescifra_buttonText.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.CifraDescifra_buttonText.TextMultiLanguage = "<ES>Cifra y descifra</ES><EN>Cypher and discypher</EN>";
			this.CifraDescifra_buttonText.TipTextMultiLanguage = null;
			this.CifraDescifra_buttonText.UseVisualStyleBackColor = false;
			this.CifraDescifra_buttonText.Click += new System.EventHandler(this.CifraDescifra_buttonText_Click);
			// 
			// FormAfin
			// 
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.AutoScroll = true;
			this.ClientSize = new System.Drawing.Size(1818, 893);
			this.Controls.Add(this.Main_tabControl);
			this.Controls.Add(this.MainMenu_panelEx);
			this.Controls.Add(this.ConfigMain_panelEx);
			this.Controls.Add(this.HDescifrado_panelEx);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.IconImage = ((System.Drawing.Image)(resources.GetObject("$this.IconImage")));
			this.IconImageColorTransparent = System.Drawing.Color.White;
			this.Margin = new System.Windows.Forms.Padding(8, 6, 8, 6);
			this.MinimumSize = new System.Drawing.Size(640, 480);
			this.Name = "FormAfin";
			this.Padding = new System.Windows.Forms.Padding(20);
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Tag = "AFIN";
			this.Text = "Criptosistema Afín";
			this.TextMultiLanguage = "<ES>Ciptosistema afín</ES><EN>Affine cryptosystem</EN>";
			this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
			this.Load += new System.EventHandler(this.FormAfin_Load);
			this.Resize += new System.EventHandler(this.FormAfin_Resize);
			this.Controls.SetChildIndex(this.HDescifrado_panelEx, 0);
			this.Controls.SetChildIndex(this.ConfigMain_panelEx, 0);
			this.Controls.SetChildIndex(this.MainMenu_panelEx, 0);
			this.Controls.SetChildIndex(this.Main_tabControl, 0);
			this.Main_tabControl.ResumeLayout(false);
			this.Clave_tabPageEx.ResumeLayout(false);
			this.Alfabeto_tableLayoutPanel.ResumeLayout(false);
			this.Alfabeto_tableLayoutPanel.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.Alfabeto_dataGridView)).EndInit();
			this.Clave_flowLayoutPanel.ResumeLayout(false);
			this.Clave_flowLayoutPanel.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.Clave_a_numericUpDown)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Clave_b_numericUpDown)).EndInit();
			this.TipoCriptosistema_flowLayoutPanel.ResumeLayout(false);
			this.TipoCriptosistema_flowLayoutPanel.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.Alfabeto_tip)).EndInit();
			this.Cifrar_tabPageEx.ResumeLayout(false);
			this.Cifrado_panelEx.ResumeLayout(false);
			this.Cifrado_panelEx.PerformLayout();
			this.Cifrado_Open_panelEx.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.Ac_Cifrado_Open_buttonEx)).EndInit();
			this.AC_Claro_panelEx.ResumeLayout(false);
			this.AC_Claro_panelEx.PerformLayout();
			this.AC_Claro_Open_panelEx.ResumeLayout(false);
			this.Hack_tabPageEx.ResumeLayout(false);
			this.AH_Claves_panelEx.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.HClaves_dataGridView)).EndInit();
			this.H_PruebaClaves_panelEx.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.HPruebaClaves_ButtonEx)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.H_ConfigShow_buttonEx)).EndInit();
			this.AH_Textos_panelEx.ResumeLayout(false);
			this.AH_Modelo_panelEx.ResumeLayout(false);
			this.AH_Modelo_panelEx.PerformLayout();
			this.H_AbreModelo_panelEx.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.H_AbreModelo_buttonEx)).EndInit();
			this.AH_Cifrado_panelEx.ResumeLayout(false);
			this.AH_Cifrado_panelEx.PerformLayout();
			this.H_AbreCifrado_panelEx.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.H_AbreCifrado_buttonEx2)).EndInit();
			this.HDescifrado_panelEx.ResumeLayout(false);
			this.HDescifrado_panelEx.PerformLayout();
			this.HDescifradoClose_panelEx.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.HDescifradoClose_buttonEx)).EndInit();
			this.ConfigMain_panelEx.ResumeLayout(false);
			this.ConfigFondo_panelEx.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.SimilitudStop_numericUpDown)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.MinWordSize_tipEx)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ConfigOrden_tipEx)).EndInit();
			this.ConfigSave_panelEx.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.ConfigAccept_buttonEx)).EndInit();
			this.MainMenu_panelEx.ResumeLayout(false);
			this.ResumeLayout(false);
			this.PerformLayout();

        }
        #endregion
    }
}
