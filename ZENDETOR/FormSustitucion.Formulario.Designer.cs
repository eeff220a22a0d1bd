namespace ZENDETOR
{
    partial class FormSustitucion
    {
        private void InitializeComponentPart5()
        {
            System.ComponentModel.ComponentResourceManager cmp = new System.ComponentModel.ComponentResourceManager(typeof(FormSustitucion));
            this.Hack_button.UseVisualStyleBackColor = false;
            this.Hack_button.Click += new System.EventHandler(this.Hack_buttonText_Click);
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
            this.CifraDescifra_buttonText.Image = ((System.Drawing.Image)(cmp.GetObject("CifraDescifra_buttonText.Image")));
            this.CifraDescifra_buttonText.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.CifraDescifra_buttonText.ImageSize = new System.Drawing.Size(24, 24);
            this.CifraDescifra_buttonText.Location = new System.Drawing.Point(20, 20);
            this.CifraDescifra_buttonText.Margin = new System.Windows.Forms.Padding(4);
            this.CifraDescifra_buttonText.Name = "CifraDescifra_buttonText";
            this.CifraDescifra_buttonText.Padding = new System.Windows.Forms.Padding(4);
            this.CifraDescifra_buttonText.RoundBorder = true;
            this.CifraDescifra_buttonText.Size = new System.Drawing.Size(334, 80);
            this.CifraDescifra_buttonText.TabIndex = 5;
            this.CifraDescifra_buttonText.Text = "Cifra y descifra";
            this.CifraDescifra_buttonText.TextMultiLanguage = "<ES>Cifra y descifra</ES><EN>Cypher and discypher</EN>";
            this.CifraDescifra_buttonText.TipTextMultiLanguage = "<ES></ES><EN></EN>";
            this.CifraDescifra_buttonText.UseVisualStyleBackColor = false;
            this.CifraDescifra_buttonText.Click += new System.EventHandler(this.CifraDescifra_buttonText_Click);
            // 
            // panelEx1
            // 
            this.panelEx1.ButtonBorderColor = System.Drawing.Color.Silver;
            this.panelEx1.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
            this.panelEx1.Controls.Add(this.Sc_clave_Completar_checkBox);
            this.panelEx1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelEx1.Location = new System.Drawing.Point(20, 586);
            this.panelEx1.Margin = new System.Windows.Forms.Padding(4);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Padding = new System.Windows.Forms.Padding(10);
            this.panelEx1.RoundBorder = false;
            this.panelEx1.Size = new System.Drawing.Size(1517, 84);
            this.panelEx1.TabIndex = 10;
            // 
            // Sc_clave_Completar_checkBox
            // 
            this.Sc_clave_Completar_checkBox.Checked = true;
            this.Sc_clave_Completar_checkBox.CheckState = System.Windows.Forms.CheckState.Indeterminate;
            this.Sc_clave_Completar_checkBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Sc_clave_Completar_checkBox.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.Sc_clave_Completar_checkBox.Location = new System.Drawing.Point(262, 4);
            this.Sc_clave_Completar_checkBox.Margin = new System.Windows.Forms.Padding(6, 20, 6, 6);
            this.Sc_clave_Completar_checkBox.Name = "Sc_clave_Completar_checkBox";
            this.Sc_clave_Completar_checkBox.Size = new System.Drawing.Size(800, 64);
            this.Sc_clave_Completar_checkBox.TabIndex = 51;
            this.Sc_clave_Completar_checkBox.Tag = "<ES>Se mantienen las sustituciones ya asignadas</ES><EN>Substitutions already ass" +
    "igned remain</EN>";
            this.Sc_clave_Completar_checkBox.Text = "Se mantienen las sustituciones ya asignadas";
            this.Sc_clave_Completar_checkBox.UseVisualStyleBackColor = true;
            // 
            // FormSustitucion
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(16F, 32F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1638, 1060);
            this.Controls.Add(this.Main_tabControl);
            this.Controls.Add(this.MainMenu_panelEx);
            this.Controls.Add(this.ConfigMain_panelEx);
            this.Controls.Add(this.InfoResult_panelEx);
            this.Icon = ((System.Drawing.Icon)(cmp.GetObject("$this.Icon")));
            this.IconImage = ((System.Drawing.Image)(cmp.GetObject("$this.IconImage")));
            this.IconImageColorTransparent = System.Drawing.Color.White;
            this.Margin = new System.Windows.Forms.Padding(6);
            this.MinimumSize = new System.Drawing.Size(1196, 319);
            this.Name = "FormSustitucion";
            this.Padding = new System.Windows.Forms.Padding(20);
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Criptosistema de sustitución";
            this.TextMultiLanguage = "<ES>Criptosistema de sustitución</ES><EN>Substitution cryptosystem</EN>";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormSustitucion_FormClosing);
            this.Load += new System.EventHandler(this.FormSustitucion_Load);
            this.Resize += new System.EventHandler(this.FormSustitucion_Resize);
            this.Controls.SetChildIndex(this.InfoResult_panelEx, 0);
            this.Controls.SetChildIndex(this.ConfigMain_panelEx, 0);
            this.Controls.SetChildIndex(this.MainMenu_panelEx, 0);
            this.Controls.SetChildIndex(this.Main_tabControl, 0);
            this.Main_tabControl.ResumeLayout(false);
            this.Clave_tabPageEx.ResumeLayout(false);
            this.panelEx2.ResumeLayout(false);
            this.panelEx2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Sc_clave_Secuencial_buttonEx)).EndInit();
            this.Sc_RandomClave_panelEx.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Sc_clave_Aleatoria_buttonEx)).EndInit();
            this.Sc_BorrarClave_panelEx.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Sc_clave_Clear_buttonEx)).EndInit();
            this.SC_Clave_panelEx.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Sc_clave_dataGridView)).EndInit();
            this.Sc_Alfabeto_panelEx.ResumeLayout(false);
            this.Sc_Alfabeto_panelEx.PerformLayout();
            this.Sc_AlfabetoLabel_panelEx.ResumeLayout(false);
            this.Sc_AlfabetoLabel_panelEx.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Sc_alfabeto_tipEx)).EndInit();
            this.CifraDescifra_tabPageEx.ResumeLayout(false);
            this.Sc_Cifrado_panelEx.ResumeLayout(false);
            this.Sc_Cifrado_panelEx.PerformLayout();
            this.panelEx4.ResumeLayout(false);
            this.panelEx4.PerformLayout();
            this.Sc_TextoCifrado_toolStrip.ResumeLayout(false);
            this.Sc_TextoCifrado_toolStrip.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Sc_ABreTextoCifrado_buttonEx)).EndInit();
            this.Sc_TextoClaro_panelEx.ResumeLayout(false);
            this.Sc_TextoClaro_panelEx.PerformLayout();
            this.panelEx3.ResumeLayout(false);
            this.panelEx3.PerformLayout();
            this.Sc_TextoClaro_toolStrip.ResumeLayout(false);
            this.Sc_TextoClaro_toolStrip.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Sc_AbreArchivoClaro_buttonEx)).EndInit();
            this.AlKindi_tabPageEx.ResumeLayout(false);
            this.Sh_grid_panel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Sh_AlKindi_dataGridView)).EndInit();
            this.Sh_Textos_panel.ResumeLayout(false);
            this.Sh_TextoDescifrado_panel.ResumeLayout(false);
            this.Sh_TextoDescifrado_panelEx.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Sh_TextoDescifrado_pictureBox)).EndInit();
            this.Sh_TextoCifrado_panel.ResumeLayout(false);
            this.Sh_TextoCifrado_panel.PerformLayout();
            this.Sh_TextoCifrado_panelEx.ResumeLayout(false);
            this.Sh_TextoCifrado_panelEx.PerformLayout();
            this.Sh_TextoCifrado_toolStrip.ResumeLayout(false);
            this.Sh_TextoCifrado_toolStrip.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Sh_TextoCifrado_PictureBoxEx)).EndInit();
            this.Avanzado_tabPageEx.ResumeLayout(false);
            this.Sha_TextoDescifrado_panelEx.ResumeLayout(false);
            this.Sha_TextoDescifrado_panelEx.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Sha_Deshacer_buttonEx)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Sha_TextoClaro_tipEx)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Sha_TextoDescifrado_pictureBox)).EndInit();
            this.Sha_Controles_panelEx.ResumeLayout(false);
            this.Sha_InfoProgreso_panelEx.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Sha_InfoAnalisis_tipEx)).EndInit();
            this.Sha_Aprende_panelEx.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Sha_NuevasPalabras_buttonEx)).EndInit();
            this.Sha_AnalisisAvanzado_panelEx.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Sha_AnalisisAvanzado_onOffEx)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Sha_Config_buttonEx)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Sha_Info_buttonEx)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Sha_AnalisisAvanzado_tipEx)).EndInit();
            this.Sha_AnalisiAlKindi_panelEx.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Sha_AnalisisAlKindi_tipEx)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Sha_AnalisisAlKindi_onOffEx)).EndInit();
            this.Sha_Control_PanelEx.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Sha_StartOnOff)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Sha_Clave_dataGridView)).EndInit();
            this.Sha_Clave_contextMenuStrip.ResumeLayout(false);
            this.Sha_ClaveEncontrada_panelEx.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Sha_Clave_pictureBox)).EndInit();
            this.Sha_TextoCifrado_panelEx.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Sha_AbreCifrado_buttonEx)).EndInit();
            this.InfoResult_panelEx.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Sha_InfoAceptar_buttonEx)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.InfoResult_LabelEx)).EndInit();
            this.ConfigMain_panelEx.ResumeLayout(false);
            this.ConfigFondo_panelEx.ResumeLayout(false);
            this.ConfigFondo_panelEx.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tipEx21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Descifrado_numericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Sha_Stop_tipEx)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MinWordSize_numericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MinWordSize_tipEx)).EndInit();
            this.ConfigSave_panelEx.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Config_buttonEx)).EndInit();
            this.Mode_toolStrip.ResumeLayout(false);
            this.Mode_toolStrip.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ConfigOrden_tipEx)).EndInit();
            this.ConfigTitle_panelEx.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ConfigClose_buttonEx)).EndInit();
            this.MainMenu_panelEx.ResumeLayout(false);
            this.panelEx1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
