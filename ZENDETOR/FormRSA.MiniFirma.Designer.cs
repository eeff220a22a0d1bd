using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace ZENDETOR
{
    public partial class FormRSA : FormEx
    {
        /// <summary>
        /// Lays out the signing screen and Mini RSA tab; image resource keys embed control names.
        /// </summary>
        private void InitializeComponentPart5()
    {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormRSA));
            this.FIRMA_HashDocument_labelEx.Dock = System.Windows.Forms.DockStyle.Fill;
            this.FIRMA_HashDocument_labelEx.Font = new System.Drawing.Font("Verdana", 10.125F, System.Drawing.FontStyle.Bold);
            this.FIRMA_HashDocument_labelEx.ForeColor = System.Drawing.Color.Blue;
            this.FIRMA_HashDocument_labelEx.Location = new System.Drawing.Point(10, 10);
            this.FIRMA_HashDocument_labelEx.Margin = new System.Windows.Forms.Padding(0);
            this.FIRMA_HashDocument_labelEx.Name = "FIRMA_HashDocument_labelEx";
            this.FIRMA_HashDocument_labelEx.RoundBorder = false;
            this.FIRMA_HashDocument_labelEx.Size = new System.Drawing.Size(936, 82);
            this.FIRMA_HashDocument_labelEx.TabIndex = 1;
            this.FIRMA_HashDocument_labelEx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // FIRMA_HashDocumentoValue_labelEx
            //
            this.FIRMA_HashDocumentoValue_labelEx.Dock = System.Windows.Forms.DockStyle.Left;
            this.FIRMA_HashDocumentoValue_labelEx.Font = new System.Drawing.Font("Verdana", 10.125F);
            this.FIRMA_HashDocumentoValue_labelEx.ImageSize = new System.Drawing.Size(24, 24);
            this.FIRMA_HashDocumentoValue_labelEx.Location = new System.Drawing.Point(10, 10);
            this.FIRMA_HashDocumentoValue_labelEx.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.FIRMA_HashDocumentoValue_labelEx.Name = "FIRMA_HashDocumentoValue_labelEx";
            this.FIRMA_HashDocumentoValue_labelEx.Size = new System.Drawing.Size(280, 140);
            this.FIRMA_HashDocumentoValue_labelEx.TabIndex = 6;
            this.FIRMA_HashDocumentoValue_labelEx.Text = "Valor resumen:";
            this.FIRMA_HashDocumentoValue_labelEx.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.FIRMA_HashDocumentoValue_labelEx.TextMultiLanguage = "<ES>Valor resumen:</ES>\n<EN>Hash value:</EN>";
            //
            // FIRMA_CreaFirma_panelEx
            //
            this.FIRMA_CreaFirma_panelEx.ButtonBorderColor = System.Drawing.Color.Silver;
            this.FIRMA_CreaFirma_panelEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
            this.FIRMA_CreaFirma_panelEx.Controls.Add(this.FIRMA_FirmaDocumento_buttonText);
            this.FIRMA_CreaFirma_panelEx.Dock = System.Windows.Forms.DockStyle.Top;
            this.FIRMA_CreaFirma_panelEx.Location = new System.Drawing.Point(20, 346);
            this.FIRMA_CreaFirma_panelEx.Margin = new System.Windows.Forms.Padding(4);
            this.FIRMA_CreaFirma_panelEx.Name = "FIRMA_CreaFirma_panelEx";
            this.FIRMA_CreaFirma_panelEx.Padding = new System.Windows.Forms.Padding(10);
            this.FIRMA_CreaFirma_panelEx.RoundBorder = false;
            this.FIRMA_CreaFirma_panelEx.Size = new System.Drawing.Size(1413, 124);
            this.FIRMA_CreaFirma_panelEx.TabIndex = 34;
            //
            // FIRMA_FirmaDocumento_buttonText
            //
            this.FIRMA_FirmaDocumento_buttonText.ButtonBorderColor = System.Drawing.Color.Silver;
            this.FIRMA_FirmaDocumento_buttonText.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
            this.FIRMA_FirmaDocumento_buttonText.Cursor = System.Windows.Forms.Cursors.Hand;
            this.FIRMA_FirmaDocumento_buttonText.FlatAppearance.BorderSize = 0;
            this.FIRMA_FirmaDocumento_buttonText.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.FIRMA_FirmaDocumento_buttonText.Image = ((System.Drawing.Image)(resources.GetObject("FIRMA_FirmaDocumento_buttonText.Image")));
            this.FIRMA_FirmaDocumento_buttonText.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.FIRMA_FirmaDocumento_buttonText.ImageSize = new System.Drawing.Size(32, 32);
            this.FIRMA_FirmaDocumento_buttonText.Location = new System.Drawing.Point(26, 20);
            this.FIRMA_FirmaDocumento_buttonText.Margin = new System.Windows.Forms.Padding(4);
            this.FIRMA_FirmaDocumento_buttonText.Name = "FIRMA_FirmaDocumento_buttonText";
            this.FIRMA_FirmaDocumento_buttonText.Padding = new System.Windows.Forms.Padding(10, 2, 2, 2);
            this.FIRMA_FirmaDocumento_buttonText.RoundBorder = true;
            this.FIRMA_FirmaDocumento_buttonText.Size = new System.Drawing.Size(324, 80);
            this.FIRMA_FirmaDocumento_buttonText.TabIndex = 24;
            this.FIRMA_FirmaDocumento_buttonText.Text = "Firma";
            this.FIRMA_FirmaDocumento_buttonText.TextMultiLanguage = "<ES>Firma</ES>\n<EN>Signatura</EN>";
            this.FIRMA_FirmaDocumento_buttonText.TipTextMultiLanguage = "<ES>Crea la firma</ES><EN>Create the signature</EN>";
            this.FIRMA_FirmaDocumento_buttonText.UseVisualStyleBackColor = true;
            this.FIRMA_FirmaDocumento_buttonText.Click += new System.EventHandler(this.FIRMA_FirmaDocumento_buttonText_Click);
            //
            // FIRMA_Separador1_panelEx
            //
            this.FIRMA_Separador1_panelEx.BackColor = System.Drawing.Color.DarkGray;
            this.FIRMA_Separador1_panelEx.ButtonBorderColor = System.Drawing.Color.Silver;
            this.FIRMA_Separador1_panelEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
            this.FIRMA_Separador1_panelEx.Dock = System.Windows.Forms.DockStyle.Top;
            this.FIRMA_Separador1_panelEx.Location = new System.Drawing.Point(20, 344);
            this.FIRMA_Separador1_panelEx.Margin = new System.Windows.Forms.Padding(4);
            this.FIRMA_Separador1_panelEx.Name = "FIRMA_Separador1_panelEx";
            this.FIRMA_Separador1_panelEx.RoundBorder = false;
            this.FIRMA_Separador1_panelEx.Size = new System.Drawing.Size(1413, 2);
            this.FIRMA_Separador1_panelEx.TabIndex = 31;
            //
            // FIRMA_SelectHash_panelEx
            //
            this.FIRMA_SelectHash_panelEx.BackColor = System.Drawing.Color.Transparent;
            this.FIRMA_SelectHash_panelEx.ButtonBorderColor = System.Drawing.Color.Silver;
            this.FIRMA_SelectHash_panelEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
            this.FIRMA_SelectHash_panelEx.Controls.Add(this.FIRMA_HashSHA512_radioButton);
            this.FIRMA_SelectHash_panelEx.Controls.Add(this.FIRMA_HashSHA384_radioButton);
            this.FIRMA_SelectHash_panelEx.Controls.Add(this.FIRMA_HashSHA256_radioButton);
            this.FIRMA_SelectHash_panelEx.Controls.Add(this.FIRMA_HashSHA1_radioButton);
            this.FIRMA_SelectHash_panelEx.Controls.Add(this.FIRMA_HashMD5_radioButton);
            this.FIRMA_SelectHash_panelEx.Controls.Add(this.FIRMA_Hash_labelEx);
            this.FIRMA_SelectHash_panelEx.Dock = System.Windows.Forms.DockStyle.Top;
            this.FIRMA_SelectHash_panelEx.Location = new System.Drawing.Point(20, 196);
            this.FIRMA_SelectHash_panelEx.Margin = new System.Windows.Forms.Padding(4);
            this.FIRMA_SelectHash_panelEx.Name = "FIRMA_SelectHash_panelEx";
            this.FIRMA_SelectHash_panelEx.Padding = new System.Windows.Forms.Padding(10, 10, 50, 10);
            this.FIRMA_SelectHash_panelEx.RoundBorder = false;
            this.FIRMA_SelectHash_panelEx.Size = new System.Drawing.Size(1413, 148);
            this.FIRMA_SelectHash_panelEx.TabIndex = 29;
            //
            // FIRMA_HashSHA512_radioButton
            //
            this.FIRMA_HashSHA512_radioButton.AutoSize = true;
            this.FIRMA_HashSHA512_radioButton.Dock = System.Windows.Forms.DockStyle.Left;
            this.FIRMA_HashSHA512_radioButton.Font = new System.Drawing.Font("Verdana", 10.125F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FIRMA_HashSHA512_radioButton.Location = new System.Drawing.Point(922, 10);
            this.FIRMA_HashSHA512_radioButton.Margin = new System.Windows.Forms.Padding(10);
            this.FIRMA_HashSHA512_radioButton.Name = "FIRMA_HashSHA512_radioButton";
            this.FIRMA_HashSHA512_radioButton.Size = new System.Drawing.Size(152, 128);
            this.FIRMA_HashSHA512_radioButton.TabIndex = 4;
            this.FIRMA_HashSHA512_radioButton.Tag = "SHA512";
            this.FIRMA_HashSHA512_radioButton.Text = "SHA512";
            this.FIRMA_HashSHA512_radioButton.UseVisualStyleBackColor = true;
            //
            // FIRMA_HashSHA384_radioButton
            //
            this.FIRMA_HashSHA384_radioButton.AutoSize = true;
            this.FIRMA_HashSHA384_radioButton.Dock = System.Windows.Forms.DockStyle.Left;
            this.FIRMA_HashSHA384_radioButton.Font = new System.Drawing.Font("Verdana", 10.125F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FIRMA_HashSHA384_radioButton.Location = new System.Drawing.Point(770, 10);
            this.FIRMA_HashSHA384_radioButton.Margin = new System.Windows.Forms.Padding(10);
            this.FIRMA_HashSHA384_radioButton.Name = "FIRMA_HashSHA384_radioButton";
            this.FIRMA_HashSHA384_radioButton.Size = new System.Drawing.Size(152, 128);
            this.FIRMA_HashSHA384_radioButton.TabIndex = 3;
            this.FIRMA_HashSHA384_radioButton.Tag = "SHA384";
            this.FIRMA_HashSHA384_radioButton.Text = "SHA384";
            this.FIRMA_HashSHA384_radioButton.UseVisualStyleBackColor = true;
            //
            // FIRMA_HashSHA256_radioButton
            //
            this.FIRMA_HashSHA256_radioButton.AutoSize = true;
            this.FIRMA_HashSHA256_radioButton.Checked = true;
            this.FIRMA_HashSHA256_radioButton.Dock = System.Windows.Forms.DockStyle.Left;
            this.FIRMA_HashSHA256_radioButton.Font = new System.Drawing.Font("Verdana", 10.125F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FIRMA_HashSHA256_radioButton.Location = new System.Drawing.Point(618, 10);
            this.FIRMA_HashSHA256_radioButton.Margin = new System.Windows.Forms.Padding(10);
            this.FIRMA_HashSHA256_radioButton.Name = "FIRMA_HashSHA256_radioButton";
            this.FIRMA_HashSHA256_radioButton.Size = new System.Drawing.Size(152, 128);
            this.FIRMA_HashSHA256_radioButton.TabIndex = 2;
            this.FIRMA_HashSHA256_radioButton.TabStop = true;
            this.FIRMA_HashSHA256_radioButton.Tag = "HashEnum.SHA256";
            this.FIRMA_HashSHA256_radioButton.Text = "SHA256";
            this.FIRMA_HashSHA256_radioButton.UseVisualStyleBackColor = true;
            //
            // FIRMA_HashSHA1_radioButton
            //
            this.FIRMA_HashSHA1_radioButton.AutoSize = true;
            this.FIRMA_HashSHA1_radioButton.Dock = System.Windows.Forms.DockStyle.Left;
            this.FIRMA_HashSHA1_radioButton.Font = new System.Drawing.Font("Verdana", 10.125F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FIRMA_HashSHA1_radioButton.Location = new System.Drawing.Point(500, 10);
            this.FIRMA_HashSHA1_radioButton.Margin = new System.Windows.Forms.Padding(10);
            this.FIRMA_HashSHA1_radioButton.Name = "FIRMA_HashSHA1_radioButton";
            this.FIRMA_HashSHA1_radioButton.Size = new System.Drawing.Size(118, 128);
            this.FIRMA_HashSHA1_radioButton.TabIndex = 1;
            this.FIRMA_HashSHA1_radioButton.Tag = "SHA1";
            this.FIRMA_HashSHA1_radioButton.Text = "SHA1";
            this.FIRMA_HashSHA1_radioButton.UseVisualStyleBackColor = true;
            //
            // FIRMA_HashMD5_radioButton
            //
            this.FIRMA_HashMD5_radioButton.AutoSize = true;
            this.FIRMA_HashMD5_radioButton.Dock = System.Windows.Forms.DockStyle.Left;
            this.FIRMA_HashMD5_radioButton.Font = new System.Drawing.Font("Verdana", 10.125F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FIRMA_HashMD5_radioButton.Location = new System.Drawing.Point(394, 10);
            this.FIRMA_HashMD5_radioButton.Margin = new System.Windows.Forms.Padding(10);
            this.FIRMA_HashMD5_radioButton.Name = "FIRMA_HashMD5_radioButton";
            this.FIRMA_HashMD5_radioButton.Size = new System.Drawing.Size(106, 128);
            this.FIRMA_HashMD5_radioButton.TabIndex = 0;
            this.FIRMA_HashMD5_radioButton.Tag = "MD5";
            this.FIRMA_HashMD5_radioButton.Text = "MD5";
            this.FIRMA_HashMD5_radioButton.UseVisualStyleBackColor = true;
            //
            // FIRMA_Hash_labelEx
            //
            this.FIRMA_Hash_labelEx.Dock = System.Windows.Forms.DockStyle.Left;
            this.FIRMA_Hash_labelEx.Font = new System.Drawing.Font("Verdana", 10.125F);
            this.FIRMA_Hash_labelEx.ImageSize = new System.Drawing.Size(24, 24);
            this.FIRMA_Hash_labelEx.Location = new System.Drawing.Point(10, 10);
            this.FIRMA_Hash_labelEx.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.FIRMA_Hash_labelEx.Name = "FIRMA_Hash_labelEx";
            this.FIRMA_Hash_labelEx.Size = new System.Drawing.Size(384, 128);
            this.FIRMA_Hash_labelEx.TabIndex = 5;
            this.FIRMA_Hash_labelEx.Text = "Función resumen:";
            this.FIRMA_Hash_labelEx.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.FIRMA_Hash_labelEx.TextMultiLanguage = "<ES>Función resumen</ES>\n<EN>Hash function:</EN>";
            //
            // FIRMA_Documento_panelEx
            //
            this.FIRMA_Documento_panelEx.ButtonBorderColor = System.Drawing.Color.Silver;
            this.FIRMA_Documento_panelEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
            this.FIRMA_Documento_panelEx.Controls.Add(this.FIRMA_Documento_buttonText);
            this.FIRMA_Documento_panelEx.Controls.Add(this.FIRMA_DocumentoFilename_labelEx);
            this.FIRMA_Documento_panelEx.Dock = System.Windows.Forms.DockStyle.Top;
            this.FIRMA_Documento_panelEx.Location = new System.Drawing.Point(20, 30);
            this.FIRMA_Documento_panelEx.Margin = new System.Windows.Forms.Padding(4);
            this.FIRMA_Documento_panelEx.Name = "FIRMA_Documento_panelEx";
            this.FIRMA_Documento_panelEx.Padding = new System.Windows.Forms.Padding(10);
            this.FIRMA_Documento_panelEx.RoundBorder = false;
            this.FIRMA_Documento_panelEx.Size = new System.Drawing.Size(1413, 166);
            this.FIRMA_Documento_panelEx.TabIndex = 28;
            //
            // FIRMA_Documento_buttonText
            //
            this.FIRMA_Documento_buttonText.ButtonBorderColor = System.Drawing.Color.Silver;
            this.FIRMA_Documento_buttonText.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
            this.FIRMA_Documento_buttonText.Cursor = System.Windows.Forms.Cursors.Hand;
            this.FIRMA_Documento_buttonText.FlatAppearance.BorderSize = 0;
            this.FIRMA_Documento_buttonText.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.FIRMA_Documento_buttonText.Image = ((System.Drawing.Image)(resources.GetObject("FIRMA_Documento_buttonText.Image")));
            this.FIRMA_Documento_buttonText.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.FIRMA_Documento_buttonText.ImageSize = new System.Drawing.Size(32, 32);
            this.FIRMA_Documento_buttonText.Location = new System.Drawing.Point(26, 42);
            this.FIRMA_Documento_buttonText.Margin = new System.Windows.Forms.Padding(4);
            this.FIRMA_Documento_buttonText.Name = "FIRMA_Documento_buttonText";
            this.FIRMA_Documento_buttonText.Padding = new System.Windows.Forms.Padding(10, 2, 2, 2);
            this.FIRMA_Documento_buttonText.RoundBorder = true;
            this.FIRMA_Documento_buttonText.Size = new System.Drawing.Size(324, 80);
            this.FIRMA_Documento_buttonText.TabIndex = 25;
            this.FIRMA_Documento_buttonText.Text = "Documento";
            this.FIRMA_Documento_buttonText.TextMultiLanguage = "<ES>Documento</ES>\n<EN>Document</EN>";
            this.FIRMA_Documento_buttonText.TipTextMultiLanguage = "<ES>Elige el documento a firmar</ES><EN>Choose the document to sign</EN>";
            this.FIRMA_Documento_buttonText.UseVisualStyleBackColor = true;
            this.FIRMA_Documento_buttonText.Click += new System.EventHandler(this.FIRMA_Documento_buttonText_Click);
            //
            // FIRMA_DocumentoFilename_labelEx
            //
            this.FIRMA_DocumentoFilename_labelEx.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.FIRMA_DocumentoFilename_labelEx.Font = new System.Drawing.Font("Verdana", 10.125F, System.Drawing.FontStyle.Bold);
            this.FIRMA_DocumentoFilename_labelEx.ImageSize = new System.Drawing.Size(24, 24);
            this.FIRMA_DocumentoFilename_labelEx.Location = new System.Drawing.Point(386, 10);
            this.FIRMA_DocumentoFilename_labelEx.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.FIRMA_DocumentoFilename_labelEx.Name = "FIRMA_DocumentoFilename_labelEx";
            this.FIRMA_DocumentoFilename_labelEx.Size = new System.Drawing.Size(964, 146);
            this.FIRMA_DocumentoFilename_labelEx.TabIndex = 1;
            this.FIRMA_DocumentoFilename_labelEx.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.FIRMA_DocumentoFilename_labelEx.TextMultiLanguage = "<ES></ES><EN></EN>";
            //
            // MINI_tabPageEx
            //
            this.MINI_tabPageEx.Controls.Add(this.MINI_panelEx);
            this.MINI_tabPageEx.ImageKey = "mini";
            this.MINI_tabPageEx.Location = new System.Drawing.Point(8, 48);
            this.MINI_tabPageEx.Margin = new System.Windows.Forms.Padding(4);
            this.MINI_tabPageEx.Name = "MINI_tabPageEx";
            this.MINI_tabPageEx.Padding = new System.Windows.Forms.Padding(10);
            this.MINI_tabPageEx.Size = new System.Drawing.Size(1453, 1108);
            this.MINI_tabPageEx.SortIndex = 6;
            this.MINI_tabPageEx.TabIndex = 5;
            this.MINI_tabPageEx.Tag = "";
            this.MINI_tabPageEx.Text = "Mini RSA";
            this.MINI_tabPageEx.UseVisualStyleBackColor = true;
            //
            // MINI_panelEx
            //
            this.MINI_panelEx.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.MINI_panelEx.ButtonBorderColor = System.Drawing.Color.Silver;
            this.MINI_panelEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
            this.MINI_panelEx.Controls.Add(this.MINI_Cifra_Descifra_panelEx);
            this.MINI_panelEx.Controls.Add(this.MINI_Alfabeto_panelEx);
            this.MINI_panelEx.Dock = System.Windows.Forms.DockStyle.Fill;
            this.MINI_panelEx.Location = new System.Drawing.Point(10, 10);
            this.MINI_panelEx.Margin = new System.Windows.Forms.Padding(4);
            this.MINI_panelEx.Name = "MINI_panelEx";
            this.MINI_panelEx.Padding = new System.Windows.Forms.Padding(10);
            this.MINI_panelEx.RoundBorder = false;
            this.MINI_panelEx.Size = new System.Drawing.Size(1433, 1088);
            this.MINI_panelEx.TabIndex = 0;
            //
            // MINI_Cifra_Descifra_panelEx
            //
            this.MINI_Cifra_Descifra_panelEx.ButtonBorderColor = System.Drawing.Color.Silver;
            this.MINI_Cifra_Descifra_panelEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
            this.MINI_Cifra_Descifra_panelEx.Controls.Add(this.MINI_ValidaClave_buttonText);
            this.MINI_Cifra_Descifra_panelEx.Controls.Add(this.MINI_Cifrado_tableLayoutPanel);
            this.MINI_Cifra_Descifra_panelEx.Controls.Add(this.MINI_Claves_tableLayoutPanel);
            this.MINI_Cifra_Descifra_panelEx.Dock = System.Windows.Forms.DockStyle.Fill;
            this.MINI_Cifra_Descifra_panelEx.Location = new System.Drawing.Point(10, 354);
            this.MINI_Cifra_Descifra_panelEx.Margin = new System.Windows.Forms.Padding(4);
            this.MINI_Cifra_Descifra_panelEx.Name = "MINI_Cifra_Descifra_panelEx";
            this.MINI_Cifra_Descifra_panelEx.Padding = new System.Windows.Forms.Padding(10);
            this.MINI_Cifra_Descifra_panelEx.RoundBorder = false;
            this.MINI_Cifra_Descifra_panelEx.Size = new System.Drawing.Size(1413, 724);
            this.MINI_Cifra_Descifra_panelEx.TabIndex = 1;
            //
            // MINI_ValidaClave_buttonText
            //
            this.MINI_ValidaClave_buttonText.ButtonBorderColor = System.Drawing.Color.Silver;
            this.MINI_ValidaClave_buttonText.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
            this.MINI_ValidaClave_buttonText.Cursor = System.Windows.Forms.Cursors.Hand;
            this.MINI_ValidaClave_buttonText.FlatAppearance.BorderSize = 0;
            this.MINI_ValidaClave_buttonText.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.MINI_ValidaClave_buttonText.Image = global::CriptoPublic.Properties.Resources.play24;
            this.MINI_ValidaClave_buttonText.ImageSize = new System.Drawing.Size(0, 0);
            this.MINI_ValidaClave_buttonText.Location = new System.Drawing.Point(10, 8);
            this.MINI_ValidaClave_buttonText.Margin = new System.Windows.Forms.Padding(4);
            this.MINI_ValidaClave_buttonText.Name = "MINI_ValidaClave_buttonText";
            this.MINI_ValidaClave_buttonText.RoundBorder = false;
            this.MINI_ValidaClave_buttonText.Size = new System.Drawing.Size(50, 50);
            this.MINI_ValidaClave_buttonText.TabIndex = 80;
            this.MINI_ValidaClave_buttonText.TipTextMultiLanguage = "<ES>Valida la clave</ES>\n<EN>Key validate</EN>";
            this.MINI_ValidaClave_buttonText.UseVisualStyleBackColor = true;
            this.MINI_ValidaClave_buttonText.Click += new System.EventHandler(this.MINI_ValidaClave_buttonText_Click);
            //
            // MINI_Cifrado_tableLayoutPanel
            //
            this.MINI_Cifrado_tableLayoutPanel.AutoScroll = true;
            this.MINI_Cifrado_tableLayoutPanel.ColumnCount = 4;
            this.MINI_Cifrado_tableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.MINI_Cifrado_tableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.MINI_Cifrado_tableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.MINI_Cifrado_tableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.MINI_Cifrado_tableLayoutPanel.Controls.Add(this.MINI_TextoClaro_textEditor, 2, 1);
            this.MINI_Cifrado_tableLayoutPanel.Controls.Add(this.MINI_BloquesClaro_textEditor, 2, 3);
            this.MINI_Cifrado_tableLayoutPanel.Controls.Add(this.MINI_BloquesCifrado_textEditor, 2, 5);
            this.MINI_Cifrado_tableLayoutPanel.Controls.Add(this.MINI_BloquesDescifrado_textEditor, 2, 7);
            this.MINI_Cifrado_tableLayoutPanel.Controls.Add(this.MINI_TextoClaro_label, 1, 1);
            this.MINI_Cifrado_tableLayoutPanel.Controls.Add(this.MINI_BloquesClaro_label, 1, 3);
            this.MINI_Cifrado_tableLayoutPanel.Controls.Add(this.MINI_BloquesCifrado_label, 1, 5);
            this.MINI_Cifrado_tableLayoutPanel.Controls.Add(this.MINI_BloquesDescifrado_label, 1, 7);
            this.MINI_Cifrado_tableLayoutPanel.Controls.Add(this.MINI_descifrar_label, 1, 6);
            this.MINI_Cifrado_tableLayoutPanel.Controls.Add(this.MINI_Cifrado_label, 1, 0);
            this.MINI_Cifrado_tableLayoutPanel.Controls.Add(this.MINI_TextoDescifrado_rtfTextBox, 2, 8);
            this.MINI_Cifrado_tableLayoutPanel.Controls.Add(this.MINI_TextoDescifrado_label, 1, 8);
            this.MINI_Cifrado_tableLayoutPanel.Controls.Add(this.MINI_Cifrar_buttonText, 0, 0);
            this.MINI_Cifrado_tableLayoutPanel.Controls.Add(this.MINI_Descifra_buttonText, 0, 6);
            this.MINI_Cifrado_tableLayoutPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.MINI_Cifrado_tableLayoutPanel.Location = new System.Drawing.Point(772, 10);
            this.MINI_Cifrado_tableLayoutPanel.Margin = new System.Windows.Forms.Padding(6);
            this.MINI_Cifrado_tableLayoutPanel.MinimumSize = new System.Drawing.Size(400, 0);
            this.MINI_Cifrado_tableLayoutPanel.Name = "MINI_Cifrado_tableLayoutPanel";
            this.MINI_Cifrado_tableLayoutPanel.Padding = new System.Windows.Forms.Padding(20, 0, 0, 0);
            this.MINI_Cifrado_tableLayoutPanel.RowCount = 11;
            this.MINI_Cifrado_tableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.MINI_Cifrado_tableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.MINI_Cifrado_tableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.MINI_Cifrado_tableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.MINI_Cifrado_tableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.MINI_Cifrado_tableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.MINI_Cifrado_tableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.MINI_Cifrado_tableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.MINI_Cifrado_tableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 64F));
            this.MINI_Cifrado_tableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.MINI_Cifrado_tableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 8F));
            this.MINI_Cifrado_tableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 46F));
            this.MINI_Cifrado_tableLayoutPanel.Size = new System.Drawing.Size(631, 704);
            this.MINI_Cifrado_tableLayoutPanel.TabIndex = 2;
            //
            // MINI_TextoClaro_textEditor
            //
            this.MINI_TextoClaro_textEditor.AcceptsReturn = true;
            this.MINI_TextoClaro_textEditor.AcceptsTab = true;
            this.MINI_TextoClaro_textEditor.AllowDrop = true;
            this.MINI_TextoClaro_textEditor.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.MINI_TextoClaro_textEditor.Animation = true;
            this.MINI_TextoClaro_textEditor.BackColor = System.Drawing.Color.WhiteSmoke;
            this.MINI_TextoClaro_textEditor.BackColorInit = System.Drawing.Color.White;
            this.MINI_TextoClaro_textEditor.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MINI_TextoClaro_textEditor.ButtonBorderColor = System.Drawing.Color.Silver;
            this.MINI_TextoClaro_textEditor.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.Solid;
            this.MINI_TextoClaro_textEditor.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.MINI_TextoClaro_textEditor.CleanText = "HOLA□A□TODOS";
            this.MINI_TextoClaro_textEditor.FilterChars = TextBoxEx.FilterCharsOptions.AllChars;
            this.MINI_TextoClaro_textEditor.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.MINI_TextoClaro_textEditor.IsAnimated = true;
            this.MINI_TextoClaro_textEditor.IsBigValid = false;
            this.MINI_TextoClaro_textEditor.Location = new System.Drawing.Point(430, 86);
            this.MINI_TextoClaro_textEditor.Margin = new System.Windows.Forms.Padding(6, 10, 6, 10);
            this.MINI_TextoClaro_textEditor.MaxLength = 64;
            this.MINI_TextoClaro_textEditor.Multiline = true;
            this.MINI_TextoClaro_textEditor.Name = "MINI_TextoClaro_textEditor";
            this.MINI_TextoClaro_textEditor.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.MINI_TextoClaro_textEditor.Size = new System.Drawing.Size(155, 38);
            this.MINI_TextoClaro_textEditor.TabIndex = 39;
            this.MINI_TextoClaro_textEditor.Text = "HOLA□A□TODOS";
            this.MINI_TextoClaro_textEditor.TextChanged += new System.EventHandler(this.MINI_TextoClaro_textBox_TextChanged);
            this.MINI_TextoClaro_textEditor.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.MINI_TextoClaro_textBox_KeyPress);
            //
            // MINI_BloquesClaro_textEditor
            //
            this.MINI_BloquesClaro_textEditor.AcceptsReturn = true;
            this.MINI_BloquesClaro_textEditor.AcceptsTab = true;
            this.MINI_BloquesClaro_textEditor.AllowDrop = true;
            this.MINI_BloquesClaro_textEditor.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.MINI_BloquesClaro_textEditor.Animation = true;
            this.MINI_BloquesClaro_textEditor.BackColor = System.Drawing.Color.WhiteSmoke;
            this.MINI_BloquesClaro_textEditor.BackColorInit = System.Drawing.Color.White;
            this.MINI_BloquesClaro_textEditor.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MINI_BloquesClaro_textEditor.ButtonBorderColor = System.Drawing.Color.Silver;
            this.MINI_BloquesClaro_textEditor.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.Solid;
            this.MINI_BloquesClaro_textEditor.CleanText = "";
            this.MINI_BloquesClaro_textEditor.FilterChars = TextBoxEx.FilterCharsOptions.DigitsAndSpaces;
            this.MINI_BloquesClaro_textEditor.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.MINI_BloquesClaro_textEditor.IsAnimated = true;
            this.MINI_BloquesClaro_textEditor.IsBigValid = true;
            this.MINI_BloquesClaro_textEditor.Location = new System.Drawing.Point(430, 151);
            this.MINI_BloquesClaro_textEditor.Margin = new System.Windows.Forms.Padding(6, 10, 6, 10);
            this.MINI_BloquesClaro_textEditor.MaxLength = 0;
            this.MINI_BloquesClaro_textEditor.Multiline = true;
            this.MINI_BloquesClaro_textEditor.Name = "MINI_BloquesClaro_textEditor";
            this.MINI_BloquesClaro_textEditor.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.MINI_BloquesClaro_textEditor.Size = new System.Drawing.Size(155, 100);
            this.MINI_BloquesClaro_textEditor.TabIndex = 42;
            this.MINI_BloquesClaro_textEditor.TextChanged += new System.EventHandler(this.MINI_BloquesClaro_textBox_TextChanged);
            //
            // MINI_BloquesCifrado_textEditor
            //
            this.MINI_BloquesCifrado_textEditor.AcceptsReturn = true;
            this.MINI_BloquesCifrado_textEditor.AcceptsTab = true;
            this.MINI_BloquesCifrado_textEditor.AllowDrop = true;
            this.MINI_BloquesCifrado_textEditor.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.MINI_BloquesCifrado_textEditor.Animation = true;
            this.MINI_BloquesCifrado_textEditor.BackColor = System.Drawing.Color.WhiteSmoke;
            this.MINI_BloquesCifrado_textEditor.BackColorInit = System.Drawing.Color.White;
            this.MINI_BloquesCifrado_textEditor.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MINI_BloquesCifrado_textEditor.ButtonBorderColor = System.Drawing.Color.Silver;
            this.MINI_BloquesCifrado_textEditor.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.Solid;
            this.MINI_BloquesCifrado_textEditor.CleanText = "";
            this.MINI_BloquesCifrado_textEditor.FilterChars = TextBoxEx.FilterCharsOptions.DigitsAndSpaces;
            this.MINI_BloquesCifrado_textEditor.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.MINI_BloquesCifrado_textEditor.IsAnimated = true;
            this.MINI_BloquesCifrado_textEditor.IsBigValid = true;
            this.MINI_BloquesCifrado_textEditor.Location = new System.Drawing.Point(430, 271);
            this.MINI_BloquesCifrado_textEditor.Margin = new System.Windows.Forms.Padding(6, 10, 6, 10);
            this.MINI_BloquesCifrado_textEditor.MaxLength = 0;
            this.MINI_BloquesCifrado_textEditor.Multiline = true;
            this.MINI_BloquesCifrado_textEditor.Name = "MINI_BloquesCifrado_textEditor";
            this.MINI_BloquesCifrado_textEditor.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.MINI_BloquesCifrado_textEditor.Size = new System.Drawing.Size(155, 100);
            this.MINI_BloquesCifrado_textEditor.TabIndex = 71;
            this.MINI_BloquesCifrado_textEditor.TextChanged += new System.EventHandler(this.MINI_CipherText_textBox_TextChanged);
            //
            // MINI_BloquesDescifrado_textEditor
            //
            this.MINI_BloquesDescifrado_textEditor.AcceptsReturn = true;
            this.MINI_BloquesDescifrado_textEditor.AcceptsTab = true;
            this.MINI_BloquesDescifrado_textEditor.AllowDrop = true;
            this.MINI_BloquesDescifrado_textEditor.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.MINI_BloquesDescifrado_textEditor.Animation = true;
            this.MINI_BloquesDescifrado_textEditor.BackColor = System.Drawing.Color.WhiteSmoke;
            this.MINI_BloquesDescifrado_textEditor.BackColorInit = System.Drawing.Color.White;
            this.MINI_BloquesDescifrado_textEditor.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MINI_BloquesDescifrado_textEditor.ButtonBorderColor = System.Drawing.Color.Silver;
            this.MINI_BloquesDescifrado_textEditor.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.Solid;
            this.MINI_BloquesDescifrado_textEditor.CleanText = "";
            this.MINI_BloquesDescifrado_textEditor.FilterChars = TextBoxEx.FilterCharsOptions.AllChars;
            this.MINI_BloquesDescifrado_textEditor.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.MINI_BloquesDescifrado_textEditor.IsAnimated = true;
            this.MINI_BloquesDescifrado_textEditor.IsBigValid = true;
            this.MINI_BloquesDescifrado_textEditor.Location = new System.Drawing.Point(430, 477);
            this.MINI_BloquesDescifrado_textEditor.Margin = new System.Windows.Forms.Padding(6, 20, 6, 10);
            this.MINI_BloquesDescifrado_textEditor.MaxLength = 0;
            this.MINI_BloquesDescifrado_textEditor.Multiline = true;
            this.MINI_BloquesDescifrado_textEditor.Name = "MINI_BloquesDescifrado_textEditor";
            this.MINI_BloquesDescifrado_textEditor.ReadOnly = true;
            this.MINI_BloquesDescifrado_textEditor.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.MINI_BloquesDescifrado_textEditor.Size = new System.Drawing.Size(155, 100);
            this.MINI_BloquesDescifrado_textEditor.TabIndex = 75;
            //
            // MINI_TextoClaro_label
            //
            this.MINI_TextoClaro_label.AutoSize = true;
            this.MINI_TextoClaro_label.ButtonBorderColor = System.Drawing.Color.Silver;
            this.MINI_TextoClaro_label.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
            this.MINI_TextoClaro_label.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.MINI_TextoClaro_label.Location = new System.Drawing.Point(88, 88);
            this.MINI_TextoClaro_label.Margin = new System.Windows.Forms.Padding(10, 12, 10, 12);
            this.MINI_TextoClaro_label.Name = "MINI_TextoClaro_label";
            this.MINI_TextoClaro_label.RoundBorder = false;
            this.MINI_TextoClaro_label.Size = new System.Drawing.Size(209, 41);
            this.MINI_TextoClaro_label.TabIndex = 37;
            this.MINI_TextoClaro_label.Text = "Texto en claro:";
            this.MINI_TextoClaro_label.TextMultiLanguage = "<ES>Texto en claro:</ES><EN>Plaintext:</EN>";
            //
            // MINI_BloquesClaro_label
            //
            this.MINI_BloquesClaro_label.AutoSize = true;
            this.MINI_BloquesClaro_label.ButtonBorderColor = System.Drawing.Color.Silver;
            this.MINI_BloquesClaro_label.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
            this.MINI_BloquesClaro_label.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.MINI_BloquesClaro_label.Location = new System.Drawing.Point(88, 153);
            this.MINI_BloquesClaro_label.Margin = new System.Windows.Forms.Padding(10, 12, 10, 12);
            this.MINI_BloquesClaro_label.Name = "MINI_BloquesClaro_label";
            this.MINI_BloquesClaro_label.RoundBorder = false;
            this.MINI_BloquesClaro_label.Size = new System.Drawing.Size(244, 41);
            this.MINI_BloquesClaro_label.TabIndex = 40;
            this.MINI_BloquesClaro_label.Text = "Bloques en claro:";
            this.MINI_BloquesClaro_label.TextMultiLanguage = "<ES>Bloques en claro:</ES><EN>Plaintext blocks:</EN>";
            //
            // MINI_BloquesCifrado_label
            //
            this.MINI_BloquesCifrado_label.AutoSize = true;
            this.MINI_BloquesCifrado_label.ButtonBorderColor = System.Drawing.Color.Silver;
            this.MINI_BloquesCifrado_label.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
            this.MINI_BloquesCifrado_label.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.MINI_BloquesCifrado_label.Location = new System.Drawing.Point(84, 261);
            this.MINI_BloquesCifrado_label.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.MINI_BloquesCifrado_label.Name = "MINI_BloquesCifrado_label";
            this.MINI_BloquesCifrado_label.RoundBorder = false;
            this.MINI_BloquesCifrado_label.Size = new System.Drawing.Size(243, 41);
            this.MINI_BloquesCifrado_label.TabIndex = 70;
            this.MINI_BloquesCifrado_label.Text = "Bloques cifrados:";
            this.MINI_BloquesCifrado_label.TextMultiLanguage = "<ES>Bloques cifrados:</ES><EN>Cyphertext blocks:</EN>";
            //
            // MINI_BloquesDescifrado_label
            //
            this.MINI_BloquesDescifrado_label.AutoSize = true;
            this.MINI_BloquesDescifrado_label.ButtonBorderColor = System.Drawing.Color.Silver;
            this.MINI_BloquesDescifrado_label.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
            this.MINI_BloquesDescifrado_label.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.MINI_BloquesDescifrado_label.Location = new System.Drawing.Point(88, 469);
            this.MINI_BloquesDescifrado_label.Margin = new System.Windows.Forms.Padding(10, 12, 10, 12);
            this.MINI_BloquesDescifrado_label.Name = "MINI_BloquesDescifrado_label";
            this.MINI_BloquesDescifrado_label.RoundBorder = false;
            this.MINI_BloquesDescifrado_label.Size = new System.Drawing.Size(326, 41);
            this.MINI_BloquesDescifrado_label.TabIndex = 74;
            this.MINI_BloquesDescifrado_label.Text = "Bloques del descifrado:";
            this.MINI_BloquesDescifrado_label.TextMultiLanguage = "<ES>Bloques del descifrado:</ES><EN>Discypher blocks:</EN>";
            //
            // MINI_descifrar_label
            //
            this.MINI_descifrar_label.AutoSize = true;
            this.MINI_descifrar_label.ButtonBorderColor = System.Drawing.Color.Silver;
            this.MINI_descifrar_label.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
            this.MINI_descifrar_label.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold);
            this.MINI_descifrar_label.Location = new System.Drawing.Point(84, 403);
            this.MINI_descifrar_label.Margin = new System.Windows.Forms.Padding(6, 22, 6, 22);
            this.MINI_descifrar_label.Name = "MINI_descifrar_label";
            this.MINI_descifrar_label.RoundBorder = false;
            this.MINI_descifrar_label.Size = new System.Drawing.Size(179, 32);
            this.MINI_descifrar_label.TabIndex = 73;
            this.MINI_descifrar_label.Text = "Descifrado:";
            this.MINI_descifrar_label.TextMultiLanguage = "<ES>Descifrado:</ES><EN>Discypher:</EN>";
            //
            // MINI_Cifrado_label
            //
            this.MINI_Cifrado_label.AutoSize = true;
            this.MINI_Cifrado_label.ButtonBorderColor = System.Drawing.Color.Silver;
            this.MINI_Cifrado_label.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
            this.MINI_Cifrado_label.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold);
            this.MINI_Cifrado_label.Location = new System.Drawing.Point(84, 22);
            this.MINI_Cifrado_label.Margin = new System.Windows.Forms.Padding(6, 22, 6, 22);
            this.MINI_Cifrado_label.Name = "MINI_Cifrado_label";
            this.MINI_Cifrado_label.RoundBorder = false;
            this.MINI_Cifrado_label.Size = new System.Drawing.Size(129, 32);
            this.MINI_Cifrado_label.TabIndex = 68;
            this.MINI_Cifrado_label.Text = "Cifrado:";
            this.MINI_Cifrado_label.TextMultiLanguage = "<ES>Cifrado:</ES><EN>Cipher:</EN>";
            //
            // MINI_TextoDescifrado_rtfTextBox
            //
            this.MINI_TextoDescifrado_rtfTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.MINI_TextoDescifrado_rtfTextBox.BackColor = System.Drawing.Color.WhiteSmoke;
            this.MINI_TextoDescifrado_rtfTextBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.MINI_TextoDescifrado_rtfTextBox.ButtonBorderColor = System.Drawing.Color.Silver;
            this.MINI_TextoDescifrado_rtfTextBox.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.Solid;
            this.MINI_TextoDescifrado_rtfTextBox.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.MINI_TextoDescifrado_rtfTextBox.Location = new System.Drawing.Point(430, 593);
            this.MINI_TextoDescifrado_rtfTextBox.Margin = new System.Windows.Forms.Padding(6);
            this.MINI_TextoDescifrado_rtfTextBox.Multiline = false;
            this.MINI_TextoDescifrado_rtfTextBox.Name = "MINI_TextoDescifrado_rtfTextBox";
            this.MINI_TextoDescifrado_rtfTextBox.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.None;
            this.MINI_TextoDescifrado_rtfTextBox.ShowSelectionMargin = true;
            this.MINI_TextoDescifrado_rtfTextBox.Size = new System.Drawing.Size(155, 46);
            this.MINI_TextoDescifrado_rtfTextBox.TabIndex = 77;
            this.MINI_TextoDescifrado_rtfTextBox.Text = "";
            this.MINI_TextoDescifrado_rtfTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.MINI_TextoDescifrado_textBoxEx_KeyPress);
            //
            // MINI_TextoDescifrado_label
            //
            this.MINI_TextoDescifrado_label.AutoSize = true;
            this.MINI_TextoDescifrado_label.ButtonBorderColor = System.Drawing.Color.Silver;
            this.MINI_TextoDescifrado_label.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
            this.MINI_TextoDescifrado_label.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.MINI_TextoDescifrado_label.Location = new System.Drawing.Point(88, 599);
            this.MINI_TextoDescifrado_label.Margin = new System.Windows.Forms.Padding(10, 12, 10, 12);
            this.MINI_TextoDescifrado_label.Name = "MINI_TextoDescifrado_label";
            this.MINI_TextoDescifrado_label.RoundBorder = false;
            this.MINI_TextoDescifrado_label.Size = new System.Drawing.Size(242, 40);
            this.MINI_TextoDescifrado_label.TabIndex = 76;
            this.MINI_TextoDescifrado_label.Text = "Texto descifrado:";
            this.MINI_TextoDescifrado_label.TextMultiLanguage = "<ES>Texto descifrado:</ES><EN>Discyphered text:</EN>";
            //
            // MINI_Cifrar_buttonText
            //
            this.MINI_Cifrar_buttonText.ButtonBorderColor = System.Drawing.Color.Silver;
            this.MINI_Cifrar_buttonText.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
            this.MINI_Cifrar_buttonText.Cursor = System.Windows.Forms.Cursors.Hand;
            this.MINI_Cifrar_buttonText.FlatAppearance.BorderSize = 0;
            this.MINI_Cifrar_buttonText.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.MINI_Cifrar_buttonText.Image = global::CriptoPublic.Properties.Resources.play24;
            this.MINI_Cifrar_buttonText.ImageSize = new System.Drawing.Size(0, 0);
            this.MINI_Cifrar_buttonText.Location = new System.Drawing.Point(24, 4);
            this.MINI_Cifrar_buttonText.Margin = new System.Windows.Forms.Padding(4);
            this.MINI_Cifrar_buttonText.Name = "MINI_Cifrar_buttonText";
            this.MINI_Cifrar_buttonText.RoundBorder = false;
            this.MINI_Cifrar_buttonText.Size = new System.Drawing.Size(50, 50);
            this.MINI_Cifrar_buttonText.TabIndex = 78;
            this.MINI_Cifrar_buttonText.TipTextMultiLanguage = "<ES>Cifra</ES>\n<EN>Encrypt</EN>";
            this.MINI_Cifrar_buttonText.UseVisualStyleBackColor = true;
            this.MINI_Cifrar_buttonText.Click += new System.EventHandler(this.MINI_Cifra_button_Click);
            //
            // MINI_Descifra_buttonText
            //
            this.MINI_Descifra_buttonText.ButtonBorderColor = System.Drawing.Color.Silver;
            this.MINI_Descifra_buttonText.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
            this.MINI_Descifra_buttonText.Cursor = System.Windows.Forms.Cursors.Hand;
            this.MINI_Descifra_buttonText.FlatAppearance.BorderSize = 0;
            this.MINI_Descifra_buttonText.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.MINI_Descifra_buttonText.Image = global::CriptoPublic.Properties.Resources.play24;
            this.MINI_Descifra_buttonText.ImageSize = new System.Drawing.Size(0, 0);
            this.MINI_Descifra_buttonText.Location = new System.Drawing.Point(24, 385);
            this.MINI_Descifra_buttonText.Margin = new System.Windows.Forms.Padding(4);
            this.MINI_Descifra_buttonText.Name = "MINI_Descifra_buttonText";
            this.MINI_Descifra_buttonText.RoundBorder = false;
            this.MINI_Descifra_buttonText.Size = new System.Drawing.Size(50, 50);
            this.MINI_Descifra_buttonText.TabIndex = 79;
            this.MINI_Descifra_buttonText.TipTextMultiLanguage = "<ES>Descifra</ES>\n<EN>Decrypt</EN>";
            this.MINI_Descifra_buttonText.UseVisualStyleBackColor = true;
            this.MINI_Descifra_buttonText.Click += new System.EventHandler(this.MINI_Descifra_button_Click);
            //
            // MINI_Claves_tableLayoutPanel
            //
            this.MINI_Claves_tableLayoutPanel.ColumnCount = 4;
            this.MINI_Claves_tableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.MINI_Claves_tableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.MINI_Claves_tableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.MINI_Claves_tableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 152F));
            this.MINI_Claves_tableLayoutPanel.Controls.Add(this.MINI_Claves_button, 0, 0);
            this.MINI_Claves_tableLayoutPanel.Controls.Add(this.MINI_Clave_labelEx, 1, 0);
            this.MINI_Claves_tableLayoutPanel.Controls.Add(this.MINI_P_label, 0, 1);
            this.MINI_Claves_tableLayoutPanel.Controls.Add(this.MINI_Eq_P_label, 1, 1);
            this.MINI_Claves_tableLayoutPanel.Controls.Add(this.MINI_Q_label, 0, 2);
            this.MINI_Claves_tableLayoutPanel.Controls.Add(this.MINI_Eq_Q_label, 1, 2);
            this.MINI_Claves_tableLayoutPanel.Controls.Add(this.MINI_N_label, 0, 3);
            this.MINI_Claves_tableLayoutPanel.Controls.Add(this.MINI_Eq_N_label, 1, 3);
            this.MINI_Claves_tableLayoutPanel.Controls.Add(this.MINI_FI_label, 0, 4);
            this.MINI_Claves_tableLayoutPanel.Controls.Add(this.MINI_Eq_FI_label, 1, 4);
            this.MINI_Claves_tableLayoutPanel.Controls.Add(this.MINI_E_label, 0, 5);
            this.MINI_Claves_tableLayoutPanel.Controls.Add(this.MINI_Eq_E_label, 1, 5);
            this.MINI_Claves_tableLayoutPanel.Controls.Add(this.MINI_d_label, 0, 6);
            this.MINI_Claves_tableLayoutPanel.Controls.Add(this.MINI_P_textBoxEx, 2, 1);
            this.MINI_Claves_tableLayoutPanel.Controls.Add(this.MINI_Q_textBoxEx, 2, 2);
            this.MINI_Claves_tableLayoutPanel.Controls.Add(this.MINI_N_textBoxEx, 2, 3);
            this.MINI_Claves_tableLayoutPanel.Controls.Add(this.MINI_E_textBoxEx, 2, 5);
            this.MINI_Claves_tableLayoutPanel.Controls.Add(this.MINI_Eq_D_label, 1, 6);
            this.MINI_Claves_tableLayoutPanel.Controls.Add(this.MINI_D_textBoxEx, 2, 6);
            this.MINI_Claves_tableLayoutPanel.Controls.Add(this.MINI_FI_textBoxEx, 2, 4);
        }
    }
}
