namespace ZENDETOR
{
    public partial class FormRSA : FormEx
    {
        /// <summary>
        /// Sets child order so RSAView_panelEx is frontmost, then resumes every layout.
        /// </summary>
        private void InitializeComponentPart7()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormRSA));
            // 
            // MENSAJES_ConfigSave_panelEx
            // 
            this.MENSAJES_ConfigSave_panelEx.ButtonBorderColor = System.Drawing.Color.Navy;
            this.MENSAJES_ConfigSave_panelEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
            this.MENSAJES_ConfigSave_panelEx.Controls.Add(this.MENSAJES_Publicar_buttonText);
            this.MENSAJES_ConfigSave_panelEx.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.MENSAJES_ConfigSave_panelEx.Location = new System.Drawing.Point(20, 450);
            this.MENSAJES_ConfigSave_panelEx.Margin = new System.Windows.Forms.Padding(0);
            this.MENSAJES_ConfigSave_panelEx.Name = "MENSAJES_ConfigSave_panelEx";
            this.MENSAJES_ConfigSave_panelEx.Padding = new System.Windows.Forms.Padding(20, 20, 50, 20);
            this.MENSAJES_ConfigSave_panelEx.RoundBorder = false;
            this.MENSAJES_ConfigSave_panelEx.Size = new System.Drawing.Size(924, 106);
            this.MENSAJES_ConfigSave_panelEx.TabIndex = 107;
            // 
            // MENSAJES_Publicar_buttonText
            // 
            this.MENSAJES_Publicar_buttonText.ButtonBorderColor = System.Drawing.Color.Silver;
            this.MENSAJES_Publicar_buttonText.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.Solid;
            this.MENSAJES_Publicar_buttonText.Cursor = System.Windows.Forms.Cursors.Hand;
            this.MENSAJES_Publicar_buttonText.FlatAppearance.BorderSize = 0;
            this.MENSAJES_Publicar_buttonText.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.MENSAJES_Publicar_buttonText.Image = ((System.Drawing.Image)(resources.GetObject("MENSAJES_Publicar_buttonText.Image")));
            this.MENSAJES_Publicar_buttonText.ImageSize = new System.Drawing.Size(32, 32);
            this.MENSAJES_Publicar_buttonText.Location = new System.Drawing.Point(488, 12);
            this.MENSAJES_Publicar_buttonText.Margin = new System.Windows.Forms.Padding(4);
            this.MENSAJES_Publicar_buttonText.Name = "MENSAJES_Publicar_buttonText";
            this.MENSAJES_Publicar_buttonText.RoundBorder = true;
            this.MENSAJES_Publicar_buttonText.Size = new System.Drawing.Size(336, 82);
            this.MENSAJES_Publicar_buttonText.TabIndex = 4;
            this.MENSAJES_Publicar_buttonText.Text = "    Envía y sale";
            this.MENSAJES_Publicar_buttonText.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.MENSAJES_Publicar_buttonText.TextMultiLanguage = "<ES>    Envía y sale</ES>\n<EN>    Send and close</EN>";
            this.MENSAJES_Publicar_buttonText.TipTextMultiLanguage = null;
            this.MENSAJES_Publicar_buttonText.UseVisualStyleBackColor = true;
            this.MENSAJES_Publicar_buttonText.Click += new System.EventHandler(this.MENSAJES_Publicar_buttonText_Click);
            // 
            // MENSAJE_Publicar_Close_buttonEx
            // 
            this.MENSAJE_Publicar_Close_buttonEx.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.MENSAJE_Publicar_Close_buttonEx.BackColor = System.Drawing.Color.Red;
            this.MENSAJE_Publicar_Close_buttonEx.ButtonBorderColor = System.Drawing.Color.Empty;
            this.MENSAJE_Publicar_Close_buttonEx.ControlAsociado = null;
            this.MENSAJE_Publicar_Close_buttonEx.Cursor = System.Windows.Forms.Cursors.Hand;
            this.MENSAJE_Publicar_Close_buttonEx.ErrorImage = null;
            this.MENSAJE_Publicar_Close_buttonEx.FileName = null;
            this.MENSAJE_Publicar_Close_buttonEx.Id = null;
            this.MENSAJE_Publicar_Close_buttonEx.Image = global::CriptoPublic.Properties.Resources.close;
            this.MENSAJE_Publicar_Close_buttonEx.ImageOff = null;
            this.MENSAJE_Publicar_Close_buttonEx.ImageOn = null;
            this.MENSAJE_Publicar_Close_buttonEx.Location = new System.Drawing.Point(916, 2);
            this.MENSAJE_Publicar_Close_buttonEx.MantenerRelacionAspecto = true;
            this.MENSAJE_Publicar_Close_buttonEx.Margin = new System.Windows.Forms.Padding(4);
            this.MENSAJE_Publicar_Close_buttonEx.Name = "MENSAJE_Publicar_Close_buttonEx";
            this.MENSAJE_Publicar_Close_buttonEx.Padding = new System.Windows.Forms.Padding(16);
            this.MENSAJE_Publicar_Close_buttonEx.SelectedColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(225)))), ((int)(((byte)(255)))));
            this.MENSAJE_Publicar_Close_buttonEx.Size = new System.Drawing.Size(52, 52);
            this.MENSAJE_Publicar_Close_buttonEx.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.MENSAJE_Publicar_Close_buttonEx.TabIndex = 108;
            this.MENSAJE_Publicar_Close_buttonEx.TabStop = false;
            this.MENSAJE_Publicar_Close_buttonEx.Click += new System.EventHandler(this.MENSAJES_Enviar_Close_buttonEx_Click);
            // 
            // MENSAJE_Enviar_Title_labelEx
            // 
            this.MENSAJE_Enviar_Title_labelEx.BackColor = System.Drawing.Color.Transparent;
            this.MENSAJE_Enviar_Title_labelEx.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.MENSAJE_Enviar_Title_labelEx.ForeColor = System.Drawing.Color.White;
            this.MENSAJE_Enviar_Title_labelEx.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.MENSAJE_Enviar_Title_labelEx.ImageSize = new System.Drawing.Size(12, 12);
            this.MENSAJE_Enviar_Title_labelEx.Location = new System.Drawing.Point(2, 2);
            this.MENSAJE_Enviar_Title_labelEx.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.MENSAJE_Enviar_Title_labelEx.Name = "MENSAJE_Enviar_Title_labelEx";
            this.MENSAJE_Enviar_Title_labelEx.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.MENSAJE_Enviar_Title_labelEx.Size = new System.Drawing.Size(532, 52);
            this.MENSAJE_Enviar_Title_labelEx.TabIndex = 106;
            this.MENSAJE_Enviar_Title_labelEx.Text = "Enviar mensaje";
            this.MENSAJE_Enviar_Title_labelEx.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.MENSAJE_Enviar_Title_labelEx.TextMultiLanguage = "<ES>Enviar mensaje</ES><EN>Message send</EN>";
            // 
            // RSAView_panelEx
            // 
            this.RSAView_panelEx.BackColor = System.Drawing.Color.MidnightBlue;
            this.RSAView_panelEx.ButtonBorderColor = System.Drawing.Color.Navy;
            this.RSAView_panelEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
            this.RSAView_panelEx.Controls.Add(this.RSAView_webBrowser);
            this.RSAView_panelEx.Controls.Add(this.RSAViewTitle_panelEx);
            this.RSAView_panelEx.Location = new System.Drawing.Point(1518, 6);
            this.RSAView_panelEx.Margin = new System.Windows.Forms.Padding(4);
            this.RSAView_panelEx.Name = "RSAView_panelEx";
            this.RSAView_panelEx.Padding = new System.Windows.Forms.Padding(6);
            this.RSAView_panelEx.RoundBorder = false;
            this.RSAView_panelEx.Size = new System.Drawing.Size(1062, 812);
            this.RSAView_panelEx.TabIndex = 20;
            this.RSAView_panelEx.Visible = false;
            this.RSAView_panelEx.VisibleChanged += new System.EventHandler(this.RSAView_panelEx_VisibleChanged);
            // 
            // RSAView_webBrowser
            // 
            this.RSAView_webBrowser.AllowWebBrowserDrop = false;
            this.RSAView_webBrowser.Dock = System.Windows.Forms.DockStyle.Fill;
            this.RSAView_webBrowser.IsWebBrowserContextMenuEnabled = false;
            this.RSAView_webBrowser.Location = new System.Drawing.Point(6, 46);
            this.RSAView_webBrowser.Margin = new System.Windows.Forms.Padding(4);
            this.RSAView_webBrowser.MinimumSize = new System.Drawing.Size(20, 20);
            this.RSAView_webBrowser.Name = "RSAView_webBrowser";
            this.RSAView_webBrowser.Size = new System.Drawing.Size(1050, 760);
            this.RSAView_webBrowser.TabIndex = 20;
            this.RSAView_webBrowser.WebBrowserShortcutsEnabled = false;
            // 
            // RSAViewTitle_panelEx
            // 
            this.RSAViewTitle_panelEx.ButtonBorderColor = System.Drawing.Color.Silver;
            this.RSAViewTitle_panelEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
            this.RSAViewTitle_panelEx.Controls.Add(this.RSAView_Title_labelEx2);
            this.RSAViewTitle_panelEx.Controls.Add(this.HDescifradoClose_panelEx);
            this.RSAViewTitle_panelEx.Dock = System.Windows.Forms.DockStyle.Top;
            this.RSAViewTitle_panelEx.Location = new System.Drawing.Point(6, 6);
            this.RSAViewTitle_panelEx.Margin = new System.Windows.Forms.Padding(4);
            this.RSAViewTitle_panelEx.Name = "RSAViewTitle_panelEx";
            this.RSAViewTitle_panelEx.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.RSAViewTitle_panelEx.RoundBorder = false;
            this.RSAViewTitle_panelEx.Size = new System.Drawing.Size(1050, 40);
            this.RSAViewTitle_panelEx.TabIndex = 21;
            // 
            // RSAView_Title_labelEx2
            // 
            this.RSAView_Title_labelEx2.AutoSize = true;
            this.RSAView_Title_labelEx2.BackColor = System.Drawing.Color.Transparent;
            this.RSAView_Title_labelEx2.Dock = System.Windows.Forms.DockStyle.Left;
            this.RSAView_Title_labelEx2.Font = new System.Drawing.Font("Verdana", 7.875F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RSAView_Title_labelEx2.ForeColor = System.Drawing.Color.White;
            this.RSAView_Title_labelEx2.ImageSize = new System.Drawing.Size(24, 24);
            this.RSAView_Title_labelEx2.Location = new System.Drawing.Point(10, 0);
            this.RSAView_Title_labelEx2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.RSAView_Title_labelEx2.Name = "RSAView_Title_labelEx2";
            this.RSAView_Title_labelEx2.Size = new System.Drawing.Size(115, 25);
            this.RSAView_Title_labelEx2.TabIndex = 2;
            this.RSAView_Title_labelEx2.Text = "RSA Visor";
            this.RSAView_Title_labelEx2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.RSAView_Title_labelEx2.TextMultiLanguage = "<ES>RSA Visor</ES>\n<EN>RSA Viewer</EN>";
            // 
            // HDescifradoClose_panelEx
            // 
            this.HDescifradoClose_panelEx.BackColor = System.Drawing.Color.Transparent;
            this.HDescifradoClose_panelEx.ButtonBorderColor = System.Drawing.Color.Silver;
            this.HDescifradoClose_panelEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
            this.HDescifradoClose_panelEx.Controls.Add(this.RSAViewClose_buttonEx);
            this.HDescifradoClose_panelEx.Dock = System.Windows.Forms.DockStyle.Right;
            this.HDescifradoClose_panelEx.Location = new System.Drawing.Point(986, 0);
            this.HDescifradoClose_panelEx.Margin = new System.Windows.Forms.Padding(4);
            this.HDescifradoClose_panelEx.Name = "HDescifradoClose_panelEx";
            this.HDescifradoClose_panelEx.Padding = new System.Windows.Forms.Padding(0, 4, 4, 6);
            this.HDescifradoClose_panelEx.RoundBorder = false;
            this.HDescifradoClose_panelEx.Size = new System.Drawing.Size(64, 40);
            this.HDescifradoClose_panelEx.TabIndex = 1;
            // 
            // RSAViewClose_buttonEx
            // 
            this.RSAViewClose_buttonEx.ButtonBorderColor = System.Drawing.Color.Empty;
            this.RSAViewClose_buttonEx.ControlAsociado = null;
            this.RSAViewClose_buttonEx.Dock = System.Windows.Forms.DockStyle.Right;
            this.RSAViewClose_buttonEx.FileName = null;
            this.RSAViewClose_buttonEx.Id = null;
            this.RSAViewClose_buttonEx.Image = global::CriptoPublic.Properties.Resources.close;
            this.RSAViewClose_buttonEx.ImageOff = null;
            this.RSAViewClose_buttonEx.ImageOn = null;
            this.RSAViewClose_buttonEx.Location = new System.Drawing.Point(28, 4);
            this.RSAViewClose_buttonEx.MantenerRelacionAspecto = true;
            this.RSAViewClose_buttonEx.Margin = new System.Windows.Forms.Padding(4);
            this.RSAViewClose_buttonEx.Name = "RSAViewClose_buttonEx";
            this.RSAViewClose_buttonEx.Padding = new System.Windows.Forms.Padding(4);
            this.RSAViewClose_buttonEx.SelectedColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(225)))), ((int)(((byte)(255)))));
            this.RSAViewClose_buttonEx.Size = new System.Drawing.Size(32, 30);
            this.RSAViewClose_buttonEx.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.RSAViewClose_buttonEx.TabIndex = 0;
            this.RSAViewClose_buttonEx.TabStop = false;
            this.RSAViewClose_buttonEx.Click += new System.EventHandler(this.RSAViewClose_buttonEx_Click);
            // 
            // FormRSA
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(16F, 32F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1534, 1324);
            this.Controls.Add(this.RSAView_panelEx);
            this.Controls.Add(this.FORM_tabControlEx);
            this.Controls.Add(this.FORM_MainMenu_panelEx);
            this.Controls.Add(this.MENSAJE_Enviar_panelEx);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.IconImage = ((System.Drawing.Image)(resources.GetObject("$this.IconImage")));
            this.IconImageColorTransparent = System.Drawing.Color.White;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "FormRSA";
            this.Padding = new System.Windows.Forms.Padding(20);
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Criptosistema R.S.A.";
            this.TextMultiLanguage = "<ES>Criptosistema R.S.A.</ES>\n<EN>R.S.A. Cryptosystem</EN>";
            this.Load += new System.EventHandler(this.FormRSA_Load);
            this.Resize += new System.EventHandler(this.FormRSA_Resize);
            this.Controls.SetChildIndex(this.MENSAJE_Enviar_panelEx, 0);
            this.Controls.SetChildIndex(this.FORM_MainMenu_panelEx, 0);
            this.Controls.SetChildIndex(this.FORM_tabControlEx, 0);
            this.Controls.SetChildIndex(this.RSAView_panelEx, 0);
            this.FORM_MainMenu_panelEx.ResumeLayout(false);
            this.FORM_MainMenu_panelEx.PerformLayout();
            this.FORM_tabControlEx.ResumeLayout(false);
            this.CLAVES_Actual_tabPageEx.ResumeLayout(false);
            this.CLAVES_Actual_tabPageEx.PerformLayout();
            this.CLAVES_Acciones_panelEx.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.CLAVES_IsOK_pictureBoxEx)).EndInit();
            this.CLAVES_Exponentes_panelEx.ResumeLayout(false);
            this.RSA_D_panelEx.ResumeLayout(false);
            this.RSA_D_panelEx.PerformLayout();
            this.CLAVES_Alternate_panelEx.ResumeLayout(false);
            this.RSA_E_panelEx.ResumeLayout(false);
            this.RSA_E_panelEx.PerformLayout();
            this.CLAVES_Modulo_panelEx.ResumeLayout(false);
            this.RSA_Fi_panelEx.ResumeLayout(false);
            this.RSA_Fi_panelEx.PerformLayout();
            this.RSA_N_panelEx.ResumeLayout(false);
            this.RSA_N_panelEx.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CLAVES_HackKey_onOffEx)).EndInit();
            this.RSA_Q_panelEx.ResumeLayout(false);
            this.RSA_Q_panelEx.PerformLayout();
            this.CLAVES_Prime_P_panelEx.ResumeLayout(false);
            this.CLAVES_Prime_P_panelEx.PerformLayout();
            this.CLAVES_Actual_panelEx.ResumeLayout(false);
            this.CLAVES_Actual_panelEx.PerformLayout();
            this.CLAVES_Claves_tabPageEx.ResumeLayout(false);
            this.CLAVES_panelEx.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.CLAVES_ClavesPublicas_grid)).EndInit();
            this.CLAVES_Control_panelEx.ResumeLayout(false);
            this.CLAVES_PublicasLabel_panelEx.ResumeLayout(false);
            this.CLAVES_PublicasLabel_panelEx.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CLAVES_TipPublicKeyClick_tipEx)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CLAVES_ClavesPrivadas_grid)).EndInit();
            this.CLAVES_PrivadasLabel_panelEx.ResumeLayout(false);
            this.CLAVES_PrivadasLabel_panelEx.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CLAVES_Refresh_pictureBoxEx)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CLAVES_Raw_tipEx2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CLAVES_TipPrivateKeyClick_tipEx)).EndInit();
            this.MENSAJES_Texto_tabPageEx.ResumeLayout(false);
            this.CDT_TextoCifrado_panelEx.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.CDT_TextoCifrado_grid)).EndInit();
            this.CDT_TextoCifradoControl_panelEx.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.MENSAJE_Send_buttonEx)).EndInit();
            this.CDT_TextoClaro_panelEx.ResumeLayout(false);
            this.CDT_TextoClaro_panelEx.PerformLayout();
            this.CDT_TextoClaroControl_panelEx.ResumeLayout(false);
            this.MENSAJES_Imagen_tabPageEx.ResumeLayout(false);
            this.CDI_ImagenCifrada_panelEx.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.CDI_ImagenCifrada_grid)).EndInit();
            this.CDI_ImageCifradaControl_panelEx.ResumeLayout(false);
            this.CDI_Imagen_panelEx.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.CDI_ImagenClaro_pictureBoxEx)).EndInit();
            this.CDI_ImageClaroControl_panelEx.ResumeLayout(false);
            this.MENSAJES_Inbox_tabPageEx.ResumeLayout(false);
            this.MENSAJES_panelEx.ResumeLayout(false);
            this.MENSAJES_Imagen_panelEx.ResumeLayout(false);
            this.MENSAJES_Imagen_panelEx.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MENSAJES_Imagen_tipEx2)).EndInit();
            this.MENSAJES_Texto_panelEx.ResumeLayout(false);
            this.MENSAJES_Control_panelEx.ResumeLayout(false);
            this.MENSAJES_Control_panelEx.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MENSAJES_Reload_pictureBoxEx)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MENSAJES_Raw_tipEx2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MENSAJES_Texto_tipEx2)).EndInit();
            this.MENSALES_Control_panelEx.ResumeLayout(false);
            this.FILTRO_Control_panelEx.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FILTRO_pictureBoxEx)).EndInit();
            this.FILTRO_panelEx.ResumeLayout(false);
            this.FILTRO_panelEx.PerformLayout();
            this.FIRMA_tabPageEx.ResumeLayout(false);
            this.panelEx1.ResumeLayout(false);
            this.panelEx2.ResumeLayout(false);
            this.FIRMA_Valida_panelEx.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FIRMA_FirmaValidation_pictureBoxEx)).EndInit();
            this.FIRMA_Resultado_panelEx.ResumeLayout(false);
            this.FIRMA_PanelFirma_panelEx.ResumeLayout(false);
            this.FIRMA_Hash_panelEx.ResumeLayout(false);
            this.FIRMA_HashValue_panelEx.ResumeLayout(false);
            this.FIRMA_CreaFirma_panelEx.ResumeLayout(false);
            this.FIRMA_SelectHash_panelEx.ResumeLayout(false);
            this.FIRMA_SelectHash_panelEx.PerformLayout();
            this.FIRMA_Documento_panelEx.ResumeLayout(false);
            this.MINI_tabPageEx.ResumeLayout(false);
            this.MINI_panelEx.ResumeLayout(false);
            this.MINI_Cifra_Descifra_panelEx.ResumeLayout(false);
            this.MINI_Cifrado_tableLayoutPanel.ResumeLayout(false);
            this.MINI_Cifrado_tableLayoutPanel.PerformLayout();
            this.MINI_Claves_tableLayoutPanel.ResumeLayout(false);
            this.MINI_Claves_tableLayoutPanel.PerformLayout();
            this.MINI_Alfabeto_panelEx.ResumeLayout(false);
            this.MINI_Alfabeto_panelEx.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MINI_Alfabeto_grid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MINI_Claves_button)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RSA_Monitor)).EndInit();
            this.MENSAJE_Enviar_panelEx.ResumeLayout(false);
            this.MENSAJE_Enviar_Fondo_panelEx.ResumeLayout(false);
            this.MENSAJE_Asunto_panelEx.ResumeLayout(false);
            this.MENSAJE_Asunto_panelEx.PerformLayout();
            this.MENSAJES_ConfigSave_panelEx.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.MENSAJE_Publicar_Close_buttonEx)).EndInit();
            this.RSAView_panelEx.ResumeLayout(false);
            this.RSAViewTitle_panelEx.ResumeLayout(false);
            this.RSAViewTitle_panelEx.PerformLayout();
            this.HDescifradoClose_panelEx.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.RSAViewClose_buttonEx)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
