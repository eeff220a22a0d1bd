namespace ZENDETOR
{
    partial class FormSustitucion
    {
        /// <summary>
        /// Part 4: the ciphertext header of the advanced tab, the information panel, the
        /// configuration panel of the advanced analysis and the main menu.
        /// </summary>
        private void InitializeComponentPart4()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormSustitucion));
            this.Sha_TextoCifrado_RTFTextBox.ForeColor = System.Drawing.Color.Red;
            this.Sha_TextoCifrado_RTFTextBox.Location = new System.Drawing.Point(20, 104);
            this.Sha_TextoCifrado_RTFTextBox.Margin = new System.Windows.Forms.Padding(4);
            this.Sha_TextoCifrado_RTFTextBox.Name = "Sha_TextoCifrado_RTFTextBox";
            this.Sha_TextoCifrado_RTFTextBox.ReadOnly = true;
            this.Sha_TextoCifrado_RTFTextBox.ShowSelectionMargin = true;
            this.Sha_TextoCifrado_RTFTextBox.Size = new System.Drawing.Size(1517, 168);
            this.Sha_TextoCifrado_RTFTextBox.TabIndex = 48;
            this.Sha_TextoCifrado_RTFTextBox.Text = "";
            this.Sha_TextoCifrado_RTFTextBox.ZoomFactor = 1.2F;
            // 
            // Sha_TextoCifrado_panelEx
            // 
            this.Sha_TextoCifrado_panelEx.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Sha_TextoCifrado_panelEx.ButtonBorderColor = System.Drawing.Color.Silver;
            this.Sha_TextoCifrado_panelEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
            this.Sha_TextoCifrado_panelEx.Controls.Add(this.Sha_TextoCifrado_labelEx);
            this.Sha_TextoCifrado_panelEx.Controls.Add(this.Sha_AbreCifrado_buttonEx);
            this.Sha_TextoCifrado_panelEx.Dock = System.Windows.Forms.DockStyle.Top;
            this.Sha_TextoCifrado_panelEx.Location = new System.Drawing.Point(20, 20);
            this.Sha_TextoCifrado_panelEx.Margin = new System.Windows.Forms.Padding(4);
            this.Sha_TextoCifrado_panelEx.Name = "Sha_TextoCifrado_panelEx";
            this.Sha_TextoCifrado_panelEx.Padding = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.Sha_TextoCifrado_panelEx.RoundBorder = false;
            this.Sha_TextoCifrado_panelEx.Size = new System.Drawing.Size(1517, 84);
            this.Sha_TextoCifrado_panelEx.TabIndex = 47;
            // 
            // Sha_TextoCifrado_labelEx
            // 
            this.Sha_TextoCifrado_labelEx.ButtonBorderColor = System.Drawing.Color.Silver;
            this.Sha_TextoCifrado_labelEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
            this.Sha_TextoCifrado_labelEx.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Sha_TextoCifrado_labelEx.Dock = System.Windows.Forms.DockStyle.Left;
            this.Sha_TextoCifrado_labelEx.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.Sha_TextoCifrado_labelEx.ForeColor = System.Drawing.Color.Black;
            this.Sha_TextoCifrado_labelEx.Location = new System.Drawing.Point(94, 0);
            this.Sha_TextoCifrado_labelEx.Margin = new System.Windows.Forms.Padding(6, 22, 6, 0);
            this.Sha_TextoCifrado_labelEx.Name = "Sha_TextoCifrado_labelEx";
            this.Sha_TextoCifrado_labelEx.Padding = new System.Windows.Forms.Padding(20, 0, 0, 0);
            this.Sha_TextoCifrado_labelEx.RoundBorder = false;
            this.Sha_TextoCifrado_labelEx.Size = new System.Drawing.Size(600, 84);
            this.Sha_TextoCifrado_labelEx.TabIndex = 10;
            this.Sha_TextoCifrado_labelEx.Text = "Texto cifrado";
            this.Sha_TextoCifrado_labelEx.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Sha_TextoCifrado_labelEx.TextMultiLanguage = "<ES>Texto cifrado</ES><EN>Cyphertext</EN>";
            this.Sha_TextoCifrado_labelEx.Click += new System.EventHandler(this.Sh_AbreArchivoCifrado_toolStripButtonEx_Click);
            // 
            // Sha_AbreCifrado_buttonEx
            // 
            this.Sha_AbreCifrado_buttonEx.ButtonBorderColor = System.Drawing.Color.Empty;
            this.Sha_AbreCifrado_buttonEx.ControlAsociado = null;
            this.Sha_AbreCifrado_buttonEx.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Sha_AbreCifrado_buttonEx.Dock = System.Windows.Forms.DockStyle.Left;
            this.Sha_AbreCifrado_buttonEx.FileName = null;
            this.Sha_AbreCifrado_buttonEx.Id = null;
            this.Sha_AbreCifrado_buttonEx.Image = global::ZENDETOR.Properties.Resources.CarpetaCifrados;
            this.Sha_AbreCifrado_buttonEx.ImageOff = global::ZENDETOR.Properties.Resources.CarpetaCifrados;
            this.Sha_AbreCifrado_buttonEx.ImageOn = global::ZENDETOR.Properties.Resources.CarpetaCifrados;
            this.Sha_AbreCifrado_buttonEx.Location = new System.Drawing.Point(10, 0);
            this.Sha_AbreCifrado_buttonEx.MantenerRelacionAspecto = true;
            this.Sha_AbreCifrado_buttonEx.Margin = new System.Windows.Forms.Padding(6);
            this.Sha_AbreCifrado_buttonEx.Name = "Sha_AbreCifrado_buttonEx";
            this.Sha_AbreCifrado_buttonEx.Padding = new System.Windows.Forms.Padding(10);
            this.Sha_AbreCifrado_buttonEx.SelectedColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(225)))), ((int)(((byte)(255)))));
            this.Sha_AbreCifrado_buttonEx.Size = new System.Drawing.Size(84, 84);
            this.Sha_AbreCifrado_buttonEx.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.Sha_AbreCifrado_buttonEx.TabIndex = 12;
            this.Sha_AbreCifrado_buttonEx.TabStop = false;
            this.Sha_AbreCifrado_buttonEx.TipTextMultiLanguage = "<ES>Abre un archivo cifrado</ES><EN>Open cypher file</EN>";
            this.Sha_AbreCifrado_buttonEx.UseSelectedColor = false;
            this.Sha_AbreCifrado_buttonEx.Click += new System.EventHandler(this.Sh_AbreArchivoCifrado_toolStripButtonEx_Click);
            // 
            // InfoResult_panelEx
            // 
            this.InfoResult_panelEx.BackColor = System.Drawing.Color.White;
            this.InfoResult_panelEx.ButtonBorderColor = System.Drawing.Color.Navy;
            this.InfoResult_panelEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.Solid;
            this.InfoResult_panelEx.Controls.Add(this.InfoResult_RichTextBoxEx);
            this.InfoResult_panelEx.Controls.Add(this.Sha_InfoAceptar_buttonEx);
            this.InfoResult_panelEx.Controls.Add(this.InfoResult_LabelEx);
            this.InfoResult_panelEx.Location = new System.Drawing.Point(400, 200);
            this.InfoResult_panelEx.Margin = new System.Windows.Forms.Padding(4);
            this.InfoResult_panelEx.Name = "InfoResult_panelEx";
            this.InfoResult_panelEx.Padding = new System.Windows.Forms.Padding(20);
            this.InfoResult_panelEx.RoundBorder = false;
            this.InfoResult_panelEx.Size = new System.Drawing.Size(1000, 640);
            this.InfoResult_panelEx.TabIndex = 6;
            this.InfoResult_panelEx.Visible = false;
            // 
            // InfoResult_RichTextBoxEx
            // 
            this.InfoResult_RichTextBoxEx.BackColor = System.Drawing.Color.White;
            this.InfoResult_RichTextBoxEx.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.InfoResult_RichTextBoxEx.ButtonBorderColor = System.Drawing.Color.White;
            this.InfoResult_RichTextBoxEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.Solid;
            this.InfoResult_RichTextBoxEx.Dock = System.Windows.Forms.DockStyle.Fill;
            this.InfoResult_RichTextBoxEx.Font = new System.Drawing.Font("Segoe UI", 10.125F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.InfoResult_RichTextBoxEx.ForeColor = System.Drawing.Color.Black;
            this.InfoResult_RichTextBoxEx.Location = new System.Drawing.Point(104, 20);
            this.InfoResult_RichTextBoxEx.Margin = new System.Windows.Forms.Padding(4);
            this.InfoResult_RichTextBoxEx.Name = "InfoResult_RichTextBoxEx";
            this.InfoResult_RichTextBoxEx.ReadOnly = true;
            this.InfoResult_RichTextBoxEx.Size = new System.Drawing.Size(876, 536);
            this.InfoResult_RichTextBoxEx.TabIndex = 0;
            this.InfoResult_RichTextBoxEx.Text = "";
            // 
            // Sha_InfoAceptar_buttonEx
            // 
            this.Sha_InfoAceptar_buttonEx.ButtonBorderColor = System.Drawing.Color.Empty;
            this.Sha_InfoAceptar_buttonEx.ControlAsociado = null;
            this.Sha_InfoAceptar_buttonEx.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Sha_InfoAceptar_buttonEx.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.Sha_InfoAceptar_buttonEx.FileName = null;
            this.Sha_InfoAceptar_buttonEx.Id = null;
            this.Sha_InfoAceptar_buttonEx.Image = global::ZENDETOR.Properties.Resources.check;
            this.Sha_InfoAceptar_buttonEx.ImageOff = global::ZENDETOR.Properties.Resources.check;
            this.Sha_InfoAceptar_buttonEx.ImageOn = global::ZENDETOR.Properties.Resources.check;
            this.Sha_InfoAceptar_buttonEx.Location = new System.Drawing.Point(104, 556);
            this.Sha_InfoAceptar_buttonEx.MantenerRelacionAspecto = false;
            this.Sha_InfoAceptar_buttonEx.Margin = new System.Windows.Forms.Padding(4);
            this.Sha_InfoAceptar_buttonEx.Name = "Sha_InfoAceptar_buttonEx";
            this.Sha_InfoAceptar_buttonEx.SelectedColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(225)))), ((int)(((byte)(255)))));
            this.Sha_InfoAceptar_buttonEx.Size = new System.Drawing.Size(876, 64);
            this.Sha_InfoAceptar_buttonEx.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.Sha_InfoAceptar_buttonEx.TabIndex = 1;
            this.Sha_InfoAceptar_buttonEx.TabStop = false;
            this.Sha_InfoAceptar_buttonEx.TipTextMultiLanguage = "<ES>Aceptar|Cierra la información</ES><EN>Accept|Closes the information</EN>";
            this.Sha_InfoAceptar_buttonEx.UseSelectedColor = false;
            this.Sha_InfoAceptar_buttonEx.Click += new System.EventHandler(this.Sha_InfoAceptar_buttonEx_Click);
            // 
            // InfoResult_LabelEx
            // 
            this.InfoResult_LabelEx.ButtonBorderColor = System.Drawing.Color.Empty;
            this.InfoResult_LabelEx.Dock = System.Windows.Forms.DockStyle.Left;
            this.InfoResult_LabelEx.FileName = null;
            this.InfoResult_LabelEx.Id = null;
            this.InfoResult_LabelEx.Image = global::ZENDETOR.Properties.Resources.idea64;
            this.InfoResult_LabelEx.ImageOff = null;
            this.InfoResult_LabelEx.ImageOn = null;
            this.InfoResult_LabelEx.Location = new System.Drawing.Point(20, 20);
            this.InfoResult_LabelEx.MantenerRelacionAspecto = false;
            this.InfoResult_LabelEx.Margin = new System.Windows.Forms.Padding(4);
            this.InfoResult_LabelEx.Name = "InfoResult_LabelEx";
            this.InfoResult_LabelEx.Size = new System.Drawing.Size(84, 600);
            this.InfoResult_LabelEx.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.InfoResult_LabelEx.TabIndex = 2;
            this.InfoResult_LabelEx.TabStop = false;
            // 
            // miniToolStrip
            // 
            this.miniToolStrip.AccessibleName = "Selección de nuevo elemento";
            this.miniToolStrip.AccessibleRole = System.Windows.Forms.AccessibleRole.ButtonDropDown;
            this.miniToolStrip.AutoSize = false;
            this.miniToolStrip.BackColor = System.Drawing.Color.White;
            this.miniToolStrip.CanOverflow = false;
            this.miniToolStrip.Dock = System.Windows.Forms.DockStyle.None;
            this.miniToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.miniToolStrip.ImageScalingSize = new System.Drawing.Size(32, 32);
            this.miniToolStrip.Location = new System.Drawing.Point(0, 0);
            this.miniToolStrip.Name = "miniToolStrip";
            this.miniToolStrip.Size = new System.Drawing.Size(300, 64);
            this.miniToolStrip.TabIndex = 0;
            // 
            // ConfigMain_panelEx
            // 
            this.ConfigMain_panelEx.BackColor = System.Drawing.Color.Navy;
            this.ConfigMain_panelEx.ButtonBorderColor = System.Drawing.Color.Navy;
            this.ConfigMain_panelEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.Solid;
            this.ConfigMain_panelEx.Controls.Add(this.ConfigFondo_panelEx);
            this.ConfigMain_panelEx.Controls.Add(this.ConfigTitle_panelEx);
            this.ConfigMain_panelEx.Location = new System.Drawing.Point(500, 200);
            this.ConfigMain_panelEx.Margin = new System.Windows.Forms.Padding(4);
            this.ConfigMain_panelEx.Name = "ConfigMain_panelEx";
            this.ConfigMain_panelEx.Padding = new System.Windows.Forms.Padding(4);
            this.ConfigMain_panelEx.RoundBorder = false;
            this.ConfigMain_panelEx.Size = new System.Drawing.Size(900, 540);
            this.ConfigMain_panelEx.TabIndex = 7;
            this.ConfigMain_panelEx.Visible = false;
            // 
            // ConfigFondo_panelEx
            // 
            this.ConfigFondo_panelEx.BackColor = System.Drawing.Color.White;
            this.ConfigFondo_panelEx.ButtonBorderColor = System.Drawing.Color.Silver;
            this.ConfigFondo_panelEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
            this.ConfigFondo_panelEx.Controls.Add(this.tipEx21);
            this.ConfigFondo_panelEx.Controls.Add(this.Random_checkBoxEx);
            this.ConfigFondo_panelEx.Controls.Add(this.Descifrado_labelEx);
            this.ConfigFondo_panelEx.Controls.Add(this.Descifrado_numericUpDown);
            this.ConfigFondo_panelEx.Controls.Add(this.Sha_Stop_tipEx);
            this.ConfigFondo_panelEx.Controls.Add(this.TamPalabra_labelEx);
            this.ConfigFondo_panelEx.Controls.Add(this.MinWordSize_numericUpDown);
            this.ConfigFondo_panelEx.Controls.Add(this.MinWordSize_tipEx);
            this.ConfigFondo_panelEx.Controls.Add(this.ConfigSave_panelEx);
            this.ConfigFondo_panelEx.Controls.Add(this.Mode_toolStrip);
            this.ConfigFondo_panelEx.Controls.Add(this.ConfigOrden_tipEx);
            this.ConfigFondo_panelEx.Controls.Add(this.ConfigOrden_labelEx);
            this.ConfigFondo_panelEx.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ConfigFondo_panelEx.Location = new System.Drawing.Point(4, 74);
            this.ConfigFondo_panelEx.Margin = new System.Windows.Forms.Padding(0);
            this.ConfigFondo_panelEx.Name = "ConfigFondo_panelEx";
            this.ConfigFondo_panelEx.RoundBorder = false;
            this.ConfigFondo_panelEx.Size = new System.Drawing.Size(892, 462);
            this.ConfigFondo_panelEx.TabIndex = 107;
            // 
            // tipEx21
            // 
            this.tipEx21.ButtonBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(99)))), ((int)(((byte)(255)))));
            this.tipEx21.FileName = null;
            this.tipEx21.Id = null;
            this.tipEx21.Image = global::ZENDETOR.Properties.Resources.info24;
            this.tipEx21.ImageOff = global::ZENDETOR.Properties.Resources.info24;
            this.tipEx21.ImageOn = global::ZENDETOR.Properties.Resources.info24;
            this.tipEx21.Location = new System.Drawing.Point(800, 36);
            this.tipEx21.MantenerRelacionAspecto = true;
            this.tipEx21.Margin = new System.Windows.Forms.Padding(0);
            this.tipEx21.Name = "tipEx21";
            this.tipEx21.Size = new System.Drawing.Size(48, 48);
            this.tipEx21.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.tipEx21.TabIndex = 110;
            this.tipEx21.TabStop = false;
            this.tipEx21.TipTextMultiLanguage = "<ES>Al azar|Entre las palabras del diccionario que encajan con una palabra cifrada, elige una al azar en vez de la primera.</ES><EN>Randomly|Among the dictionary words that fit a cyphered word, picks one at random instead of the first one.</EN>";
            // 
            // Random_checkBoxEx
            // 
            this.Random_checkBoxEx.BackColor = System.Drawing.Color.White;
            this.Random_checkBoxEx.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Random_checkBoxEx.Checked = true;
            this.Random_checkBoxEx.CheckState = System.Windows.Forms.CheckState.Checked;
            this.Random_checkBoxEx.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.Random_checkBoxEx.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Random_checkBoxEx.Font = new System.Drawing.Font("Segoe UI", 11.25F);
            this.Random_checkBoxEx.Location = new System.Drawing.Point(30, 30);
            this.Random_checkBoxEx.Margin = new System.Windows.Forms.Padding(6, 5, 6, 5);
            this.Random_checkBoxEx.Name = "Random_checkBoxEx";
            this.Random_checkBoxEx.Padding = new System.Windows.Forms.Padding(0, 0, 20, 0);
            this.Random_checkBoxEx.Size = new System.Drawing.Size(740, 60);
            this.Random_checkBoxEx.TabIndex = 116;
            this.Random_checkBoxEx.Text = "Elige al azar entre las palabras candidatas";
            this.Random_checkBoxEx.TextMultiLanguage = "<ES>Elige al azar entre las palabras candidatas</ES><EN>Pick randomly among candidate words</EN>";
            this.Random_checkBoxEx.UseVisualStyleBackColor = false;
            // 
            // Descifrado_labelEx
            // 
            this.Descifrado_labelEx.ButtonBorderColor = System.Drawing.Color.Silver;
            this.Descifrado_labelEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
            this.Descifrado_labelEx.Font = new System.Drawing.Font("Segoe UI", 11.25F);
            this.Descifrado_labelEx.Location = new System.Drawing.Point(30, 196);
            this.Descifrado_labelEx.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.Descifrado_labelEx.Name = "Descifrado_labelEx";
            this.Descifrado_labelEx.RoundBorder = false;
            this.Descifrado_labelEx.Size = new System.Drawing.Size(600, 90);
            this.Descifrado_labelEx.TabIndex = 117;
            this.Descifrado_labelEx.Text = "Se detiene al reconocer este porcentaje de palabras:";
            this.Descifrado_labelEx.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Descifrado_labelEx.TextMultiLanguage = "<ES>Se detiene al reconocer este porcentaje de palabras:</ES><EN>Stops on recognizing this share of words:</EN>";
            // 
            // Descifrado_numericUpDown
            // 
            this.Descifrado_numericUpDown.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Descifrado_numericUpDown.Font = new System.Drawing.Font("Verdana", 10.125F);
            this.Descifrado_numericUpDown.Location = new System.Drawing.Point(640, 218);
            this.Descifrado_numericUpDown.Margin = new System.Windows.Forms.Padding(4);
            this.Descifrado_numericUpDown.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.Descifrado_numericUpDown.Name = "Descifrado_numericUpDown";
            this.Descifrado_numericUpDown.Size = new System.Drawing.Size(130, 40);
            this.Descifrado_numericUpDown.TabIndex = 118;
            this.Descifrado_numericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Descifrado_numericUpDown.Value = new decimal(new int[] {
            95,
            0,
            0,
            0});
            // 
            // Sha_Stop_tipEx
            // 
            this.Sha_Stop_tipEx.ButtonBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(99)))), ((int)(((byte)(255)))));
            this.Sha_Stop_tipEx.FileName = null;
            this.Sha_Stop_tipEx.Id = null;
            this.Sha_Stop_tipEx.Image = global::ZENDETOR.Properties.Resources.info24;
            this.Sha_Stop_tipEx.ImageOff = global::ZENDETOR.Properties.Resources.info24;
            this.Sha_Stop_tipEx.ImageOn = global::ZENDETOR.Properties.Resources.info24;
            this.Sha_Stop_tipEx.Location = new System.Drawing.Point(800, 214);
            this.Sha_Stop_tipEx.MantenerRelacionAspecto = true;
            this.Sha_Stop_tipEx.Margin = new System.Windows.Forms.Padding(0);
            this.Sha_Stop_tipEx.Name = "Sha_Stop_tipEx";
            this.Sha_Stop_tipEx.Size = new System.Drawing.Size(48, 48);
            this.Sha_Stop_tipEx.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.Sha_Stop_tipEx.TabIndex = 111;
            this.Sha_Stop_tipEx.TabStop = false;
            this.Sha_Stop_tipEx.TipTextMultiLanguage = "<ES>Parada|El análisis termina cuando este porcentaje de las palabras descifradas está en el diccionario.</ES><EN>Stop|The analysis ends when this share of the decyphered words is in the dictionary.</EN>";
            // 
            // TamPalabra_labelEx
            // 
            this.TamPalabra_labelEx.ButtonBorderColor = System.Drawing.Color.Silver;
            this.TamPalabra_labelEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
            this.TamPalabra_labelEx.Font = new System.Drawing.Font("Segoe UI", 11.25F);
            this.TamPalabra_labelEx.Location = new System.Drawing.Point(30, 300);
            this.TamPalabra_labelEx.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.TamPalabra_labelEx.Name = "TamPalabra_labelEx";
            this.TamPalabra_labelEx.RoundBorder = false;
            this.TamPalabra_labelEx.Size = new System.Drawing.Size(600, 60);
            this.TamPalabra_labelEx.TabIndex = 119;
            this.TamPalabra_labelEx.Text = "Tamaño mínimo de las palabras:";
            this.TamPalabra_labelEx.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.TamPalabra_labelEx.TextMultiLanguage = "<ES>Tamaño mínimo de las palabras:</ES><EN>Minimum word size:</EN>";
            // 
            // MinWordSize_numericUpDown
            // 
            this.MinWordSize_numericUpDown.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MinWordSize_numericUpDown.Font = new System.Drawing.Font("Verdana", 10.125F);
            this.MinWordSize_numericUpDown.Location = new System.Drawing.Point(640, 310);
            this.MinWordSize_numericUpDown.Margin = new System.Windows.Forms.Padding(4);
            this.MinWordSize_numericUpDown.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.MinWordSize_numericUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.MinWordSize_numericUpDown.Name = "MinWordSize_numericUpDown";
            this.MinWordSize_numericUpDown.Size = new System.Drawing.Size(130, 40);
            this.MinWordSize_numericUpDown.TabIndex = 120;
            this.MinWordSize_numericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.MinWordSize_numericUpDown.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
            // 
            // MinWordSize_tipEx
            // 
            this.MinWordSize_tipEx.ButtonBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(99)))), ((int)(((byte)(255)))));
            this.MinWordSize_tipEx.FileName = null;
            this.MinWordSize_tipEx.Id = null;
            this.MinWordSize_tipEx.Image = global::ZENDETOR.Properties.Resources.info24;
            this.MinWordSize_tipEx.ImageOff = global::ZENDETOR.Properties.Resources.info24;
            this.MinWordSize_tipEx.ImageOn = global::ZENDETOR.Properties.Resources.info24;
            this.MinWordSize_tipEx.Location = new System.Drawing.Point(800, 306);
            this.MinWordSize_tipEx.MantenerRelacionAspecto = true;
            this.MinWordSize_tipEx.Margin = new System.Windows.Forms.Padding(0);
            this.MinWordSize_tipEx.Name = "MinWordSize_tipEx";
            this.MinWordSize_tipEx.Size = new System.Drawing.Size(48, 48);
            this.MinWordSize_tipEx.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.MinWordSize_tipEx.TabIndex = 109;
            this.MinWordSize_tipEx.TabStop = false;
            this.MinWordSize_tipEx.TipTextMultiLanguage = "<ES>Tamaño mínimo|Solo se buscan en el diccionario las palabras de al menos estas letras.</ES><EN>Minimum size|Only words with at least these letters are looked up in the dictionary.</EN>";
            // 
            // ConfigSave_panelEx
            // 
            this.ConfigSave_panelEx.BackColor = System.Drawing.Color.Gainsboro;
            this.ConfigSave_panelEx.ButtonBorderColor = System.Drawing.Color.Navy;
            this.ConfigSave_panelEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.Solid;
            this.ConfigSave_panelEx.Controls.Add(this.Config_buttonEx);
            this.ConfigSave_panelEx.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.ConfigSave_panelEx.Location = new System.Drawing.Point(0, 382);
            this.ConfigSave_panelEx.Margin = new System.Windows.Forms.Padding(0);
            this.ConfigSave_panelEx.Name = "ConfigSave_panelEx";
            this.ConfigSave_panelEx.Padding = new System.Windows.Forms.Padding(20, 6, 40, 6);
            this.ConfigSave_panelEx.RoundBorder = false;
            this.ConfigSave_panelEx.Size = new System.Drawing.Size(892, 80);
            this.ConfigSave_panelEx.TabIndex = 107;
            // 
            // Config_buttonEx
            // 
            this.Config_buttonEx.ButtonBorderColor = System.Drawing.Color.Empty;
            this.Config_buttonEx.ControlAsociado = null;
            this.Config_buttonEx.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Config_buttonEx.Dock = System.Windows.Forms.DockStyle.Right;
            this.Config_buttonEx.FileName = null;
            this.Config_buttonEx.Id = null;
            this.Config_buttonEx.Image = global::ZENDETOR.Properties.Resources.check;
            this.Config_buttonEx.ImageOff = global::ZENDETOR.Properties.Resources.check;
            this.Config_buttonEx.ImageOn = global::ZENDETOR.Properties.Resources.check;
            this.Config_buttonEx.Location = new System.Drawing.Point(784, 6);
            this.Config_buttonEx.MantenerRelacionAspecto = true;
            this.Config_buttonEx.Margin = new System.Windows.Forms.Padding(10);
            this.Config_buttonEx.Name = "Config_buttonEx";
            this.Config_buttonEx.Padding = new System.Windows.Forms.Padding(5);
            this.Config_buttonEx.SelectedColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(225)))), ((int)(((byte)(255)))));
            this.Config_buttonEx.Size = new System.Drawing.Size(68, 68);
            this.Config_buttonEx.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.Config_buttonEx.TabIndex = 3;
            this.Config_buttonEx.TabStop = false;
            this.Config_buttonEx.TipTextMultiLanguage = "<ES>Configura|Establece los parámetros de configuración elegidos.</ES><EN>Configure|Set the chosen configuration parameters.</EN>";
            this.Config_buttonEx.Click += new System.EventHandler(this.Config_buttonEx_Click);
            // 
            // Mode_toolStrip
            // 
            this.Mode_toolStrip.AllowMerge = false;
            this.Mode_toolStrip.BackColor = System.Drawing.Color.White;
            this.Mode_toolStrip.Dock = System.Windows.Forms.DockStyle.None;
            this.Mode_toolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.Mode_toolStrip.ImageScalingSize = new System.Drawing.Size(32, 32);
            this.Mode_toolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.SortDescending_toolStripButtonEx,
            this.SortNone_toolStripButtonEx,
            this.SortAscending_toolStripButtonEx,
            this.SortRandom_toolStripButtonEx});
            this.Mode_toolStrip.Location = new System.Drawing.Point(520, 112);
            this.Mode_toolStrip.Name = "Mode_toolStrip";
            this.Mode_toolStrip.Size = new System.Drawing.Size(250, 56);
            this.Mode_toolStrip.TabIndex = 108;
            // 
            // SortDescending_toolStripButtonEx
            // 
            this.SortDescending_toolStripButtonEx.Checked = true;
            this.SortDescending_toolStripButtonEx.CheckState = System.Windows.Forms.CheckState.Checked;
            this.SortDescending_toolStripButtonEx.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.SortDescending_toolStripButtonEx.Image = global::ZENDETOR.Properties.Resources.sortDescending;
            this.SortDescending_toolStripButtonEx.ImageOff = global::ZENDETOR.Properties.Resources.sortDescending;
            this.SortDescending_toolStripButtonEx.ImageOn = global::ZENDETOR.Properties.Resources.sortDescending;
            this.SortDescending_toolStripButtonEx.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.SortDescending_toolStripButtonEx.Name = "SortDescending_toolStripButtonEx";
            this.SortDescending_toolStripButtonEx.Size = new System.Drawing.Size(46, 50);
            this.SortDescending_toolStripButtonEx.TipTextMultiLanguage = "<ES>Primero las palabras más largas</ES><EN>Longest words first</EN>";
            this.SortDescending_toolStripButtonEx.Click += new System.EventHandler(this.Sort_toolStripButtonEx_Click);
            // 
            // SortNone_toolStripButtonEx
            // 
            this.SortNone_toolStripButtonEx.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.SortNone_toolStripButtonEx.Image = global::ZENDETOR.Properties.Resources.SortNone;
            this.SortNone_toolStripButtonEx.ImageOff = global::ZENDETOR.Properties.Resources.SortNone;
            this.SortNone_toolStripButtonEx.ImageOn = global::ZENDETOR.Properties.Resources.SortNone;
            this.SortNone_toolStripButtonEx.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.SortNone_toolStripButtonEx.Name = "SortNone_toolStripButtonEx";
            this.SortNone_toolStripButtonEx.Size = new System.Drawing.Size(46, 50);
            this.SortNone_toolStripButtonEx.TipTextMultiLanguage = "<ES>Las palabras en el orden del texto</ES><EN>Words in text order</EN>";
            this.SortNone_toolStripButtonEx.Click += new System.EventHandler(this.Sort_toolStripButtonEx_Click);
            // 
            // SortAscending_toolStripButtonEx
            // 
            this.SortAscending_toolStripButtonEx.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.SortAscending_toolStripButtonEx.Image = global::ZENDETOR.Properties.Resources.sortAscending;
            this.SortAscending_toolStripButtonEx.ImageOff = global::ZENDETOR.Properties.Resources.sortAscending;
            this.SortAscending_toolStripButtonEx.ImageOn = global::ZENDETOR.Properties.Resources.sortAscending;
            this.SortAscending_toolStripButtonEx.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.SortAscending_toolStripButtonEx.Name = "SortAscending_toolStripButtonEx";
            this.SortAscending_toolStripButtonEx.Size = new System.Drawing.Size(46, 50);
            this.SortAscending_toolStripButtonEx.TipTextMultiLanguage = "<ES>Primero las palabras más cortas</ES><EN>Shortest words first</EN>";
            this.SortAscending_toolStripButtonEx.Click += new System.EventHandler(this.Sort_toolStripButtonEx_Click);
            // 
            // SortRandom_toolStripButtonEx
            // 
            this.SortRandom_toolStripButtonEx.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.SortRandom_toolStripButtonEx.Image = global::ZENDETOR.Properties.Resources.sortRandom;
            this.SortRandom_toolStripButtonEx.ImageOff = global::ZENDETOR.Properties.Resources.sortRandom;
            this.SortRandom_toolStripButtonEx.ImageOn = global::ZENDETOR.Properties.Resources.sortRandom;
            this.SortRandom_toolStripButtonEx.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.SortRandom_toolStripButtonEx.Name = "SortRandom_toolStripButtonEx";
            this.SortRandom_toolStripButtonEx.Size = new System.Drawing.Size(46, 50);
            this.SortRandom_toolStripButtonEx.TipTextMultiLanguage = "<ES>Las palabras en orden aleatorio</ES><EN>Words in random order</EN>";
            this.SortRandom_toolStripButtonEx.Click += new System.EventHandler(this.Sort_toolStripButtonEx_Click);
            // 
            // ConfigOrden_tipEx
            // 
            this.ConfigOrden_tipEx.ButtonBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(99)))), ((int)(((byte)(255)))));
            this.ConfigOrden_tipEx.FileName = null;
            this.ConfigOrden_tipEx.Id = null;
            this.ConfigOrden_tipEx.Image = global::ZENDETOR.Properties.Resources.info24;
            this.ConfigOrden_tipEx.ImageOff = global::ZENDETOR.Properties.Resources.info24;
            this.ConfigOrden_tipEx.ImageOn = global::ZENDETOR.Properties.Resources.info24;
            this.ConfigOrden_tipEx.Location = new System.Drawing.Point(800, 118);
            this.ConfigOrden_tipEx.MantenerRelacionAspecto = true;
            this.ConfigOrden_tipEx.Margin = new System.Windows.Forms.Padding(0);
            this.ConfigOrden_tipEx.Name = "ConfigOrden_tipEx";
            this.ConfigOrden_tipEx.Size = new System.Drawing.Size(48, 48);
            this.ConfigOrden_tipEx.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.ConfigOrden_tipEx.TabIndex = 105;
            this.ConfigOrden_tipEx.TabStop = false;
            this.ConfigOrden_tipEx.TipTextMultiLanguage = "<ES>Orden del procesamiento|Elige el orden en el que se buscan en el diccionario las palabras cifradas.</ES><EN>Processing order|Choose the order in which the cyphered words are looked up in the dictionary.</EN>";
            // 
            // ConfigOrden_labelEx
            // 
            this.ConfigOrden_labelEx.ButtonBorderColor = System.Drawing.Color.Silver;
            this.ConfigOrden_labelEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
            this.ConfigOrden_labelEx.Font = new System.Drawing.Font("Segoe UI", 11.25F);
            this.ConfigOrden_labelEx.Location = new System.Drawing.Point(30, 110);
            this.ConfigOrden_labelEx.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.ConfigOrden_labelEx.Name = "ConfigOrden_labelEx";
            this.ConfigOrden_labelEx.RoundBorder = false;
            this.ConfigOrden_labelEx.Size = new System.Drawing.Size(480, 60);
            this.ConfigOrden_labelEx.TabIndex = 106;
            this.ConfigOrden_labelEx.Text = "Orden de las palabras:";
            this.ConfigOrden_labelEx.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.ConfigOrden_labelEx.TextMultiLanguage = "<ES>Orden de las palabras:</ES><EN>Word order:</EN>";
            // 
            // ConfigTitle_panelEx
            // 
            this.ConfigTitle_panelEx.BackColor = System.Drawing.Color.Navy;
            this.ConfigTitle_panelEx.ButtonBorderColor = System.Drawing.Color.Navy;
            this.ConfigTitle_panelEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
            this.ConfigTitle_panelEx.Controls.Add(this.ConfigTitle_labelEx);
            this.ConfigTitle_panelEx.Controls.Add(this.ConfigClose_buttonEx);
            this.ConfigTitle_panelEx.Dock = System.Windows.Forms.DockStyle.Top;
            this.ConfigTitle_panelEx.Location = new System.Drawing.Point(4, 4);
            this.ConfigTitle_panelEx.Margin = new System.Windows.Forms.Padding(0);
            this.ConfigTitle_panelEx.Name = "ConfigTitle_panelEx";
            this.ConfigTitle_panelEx.RoundBorder = false;
            this.ConfigTitle_panelEx.Size = new System.Drawing.Size(892, 70);
            this.ConfigTitle_panelEx.TabIndex = 108;
            // 
            // ConfigClose_buttonEx
            // 
            this.ConfigClose_buttonEx.ButtonBorderColor = System.Drawing.Color.Empty;
            this.ConfigClose_buttonEx.ControlAsociado = null;
            this.ConfigClose_buttonEx.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ConfigClose_buttonEx.Dock = System.Windows.Forms.DockStyle.Right;
            this.ConfigClose_buttonEx.FileName = null;
            this.ConfigClose_buttonEx.Id = null;
            this.ConfigClose_buttonEx.Image = global::ZENDETOR.Properties.Resources.closeRound;
            this.ConfigClose_buttonEx.ImageOff = global::ZENDETOR.Properties.Resources.closeRound;
            this.ConfigClose_buttonEx.ImageOn = global::ZENDETOR.Properties.Resources.closeRound;
            this.ConfigClose_buttonEx.Location = new System.Drawing.Point(822, 0);
            this.ConfigClose_buttonEx.MantenerRelacionAspecto = true;
            this.ConfigClose_buttonEx.Margin = new System.Windows.Forms.Padding(4);
            this.ConfigClose_buttonEx.Name = "ConfigClose_buttonEx";
            this.ConfigClose_buttonEx.Padding = new System.Windows.Forms.Padding(16);
            this.ConfigClose_buttonEx.SelectedColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(225)))), ((int)(((byte)(255)))));
            this.ConfigClose_buttonEx.Size = new System.Drawing.Size(70, 70);
            this.ConfigClose_buttonEx.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.ConfigClose_buttonEx.TabIndex = 1;
            this.ConfigClose_buttonEx.TabStop = false;
            this.ConfigClose_buttonEx.TipTextMultiLanguage = "<ES>Cerrar|Cierra sin cambiar la configuración.</ES><EN>Close|Closes without changing the configuration.</EN>";
            this.ConfigClose_buttonEx.UseSelectedColor = false;
            this.ConfigClose_buttonEx.Click += new System.EventHandler(this.ConfigClose_buttonEx_Click);
            // 
            // ConfigTitle_labelEx
            // 
            this.ConfigTitle_labelEx.BackColor = System.Drawing.Color.Navy;
            this.ConfigTitle_labelEx.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ConfigTitle_labelEx.Font = new System.Drawing.Font("Segoe UI", 11.25F);
            this.ConfigTitle_labelEx.ForeColor = System.Drawing.Color.White;
            this.ConfigTitle_labelEx.Location = new System.Drawing.Point(0, 0);
            this.ConfigTitle_labelEx.Name = "ConfigTitle_labelEx";
            this.ConfigTitle_labelEx.Padding = new System.Windows.Forms.Padding(20, 0, 10, 0);
            this.ConfigTitle_labelEx.Size = new System.Drawing.Size(822, 70);
            this.ConfigTitle_labelEx.TabIndex = 0;
            this.ConfigTitle_labelEx.Text = "Configura el análisis avanzado";
            this.ConfigTitle_labelEx.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.ConfigTitle_labelEx.TextMultiLanguage = "<ES>Configura el análisis avanzado</ES><EN>Configure advanced analysis</EN>";
            // 
            // MainMenu_panelEx
            // 
            this.MainMenu_panelEx.ButtonBorderColor = System.Drawing.Color.Silver;
            this.MainMenu_panelEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
            this.MainMenu_panelEx.Controls.Add(this.Hack_button);
            this.MainMenu_panelEx.Controls.Add(this.CifraDescifra_buttonText);
            this.MainMenu_panelEx.Dock = System.Windows.Forms.DockStyle.Top;
            this.MainMenu_panelEx.Location = new System.Drawing.Point(20, 20);
            this.MainMenu_panelEx.Margin = new System.Windows.Forms.Padding(4);
            this.MainMenu_panelEx.Name = "MainMenu_panelEx";
            this.MainMenu_panelEx.Padding = new System.Windows.Forms.Padding(0, 0, 0, 20);
            this.MainMenu_panelEx.RoundBorder = false;
            this.MainMenu_panelEx.Size = new System.Drawing.Size(1598, 120);
            this.MainMenu_panelEx.TabIndex = 5;
            // 
            // Hack_button
            // 
            this.Hack_button.BackColor = System.Drawing.Color.White;
            this.Hack_button.ButtonBorderColor = System.Drawing.Color.Silver;
            this.Hack_button.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
            this.Hack_button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Hack_button.Dock = System.Windows.Forms.DockStyle.Left;
            this.Hack_button.FlatAppearance.BorderSize = 0;
            this.Hack_button.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Hack_button.Image = ((System.Drawing.Image)(resources.GetObject("Hack_button.Image")));
            this.Hack_button.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Hack_button.ImageSize = new System.Drawing.Size(24, 24);
            this.Hack_button.Location = new System.Drawing.Point(334, 0);
            this.Hack_button.Margin = new System.Windows.Forms.Padding(4);
            this.Hack_button.Name = "Hack_button";
            this.Hack_button.Padding = new System.Windows.Forms.Padding(4);
            this.Hack_button.RoundBorder = true;
            this.Hack_button.Size = new System.Drawing.Size(334, 80);
            this.Hack_button.TabIndex = 6;
            this.Hack_button.Text = "Criptoanálisis";
            this.Hack_button.TextMultiLanguage = "<ES>Criptoanálisis</ES><EN>Cryptanalysis</EN>";
            this.Hack_button.TipTextMultiLanguage = "<ES></ES><EN></EN>";
        }
    }
}
