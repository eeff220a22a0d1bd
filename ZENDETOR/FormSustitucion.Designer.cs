namespace ZENDETOR
{
    public partial class FormSustitucion : FormEx
    {
        private void InitializeComponentPart2()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormSustitucion));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            this.Sc_TextoCifrado_toolStrip.Dock = System.Windows.Forms.DockStyle.Right;
            this.Sc_TextoCifrado_toolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.Sc_TextoCifrado_toolStrip.ImageScalingSize = new System.Drawing.Size(24, 24);
            this.Sc_TextoCifrado_toolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Sc_AbreTextoCifrado_toolStripButtonEx,
            this.Sc_GuardaTextoCifrado_toolStripButtonEx,
            this.Sc_DescifraTexto_toolStripButtonEx});
            this.Sc_TextoCifrado_toolStrip.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.HorizontalStackWithOverflow;
            this.Sc_TextoCifrado_toolStrip.Location = new System.Drawing.Point(1353, 0);
            this.Sc_TextoCifrado_toolStrip.Name = "Sc_TextoCifrado_toolStrip";
            this.Sc_TextoCifrado_toolStrip.Padding = new System.Windows.Forms.Padding(0, 0, 4, 0);
            this.Sc_TextoCifrado_toolStrip.Size = new System.Drawing.Size(144, 100);
            this.Sc_TextoCifrado_toolStrip.TabIndex = 8;
            this.Sc_TextoCifrado_toolStrip.TextDirection = System.Windows.Forms.ToolStripTextDirection.Vertical90;
            // 
            // Sc_AbreTextoCifrado_toolStripButtonEx
            // 
            this.Sc_AbreTextoCifrado_toolStripButtonEx.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.Sc_AbreTextoCifrado_toolStripButtonEx.Image = global::ZENDETOR.Properties.Resources.CarpetaCifrados;
            this.Sc_AbreTextoCifrado_toolStripButtonEx.ImageOff = global::ZENDETOR.Properties.Resources.CarpetaCifrados;
            this.Sc_AbreTextoCifrado_toolStripButtonEx.ImageOn = global::ZENDETOR.Properties.Resources.CarpetaCifrados;
            this.Sc_AbreTextoCifrado_toolStripButtonEx.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Sc_AbreTextoCifrado_toolStripButtonEx.Name = "Sc_AbreTextoCifrado_toolStripButtonEx";
            this.Sc_AbreTextoCifrado_toolStripButtonEx.Size = new System.Drawing.Size(46, 94);
            this.Sc_AbreTextoCifrado_toolStripButtonEx.Text = "toolStripButton1";
            this.Sc_AbreTextoCifrado_toolStripButtonEx.TipTextMultiLanguage = "<ES>Abre un archivo cifrado</ES><EN>Open cypher file</EN>";
            this.Sc_AbreTextoCifrado_toolStripButtonEx.Click += new System.EventHandler(this.Sc_AbreArchivoCifrado_toolStripButtonEx_Click);
            // 
            // Sc_GuardaTextoCifrado_toolStripButtonEx
            // 
            this.Sc_GuardaTextoCifrado_toolStripButtonEx.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.Sc_GuardaTextoCifrado_toolStripButtonEx.Image = global::ZENDETOR.Properties.Resources.SaveCifrado;
            this.Sc_GuardaTextoCifrado_toolStripButtonEx.ImageOff = global::ZENDETOR.Properties.Resources.SaveCifrado;
            this.Sc_GuardaTextoCifrado_toolStripButtonEx.ImageOn = global::ZENDETOR.Properties.Resources.SaveCifrado;
            this.Sc_GuardaTextoCifrado_toolStripButtonEx.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.Sc_GuardaTextoCifrado_toolStripButtonEx.Name = "Sc_GuardaTextoCifrado_toolStripButtonEx";
            this.Sc_GuardaTextoCifrado_toolStripButtonEx.Size = new System.Drawing.Size(46, 94);
            this.Sc_GuardaTextoCifrado_toolStripButtonEx.TipTextMultiLanguage = "<ES>Guarda el cifrado en un archivo</ES><EN>Save cyphertext</EN>";
            this.Sc_GuardaTextoCifrado_toolStripButtonEx.Click += new System.EventHandler(this.Sc_GuardaArchivoCifrado_toolStripButtonEx_Click);
            // 
            // Sc_DescifraTexto_toolStripButtonEx
            // 
            this.Sc_DescifraTexto_toolStripButtonEx.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.Sc_DescifraTexto_toolStripButtonEx.Image = global::ZENDETOR.Properties.Resources.Claro;
            this.Sc_DescifraTexto_toolStripButtonEx.ImageOff = global::ZENDETOR.Properties.Resources.Claro;
            this.Sc_DescifraTexto_toolStripButtonEx.ImageOn = global::ZENDETOR.Properties.Resources.Claro;
            this.Sc_DescifraTexto_toolStripButtonEx.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Sc_DescifraTexto_toolStripButtonEx.Name = "Sc_DescifraTexto_toolStripButtonEx";
            this.Sc_DescifraTexto_toolStripButtonEx.Size = new System.Drawing.Size(46, 94);
            this.Sc_DescifraTexto_toolStripButtonEx.Text = "toolStripButton1";
            this.Sc_DescifraTexto_toolStripButtonEx.TipTextMultiLanguage = "<ES>Descifra el texto</ES><EN>Discypher text</EN>";
            this.Sc_DescifraTexto_toolStripButtonEx.Click += new System.EventHandler(this.Sc_DescifraTexto_toolStripButtonEx_Click);
            // 
            // Sc_ABreTextoCifrado_buttonEx
            // 
            this.Sc_ABreTextoCifrado_buttonEx.ButtonBorderColor = System.Drawing.Color.Empty;
            this.Sc_ABreTextoCifrado_buttonEx.ControlAsociado = null;
            this.Sc_ABreTextoCifrado_buttonEx.Dock = System.Windows.Forms.DockStyle.Left;
            this.Sc_ABreTextoCifrado_buttonEx.FileName = null;
            this.Sc_ABreTextoCifrado_buttonEx.Id = null;
            this.Sc_ABreTextoCifrado_buttonEx.Image = global::ZENDETOR.Properties.Resources.CarpetaCifrados;
            this.Sc_ABreTextoCifrado_buttonEx.ImageOff = global::ZENDETOR.Properties.Resources.CarpetaCifrados;
            this.Sc_ABreTextoCifrado_buttonEx.ImageOn = global::ZENDETOR.Properties.Resources.CarpetaCifrados;
            this.Sc_ABreTextoCifrado_buttonEx.Location = new System.Drawing.Point(0, 0);
            this.Sc_ABreTextoCifrado_buttonEx.MantenerRelacionAspecto = true;
            this.Sc_ABreTextoCifrado_buttonEx.Margin = new System.Windows.Forms.Padding(4);
            this.Sc_ABreTextoCifrado_buttonEx.Name = "Sc_ABreTextoCifrado_buttonEx";
            this.Sc_ABreTextoCifrado_buttonEx.Padding = new System.Windows.Forms.Padding(10);
            this.Sc_ABreTextoCifrado_buttonEx.SelectedColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(225)))), ((int)(((byte)(255)))));
            this.Sc_ABreTextoCifrado_buttonEx.Size = new System.Drawing.Size(100, 100);
            this.Sc_ABreTextoCifrado_buttonEx.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.Sc_ABreTextoCifrado_buttonEx.TabIndex = 1;
            this.Sc_ABreTextoCifrado_buttonEx.TabStop = false;
            this.Sc_ABreTextoCifrado_buttonEx.UseSelectedColor = false;
            this.Sc_ABreTextoCifrado_buttonEx.Click += new System.EventHandler(this.Sc_AbreArchivoCifrado_toolStripButtonEx_Click);
            // 
            // Sc_TextoClaro_panelEx
            // 
            this.Sc_TextoClaro_panelEx.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Sc_TextoClaro_panelEx.ButtonBorderColor = System.Drawing.Color.Silver;
            this.Sc_TextoClaro_panelEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
            this.Sc_TextoClaro_panelEx.Controls.Add(this.Sc_CifraDescifra_TextoClaro_textEditor);
            this.Sc_TextoClaro_panelEx.Controls.Add(this.panelEx3);
            this.Sc_TextoClaro_panelEx.Dock = System.Windows.Forms.DockStyle.Top;
            this.Sc_TextoClaro_panelEx.Location = new System.Drawing.Point(6, 6);
            this.Sc_TextoClaro_panelEx.Margin = new System.Windows.Forms.Padding(4);
            this.Sc_TextoClaro_panelEx.Name = "Sc_TextoClaro_panelEx";
            this.Sc_TextoClaro_panelEx.Padding = new System.Windows.Forms.Padding(24);
            this.Sc_TextoClaro_panelEx.RoundBorder = false;
            this.Sc_TextoClaro_panelEx.Size = new System.Drawing.Size(1545, 484);
            this.Sc_TextoClaro_panelEx.TabIndex = 1;
            // 
            // Sc_CifraDescifra_TextoClaro_textEditor
            // 
            this.Sc_CifraDescifra_TextoClaro_textEditor.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Sc_CifraDescifra_TextoClaro_textEditor.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Sc_CifraDescifra_TextoClaro_textEditor.ButtonBorderColor = System.Drawing.Color.Silver;
            this.Sc_CifraDescifra_TextoClaro_textEditor.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.Solid;
            this.Sc_CifraDescifra_TextoClaro_textEditor.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Sc_CifraDescifra_TextoClaro_textEditor.FilterChars = TextBoxEx.FilterCharsOptions.AllChars;
            this.Sc_CifraDescifra_TextoClaro_textEditor.Font = new System.Drawing.Font("Verdana", 10.125F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.Sc_CifraDescifra_TextoClaro_textEditor.ForeColor = System.Drawing.Color.Blue;
            this.Sc_CifraDescifra_TextoClaro_textEditor.IsAnimated = true;
            this.Sc_CifraDescifra_TextoClaro_textEditor.IsBigValid = true;
            this.Sc_CifraDescifra_TextoClaro_textEditor.Location = new System.Drawing.Point(24, 104);
            this.Sc_CifraDescifra_TextoClaro_textEditor.Margin = new System.Windows.Forms.Padding(4);
            this.Sc_CifraDescifra_TextoClaro_textEditor.Multiline = true;
            this.Sc_CifraDescifra_TextoClaro_textEditor.Name = "Sc_CifraDescifra_TextoClaro_textEditor";
            this.Sc_CifraDescifra_TextoClaro_textEditor.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.Sc_CifraDescifra_TextoClaro_textEditor.Size = new System.Drawing.Size(1497, 356);
            this.Sc_CifraDescifra_TextoClaro_textEditor.TabIndex = 2;
            // 
            // panelEx3
            // 
            this.panelEx3.ButtonBorderColor = System.Drawing.Color.Silver;
            this.panelEx3.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
            this.panelEx3.Controls.Add(this.Sc_TextoClaro_toolStrip);
            this.panelEx3.Controls.Add(this.Sc_TextoClaro_label);
            this.panelEx3.Controls.Add(this.Sc_AbreArchivoClaro_buttonEx);
            this.panelEx3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelEx3.Location = new System.Drawing.Point(24, 24);
            this.panelEx3.Margin = new System.Windows.Forms.Padding(4);
            this.panelEx3.Name = "panelEx3";
            this.panelEx3.RoundBorder = false;
            this.panelEx3.Size = new System.Drawing.Size(1497, 80);
            this.panelEx3.TabIndex = 8;
            // 
            // Sc_TextoClaro_toolStrip
            // 
            this.Sc_TextoClaro_toolStrip.AllowMerge = false;
            this.Sc_TextoClaro_toolStrip.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Sc_TextoClaro_toolStrip.Dock = System.Windows.Forms.DockStyle.Right;
            this.Sc_TextoClaro_toolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.Sc_TextoClaro_toolStrip.ImageScalingSize = new System.Drawing.Size(24, 24);
            this.Sc_TextoClaro_toolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Sc_AbreArchivoClaro_toolStripButtonEx,
            this.Sc_CifraTexto_toolStripButtonEx,
            this.Sc_GetAlfabeto_toolStripButtonEx});
            this.Sc_TextoClaro_toolStrip.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.HorizontalStackWithOverflow;
            this.Sc_TextoClaro_toolStrip.Location = new System.Drawing.Point(1353, 0);
            this.Sc_TextoClaro_toolStrip.Name = "Sc_TextoClaro_toolStrip";
            this.Sc_TextoClaro_toolStrip.Padding = new System.Windows.Forms.Padding(0, 0, 4, 0);
            this.Sc_TextoClaro_toolStrip.Size = new System.Drawing.Size(144, 80);
            this.Sc_TextoClaro_toolStrip.TabIndex = 7;
            this.Sc_TextoClaro_toolStrip.TextDirection = System.Windows.Forms.ToolStripTextDirection.Vertical90;
            // 
            // Sc_AbreArchivoClaro_toolStripButtonEx
            // 
            this.Sc_AbreArchivoClaro_toolStripButtonEx.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.Sc_AbreArchivoClaro_toolStripButtonEx.Image = global::ZENDETOR.Properties.Resources.CarpetaClaros;
            this.Sc_AbreArchivoClaro_toolStripButtonEx.ImageOff = global::ZENDETOR.Properties.Resources.CarpetaClaros;
            this.Sc_AbreArchivoClaro_toolStripButtonEx.ImageOn = global::ZENDETOR.Properties.Resources.CarpetaClaros;
            this.Sc_AbreArchivoClaro_toolStripButtonEx.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.Sc_AbreArchivoClaro_toolStripButtonEx.Name = "Sc_AbreArchivoClaro_toolStripButtonEx";
            this.Sc_AbreArchivoClaro_toolStripButtonEx.Size = new System.Drawing.Size(46, 74);
            this.Sc_AbreArchivoClaro_toolStripButtonEx.TipTextMultiLanguage = "<ES>Abre un archivo con texto en claro</ES><EN>Open plaintext file</EN>";
            this.Sc_AbreArchivoClaro_toolStripButtonEx.Click += new System.EventHandler(this.Sc_AbreArchivoClaro_toolStripButtonEx_Click);
            // 
            // Sc_CifraTexto_toolStripButtonEx
            // 
            this.Sc_CifraTexto_toolStripButtonEx.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.Sc_CifraTexto_toolStripButtonEx.Image = global::ZENDETOR.Properties.Resources.Cifrado;
            this.Sc_CifraTexto_toolStripButtonEx.ImageOff = global::ZENDETOR.Properties.Resources.Cifrado;
            this.Sc_CifraTexto_toolStripButtonEx.ImageOn = global::ZENDETOR.Properties.Resources.Cifrado;
            this.Sc_CifraTexto_toolStripButtonEx.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Sc_CifraTexto_toolStripButtonEx.Name = "Sc_CifraTexto_toolStripButtonEx";
            this.Sc_CifraTexto_toolStripButtonEx.Size = new System.Drawing.Size(46, 74);
            this.Sc_CifraTexto_toolStripButtonEx.Text = "toolStripButton1";
            this.Sc_CifraTexto_toolStripButtonEx.TipTextMultiLanguage = "<ES>Cifra</ES><EN>Cypher</EN>";
            this.Sc_CifraTexto_toolStripButtonEx.Click += new System.EventHandler(this.Sc_CifraTexto_toolStripButtonEx_Click);
            // 
            // Sc_GetAlfabeto_toolStripButtonEx
            // 
            this.Sc_GetAlfabeto_toolStripButtonEx.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.Sc_GetAlfabeto_toolStripButtonEx.Image = global::ZENDETOR.Properties.Resources.ABC;
            this.Sc_GetAlfabeto_toolStripButtonEx.ImageOff = global::ZENDETOR.Properties.Resources.ABC;
            this.Sc_GetAlfabeto_toolStripButtonEx.ImageOn = global::ZENDETOR.Properties.Resources.ABC;
            this.Sc_GetAlfabeto_toolStripButtonEx.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Sc_GetAlfabeto_toolStripButtonEx.Name = "Sc_GetAlfabeto_toolStripButtonEx";
            this.Sc_GetAlfabeto_toolStripButtonEx.Size = new System.Drawing.Size(46, 74);
            this.Sc_GetAlfabeto_toolStripButtonEx.Text = "toolStripButton1";
            this.Sc_GetAlfabeto_toolStripButtonEx.TipTextMultiLanguage = "<ES>Obtiene el alfabeto de este texto</ES><EN>Gets the alphabet from this text</" +
    "EN>\n";
            this.Sc_GetAlfabeto_toolStripButtonEx.Click += new System.EventHandler(this.Sc_GetAlfabeto_toolStripButtonEx_Click);
            // 
            // Sc_TextoClaro_label
            // 
            this.Sc_TextoClaro_label.ButtonBorderColor = System.Drawing.Color.Silver;
            this.Sc_TextoClaro_label.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
            this.Sc_TextoClaro_label.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Sc_TextoClaro_label.Dock = System.Windows.Forms.DockStyle.Left;
            this.Sc_TextoClaro_label.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.Sc_TextoClaro_label.ForeColor = System.Drawing.Color.Black;
            this.Sc_TextoClaro_label.Location = new System.Drawing.Point(80, 0);
            this.Sc_TextoClaro_label.Margin = new System.Windows.Forms.Padding(6, 22, 6, 0);
            this.Sc_TextoClaro_label.Name = "Sc_TextoClaro_label";
            this.Sc_TextoClaro_label.Padding = new System.Windows.Forms.Padding(20, 0, 0, 0);
            this.Sc_TextoClaro_label.RoundBorder = false;
            this.Sc_TextoClaro_label.Size = new System.Drawing.Size(1068, 80);
            this.Sc_TextoClaro_label.TabIndex = 0;
            this.Sc_TextoClaro_label.Text = "Texto en claro";
            this.Sc_TextoClaro_label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Sc_TextoClaro_label.TextMultiLanguage = "<ES>Texto en claro</ES><EN>Plaintext</EN>";
            this.Sc_TextoClaro_label.Click += new System.EventHandler(this.Sc_AbreArchivoClaro_toolStripButtonEx_Click);
            // 
            // Sc_AbreArchivoClaro_buttonEx
            // 
            this.Sc_AbreArchivoClaro_buttonEx.ButtonBorderColor = System.Drawing.Color.Empty;
            this.Sc_AbreArchivoClaro_buttonEx.ControlAsociado = null;
            this.Sc_AbreArchivoClaro_buttonEx.Dock = System.Windows.Forms.DockStyle.Left;
            this.Sc_AbreArchivoClaro_buttonEx.FileName = null;
            this.Sc_AbreArchivoClaro_buttonEx.Id = null;
            this.Sc_AbreArchivoClaro_buttonEx.Image = global::ZENDETOR.Properties.Resources.CarpetaClaros;
            this.Sc_AbreArchivoClaro_buttonEx.ImageOff = global::ZENDETOR.Properties.Resources.CarpetaClaros;
            this.Sc_AbreArchivoClaro_buttonEx.ImageOn = global::ZENDETOR.Properties.Resources.CarpetaClaros;
            this.Sc_AbreArchivoClaro_buttonEx.Location = new System.Drawing.Point(0, 0);
            this.Sc_AbreArchivoClaro_buttonEx.MantenerRelacionAspecto = true;
            this.Sc_AbreArchivoClaro_buttonEx.Margin = new System.Windows.Forms.Padding(4);
            this.Sc_AbreArchivoClaro_buttonEx.Name = "Sc_AbreArchivoClaro_buttonEx";
            this.Sc_AbreArchivoClaro_buttonEx.Padding = new System.Windows.Forms.Padding(10);
            this.Sc_AbreArchivoClaro_buttonEx.SelectedColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(225)))), ((int)(((byte)(255)))));
            this.Sc_AbreArchivoClaro_buttonEx.Size = new System.Drawing.Size(80, 80);
            this.Sc_AbreArchivoClaro_buttonEx.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.Sc_AbreArchivoClaro_buttonEx.TabIndex = 0;
            this.Sc_AbreArchivoClaro_buttonEx.TabStop = false;
            this.Sc_AbreArchivoClaro_buttonEx.UseSelectedColor = false;
            this.Sc_AbreArchivoClaro_buttonEx.Click += new System.EventHandler(this.Sc_AbreArchivoClaro_toolStripButtonEx_Click);
            // 
            // AlKindi_tabPageEx
            // 
            this.AlKindi_tabPageEx.Controls.Add(this.Sh_grid_panel);
            this.AlKindi_tabPageEx.Controls.Add(this.Sh_Textos_panel);
            this.AlKindi_tabPageEx.Location = new System.Drawing.Point(8, 46);
            this.AlKindi_tabPageEx.Margin = new System.Windows.Forms.Padding(6);
            this.AlKindi_tabPageEx.Name = "AlKindi_tabPageEx";
            this.AlKindi_tabPageEx.Padding = new System.Windows.Forms.Padding(20);
            this.AlKindi_tabPageEx.Size = new System.Drawing.Size(1557, 846);
            this.AlKindi_tabPageEx.SortIndex = 0;
            this.AlKindi_tabPageEx.TabIndex = 5;
            this.AlKindi_tabPageEx.Tag = "Sh_AlKindi";
            this.AlKindi_tabPageEx.Text = "Criptoanálisis de Al-Kindi";
            this.AlKindi_tabPageEx.TextMultiLanguage = "<ES>Criptoanálisis de Al_Kindi</ES><EN>Al-Kindi Cryptanalysis</EN>";
            this.AlKindi_tabPageEx.UseVisualStyleBackColor = true;
            // 
            // Sh_grid_panel
            // 
            this.Sh_grid_panel.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Sh_grid_panel.Controls.Add(this.Sh_AlKindi_dataGridView);
            this.Sh_grid_panel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Sh_grid_panel.Location = new System.Drawing.Point(20, 458);
            this.Sh_grid_panel.Margin = new System.Windows.Forms.Padding(4);
            this.Sh_grid_panel.Name = "Sh_grid_panel";
            this.Sh_grid_panel.Padding = new System.Windows.Forms.Padding(20, 30, 30, 30);
            this.Sh_grid_panel.Size = new System.Drawing.Size(1517, 368);
            this.Sh_grid_panel.TabIndex = 13;
            // 
            // Sh_AlKindi_dataGridView
            // 
            this.Sh_AlKindi_dataGridView.AllowUserToAddRows = false;
            this.Sh_AlKindi_dataGridView.AllowUserToDeleteRows = false;
            this.Sh_AlKindi_dataGridView.AllowUserToResizeColumns = false;
            this.Sh_AlKindi_dataGridView.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Verdana", 10.125F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.Blue;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.Color.Black;
            this.Sh_AlKindi_dataGridView.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.Sh_AlKindi_dataGridView.BackgroundColor = System.Drawing.Color.WhiteSmoke;
            this.Sh_AlKindi_dataGridView.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Sh_AlKindi_dataGridView.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.Gray;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.Sh_AlKindi_dataGridView.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.Sh_AlKindi_dataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Sh_AlKindi_dataGridView.ColumnHeadersVisible = false;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.WhiteSmoke;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Red;
            dataGridViewCellStyle3.Padding = new System.Windows.Forms.Padding(3);
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.Sh_AlKindi_dataGridView.DefaultCellStyle = dataGridViewCellStyle3;
            this.Sh_AlKindi_dataGridView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Sh_AlKindi_dataGridView.GridColor = System.Drawing.Color.Gainsboro;
            this.Sh_AlKindi_dataGridView.Location = new System.Drawing.Point(20, 30);
            this.Sh_AlKindi_dataGridView.Margin = new System.Windows.Forms.Padding(6);
            this.Sh_AlKindi_dataGridView.Name = "Sh_AlKindi_dataGridView";
            this.Sh_AlKindi_dataGridView.ReadOnly = true;
            this.Sh_AlKindi_dataGridView.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.Gray;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.Sh_AlKindi_dataGridView.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.Sh_AlKindi_dataGridView.RowHeadersVisible = false;
            this.Sh_AlKindi_dataGridView.RowHeadersWidth = 82;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.Sh_AlKindi_dataGridView.RowsDefaultCellStyle = dataGridViewCellStyle5;
            this.Sh_AlKindi_dataGridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.Sh_AlKindi_dataGridView.Size = new System.Drawing.Size(1467, 308);
            this.Sh_AlKindi_dataGridView.StandardTab = true;
            this.Sh_AlKindi_dataGridView.TabIndex = 9;
            this.Sh_AlKindi_dataGridView.Tag = "<Sh_Claves_dataGridView_Col_Texto><ES>Texto en claro</ES><EN>Plaintext</EN></Sh_" +
    "Claves_dataGridView_Col_Texto>";
            this.Sh_AlKindi_dataGridView.Text = "Texto en claro";
            this.Sh_AlKindi_dataGridView.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Sh_Descifrado_dataGridView_KeyDown);
            this.Sh_AlKindi_dataGridView.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Sh_Descifrado_dataGridView_KeyPress);
            this.Sh_AlKindi_dataGridView.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.Sh_Descifrado_dataGridView_PreviewKeyDown);
            // 
            // Sh_Textos_panel
            // 
            this.Sh_Textos_panel.Controls.Add(this.Sh_TextoDescifrado_panel);
            this.Sh_Textos_panel.Controls.Add(this.Sh_TextoCifrado_panel);
            this.Sh_Textos_panel.Dock = System.Windows.Forms.DockStyle.Top;
            this.Sh_Textos_panel.Location = new System.Drawing.Point(20, 20);
            this.Sh_Textos_panel.Margin = new System.Windows.Forms.Padding(4);
            this.Sh_Textos_panel.Name = "Sh_Textos_panel";
            this.Sh_Textos_panel.Size = new System.Drawing.Size(1517, 438);
            this.Sh_Textos_panel.TabIndex = 14;
            // 
            // Sh_TextoDescifrado_panel
            // 
            this.Sh_TextoDescifrado_panel.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Sh_TextoDescifrado_panel.Controls.Add(this.Sh_AlKindi_TextoDescifrado_RTFTextBox);
            this.Sh_TextoDescifrado_panel.Controls.Add(this.Sh_TextoDescifrado_panelEx);
            this.Sh_TextoDescifrado_panel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Sh_TextoDescifrado_panel.Location = new System.Drawing.Point(620, 0);
            this.Sh_TextoDescifrado_panel.Margin = new System.Windows.Forms.Padding(4);
            this.Sh_TextoDescifrado_panel.Name = "Sh_TextoDescifrado_panel";
            this.Sh_TextoDescifrado_panel.Padding = new System.Windows.Forms.Padding(20);
            this.Sh_TextoDescifrado_panel.Size = new System.Drawing.Size(897, 438);
            this.Sh_TextoDescifrado_panel.TabIndex = 12;
            // 
            // Sh_AlKindi_TextoDescifrado_RTFTextBox
            // 
            this.Sh_AlKindi_TextoDescifrado_RTFTextBox.AcceptsTab = true;
            this.Sh_AlKindi_TextoDescifrado_RTFTextBox.AllowDrop = true;
            this.Sh_AlKindi_TextoDescifrado_RTFTextBox.BackColor = System.Drawing.Color.White;
            this.Sh_AlKindi_TextoDescifrado_RTFTextBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Sh_AlKindi_TextoDescifrado_RTFTextBox.ButtonBorderColor = System.Drawing.Color.LightGray;
            this.Sh_AlKindi_TextoDescifrado_RTFTextBox.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.Solid;
            this.Sh_AlKindi_TextoDescifrado_RTFTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Sh_AlKindi_TextoDescifrado_RTFTextBox.Font = new System.Drawing.Font("Lucida Sans Typewriter", 10.875F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.Sh_AlKindi_TextoDescifrado_RTFTextBox.Location = new System.Drawing.Point(20, 104);
            this.Sh_AlKindi_TextoDescifrado_RTFTextBox.Margin = new System.Windows.Forms.Padding(6);
            this.Sh_AlKindi_TextoDescifrado_RTFTextBox.Name = "Sh_AlKindi_TextoDescifrado_RTFTextBox";
            this.Sh_AlKindi_TextoDescifrado_RTFTextBox.ReadOnly = true;
            this.Sh_AlKindi_TextoDescifrado_RTFTextBox.ShowSelectionMargin = true;
            this.Sh_AlKindi_TextoDescifrado_RTFTextBox.Size = new System.Drawing.Size(857, 314);
            this.Sh_AlKindi_TextoDescifrado_RTFTextBox.TabIndex = 12;
            this.Sh_AlKindi_TextoDescifrado_RTFTextBox.Text = "";
            // 
            // Sh_TextoDescifrado_panelEx
            // 
            this.Sh_TextoDescifrado_panelEx.ButtonBorderColor = System.Drawing.Color.Silver;
            this.Sh_TextoDescifrado_panelEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
            this.Sh_TextoDescifrado_panelEx.Controls.Add(this.Sh_TextoDescifrado_label);
            this.Sh_TextoDescifrado_panelEx.Controls.Add(this.Sh_TextoDescifrado_pictureBox);
            this.Sh_TextoDescifrado_panelEx.Dock = System.Windows.Forms.DockStyle.Top;
            this.Sh_TextoDescifrado_panelEx.Location = new System.Drawing.Point(20, 20);
            this.Sh_TextoDescifrado_panelEx.Margin = new System.Windows.Forms.Padding(4);
            this.Sh_TextoDescifrado_panelEx.Name = "Sh_TextoDescifrado_panelEx";
            this.Sh_TextoDescifrado_panelEx.Padding = new System.Windows.Forms.Padding(10);
            this.Sh_TextoDescifrado_panelEx.RoundBorder = false;
            this.Sh_TextoDescifrado_panelEx.Size = new System.Drawing.Size(857, 84);
            this.Sh_TextoDescifrado_panelEx.TabIndex = 14;
            // 
            // Sh_TextoDescifrado_label
            // 
            this.Sh_TextoDescifrado_label.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Sh_TextoDescifrado_label.ButtonBorderColor = System.Drawing.Color.Silver;
            this.Sh_TextoDescifrado_label.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
            this.Sh_TextoDescifrado_label.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Sh_TextoDescifrado_label.Dock = System.Windows.Forms.DockStyle.Left;
            this.Sh_TextoDescifrado_label.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.Sh_TextoDescifrado_label.ForeColor = System.Drawing.Color.Black;
            this.Sh_TextoDescifrado_label.Location = new System.Drawing.Point(74, 10);
            this.Sh_TextoDescifrado_label.Margin = new System.Windows.Forms.Padding(6, 22, 6, 0);
            this.Sh_TextoDescifrado_label.Name = "Sh_TextoDescifrado_label";
            this.Sh_TextoDescifrado_label.Padding = new System.Windows.Forms.Padding(20, 0, 0, 0);
            this.Sh_TextoDescifrado_label.RoundBorder = false;
            this.Sh_TextoDescifrado_label.Size = new System.Drawing.Size(464, 64);
            this.Sh_TextoDescifrado_label.TabIndex = 11;
            this.Sh_TextoDescifrado_label.Text = "Texto descifrado";
            this.Sh_TextoDescifrado_label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Sh_TextoDescifrado_label.TextMultiLanguage = "<ES>Texto descifrado</ES><EN>Discypher  text</EN>";
            // 
            // Sh_TextoDescifrado_pictureBox
            // 
            this.Sh_TextoDescifrado_pictureBox.ButtonBorderColor = System.Drawing.Color.Empty;
            this.Sh_TextoDescifrado_pictureBox.Cursor = System.Windows.Forms.Cursors.Default;
            this.Sh_TextoDescifrado_pictureBox.Dock = System.Windows.Forms.DockStyle.Left;
            this.Sh_TextoDescifrado_pictureBox.FileName = null;
            this.Sh_TextoDescifrado_pictureBox.Id = null;
            this.Sh_TextoDescifrado_pictureBox.Image = global::ZENDETOR.Properties.Resources.Claro;
            this.Sh_TextoDescifrado_pictureBox.ImageOff = global::ZENDETOR.Properties.Resources.Claro;
            this.Sh_TextoDescifrado_pictureBox.ImageOn = global::ZENDETOR.Properties.Resources.Claro;
            this.Sh_TextoDescifrado_pictureBox.Location = new System.Drawing.Point(10, 10);
            this.Sh_TextoDescifrado_pictureBox.MantenerRelacionAspecto = true;
            this.Sh_TextoDescifrado_pictureBox.Margin = new System.Windows.Forms.Padding(6);
            this.Sh_TextoDescifrado_pictureBox.Name = "Sh_TextoDescifrado_pictureBox";
            this.Sh_TextoDescifrado_pictureBox.Padding = new System.Windows.Forms.Padding(4);
            this.Sh_TextoDescifrado_pictureBox.Size = new System.Drawing.Size(64, 64);
            this.Sh_TextoDescifrado_pictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.Sh_TextoDescifrado_pictureBox.TabIndex = 13;
            this.Sh_TextoDescifrado_pictureBox.TabStop = false;
            // 
            // Sh_TextoCifrado_panel
            // 
            this.Sh_TextoCifrado_panel.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Sh_TextoCifrado_panel.Controls.Add(this.Sh_AlKindi_TextoCifrado_textEditor);
            this.Sh_TextoCifrado_panel.Controls.Add(this.Sh_TextoCifrado_panelEx);
            this.Sh_TextoCifrado_panel.Dock = System.Windows.Forms.DockStyle.Left;
            this.Sh_TextoCifrado_panel.Location = new System.Drawing.Point(0, 0);
            this.Sh_TextoCifrado_panel.Margin = new System.Windows.Forms.Padding(4);
            this.Sh_TextoCifrado_panel.Name = "Sh_TextoCifrado_panel";
            this.Sh_TextoCifrado_panel.Padding = new System.Windows.Forms.Padding(20);
            this.Sh_TextoCifrado_panel.Size = new System.Drawing.Size(620, 438);
            this.Sh_TextoCifrado_panel.TabIndex = 11;
            // 
            // Sh_AlKindi_TextoCifrado_textEditor
            // 
            this.Sh_AlKindi_TextoCifrado_textEditor.AcceptsReturn = true;
            this.Sh_AlKindi_TextoCifrado_textEditor.AcceptsTab = true;
            this.Sh_AlKindi_TextoCifrado_textEditor.AllowDrop = true;
            this.Sh_AlKindi_TextoCifrado_textEditor.Animation = true;
            this.Sh_AlKindi_TextoCifrado_textEditor.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Sh_AlKindi_TextoCifrado_textEditor.BackColorInit = System.Drawing.Color.White;
            this.Sh_AlKindi_TextoCifrado_textEditor.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Sh_AlKindi_TextoCifrado_textEditor.ButtonBorderColor = System.Drawing.Color.LightGray;
            this.Sh_AlKindi_TextoCifrado_textEditor.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.Solid;
            this.Sh_AlKindi_TextoCifrado_textEditor.CleanText = "";
            this.Sh_AlKindi_TextoCifrado_textEditor.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Sh_AlKindi_TextoCifrado_textEditor.FilterChars = TextBoxEx.FilterCharsOptions.AllChars;
            this.Sh_AlKindi_TextoCifrado_textEditor.Font = new System.Drawing.Font("Lucida Sans Typewriter", 10.125F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.Sh_AlKindi_TextoCifrado_textEditor.ForeColor = System.Drawing.Color.Red;
            this.Sh_AlKindi_TextoCifrado_textEditor.IsAnimated = true;
            this.Sh_AlKindi_TextoCifrado_textEditor.IsBigValid = true;
            this.Sh_AlKindi_TextoCifrado_textEditor.Location = new System.Drawing.Point(20, 104);
            this.Sh_AlKindi_TextoCifrado_textEditor.Margin = new System.Windows.Forms.Padding(6);
            this.Sh_AlKindi_TextoCifrado_textEditor.Multiline = true;
            this.Sh_AlKindi_TextoCifrado_textEditor.Name = "Sh_AlKindi_TextoCifrado_textEditor";
            this.Sh_AlKindi_TextoCifrado_textEditor.ReadOnly = true;
            this.Sh_AlKindi_TextoCifrado_textEditor.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.Sh_AlKindi_TextoCifrado_textEditor.Size = new System.Drawing.Size(580, 314);
            this.Sh_AlKindi_TextoCifrado_textEditor.TabIndex = 9;
            // 
            // Sh_TextoCifrado_panelEx
            // 
            this.Sh_TextoCifrado_panelEx.ButtonBorderColor = System.Drawing.Color.Silver;
            this.Sh_TextoCifrado_panelEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
            this.Sh_TextoCifrado_panelEx.Controls.Add(this.Sh_TextoCifrado_label);
            this.Sh_TextoCifrado_panelEx.Controls.Add(this.Sh_TextoCifrado_toolStrip);
            this.Sh_TextoCifrado_panelEx.Controls.Add(this.Sh_TextoCifrado_PictureBoxEx);
            this.Sh_TextoCifrado_panelEx.Dock = System.Windows.Forms.DockStyle.Top;
            this.Sh_TextoCifrado_panelEx.Location = new System.Drawing.Point(20, 20);
            this.Sh_TextoCifrado_panelEx.Margin = new System.Windows.Forms.Padding(4);
            this.Sh_TextoCifrado_panelEx.Name = "Sh_TextoCifrado_panelEx";
            this.Sh_TextoCifrado_panelEx.RoundBorder = false;
            this.Sh_TextoCifrado_panelEx.Size = new System.Drawing.Size(580, 84);
            this.Sh_TextoCifrado_panelEx.TabIndex = 13;
            // 
            // Sh_TextoCifrado_label
            // 
            this.Sh_TextoCifrado_label.ButtonBorderColor = System.Drawing.Color.Silver;
            this.Sh_TextoCifrado_label.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
            this.Sh_TextoCifrado_label.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Sh_TextoCifrado_label.Dock = System.Windows.Forms.DockStyle.Left;
            this.Sh_TextoCifrado_label.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.Sh_TextoCifrado_label.ForeColor = System.Drawing.Color.Black;
            this.Sh_TextoCifrado_label.Location = new System.Drawing.Point(84, 0);
            this.Sh_TextoCifrado_label.Margin = new System.Windows.Forms.Padding(6, 22, 6, 0);
            this.Sh_TextoCifrado_label.Name = "Sh_TextoCifrado_label";
            this.Sh_TextoCifrado_label.Padding = new System.Windows.Forms.Padding(20, 0, 0, 0);
            this.Sh_TextoCifrado_label.RoundBorder = false;
            this.Sh_TextoCifrado_label.Size = new System.Drawing.Size(356, 84);
            this.Sh_TextoCifrado_label.TabIndex = 10;
            this.Sh_TextoCifrado_label.Text = "Texto cifrado";
            this.Sh_TextoCifrado_label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Sh_TextoCifrado_label.TextMultiLanguage = "<ES>Texto cifrado</ES><EN>Cyphertext</EN>";
            this.Sh_TextoCifrado_label.Click += new System.EventHandler(this.Sh_AbreArchivoCifrado_toolStripButtonEx_Click);
            // 
            // Sh_TextoCifrado_toolStrip
            // 
            this.Sh_TextoCifrado_toolStrip.AllowMerge = false;
            this.Sh_TextoCifrado_toolStrip.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Sh_TextoCifrado_toolStrip.Dock = System.Windows.Forms.DockStyle.Right;
            this.Sh_TextoCifrado_toolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.Sh_TextoCifrado_toolStrip.ImageScalingSize = new System.Drawing.Size(24, 24);
            this.Sh_TextoCifrado_toolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Sh_AbreAnalizador_toolStripButtonEx});
            this.Sh_TextoCifrado_toolStrip.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.HorizontalStackWithOverflow;
            this.Sh_TextoCifrado_toolStrip.Location = new System.Drawing.Point(528, 0);
            this.Sh_TextoCifrado_toolStrip.Name = "Sh_TextoCifrado_toolStrip";
            this.Sh_TextoCifrado_toolStrip.Padding = new System.Windows.Forms.Padding(0, 0, 4, 0);
            this.Sh_TextoCifrado_toolStrip.Size = new System.Drawing.Size(52, 84);
            this.Sh_TextoCifrado_toolStrip.TabIndex = 11;
            this.Sh_TextoCifrado_toolStrip.TextDirection = System.Windows.Forms.ToolStripTextDirection.Vertical90;
            // 
            // Sh_AbreAnalizador_toolStripButtonEx
            // 
            this.Sh_AbreAnalizador_toolStripButtonEx.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.Sh_AbreAnalizador_toolStripButtonEx.Image = global::ZENDETOR.Properties.Resources.analizador;
            this.Sh_AbreAnalizador_toolStripButtonEx.ImageOff = null;
            this.Sh_AbreAnalizador_toolStripButtonEx.ImageOn = null;
            this.Sh_AbreAnalizador_toolStripButtonEx.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Sh_AbreAnalizador_toolStripButtonEx.Name = "Sh_AbreAnalizador_toolStripButtonEx";
            this.Sh_AbreAnalizador_toolStripButtonEx.Size = new System.Drawing.Size(46, 78);
            this.Sh_AbreAnalizador_toolStripButtonEx.TipTextMultiLanguage = "<ES>Analiza el texto cifrado</ES><EN>Analyze cyphertext</EN>";
            this.Sh_AbreAnalizador_toolStripButtonEx.Click += new System.EventHandler(this.Sh_AbreAnalizador_toolStripButtonEx_Click);
            // 
            // Sh_TextoCifrado_PictureBoxEx
            // 
            this.Sh_TextoCifrado_PictureBoxEx.ButtonBorderColor = System.Drawing.Color.Empty;
            this.Sh_TextoCifrado_PictureBoxEx.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Sh_TextoCifrado_PictureBoxEx.Dock = System.Windows.Forms.DockStyle.Left;
            this.Sh_TextoCifrado_PictureBoxEx.FileName = null;
            this.Sh_TextoCifrado_PictureBoxEx.Id = null;
            this.Sh_TextoCifrado_PictureBoxEx.Image = global::ZENDETOR.Properties.Resources.CarpetaCifrados;
            this.Sh_TextoCifrado_PictureBoxEx.ImageOff = global::ZENDETOR.Properties.Resources.CarpetaCifrados;
            this.Sh_TextoCifrado_PictureBoxEx.ImageOn = global::ZENDETOR.Properties.Resources.CarpetaCifrados;
            this.Sh_TextoCifrado_PictureBoxEx.Location = new System.Drawing.Point(0, 0);
            this.Sh_TextoCifrado_PictureBoxEx.MantenerRelacionAspecto = true;
            this.Sh_TextoCifrado_PictureBoxEx.Margin = new System.Windows.Forms.Padding(6);
            this.Sh_TextoCifrado_PictureBoxEx.Name = "Sh_TextoCifrado_PictureBoxEx";
            this.Sh_TextoCifrado_PictureBoxEx.Size = new System.Drawing.Size(84, 84);
            this.Sh_TextoCifrado_PictureBoxEx.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.Sh_TextoCifrado_PictureBoxEx.TabIndex = 12;
            this.Sh_TextoCifrado_PictureBoxEx.TabStop = false;
            this.Sh_TextoCifrado_PictureBoxEx.Click += new System.EventHandler(this.Sh_AbreArchivoCifrado_toolStripButtonEx_Click);
            // 
            // Avanzado_tabPageEx
            // 
            this.Avanzado_tabPageEx.Controls.Add(this.Sha_TextoDescifrado_RTFTextBox);
            this.Avanzado_tabPageEx.Controls.Add(this.Sha_TextoDescifrado_panelEx);
            this.Avanzado_tabPageEx.Controls.Add(this.Sha_Controles_panelEx);
            this.Avanzado_tabPageEx.Controls.Add(this.Sha_Control_PanelEx);
            this.Avanzado_tabPageEx.Controls.Add(this.Sha_Clave_dataGridView);
            this.Avanzado_tabPageEx.Controls.Add(this.Sha_ClaveEncontrada_panelEx);
            this.Avanzado_tabPageEx.Controls.Add(this.Sha_TextoCifrado_RTFTextBox);
            this.Avanzado_tabPageEx.Controls.Add(this.Sha_TextoCifrado_panelEx);
            this.Avanzado_tabPageEx.Location = new System.Drawing.Point(8, 46);
            this.Avanzado_tabPageEx.Margin = new System.Windows.Forms.Padding(4, 4, 4, 20);
            this.Avanzado_tabPageEx.Name = "Avanzado_tabPageEx";
            this.Avanzado_tabPageEx.Padding = new System.Windows.Forms.Padding(20, 20, 20, 50);
            this.Avanzado_tabPageEx.Size = new System.Drawing.Size(1557, 846);
            this.Avanzado_tabPageEx.SortIndex = 0;
            this.Avanzado_tabPageEx.TabIndex = 6;
            this.Avanzado_tabPageEx.Tag = "Sh_Avanzado";
            this.Avanzado_tabPageEx.Text = "Criptoanálisis avanzado";
            this.Avanzado_tabPageEx.TextMultiLanguage = "<ES>Criptoanálisis avanzado</ES>\r\n<EN>Advanced cryptanalysis</EN>";
            this.Avanzado_tabPageEx.UseVisualStyleBackColor = true;
            // 
            // Sha_TextoDescifrado_RTFTextBox
            // 
            this.Sha_TextoDescifrado_RTFTextBox.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Sha_TextoDescifrado_RTFTextBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Sha_TextoDescifrado_RTFTextBox.ButtonBorderColor = System.Drawing.Color.LightGray;
            this.Sha_TextoDescifrado_RTFTextBox.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.Solid;
            this.Sha_TextoDescifrado_RTFTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Sha_TextoDescifrado_RTFTextBox.Font = new System.Drawing.Font("Verdana", 10.125F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.Sha_TextoDescifrado_RTFTextBox.ForeColor = System.Drawing.Color.Red;
            this.Sha_TextoDescifrado_RTFTextBox.Location = new System.Drawing.Point(20, 752);
            this.Sha_TextoDescifrado_RTFTextBox.Margin = new System.Windows.Forms.Padding(4);
            this.Sha_TextoDescifrado_RTFTextBox.Name = "Sha_TextoDescifrado_RTFTextBox";
            this.Sha_TextoDescifrado_RTFTextBox.ReadOnly = true;
            this.Sha_TextoDescifrado_RTFTextBox.ShowSelectionMargin = true;
            this.Sha_TextoDescifrado_RTFTextBox.Size = new System.Drawing.Size(1517, 44);
            this.Sha_TextoDescifrado_RTFTextBox.TabIndex = 91;
            this.Sha_TextoDescifrado_RTFTextBox.Text = "";
            this.Sha_TextoDescifrado_RTFTextBox.ZoomFactor = 1.2F;
            this.Sha_TextoDescifrado_RTFTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Sha_TextoDescifrado_RTFTextBox_KeyPress);
            this.Sha_TextoDescifrado_RTFTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Sha_TextoDescifrado_RTFTextBox_MouseDown);
            // 
            // Sha_TextoDescifrado_panelEx
            // 
            this.Sha_TextoDescifrado_panelEx.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Sha_TextoDescifrado_panelEx.ButtonBorderColor = System.Drawing.Color.Silver;
            this.Sha_TextoDescifrado_panelEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
            this.Sha_TextoDescifrado_panelEx.Controls.Add(this.Sha_Deshacer_buttonEx);
            this.Sha_TextoDescifrado_panelEx.Controls.Add(this.Margen_panelEx);
            this.Sha_TextoDescifrado_panelEx.Controls.Add(this.Sha_TextoClaro_tipEx);
            this.Sha_TextoDescifrado_panelEx.Controls.Add(this.Sha_TextoDescifrado_labelEx);
            this.Sha_TextoDescifrado_panelEx.Controls.Add(this.Sha_TextoDescifrado_pictureBox);
            this.Sha_TextoDescifrado_panelEx.Dock = System.Windows.Forms.DockStyle.Top;
            this.Sha_TextoDescifrado_panelEx.Location = new System.Drawing.Point(20, 662);
            this.Sha_TextoDescifrado_panelEx.Margin = new System.Windows.Forms.Padding(4);
            this.Sha_TextoDescifrado_panelEx.Name = "Sha_TextoDescifrado_panelEx";
            this.Sha_TextoDescifrado_panelEx.Padding = new System.Windows.Forms.Padding(40, 20, 20, 20);
            this.Sha_TextoDescifrado_panelEx.RoundBorder = false;
            this.Sha_TextoDescifrado_panelEx.Size = new System.Drawing.Size(1517, 90);
            this.Sha_TextoDescifrado_panelEx.TabIndex = 90;
            // 
            // Sha_Deshacer_buttonEx
            // 
            this.Sha_Deshacer_buttonEx.ButtonBorderColor = System.Drawing.Color.LightGray;
            this.Sha_Deshacer_buttonEx.ControlAsociado = null;
            this.Sha_Deshacer_buttonEx.Dock = System.Windows.Forms.DockStyle.Left;
            this.Sha_Deshacer_buttonEx.Enabled = false;
            this.Sha_Deshacer_buttonEx.FileName = null;
            this.Sha_Deshacer_buttonEx.Id = null;
            this.Sha_Deshacer_buttonEx.Image = ((System.Drawing.Image)(resources.GetObject("Sha_Deshacer_buttonEx.Image")));
            this.Sha_Deshacer_buttonEx.ImageOff = null;
            this.Sha_Deshacer_buttonEx.ImageOn = ((System.Drawing.Image)(resources.GetObject("Sha_Deshacer_buttonEx.ImageOn")));
            this.Sha_Deshacer_buttonEx.Location = new System.Drawing.Point(570, 20);
            this.Sha_Deshacer_buttonEx.MantenerRelacionAspecto = true;
            this.Sha_Deshacer_buttonEx.Margin = new System.Windows.Forms.Padding(4);
            this.Sha_Deshacer_buttonEx.Name = "Sha_Deshacer_buttonEx";
            this.Sha_Deshacer_buttonEx.Padding = new System.Windows.Forms.Padding(4);
            this.Sha_Deshacer_buttonEx.SelectedColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(225)))), ((int)(((byte)(255)))));
            this.Sha_Deshacer_buttonEx.Size = new System.Drawing.Size(50, 50);
            this.Sha_Deshacer_buttonEx.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.Sha_Deshacer_buttonEx.TabIndex = 91;
            this.Sha_Deshacer_buttonEx.TabStop = false;
            this.Sha_Deshacer_buttonEx.TipTextMultiLanguage = "<ES>Deshace la última modificación de la clave</ES>\n<EN>Undoes the last change o" +
    "f the key</EN>";
            this.Sha_Deshacer_buttonEx.Click += new System.EventHandler(this.Sha_Deshacer_buttonEx_Click);
            this.Sha_Deshacer_buttonEx.MouseEnter += new System.EventHandler(this.Sha_DeshacerKeyPress_buttonEx_MouseEnter);
            // 
            // Margen_panelEx
            // 
            this.Margen_panelEx.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Margen_panelEx.ButtonBorderColor = System.Drawing.Color.Silver;
            this.Margen_panelEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
            this.Margen_panelEx.Dock = System.Windows.Forms.DockStyle.Left;
            this.Margen_panelEx.Location = new System.Drawing.Point(550, 20);
        }
    }
}
