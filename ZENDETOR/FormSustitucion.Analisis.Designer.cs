namespace ZENDETOR
{
    public partial class FormSustitucion
    {
        /// <summary>
        /// Método necesario para admitir el Diseñador. No se puede modificar
        /// el contenido de este método con el editor de código.
        /// </summary>
        private void InitializeComponentPart3()
        {
            System.ComponentModel.ComponentResourceManager resources =
                new System.ComponentModel.ComponentResourceManager(typeof(FormSustitucion));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 =
                new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 =
                new System.Windows.Forms.DataGridViewCellStyle();
            Margen_panelEx.Margin = new System.Windows.Forms.Padding(4);
            Margen_panelEx.Name = "Margen_panelEx";
            Margen_panelEx.RoundBorder = false;
            Margen_panelEx.Size = new System.Drawing.Size(20, 50);
            Margen_panelEx.TabIndex = 92;
            Sha_TextoClaro_tipEx.ButtonBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))),
                ((int)(((byte)(99)))), ((int)(((byte)(255)))));
            Sha_TextoClaro_tipEx.ControlAsociado = null;
            Sha_TextoClaro_tipEx.Dock = System.Windows.Forms.DockStyle.Left;
            Sha_TextoClaro_tipEx.FileName = null;
            Sha_TextoClaro_tipEx.Id = null;
            Sha_TextoClaro_tipEx.Image = ((System.Drawing.Image)(resources.GetObject("Sha_TextoClaro_tipEx.Image")));
            Sha_TextoClaro_tipEx.ImageOff = null;
            Sha_TextoClaro_tipEx.ImageOn =
                ((System.Drawing.Image)(resources.GetObject("Sha_TextoClaro_tipEx.ImageOn")));
            Sha_TextoClaro_tipEx.InitialImage =
                ((System.Drawing.Image)(resources.GetObject("Sha_TextoClaro_tipEx.InitialImage")));
            Sha_TextoClaro_tipEx.IsBalloon = false;
            Sha_TextoClaro_tipEx.Location = new System.Drawing.Point(500, 20);
            Sha_TextoClaro_tipEx.MantenerRelacionAspecto = true;
            Sha_TextoClaro_tipEx.Margin = new System.Windows.Forms.Padding(4);
            Sha_TextoClaro_tipEx.Name = "Sha_TextoClaro_tipEx";
            Sha_TextoClaro_tipEx.SelectedColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))),
                ((int)(((byte)(225)))), ((int)(((byte)(255)))));
            Sha_TextoClaro_tipEx.Size = new System.Drawing.Size(50, 50);
            Sha_TextoClaro_tipEx.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            Sha_TextoClaro_tipEx.TabIndex = 89;
            Sha_TextoClaro_tipEx.TabStop = false;
            Sha_TextoClaro_tipEx.UseSelectedColor = false;
            // 
            // Sha_TextoDescifrado_labelEx
            // 
            Sha_TextoDescifrado_labelEx.AutoSize = true;
            Sha_TextoDescifrado_labelEx.ButtonBorderColor = System.Drawing.Color.Silver;
            Sha_TextoDescifrado_labelEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
            Sha_TextoDescifrado_labelEx.Dock = System.Windows.Forms.DockStyle.Left;
            Sha_TextoDescifrado_labelEx.Font =
                new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular,
                    System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            Sha_TextoDescifrado_labelEx.ForeColor = System.Drawing.Color.Black;
            Sha_TextoDescifrado_labelEx.Location = new System.Drawing.Point(90, 20);
            Sha_TextoDescifrado_labelEx.Margin = new System.Windows.Forms.Padding(0);
            Sha_TextoDescifrado_labelEx.Name = "Sha_TextoDescifrado_labelEx";
            Sha_TextoDescifrado_labelEx.Padding = new System.Windows.Forms.Padding(20, 0, 20, 0);
            Sha_TextoDescifrado_labelEx.RoundBorder = false;
            Sha_TextoDescifrado_labelEx.Size = new System.Drawing.Size(410, 41);
            Sha_TextoDescifrado_labelEx.TabIndex = 45;
            Sha_TextoDescifrado_labelEx.Text = "Texto en claro encontrado:";
            Sha_TextoDescifrado_labelEx.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            Sha_TextoDescifrado_labelEx.TextMultiLanguage =
                "<ES>Texto en claro encontrado:</ES><EN>Plaintext found:</EN>";
            // 
            // Sha_TextoDescifrado_pictureBox
            // 
            Sha_TextoDescifrado_pictureBox.ButtonBorderColor = System.Drawing.Color.Empty;
            Sha_TextoDescifrado_pictureBox.Cursor = System.Windows.Forms.Cursors.Default;
            Sha_TextoDescifrado_pictureBox.Dock = System.Windows.Forms.DockStyle.Left;
            Sha_TextoDescifrado_pictureBox.FileName = null;
            Sha_TextoDescifrado_pictureBox.Id = null;
            Sha_TextoDescifrado_pictureBox.Image =
                global::ZENDETOR.Properties.Resources.TextoClaroOn64;
            Sha_TextoDescifrado_pictureBox.ImageOff = null;
            Sha_TextoDescifrado_pictureBox.ImageOn = null;
            Sha_TextoDescifrado_pictureBox.Location = new System.Drawing.Point(40, 20);
            Sha_TextoDescifrado_pictureBox.MantenerRelacionAspecto = true;
            Sha_TextoDescifrado_pictureBox.Margin = new System.Windows.Forms.Padding(6);
            Sha_TextoDescifrado_pictureBox.Name = "Sha_TextoDescifrado_pictureBox";
            Sha_TextoDescifrado_pictureBox.Size = new System.Drawing.Size(50, 50);
            Sha_TextoDescifrado_pictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            Sha_TextoDescifrado_pictureBox.TabIndex = 47;
            Sha_TextoDescifrado_pictureBox.TabStop = false;
            // 
            // Sha_Controles_panelEx
            // 
            Sha_Controles_panelEx.BackColor = System.Drawing.Color.WhiteSmoke;
            Sha_Controles_panelEx.ButtonBorderColor = System.Drawing.Color.WhiteSmoke;
            Sha_Controles_panelEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.Solid;
            Sha_Controles_panelEx.Controls.Add(this.Sha_InfoProgreso_panelEx);
            Sha_Controles_panelEx.Controls.Add(this.Sha_Aprende_panelEx);
            Sha_Controles_panelEx.Controls.Add(this.Sha_AnalisisAvanzado_panelEx);
            Sha_Controles_panelEx.Controls.Add(this.Sha_AnalisiAlKindi_panelEx);
            Sha_Controles_panelEx.Dock = System.Windows.Forms.DockStyle.Top;
            Sha_Controles_panelEx.Enabled = false;
            Sha_Controles_panelEx.Location = new System.Drawing.Point(20, 508);
            Sha_Controles_panelEx.Margin = new System.Windows.Forms.Padding(4);
            Sha_Controles_panelEx.Name = "Sha_Controles_panelEx";
            Sha_Controles_panelEx.Padding = new System.Windows.Forms.Padding(20);
            Sha_Controles_panelEx.RoundBorder = false;
            Sha_Controles_panelEx.Size = new System.Drawing.Size(1517, 154);
            Sha_Controles_panelEx.TabIndex = 69;
            // 
            // Sha_InfoProgreso_panelEx
            // 
            Sha_InfoProgreso_panelEx.BackColor = System.Drawing.Color.WhiteSmoke;
            Sha_InfoProgreso_panelEx.ButtonBorderColor = System.Drawing.Color.LightGray;
            Sha_InfoProgreso_panelEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.Solid;
            Sha_InfoProgreso_panelEx.Controls.Add(this.Sha_InfoProgreso_labelEx);
            Sha_InfoProgreso_panelEx.Controls.Add(this.Sha_InfoAnalisis_tipEx);
            Sha_InfoProgreso_panelEx.Cursor = System.Windows.Forms.Cursors.Hand;
            Sha_InfoProgreso_panelEx.Dock = System.Windows.Forms.DockStyle.Fill;
            Sha_InfoProgreso_panelEx.Font = new System.Drawing.Font("Verdana", 13.875F,
                System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            Sha_InfoProgreso_panelEx.ForeColor = System.Drawing.Color.Black;
            Sha_InfoProgreso_panelEx.Location = new System.Drawing.Point(1020, 20);
            Sha_InfoProgreso_panelEx.Margin = new System.Windows.Forms.Padding(4, 4, 20, 4);
            Sha_InfoProgreso_panelEx.Name = "Sha_InfoProgreso_panelEx";
            Sha_InfoProgreso_panelEx.Padding = new System.Windows.Forms.Padding(10);
            Sha_InfoProgreso_panelEx.RoundBorder = false;
            Sha_InfoProgreso_panelEx.Size = new System.Drawing.Size(367, 114);
            Sha_InfoProgreso_panelEx.TabIndex = 91;
            Sha_InfoProgreso_panelEx.Text = "2";
            // 
            // Sha_InfoProgreso_labelEx
            // 
            Sha_InfoProgreso_labelEx.ButtonBorderColor = System.Drawing.Color.Silver;
            Sha_InfoProgreso_labelEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
            Sha_InfoProgreso_labelEx.Cursor = System.Windows.Forms.Cursors.Hand;
            Sha_InfoProgreso_labelEx.Dock = System.Windows.Forms.DockStyle.Fill;
            Sha_InfoProgreso_labelEx.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            Sha_InfoProgreso_labelEx.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            Sha_InfoProgreso_labelEx.ForeColor = System.Drawing.Color.Blue;
            Sha_InfoProgreso_labelEx.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            Sha_InfoProgreso_labelEx.Location = new System.Drawing.Point(10, 10);
            Sha_InfoProgreso_labelEx.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            Sha_InfoProgreso_labelEx.Name = "Sha_InfoProgreso_labelEx";
            Sha_InfoProgreso_labelEx.Padding = new System.Windows.Forms.Padding(20);
            Sha_InfoProgreso_labelEx.RoundBorder = false;
            Sha_InfoProgreso_labelEx.Size = new System.Drawing.Size(253, 94);
            Sha_InfoProgreso_labelEx.TabIndex = 86;
            Sha_InfoProgreso_labelEx.Text = "          ";
            Sha_InfoProgreso_labelEx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Sha_InfoAnalisis_tipEx
            // 
            Sha_InfoAnalisis_tipEx.ButtonBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))),
                ((int)(((byte)(99)))), ((int)(((byte)(255)))));
            Sha_InfoAnalisis_tipEx.ControlAsociado = null;
            Sha_InfoAnalisis_tipEx.Dock = System.Windows.Forms.DockStyle.Right;
            Sha_InfoAnalisis_tipEx.FileName = null;
            Sha_InfoAnalisis_tipEx.Id = null;
            Sha_InfoAnalisis_tipEx.Image =
                ((System.Drawing.Image)(resources.GetObject("Sha_InfoAnalisis_tipEx.Image")));
            Sha_InfoAnalisis_tipEx.ImageOff = null;
            Sha_InfoAnalisis_tipEx.ImageOn =
                ((System.Drawing.Image)(resources.GetObject("Sha_InfoAnalisis_tipEx.ImageOn")));
            Sha_InfoAnalisis_tipEx.IsBalloon = false;
            Sha_InfoAnalisis_tipEx.Location = new System.Drawing.Point(263, 10);
            Sha_InfoAnalisis_tipEx.MantenerRelacionAspecto = true;
            Sha_InfoAnalisis_tipEx.Margin = new System.Windows.Forms.Padding(0);
            Sha_InfoAnalisis_tipEx.Name = "Sha_InfoAnalisis_tipEx";
            Sha_InfoAnalisis_tipEx.SelectedColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))),
                ((int)(((byte)(225)))), ((int)(((byte)(255)))));
            Sha_InfoAnalisis_tipEx.Size = new System.Drawing.Size(94, 94);
            Sha_InfoAnalisis_tipEx.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            Sha_InfoAnalisis_tipEx.TabIndex = 89;
            Sha_InfoAnalisis_tipEx.TabStop = false;
            Sha_InfoAnalisis_tipEx.Tag = "Sha_ALKindi_tipEx";
            Sha_InfoAnalisis_tipEx.UseSelectedColor = false;
            Sha_InfoAnalisis_tipEx.MouseEnter += new System.EventHandler(this.Sha_InfoAnalisis_tipEx_MouseEnter);
            // 
            // Sha_Aprende_panelEx
            // 
            Sha_Aprende_panelEx.BackColor = System.Drawing.Color.WhiteSmoke;
            Sha_Aprende_panelEx.ButtonBorderColor = System.Drawing.Color.LightGray;
            Sha_Aprende_panelEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.Solid;
            Sha_Aprende_panelEx.Controls.Add(this.Sha_NuevasPalabras_buttonEx);
            Sha_Aprende_panelEx.Cursor = System.Windows.Forms.Cursors.Hand;
            Sha_Aprende_panelEx.Dock = System.Windows.Forms.DockStyle.Right;
            Sha_Aprende_panelEx.Font = new System.Drawing.Font("Verdana", 13.875F,
                System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            Sha_Aprende_panelEx.ForeColor = System.Drawing.Color.Black;
            Sha_Aprende_panelEx.Location = new System.Drawing.Point(1387, 20);
            Sha_Aprende_panelEx.Margin = new System.Windows.Forms.Padding(4, 4, 20, 4);
            Sha_Aprende_panelEx.Name = "Sha_Aprende_panelEx";
            Sha_Aprende_panelEx.Padding = new System.Windows.Forms.Padding(10, 20, 10, 20);
            Sha_Aprende_panelEx.RoundBorder = false;
            Sha_Aprende_panelEx.Size = new System.Drawing.Size(110, 114);
            Sha_Aprende_panelEx.TabIndex = 90;
            Sha_Aprende_panelEx.Text = "2";
            // 
            // Sha_NuevasPalabras_buttonEx
            // 
            Sha_NuevasPalabras_buttonEx.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top |
                                                                                          System.Windows.Forms.AnchorStyles.Bottom) |
                                                                                         System.Windows.Forms.AnchorStyles.Left) |
                                                                                        System.Windows.Forms.AnchorStyles.Right)));
            Sha_NuevasPalabras_buttonEx.ButtonBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))),
                ((int)(((byte)(99)))), ((int)(((byte)(255)))));
            Sha_NuevasPalabras_buttonEx.ControlAsociado = null;
            Sha_NuevasPalabras_buttonEx.Cursor = System.Windows.Forms.Cursors.Hand;
            Sha_NuevasPalabras_buttonEx.Enabled = false;
            Sha_NuevasPalabras_buttonEx.FileName = null;
            Sha_NuevasPalabras_buttonEx.Id = null;
            Sha_NuevasPalabras_buttonEx.Image =
                global::ZENDETOR.Properties.Resources.NuevasPalabras_off;
            Sha_NuevasPalabras_buttonEx.ImageOff =
                global::ZENDETOR.Properties.Resources.NuevasPalabras_off;
            Sha_NuevasPalabras_buttonEx.ImageOn =
                global::ZENDETOR.Properties.Resources.NuevasPalabras;
            Sha_NuevasPalabras_buttonEx.Location = new System.Drawing.Point(20, 20);
            Sha_NuevasPalabras_buttonEx.MantenerRelacionAspecto = true;
            Sha_NuevasPalabras_buttonEx.Margin = new System.Windows.Forms.Padding(4);
            Sha_NuevasPalabras_buttonEx.Name = "Sha_NuevasPalabras_buttonEx";
            Sha_NuevasPalabras_buttonEx.SelectedColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))),
                ((int)(((byte)(225)))), ((int)(((byte)(255)))));
            Sha_NuevasPalabras_buttonEx.Size = new System.Drawing.Size(74, 74);
            Sha_NuevasPalabras_buttonEx.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            Sha_NuevasPalabras_buttonEx.TabIndex = 87;
            Sha_NuevasPalabras_buttonEx.TabStop = false;
            Sha_NuevasPalabras_buttonEx.TipTextMultiLanguage =
                "<ES>Nuevas palabras|He encontrado palabras desconocidas\\nPulsa para verlas.</ES><EN>New words|I have found unknown words\\nClick to see them.</EN>";
            Sha_NuevasPalabras_buttonEx.Click += new System.EventHandler(this.Sha_NuevasPalabras_buttonEx_Click);
            // 
            // Sha_AnalisisAvanzado_panelEx
            // 
            Sha_AnalisisAvanzado_panelEx.BackColor = System.Drawing.Color.WhiteSmoke;
            Sha_AnalisisAvanzado_panelEx.ButtonBorderColor = System.Drawing.Color.LightGray;
            Sha_AnalisisAvanzado_panelEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.Solid;
            Sha_AnalisisAvanzado_panelEx.Controls.Add(this.Sha_AnalisisAvanzado_labelEx);
            Sha_AnalisisAvanzado_panelEx.Controls.Add(this.Sha_AnalisisAvanzado_onOffEx);
            Sha_AnalisisAvanzado_panelEx.Controls.Add(this.Sha_Config_buttonEx);
            Sha_AnalisisAvanzado_panelEx.Controls.Add(this.Sha_Info_buttonEx);
            Sha_AnalisisAvanzado_panelEx.Controls.Add(this.Sha_AnalisisAvanzado_tipEx);
            Sha_AnalisisAvanzado_panelEx.Cursor = System.Windows.Forms.Cursors.Hand;
            Sha_AnalisisAvanzado_panelEx.Dock = System.Windows.Forms.DockStyle.Left;
            Sha_AnalisisAvanzado_panelEx.Font = new System.Drawing.Font("Verdana", 13.875F,
                System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            Sha_AnalisisAvanzado_panelEx.ForeColor = System.Drawing.Color.Black;
            Sha_AnalisisAvanzado_panelEx.Location = new System.Drawing.Point(472, 20);
            Sha_AnalisisAvanzado_panelEx.Margin = new System.Windows.Forms.Padding(4, 4, 20, 4);
            Sha_AnalisisAvanzado_panelEx.Name = "Sha_AnalisisAvanzado_panelEx";
            Sha_AnalisisAvanzado_panelEx.Padding = new System.Windows.Forms.Padding(20);
            Sha_AnalisisAvanzado_panelEx.RoundBorder = false;
            Sha_AnalisisAvanzado_panelEx.Size = new System.Drawing.Size(548, 114);
            Sha_AnalisisAvanzado_panelEx.TabIndex = 85;
            Sha_AnalisisAvanzado_panelEx.Text = "2";
            Sha_AnalisisAvanzado_panelEx.MouseEnter += new System.EventHandler(this.Sha_panelEx_MouseEnter);
            Sha_AnalisisAvanzado_panelEx.MouseLeave += new System.EventHandler(this.Sh_panelEx_MouseLeave);
            // 
            // Sha_AnalisisAvanzado_labelEx
            // 
            Sha_AnalisisAvanzado_labelEx.BackColor = System.Drawing.Color.Transparent;
            Sha_AnalisisAvanzado_labelEx.ButtonBorderColor = System.Drawing.Color.Silver;
            Sha_AnalisisAvanzado_labelEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
            Sha_AnalisisAvanzado_labelEx.Cursor = System.Windows.Forms.Cursors.Default;
            Sha_AnalisisAvanzado_labelEx.Dock = System.Windows.Forms.DockStyle.Fill;
            Sha_AnalisisAvanzado_labelEx.Font =
                new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular,
                    System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            Sha_AnalisisAvanzado_labelEx.Location = new System.Drawing.Point(84, 20);
            Sha_AnalisisAvanzado_labelEx.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            Sha_AnalisisAvanzado_labelEx.Name = "Sha_AnalisisAvanzado_labelEx";
            Sha_AnalisisAvanzado_labelEx.Padding = new System.Windows.Forms.Padding(100, 0, 0, 0);
            Sha_AnalisisAvanzado_labelEx.RoundBorder = false;
            Sha_AnalisisAvanzado_labelEx.Size = new System.Drawing.Size(222, 74);
            Sha_AnalisisAvanzado_labelEx.TabIndex = 78;
            Sha_AnalisisAvanzado_labelEx.Text = "Análisis avanzado";
            Sha_AnalisisAvanzado_labelEx.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            Sha_AnalisisAvanzado_labelEx.TextMultiLanguage =
                "<ES>Análisis avanzado</ES>\r\n<EN>Advanced analysis</EN>";
            Sha_AnalisisAvanzado_labelEx.MouseEnter += new System.EventHandler(this.Sha_panelEx_MouseEnter);
            // 
            // Sha_AnalisisAvanzado_onOffEx
            // 
            Sha_AnalisisAvanzado_onOffEx.Active = true;
            Sha_AnalisisAvanzado_onOffEx.ButtonBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))),
                ((int)(((byte)(99)))), ((int)(((byte)(255)))));
            Sha_AnalisisAvanzado_onOffEx.ControlAsociado = null;
            Sha_AnalisisAvanzado_onOffEx.Cursor = System.Windows.Forms.Cursors.Hand;
            Sha_AnalisisAvanzado_onOffEx.Dock = System.Windows.Forms.DockStyle.Left;
            Sha_AnalisisAvanzado_onOffEx.DoWork = null;
            Sha_AnalisisAvanzado_onOffEx.FileName = null;
            Sha_AnalisisAvanzado_onOffEx.Id = null;
            Sha_AnalisisAvanzado_onOffEx.Image =
                ((System.Drawing.Image)(resources.GetObject("Sha_AnalisisAvanzado_onOffEx.Image")));
            Sha_AnalisisAvanzado_onOffEx.ImageOff = null;
            Sha_AnalisisAvanzado_onOffEx.ImageOn =
                ((System.Drawing.Image)(resources.GetObject("Sha_AnalisisAvanzado_onOffEx.ImageOn")));
            Sha_AnalisisAvanzado_onOffEx.ImagePlay =
                ((System.Drawing.Image)(resources.GetObject("Sha_AnalisisAvanzado_onOffEx.ImagePlay")));
            Sha_AnalisisAvanzado_onOffEx.ImageStop =
                ((System.Drawing.Image)(resources.GetObject("Sha_AnalisisAvanzado_onOffEx.ImageStop")));
            Sha_AnalisisAvanzado_onOffEx.Location = new System.Drawing.Point(20, 20);
            Sha_AnalisisAvanzado_onOffEx.MantenerRelacionAspecto = false;
            Sha_AnalisisAvanzado_onOffEx.Margin = new System.Windows.Forms.Padding(4);
            Sha_AnalisisAvanzado_onOffEx.Name = "Sha_AnalisisAvanzado_onOffEx";
            Sha_AnalisisAvanzado_onOffEx.SelectedColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))),
                ((int)(((byte)(225)))), ((int)(((byte)(255)))));
            Sha_AnalisisAvanzado_onOffEx.Size = new System.Drawing.Size(64, 74);
            Sha_AnalisisAvanzado_onOffEx.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            Sha_AnalisisAvanzado_onOffEx.TabIndex = 82;
            Sha_AnalisisAvanzado_onOffEx.TabStop = false;
            Sha_AnalisisAvanzado_onOffEx.TipTextMultiLanguage = "<ES>Evolución</ES>\n<EN>Evolution</EN>";
            Sha_AnalisisAvanzado_onOffEx.UseSelectedColor = false;
            Sha_AnalisisAvanzado_onOffEx.WorkCompleted += new System.EventHandler(this.Sha_AnalisisAvanzado_WorkCompleted);
            Sha_AnalisisAvanzado_onOffEx.Click += new System.EventHandler(this.Sha_AnalisisAvanzado_onOffEx_Click);
            Sha_AnalisisAvanzado_onOffEx.MouseEnter += new System.EventHandler(this.Sha_panelEx_MouseEnter);
            // 
            // Sha_Config_buttonEx
            // 
            Sha_Config_buttonEx.ButtonBorderColor = System.Drawing.Color.Empty;
            Sha_Config_buttonEx.ControlAsociado = null;
            Sha_Config_buttonEx.Dock = System.Windows.Forms.DockStyle.Right;
            Sha_Config_buttonEx.FileName = null;
            Sha_Config_buttonEx.Id = null;
            Sha_Config_buttonEx.Image = global::ZENDETOR.Properties.Resources.ruedas_off;
            Sha_Config_buttonEx.ImageOff = global::ZENDETOR.Properties.Resources.ruedas_off;
            Sha_Config_buttonEx.ImageOn = global::ZENDETOR.Properties.Resources.ruedas;
            Sha_Config_buttonEx.Location = new System.Drawing.Point(306, 20);
            Sha_Config_buttonEx.MantenerRelacionAspecto = true;
            Sha_Config_buttonEx.Margin = new System.Windows.Forms.Padding(4);
            Sha_Config_buttonEx.Name = "Sha_Config_buttonEx";
            Sha_Config_buttonEx.Padding = new System.Windows.Forms.Padding(16);
            Sha_Config_buttonEx.SelectedColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))),
                ((int)(((byte)(225)))), ((int)(((byte)(255)))));
            Sha_Config_buttonEx.Size = new System.Drawing.Size(74, 74);
            Sha_Config_buttonEx.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            Sha_Config_buttonEx.TabIndex = 94;
            Sha_Config_buttonEx.TabStop = false;
            Sha_Config_buttonEx.TipTextMultiLanguage = "";
            Sha_Config_buttonEx.Click += new System.EventHandler(this.Sha_Config_buttonEx_Click);
            Sha_Config_buttonEx.MouseEnter += new System.EventHandler(this.Sha_Config_buttonEx_MouseEnter);
            // 
            // Sha_Info_buttonEx
            // 
            Sha_Info_buttonEx.ButtonBorderColor = System.Drawing.Color.Empty;
            Sha_Info_buttonEx.ControlAsociado = null;
            Sha_Info_buttonEx.Dock = System.Windows.Forms.DockStyle.Right;
            Sha_Info_buttonEx.FileName = null;
            Sha_Info_buttonEx.Id = null;
            Sha_Info_buttonEx.Image = global::ZENDETOR.Properties.Resources.idea64;
            Sha_Info_buttonEx.ImageOff = null;
            Sha_Info_buttonEx.ImageOn = null;
            Sha_Info_buttonEx.Location = new System.Drawing.Point(380, 20);
            Sha_Info_buttonEx.MantenerRelacionAspecto = true;
            Sha_Info_buttonEx.Margin = new System.Windows.Forms.Padding(4);
            Sha_Info_buttonEx.Name = "Sha_Info_buttonEx";
            Sha_Info_buttonEx.Padding = new System.Windows.Forms.Padding(16);
            Sha_Info_buttonEx.SelectedColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))),
                ((int)(((byte)(225)))), ((int)(((byte)(255)))));
            Sha_Info_buttonEx.Size = new System.Drawing.Size(74, 74);
            Sha_Info_buttonEx.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            Sha_Info_buttonEx.TabIndex = 95;
            Sha_Info_buttonEx.TabStop = false;
            Sha_Info_buttonEx.Click += new System.EventHandler(this.Sha_Info_buttonEx_Click);
            // 
            // Sha_AnalisisAvanzado_tipEx
            // 
            Sha_AnalisisAvanzado_tipEx.ButtonBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))),
                ((int)(((byte)(99)))), ((int)(((byte)(255)))));
            Sha_AnalisisAvanzado_tipEx.ControlAsociado = null;
            Sha_AnalisisAvanzado_tipEx.Dock = System.Windows.Forms.DockStyle.Right;
            Sha_AnalisisAvanzado_tipEx.FileName = null;
            Sha_AnalisisAvanzado_tipEx.Id = null;
            Sha_AnalisisAvanzado_tipEx.Image = global::ZENDETOR.Properties.Resources.info24;
            Sha_AnalisisAvanzado_tipEx.ImageOff = null;
            Sha_AnalisisAvanzado_tipEx.ImageOn = null;
            Sha_AnalisisAvanzado_tipEx.IsBalloon = false;
            Sha_AnalisisAvanzado_tipEx.Location = new System.Drawing.Point(454, 20);
            Sha_AnalisisAvanzado_tipEx.MantenerRelacionAspecto = true;
            Sha_AnalisisAvanzado_tipEx.Margin = new System.Windows.Forms.Padding(0);
            Sha_AnalisisAvanzado_tipEx.Name = "Sha_AnalisisAvanzado_tipEx";
            Sha_AnalisisAvanzado_tipEx.SelectedColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))),
                ((int)(((byte)(225)))), ((int)(((byte)(255)))));
            Sha_AnalisisAvanzado_tipEx.Size = new System.Drawing.Size(74, 74);
            Sha_AnalisisAvanzado_tipEx.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            Sha_AnalisisAvanzado_tipEx.TabIndex = 90;
            Sha_AnalisisAvanzado_tipEx.TabStop = false;
            Sha_AnalisisAvanzado_tipEx.Tag = "";
            Sha_AnalisisAvanzado_tipEx.UseSelectedColor = false;
            Sha_AnalisisAvanzado_tipEx.MouseEnter += new System.EventHandler(this.Sha_AnalisisAvanzado_tipEx_MouseEnter);
            // 
            // Sha_AnalisiAlKindi_panelEx
            // 
            Sha_AnalisiAlKindi_panelEx.ButtonBorderColor = System.Drawing.Color.LightGray;
            Sha_AnalisiAlKindi_panelEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.Solid;
            Sha_AnalisiAlKindi_panelEx.Controls.Add(this.Sha_AnalisisAlKindi_labelEx);
            Sha_AnalisiAlKindi_panelEx.Controls.Add(this.Sha_AnalisisAlKindi_tipEx);
            Sha_AnalisiAlKindi_panelEx.Controls.Add(this.Sha_AnalisisAlKindi_onOffEx);
            Sha_AnalisiAlKindi_panelEx.Cursor = System.Windows.Forms.Cursors.Hand;
            Sha_AnalisiAlKindi_panelEx.Dock = System.Windows.Forms.DockStyle.Left;
            Sha_AnalisiAlKindi_panelEx.Font = new System.Drawing.Font("Verdana", 13.875F,
                System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            Sha_AnalisiAlKindi_panelEx.ForeColor = System.Drawing.Color.Black;
            Sha_AnalisiAlKindi_panelEx.Location = new System.Drawing.Point(20, 20);
            Sha_AnalisiAlKindi_panelEx.Margin = new System.Windows.Forms.Padding(0);
            Sha_AnalisiAlKindi_panelEx.Name = "Sha_AnalisiAlKindi_panelEx";
            Sha_AnalisiAlKindi_panelEx.Padding = new System.Windows.Forms.Padding(20);
            Sha_AnalisiAlKindi_panelEx.RoundBorder = false;
            Sha_AnalisiAlKindi_panelEx.Size = new System.Drawing.Size(452, 114);
            Sha_AnalisiAlKindi_panelEx.TabIndex = 84;
            Sha_AnalisiAlKindi_panelEx.Text = "1";
            Sha_AnalisiAlKindi_panelEx.Click += new System.EventHandler(this.Sha_AnalisisAlKindi_Click);
            Sha_AnalisiAlKindi_panelEx.MouseEnter += new System.EventHandler(this.Sha_panelEx_MouseEnter);
            Sha_AnalisiAlKindi_panelEx.MouseLeave += new System.EventHandler(this.Sh_panelEx_MouseLeave);
            // 
            // Sha_AnalisisAlKindi_labelEx
            // 
            Sha_AnalisisAlKindi_labelEx.BackColor = System.Drawing.Color.Transparent;
            Sha_AnalisisAlKindi_labelEx.ButtonBorderColor = System.Drawing.Color.Silver;
            Sha_AnalisisAlKindi_labelEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
            Sha_AnalisisAlKindi_labelEx.Cursor = System.Windows.Forms.Cursors.Hand;
            Sha_AnalisisAlKindi_labelEx.Dock = System.Windows.Forms.DockStyle.Fill;
            Sha_AnalisisAlKindi_labelEx.Font =
                new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular,
                    System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            Sha_AnalisisAlKindi_labelEx.Location = new System.Drawing.Point(84, 20);
            Sha_AnalisisAlKindi_labelEx.Margin = new System.Windows.Forms.Padding(0);
            Sha_AnalisisAlKindi_labelEx.Name = "Sha_AnalisisAlKindi_labelEx";
            Sha_AnalisisAlKindi_labelEx.Padding = new System.Windows.Forms.Padding(100, 0, 0, 0);
            Sha_AnalisisAlKindi_labelEx.RoundBorder = false;
            Sha_AnalisisAlKindi_labelEx.Size = new System.Drawing.Size(274, 74);
            Sha_AnalisisAlKindi_labelEx.TabIndex = 78;
            Sha_AnalisisAlKindi_labelEx.Text = "Análisis de Al-Kindi";
            Sha_AnalisisAlKindi_labelEx.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            Sha_AnalisisAlKindi_labelEx.TextMultiLanguage = "<ES>Análisis de Al-Kindi</ES>\n<EN>Al-Kindi analysis</EN>";
            Sha_AnalisisAlKindi_labelEx.Click += new System.EventHandler(this.Sha_AnalisisAlKindi_Click);
            Sha_AnalisisAlKindi_labelEx.MouseEnter += new System.EventHandler(this.Sha_panelEx_MouseEnter);
            // 
            // Sha_AnalisisAlKindi_tipEx
            // 
            Sha_AnalisisAlKindi_tipEx.ButtonBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))),
                ((int)(((byte)(99)))), ((int)(((byte)(255)))));
            Sha_AnalisisAlKindi_tipEx.ControlAsociado = null;
            Sha_AnalisisAlKindi_tipEx.Dock = System.Windows.Forms.DockStyle.Right;
            Sha_AnalisisAlKindi_tipEx.FileName = null;
            Sha_AnalisisAlKindi_tipEx.Id = null;
            Sha_AnalisisAlKindi_tipEx.Image =
                ((System.Drawing.Image)(resources.GetObject("Sha_AnalisisAlKindi_tipEx.Image")));
            Sha_AnalisisAlKindi_tipEx.ImageOff = null;
            Sha_AnalisisAlKindi_tipEx.ImageOn =
                ((System.Drawing.Image)(resources.GetObject("Sha_AnalisisAlKindi_tipEx.ImageOn")));
            Sha_AnalisisAlKindi_tipEx.IsBalloon = false;
            Sha_AnalisisAlKindi_tipEx.Location = new System.Drawing.Point(358, 20);
            Sha_AnalisisAlKindi_tipEx.MantenerRelacionAspecto = true;
            Sha_AnalisisAlKindi_tipEx.Margin = new System.Windows.Forms.Padding(0);
            Sha_AnalisisAlKindi_tipEx.Name = "Sha_AnalisisAlKindi_tipEx";
            Sha_AnalisisAlKindi_tipEx.SelectedColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))),
                ((int)(((byte)(225)))), ((int)(((byte)(255)))));
            Sha_AnalisisAlKindi_tipEx.Size = new System.Drawing.Size(74, 74);
            Sha_AnalisisAlKindi_tipEx.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            Sha_AnalisisAlKindi_tipEx.TabIndex = 90;
            Sha_AnalisisAlKindi_tipEx.TabStop = false;
            Sha_AnalisisAlKindi_tipEx.Tag = "";
            Sha_AnalisisAlKindi_tipEx.UseSelectedColor = false;
            Sha_AnalisisAlKindi_tipEx.MouseEnter += new System.EventHandler(this.Sha_ALKindi_TipEx_MouseEnter);
            // 
            // Sha_AnalisisAlKindi_onOffEx
            // 
            Sha_AnalisisAlKindi_onOffEx.Active = true;
            Sha_AnalisisAlKindi_onOffEx.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            Sha_AnalisisAlKindi_onOffEx.ButtonBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))),
                ((int)(((byte)(99)))), ((int)(((byte)(255)))));
            Sha_AnalisisAlKindi_onOffEx.ControlAsociado = null;
            Sha_AnalisisAlKindi_onOffEx.Cursor = System.Windows.Forms.Cursors.Hand;
            Sha_AnalisisAlKindi_onOffEx.Dock = System.Windows.Forms.DockStyle.Left;
            Sha_AnalisisAlKindi_onOffEx.DoWork = null;
            Sha_AnalisisAlKindi_onOffEx.FileName = null;
            Sha_AnalisisAlKindi_onOffEx.Id = null;
            Sha_AnalisisAlKindi_onOffEx.Image =
                ((System.Drawing.Image)(resources.GetObject("Sha_AnalisisAlKindi_onOffEx.Image")));
            Sha_AnalisisAlKindi_onOffEx.ImageOff = null;
            Sha_AnalisisAlKindi_onOffEx.ImageOn =
                ((System.Drawing.Image)(resources.GetObject("Sha_AnalisisAlKindi_onOffEx.ImageOn")));
            Sha_AnalisisAlKindi_onOffEx.ImagePlay =
                ((System.Drawing.Image)(resources.GetObject("Sha_AnalisisAlKindi_onOffEx.ImagePlay")));
            Sha_AnalisisAlKindi_onOffEx.ImageStop =
                ((System.Drawing.Image)(resources.GetObject("Sha_AnalisisAlKindi_onOffEx.ImageStop")));
            Sha_AnalisisAlKindi_onOffEx.Location = new System.Drawing.Point(20, 20);
            Sha_AnalisisAlKindi_onOffEx.MantenerRelacionAspecto = false;
            Sha_AnalisisAlKindi_onOffEx.Margin = new System.Windows.Forms.Padding(0);
            Sha_AnalisisAlKindi_onOffEx.Name = "Sha_AnalisisAlKindi_onOffEx";
            Sha_AnalisisAlKindi_onOffEx.SelectedColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))),
                ((int)(((byte)(225)))), ((int)(((byte)(255)))));
            Sha_AnalisisAlKindi_onOffEx.Size = new System.Drawing.Size(64, 74);
            Sha_AnalisisAlKindi_onOffEx.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            Sha_AnalisisAlKindi_onOffEx.TabIndex = 77;
            Sha_AnalisisAlKindi_onOffEx.TabStop = false;
            Sha_AnalisisAlKindi_onOffEx.TipTextMultiLanguage = "<ES></ES>\n<EN></EN>";
            Sha_AnalisisAlKindi_onOffEx.UseSelectedColor = false;
            Sha_AnalisisAlKindi_onOffEx.WorkCompleted += new System.EventHandler(this.Sha_AnálisisAlKindi_WorkCompleted);
            Sha_AnalisisAlKindi_onOffEx.Click += new System.EventHandler(this.Sha_AnalisisAlKindi_onOffEx_Click);
            Sha_AnalisisAlKindi_onOffEx.MouseEnter += new System.EventHandler(this.Sha_panelEx_MouseEnter);
            // 
            // Sha_Control_PanelEx
            // 
            Sha_Control_PanelEx.BackColor = System.Drawing.Color.WhiteSmoke;
            Sha_Control_PanelEx.ButtonBorderColor = System.Drawing.Color.Transparent;
            Sha_Control_PanelEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
            Sha_Control_PanelEx.Controls.Add(this.Sha_StartOnOff);
            Sha_Control_PanelEx.Dock = System.Windows.Forms.DockStyle.Top;
            Sha_Control_PanelEx.Location = new System.Drawing.Point(20, 498);
            Sha_Control_PanelEx.Margin = new System.Windows.Forms.Padding(20);
            Sha_Control_PanelEx.Name = "Sha_Control_PanelEx";
            Sha_Control_PanelEx.Padding = new System.Windows.Forms.Padding(20);
            Sha_Control_PanelEx.RoundBorder = false;
            Sha_Control_PanelEx.Size = new System.Drawing.Size(1517, 10);
            Sha_Control_PanelEx.TabIndex = 3;
            // 
            // Sha_StartOnOff
            // 
            Sha_StartOnOff.Active = true;
            Sha_StartOnOff.ButtonBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))),
                ((int)(((byte)(153)))), ((int)(((byte)(255)))));
            Sha_StartOnOff.ControlAsociado = null;
            Sha_StartOnOff.Cursor = System.Windows.Forms.Cursors.Hand;
            Sha_StartOnOff.Dock = System.Windows.Forms.DockStyle.Left;
            Sha_StartOnOff.DoWork = null;
            Sha_StartOnOff.FileName = null;
            Sha_StartOnOff.Id = null;
            Sha_StartOnOff.Image =
                ((System.Drawing.Image)(resources.GetObject("Sha_StartOnOff.Image")));
            Sha_StartOnOff.ImageOff = null;
            Sha_StartOnOff.ImageOn =
                ((System.Drawing.Image)(resources.GetObject("Sha_StartOnOff.ImageOn")));
            Sha_StartOnOff.ImagePlay =
                ((System.Drawing.Image)(resources.GetObject("Sha_StartOnOff.ImagePlay")));
            Sha_StartOnOff.ImageStop =
                ((System.Drawing.Image)(resources.GetObject("Sha_StartOnOff.ImageStop")));
            Sha_StartOnOff.Location = new System.Drawing.Point(20, 20);
            Sha_StartOnOff.MantenerRelacionAspecto = true;
            Sha_StartOnOff.Margin = new System.Windows.Forms.Padding(4);
            Sha_StartOnOff.Name = "Sha_StartOnOff";
            Sha_StartOnOff.SelectedColor = System.Drawing.Color.White;
            Sha_StartOnOff.Size = new System.Drawing.Size(4, 0);
            Sha_StartOnOff.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            Sha_StartOnOff.TabIndex = 40;
            Sha_StartOnOff.TabStop = false;
            Sha_StartOnOff.TipTextMultiLanguage = null;
            Sha_StartOnOff.UseSelectedColor = false;
            // 
            // Sha_Clave_dataGridView
            // 
            Sha_Clave_dataGridView.AllowUserToAddRows = false;
            Sha_Clave_dataGridView.AllowUserToDeleteRows = false;
            Sha_Clave_dataGridView.AllowUserToResizeColumns = false;
            Sha_Clave_dataGridView.AllowUserToResizeRows = false;
            Sha_Clave_dataGridView.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            Sha_Clave_dataGridView.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
            Sha_Clave_dataGridView.BackgroundColor = System.Drawing.Color.WhiteSmoke;
            Sha_Clave_dataGridView.BorderStyle = System.Windows.Forms.BorderStyle.None;
            Sha_Clave_dataGridView.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle1.Font =
                new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular,
                    System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.Blue;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            Sha_Clave_dataGridView.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            Sha_Clave_dataGridView.ColumnHeadersHeightSizeMode =
                System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            Sha_Clave_dataGridView.ContextMenuStrip = Sha_Clave_contextMenuStrip;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.WhiteSmoke;
            dataGridViewCellStyle2.Font =
                new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular,
                    System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Red;
            dataGridViewCellStyle2.Padding = new System.Windows.Forms.Padding(3);
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.Gray;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            Sha_Clave_dataGridView.DefaultCellStyle = dataGridViewCellStyle2;
            Sha_Clave_dataGridView.Dock = System.Windows.Forms.DockStyle.Top;
            Sha_Clave_dataGridView.GridColor = System.Drawing.Color.Gainsboro;
            Sha_Clave_dataGridView.Location = new System.Drawing.Point(20, 356);
            Sha_Clave_dataGridView.Margin = new System.Windows.Forms.Padding(6);
            Sha_Clave_dataGridView.MultiSelect = false;
            Sha_Clave_dataGridView.Name = "Sha_Clave_dataGridView";
            Sha_Clave_dataGridView.ReadOnly = true;
            Sha_Clave_dataGridView.RowHeadersVisible = false;
            Sha_Clave_dataGridView.RowHeadersWidth = 82;
            Sha_Clave_dataGridView.ScrollBars = System.Windows.Forms.ScrollBars.Horizontal;
            Sha_Clave_dataGridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            Sha_Clave_dataGridView.Size = new System.Drawing.Size(1517, 142);
            Sha_Clave_dataGridView.TabIndex = 46;
            Sha_Clave_dataGridView.CellMouseDown +=
                new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.Sha_Clave_dataGridView_CellMouseDown);
            Sha_Clave_dataGridView.CellMouseEnter +=
                new System.Windows.Forms.DataGridViewCellEventHandler(this.Sha_Clave_dataGridView_CellMouseEnter);
            // 
            // Sha_Clave_contextMenuStrip
            // 
            Sha_Clave_contextMenuStrip.ImageScalingSize = new System.Drawing.Size(32, 32);
            Sha_Clave_contextMenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[]
            {
                Sha_Clave_Fijar_MenuItemEx,
                Sha_Clave_Desfijar_MenuItemEx
            });
            Sha_Clave_contextMenuStrip.Name = "Sha_Clave_contextMenuStrip";
            Sha_Clave_contextMenuStrip.Size = new System.Drawing.Size(327, 80);
            // 
            // Sha_Clave_Fijar_MenuItemEx
            // 
            Sha_Clave_Fijar_MenuItemEx.FormType = null;
            Sha_Clave_Fijar_MenuItemEx.Group = null;
            Sha_Clave_Fijar_MenuItemEx.Image =
                ((System.Drawing.Image)(resources.GetObject("Sha_Clave_Fijar_MenuItemEx.Image")));
            Sha_Clave_Fijar_MenuItemEx.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            Sha_Clave_Fijar_MenuItemEx.Key = null;
            Sha_Clave_Fijar_MenuItemEx.Name = "Sha_Clave_Fijar_MenuItemEx";
            Sha_Clave_Fijar_MenuItemEx.Size = new System.Drawing.Size(326, 38);
            Sha_Clave_Fijar_MenuItemEx.Text = "Marcar como fijado";
            Sha_Clave_Fijar_MenuItemEx.TextMultiLanguage = "<ES>Marcar como fijado</ES>\n<EN>Mark as fixed</EN>";
            Sha_Clave_Fijar_MenuItemEx.UseSelectedColor = false;
            Sha_Clave_Fijar_MenuItemEx.Click += new System.EventHandler(this.Sha_Clave_Fijar_MenuItemEx_Click);
            // 
            // Sha_Clave_Desfijar_MenuItemEx
            // 
            Sha_Clave_Desfijar_MenuItemEx.FormType = null;
            Sha_Clave_Desfijar_MenuItemEx.Group = null;
            Sha_Clave_Desfijar_MenuItemEx.Image =
                ((System.Drawing.Image)(resources.GetObject("Sha_Clave_Desfijar_MenuItemEx.Image")));
            Sha_Clave_Desfijar_MenuItemEx.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            Sha_Clave_Desfijar_MenuItemEx.Key = null;
            Sha_Clave_Desfijar_MenuItemEx.Name = "Sha_Clave_Desfijar_MenuItemEx";
            Sha_Clave_Desfijar_MenuItemEx.Size = new System.Drawing.Size(326, 38);
            Sha_Clave_Desfijar_MenuItemEx.Text = "Quitar marca de fijado";
            Sha_Clave_Desfijar_MenuItemEx.TextMultiLanguage =
                "<ES>Quitar marca de fijado</ES>\n<EN>Remove fixed mark</EN>";
            Sha_Clave_Desfijar_MenuItemEx.UseSelectedColor = false;
            Sha_Clave_Desfijar_MenuItemEx.Click += new System.EventHandler(this.Sha_Clave_Desfijar_MenuItemEx_Click);
            // 
            // Sha_ClaveEncontrada_panelEx
            // 
            Sha_ClaveEncontrada_panelEx.BackColor = System.Drawing.Color.WhiteSmoke;
            Sha_ClaveEncontrada_panelEx.ButtonBorderColor = System.Drawing.Color.Silver;
            Sha_ClaveEncontrada_panelEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
            Sha_ClaveEncontrada_panelEx.Controls.Add(this.Sha_Clave_labelEx);
            Sha_ClaveEncontrada_panelEx.Controls.Add(this.Sha_Clave_pictureBox);
            Sha_ClaveEncontrada_panelEx.Dock = System.Windows.Forms.DockStyle.Top;
            Sha_ClaveEncontrada_panelEx.Location = new System.Drawing.Point(20, 272);
            Sha_ClaveEncontrada_panelEx.Margin = new System.Windows.Forms.Padding(4);
            Sha_ClaveEncontrada_panelEx.Name = "Sha_ClaveEncontrada_panelEx";
            Sha_ClaveEncontrada_panelEx.Padding = new System.Windows.Forms.Padding(10, 20, 10, 10);
            Sha_ClaveEncontrada_panelEx.RoundBorder = false;
            Sha_ClaveEncontrada_panelEx.Size = new System.Drawing.Size(1517, 84);
            Sha_ClaveEncontrada_panelEx.TabIndex = 49;
            // 
            // Sha_Clave_labelEx
            // 
            Sha_Clave_labelEx.ButtonBorderColor = System.Drawing.Color.Silver;
            Sha_Clave_labelEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
            Sha_Clave_labelEx.Dock = System.Windows.Forms.DockStyle.Left;
            Sha_Clave_labelEx.Font =
                new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular,
                    System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            Sha_Clave_labelEx.ForeColor = System.Drawing.Color.Black;
            Sha_Clave_labelEx.Location = new System.Drawing.Point(64, 20);
            Sha_Clave_labelEx.Margin = new System.Windows.Forms.Padding(4, 0, 4, 20);
            Sha_Clave_labelEx.Name = "Sha_Clave_labelEx";
            Sha_Clave_labelEx.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            Sha_Clave_labelEx.RoundBorder = false;
            Sha_Clave_labelEx.Size = new System.Drawing.Size(1228, 54);
            Sha_Clave_labelEx.TabIndex = 41;
            Sha_Clave_labelEx.Text = "Clave encontrada:";
            Sha_Clave_labelEx.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            Sha_Clave_labelEx.TextMultiLanguage = "<ES>Clave encontrada:</ES><EN>Key found:</EN>";
            // 
            // Sha_Clave_pictureBox
            // 
            Sha_Clave_pictureBox.ButtonBorderColor = System.Drawing.Color.Empty;
            Sha_Clave_pictureBox.Cursor = System.Windows.Forms.Cursors.Default;
            Sha_Clave_pictureBox.Dock = System.Windows.Forms.DockStyle.Left;
            Sha_Clave_pictureBox.FileName = null;
            Sha_Clave_pictureBox.Id = null;
            Sha_Clave_pictureBox.Image = global::ZENDETOR.Properties.Resources.Llaves;
            Sha_Clave_pictureBox.ImageOff = null;
            Sha_Clave_pictureBox.ImageOn = null;
            Sha_Clave_pictureBox.Location = new System.Drawing.Point(10, 20);
            Sha_Clave_pictureBox.MantenerRelacionAspecto = true;
            Sha_Clave_pictureBox.Margin = new System.Windows.Forms.Padding(6);
            Sha_Clave_pictureBox.Name = "Sha_Clave_pictureBox";
            Sha_Clave_pictureBox.Size = new System.Drawing.Size(54, 54);
            Sha_Clave_pictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            Sha_Clave_pictureBox.TabIndex = 48;
            Sha_Clave_pictureBox.TabStop = false;
            // 
            // Sha_TextoCifrado_RTFTextBox
            // 
            Sha_TextoCifrado_RTFTextBox.AcceptsTab = true;
            Sha_TextoCifrado_RTFTextBox.AllowDrop = true;
            Sha_TextoCifrado_RTFTextBox.BackColor = System.Drawing.Color.WhiteSmoke;
            Sha_TextoCifrado_RTFTextBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            Sha_TextoCifrado_RTFTextBox.ButtonBorderColor = System.Drawing.Color.Silver;
            Sha_TextoCifrado_RTFTextBox.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.Solid;
            Sha_TextoCifrado_RTFTextBox.Dock = System.Windows.Forms.DockStyle.Top;
            Sha_TextoCifrado_RTFTextBox.Font =
                new System.Drawing.Font("Verdana", 10.125F, System.Drawing.FontStyle.Regular,
                    System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        }
    }
}
