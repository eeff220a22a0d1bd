using CriptoPublic.Properties;
using System;
using System.Windows.Forms;

namespace ZENDETOR
{
    public partial class FormRSA : FormEx
    {
        /// <summary>
        /// Add order sets docking: Top panels added later sit higher on screen.
        /// </summary>
        private void InitializeComponentPart4()
        {
#pragma warning disable
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormRSA));

            this.MENSAJES_panelEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.Solid;
            this.MENSAJES_panelEx.Controls.Add(this.MENSAJES_Imagen_panelEx);
            this.MENSAJES_panelEx.Controls.Add(this.MENSAJES_Texto_panelEx);
            this.MENSAJES_panelEx.Controls.Add(this.MENSALES_Control_panelEx);
            this.MENSAJES_panelEx.Dock = System.Windows.Forms.DockStyle.Fill;
            this.MENSAJES_panelEx.Location = new System.Drawing.Point(464, 20);
            this.MENSAJES_panelEx.Margin = new System.Windows.Forms.Padding(4);
            this.MENSAJES_panelEx.Name = "MENSAJES_panelEx";
            this.MENSAJES_panelEx.Padding = new System.Windows.Forms.Padding(30, 10, 30, 10);
            this.MENSAJES_panelEx.RoundBorder = false;
            this.MENSAJES_panelEx.Size = new System.Drawing.Size(969, 1068);
            this.MENSAJES_panelEx.TabIndex = 13;

