#region Imports
using System;
using System.Numerics;

#endregion

namespace ZENDETOR
{
    #region Partial class FormPrimos
    public partial class FormPrimos : FormEx
    {
        #region Local methods

        #region Local methods

        /// <summary>
        /// Builds the test and sieve tabs; each onOff is paired with its result label.
        /// </summary>
        private void InitializeComponentPart2()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormPrimos));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            // 
            // BP_PrimosCercanos_onOff
            // 
            this.BP_PrimosCercanos_onOff.Location = new System.Drawing.Point(32, 32);
            this.BP_PrimosCercanos_onOff.MantenerRelacionAspecto = true;
            this.BP_PrimosCercanos_onOff.Name = "BP_PrimosCercanos_onOff";
            this.BP_PrimosCercanos_onOff.SelectedColor = System.Drawing.Color.White;
            this.BP_PrimosCercanos_onOff.Size = new System.Drawing.Size(24, 24);
            this.BP_PrimosCercanos_onOff.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.BP_PrimosCercanos_onOff.TabIndex = 36;
            this.BP_PrimosCercanos_onOff.TabStop = false;
            this.BP_PrimosCercanos_onOff.TipTextMultiLanguage = null;
            this.BP_PrimosCercanos_onOff.UseSelectedColor = false;
            this.BP_PrimosCercanos_onOff.Click += new System.EventHandler(this.BP_PrimosCercanos_onOff_Click);
            // 
            // BP_Num_panelEx
            // 
            this.BP_Num_panelEx.BackColor = System.Drawing.Color.WhiteSmoke;
            this.BP_Num_panelEx.ButtonBorderColor = System.Drawing.Color.Silver;
            this.BP_Num_panelEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
            this.BP_Num_panelEx.Controls.Add(this.BP_n_labelEx);
            this.BP_Num_panelEx.Controls.Add(this.BP_n_textBoxEx);
            this.BP_Num_panelEx.Dock = System.Windows.Forms.DockStyle.Top;
            this.BP_Num_panelEx.Location = new System.Drawing.Point(20, 20);
            this.BP_Num_panelEx.Name = "BP_Num_panelEx";
            this.BP_Num_panelEx.RoundBorder = false;
            this.BP_Num_panelEx.Size = new System.Drawing.Size(1542, 100);
            this.BP_Num_panelEx.TabIndex = 0;
            // 
            // BP_n_labelEx
            // 
            this.BP_n_labelEx.AutoSize = true;
            this.BP_n_labelEx.ButtonBorderColor = System.Drawing.Color.Silver;
            this.BP_n_labelEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
            this.BP_n_labelEx.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BP_n_labelEx.Location = new System.Drawing.Point(26, 32);
            this.BP_n_labelEx.Margin = new System.Windows.Forms.Padding(3, 8, 3, 0);
            this.BP_n_labelEx.Name = "BP_n_labelEx";
            this.BP_n_labelEx.RoundBorder = false;
            this.BP_n_labelEx.Size = new System.Drawing.Size(159, 41);
            this.BP_n_labelEx.TabIndex = 1;
            this.BP_n_labelEx.Text = "Número n:";
            this.BP_n_labelEx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.BP_n_labelEx.TextMultiLanguage = "<ES>Número n:</ES><EN>Number n:</EN>";
            // 
            // BP_n_textBoxEx
            // 
            this.BP_n_textBoxEx.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.BP_n_textBoxEx.BackColor = System.Drawing.Color.White;
            this.BP_n_textBoxEx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.BP_n_textBoxEx.ButtonBorderColor = System.Drawing.Color.Silver;
            this.BP_n_textBoxEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.Solid;
            this.BP_n_textBoxEx.FilterChars = ZENDETOR.TextBoxEx.FilterCharsOptions.AllChars;
            this.BP_n_textBoxEx.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BP_n_textBoxEx.IsAnimated = false;
            this.BP_n_textBoxEx.IsBigValid = false;
            this.BP_n_textBoxEx.Location = new System.Drawing.Point(212, 28);
            this.BP_n_textBoxEx.Margin = new System.Windows.Forms.Padding(5, 5, 5, 10);
            this.BP_n_textBoxEx.Name = "BP_n_textBoxEx";
            this.BP_n_textBoxEx.Size = new System.Drawing.Size(1283, 47);
            this.BP_n_textBoxEx.TabIndex = 2;
            this.BP_n_textBoxEx.Text = "1000000000000066600000000000001";
            this.BP_n_textBoxEx.TextChanged += new System.EventHandler(this.BP_n_textBoxEx_TextChanged);
            this.BP_n_textBoxEx.Validated += new System.EventHandler(this.BP_n_textBoxEx_Validated);
            // 
            // TP_tabPageEx
            // 
            this.TP_tabPageEx.BackColor = System.Drawing.Color.WhiteSmoke;
            this.TP_tabPageEx.Controls.Add(this.TP_Split);
            this.TP_tabPageEx.Location = new System.Drawing.Point(8, 51);
            this.TP_tabPageEx.Margin = new System.Windows.Forms.Padding(0);
            this.TP_tabPageEx.Name = "TP_tabPageEx";
            this.TP_tabPageEx.Padding = new System.Windows.Forms.Padding(20);
            this.TP_tabPageEx.Size = new System.Drawing.Size(1622, 868);
            this.TP_tabPageEx.SortIndex = 0;
            this.TP_tabPageEx.TabIndex = 4;
            this.TP_tabPageEx.Text = "Test de primalidad";
            this.TP_tabPageEx.TextMultiLanguage = "<ES>Test de primalidad</ES><EN>Primality test</EN>";
            // 
            // TP_Split
            // 
            this.TP_Split.BackColor = System.Drawing.Color.White;
            this.TP_Split.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TP_Split.Location = new System.Drawing.Point(20, 20);
            this.TP_Split.Name = "TP_Split";
            this.TP_Split.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // TP_Split.Panel1
            // 
            this.TP_Split.Panel1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.TP_Split.Panel1.Controls.Add(this.TP_Candidato_textBoxEx);
            this.TP_Split.Panel1.Controls.Add(this.TP_Candidato_labelEx);
            this.TP_Split.Panel1.Padding = new System.Windows.Forms.Padding(20);
            // 
            // TP_Split.Panel2
            // 
            this.TP_Split.Panel2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.TP_Split.Panel2.Controls.Add(this.TP_TableLayoutPanel);
            this.TP_Split.Panel2.Padding = new System.Windows.Forms.Padding(20);
            this.TP_Split.Size = new System.Drawing.Size(1582, 828);
            this.TP_Split.SplitterDistance = 127;
            this.TP_Split.TabIndex = 0;
            // 
            // TP_Candidato_textBoxEx
            // 
            this.TP_Candidato_textBoxEx.BackColor = System.Drawing.Color.WhiteSmoke;
            this.TP_Candidato_textBoxEx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TP_Candidato_textBoxEx.ButtonBorderColor = System.Drawing.Color.Silver;
            this.TP_Candidato_textBoxEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.Solid;
            this.TP_Candidato_textBoxEx.Dock = System.Windows.Forms.DockStyle.Top;
            this.TP_Candidato_textBoxEx.FilterChars = ZENDETOR.TextBoxEx.FilterCharsOptions.AllChars;
            this.TP_Candidato_textBoxEx.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TP_Candidato_textBoxEx.IsAnimated = true;
            this.TP_Candidato_textBoxEx.IsBigValid = false;
            this.TP_Candidato_textBoxEx.Location = new System.Drawing.Point(20, 62);
            this.TP_Candidato_textBoxEx.Name = "TP_Candidato_textBoxEx";
            this.TP_Candidato_textBoxEx.Size = new System.Drawing.Size(1542, 47);
            this.TP_Candidato_textBoxEx.TabIndex = 1;
            this.TP_Candidato_textBoxEx.Text = "1000000000000066600000000000001";
            this.TP_Candidato_textBoxEx.TextChanged += new System.EventHandler(this.TP_Candidato_textBoxEx_TextChanged);
            this.TP_Candidato_textBoxEx.Resize += new System.EventHandler(this.TP_Candidato_textBoxEx_Resize);
            // 
            // TP_Candidato_labelEx
            // 
            this.TP_Candidato_labelEx.AutoSize = true;
            this.TP_Candidato_labelEx.ButtonBorderColor = System.Drawing.Color.Silver;
            this.TP_Candidato_labelEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
            this.TP_Candidato_labelEx.Dock = System.Windows.Forms.DockStyle.Top;
            this.TP_Candidato_labelEx.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold);
            this.TP_Candidato_labelEx.ForeColor = System.Drawing.Color.Navy;
            this.TP_Candidato_labelEx.Location = new System.Drawing.Point(20, 20);
            this.TP_Candidato_labelEx.Name = "TP_Candidato_labelEx";
            this.TP_Candidato_labelEx.Padding = new System.Windows.Forms.Padding(0, 0, 0, 10);
            this.TP_Candidato_labelEx.RoundBorder = false;
            this.TP_Candidato_labelEx.Size = new System.Drawing.Size(292, 42);
            this.TP_Candidato_labelEx.TabIndex = 0;
            this.TP_Candidato_labelEx.Text = "Candidato a primo:";
            this.TP_Candidato_labelEx.TextMultiLanguage = "<ES>Candidato a primo:</ES>\n<EN>Prime candidate:</EN>";
            // 
            // TP_TableLayoutPanel
            // 
            this.TP_TableLayoutPanel.AutoSize = true;
            this.TP_TableLayoutPanel.ColumnCount = 4;
            this.TP_TableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.TP_TableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.TP_TableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.TP_TableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 37F));
            this.TP_TableLayoutPanel.Controls.Add(this.TP_TestProbabilistico_labelEx, 0, 2);
            this.TP_TableLayoutPanel.Controls.Add(this.TP_SolovayStrassen_onOff, 0, 7);
            this.TP_TableLayoutPanel.Controls.Add(this.TP_FermatResult_labelEx, 2, 5);
            this.TP_TableLayoutPanel.Controls.Add(this.TP_FuerzaBrutaResult_labelEx, 2, 1);
            this.TP_TableLayoutPanel.Controls.Add(this.TP_TestDeterminista_labelEx, 0, 0);
            this.TP_TableLayoutPanel.Controls.Add(this.TP_FuerzaBruta_labelEx, 1, 1);
            this.TP_TableLayoutPanel.Controls.Add(this.TP_FuerzaBruta_onOff, 0, 1);
            this.TP_TableLayoutPanel.Controls.Add(this.TP_Fermat_labelEx, 1, 5);
            this.TP_TableLayoutPanel.Controls.Add(this.TP_Fermat_onOff, 0, 5);
            this.TP_TableLayoutPanel.Controls.Add(this.TP_Lucas_onOff, 0, 6);
            this.TP_TableLayoutPanel.Controls.Add(this.TP_Lucas_labelEx, 1, 6);
            this.TP_TableLayoutPanel.Controls.Add(this.TP_LucasResult_labelEx, 2, 6);
            this.TP_TableLayoutPanel.Controls.Add(this.TP_SolovayStrassen_labelEx, 1, 7);
            this.TP_TableLayoutPanel.Controls.Add(this.TP_SolovayStrassenResult_labelEx, 2, 7);
            this.TP_TableLayoutPanel.Controls.Add(this.TP_MillerRabin_labelEx, 1, 8);
            this.TP_TableLayoutPanel.Controls.Add(this.TP_MillerRabin_onOff, 0, 8);
            this.TP_TableLayoutPanel.Controls.Add(this.TP_MillerRabinResult_labelEx, 2, 8);
            this.TP_TableLayoutPanel.Controls.Add(this.TP_Confianza_panel, 0, 4);
            this.TP_TableLayoutPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TP_TableLayoutPanel.Location = new System.Drawing.Point(20, 20);
            this.TP_TableLayoutPanel.Name = "TP_TableLayoutPanel";
            this.TP_TableLayoutPanel.RowCount = 10;
            this.TP_TableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.TP_TableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.TP_TableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.TP_TableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.TP_TableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.TP_TableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.TP_TableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.TP_TableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.TP_TableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.TP_TableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 94F));
            this.TP_TableLayoutPanel.Size = new System.Drawing.Size(1542, 657);
            this.TP_TableLayoutPanel.TabIndex = 6;
            // 
            // TP_TestProbabilistico_labelEx
            // 
            this.TP_TestProbabilistico_labelEx.AutoSize = true;
            this.TP_TestProbabilistico_labelEx.ButtonBorderColor = System.Drawing.Color.Silver;
            this.TP_TestProbabilistico_labelEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
            this.TP_TableLayoutPanel.SetColumnSpan(this.TP_TestProbabilistico_labelEx, 3);
            this.TP_TestProbabilistico_labelEx.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold);
            this.TP_TestProbabilistico_labelEx.ForeColor = System.Drawing.Color.Navy;
            this.TP_TestProbabilistico_labelEx.Location = new System.Drawing.Point(3, 103);
            this.TP_TestProbabilistico_labelEx.Margin = new System.Windows.Forms.Padding(3, 20, 3, 0);
            this.TP_TestProbabilistico_labelEx.Name = "TP_TestProbabilistico_labelEx";
            this.TP_TestProbabilistico_labelEx.Padding = new System.Windows.Forms.Padding(0, 0, 0, 10);
            this.TP_TestProbabilistico_labelEx.RoundBorder = false;
            this.TP_TestProbabilistico_labelEx.Size = new System.Drawing.Size(283, 42);
            this.TP_TestProbabilistico_labelEx.TabIndex = 50;
            this.TP_TestProbabilistico_labelEx.Text = "Test probabilístico";
            this.TP_TestProbabilistico_labelEx.TextMultiLanguage = "<ES>Test probabilista</ES><EN>Probabilistic test</EN>";
            // 
            // TP_SolovayStrassen_onOff
            // 
            this.TP_SolovayStrassen_onOff.Active = true;
            this.TP_SolovayStrassen_onOff.ButtonBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(153)))), ((int)(((byte)(255)))));
            this.TP_SolovayStrassen_onOff.ControlAsociado = this.TP_SolovayStrassenResult_labelEx;
            this.TP_SolovayStrassen_onOff.Cursor = System.Windows.Forms.Cursors.Hand;
            this.TP_SolovayStrassen_onOff.DoWork = null;
            this.TP_SolovayStrassen_onOff.FileName = null;
            this.TP_SolovayStrassen_onOff.Id = null;
            this.TP_SolovayStrassen_onOff.Image = global::General.Properties.Resources.play24gray;
            this.TP_SolovayStrassen_onOff.ImageOff = ((System.Drawing.Image)(resources.GetObject("TP_SolovayStrassen_onOff.ImageOff")));
            this.TP_SolovayStrassen_onOff.ImageOn = ((System.Drawing.Image)(resources.GetObject("TP_SolovayStrassen_onOff.ImageOn")));
            this.TP_SolovayStrassen_onOff.ImagePlay = ((System.Drawing.Image)(resources.GetObject("TP_SolovayStrassen_onOff.ImagePlay")));
            this.TP_SolovayStrassen_onOff.ImageStop = ((System.Drawing.Image)(resources.GetObject("TP_SolovayStrassen_onOff.ImageStop")));
            this.TP_SolovayStrassen_onOff.Location = new System.Drawing.Point(3, 308);
            this.TP_SolovayStrassen_onOff.MantenerRelacionAspecto = true;
            this.TP_SolovayStrassen_onOff.Name = "TP_SolovayStrassen_onOff";
            this.TP_SolovayStrassen_onOff.SelectedColor = System.Drawing.Color.White;
            this.TP_SolovayStrassen_onOff.Size = new System.Drawing.Size(24, 24);
            this.TP_SolovayStrassen_onOff.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.TP_SolovayStrassen_onOff.TabIndex = 44;
            this.TP_SolovayStrassen_onOff.TabStop = false;
            this.TP_SolovayStrassen_onOff.TipTextMultiLanguage = null;
            this.TP_SolovayStrassen_onOff.UseSelectedColor = false;
            this.TP_SolovayStrassen_onOff.Click += new System.EventHandler(this.TP_SolovayStrassen_onOff_Click);
            // 
            // TP_SolovayStrassenResult_labelEx
            // 
            this.TP_SolovayStrassenResult_labelEx.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.TP_SolovayStrassenResult_labelEx.AutoSize = true;
            this.TP_SolovayStrassenResult_labelEx.BackColor = System.Drawing.Color.Transparent;
            this.TP_SolovayStrassenResult_labelEx.ButtonBorderColor = System.Drawing.Color.Silver;
            this.TP_SolovayStrassenResult_labelEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
            this.TP_SolovayStrassenResult_labelEx.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TP_SolovayStrassenResult_labelEx.ForeColor = System.Drawing.Color.Maroon;
            this.TP_SolovayStrassenResult_labelEx.Location = new System.Drawing.Point(460, 305);
            this.TP_SolovayStrassenResult_labelEx.Name = "TP_SolovayStrassenResult_labelEx";
            this.TP_SolovayStrassenResult_labelEx.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.TP_SolovayStrassenResult_labelEx.RoundBorder = false;
            this.TP_SolovayStrassenResult_labelEx.Size = new System.Drawing.Size(1042, 41);
            this.TP_SolovayStrassenResult_labelEx.TabIndex = 46;
            this.TP_SolovayStrassenResult_labelEx.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.TP_SolovayStrassenResult_labelEx.TextMultiLanguage = null;
            // 
            // TP_FermatResult_labelEx
            // 
            this.TP_FermatResult_labelEx.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.TP_FermatResult_labelEx.AutoSize = true;
            this.TP_FermatResult_labelEx.BackColor = System.Drawing.Color.Transparent;
            this.TP_FermatResult_labelEx.ButtonBorderColor = System.Drawing.Color.Silver;
            this.TP_FermatResult_labelEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
            this.TP_FermatResult_labelEx.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TP_FermatResult_labelEx.ForeColor = System.Drawing.Color.Maroon;
            this.TP_FermatResult_labelEx.Location = new System.Drawing.Point(460, 223);
            this.TP_FermatResult_labelEx.Name = "TP_FermatResult_labelEx";
            this.TP_FermatResult_labelEx.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.TP_FermatResult_labelEx.RoundBorder = false;
            this.TP_FermatResult_labelEx.Size = new System.Drawing.Size(1042, 41);
            this.TP_FermatResult_labelEx.TabIndex = 4;
            this.TP_FermatResult_labelEx.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.TP_FermatResult_labelEx.TextMultiLanguage = null;
            // 
            // TP_FuerzaBrutaResult_labelEx
            // 
            this.TP_FuerzaBrutaResult_labelEx.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.TP_FuerzaBrutaResult_labelEx.AutoSize = true;
            this.TP_FuerzaBrutaResult_labelEx.BackColor = System.Drawing.Color.Transparent;
            this.TP_FuerzaBrutaResult_labelEx.ButtonBorderColor = System.Drawing.Color.Silver;
            this.TP_FuerzaBrutaResult_labelEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
            this.TP_FuerzaBrutaResult_labelEx.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TP_FuerzaBrutaResult_labelEx.ForeColor = System.Drawing.Color.Maroon;
            this.TP_FuerzaBrutaResult_labelEx.Location = new System.Drawing.Point(460, 42);
            this.TP_FuerzaBrutaResult_labelEx.Name = "TP_FuerzaBrutaResult_labelEx";
            this.TP_FuerzaBrutaResult_labelEx.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.TP_FuerzaBrutaResult_labelEx.RoundBorder = false;
            this.TP_FuerzaBrutaResult_labelEx.Size = new System.Drawing.Size(1042, 41);
            this.TP_FuerzaBrutaResult_labelEx.TabIndex = 4;
            this.TP_FuerzaBrutaResult_labelEx.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.TP_FuerzaBrutaResult_labelEx.TextMultiLanguage = null;
            // 
            // TP_TestDeterminista_labelEx
            // 
            this.TP_TestDeterminista_labelEx.AutoSize = true;
            this.TP_TestDeterminista_labelEx.ButtonBorderColor = System.Drawing.Color.Silver;
            this.TP_TestDeterminista_labelEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
            this.TP_TableLayoutPanel.SetColumnSpan(this.TP_TestDeterminista_labelEx, 3);
            this.TP_TestDeterminista_labelEx.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold);
            this.TP_TestDeterminista_labelEx.ForeColor = System.Drawing.Color.Navy;
            this.TP_TestDeterminista_labelEx.Location = new System.Drawing.Point(3, 0);
            this.TP_TestDeterminista_labelEx.Name = "TP_TestDeterminista_labelEx";
            this.TP_TestDeterminista_labelEx.Padding = new System.Windows.Forms.Padding(0, 0, 0, 10);
            this.TP_TestDeterminista_labelEx.RoundBorder = false;
            this.TP_TestDeterminista_labelEx.Size = new System.Drawing.Size(296, 42);
            this.TP_TestDeterminista_labelEx.TabIndex = 1;
            this.TP_TestDeterminista_labelEx.Text = "Test determinístico";
            this.TP_TestDeterminista_labelEx.TextMultiLanguage = "<ES>Test determinista</ES><EN>Deterministic test</EN>";
            // 
            // TP_FuerzaBruta_labelEx
            // 
            this.TP_FuerzaBruta_labelEx.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)));
            this.TP_FuerzaBruta_labelEx.AutoSize = true;
            this.TP_FuerzaBruta_labelEx.ButtonBorderColor = System.Drawing.Color.Silver;
            this.TP_FuerzaBruta_labelEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
            this.TP_FuerzaBruta_labelEx.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TP_FuerzaBruta_labelEx.Location = new System.Drawing.Point(103, 42);
            this.TP_FuerzaBruta_labelEx.Name = "TP_FuerzaBruta_labelEx";
            this.TP_FuerzaBruta_labelEx.RoundBorder = false;
            this.TP_FuerzaBruta_labelEx.Size = new System.Drawing.Size(190, 41);
            this.TP_FuerzaBruta_labelEx.TabIndex = 4;
            this.TP_FuerzaBruta_labelEx.Text = "Fuerza bruta:";
            this.TP_FuerzaBruta_labelEx.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.TP_FuerzaBruta_labelEx.TextMultiLanguage = "<ES>Fuerza bruta:</ES><EN>Brute force:</EN>";
            // 
            // TP_FuerzaBruta_onOff
            // 
            this.TP_FuerzaBruta_onOff.Active = true;
            this.TP_FuerzaBruta_onOff.ButtonBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(153)))), ((int)(((byte)(255)))));
            this.TP_FuerzaBruta_onOff.ControlAsociado = this.TP_FuerzaBrutaResult_labelEx;
            this.TP_FuerzaBruta_onOff.Cursor = System.Windows.Forms.Cursors.Hand;
            this.TP_FuerzaBruta_onOff.DoWork = null;
            this.TP_FuerzaBruta_onOff.FileName = null;
            this.TP_FuerzaBruta_onOff.Id = null;
            this.TP_FuerzaBruta_onOff.Image = global::General.Properties.Resources.play24gray;
            this.TP_FuerzaBruta_onOff.ImageOff = ((System.Drawing.Image)(resources.GetObject("TP_FuerzaBruta_onOff.ImageOff")));
            this.TP_FuerzaBruta_onOff.ImageOn = ((System.Drawing.Image)(resources.GetObject("TP_FuerzaBruta_onOff.ImageOn")));
            this.TP_FuerzaBruta_onOff.ImagePlay = ((System.Drawing.Image)(resources.GetObject("TP_FuerzaBruta_onOff.ImagePlay")));
            this.TP_FuerzaBruta_onOff.ImageStop = ((System.Drawing.Image)(resources.GetObject("TP_FuerzaBruta_onOff.ImageStop")));
            this.TP_FuerzaBruta_onOff.Location = new System.Drawing.Point(3, 45);
            this.TP_FuerzaBruta_onOff.MantenerRelacionAspecto = true;
            this.TP_FuerzaBruta_onOff.Name = "TP_FuerzaBruta_onOff";
            this.TP_FuerzaBruta_onOff.SelectedColor = System.Drawing.Color.White;
            this.TP_FuerzaBruta_onOff.Size = new System.Drawing.Size(24, 24);
            this.TP_FuerzaBruta_onOff.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.TP_FuerzaBruta_onOff.TabIndex = 38;
            this.TP_FuerzaBruta_onOff.TabStop = false;
            this.TP_FuerzaBruta_onOff.TipTextMultiLanguage = null;
            this.TP_FuerzaBruta_onOff.UseSelectedColor = false;
            this.TP_FuerzaBruta_onOff.Click += new System.EventHandler(this.TP_FuerzaBruta_onOff_Click);
            // 
            // TP_Fermat_labelEx
            // 
            this.TP_Fermat_labelEx.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)));
            this.TP_Fermat_labelEx.AutoSize = true;
            this.TP_Fermat_labelEx.ButtonBorderColor = System.Drawing.Color.Silver;
            this.TP_Fermat_labelEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
            this.TP_Fermat_labelEx.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TP_Fermat_labelEx.Location = new System.Drawing.Point(103, 223);
            this.TP_Fermat_labelEx.Name = "TP_Fermat_labelEx";
            this.TP_Fermat_labelEx.RoundBorder = false;
            this.TP_Fermat_labelEx.Size = new System.Drawing.Size(219, 41);
            this.TP_Fermat_labelEx.TabIndex = 3;
            this.TP_Fermat_labelEx.Text = "Test de Fermat:";
            this.TP_Fermat_labelEx.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.TP_Fermat_labelEx.TextMultiLanguage = "<ES>Test de Fermat:</ES><EN>Fermat test:</EN>";
            // 
            // TP_Fermat_onOff
            // 
            this.TP_Fermat_onOff.Active = true;
            this.TP_Fermat_onOff.ButtonBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(153)))), ((int)(((byte)(255)))));
            this.TP_Fermat_onOff.ControlAsociado = this.TP_FermatResult_labelEx;
            this.TP_Fermat_onOff.Cursor = System.Windows.Forms.Cursors.Hand;
            this.TP_Fermat_onOff.DoWork = null;
            this.TP_Fermat_onOff.FileName = null;
            this.TP_Fermat_onOff.Id = null;
            this.TP_Fermat_onOff.Image = global::General.Properties.Resources.play24gray;
            this.TP_Fermat_onOff.ImageOff = ((System.Drawing.Image)(resources.GetObject("TP_Fermat_onOff.ImageOff")));
            this.TP_Fermat_onOff.ImageOn = ((System.Drawing.Image)(resources.GetObject("TP_Fermat_onOff.ImageOn")));
            this.TP_Fermat_onOff.ImagePlay = ((System.Drawing.Image)(resources.GetObject("TP_Fermat_onOff.ImagePlay")));
            this.TP_Fermat_onOff.ImageStop = ((System.Drawing.Image)(resources.GetObject("TP_Fermat_onOff.ImageStop")));
            this.TP_Fermat_onOff.Location = new System.Drawing.Point(3, 226);
            this.TP_Fermat_onOff.MantenerRelacionAspecto = true;
            this.TP_Fermat_onOff.Name = "TP_Fermat_onOff";
            this.TP_Fermat_onOff.SelectedColor = System.Drawing.Color.White;
            this.TP_Fermat_onOff.Size = new System.Drawing.Size(24, 24);
            this.TP_Fermat_onOff.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.TP_Fermat_onOff.TabIndex = 36;
            this.TP_Fermat_onOff.TabStop = false;
            this.TP_Fermat_onOff.TipTextMultiLanguage = null;
            this.TP_Fermat_onOff.UseSelectedColor = false;
            this.TP_Fermat_onOff.Click += new System.EventHandler(this.TP_Fermat_onOff_Click);
            // 
            // TP_Lucas_onOff
            // 
            this.TP_Lucas_onOff.Active = true;
            this.TP_Lucas_onOff.ButtonBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(153)))), ((int)(((byte)(255)))));
            this.TP_Lucas_onOff.ControlAsociado = this.TP_LucasResult_labelEx;
            this.TP_Lucas_onOff.Cursor = System.Windows.Forms.Cursors.Hand;
            this.TP_Lucas_onOff.DoWork = null;
            this.TP_Lucas_onOff.FileName = null;
            this.TP_Lucas_onOff.Id = null;
            this.TP_Lucas_onOff.Image = global::General.Properties.Resources.play24gray;
            this.TP_Lucas_onOff.ImageOff = ((System.Drawing.Image)(resources.GetObject("TP_Lucas_onOff.ImageOff")));
            this.TP_Lucas_onOff.ImageOn = ((System.Drawing.Image)(resources.GetObject("TP_Lucas_onOff.ImageOn")));
            this.TP_Lucas_onOff.ImagePlay = ((System.Drawing.Image)(resources.GetObject("TP_Lucas_onOff.ImagePlay")));
            this.TP_Lucas_onOff.ImageStop = ((System.Drawing.Image)(resources.GetObject("TP_Lucas_onOff.ImageStop")));
            this.TP_Lucas_onOff.Location = new System.Drawing.Point(3, 267);
            this.TP_Lucas_onOff.MantenerRelacionAspecto = true;
            this.TP_Lucas_onOff.Name = "TP_Lucas_onOff";
            this.TP_Lucas_onOff.SelectedColor = System.Drawing.Color.White;
            this.TP_Lucas_onOff.Size = new System.Drawing.Size(24, 24);
            this.TP_Lucas_onOff.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.TP_Lucas_onOff.TabIndex = 41;
            this.TP_Lucas_onOff.TabStop = false;
            this.TP_Lucas_onOff.TipTextMultiLanguage = null;
            this.TP_Lucas_onOff.UseSelectedColor = false;
            this.TP_Lucas_onOff.Click += new System.EventHandler(this.TP_Lucas_onOff_Click);
            // 
            // TP_LucasResult_labelEx
            // 
            this.TP_LucasResult_labelEx.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.TP_LucasResult_labelEx.AutoSize = true;
            this.TP_LucasResult_labelEx.BackColor = System.Drawing.Color.Transparent;
            this.TP_LucasResult_labelEx.ButtonBorderColor = System.Drawing.Color.Silver;
            this.TP_LucasResult_labelEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
            this.TP_LucasResult_labelEx.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TP_LucasResult_labelEx.ForeColor = System.Drawing.Color.Maroon;
            this.TP_LucasResult_labelEx.Location = new System.Drawing.Point(460, 264);
            this.TP_LucasResult_labelEx.Name = "TP_LucasResult_labelEx";
            this.TP_LucasResult_labelEx.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.TP_LucasResult_labelEx.RoundBorder = false;
            this.TP_LucasResult_labelEx.Size = new System.Drawing.Size(1042, 41);
            this.TP_LucasResult_labelEx.TabIndex = 43;
            this.TP_LucasResult_labelEx.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.TP_LucasResult_labelEx.TextMultiLanguage = null;
            // 
            // TP_Lucas_labelEx
            // 
            this.TP_Lucas_labelEx.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)));
            this.TP_Lucas_labelEx.AutoSize = true;
            this.TP_Lucas_labelEx.ButtonBorderColor = System.Drawing.Color.Silver;
            this.TP_Lucas_labelEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
            this.TP_Lucas_labelEx.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TP_Lucas_labelEx.Location = new System.Drawing.Point(103, 264);
            this.TP_Lucas_labelEx.Name = "TP_Lucas_labelEx";
            this.TP_Lucas_labelEx.RoundBorder = false;
            this.TP_Lucas_labelEx.Size = new System.Drawing.Size(200, 41);
            this.TP_Lucas_labelEx.TabIndex = 42;
            this.TP_Lucas_labelEx.Text = "Test de Lucas:";
            this.TP_Lucas_labelEx.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.TP_Lucas_labelEx.TextMultiLanguage = "<ES>Test de Lucas:</ES><EN>Lucas test:</EN>";
            // 
            // TP_SolovayStrassen_labelEx
            // 
            this.TP_SolovayStrassen_labelEx.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)));
            this.TP_SolovayStrassen_labelEx.AutoSize = true;
            this.TP_SolovayStrassen_labelEx.ButtonBorderColor = System.Drawing.Color.Silver;
            this.TP_SolovayStrassen_labelEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
            this.TP_SolovayStrassen_labelEx.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TP_SolovayStrassen_labelEx.Location = new System.Drawing.Point(103, 305);
            this.TP_SolovayStrassen_labelEx.Name = "TP_SolovayStrassen_labelEx";
            this.TP_SolovayStrassen_labelEx.RoundBorder = false;
            this.TP_SolovayStrassen_labelEx.Size = new System.Drawing.Size(351, 41);
            this.TP_SolovayStrassen_labelEx.TabIndex = 45;
            this.TP_SolovayStrassen_labelEx.Text = "Test de Solovay-Strassen:";
            this.TP_SolovayStrassen_labelEx.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.TP_SolovayStrassen_labelEx.TextMultiLanguage = "<ES>Test de Solovay-Strassen:</ES><EN>Solovay-Strassen test:</EN>";
            // 
            // TP_MillerRabin_labelEx
            // 
            this.TP_MillerRabin_labelEx.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)));
            this.TP_MillerRabin_labelEx.AutoSize = true;
            this.TP_MillerRabin_labelEx.ButtonBorderColor = System.Drawing.Color.Silver;
            this.TP_MillerRabin_labelEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
            this.TP_MillerRabin_labelEx.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TP_MillerRabin_labelEx.Location = new System.Drawing.Point(103, 346);
            this.TP_MillerRabin_labelEx.Name = "TP_MillerRabin_labelEx";
            this.TP_MillerRabin_labelEx.RoundBorder = false;
            this.TP_MillerRabin_labelEx.Size = new System.Drawing.Size(288, 41);
            this.TP_MillerRabin_labelEx.TabIndex = 48;
            this.TP_MillerRabin_labelEx.Text = "Test de Miller-Rabin:";
            this.TP_MillerRabin_labelEx.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.TP_MillerRabin_labelEx.TextMultiLanguage = "<ES>Test de Miller-Rabin:</ES><EN>Miller-Rabin test:</EN>";
            // 
            // TP_MillerRabin_onOff
            // 
            this.TP_MillerRabin_onOff.Active = true;
            this.TP_MillerRabin_onOff.ButtonBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(153)))), ((int)(((byte)(255)))));
            this.TP_MillerRabin_onOff.ControlAsociado = this.TP_MillerRabinResult_labelEx;
            this.TP_MillerRabin_onOff.Cursor = System.Windows.Forms.Cursors.Hand;
            this.TP_MillerRabin_onOff.DoWork = null;
            this.TP_MillerRabin_onOff.FileName = null;
            this.TP_MillerRabin_onOff.Id = null;
            this.TP_MillerRabin_onOff.Image = global::General.Properties.Resources.play24gray;
            this.TP_MillerRabin_onOff.ImageOff = ((System.Drawing.Image)(resources.GetObject("TP_MillerRabin_onOff.ImageOff")));
            this.TP_MillerRabin_onOff.ImageOn = ((System.Drawing.Image)(resources.GetObject("TP_MillerRabin_onOff.ImageOn")));
            this.TP_MillerRabin_onOff.ImagePlay = ((System.Drawing.Image)(resources.GetObject("TP_MillerRabin_onOff.ImagePlay")));
            this.TP_MillerRabin_onOff.ImageStop = ((System.Drawing.Image)(resources.GetObject("TP_MillerRabin_onOff.ImageStop")));
            this.TP_MillerRabin_onOff.Location = new System.Drawing.Point(3, 349);
            this.TP_MillerRabin_onOff.MantenerRelacionAspecto = true;
            this.TP_MillerRabin_onOff.Name = "TP_MillerRabin_onOff";
            this.TP_MillerRabin_onOff.SelectedColor = System.Drawing.Color.White;
            this.TP_MillerRabin_onOff.Size = new System.Drawing.Size(24, 24);
            this.TP_MillerRabin_onOff.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.TP_MillerRabin_onOff.TabIndex = 47;
            this.TP_MillerRabin_onOff.TabStop = false;
            this.TP_MillerRabin_onOff.TipTextMultiLanguage = null;
            this.TP_MillerRabin_onOff.UseSelectedColor = false;
            this.TP_MillerRabin_onOff.Click += new System.EventHandler(this.TP_MillerRabin_onOff_Click);
            // 
            // TP_MillerRabinResult_labelEx
            // 
            this.TP_MillerRabinResult_labelEx.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.TP_MillerRabinResult_labelEx.AutoSize = true;
            this.TP_MillerRabinResult_labelEx.BackColor = System.Drawing.Color.Transparent;
            this.TP_MillerRabinResult_labelEx.ButtonBorderColor = System.Drawing.Color.Silver;
            this.TP_MillerRabinResult_labelEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
            this.TP_MillerRabinResult_labelEx.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TP_MillerRabinResult_labelEx.ForeColor = System.Drawing.Color.Maroon;
            this.TP_MillerRabinResult_labelEx.Location = new System.Drawing.Point(460, 346);
            this.TP_MillerRabinResult_labelEx.Name = "TP_MillerRabinResult_labelEx";
            this.TP_MillerRabinResult_labelEx.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.TP_MillerRabinResult_labelEx.RoundBorder = false;
            this.TP_MillerRabinResult_labelEx.Size = new System.Drawing.Size(1042, 41);
            this.TP_MillerRabinResult_labelEx.TabIndex = 49;
            this.TP_MillerRabinResult_labelEx.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.TP_MillerRabinResult_labelEx.TextMultiLanguage = null;
            // 
            // TP_Confianza_panel
            // 
            this.TP_TableLayoutPanel.SetColumnSpan(this.TP_Confianza_panel, 3);
            this.TP_Confianza_panel.Controls.Add(this.TP_Confianza_textBoxEx);
            this.TP_Confianza_panel.Controls.Add(this.TP_Confianza_labelEx);
            this.TP_Confianza_panel.Location = new System.Drawing.Point(3, 148);
            this.TP_Confianza_panel.Margin = new System.Windows.Forms.Padding(3, 3, 3, 15);
            this.TP_Confianza_panel.Name = "TP_Confianza_panel";
            this.TP_Confianza_panel.Size = new System.Drawing.Size(404, 60);
            this.TP_Confianza_panel.TabIndex = 51;
            // 
            // TP_Confianza_textBoxEx
            // 
            this.TP_Confianza_textBoxEx.BackColor = System.Drawing.Color.WhiteSmoke;
            this.TP_Confianza_textBoxEx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TP_Confianza_textBoxEx.ButtonBorderColor = System.Drawing.Color.Silver;
            this.TP_Confianza_textBoxEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.Solid;
            this.TP_Confianza_textBoxEx.Dock = System.Windows.Forms.DockStyle.Left;
            this.TP_Confianza_textBoxEx.FilterChars = ZENDETOR.TextBoxEx.FilterCharsOptions.OnlyDigits;
            this.TP_Confianza_textBoxEx.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TP_Confianza_textBoxEx.IsAnimated = true;
            this.TP_Confianza_textBoxEx.IsBigValid = false;
            this.TP_Confianza_textBoxEx.Location = new System.Drawing.Point(173, 0);
            this.TP_Confianza_textBoxEx.Name = "TP_Confianza_textBoxEx";
            this.TP_Confianza_textBoxEx.Size = new System.Drawing.Size(101, 47);
            this.TP_Confianza_textBoxEx.TabIndex = 40;
            this.TP_Confianza_textBoxEx.Text = "100";
            // 
            // TP_Confianza_labelEx
            // 
            this.TP_Confianza_labelEx.AutoSize = true;
            this.TP_Confianza_labelEx.ButtonBorderColor = System.Drawing.Color.Silver;
            this.TP_Confianza_labelEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
            this.TP_Confianza_labelEx.Dock = System.Windows.Forms.DockStyle.Left;
            this.TP_Confianza_labelEx.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TP_Confianza_labelEx.Location = new System.Drawing.Point(0, 0);
            this.TP_Confianza_labelEx.Margin = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.TP_Confianza_labelEx.Name = "TP_Confianza_labelEx";
            this.TP_Confianza_labelEx.RoundBorder = false;
            this.TP_Confianza_labelEx.Size = new System.Drawing.Size(173, 41);
            this.TP_Confianza_labelEx.TabIndex = 39;
            this.TP_Confianza_labelEx.Text = "confianza =";
            this.TP_Confianza_labelEx.TextMultiLanguage = "<ES>Confianza =</ES><EN>Confidence =</EN>";
            // 
            // CE_tabPageEx
            // 
            this.CE_tabPageEx.Controls.Add(this.CE_Primos_DataGridView);
            this.CE_tabPageEx.Controls.Add(this.CE_Max_panel);
            this.CE_tabPageEx.Location = new System.Drawing.Point(8, 54);
            this.CE_tabPageEx.Name = "CE_tabPageEx";
            this.CE_tabPageEx.Padding = new System.Windows.Forms.Padding(20);
            this.CE_tabPageEx.Size = new System.Drawing.Size(1622, 865);
            this.CE_tabPageEx.SortIndex = 0;
            this.CE_tabPageEx.TabIndex = 0;
            this.CE_tabPageEx.Text = "Criba de Eratóstenes";
            this.CE_tabPageEx.TextMultiLanguage = "<ES>Criba de Eratóstenes</ES><EN>Sieve of Eratosthenes</EN>";
            this.CE_tabPageEx.UseVisualStyleBackColor = true;
            // 
            // CE_Primos_DataGridView
            // 
            this.CE_Primos_DataGridView.AllowUserToAddRows = false;
            this.CE_Primos_DataGridView.AllowUserToDeleteRows = false;
            this.CE_Primos_DataGridView.AllowUserToOrderColumns = true;
            this.CE_Primos_DataGridView.AllowUserToResizeColumns = false;
            this.CE_Primos_DataGridView.AllowUserToResizeRows = false;
            this.CE_Primos_DataGridView.BackgroundColor = System.Drawing.Color.WhiteSmoke;
            this.CE_Primos_DataGridView.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.CE_Primos_DataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.CE_Primos_DataGridView.ColumnHeadersVisible = false;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Verdana", 9F);
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.CE_Primos_DataGridView.DefaultCellStyle = dataGridViewCellStyle1;
            this.CE_Primos_DataGridView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CE_Primos_DataGridView.Location = new System.Drawing.Point(20, 20);
            this.CE_Primos_DataGridView.Name = "CE_Primos_DataGridView";
            this.CE_Primos_DataGridView.RowHeadersVisible = false;
            this.CE_Primos_DataGridView.RowHeadersWidth = 82;
            this.CE_Primos_DataGridView.RowTemplate.Height = 24;
            this.CE_Primos_DataGridView.Size = new System.Drawing.Size(1257, 825);
            this.CE_Primos_DataGridView.TabIndex = 0;
            this.CE_Primos_DataGridView.SelectionChanged += new System.EventHandler(this.CE_gridPrimes_SelectionChanged);
            this.CE_Primos_DataGridView.Resize += new System.EventHandler(this.CE_Primos_DataGridView_Resize);
            // 
            // CE_Max_panel
            // 
            this.CE_Max_panel.BackColor = System.Drawing.Color.WhiteSmoke;
            this.CE_Max_panel.Controls.Add(this.CE_Limite_textBox);
            this.CE_Max_panel.Controls.Add(this.CE_Criba_buttonText);
            this.CE_Max_panel.Dock = System.Windows.Forms.DockStyle.Right;
            this.CE_Max_panel.Location = new System.Drawing.Point(1277, 20);
            this.CE_Max_panel.Name = "CE_Max_panel";
            this.CE_Max_panel.Padding = new System.Windows.Forms.Padding(30, 10, 30, 10);
            this.CE_Max_panel.Size = new System.Drawing.Size(325, 825);
            this.CE_Max_panel.TabIndex = 1;
            // 
            // CE_Limite_textBox
            // 
            this.CE_Limite_textBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)));
            this.CE_Limite_textBox.BackColor = System.Drawing.Color.WhiteSmoke;
            this.CE_Limite_textBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.CE_Limite_textBox.ButtonBorderColor = System.Drawing.Color.Silver;
            this.CE_Limite_textBox.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
            this.CE_Limite_textBox.FilterChars = ZENDETOR.TextBoxEx.FilterCharsOptions.OnlyDigits;
            this.CE_Limite_textBox.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CE_Limite_textBox.IsAnimated = true;
            this.CE_Limite_textBox.IsBigValid = false;
            this.CE_Limite_textBox.Location = new System.Drawing.Point(58, 204);
            this.CE_Limite_textBox.Name = "CE_Limite_textBox";
            this.CE_Limite_textBox.Size = new System.Drawing.Size(208, 40);
            this.CE_Limite_textBox.TabIndex = 1;
            this.CE_Limite_textBox.Text = "1000";
            this.CE_Limite_textBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // CE_Criba_buttonText
            // 
            this.CE_Criba_buttonText.AutoSize = true;
            this.CE_Criba_buttonText.ButtonBorderColor = System.Drawing.Color.Silver;
            this.CE_Criba_buttonText.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
            this.CE_Criba_buttonText.Cursor = System.Windows.Forms.Cursors.Hand;
            this.CE_Criba_buttonText.Dock = System.Windows.Forms.DockStyle.Top;
            this.CE_Criba_buttonText.FlatAppearance.BorderSize = 0;
            this.CE_Criba_buttonText.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CE_Criba_buttonText.Font = new System.Drawing.Font("Verdana", 10.125F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CE_Criba_buttonText.Image = ((System.Drawing.Image)(resources.GetObject("CE_Criba_buttonText.Image")));
            this.CE_Criba_buttonText.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.CE_Criba_buttonText.ImageSize = new System.Drawing.Size(32, 32);
            this.CE_Criba_buttonText.Location = new System.Drawing.Point(30, 10);
            this.CE_Criba_buttonText.Margin = new System.Windows.Forms.Padding(4);
            this.CE_Criba_buttonText.Name = "CE_Criba_buttonText";
            this.CE_Criba_buttonText.Padding = new System.Windows.Forms.Padding(4);
            this.CE_Criba_buttonText.RoundBorder = true;
            this.CE_Criba_buttonText.Size = new System.Drawing.Size(265, 250);
            this.CE_Criba_buttonText.TabIndex = 5;
            this.CE_Criba_buttonText.Text = "Busca todos los primos menores o iguales que";
            this.CE_Criba_buttonText.TextMultiLanguage = "<ES>Busca todos los primos menores o iguales que</ES><EN>Find all primes less than" +
    " or equal to</EN>";
            this.CE_Criba_buttonText.TipTextMultiLanguage = "<ES></ES><EN></EN>";
            this.CE_Criba_buttonText.UseVisualStyleBackColor = true;
            this.CE_Criba_buttonText.Click += new System.EventHandler(this.CE_Criba_buttonText_Click);
            // 
            // FACT_tabPageEx
            // 
            this.FACT_tabPageEx.BackColor = System.Drawing.Color.WhiteSmoke;
            this.FACT_tabPageEx.Controls.Add(this.FACT_splitContainer);
            this.FACT_tabPageEx.Location = new System.Drawing.Point(8, 54);
        }

        #endregion

        #endregion
    }
    #endregion
}
