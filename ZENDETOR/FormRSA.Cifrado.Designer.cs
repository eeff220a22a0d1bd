using System;
using System.Drawing;
using System.Windows.Forms;

namespace ZENDETOR
{
    public partial class FormRSA : FormEx
    {
        /// <summary>
        /// Fill-docked children are added before Top-docked siblings, so they take the remaining
        /// space.
        /// </summary>
        private void InitializeComponentPart3()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormRSA));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();

            //
            // MENSAJES_Texto_tabPageEx
            //
            this.MENSAJES_Texto_tabPageEx.TextMultiLanguage = "<ES>Texto</ES>\r\n<EN>Text</EN>";
            this.MENSAJES_Texto_tabPageEx.UseVisualStyleBackColor = true;
            this.MENSAJES_Texto_tabPageEx.Enter += new System.EventHandler(this.CDT_CifraTexto_tabPageEx_Enter);
            // 
            // CDT_TextoCifrado_panelEx
            // 
            this.CDT_TextoCifrado_panelEx.ButtonBorderColor = System.Drawing.Color.Silver;
            this.CDT_TextoCifrado_panelEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
            this.CDT_TextoCifrado_panelEx.Controls.Add(this.CDT_TextoCifrado_grid);
            this.CDT_TextoCifrado_panelEx.Controls.Add(this.CDT_TextoCifradoControl_panelEx);
            this.CDT_TextoCifrado_panelEx.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CDT_TextoCifrado_panelEx.Location = new System.Drawing.Point(0, 416);
            this.CDT_TextoCifrado_panelEx.Margin = new System.Windows.Forms.Padding(4);
            this.CDT_TextoCifrado_panelEx.Name = "CDT_TextoCifrado_panelEx";
            this.CDT_TextoCifrado_panelEx.Padding = new System.Windows.Forms.Padding(10);
            this.CDT_TextoCifrado_panelEx.RoundBorder = false;
            this.CDT_TextoCifrado_panelEx.Size = new System.Drawing.Size(1453, 692);
            this.CDT_TextoCifrado_panelEx.TabIndex = 12;
            // 
            // CDT_TextoCifrado_grid
            // 
            this.CDT_TextoCifrado_grid.AllowUserToAddRows = false;
            this.CDT_TextoCifrado_grid.AllowUserToDeleteRows = false;
            this.CDT_TextoCifrado_grid.AllowUserToOrderColumns = true;
            this.CDT_TextoCifrado_grid.AllowUserToResizeColumns = false;
            this.CDT_TextoCifrado_grid.AllowUserToResizeRows = false;
            this.CDT_TextoCifrado_grid.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
            this.CDT_TextoCifrado_grid.BackgroundColor = System.Drawing.Color.WhiteSmoke;
            this.CDT_TextoCifrado_grid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.CDT_TextoCifrado_grid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.CDT_TextoCifrado_grid.ColumnHeadersVisible = false;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle5.ForeColor = System.Drawing.Color.Red;
            dataGridViewCellStyle5.Format = "\"n0\"";
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.CDT_TextoCifrado_grid.DefaultCellStyle = dataGridViewCellStyle5;
            this.CDT_TextoCifrado_grid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CDT_TextoCifrado_grid.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.CDT_TextoCifrado_grid.Location = new System.Drawing.Point(10, 110);
            this.CDT_TextoCifrado_grid.Margin = new System.Windows.Forms.Padding(4);
            this.CDT_TextoCifrado_grid.MultiSelect = false;
            this.CDT_TextoCifrado_grid.Name = "CDT_TextoCifrado_grid";
            this.CDT_TextoCifrado_grid.RowHeadersVisible = false;
            this.CDT_TextoCifrado_grid.RowHeadersWidth = 82;
            this.CDT_TextoCifrado_grid.RowTemplate.Height = 24;
            this.CDT_TextoCifrado_grid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.CDT_TextoCifrado_grid.Size = new System.Drawing.Size(1433, 572);
            this.CDT_TextoCifrado_grid.TabIndex = 4;
            this.CDT_TextoCifrado_grid.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.CDX_Cifrado_grid_CellEndEdit);
            this.CDT_TextoCifrado_grid.SelectionChanged += new System.EventHandler(this.CDT_TextoCifrado_grid_SelectionChanged);
            this.CDT_TextoCifrado_grid.Resize += new System.EventHandler(this.CDT_TextoCifrado_grid_Resize);
            // 
            // CDT_TextoCifradoControl_panelEx
            // 
            this.CDT_TextoCifradoControl_panelEx.ButtonBorderColor = System.Drawing.Color.Silver;
            this.CDT_TextoCifradoControl_panelEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
            this.CDT_TextoCifradoControl_panelEx.Controls.Add(this.CDT_From_To_labelEx);
            this.CDT_TextoCifradoControl_panelEx.Controls.Add(this.MENSAJES_TextoCifradoAbre_buttonText);
            this.CDT_TextoCifradoControl_panelEx.Controls.Add(this.CDT_TextoCifrado_labelEx);
            this.CDT_TextoCifradoControl_panelEx.Controls.Add(this.CDT_DescifraTexto_buttonText);
            this.CDT_TextoCifradoControl_panelEx.Controls.Add(this.MENSAJE_Send_buttonEx);
            this.CDT_TextoCifradoControl_panelEx.Dock = System.Windows.Forms.DockStyle.Top;
            this.CDT_TextoCifradoControl_panelEx.Location = new System.Drawing.Point(10, 10);
            this.CDT_TextoCifradoControl_panelEx.Margin = new System.Windows.Forms.Padding(4);
            this.CDT_TextoCifradoControl_panelEx.Name = "CDT_TextoCifradoControl_panelEx";
            this.CDT_TextoCifradoControl_panelEx.Padding = new System.Windows.Forms.Padding(10, 10, 50, 10);
            this.CDT_TextoCifradoControl_panelEx.RoundBorder = false;
            this.CDT_TextoCifradoControl_panelEx.Size = new System.Drawing.Size(1433, 100);
            this.CDT_TextoCifradoControl_panelEx.TabIndex = 23;
            // 
            // CDT_From_To_labelEx
            // 
            this.CDT_From_To_labelEx.BackColor = System.Drawing.Color.Transparent;
            this.CDT_From_To_labelEx.ButtonBorderColor = System.Drawing.Color.Silver;
            this.CDT_From_To_labelEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
            this.CDT_From_To_labelEx.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CDT_From_To_labelEx.ForeColor = System.Drawing.Color.Black;
            this.CDT_From_To_labelEx.Location = new System.Drawing.Point(340, 10);
            this.CDT_From_To_labelEx.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.CDT_From_To_labelEx.Name = "CDT_From_To_labelEx";
            this.CDT_From_To_labelEx.RoundBorder = false;
            this.CDT_From_To_labelEx.Size = new System.Drawing.Size(772, 80);
            this.CDT_From_To_labelEx.TabIndex = 28;
            this.CDT_From_To_labelEx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // MENSAJES_TextoCifradoAbre_buttonText
            // 
            this.MENSAJES_TextoCifradoAbre_buttonText.ButtonBorderColor = System.Drawing.Color.Silver;
            this.MENSAJES_TextoCifradoAbre_buttonText.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
            this.MENSAJES_TextoCifradoAbre_buttonText.Cursor = System.Windows.Forms.Cursors.Hand;
            this.MENSAJES_TextoCifradoAbre_buttonText.Dock = System.Windows.Forms.DockStyle.Right;
            this.MENSAJES_TextoCifradoAbre_buttonText.FlatAppearance.BorderSize = 0;
            this.MENSAJES_TextoCifradoAbre_buttonText.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.MENSAJES_TextoCifradoAbre_buttonText.Font = new System.Drawing.Font("Verdana", 10.125F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.MENSAJES_TextoCifradoAbre_buttonText.Image = global::CriptoPublic.Properties.Resources.CarpetaCifrados;
            this.MENSAJES_TextoCifradoAbre_buttonText.ImageSize = new System.Drawing.Size(32, 32);
            this.MENSAJES_TextoCifradoAbre_buttonText.Location = new System.Drawing.Point(1143, 10);
            this.MENSAJES_TextoCifradoAbre_buttonText.Margin = new System.Windows.Forms.Padding(4);
            this.MENSAJES_TextoCifradoAbre_buttonText.Name = "MENSAJES_TextoCifradoAbre_buttonText";
            this.MENSAJES_TextoCifradoAbre_buttonText.RoundBorder = false;
            this.MENSAJES_TextoCifradoAbre_buttonText.Size = new System.Drawing.Size(80, 80);
            this.MENSAJES_TextoCifradoAbre_buttonText.TabIndex = 21;
            this.MENSAJES_TextoCifradoAbre_buttonText.TextMultiLanguage = " ";
            this.MENSAJES_TextoCifradoAbre_buttonText.TipTextMultiLanguage = "<ES>Texto cifrado|Abre un archivo con texto cifrado</ES>\r\n<EN>Cyphertext|Open cyp" +
    "hertext file</EN>";
            this.MENSAJES_TextoCifradoAbre_buttonText.UseVisualStyleBackColor = true;
            this.MENSAJES_TextoCifradoAbre_buttonText.Click += new System.EventHandler(this.STORE_TextoCifradoAbre_buttonText_Click);
            // 
            // CDT_TextoCifrado_labelEx
            // 
            this.CDT_TextoCifrado_labelEx.Cursor = System.Windows.Forms.Cursors.Hand;
            this.CDT_TextoCifrado_labelEx.Dock = System.Windows.Forms.DockStyle.Left;
            this.CDT_TextoCifrado_labelEx.Font = new System.Drawing.Font("Verdana", 10.875F);
            this.CDT_TextoCifrado_labelEx.Image = ((System.Drawing.Image)(resources.GetObject("CDT_TextoCifrado_labelEx.Image")));
            this.CDT_TextoCifrado_labelEx.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.CDT_TextoCifrado_labelEx.ImageSize = new System.Drawing.Size(24, 24);
            this.CDT_TextoCifrado_labelEx.Location = new System.Drawing.Point(10, 10);
            this.CDT_TextoCifrado_labelEx.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.CDT_TextoCifrado_labelEx.Name = "CDT_TextoCifrado_labelEx";
            this.CDT_TextoCifrado_labelEx.Padding = new System.Windows.Forms.Padding(20, 0, 0, 0);
            this.CDT_TextoCifrado_labelEx.Size = new System.Drawing.Size(456, 80);
            this.CDT_TextoCifrado_labelEx.TabIndex = 27;
            this.CDT_TextoCifrado_labelEx.Text = "               Cifrado";
            this.CDT_TextoCifrado_labelEx.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.CDT_TextoCifrado_labelEx.TextMultiLanguage = "<ES>Cifrado</ES>\r\n<EN>Cyphertext</EN>";
            this.CDT_TextoCifrado_labelEx.Click += new System.EventHandler(this.STORE_TextoCifradoAbre_buttonText_Click);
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
            this.CDT_DescifraTexto_buttonText.Location = new System.Drawing.Point(1223, 10);
            this.CDT_DescifraTexto_buttonText.Margin = new System.Windows.Forms.Padding(4);
            this.CDT_DescifraTexto_buttonText.Name = "CDT_DescifraTexto_buttonText";
            this.CDT_DescifraTexto_buttonText.Padding = new System.Windows.Forms.Padding(2);
            this.CDT_DescifraTexto_buttonText.RoundBorder = false;
            this.CDT_DescifraTexto_buttonText.Size = new System.Drawing.Size(80, 80);
            this.CDT_DescifraTexto_buttonText.TabIndex = 22;
            this.CDT_DescifraTexto_buttonText.TipTextMultiLanguage = "<ES>Descifra el texto</ES><EN>Text discypher</EN>";
            this.CDT_DescifraTexto_buttonText.UseVisualStyleBackColor = true;
            this.CDT_DescifraTexto_buttonText.Click += new System.EventHandler(this.CDT_DescifraTexto_buttonText_Click);
            // 
            // MENSAJE_Send_buttonEx
            // 
            this.MENSAJE_Send_buttonEx.ButtonBorderColor = System.Drawing.Color.Empty;
            this.MENSAJE_Send_buttonEx.ControlAsociado = null;
            this.MENSAJE_Send_buttonEx.Dock = System.Windows.Forms.DockStyle.Right;
            this.MENSAJE_Send_buttonEx.FileName = null;
            this.MENSAJE_Send_buttonEx.Id = null;
            this.MENSAJE_Send_buttonEx.Image = global::CriptoPublic.Properties.Resources.send_mail;
            this.MENSAJE_Send_buttonEx.ImageOff = null;
            this.MENSAJE_Send_buttonEx.ImageOn = null;
            this.MENSAJE_Send_buttonEx.Location = new System.Drawing.Point(1303, 10);
            this.MENSAJE_Send_buttonEx.MantenerRelacionAspecto = true;
            this.MENSAJE_Send_buttonEx.Margin = new System.Windows.Forms.Padding(4);
            this.MENSAJE_Send_buttonEx.Name = "MENSAJE_Send_buttonEx";
            this.MENSAJE_Send_buttonEx.SelectedColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(225)))), ((int)(((byte)(255)))));
            this.MENSAJE_Send_buttonEx.Size = new System.Drawing.Size(80, 80);
            this.MENSAJE_Send_buttonEx.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.MENSAJE_Send_buttonEx.TabIndex = 29;
            this.MENSAJE_Send_buttonEx.TabStop = false;
            this.MENSAJE_Send_buttonEx.TipTextMultiLanguage = "<ES>Envia el mensaje cifrado</ES><EN>Send cyphertext</EN>";
            this.MENSAJE_Send_buttonEx.Click += new System.EventHandler(this.STORE_PublicaTextoCifrado_buttonText_Click);
            // 
            // CDT_TextoClaro_panelEx
            // 
            this.CDT_TextoClaro_panelEx.ButtonBorderColor = System.Drawing.Color.Silver;
            this.CDT_TextoClaro_panelEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
            this.CDT_TextoClaro_panelEx.Controls.Add(this.CDT_TextoClaro_textEditor);
            this.CDT_TextoClaro_panelEx.Controls.Add(this.CDT_TextoClaroControl_panelEx);
            this.CDT_TextoClaro_panelEx.Dock = System.Windows.Forms.DockStyle.Top;
            this.CDT_TextoClaro_panelEx.Location = new System.Drawing.Point(0, 0);
            this.CDT_TextoClaro_panelEx.Margin = new System.Windows.Forms.Padding(4);
            this.CDT_TextoClaro_panelEx.Name = "CDT_TextoClaro_panelEx";
            this.CDT_TextoClaro_panelEx.Padding = new System.Windows.Forms.Padding(10);
            this.CDT_TextoClaro_panelEx.RoundBorder = false;
            this.CDT_TextoClaro_panelEx.Size = new System.Drawing.Size(1453, 416);
            this.CDT_TextoClaro_panelEx.TabIndex = 11;
            // 
            // CDT_TextoClaro_textEditor
            // 
            this.CDT_TextoClaro_textEditor.AcceptsReturn = true;
            this.CDT_TextoClaro_textEditor.AcceptsTab = true;
            this.CDT_TextoClaro_textEditor.AllowDrop = true;
            this.CDT_TextoClaro_textEditor.Animation = true;
            this.CDT_TextoClaro_textEditor.BackColorInit = System.Drawing.Color.White;
            this.CDT_TextoClaro_textEditor.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.CDT_TextoClaro_textEditor.ButtonBorderColor = System.Drawing.Color.Silver;
            this.CDT_TextoClaro_textEditor.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.Solid;
            this.CDT_TextoClaro_textEditor.CleanText = "";
            this.CDT_TextoClaro_textEditor.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CDT_TextoClaro_textEditor.FilterChars = ZENDETOR.TextBoxEx.FilterCharsOptions.AllChars;
            this.CDT_TextoClaro_textEditor.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CDT_TextoClaro_textEditor.ForeColor = System.Drawing.Color.Blue;
            this.CDT_TextoClaro_textEditor.IsAnimated = true;
            this.CDT_TextoClaro_textEditor.IsBigValid = true;
            this.CDT_TextoClaro_textEditor.Location = new System.Drawing.Point(10, 110);
            this.CDT_TextoClaro_textEditor.Margin = new System.Windows.Forms.Padding(4);
            this.CDT_TextoClaro_textEditor.Multiline = true;
            this.CDT_TextoClaro_textEditor.Name = "CDT_TextoClaro_textEditor";
            this.CDT_TextoClaro_textEditor.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.CDT_TextoClaro_textEditor.Size = new System.Drawing.Size(1433, 296);
            this.CDT_TextoClaro_textEditor.TabIndex = 10;
            this.CDT_TextoClaro_textEditor.TextChanged += new System.EventHandler(this.CDT_TextoClaro_textEditor_TextChanged);
            // 
            // CDT_TextoClaroControl_panelEx
            // 
            this.CDT_TextoClaroControl_panelEx.ButtonBorderColor = System.Drawing.Color.Silver;
            this.CDT_TextoClaroControl_panelEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
            this.CDT_TextoClaroControl_panelEx.Controls.Add(this.CDT_TextoClaro_labelEx);
            this.CDT_TextoClaroControl_panelEx.Controls.Add(this.CDT_TextoClaroAbre_buttonText);
            this.CDT_TextoClaroControl_panelEx.Controls.Add(this.CDT_TextoClaroCifra_buttonText);
            this.CDT_TextoClaroControl_panelEx.Dock = System.Windows.Forms.DockStyle.Top;
            this.CDT_TextoClaroControl_panelEx.Location = new System.Drawing.Point(10, 10);
            this.CDT_TextoClaroControl_panelEx.Margin = new System.Windows.Forms.Padding(4);
            this.CDT_TextoClaroControl_panelEx.Name = "CDT_TextoClaroControl_panelEx";
            this.CDT_TextoClaroControl_panelEx.Padding = new System.Windows.Forms.Padding(10, 10, 4, 10);
            this.CDT_TextoClaroControl_panelEx.RoundBorder = false;
            this.CDT_TextoClaroControl_panelEx.Size = new System.Drawing.Size(1433, 100);
            this.CDT_TextoClaroControl_panelEx.TabIndex = 22;
            // 
            // CDT_TextoClaro_labelEx
            // 
            this.CDT_TextoClaro_labelEx.Cursor = System.Windows.Forms.Cursors.Hand;
            this.CDT_TextoClaro_labelEx.Dock = System.Windows.Forms.DockStyle.Left;
            this.CDT_TextoClaro_labelEx.Font = new System.Drawing.Font("Verdana", 10.875F);
            this.CDT_TextoClaro_labelEx.Image = ((System.Drawing.Image)(resources.GetObject("CDT_TextoClaro_labelEx.Image")));
            this.CDT_TextoClaro_labelEx.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.CDT_TextoClaro_labelEx.ImageSize = new System.Drawing.Size(24, 24);
            this.CDT_TextoClaro_labelEx.Location = new System.Drawing.Point(10, 10);
            this.CDT_TextoClaro_labelEx.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.CDT_TextoClaro_labelEx.Name = "CDT_TextoClaro_labelEx";
            this.CDT_TextoClaro_labelEx.Padding = new System.Windows.Forms.Padding(20, 0, 0, 0);
            this.CDT_TextoClaro_labelEx.Size = new System.Drawing.Size(456, 80);
            this.CDT_TextoClaro_labelEx.TabIndex = 26;
            this.CDT_TextoClaro_labelEx.Text = "           Texto claro";
            this.CDT_TextoClaro_labelEx.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.CDT_TextoClaro_labelEx.TextMultiLanguage = "<ES>Texto claro</ES>\r\n<EN>Plaintext</EN>";
            this.CDT_TextoClaro_labelEx.Click += new System.EventHandler(this.CDT_AbreArchivoTextoClaro_Click);
            // 
            // CDT_TextoClaroAbre_buttonText
            // 
            this.CDT_TextoClaroAbre_buttonText.ButtonBorderColor = System.Drawing.Color.Silver;
            this.CDT_TextoClaroAbre_buttonText.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
            this.CDT_TextoClaroAbre_buttonText.Cursor = System.Windows.Forms.Cursors.Hand;
            this.CDT_TextoClaroAbre_buttonText.Dock = System.Windows.Forms.DockStyle.Right;
            this.CDT_TextoClaroAbre_buttonText.FlatAppearance.BorderSize = 0;
            this.CDT_TextoClaroAbre_buttonText.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CDT_TextoClaroAbre_buttonText.Font = new System.Drawing.Font("Verdana", 10.125F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CDT_TextoClaroAbre_buttonText.Image = ((System.Drawing.Image)(resources.GetObject("CDT_TextoClaroAbre_buttonText.Image")));
            this.CDT_TextoClaroAbre_buttonText.ImageSize = new System.Drawing.Size(32, 32);
            this.CDT_TextoClaroAbre_buttonText.Location = new System.Drawing.Point(1269, 10);
            this.CDT_TextoClaroAbre_buttonText.Margin = new System.Windows.Forms.Padding(4);
            this.CDT_TextoClaroAbre_buttonText.Name = "CDT_TextoClaroAbre_buttonText";
            this.CDT_TextoClaroAbre_buttonText.RoundBorder = false;
            this.CDT_TextoClaroAbre_buttonText.Size = new System.Drawing.Size(80, 80);
            this.CDT_TextoClaroAbre_buttonText.TabIndex = 20;
            this.CDT_TextoClaroAbre_buttonText.Text = " ";
            this.CDT_TextoClaroAbre_buttonText.TextMultiLanguage = " <ES></ES><EN></EN>";
            this.CDT_TextoClaroAbre_buttonText.TipTextMultiLanguage = "<ES>Texto claro|Abre un archivo con texto en claro</ES>\r\n<EN>Plaintext|Open pla" +
    "intext file</EN>";
            this.CDT_TextoClaroAbre_buttonText.UseVisualStyleBackColor = true;
            this.CDT_TextoClaroAbre_buttonText.Click += new System.EventHandler(this.CDT_AbreArchivoTextoClaro_Click);
            // 
            // CDT_TextoClaroCifra_buttonText
            // 
            this.CDT_TextoClaroCifra_buttonText.ButtonBorderColor = System.Drawing.Color.Silver;
            this.CDT_TextoClaroCifra_buttonText.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
            this.CDT_TextoClaroCifra_buttonText.Cursor = System.Windows.Forms.Cursors.Hand;
            this.CDT_TextoClaroCifra_buttonText.Dock = System.Windows.Forms.DockStyle.Right;
            this.CDT_TextoClaroCifra_buttonText.Enabled = false;
            this.CDT_TextoClaroCifra_buttonText.FlatAppearance.BorderSize = 0;
            this.CDT_TextoClaroCifra_buttonText.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CDT_TextoClaroCifra_buttonText.Image = ((System.Drawing.Image)(resources.GetObject("CDT_TextoClaroCifra_buttonText.Image")));
            this.CDT_TextoClaroCifra_buttonText.ImageSize = new System.Drawing.Size(32, 32);
            this.CDT_TextoClaroCifra_buttonText.Location = new System.Drawing.Point(1349, 10);
            this.CDT_TextoClaroCifra_buttonText.Margin = new System.Windows.Forms.Padding(4);
            this.CDT_TextoClaroCifra_buttonText.Name = "CDT_TextoClaroCifra_buttonText";
            this.CDT_TextoClaroCifra_buttonText.Padding = new System.Windows.Forms.Padding(2);
            this.CDT_TextoClaroCifra_buttonText.RoundBorder = false;
            this.CDT_TextoClaroCifra_buttonText.Size = new System.Drawing.Size(80, 80);
            this.CDT_TextoClaroCifra_buttonText.TabIndex = 21;
            this.CDT_TextoClaroCifra_buttonText.TipTextMultiLanguage = "<ES>Cifra</ES><EN>Cypher</EN>";
            this.CDT_TextoClaroCifra_buttonText.UseVisualStyleBackColor = true;
            this.CDT_TextoClaroCifra_buttonText.Click += new System.EventHandler(this.CDT_CifraTexto_buttonText_Click);
            // 
            // MENSAJES_Imagen_tabPageEx
            //
            this.MENSAJES_Imagen_tabPageEx.Controls.Add(this.CDI_ImagenCifrada_panelEx);
            this.MENSAJES_Imagen_tabPageEx.Controls.Add(this.CDI_Imagen_panelEx);
            this.MENSAJES_Imagen_tabPageEx.ImageKey = "dos";
            this.MENSAJES_Imagen_tabPageEx.Location = new System.Drawing.Point(8, 48);
            this.MENSAJES_Imagen_tabPageEx.Margin = new System.Windows.Forms.Padding(4);
            this.MENSAJES_Imagen_tabPageEx.Name = "MENSAJES_Imagen_tabPageEx";
            this.MENSAJES_Imagen_tabPageEx.Size = new System.Drawing.Size(1453, 1108);
            this.MENSAJES_Imagen_tabPageEx.SortIndex = 3;
            this.MENSAJES_Imagen_tabPageEx.TabIndex = 3;
            this.MENSAJES_Imagen_tabPageEx.Tag = "";
            this.MENSAJES_Imagen_tabPageEx.Text = "Imagen";
            this.MENSAJES_Imagen_tabPageEx.TextMultiLanguage = "<ES>Imagen</ES>\r\n<EN>Image</EN>";
            this.MENSAJES_Imagen_tabPageEx.UseVisualStyleBackColor = true;
            // 
            // CDI_ImagenCifrada_panelEx
            // 
            this.CDI_ImagenCifrada_panelEx.ButtonBorderColor = System.Drawing.Color.Silver;
            this.CDI_ImagenCifrada_panelEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.Solid;
            this.CDI_ImagenCifrada_panelEx.Controls.Add(this.CDI_ImagenCifrada_grid);
            this.CDI_ImagenCifrada_panelEx.Controls.Add(this.CDI_ImageCifradaControl_panelEx);
            this.CDI_ImagenCifrada_panelEx.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CDI_ImagenCifrada_panelEx.Location = new System.Drawing.Point(0, 416);
            this.CDI_ImagenCifrada_panelEx.Margin = new System.Windows.Forms.Padding(4);
            this.CDI_ImagenCifrada_panelEx.Name = "CDI_ImagenCifrada_panelEx";
            this.CDI_ImagenCifrada_panelEx.Padding = new System.Windows.Forms.Padding(10);
            this.CDI_ImagenCifrada_panelEx.RoundBorder = false;
            this.CDI_ImagenCifrada_panelEx.Size = new System.Drawing.Size(1453, 692);
            this.CDI_ImagenCifrada_panelEx.TabIndex = 13;
            // 
            // CDI_ImagenCifrada_grid
            // 
            this.CDI_ImagenCifrada_grid.AllowUserToAddRows = false;
            this.CDI_ImagenCifrada_grid.AllowUserToDeleteRows = false;
            this.CDI_ImagenCifrada_grid.AllowUserToOrderColumns = true;
            this.CDI_ImagenCifrada_grid.AllowUserToResizeColumns = false;
            this.CDI_ImagenCifrada_grid.AllowUserToResizeRows = false;
            this.CDI_ImagenCifrada_grid.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
            this.CDI_ImagenCifrada_grid.BackgroundColor = System.Drawing.Color.WhiteSmoke;
            this.CDI_ImagenCifrada_grid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.CDI_ImagenCifrada_grid.ColumnHeadersVisible = false;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle6.ForeColor = System.Drawing.Color.Red;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.CDI_ImagenCifrada_grid.DefaultCellStyle = dataGridViewCellStyle6;
            this.CDI_ImagenCifrada_grid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CDI_ImagenCifrada_grid.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.CDI_ImagenCifrada_grid.Location = new System.Drawing.Point(10, 110);
            this.CDI_ImagenCifrada_grid.Margin = new System.Windows.Forms.Padding(4);
            this.CDI_ImagenCifrada_grid.MultiSelect = false;
            this.CDI_ImagenCifrada_grid.Name = "CDI_ImagenCifrada_grid";
            this.CDI_ImagenCifrada_grid.RowHeadersVisible = false;
            this.CDI_ImagenCifrada_grid.RowHeadersWidth = 82;
            this.CDI_ImagenCifrada_grid.RowTemplate.Height = 24;
            this.CDI_ImagenCifrada_grid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.CDI_ImagenCifrada_grid.Size = new System.Drawing.Size(1433, 572);
            this.CDI_ImagenCifrada_grid.TabIndex = 4;
            this.CDI_ImagenCifrada_grid.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.CDX_Cifrado_grid_CellEndEdit);
            this.CDI_ImagenCifrada_grid.SelectionChanged += new System.EventHandler(this.CDI_ImagenCifrado_grid_SelectionChanged);
            this.CDI_ImagenCifrada_grid.Resize += new System.EventHandler(this.CDI_ImagenCifrada_grid_Resize);
            // 
            // CDI_ImageCifradaControl_panelEx
            // 
            this.CDI_ImageCifradaControl_panelEx.ButtonBorderColor = System.Drawing.Color.Silver;
            this.CDI_ImageCifradaControl_panelEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
            this.CDI_ImageCifradaControl_panelEx.Controls.Add(this.CDI_From_To_labelEx);
            this.CDI_ImageCifradaControl_panelEx.Controls.Add(this.MENSAJES_AbreImagenCifrada_buttonText);
            this.CDI_ImageCifradaControl_panelEx.Controls.Add(this.CDI_ImagenCifrada_labelEx);
            this.CDI_ImageCifradaControl_panelEx.Controls.Add(this.CDI_DescifraImagen_buttonText);
            this.CDI_ImageCifradaControl_panelEx.Controls.Add(this.MENSAJES_Envia_ImagenCifrada_buttonText);
            this.CDI_ImageCifradaControl_panelEx.Dock = System.Windows.Forms.DockStyle.Top;
            this.CDI_ImageCifradaControl_panelEx.Location = new System.Drawing.Point(10, 10);
            this.CDI_ImageCifradaControl_panelEx.Margin = new System.Windows.Forms.Padding(4);
            this.CDI_ImageCifradaControl_panelEx.Name = "CDI_ImageCifradaControl_panelEx";
            this.CDI_ImageCifradaControl_panelEx.Padding = new System.Windows.Forms.Padding(10, 10, 20, 10);
            this.CDI_ImageCifradaControl_panelEx.RoundBorder = false;
            this.CDI_ImageCifradaControl_panelEx.Size = new System.Drawing.Size(1433, 100);
            this.CDI_ImageCifradaControl_panelEx.TabIndex = 23;
            // 
            // CDI_From_To_labelEx
            // 
            this.CDI_From_To_labelEx.BackColor = System.Drawing.Color.Transparent;
            this.CDI_From_To_labelEx.ButtonBorderColor = System.Drawing.Color.Silver;
            this.CDI_From_To_labelEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
            this.CDI_From_To_labelEx.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CDI_From_To_labelEx.Location = new System.Drawing.Point(436, 10);
            this.CDI_From_To_labelEx.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.CDI_From_To_labelEx.Name = "CDI_From_To_labelEx";
            this.CDI_From_To_labelEx.RoundBorder = false;
            this.CDI_From_To_labelEx.Size = new System.Drawing.Size(708, 80);
            this.CDI_From_To_labelEx.TabIndex = 29;
            this.CDI_From_To_labelEx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // MENSAJES_AbreImagenCifrada_buttonText
            // 
            this.MENSAJES_AbreImagenCifrada_buttonText.ButtonBorderColor = System.Drawing.Color.Silver;
            this.MENSAJES_AbreImagenCifrada_buttonText.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
            this.MENSAJES_AbreImagenCifrada_buttonText.Cursor = System.Windows.Forms.Cursors.Hand;
            this.MENSAJES_AbreImagenCifrada_buttonText.Dock = System.Windows.Forms.DockStyle.Right;
            this.MENSAJES_AbreImagenCifrada_buttonText.FlatAppearance.BorderSize = 0;
            this.MENSAJES_AbreImagenCifrada_buttonText.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.MENSAJES_AbreImagenCifrada_buttonText.Font = new System.Drawing.Font("Verdana", 10.125F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.MENSAJES_AbreImagenCifrada_buttonText.Image = global::CriptoPublic.Properties.Resources.CarpetaCifrados;
            this.MENSAJES_AbreImagenCifrada_buttonText.ImageSize = new System.Drawing.Size(32, 32);
            this.MENSAJES_AbreImagenCifrada_buttonText.Location = new System.Drawing.Point(1173, 10);
            this.MENSAJES_AbreImagenCifrada_buttonText.Margin = new System.Windows.Forms.Padding(4);
            this.MENSAJES_AbreImagenCifrada_buttonText.Name = "MENSAJES_AbreImagenCifrada_buttonText";
            this.MENSAJES_AbreImagenCifrada_buttonText.RoundBorder = false;
            this.MENSAJES_AbreImagenCifrada_buttonText.Size = new System.Drawing.Size(80, 80);
            this.MENSAJES_AbreImagenCifrada_buttonText.TabIndex = 25;
            this.MENSAJES_AbreImagenCifrada_buttonText.TextMultiLanguage = " ";
            this.MENSAJES_AbreImagenCifrada_buttonText.TipTextMultiLanguage = "<ES>Imagen cifrada|Abre un archivo con imagen cifrada</ES>\r\n<EN>Cypher image|Ope" +
    "n cypher image file</EN>";
            this.MENSAJES_AbreImagenCifrada_buttonText.UseVisualStyleBackColor = true;
            this.MENSAJES_AbreImagenCifrada_buttonText.Click += new System.EventHandler(this.STORE_ImagenCifradaAbre_buttonText_Click);
            // 
            // CDI_ImagenCifrada_labelEx
            // 
            this.CDI_ImagenCifrada_labelEx.Cursor = System.Windows.Forms.Cursors.Hand;
            this.CDI_ImagenCifrada_labelEx.Dock = System.Windows.Forms.DockStyle.Left;
            this.CDI_ImagenCifrada_labelEx.Font = new System.Drawing.Font("Verdana", 10.875F);
            this.CDI_ImagenCifrada_labelEx.Image = ((System.Drawing.Image)(resources.GetObject("CDI_ImagenCifrada_labelEx.Image")));
            this.CDI_ImagenCifrada_labelEx.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.CDI_ImagenCifrada_labelEx.ImageSize = new System.Drawing.Size(24, 24);
            this.CDI_ImagenCifrada_labelEx.Location = new System.Drawing.Point(10, 10);
            this.CDI_ImagenCifrada_labelEx.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.CDI_ImagenCifrada_labelEx.Name = "CDI_ImagenCifrada_labelEx";
            this.CDI_ImagenCifrada_labelEx.Padding = new System.Windows.Forms.Padding(20, 0, 0, 0);
            this.CDI_ImagenCifrada_labelEx.Size = new System.Drawing.Size(456, 80);
            this.CDI_ImagenCifrada_labelEx.TabIndex = 24;
            this.CDI_ImagenCifrada_labelEx.Text = "        Imagen cifrada";
            this.CDI_ImagenCifrada_labelEx.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.CDI_ImagenCifrada_labelEx.TextMultiLanguage = "<ES>Imagen cifrada</ES>\r\n<EN>Cypher image</EN>";
            this.CDI_ImagenCifrada_labelEx.Click += new System.EventHandler(this.STORE_ImagenCifradaAbre_buttonText_Click);
            // 
            // CDI_DescifraImagen_buttonText
            // 
            this.CDI_DescifraImagen_buttonText.ButtonBorderColor = System.Drawing.Color.Silver;
            this.CDI_DescifraImagen_buttonText.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
            this.CDI_DescifraImagen_buttonText.Cursor = System.Windows.Forms.Cursors.Hand;
            this.CDI_DescifraImagen_buttonText.Dock = System.Windows.Forms.DockStyle.Right;
            this.CDI_DescifraImagen_buttonText.FlatAppearance.BorderSize = 0;
            this.CDI_DescifraImagen_buttonText.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CDI_DescifraImagen_buttonText.Image = ((System.Drawing.Image)(resources.GetObject("CDI_DescifraImagen_buttonText.Image")));
            this.CDI_DescifraImagen_buttonText.ImageSize = new System.Drawing.Size(32, 32);
            this.CDI_DescifraImagen_buttonText.Location = new System.Drawing.Point(1253, 10);
            this.CDI_DescifraImagen_buttonText.Margin = new System.Windows.Forms.Padding(4);
            this.CDI_DescifraImagen_buttonText.Name = "CDI_DescifraImagen_buttonText";
            this.CDI_DescifraImagen_buttonText.Padding = new System.Windows.Forms.Padding(2);
            this.CDI_DescifraImagen_buttonText.RoundBorder = false;
            this.CDI_DescifraImagen_buttonText.Size = new System.Drawing.Size(80, 80);
            this.CDI_DescifraImagen_buttonText.TabIndex = 22;
            this.CDI_DescifraImagen_buttonText.TipTextMultiLanguage = "<ES>Descifra la imagen</ES><EN>Image discypher</EN>";
            this.CDI_DescifraImagen_buttonText.UseVisualStyleBackColor = true;
            this.CDI_DescifraImagen_buttonText.Click += new System.EventHandler(this.CDI_DescifraImagen_buttonText_Click);
            // 
            // MENSAJES_Envia_ImagenCifrada_buttonText
            // 
            this.MENSAJES_Envia_ImagenCifrada_buttonText.ButtonBorderColor = System.Drawing.Color.Silver;
            this.MENSAJES_Envia_ImagenCifrada_buttonText.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
            this.MENSAJES_Envia_ImagenCifrada_buttonText.Cursor = System.Windows.Forms.Cursors.Hand;
            this.MENSAJES_Envia_ImagenCifrada_buttonText.Dock = System.Windows.Forms.DockStyle.Right;
            this.MENSAJES_Envia_ImagenCifrada_buttonText.FlatAppearance.BorderSize = 0;
            this.MENSAJES_Envia_ImagenCifrada_buttonText.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.MENSAJES_Envia_ImagenCifrada_buttonText.Image = ((System.Drawing.Image)(resources.GetObject("MENSAJES_Envia_ImagenCifrada_buttonText.Image")));
            this.MENSAJES_Envia_ImagenCifrada_buttonText.ImageSize = new System.Drawing.Size(32, 32);
            this.MENSAJES_Envia_ImagenCifrada_buttonText.Location = new System.Drawing.Point(1333, 10);
            this.MENSAJES_Envia_ImagenCifrada_buttonText.Margin = new System.Windows.Forms.Padding(4);
            this.MENSAJES_Envia_ImagenCifrada_buttonText.Name = "MENSAJES_Envia_ImagenCifrada_buttonText";
            this.MENSAJES_Envia_ImagenCifrada_buttonText.Padding = new System.Windows.Forms.Padding(2);
            this.MENSAJES_Envia_ImagenCifrada_buttonText.RoundBorder = false;
            this.MENSAJES_Envia_ImagenCifrada_buttonText.Size = new System.Drawing.Size(80, 80);
            this.MENSAJES_Envia_ImagenCifrada_buttonText.TabIndex = 23;
            this.MENSAJES_Envia_ImagenCifrada_buttonText.TipTextMultiLanguage = "<ES>Envía la imagen cifrada</ES><EN>Send cypher image</EN>";
            this.MENSAJES_Envia_ImagenCifrada_buttonText.UseVisualStyleBackColor = true;
            this.MENSAJES_Envia_ImagenCifrada_buttonText.Click += new System.EventHandler(this.MENSAJES_Publica_ImagenCifrada_buttonText_Click);
            // 
            // CDI_Imagen_panelEx
            // 
            this.CDI_Imagen_panelEx.ButtonBorderColor = System.Drawing.Color.Silver;
            this.CDI_Imagen_panelEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.Solid;
            this.CDI_Imagen_panelEx.Controls.Add(this.CDI_ImagenClaro_pictureBoxEx);
            this.CDI_Imagen_panelEx.Controls.Add(this.CDI_ImageClaroControl_panelEx);
            this.CDI_Imagen_panelEx.Dock = System.Windows.Forms.DockStyle.Top;
            this.CDI_Imagen_panelEx.Location = new System.Drawing.Point(0, 0);
            this.CDI_Imagen_panelEx.Margin = new System.Windows.Forms.Padding(4);
            this.CDI_Imagen_panelEx.Name = "CDI_Imagen_panelEx";
            this.CDI_Imagen_panelEx.Padding = new System.Windows.Forms.Padding(10);
            this.CDI_Imagen_panelEx.RoundBorder = false;
            this.CDI_Imagen_panelEx.Size = new System.Drawing.Size(1453, 416);
            this.CDI_Imagen_panelEx.TabIndex = 12;
            this.CDI_Imagen_panelEx.Resize += new System.EventHandler(this.CDI_Imagen_panelEx_Resize);
            // 
            // CDI_ImagenClaro_pictureBoxEx
            // 
            this.CDI_ImagenClaro_pictureBoxEx.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)));
            this.CDI_ImagenClaro_pictureBoxEx.ButtonBorderColor = System.Drawing.Color.Silver;
            this.CDI_ImagenClaro_pictureBoxEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.Solid;
            this.CDI_ImagenClaro_pictureBoxEx.FileName = null;
            this.CDI_ImagenClaro_pictureBoxEx.Id = null;
            this.CDI_ImagenClaro_pictureBoxEx.Image = null;
            this.CDI_ImagenClaro_pictureBoxEx.ImageOff = null;
            this.CDI_ImagenClaro_pictureBoxEx.ImageOn = null;
            this.CDI_ImagenClaro_pictureBoxEx.Location = new System.Drawing.Point(606, 54);
            this.CDI_ImagenClaro_pictureBoxEx.MantenerRelacionAspecto = true;
            this.CDI_ImagenClaro_pictureBoxEx.Margin = new System.Windows.Forms.Padding(6);
            this.CDI_ImagenClaro_pictureBoxEx.Name = "CDI_ImagenClaro_pictureBoxEx";
            this.CDI_ImagenClaro_pictureBoxEx.Padding = new System.Windows.Forms.Padding(20);
            this.CDI_ImagenClaro_pictureBoxEx.Size = new System.Drawing.Size(326, 326);
            this.CDI_ImagenClaro_pictureBoxEx.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.CDI_ImagenClaro_pictureBoxEx.TabIndex = 23;
            this.CDI_ImagenClaro_pictureBoxEx.TabStop = false;
            // 
            // CDI_ImageClaroControl_panelEx
            // 
            this.CDI_ImageClaroControl_panelEx.ButtonBorderColor = System.Drawing.Color.Silver;
            this.CDI_ImageClaroControl_panelEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
            this.CDI_ImageClaroControl_panelEx.Controls.Add(this.CDI_ImagenClaro_labelEx);
            this.CDI_ImageClaroControl_panelEx.Controls.Add(this.CDI_AbreImagenClaro_buttonText);
            this.CDI_ImageClaroControl_panelEx.Controls.Add(this.CDI_CifraImagen_buttonText);
            this.CDI_ImageClaroControl_panelEx.Dock = System.Windows.Forms.DockStyle.Top;
            this.CDI_ImageClaroControl_panelEx.Location = new System.Drawing.Point(10, 10);
            this.CDI_ImageClaroControl_panelEx.Margin = new System.Windows.Forms.Padding(4);
            this.CDI_ImageClaroControl_panelEx.Name = "CDI_ImageClaroControl_panelEx";
            this.CDI_ImageClaroControl_panelEx.Padding = new System.Windows.Forms.Padding(10, 10, 20, 10);
            this.CDI_ImageClaroControl_panelEx.RoundBorder = false;
            this.CDI_ImageClaroControl_panelEx.Size = new System.Drawing.Size(1433, 100);
            this.CDI_ImageClaroControl_panelEx.TabIndex = 22;
            // 
            // CDI_ImagenClaro_labelEx
            // 
            this.CDI_ImagenClaro_labelEx.BackColor = System.Drawing.Color.Transparent;
            this.CDI_ImagenClaro_labelEx.Cursor = System.Windows.Forms.Cursors.Hand;
            this.CDI_ImagenClaro_labelEx.Dock = System.Windows.Forms.DockStyle.Left;
            this.CDI_ImagenClaro_labelEx.Font = new System.Drawing.Font("Verdana", 10.875F);
            this.CDI_ImagenClaro_labelEx.Image = ((System.Drawing.Image)(resources.GetObject("CDI_ImagenClaro_labelEx.Image")));
            this.CDI_ImagenClaro_labelEx.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.CDI_ImagenClaro_labelEx.ImageSize = new System.Drawing.Size(24, 24);
            this.CDI_ImagenClaro_labelEx.Location = new System.Drawing.Point(10, 10);
            this.CDI_ImagenClaro_labelEx.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.CDI_ImagenClaro_labelEx.Name = "CDI_ImagenClaro_labelEx";
            this.CDI_ImagenClaro_labelEx.Padding = new System.Windows.Forms.Padding(20, 0, 0, 0);
            this.CDI_ImagenClaro_labelEx.Size = new System.Drawing.Size(400, 80);
            this.CDI_ImagenClaro_labelEx.TabIndex = 25;
            this.CDI_ImagenClaro_labelEx.Text = "                Imagen";
            this.CDI_ImagenClaro_labelEx.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.CDI_ImagenClaro_labelEx.TextMultiLanguage = "<ES>Imagen</ES>\r\n<EN>Image</EN>";
            this.CDI_ImagenClaro_labelEx.Click += new System.EventHandler(this.CDI_AbreImagenClaro_Click);
            // 
            // CDI_AbreImagenClaro_buttonText
            // 
            this.CDI_AbreImagenClaro_buttonText.ButtonBorderColor = System.Drawing.Color.Silver;
            this.CDI_AbreImagenClaro_buttonText.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
            this.CDI_AbreImagenClaro_buttonText.Cursor = System.Windows.Forms.Cursors.Hand;
            this.CDI_AbreImagenClaro_buttonText.Dock = System.Windows.Forms.DockStyle.Right;
            this.CDI_AbreImagenClaro_buttonText.FlatAppearance.BorderSize = 0;
            this.CDI_AbreImagenClaro_buttonText.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CDI_AbreImagenClaro_buttonText.Font = new System.Drawing.Font("Verdana", 10.125F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CDI_AbreImagenClaro_buttonText.Image = ((System.Drawing.Image)(resources.GetObject("CDI_AbreImagenClaro_buttonText.Image")));
            this.CDI_AbreImagenClaro_buttonText.ImageSize = new System.Drawing.Size(32, 32);
            this.CDI_AbreImagenClaro_buttonText.Location = new System.Drawing.Point(1253, 10);
            this.CDI_AbreImagenClaro_buttonText.Margin = new System.Windows.Forms.Padding(4);
            this.CDI_AbreImagenClaro_buttonText.Name = "CDI_AbreImagenClaro_buttonText";
            this.CDI_AbreImagenClaro_buttonText.RoundBorder = false;
            this.CDI_AbreImagenClaro_buttonText.Size = new System.Drawing.Size(80, 80);
            this.CDI_AbreImagenClaro_buttonText.TabIndex = 20;
            this.CDI_AbreImagenClaro_buttonText.TipTextMultiLanguage = "<ES></ES>\r\n<EN></EN>";
            this.CDI_AbreImagenClaro_buttonText.UseVisualStyleBackColor = true;
            this.CDI_AbreImagenClaro_buttonText.Click += new System.EventHandler(this.CDI_AbreImagenClaro_Click);
            // 
            // CDI_CifraImagen_buttonText
            // 
            this.CDI_CifraImagen_buttonText.ButtonBorderColor = System.Drawing.Color.Silver;
            this.CDI_CifraImagen_buttonText.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
            this.CDI_CifraImagen_buttonText.Cursor = System.Windows.Forms.Cursors.Hand;
            this.CDI_CifraImagen_buttonText.Dock = System.Windows.Forms.DockStyle.Right;
            this.CDI_CifraImagen_buttonText.FlatAppearance.BorderSize = 0;
            this.CDI_CifraImagen_buttonText.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CDI_CifraImagen_buttonText.Image = ((System.Drawing.Image)(resources.GetObject("CDI_CifraImagen_buttonText.Image")));
            this.CDI_CifraImagen_buttonText.ImageSize = new System.Drawing.Size(32, 32);
            this.CDI_CifraImagen_buttonText.Location = new System.Drawing.Point(1333, 10);
            this.CDI_CifraImagen_buttonText.Margin = new System.Windows.Forms.Padding(4);
            this.CDI_CifraImagen_buttonText.Name = "CDI_CifraImagen_buttonText";
            this.CDI_CifraImagen_buttonText.Padding = new System.Windows.Forms.Padding(2);
            this.CDI_CifraImagen_buttonText.RoundBorder = false;
            this.CDI_CifraImagen_buttonText.Size = new System.Drawing.Size(80, 80);
            this.CDI_CifraImagen_buttonText.TabIndex = 21;
            this.CDI_CifraImagen_buttonText.TipTextMultiLanguage = "<ES>Cifra</ES><EN>Cypher</EN>";
            this.CDI_CifraImagen_buttonText.UseVisualStyleBackColor = true;
            this.CDI_CifraImagen_buttonText.Click += new System.EventHandler(this.CDI_CifraImagen_buttonText_Click);
            // 
            // MENSAJES_Inbox_tabPageEx
            // 
            this.MENSAJES_Inbox_tabPageEx.BackColor = System.Drawing.Color.WhiteSmoke;
            this.MENSAJES_Inbox_tabPageEx.Controls.Add(this.MENSAJES_panelEx);
            this.MENSAJES_Inbox_tabPageEx.Controls.Add(this.FILTRO_Control_panelEx);
            this.MENSAJES_Inbox_tabPageEx.Controls.Add(this.FILTRO_panelEx);
            this.MENSAJES_Inbox_tabPageEx.ImageKey = "tres";
            this.MENSAJES_Inbox_tabPageEx.Location = new System.Drawing.Point(8, 48);
            this.MENSAJES_Inbox_tabPageEx.Margin = new System.Windows.Forms.Padding(4);
            this.MENSAJES_Inbox_tabPageEx.Name = "MENSAJES_Inbox_tabPageEx";
            this.MENSAJES_Inbox_tabPageEx.Padding = new System.Windows.Forms.Padding(20);
            this.MENSAJES_Inbox_tabPageEx.Size = new System.Drawing.Size(1453, 1108);
            this.MENSAJES_Inbox_tabPageEx.SortIndex = 4;
            this.MENSAJES_Inbox_tabPageEx.TabIndex = 6;
            this.MENSAJES_Inbox_tabPageEx.Tag = "";
            this.MENSAJES_Inbox_tabPageEx.Text = "Bandeja de entrada";
            this.MENSAJES_Inbox_tabPageEx.TextMultiLanguage = "<ES>Bandeja de entrada</ES>\n<EN>Inbox</EN>";
            // 
            // MENSAJES_panelEx
            //
            this.MENSAJES_panelEx.BackColor = System.Drawing.Color.WhiteSmoke;
            this.MENSAJES_panelEx.ButtonBorderColor = System.Drawing.Color.Silver;
        }
    }
}