            //
            // MENSAJES_Imagen_panelEx
            //
            this.MENSAJES_Imagen_panelEx.BackColor = System.Drawing.Color.Transparent;
            this.MENSAJES_Imagen_panelEx.ButtonBorderColor = System.Drawing.Color.Silver;
            this.MENSAJES_Imagen_panelEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
            this.MENSAJES_Imagen_panelEx.Controls.Add(this.MENSAJES_Imagen_tipEx2);
            this.MENSAJES_Imagen_panelEx.Controls.Add(this.MENSAJES_Imagen_listView);
            this.MENSAJES_Imagen_panelEx.Controls.Add(this.MENSAJES_Imagen_labelEx);
            this.MENSAJES_Imagen_panelEx.Dock = System.Windows.Forms.DockStyle.Top;
            this.MENSAJES_Imagen_panelEx.Location = new System.Drawing.Point(30, 404);
            this.MENSAJES_Imagen_panelEx.Margin = new System.Windows.Forms.Padding(4);
            this.MENSAJES_Imagen_panelEx.Name = "MENSAJES_Imagen_panelEx";
            this.MENSAJES_Imagen_panelEx.Padding = new System.Windows.Forms.Padding(20, 0, 20, 20);
            this.MENSAJES_Imagen_panelEx.RoundBorder = false;
            this.MENSAJES_Imagen_panelEx.Size = new System.Drawing.Size(909, 394);
            this.MENSAJES_Imagen_panelEx.TabIndex = 2;
            // 
            // MENSAJES_Imagen_tipEx2
            // 
            this.MENSAJES_Imagen_tipEx2.ButtonBorderColor = System.Drawing.Color.Empty;
            this.MENSAJES_Imagen_tipEx2.FileName = null;
            this.MENSAJES_Imagen_tipEx2.Id = null;
            this.MENSAJES_Imagen_tipEx2.Image = CriptoPublic.Properties.Resources.warning24;
            this.MENSAJES_Imagen_tipEx2.ImageOff = null;
            this.MENSAJES_Imagen_tipEx2.ImageOn = null;
            this.MENSAJES_Imagen_tipEx2.Location = new System.Drawing.Point(362, 16);
            this.MENSAJES_Imagen_tipEx2.MantenerRelacionAspecto = true;
            this.MENSAJES_Imagen_tipEx2.Margin = new System.Windows.Forms.Padding(4);
            this.MENSAJES_Imagen_tipEx2.Name = "MENSAJES_Imagen_tipEx2";
            this.MENSAJES_Imagen_tipEx2.Size = new System.Drawing.Size(24, 24);
            this.MENSAJES_Imagen_tipEx2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.MENSAJES_Imagen_tipEx2.TabIndex = 29;
            this.MENSAJES_Imagen_tipEx2.TabStop = false;
            this.MENSAJES_Imagen_tipEx2.TipTextMultiLanguage = resources.GetString("MENSAJES_Imagen_tipEx2.TipTextMultiLanguage");
            // 
            // MENSAJES_Imagen_listView
            // 
            this.MENSAJES_Imagen_listView.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MENSAJES_Imagen_listView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.MENSAJES_Imagen_listView.FullRowSelect = true;
            this.MENSAJES_Imagen_listView.GridLines = true;
            this.MENSAJES_Imagen_listView.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
            this.MENSAJES_Imagen_listView.HideSelection = false;
            this.MENSAJES_Imagen_listView.Location = new System.Drawing.Point(20, 80);
            this.MENSAJES_Imagen_listView.Margin = new System.Windows.Forms.Padding(4);
            this.MENSAJES_Imagen_listView.MultiSelect = false;
            this.MENSAJES_Imagen_listView.Name = "MENSAJES_Imagen_listView";
            this.MENSAJES_Imagen_listView.ShowItemToolTips = true;
            this.MENSAJES_Imagen_listView.Size = new System.Drawing.Size(869, 294);
            this.MENSAJES_Imagen_listView.TabIndex = 0;
            this.MENSAJES_Imagen_listView.UseCompatibleStateImageBehavior = false;
            this.MENSAJES_Imagen_listView.Click += new System.EventHandler(this.MENSAJES_Imagen_listView_Click);
            // 
            // MENSAJES_Imagen_labelEx
            // 
            this.MENSAJES_Imagen_labelEx.Dock = System.Windows.Forms.DockStyle.Top;
            this.MENSAJES_Imagen_labelEx.Font = new System.Drawing.Font("Verdana", 10.875F);
            this.MENSAJES_Imagen_labelEx.ImageSize = new System.Drawing.Size(24, 24);
            this.MENSAJES_Imagen_labelEx.Location = new System.Drawing.Point(20, 0);
            this.MENSAJES_Imagen_labelEx.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.MENSAJES_Imagen_labelEx.Name = "MENSAJES_Imagen_labelEx";
            this.MENSAJES_Imagen_labelEx.Size = new System.Drawing.Size(869, 80);
            this.MENSAJES_Imagen_labelEx.TabIndex = 27;
            this.MENSAJES_Imagen_labelEx.Text = "Mensajes de imagen";
            this.MENSAJES_Imagen_labelEx.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.MENSAJES_Imagen_labelEx.TextMultiLanguage = "<ES>Mensajes de imagen</ES>\r\n<EN>Image messages</EN>";
            // 
            // MENSAJES_Texto_panelEx
            // 
            this.MENSAJES_Texto_panelEx.BackColor = System.Drawing.Color.Transparent;
            this.MENSAJES_Texto_panelEx.ButtonBorderColor = System.Drawing.Color.Silver;
            this.MENSAJES_Texto_panelEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
            this.MENSAJES_Texto_panelEx.Controls.Add(this.MENSAJES_Texto_listView);
            this.MENSAJES_Texto_panelEx.Controls.Add(this.MENSAJES_Control_panelEx);
            this.MENSAJES_Texto_panelEx.Dock = System.Windows.Forms.DockStyle.Top;
            this.MENSAJES_Texto_panelEx.Location = new System.Drawing.Point(30, 10);
            this.MENSAJES_Texto_panelEx.Margin = new System.Windows.Forms.Padding(4);
            this.MENSAJES_Texto_panelEx.Name = "MENSAJES_Texto_panelEx";
            this.MENSAJES_Texto_panelEx.Padding = new System.Windows.Forms.Padding(20, 0, 20, 20);
            this.MENSAJES_Texto_panelEx.RoundBorder = false;
            this.MENSAJES_Texto_panelEx.Size = new System.Drawing.Size(909, 394);
            this.MENSAJES_Texto_panelEx.TabIndex = 1;
            // 
            // MENSAJES_Texto_listView
            // 
            this.MENSAJES_Texto_listView.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MENSAJES_Texto_listView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.MENSAJES_Texto_listView.FullRowSelect = true;
            this.MENSAJES_Texto_listView.GridLines = true;
            this.MENSAJES_Texto_listView.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
            this.MENSAJES_Texto_listView.HideSelection = false;
            this.MENSAJES_Texto_listView.Location = new System.Drawing.Point(20, 100);
            this.MENSAJES_Texto_listView.Margin = new System.Windows.Forms.Padding(4);
            this.MENSAJES_Texto_listView.MultiSelect = false;
            this.MENSAJES_Texto_listView.Name = "MENSAJES_Texto_listView";
            this.MENSAJES_Texto_listView.ShowItemToolTips = true;
            this.MENSAJES_Texto_listView.Size = new System.Drawing.Size(869, 274);
            this.MENSAJES_Texto_listView.TabIndex = 0;
            this.MENSAJES_Texto_listView.UseCompatibleStateImageBehavior = false;
            this.MENSAJES_Texto_listView.Click += new System.EventHandler(this.MENSAJES_Texto_listView_Click);
            // 
            // MENSAJES_Control_panelEx
            // 
            this.MENSAJES_Control_panelEx.ButtonBorderColor = System.Drawing.Color.Silver;
            this.MENSAJES_Control_panelEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
            this.MENSAJES_Control_panelEx.Controls.Add(this.MENSAJES_AbreFromPath_buttonText);
            this.MENSAJES_Control_panelEx.Controls.Add(this.MENSAJES_Reload_pictureBoxEx);
            this.MENSAJES_Control_panelEx.Controls.Add(this.MENSAJES_Raw_tipEx2);
            this.MENSAJES_Control_panelEx.Controls.Add(this.MENSAJES_Texto_tipEx2);
            this.MENSAJES_Control_panelEx.Controls.Add(this.MENSAJES_Texto_labelEx);
            this.MENSAJES_Control_panelEx.Dock = System.Windows.Forms.DockStyle.Top;
            this.MENSAJES_Control_panelEx.Location = new System.Drawing.Point(20, 0);
            this.MENSAJES_Control_panelEx.Margin = new System.Windows.Forms.Padding(4);
            this.MENSAJES_Control_panelEx.Name = "MENSAJES_Control_panelEx";
            this.MENSAJES_Control_panelEx.RoundBorder = false;
            this.MENSAJES_Control_panelEx.Size = new System.Drawing.Size(869, 100);
            this.MENSAJES_Control_panelEx.TabIndex = 29;
            // 
            // MENSAJES_AbreFromPath_buttonText
            // 
            this.MENSAJES_AbreFromPath_buttonText.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.MENSAJES_AbreFromPath_buttonText.ButtonBorderColor = System.Drawing.Color.Silver;
            this.MENSAJES_AbreFromPath_buttonText.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
            this.MENSAJES_AbreFromPath_buttonText.Cursor = System.Windows.Forms.Cursors.Hand;
            this.MENSAJES_AbreFromPath_buttonText.FlatAppearance.BorderSize = 0;
            this.MENSAJES_AbreFromPath_buttonText.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.MENSAJES_AbreFromPath_buttonText.Font = new System.Drawing.Font("Verdana", 10.125F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.MENSAJES_AbreFromPath_buttonText.Image = ((System.Drawing.Image)(resources.GetObject("MENSAJES_AbreFromPath_buttonText.Image")));
            this.MENSAJES_AbreFromPath_buttonText.ImageSize = new System.Drawing.Size(24, 24);
            this.MENSAJES_AbreFromPath_buttonText.Location = new System.Drawing.Point(741, 28);
            this.MENSAJES_AbreFromPath_buttonText.Margin = new System.Windows.Forms.Padding(4);
            this.MENSAJES_AbreFromPath_buttonText.Name = "MENSAJES_AbreFromPath_buttonText";
            this.MENSAJES_AbreFromPath_buttonText.RoundBorder = false;
            this.MENSAJES_AbreFromPath_buttonText.Size = new System.Drawing.Size(48, 48);
            this.MENSAJES_AbreFromPath_buttonText.TabIndex = 38;
            this.MENSAJES_AbreFromPath_buttonText.TipTextMultiLanguage = "<ES></ES>\r\n<EN></EN>";
            this.MENSAJES_AbreFromPath_buttonText.UseVisualStyleBackColor = true;
            this.MENSAJES_AbreFromPath_buttonText.Click += new System.EventHandler(this.MENSAJES_AbreFromPath_buttonText_Click);
            // 
            // MENSAJES_Reload_pictureBoxEx
            // 
            this.MENSAJES_Reload_pictureBoxEx.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.MENSAJES_Reload_pictureBoxEx.ButtonBorderColor = System.Drawing.Color.Empty;
            this.MENSAJES_Reload_pictureBoxEx.FileName = null;
            this.MENSAJES_Reload_pictureBoxEx.Id = null;
            this.MENSAJES_Reload_pictureBoxEx.Image = CriptoPublic.Properties.Resources.refresh;
            this.MENSAJES_Reload_pictureBoxEx.ImageOff = null;
            this.MENSAJES_Reload_pictureBoxEx.ImageOn = null;
            this.MENSAJES_Reload_pictureBoxEx.Location = new System.Drawing.Point(689, 28);
            this.MENSAJES_Reload_pictureBoxEx.MantenerRelacionAspecto = true;
            this.MENSAJES_Reload_pictureBoxEx.Margin = new System.Windows.Forms.Padding(4);
            this.MENSAJES_Reload_pictureBoxEx.Name = "MENSAJES_Reload_pictureBoxEx";
            this.MENSAJES_Reload_pictureBoxEx.Padding = new System.Windows.Forms.Padding(10);
            this.MENSAJES_Reload_pictureBoxEx.Size = new System.Drawing.Size(48, 48);
            this.MENSAJES_Reload_pictureBoxEx.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.MENSAJES_Reload_pictureBoxEx.TabIndex = 37;
            this.MENSAJES_Reload_pictureBoxEx.TabStop = false;
            this.MENSAJES_Reload_pictureBoxEx.Click += new System.EventHandler(this.MENSAJES_Reload_PictureBoxEx_Click);
            // 
            // MENSAJES_Raw_tipEx2
            // 
            this.MENSAJES_Raw_tipEx2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.MENSAJES_Raw_tipEx2.ButtonBorderColor = System.Drawing.Color.Empty;
            this.MENSAJES_Raw_tipEx2.FileName = null;
            this.MENSAJES_Raw_tipEx2.Id = null;
            this.MENSAJES_Raw_tipEx2.Image = CriptoPublic.Properties.Resources.info24;
            this.MENSAJES_Raw_tipEx2.ImageOff = null;
            this.MENSAJES_Raw_tipEx2.ImageOn = null;
            this.MENSAJES_Raw_tipEx2.Location = new System.Drawing.Point(801, 28);
            this.MENSAJES_Raw_tipEx2.MantenerRelacionAspecto = true;
            this.MENSAJES_Raw_tipEx2.Margin = new System.Windows.Forms.Padding(4);
            this.MENSAJES_Raw_tipEx2.Name = "MENSAJES_Raw_tipEx2";
            this.MENSAJES_Raw_tipEx2.Size = new System.Drawing.Size(24, 24);
            this.MENSAJES_Raw_tipEx2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.MENSAJES_Raw_tipEx2.TabIndex = 31;
            this.MENSAJES_Raw_tipEx2.TabStop = false;
            this.MENSAJES_Raw_tipEx2.TipTextMultiLanguage = resources.GetString("MENSAJES_Raw_tipEx2.TipTextMultiLanguage");
            // 
            // MENSAJES_Texto_tipEx2
            // 
            this.MENSAJES_Texto_tipEx2.ButtonBorderColor = System.Drawing.Color.Empty;
            this.MENSAJES_Texto_tipEx2.FileName = null;
            this.MENSAJES_Texto_tipEx2.Id = null;
            this.MENSAJES_Texto_tipEx2.Image = CriptoPublic.Properties.Resources.warning24;
            this.MENSAJES_Texto_tipEx2.ImageOff = null;
            this.MENSAJES_Texto_tipEx2.ImageOn = null;
            this.MENSAJES_Texto_tipEx2.Location = new System.Drawing.Point(342, 28);
            this.MENSAJES_Texto_tipEx2.MantenerRelacionAspecto = true;
            this.MENSAJES_Texto_tipEx2.Margin = new System.Windows.Forms.Padding(4);
            this.MENSAJES_Texto_tipEx2.Name = "MENSAJES_Texto_tipEx2";
            this.MENSAJES_Texto_tipEx2.Size = new System.Drawing.Size(24, 24);
            this.MENSAJES_Texto_tipEx2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.MENSAJES_Texto_tipEx2.TabIndex = 28;
            this.MENSAJES_Texto_tipEx2.TabStop = false;
            this.MENSAJES_Texto_tipEx2.TipTextMultiLanguage = resources.GetString("MENSAJES_Texto_tipEx2.TipTextMultiLanguage");
            // 
            // MENSAJES_Texto_labelEx
            // 
            this.MENSAJES_Texto_labelEx.Dock = System.Windows.Forms.DockStyle.Left;
            this.MENSAJES_Texto_labelEx.Font = new System.Drawing.Font("Verdana", 10.875F);
            this.MENSAJES_Texto_labelEx.ImageSize = new System.Drawing.Size(24, 24);
            this.MENSAJES_Texto_labelEx.Location = new System.Drawing.Point(0, 0);
            this.MENSAJES_Texto_labelEx.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.MENSAJES_Texto_labelEx.Name = "MENSAJES_Texto_labelEx";
            this.MENSAJES_Texto_labelEx.Size = new System.Drawing.Size(426, 100);
            this.MENSAJES_Texto_labelEx.TabIndex = 28;
            this.MENSAJES_Texto_labelEx.Text = "Mensajes de texto";
            this.MENSAJES_Texto_labelEx.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.MENSAJES_Texto_labelEx.TextMultiLanguage = "<ES>Mensajes de texto</ES>\r\n<EN>Text messages</EN>";
            // 
            // MENSALES_Control_panelEx
            // 
            this.MENSALES_Control_panelEx.BackColor = System.Drawing.Color.Transparent;
            this.MENSALES_Control_panelEx.ButtonBorderColor = System.Drawing.Color.Silver;
            this.MENSALES_Control_panelEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
            this.MENSALES_Control_panelEx.Controls.Add(this.MENSAJES_LimpiaClaves_y_Mensajes2_ButtonText);
            this.MENSALES_Control_panelEx.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.MENSALES_Control_panelEx.Location = new System.Drawing.Point(30, 954);
            this.MENSALES_Control_panelEx.Margin = new System.Windows.Forms.Padding(4);
            this.MENSALES_Control_panelEx.Name = "MENSALES_Control_panelEx";
            this.MENSALES_Control_panelEx.Padding = new System.Windows.Forms.Padding(20);
            this.MENSALES_Control_panelEx.RoundBorder = false;
            this.MENSALES_Control_panelEx.Size = new System.Drawing.Size(909, 104);
            this.MENSALES_Control_panelEx.TabIndex = 11;
            this.MENSALES_Control_panelEx.Visible = false;
            // 
            // MENSAJES_LimpiaClaves_y_Mensajes2_ButtonText
            // 
            this.MENSAJES_LimpiaClaves_y_Mensajes2_ButtonText.BackColor = System.Drawing.Color.White;
            this.MENSAJES_LimpiaClaves_y_Mensajes2_ButtonText.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.MENSAJES_LimpiaClaves_y_Mensajes2_ButtonText.ButtonBorderColor = System.Drawing.Color.Silver;
            this.MENSAJES_LimpiaClaves_y_Mensajes2_ButtonText.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
            this.MENSAJES_LimpiaClaves_y_Mensajes2_ButtonText.Cursor = System.Windows.Forms.Cursors.Hand;
            this.MENSAJES_LimpiaClaves_y_Mensajes2_ButtonText.Dock = System.Windows.Forms.DockStyle.Right;
            this.MENSAJES_LimpiaClaves_y_Mensajes2_ButtonText.FlatAppearance.BorderSize = 0;
            this.MENSAJES_LimpiaClaves_y_Mensajes2_ButtonText.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.MENSAJES_LimpiaClaves_y_Mensajes2_ButtonText.Image = ((System.Drawing.Image)(resources.GetObject("MENSAJES_LimpiaClaves_y_Mensajes2_ButtonText.Image")));
            this.MENSAJES_LimpiaClaves_y_Mensajes2_ButtonText.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.MENSAJES_LimpiaClaves_y_Mensajes2_ButtonText.ImageSize = new System.Drawing.Size(24, 24);
            this.MENSAJES_LimpiaClaves_y_Mensajes2_ButtonText.Location = new System.Drawing.Point(379, 20);
            this.MENSAJES_LimpiaClaves_y_Mensajes2_ButtonText.Margin = new System.Windows.Forms.Padding(4);
            this.MENSAJES_LimpiaClaves_y_Mensajes2_ButtonText.Name = "MENSAJES_LimpiaClaves_y_Mensajes2_ButtonText";
            this.MENSAJES_LimpiaClaves_y_Mensajes2_ButtonText.Padding = new System.Windows.Forms.Padding(4);
            this.MENSAJES_LimpiaClaves_y_Mensajes2_ButtonText.RoundBorder = true;
            this.MENSAJES_LimpiaClaves_y_Mensajes2_ButtonText.Size = new System.Drawing.Size(510, 64);
            this.MENSAJES_LimpiaClaves_y_Mensajes2_ButtonText.TabIndex = 6;
            this.MENSAJES_LimpiaClaves_y_Mensajes2_ButtonText.Text = "Limpia claves y mensajes";
            this.MENSAJES_LimpiaClaves_y_Mensajes2_ButtonText.TextMultiLanguage = "<ES>Limplia claves y mensajes</ES><EN>Clear keys and messages</EN>";
            this.MENSAJES_LimpiaClaves_y_Mensajes2_ButtonText.TipTextMultiLanguage = "<ES></ES><EN></EN>";
            this.MENSAJES_LimpiaClaves_y_Mensajes2_ButtonText.UseVisualStyleBackColor = false;
            this.MENSAJES_LimpiaClaves_y_Mensajes2_ButtonText.Click += new System.EventHandler(this.CLAVES_LimpiaClaves_y_Mensajes_ButtonText_Click);
            // 
            // FILTRO_Control_panelEx
            // 
            this.FILTRO_Control_panelEx.BackColor = System.Drawing.Color.White;
            this.FILTRO_Control_panelEx.ButtonBorderColor = System.Drawing.Color.Gainsboro;
            this.FILTRO_Control_panelEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.Solid;
            this.FILTRO_Control_panelEx.Controls.Add(this.FILTRO_pictureBoxEx);
            this.FILTRO_Control_panelEx.Dock = System.Windows.Forms.DockStyle.Left;
            this.FILTRO_Control_panelEx.Location = new System.Drawing.Point(420, 20);
            this.FILTRO_Control_panelEx.Margin = new System.Windows.Forms.Padding(4);
            this.FILTRO_Control_panelEx.Name = "FILTRO_Control_panelEx";
            this.FILTRO_Control_panelEx.RoundBorder = false;
            this.FILTRO_Control_panelEx.Size = new System.Drawing.Size(44, 1068);
            this.FILTRO_Control_panelEx.TabIndex = 1;
            // 
            // FILTRO_pictureBoxEx
            // 
            this.FILTRO_pictureBoxEx.BackColor = System.Drawing.Color.Transparent;
            this.FILTRO_pictureBoxEx.ButtonBorderColor = System.Drawing.Color.Empty;
            this.FILTRO_pictureBoxEx.Cursor = System.Windows.Forms.Cursors.Hand;
            this.FILTRO_pictureBoxEx.FileName = null;
            this.FILTRO_pictureBoxEx.Id = null;
            this.FILTRO_pictureBoxEx.Image = global::CriptoPublic.Properties.Resources.Expandir;
            this.FILTRO_pictureBoxEx.ImageOff = null;
            this.FILTRO_pictureBoxEx.ImageOn = null;
            this.FILTRO_pictureBoxEx.Location = new System.Drawing.Point(0, 2);
            this.FILTRO_pictureBoxEx.MantenerRelacionAspecto = true;
            this.FILTRO_pictureBoxEx.Margin = new System.Windows.Forms.Padding(4);
            this.FILTRO_pictureBoxEx.Name = "FILTRO_pictureBoxEx";
            this.FILTRO_pictureBoxEx.Padding = new System.Windows.Forms.Padding(10);
            this.FILTRO_pictureBoxEx.RoundBorder = false;
            this.FILTRO_pictureBoxEx.Size = new System.Drawing.Size(42, 42);
            this.FILTRO_pictureBoxEx.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.FILTRO_pictureBoxEx.TabIndex = 0;
            this.FILTRO_pictureBoxEx.TabStop = false;
            this.FILTRO_pictureBoxEx.Click += new System.EventHandler(this.FILTRO_pictureBoxEx_Click);
            // 
            // FILTRO_panelEx
            // 
            this.FILTRO_panelEx.BackColor = System.Drawing.Color.WhiteSmoke;
            this.FILTRO_panelEx.ButtonBorderColor = System.Drawing.Color.Gainsboro;
            this.FILTRO_panelEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.Solid;
            this.FILTRO_panelEx.Controls.Add(this.FILTRO_labelEx);
            this.FILTRO_panelEx.Controls.Add(this.FILTRO_To_labelEx2);
            this.FILTRO_panelEx.Controls.Add(this.FILTRO_From_labelEx);
            this.FILTRO_panelEx.Controls.Add(this.FILTRO_From_comboBoxEx);
            this.FILTRO_panelEx.Controls.Add(this.FILTRO_To_comboBoxEx);
            this.FILTRO_panelEx.Controls.Add(this.MENSAJES_NoRecibir_checkBox);
            this.FILTRO_panelEx.Dock = System.Windows.Forms.DockStyle.Left;
            this.FILTRO_panelEx.Location = new System.Drawing.Point(20, 20);
            this.FILTRO_panelEx.Margin = new System.Windows.Forms.Padding(4);
            this.FILTRO_panelEx.Name = "FILTRO_panelEx";
            this.FILTRO_panelEx.Padding = new System.Windows.Forms.Padding(20, 20, 20, 0);
            this.FILTRO_panelEx.RoundBorder = false;
            this.FILTRO_panelEx.Size = new System.Drawing.Size(400, 1068);
            this.FILTRO_panelEx.TabIndex = 12;
            // 
            // FILTRO_labelEx
            // 
            this.FILTRO_labelEx.BackColor = System.Drawing.Color.White;
            this.FILTRO_labelEx.ButtonBorderColor = System.Drawing.Color.Silver;
            this.FILTRO_labelEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
            this.FILTRO_labelEx.Dock = System.Windows.Forms.DockStyle.Top;
            this.FILTRO_labelEx.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.FILTRO_labelEx.ForeColor = System.Drawing.Color.Blue;
            this.FILTRO_labelEx.Location = new System.Drawing.Point(20, 20);
            this.FILTRO_labelEx.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.FILTRO_labelEx.Name = "FILTRO_labelEx";
            this.FILTRO_labelEx.RoundBorder = true;
            this.FILTRO_labelEx.Size = new System.Drawing.Size(360, 100);
            this.FILTRO_labelEx.TabIndex = 37;
            this.FILTRO_labelEx.Text = "Filtrar mensajes";
            this.FILTRO_labelEx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.FILTRO_labelEx.TextMultiLanguage = "\"<ES>Filtrar mensajes:</ES>\\n<EN>Message filter:</EN>\"";
            // 
            // FILTRO_To_labelEx2
            // 
            this.FILTRO_To_labelEx2.AutoSize = true;
            this.FILTRO_To_labelEx2.Font = new System.Drawing.Font("Verdana", 10.125F);
            this.FILTRO_To_labelEx2.ImageSize = new System.Drawing.Size(24, 24);
            this.FILTRO_To_labelEx2.Location = new System.Drawing.Point(24, 384);
            this.FILTRO_To_labelEx2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.FILTRO_To_labelEx2.Name = "FILTRO_To_labelEx2";
            this.FILTRO_To_labelEx2.Size = new System.Drawing.Size(292, 32);
            this.FILTRO_To_labelEx2.TabIndex = 35;
            this.FILTRO_To_labelEx2.Text = "Solo mensajes para:";
            this.FILTRO_To_labelEx2.TextMultiLanguage = "<ES>Solo mensajes para:</ES>\n<EN>Only messages to:</EN>";
            // 
            // FILTRO_From_labelEx
            // 
            this.FILTRO_From_labelEx.AutoSize = true;
            this.FILTRO_From_labelEx.Font = new System.Drawing.Font("Verdana", 10.125F);
            this.FILTRO_From_labelEx.ImageSize = new System.Drawing.Size(24, 24);
            this.FILTRO_From_labelEx.Location = new System.Drawing.Point(20, 270);
            this.FILTRO_From_labelEx.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.FILTRO_From_labelEx.Name = "FILTRO_From_labelEx";
            this.FILTRO_From_labelEx.Size = new System.Drawing.Size(264, 32);
            this.FILTRO_From_labelEx.TabIndex = 34;
            this.FILTRO_From_labelEx.Text = "Solo mensajes de:";
            this.FILTRO_From_labelEx.TextMultiLanguage = "<ES>Solo mensajes de:</ES>\n<EN>Only messages from:</EN>";
            // 
            // FILTRO_From_comboBoxEx
            // 
            this.FILTRO_From_comboBoxEx.ButtonBorderColor = System.Drawing.Color.Silver;
            this.FILTRO_From_comboBoxEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.Solid;
            this.FILTRO_From_comboBoxEx.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.FILTRO_From_comboBoxEx.FormattingEnabled = true;
            this.FILTRO_From_comboBoxEx.Location = new System.Drawing.Point(20, 318);
            this.FILTRO_From_comboBoxEx.Margin = new System.Windows.Forms.Padding(4);
            this.FILTRO_From_comboBoxEx.Name = "FILTRO_From_comboBoxEx";
            this.FILTRO_From_comboBoxEx.Size = new System.Drawing.Size(352, 40);
            this.FILTRO_From_comboBoxEx.TabIndex = 33;
            this.FILTRO_From_comboBoxEx.SelectedIndexChanged += new System.EventHandler(this.FILTRO_From_comboBoxEx_SelectedIndexChanged);
            // 
            // FILTRO_To_comboBoxEx
            // 
            this.FILTRO_To_comboBoxEx.ButtonBorderColor = System.Drawing.Color.Silver;
            this.FILTRO_To_comboBoxEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.Solid;
            this.FILTRO_To_comboBoxEx.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.FILTRO_To_comboBoxEx.FormattingEnabled = true;
            this.FILTRO_To_comboBoxEx.Location = new System.Drawing.Point(20, 436);
            this.FILTRO_To_comboBoxEx.Margin = new System.Windows.Forms.Padding(4);
            this.FILTRO_To_comboBoxEx.Name = "FILTRO_To_comboBoxEx";
            this.FILTRO_To_comboBoxEx.Size = new System.Drawing.Size(352, 40);
            this.FILTRO_To_comboBoxEx.TabIndex = 30;
            this.FILTRO_To_comboBoxEx.SelectedIndexChanged += new System.EventHandler(this.FILTRO_To_comboBoxEx_SelectedIndexChanged);
            // 
            // MENSAJES_NoRecibir_checkBox
            // 
            this.MENSAJES_NoRecibir_checkBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.MENSAJES_NoRecibir_checkBox.Font = new System.Drawing.Font("Verdana", 10.875F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.MENSAJES_NoRecibir_checkBox.Location = new System.Drawing.Point(26, 110);
            this.MENSAJES_NoRecibir_checkBox.Margin = new System.Windows.Forms.Padding(4);
            this.MENSAJES_NoRecibir_checkBox.Name = "MENSAJES_NoRecibir_checkBox";
            this.MENSAJES_NoRecibir_checkBox.Size = new System.Drawing.Size(368, 100);
            this.MENSAJES_NoRecibir_checkBox.TabIndex = 29;
            this.MENSAJES_NoRecibir_checkBox.Text = "No recibir nuevos mensajes";
            this.MENSAJES_NoRecibir_checkBox.TextMultiLanguage = "<ES>No recibir nuevos mensajes</ES>\n<EN>Not receive new messages</EN>";
            this.MENSAJES_NoRecibir_checkBox.UseVisualStyleBackColor = true;
            this.MENSAJES_NoRecibir_checkBox.CheckedChanged += new System.EventHandler(this.STORE_Mensajes_Recibir_checkBox_CheckedChanged);
            //
            // FIRMA_tabPageEx
            //
            this.FIRMA_tabPageEx.Controls.Add(this.panelEx1);
            this.FIRMA_tabPageEx.Controls.Add(this.FIRMA_Valida_panelEx);
            this.FIRMA_tabPageEx.Controls.Add(this.FIRMA_Separador2_panelEx);
            this.FIRMA_tabPageEx.Controls.Add(this.FIRMA_Resultado_panelEx);
            this.FIRMA_tabPageEx.Controls.Add(this.FIRMA_Hash_panelEx);
            this.FIRMA_tabPageEx.Controls.Add(this.FIRMA_CreaFirma_panelEx);
            this.FIRMA_tabPageEx.Controls.Add(this.FIRMA_Separador1_panelEx);
            this.FIRMA_tabPageEx.Controls.Add(this.FIRMA_SelectHash_panelEx);
            this.FIRMA_tabPageEx.Controls.Add(this.FIRMA_Documento_panelEx);
            this.FIRMA_tabPageEx.ImageKey = "firma";
            this.FIRMA_tabPageEx.Location = new System.Drawing.Point(8, 48);
            this.FIRMA_tabPageEx.Margin = new System.Windows.Forms.Padding(4);
            this.FIRMA_tabPageEx.Name = "FIRMA_tabPageEx";
            this.FIRMA_tabPageEx.Padding = new System.Windows.Forms.Padding(20, 30, 20, 20);
            this.FIRMA_tabPageEx.Size = new System.Drawing.Size(1453, 1108);
            this.FIRMA_tabPageEx.SortIndex = 5;
            this.FIRMA_tabPageEx.TabIndex = 4;
            this.FIRMA_tabPageEx.Tag = "";
            this.FIRMA_tabPageEx.Text = "Firma un documento";
            this.FIRMA_tabPageEx.TextMultiLanguage = "<ES>Firma un documento</ES>\n<EN>Sign a document</EN>";
            this.FIRMA_tabPageEx.UseVisualStyleBackColor = true;

            // 
            // panelEx1
            // 
            this.panelEx1.ButtonBorderColor = System.Drawing.Color.Silver;
            this.panelEx1.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
            this.panelEx1.Controls.Add(this.panelEx2);
            this.panelEx1.Controls.Add(this.validaFirma_labelEx2);
            this.panelEx1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelEx1.Location = new System.Drawing.Point(20, 918);
            this.panelEx1.Margin = new System.Windows.Forms.Padding(4);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Padding = new System.Windows.Forms.Padding(10, 10, 50, 10);
            this.panelEx1.RoundBorder = false;
            this.panelEx1.Size = new System.Drawing.Size(1413, 166);
            this.panelEx1.TabIndex = 37;
            // 
            // panelEx2
            // 
            this.panelEx2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panelEx2.BackColor = System.Drawing.Color.Transparent;
            this.panelEx2.ButtonBorderColor = System.Drawing.Color.Silver;
            this.panelEx2.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.Solid;
            this.panelEx2.Controls.Add(this.validaFirmaValue_labelEx);
            this.panelEx2.Location = new System.Drawing.Point(392, 22);
            this.panelEx2.Margin = new System.Windows.Forms.Padding(4);
            this.panelEx2.Name = "panelEx2";
            this.panelEx2.Padding = new System.Windows.Forms.Padding(10);
            this.panelEx2.RoundBorder = false;
            this.panelEx2.Size = new System.Drawing.Size(956, 108);
            this.panelEx2.TabIndex = 9;
            // 
            // validaFirmaValue_labelEx
            // 
            this.validaFirmaValue_labelEx.AllowDrop = true;
            this.validaFirmaValue_labelEx.BackColor = System.Drawing.Color.Transparent;
            this.validaFirmaValue_labelEx.ButtonBorderColor = System.Drawing.Color.Silver;
            this.validaFirmaValue_labelEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
            this.validaFirmaValue_labelEx.Dock = System.Windows.Forms.DockStyle.Fill;
            this.validaFirmaValue_labelEx.Font = new System.Drawing.Font("Verdana", 10.125F, System.Drawing.FontStyle.Bold);
            this.validaFirmaValue_labelEx.ForeColor = System.Drawing.Color.Blue;
            this.validaFirmaValue_labelEx.Location = new System.Drawing.Point(10, 10);
            this.validaFirmaValue_labelEx.Margin = new System.Windows.Forms.Padding(0);
            this.validaFirmaValue_labelEx.Name = "validaFirmaValue_labelEx";
            this.validaFirmaValue_labelEx.RoundBorder = false;
            this.validaFirmaValue_labelEx.Size = new System.Drawing.Size(936, 88);
            this.validaFirmaValue_labelEx.TabIndex = 1;
            this.validaFirmaValue_labelEx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // validaFirma_labelEx2
            // 
            this.validaFirma_labelEx2.Dock = System.Windows.Forms.DockStyle.Left;
            this.validaFirma_labelEx2.Font = new System.Drawing.Font("Verdana", 10.125F);
            this.validaFirma_labelEx2.ImageSize = new System.Drawing.Size(24, 24);
            this.validaFirma_labelEx2.Location = new System.Drawing.Point(10, 10);
            this.validaFirma_labelEx2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.validaFirma_labelEx2.Name = "validaFirma_labelEx2";
            this.validaFirma_labelEx2.Size = new System.Drawing.Size(358, 146);
            this.validaFirma_labelEx2.TabIndex = 6;
            this.validaFirma_labelEx2.Text = "Valida la firma:";
            this.validaFirma_labelEx2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.validaFirma_labelEx2.TextMultiLanguage = "<ES>Firma validada:</ES>\n<EN>Validated signature:</EN>";

            // 
            // FIRMA_Valida_panelEx
            // 
            this.FIRMA_Valida_panelEx.ButtonBorderColor = System.Drawing.Color.Silver;
            this.FIRMA_Valida_panelEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
            this.FIRMA_Valida_panelEx.Controls.Add(this.FIRMA_ValidaFirma_buttonText);
            this.FIRMA_Valida_panelEx.Controls.Add(this.FIRMA_FirmaValidation_pictureBoxEx);
            this.FIRMA_Valida_panelEx.Dock = System.Windows.Forms.DockStyle.Top;
            this.FIRMA_Valida_panelEx.Location = new System.Drawing.Point(20, 792);
            this.FIRMA_Valida_panelEx.Margin = new System.Windows.Forms.Padding(4);
            this.FIRMA_Valida_panelEx.Name = "FIRMA_Valida_panelEx";
            this.FIRMA_Valida_panelEx.Padding = new System.Windows.Forms.Padding(10, 10, 40, 10);
            this.FIRMA_Valida_panelEx.RoundBorder = false;
            this.FIRMA_Valida_panelEx.Size = new System.Drawing.Size(1413, 126);
            this.FIRMA_Valida_panelEx.TabIndex = 36;
            // 
            // FIRMA_ValidaFirma_buttonText
            // 
            this.FIRMA_ValidaFirma_buttonText.ButtonBorderColor = System.Drawing.Color.Silver;
            this.FIRMA_ValidaFirma_buttonText.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
            this.FIRMA_ValidaFirma_buttonText.Cursor = System.Windows.Forms.Cursors.Hand;
            this.FIRMA_ValidaFirma_buttonText.FlatAppearance.BorderSize = 0;
            this.FIRMA_ValidaFirma_buttonText.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.FIRMA_ValidaFirma_buttonText.Image = ((System.Drawing.Image)(resources.GetObject("FIRMA_ValidaFirma_buttonText.Image")));
            this.FIRMA_ValidaFirma_buttonText.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.FIRMA_ValidaFirma_buttonText.ImageSize = new System.Drawing.Size(32, 32);
            this.FIRMA_ValidaFirma_buttonText.Location = new System.Drawing.Point(26, 32);
            this.FIRMA_ValidaFirma_buttonText.Margin = new System.Windows.Forms.Padding(4);
            this.FIRMA_ValidaFirma_buttonText.Name = "FIRMA_ValidaFirma_buttonText";
            this.FIRMA_ValidaFirma_buttonText.Padding = new System.Windows.Forms.Padding(10, 2, 2, 2);
            this.FIRMA_ValidaFirma_buttonText.RoundBorder = true;
            this.FIRMA_ValidaFirma_buttonText.Size = new System.Drawing.Size(444, 80);
            this.FIRMA_ValidaFirma_buttonText.TabIndex = 26;
            this.FIRMA_ValidaFirma_buttonText.Text = "Valida la firma";
            this.FIRMA_ValidaFirma_buttonText.TextMultiLanguage = "<ES>Valida\\nla firma</ES>\n<EN>Validate\\nsignature</EN>";
            this.FIRMA_ValidaFirma_buttonText.TipTextMultiLanguage = "<ES>Valida la firma</ES><EN>Validate the signature</EN>";
            this.FIRMA_ValidaFirma_buttonText.UseVisualStyleBackColor = true;
            this.FIRMA_ValidaFirma_buttonText.Click += new System.EventHandler(this.FIRMA_ValidaFirma_buttonText_Click);
            // 
            // FIRMA_FirmaValidation_pictureBoxEx
            // 
            this.FIRMA_FirmaValidation_pictureBoxEx.ButtonBorderColor = System.Drawing.Color.Empty;
            this.FIRMA_FirmaValidation_pictureBoxEx.Dock = System.Windows.Forms.DockStyle.Right;
            this.FIRMA_FirmaValidation_pictureBoxEx.FileName = null;
            this.FIRMA_FirmaValidation_pictureBoxEx.Id = null;
            this.FIRMA_FirmaValidation_pictureBoxEx.Image = null;
            this.FIRMA_FirmaValidation_pictureBoxEx.ImageOff = null;
            this.FIRMA_FirmaValidation_pictureBoxEx.ImageOn = null;
            this.FIRMA_FirmaValidation_pictureBoxEx.Location = new System.Drawing.Point(1267, 10);
            this.FIRMA_FirmaValidation_pictureBoxEx.MantenerRelacionAspecto = true;
            this.FIRMA_FirmaValidation_pictureBoxEx.Margin = new System.Windows.Forms.Padding(4);
            this.FIRMA_FirmaValidation_pictureBoxEx.Name = "FIRMA_FirmaValidation_pictureBoxEx";
            this.FIRMA_FirmaValidation_pictureBoxEx.RoundBorder = false;
            this.FIRMA_FirmaValidation_pictureBoxEx.Size = new System.Drawing.Size(106, 106);
            this.FIRMA_FirmaValidation_pictureBoxEx.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.FIRMA_FirmaValidation_pictureBoxEx.TabIndex = 27;
            this.FIRMA_FirmaValidation_pictureBoxEx.TabStop = false;
            // 
            // FIRMA_Separador2_panelEx
            // 
            this.FIRMA_Separador2_panelEx.BackColor = System.Drawing.Color.DarkGray;
            this.FIRMA_Separador2_panelEx.ButtonBorderColor = System.Drawing.Color.Silver;
            this.FIRMA_Separador2_panelEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
            this.FIRMA_Separador2_panelEx.Dock = System.Windows.Forms.DockStyle.Top;
            this.FIRMA_Separador2_panelEx.Location = new System.Drawing.Point(20, 790);
            this.FIRMA_Separador2_panelEx.Margin = new System.Windows.Forms.Padding(4);
            this.FIRMA_Separador2_panelEx.Name = "FIRMA_Separador2_panelEx";
            this.FIRMA_Separador2_panelEx.RoundBorder = false;
            this.FIRMA_Separador2_panelEx.Size = new System.Drawing.Size(1413, 2);
            this.FIRMA_Separador2_panelEx.TabIndex = 35;
            // 
            // FIRMA_Resultado_panelEx
            // 
            this.FIRMA_Resultado_panelEx.ButtonBorderColor = System.Drawing.Color.Silver;
            this.FIRMA_Resultado_panelEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
            this.FIRMA_Resultado_panelEx.Controls.Add(this.FIRMA_PanelFirma_panelEx);
            this.FIRMA_Resultado_panelEx.Controls.Add(this.FIRMA_Firma_labelEx);
            this.FIRMA_Resultado_panelEx.Dock = System.Windows.Forms.DockStyle.Top;
            this.FIRMA_Resultado_panelEx.Location = new System.Drawing.Point(20, 630);
            this.FIRMA_Resultado_panelEx.Margin = new System.Windows.Forms.Padding(4);
            this.FIRMA_Resultado_panelEx.Name = "FIRMA_Resultado_panelEx";
            this.FIRMA_Resultado_panelEx.Padding = new System.Windows.Forms.Padding(10, 10, 150, 10);
            this.FIRMA_Resultado_panelEx.RoundBorder = false;
            this.FIRMA_Resultado_panelEx.Size = new System.Drawing.Size(1413, 160);
            this.FIRMA_Resultado_panelEx.TabIndex = 33;
            // 
            // FIRMA_PanelFirma_panelEx
            // 
            this.FIRMA_PanelFirma_panelEx.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.FIRMA_PanelFirma_panelEx.ButtonBorderColor = System.Drawing.Color.Silver;
            this.FIRMA_PanelFirma_panelEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.Solid;
            this.FIRMA_PanelFirma_panelEx.Controls.Add(this.FIRMA_FirmaValue_labelEx);
            this.FIRMA_PanelFirma_panelEx.Location = new System.Drawing.Point(392, 24);
            this.FIRMA_PanelFirma_panelEx.Margin = new System.Windows.Forms.Padding(4);
            this.FIRMA_PanelFirma_panelEx.Name = "FIRMA_PanelFirma_panelEx";
            this.FIRMA_PanelFirma_panelEx.Padding = new System.Windows.Forms.Padding(10);
            this.FIRMA_PanelFirma_panelEx.RoundBorder = false;
            this.FIRMA_PanelFirma_panelEx.Size = new System.Drawing.Size(860, 110);
            this.FIRMA_PanelFirma_panelEx.TabIndex = 8;
            // 
            // FIRMA_FirmaValue_labelEx
            // 
            this.FIRMA_FirmaValue_labelEx.AllowDrop = true;
            this.FIRMA_FirmaValue_labelEx.BackColor = System.Drawing.Color.Transparent;
            this.FIRMA_FirmaValue_labelEx.ButtonBorderColor = System.Drawing.Color.Silver;
            this.FIRMA_FirmaValue_labelEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
            this.FIRMA_FirmaValue_labelEx.Dock = System.Windows.Forms.DockStyle.Fill;
            this.FIRMA_FirmaValue_labelEx.Font = new System.Drawing.Font("Verdana", 10.125F, System.Drawing.FontStyle.Bold);
            this.FIRMA_FirmaValue_labelEx.ForeColor = System.Drawing.Color.Blue;
            this.FIRMA_FirmaValue_labelEx.Location = new System.Drawing.Point(10, 10);
            this.FIRMA_FirmaValue_labelEx.Margin = new System.Windows.Forms.Padding(4);
            this.FIRMA_FirmaValue_labelEx.Name = "FIRMA_FirmaValue_labelEx";
            this.FIRMA_FirmaValue_labelEx.RoundBorder = false;
            this.FIRMA_FirmaValue_labelEx.Size = new System.Drawing.Size(840, 90);
            this.FIRMA_FirmaValue_labelEx.TabIndex = 7;
            this.FIRMA_FirmaValue_labelEx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // FIRMA_Firma_labelEx
            // 
            this.FIRMA_Firma_labelEx.Dock = System.Windows.Forms.DockStyle.Left;
            this.FIRMA_Firma_labelEx.Font = new System.Drawing.Font("Verdana", 10.125F);
            this.FIRMA_Firma_labelEx.ImageSize = new System.Drawing.Size(24, 24);
            this.FIRMA_Firma_labelEx.Location = new System.Drawing.Point(10, 10);
            this.FIRMA_Firma_labelEx.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.FIRMA_Firma_labelEx.Name = "FIRMA_Firma_labelEx";
            this.FIRMA_Firma_labelEx.Size = new System.Drawing.Size(340, 140);
            this.FIRMA_Firma_labelEx.TabIndex = 6;
            this.FIRMA_Firma_labelEx.Text = "Firma:";
            this.FIRMA_Firma_labelEx.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.FIRMA_Firma_labelEx.TextMultiLanguage = "<ES>Firma:</ES>\n<EN>Signature:</EN>";

            // 
            // FIRMA_Hash_panelEx
            // 
            this.FIRMA_Hash_panelEx.ButtonBorderColor = System.Drawing.Color.Silver;
            this.FIRMA_Hash_panelEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
            this.FIRMA_Hash_panelEx.Controls.Add(this.FIRMA_HashValue_panelEx);
            this.FIRMA_Hash_panelEx.Controls.Add(this.FIRMA_HashDocumentoValue_labelEx);
            this.FIRMA_Hash_panelEx.Dock = System.Windows.Forms.DockStyle.Top;
            this.FIRMA_Hash_panelEx.Location = new System.Drawing.Point(20, 470);
            this.FIRMA_Hash_panelEx.Margin = new System.Windows.Forms.Padding(4);
            this.FIRMA_Hash_panelEx.Name = "FIRMA_Hash_panelEx";
            this.FIRMA_Hash_panelEx.Padding = new System.Windows.Forms.Padding(10, 10, 50, 10);
            this.FIRMA_Hash_panelEx.RoundBorder = false;
            this.FIRMA_Hash_panelEx.Size = new System.Drawing.Size(1413, 160);
            this.FIRMA_Hash_panelEx.TabIndex = 32;
            // 
            // FIRMA_HashValue_panelEx
            // 
            this.FIRMA_HashValue_panelEx.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.FIRMA_HashValue_panelEx.BackColor = System.Drawing.Color.Transparent;
            this.FIRMA_HashValue_panelEx.ButtonBorderColor = System.Drawing.Color.Silver;
            this.FIRMA_HashValue_panelEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.Solid;
            this.FIRMA_HashValue_panelEx.Controls.Add(this.FIRMA_HashDocument_labelEx);
            this.FIRMA_HashValue_panelEx.Location = new System.Drawing.Point(392, 22);
            this.FIRMA_HashValue_panelEx.Margin = new System.Windows.Forms.Padding(4);
            this.FIRMA_HashValue_panelEx.Name = "FIRMA_HashValue_panelEx";
            this.FIRMA_HashValue_panelEx.Padding = new System.Windows.Forms.Padding(10);
            this.FIRMA_HashValue_panelEx.RoundBorder = false;
            this.FIRMA_HashValue_panelEx.Size = new System.Drawing.Size(956, 102);
            this.FIRMA_HashValue_panelEx.TabIndex = 9;
            // 
            // FIRMA_HashDocument_labelEx
            // 
            this.FIRMA_HashDocument_labelEx.AllowDrop = true;
            this.FIRMA_HashDocument_labelEx.BackColor = System.Drawing.Color.Transparent;
            this.FIRMA_HashDocument_labelEx.ButtonBorderColor = System.Drawing.Color.Silver;
            this.FIRMA_HashDocument_labelEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
#pragma warning restore
        }
    }
}
