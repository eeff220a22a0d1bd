using System;
using System.Drawing;
using System.Drawing.Drawing2D;
#if bignumber
#else
using System.Numerics;
#endif
using System.Text;
using System.Windows.Forms;

#pragma warning disable IDE1006 // Naming Styles

namespace ZENDETOR
{
    public partial class FormPrimos : FormEx
    {
        private void InitializeComponentPart3()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormPrimos));

            #region FACT_tabPageEx
            // 
            // FACT_tabPageEx
            // 
            this.FACT_tabPageEx.Name = "FACT_tabPageEx";
            this.FACT_tabPageEx.Padding = new System.Windows.Forms.Padding(20);
            this.FACT_tabPageEx.Size = new System.Drawing.Size(1622, 865);
            this.FACT_tabPageEx.SortIndex = 0;
            this.FACT_tabPageEx.TabIndex = 2;
            this.FACT_tabPageEx.Text = "Factorización";
            this.FACT_tabPageEx.TextMultiLanguage = "<ES>Factorización</ES><EN>Factorization</EN>";

            // 
            // FACT_splitContainer
            // 
            this.FACT_splitContainer.BackColor = System.Drawing.Color.White;
            this.FACT_splitContainer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.FACT_splitContainer.Location = new System.Drawing.Point(20, 20);
            this.FACT_splitContainer.Name = "FACT_splitContainer";
            this.FACT_splitContainer.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.FACT_splitContainer.Panel1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.FACT_splitContainer.Panel1.Controls.Add(this.FACT_NumFactorizar_textBoxEx);
            this.FACT_splitContainer.Panel1.Controls.Add(this.FACT_NumFactorizar_labelEx);
            this.FACT_splitContainer.Panel1.Padding = new System.Windows.Forms.Padding(20);
            this.FACT_splitContainer.Panel2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.FACT_splitContainer.Panel2.Controls.Add(this.FACT_tableLayoutPanel);
            this.FACT_splitContainer.Panel2.Padding = new System.Windows.Forms.Padding(20);
            this.FACT_splitContainer.Size = new System.Drawing.Size(1582, 825);
            this.FACT_splitContainer.SplitterDistance = 134;
            this.FACT_splitContainer.TabIndex = 19;
            // 
            // FACT_NumFactorizar_textBoxEx
            // 
            this.FACT_NumFactorizar_textBoxEx.BackColor = System.Drawing.Color.White;
            this.FACT_NumFactorizar_textBoxEx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.FACT_NumFactorizar_textBoxEx.ButtonBorderColor = System.Drawing.Color.Silver;
            this.FACT_NumFactorizar_textBoxEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.Solid;
            this.FACT_NumFactorizar_textBoxEx.Dock = System.Windows.Forms.DockStyle.Fill;
            this.FACT_NumFactorizar_textBoxEx.FilterChars = TextBoxEx.FilterCharsOptions.AllChars;
            this.FACT_NumFactorizar_textBoxEx.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FACT_NumFactorizar_textBoxEx.IsAnimated = false;
            this.FACT_NumFactorizar_textBoxEx.IsBigValid = true;
            this.FACT_NumFactorizar_textBoxEx.Location = new System.Drawing.Point(20, 62);
            this.FACT_NumFactorizar_textBoxEx.Name = "FACT_NumFactorizar_textBoxEx";
            this.FACT_NumFactorizar_textBoxEx.Size = new System.Drawing.Size(1542, 47);
            this.FACT_NumFactorizar_textBoxEx.TabIndex = 0;
            this.FACT_NumFactorizar_textBoxEx.TextChanged += new System.EventHandler(this.FACT_NumFactorizar_textBox_TextChanged);
            this.FACT_NumFactorizar_textBoxEx.Leave += new System.EventHandler(this.FACT_NumFactorizar_textBoxEx_Leave);
            // 
            // FACT_NumFactorizar_labelEx
            // 
            this.FACT_NumFactorizar_labelEx.AutoSize = true;
            this.FACT_NumFactorizar_labelEx.ButtonBorderColor = System.Drawing.Color.Silver;
            this.FACT_NumFactorizar_labelEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
            this.FACT_NumFactorizar_labelEx.Dock = System.Windows.Forms.DockStyle.Top;
            this.FACT_NumFactorizar_labelEx.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold);
            this.FACT_NumFactorizar_labelEx.ForeColor = System.Drawing.Color.Navy;
            this.FACT_NumFactorizar_labelEx.Location = new System.Drawing.Point(20, 20);
            this.FACT_NumFactorizar_labelEx.Name = "FACT_NumFactorizar_labelEx";
            this.FACT_NumFactorizar_labelEx.Padding = new System.Windows.Forms.Padding(0, 0, 0, 10);
            this.FACT_NumFactorizar_labelEx.RoundBorder = false;
            this.FACT_NumFactorizar_labelEx.Size = new System.Drawing.Size(317, 42);
            this.FACT_NumFactorizar_labelEx.TabIndex = 0;
            this.FACT_NumFactorizar_labelEx.Text = "Número a factorizar:";
            this.FACT_NumFactorizar_labelEx.TextMultiLanguage = "<ES>Número a factorizar:</ES><EN>Number to factorize:</EN>";
            // 
            // tableLayoutPanel
            // 
            this.FACT_tableLayoutPanel.AutoSize = true;
            this.FACT_tableLayoutPanel.ColumnCount = 5;
            this.FACT_tableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.FACT_tableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.FACT_tableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.FACT_tableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.FACT_tableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 37F));
            this.FACT_tableLayoutPanel.Controls.Add(this.FACT_Lenstra_onOff, 0, 4);
            this.FACT_tableLayoutPanel.Controls.Add(this.FACT_EulerFi_labelEx, 0, 6);
            this.FACT_tableLayoutPanel.Controls.Add(this.FACT_FuerzaBrutaResult_textBoxEx, 3, 2);
            this.FACT_tableLayoutPanel.Controls.Add(this.FACT_FuerzaBruta_labelEx, 1, 2);
            this.FACT_tableLayoutPanel.Controls.Add(this.FACT_FuerzaBruta_onOff, 0, 2);
            this.FACT_tableLayoutPanel.Controls.Add(this.FACT_Pollard_onOff, 0, 3);
            this.FACT_tableLayoutPanel.Controls.Add(this.FACT_Pollard_labelEx, 1, 3);
            this.FACT_tableLayoutPanel.Controls.Add(this.FACT_PollardResult_textBoxEx, 3, 3);
            this.FACT_tableLayoutPanel.Controls.Add(this.FACT_Lenstra_labelEx, 1, 4);
            this.FACT_tableLayoutPanel.Controls.Add(this.FACT_LenstraResult_textBoxEx, 3, 4);
            this.FACT_tableLayoutPanel.Controls.Add(this.FACT_Fermat_labelEx, 1, 5);
            this.FACT_tableLayoutPanel.Controls.Add(this.FACT_Fermat_onOff, 0, 5);
            this.FACT_tableLayoutPanel.Controls.Add(this.FACT_FermatResult_textBoxEx, 3, 5);
            this.FACT_tableLayoutPanel.Controls.Add(this.FACT_Fermat_tipEx, 2, 5);
            this.FACT_tableLayoutPanel.Controls.Add(this.FACT_EulerFi_textBoxEx, 0, 7);
            this.FACT_tableLayoutPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.FACT_tableLayoutPanel.Location = new System.Drawing.Point(20, 20);
            this.FACT_tableLayoutPanel.Name = "FACT_tableLayoutPanel";
            this.FACT_tableLayoutPanel.RowCount = 9;
            this.FACT_tableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.FACT_tableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.FACT_tableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.FACT_tableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.FACT_tableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.FACT_tableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.FACT_tableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.FACT_tableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.FACT_tableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.FACT_tableLayoutPanel.Size = new System.Drawing.Size(1542, 647);
            this.FACT_tableLayoutPanel.TabIndex = 6;
            // 
            // FACT_Lenstra_onOff
            // 
            this.FACT_Lenstra_onOff.Active = true;
            this.FACT_Lenstra_onOff.ButtonBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(153)))), ((int)(((byte)(255)))));
            this.FACT_Lenstra_onOff.ControlAsociado = this.FACT_LenstraResult_textBoxEx;
            this.FACT_Lenstra_onOff.Cursor = System.Windows.Forms.Cursors.Hand;
            this.FACT_Lenstra_onOff.DoWork = null;
            this.FACT_Lenstra_onOff.FileName = null;
            this.FACT_Lenstra_onOff.Id = null;
            this.FACT_Lenstra_onOff.Image = General.Properties.Resources.play24gray;
            this.FACT_Lenstra_onOff.ImageOff = ((System.Drawing.Image)(resources.GetObject("FACT_Lenstra_onOff.ImageOff")));
            this.FACT_Lenstra_onOff.ImageOn = ((System.Drawing.Image)(resources.GetObject("FACT_Lenstra_onOff.ImageOn")));
            this.FACT_Lenstra_onOff.ImagePlay = ((System.Drawing.Image)(resources.GetObject("FACT_Lenstra_onOff.ImagePlay")));
            this.FACT_Lenstra_onOff.ImageStop = ((System.Drawing.Image)(resources.GetObject("FACT_Lenstra_onOff.ImageStop")));
            this.FACT_Lenstra_onOff.Location = new System.Drawing.Point(3, 117);
            this.FACT_Lenstra_onOff.MantenerRelacionAspecto = true;
            this.FACT_Lenstra_onOff.Name = "FACT_Lenstra_onOff";
            this.FACT_Lenstra_onOff.SelectedColor = System.Drawing.Color.White;
            this.FACT_Lenstra_onOff.Size = new System.Drawing.Size(24, 24);
            this.FACT_Lenstra_onOff.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.FACT_Lenstra_onOff.TabIndex = 44;
            this.FACT_Lenstra_onOff.TabStop = false;
            this.FACT_Lenstra_onOff.TipTextMultiLanguage = null;
            this.FACT_Lenstra_onOff.UseSelectedColor = false;
            this.FACT_Lenstra_onOff.Click += new System.EventHandler(this.FACT_Lenstra_onOff_Click);
            // 
            // FACT_LenstraResult_textBoxEx
            // 
            this.FACT_LenstraResult_textBoxEx.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.FACT_LenstraResult_textBoxEx.BackColor = System.Drawing.Color.WhiteSmoke;
            this.FACT_LenstraResult_textBoxEx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.FACT_LenstraResult_textBoxEx.ButtonBorderColor = System.Drawing.Color.WhiteSmoke;
            this.FACT_LenstraResult_textBoxEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
            this.FACT_LenstraResult_textBoxEx.FilterChars = TextBoxEx.FilterCharsOptions.AllChars;
            this.FACT_LenstraResult_textBoxEx.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FACT_LenstraResult_textBoxEx.ForeColor = System.Drawing.Color.Maroon;
            this.FACT_LenstraResult_textBoxEx.IsAnimated = true;
            this.FACT_LenstraResult_textBoxEx.IsBigValid = true;
            this.FACT_LenstraResult_textBoxEx.Location = new System.Drawing.Point(329, 121);
            this.FACT_LenstraResult_textBoxEx.Margin = new System.Windows.Forms.Padding(3, 7, 3, 3);
            this.FACT_LenstraResult_textBoxEx.Name = "FACT_LenstraResult_textBoxEx";
            this.FACT_LenstraResult_textBoxEx.ReadOnly = true;
            this.FACT_LenstraResult_textBoxEx.Size = new System.Drawing.Size(1173, 47);
            this.FACT_LenstraResult_textBoxEx.TabIndex = 46;
            // 
            // FACT_EulerFi_labelEx
            // 
            this.FACT_EulerFi_labelEx.AutoSize = true;
            this.FACT_EulerFi_labelEx.ButtonBorderColor = System.Drawing.Color.Silver;
            this.FACT_EulerFi_labelEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
            this.FACT_tableLayoutPanel.SetColumnSpan(this.FACT_EulerFi_labelEx, 4);
            this.FACT_EulerFi_labelEx.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FACT_EulerFi_labelEx.Location = new System.Drawing.Point(3, 248);
            this.FACT_EulerFi_labelEx.Margin = new System.Windows.Forms.Padding(3, 20, 3, 0);
            this.FACT_EulerFi_labelEx.Name = "FACT_EulerFi_labelEx";
            this.FACT_EulerFi_labelEx.Padding = new System.Windows.Forms.Padding(0, 0, 0, 10);
            this.FACT_EulerFi_labelEx.RoundBorder = false;
            this.FACT_EulerFi_labelEx.Size = new System.Drawing.Size(162, 51);
            this.FACT_EulerFi_labelEx.TabIndex = 1;
            this.FACT_EulerFi_labelEx.Text = "                  ";
            this.FACT_EulerFi_labelEx.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            this.FACT_EulerFi_labelEx.TextMultiLanguage = null;
            // 
            // FACT_FuerzaBrutaResult_textBoxEx
            // 
            this.FACT_FuerzaBrutaResult_textBoxEx.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.FACT_FuerzaBrutaResult_textBoxEx.BackColor = System.Drawing.Color.WhiteSmoke;
            this.FACT_FuerzaBrutaResult_textBoxEx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.FACT_FuerzaBrutaResult_textBoxEx.ButtonBorderColor = System.Drawing.Color.WhiteSmoke;
            this.FACT_FuerzaBrutaResult_textBoxEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
            this.FACT_FuerzaBrutaResult_textBoxEx.FilterChars = TextBoxEx.FilterCharsOptions.AllChars;
            this.FACT_FuerzaBrutaResult_textBoxEx.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FACT_FuerzaBrutaResult_textBoxEx.ForeColor = System.Drawing.Color.Maroon;
            this.FACT_FuerzaBrutaResult_textBoxEx.IsAnimated = true;
            this.FACT_FuerzaBrutaResult_textBoxEx.IsBigValid = true;
            this.FACT_FuerzaBrutaResult_textBoxEx.Location = new System.Drawing.Point(329, 7);
            this.FACT_FuerzaBrutaResult_textBoxEx.Margin = new System.Windows.Forms.Padding(3, 7, 3, 3);
            this.FACT_FuerzaBrutaResult_textBoxEx.Name = "FACT_FuerzaBrutaResult_textBoxEx";
            this.FACT_FuerzaBrutaResult_textBoxEx.ReadOnly = true;
            this.FACT_FuerzaBrutaResult_textBoxEx.Size = new System.Drawing.Size(1173, 47);
            this.FACT_FuerzaBrutaResult_textBoxEx.TabIndex = 4;
            // 
            // FACT_FuerzaBruta_labelEx
            // 
            this.FACT_FuerzaBruta_labelEx.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)));
            this.FACT_FuerzaBruta_labelEx.AutoSize = true;
            this.FACT_FuerzaBruta_labelEx.ButtonBorderColor = System.Drawing.Color.Silver;
            this.FACT_FuerzaBruta_labelEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
            this.FACT_FuerzaBruta_labelEx.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FACT_FuerzaBruta_labelEx.Location = new System.Drawing.Point(103, 0);
            this.FACT_FuerzaBruta_labelEx.Name = "FACT_FuerzaBruta_labelEx";
            this.FACT_FuerzaBruta_labelEx.RoundBorder = false;
            this.FACT_FuerzaBruta_labelEx.Size = new System.Drawing.Size(190, 57);
            this.FACT_FuerzaBruta_labelEx.TabIndex = 3;
            this.FACT_FuerzaBruta_labelEx.Text = "Fuerza bruta:";
            this.FACT_FuerzaBruta_labelEx.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.FACT_FuerzaBruta_labelEx.TextMultiLanguage = "<ES>Fuerza bruta:</ES><EN>Brute force:</EN>";
            // 
            // FACT_FuerzaBruta_onOff
            // 
            this.FACT_FuerzaBruta_onOff.Active = true;
            this.FACT_FuerzaBruta_onOff.ButtonBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(153)))), ((int)(((byte)(255)))));
            this.FACT_FuerzaBruta_onOff.ControlAsociado = this.FACT_FuerzaBrutaResult_textBoxEx;
            this.FACT_FuerzaBruta_onOff.Cursor = System.Windows.Forms.Cursors.Hand;
            this.FACT_FuerzaBruta_onOff.DoWork = null;
            this.FACT_FuerzaBruta_onOff.FileName = null;
            this.FACT_FuerzaBruta_onOff.Id = null;
            this.FACT_FuerzaBruta_onOff.Image = General.Properties.Resources.play24gray;
            this.FACT_FuerzaBruta_onOff.ImageOff = ((System.Drawing.Image)(resources.GetObject("FACT_FuerzaBruta_onOff.ImageOff")));
            this.FACT_FuerzaBruta_onOff.ImageOn = ((System.Drawing.Image)(resources.GetObject("FACT_FuerzaBruta_onOff.ImageOn")));
            this.FACT_FuerzaBruta_onOff.ImagePlay = ((System.Drawing.Image)(resources.GetObject("FACT_FuerzaBruta_onOff.ImagePlay")));
            this.FACT_FuerzaBruta_onOff.ImageStop = ((System.Drawing.Image)(resources.GetObject("FACT_FuerzaBruta_onOff.ImageStop")));
            this.FACT_FuerzaBruta_onOff.Location = new System.Drawing.Point(3, 3);
            this.FACT_FuerzaBruta_onOff.MantenerRelacionAspecto = true;
            this.FACT_FuerzaBruta_onOff.Name = "FACT_FuerzaBruta_onOff";
            this.FACT_FuerzaBruta_onOff.SelectedColor = System.Drawing.Color.White;
            this.FACT_FuerzaBruta_onOff.Size = new System.Drawing.Size(24, 24);
            this.FACT_FuerzaBruta_onOff.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.FACT_FuerzaBruta_onOff.TabIndex = 36;
            this.FACT_FuerzaBruta_onOff.TabStop = false;
            this.FACT_FuerzaBruta_onOff.TipTextMultiLanguage = null;
            this.FACT_FuerzaBruta_onOff.UseSelectedColor = false;
            this.FACT_FuerzaBruta_onOff.Click += new System.EventHandler(this.FACT_FuerzaBruta_onOff_Click);
            // 
            // FACT_Pollard_onOff
            // 
            this.FACT_Pollard_onOff.Active = true;
            this.FACT_Pollard_onOff.ButtonBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(153)))), ((int)(((byte)(255)))));
            this.FACT_Pollard_onOff.ControlAsociado = this.FACT_PollardResult_textBoxEx;
            this.FACT_Pollard_onOff.Cursor = System.Windows.Forms.Cursors.Hand;
            this.FACT_Pollard_onOff.DoWork = null;
            this.FACT_Pollard_onOff.FileName = null;
            this.FACT_Pollard_onOff.Id = null;
            this.FACT_Pollard_onOff.Image = General.Properties.Resources.play24gray;
            this.FACT_Pollard_onOff.ImageOff = ((System.Drawing.Image)(resources.GetObject("FACT_Pollard_onOff.ImageOff")));
            this.FACT_Pollard_onOff.ImageOn = ((System.Drawing.Image)(resources.GetObject("FACT_Pollard_onOff.ImageOn")));
            this.FACT_Pollard_onOff.ImagePlay = ((System.Drawing.Image)(resources.GetObject("FACT_Pollard_onOff.ImagePlay")));
            this.FACT_Pollard_onOff.ImageStop = ((System.Drawing.Image)(resources.GetObject("FACT_Pollard_onOff.ImageStop")));
            this.FACT_Pollard_onOff.Location = new System.Drawing.Point(3, 60);
            this.FACT_Pollard_onOff.MantenerRelacionAspecto = true;
            this.FACT_Pollard_onOff.Name = "FACT_Pollard_onOff";
            this.FACT_Pollard_onOff.SelectedColor = System.Drawing.Color.White;
            this.FACT_Pollard_onOff.Size = new System.Drawing.Size(24, 24);
            this.FACT_Pollard_onOff.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.FACT_Pollard_onOff.TabIndex = 41;
            this.FACT_Pollard_onOff.TabStop = false;
            this.FACT_Pollard_onOff.TipTextMultiLanguage = null;
            this.FACT_Pollard_onOff.UseSelectedColor = false;
            this.FACT_Pollard_onOff.Click += new System.EventHandler(this.FACT_Pollard_onOff_Click);
            // 
            // FACT_PollardResult_textBoxEx
            // 
            this.FACT_PollardResult_textBoxEx.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.FACT_PollardResult_textBoxEx.BackColor = System.Drawing.Color.WhiteSmoke;
            this.FACT_PollardResult_textBoxEx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.FACT_PollardResult_textBoxEx.ButtonBorderColor = System.Drawing.Color.WhiteSmoke;
            this.FACT_PollardResult_textBoxEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
            this.FACT_PollardResult_textBoxEx.FilterChars = TextBoxEx.FilterCharsOptions.AllChars;
            this.FACT_PollardResult_textBoxEx.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FACT_PollardResult_textBoxEx.ForeColor = System.Drawing.Color.Maroon;
            this.FACT_PollardResult_textBoxEx.IsAnimated = true;
            this.FACT_PollardResult_textBoxEx.IsBigValid = true;
            this.FACT_PollardResult_textBoxEx.Location = new System.Drawing.Point(329, 64);
            this.FACT_PollardResult_textBoxEx.Margin = new System.Windows.Forms.Padding(3, 7, 3, 3);
            this.FACT_PollardResult_textBoxEx.Name = "FACT_PollardResult_textBoxEx";
            this.FACT_PollardResult_textBoxEx.ReadOnly = true;
            this.FACT_PollardResult_textBoxEx.Size = new System.Drawing.Size(1173, 47);
            this.FACT_PollardResult_textBoxEx.TabIndex = 43;
            // 
            // FACT_Pollard_labelEx
            // 
            this.FACT_Pollard_labelEx.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)));
            this.FACT_Pollard_labelEx.AutoSize = true;
            this.FACT_Pollard_labelEx.ButtonBorderColor = System.Drawing.Color.Silver;
            this.FACT_Pollard_labelEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
            this.FACT_Pollard_labelEx.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FACT_Pollard_labelEx.Location = new System.Drawing.Point(103, 57);
            this.FACT_Pollard_labelEx.Name = "FACT_Pollard_labelEx";
            this.FACT_Pollard_labelEx.RoundBorder = false;
            this.FACT_Pollard_labelEx.Size = new System.Drawing.Size(116, 57);
            this.FACT_Pollard_labelEx.TabIndex = 42;
            this.FACT_Pollard_labelEx.Text = "Pollard:";
            this.FACT_Pollard_labelEx.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.FACT_Pollard_labelEx.TextMultiLanguage = null;
            // 
            // FACT_Lenstra_labelEx
            // 
            this.FACT_Lenstra_labelEx.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)));
            this.FACT_Lenstra_labelEx.AutoSize = true;
            this.FACT_Lenstra_labelEx.ButtonBorderColor = System.Drawing.Color.Silver;
            this.FACT_Lenstra_labelEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
            this.FACT_Lenstra_labelEx.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FACT_Lenstra_labelEx.Location = new System.Drawing.Point(103, 114);
            this.FACT_Lenstra_labelEx.Name = "FACT_Lenstra_labelEx";
            this.FACT_Lenstra_labelEx.RoundBorder = false;
            this.FACT_Lenstra_labelEx.Size = new System.Drawing.Size(120, 57);
            this.FACT_Lenstra_labelEx.TabIndex = 45;
            this.FACT_Lenstra_labelEx.Text = "Lenstra:";
            this.FACT_Lenstra_labelEx.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.FACT_Lenstra_labelEx.TextMultiLanguage = null;
            // 
            // FACT_Fermat_labelEx
            // 
            this.FACT_Fermat_labelEx.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)));
            this.FACT_Fermat_labelEx.AutoSize = true;
            this.FACT_Fermat_labelEx.ButtonBorderColor = System.Drawing.Color.Silver;
            this.FACT_Fermat_labelEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
            this.FACT_Fermat_labelEx.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FACT_Fermat_labelEx.Location = new System.Drawing.Point(103, 171);
            this.FACT_Fermat_labelEx.Name = "FACT_Fermat_labelEx";
            this.FACT_Fermat_labelEx.RoundBorder = false;
            this.FACT_Fermat_labelEx.Size = new System.Drawing.Size(117, 57);
            this.FACT_Fermat_labelEx.TabIndex = 48;
            this.FACT_Fermat_labelEx.Text = "Fermat:";
            this.FACT_Fermat_labelEx.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // FACT_Fermat_onOff
            // 
            this.FACT_Fermat_onOff.Active = true;
            this.FACT_Fermat_onOff.ButtonBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(153)))), ((int)(((byte)(255)))));
            this.FACT_Fermat_onOff.ControlAsociado = this.FACT_FermatResult_textBoxEx;
            this.FACT_Fermat_onOff.Cursor = System.Windows.Forms.Cursors.Hand;
            this.FACT_Fermat_onOff.DoWork = null;
            this.FACT_Fermat_onOff.FileName = null;
            this.FACT_Fermat_onOff.Id = null;
            this.FACT_Fermat_onOff.Image = General.Properties.Resources.play24gray;
            this.FACT_Fermat_onOff.ImageOff = ((System.Drawing.Image)(resources.GetObject("FACT_Fermat_onOff.ImageOff")));
            this.FACT_Fermat_onOff.ImageOn = ((System.Drawing.Image)(resources.GetObject("FACT_Fermat_onOff.ImageOn")));
            this.FACT_Fermat_onOff.ImagePlay = ((System.Drawing.Image)(resources.GetObject("FACT_Fermat_onOff.ImagePlay")));
            this.FACT_Fermat_onOff.ImageStop = ((System.Drawing.Image)(resources.GetObject("FACT_Fermat_onOff.ImageStop")));
            this.FACT_Fermat_onOff.Location = new System.Drawing.Point(3, 174);
            this.FACT_Fermat_onOff.MantenerRelacionAspecto = true;
            this.FACT_Fermat_onOff.Name = "FACT_Fermat_onOff";
            this.FACT_Fermat_onOff.SelectedColor = System.Drawing.Color.White;
            this.FACT_Fermat_onOff.Size = new System.Drawing.Size(24, 24);
            this.FACT_Fermat_onOff.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.FACT_Fermat_onOff.TabIndex = 47;
            this.FACT_Fermat_onOff.TabStop = false;
            this.FACT_Fermat_onOff.UseSelectedColor = false;
            this.FACT_Fermat_onOff.Click += new System.EventHandler(this.FACT_Fermat_onOff_Click);
            // 
            // FACT_FermatResult_textBoxEx
            // 
            this.FACT_FermatResult_textBoxEx.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.FACT_FermatResult_textBoxEx.BackColor = System.Drawing.Color.WhiteSmoke;
            this.FACT_FermatResult_textBoxEx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.FACT_FermatResult_textBoxEx.ButtonBorderColor = System.Drawing.Color.WhiteSmoke;
            this.FACT_FermatResult_textBoxEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
            this.FACT_FermatResult_textBoxEx.FilterChars = TextBoxEx.FilterCharsOptions.AllChars;
            this.FACT_FermatResult_textBoxEx.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FACT_FermatResult_textBoxEx.ForeColor = System.Drawing.Color.Maroon;
            this.FACT_FermatResult_textBoxEx.IsAnimated = true;
            this.FACT_FermatResult_textBoxEx.IsBigValid = true;
            this.FACT_FermatResult_textBoxEx.Location = new System.Drawing.Point(329, 178);
            this.FACT_FermatResult_textBoxEx.Margin = new System.Windows.Forms.Padding(3, 7, 3, 3);
            this.FACT_FermatResult_textBoxEx.Name = "FACT_FermatResult_textBoxEx";
            this.FACT_FermatResult_textBoxEx.ReadOnly = true;
            this.FACT_FermatResult_textBoxEx.Size = new System.Drawing.Size(1173, 47);
            this.FACT_FermatResult_textBoxEx.TabIndex = 49;
            // 
            // FACT_Fermat_tipEx
            // 
            this.FACT_Fermat_tipEx.ButtonBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(153)))), ((int)(((byte)(255)))));
            this.FACT_Fermat_tipEx.ControlAsociado = null;
            this.FACT_Fermat_tipEx.FileName = null;
            this.FACT_Fermat_tipEx.Id = null;
            this.FACT_Fermat_tipEx.Image = ((System.Drawing.Image)(resources.GetObject("FACT_Fermat_tipEx.Image")));
            this.FACT_Fermat_tipEx.ImageOff = null;
            this.FACT_Fermat_tipEx.ImageOn = ((System.Drawing.Image)(resources.GetObject("FACT_Fermat_tipEx.ImageOn")));
            this.FACT_Fermat_tipEx.IsBalloon = false;
            this.FACT_Fermat_tipEx.Location = new System.Drawing.Point(299, 174);
            this.FACT_Fermat_tipEx.MantenerRelacionAspecto = true;
            this.FACT_Fermat_tipEx.Name = "FACT_Fermat_tipEx";
            this.FACT_Fermat_tipEx.SelectedColor = System.Drawing.Color.White;
            this.FACT_Fermat_tipEx.Size = new System.Drawing.Size(24, 24);
            this.FACT_Fermat_tipEx.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.FACT_Fermat_tipEx.TabIndex = 51;
            this.FACT_Fermat_tipEx.TabStop = false;
            this.FACT_Fermat_tipEx.TipTextMultiLanguage = resources.GetString("FACT_Fermat_tipEx.TipTextMultiLanguage");
            this.FACT_Fermat_tipEx.UseSelectedColor = false;
            // 
            // FACT_EulerFi_textBoxEx
            // 
            this.FACT_EulerFi_textBoxEx.AcceptsReturn = true;
            this.FACT_EulerFi_textBoxEx.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.FACT_EulerFi_textBoxEx.BackColor = System.Drawing.Color.WhiteSmoke;
            this.FACT_EulerFi_textBoxEx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.FACT_EulerFi_textBoxEx.ButtonBorderColor = System.Drawing.Color.WhiteSmoke;
            this.FACT_EulerFi_textBoxEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
            this.FACT_tableLayoutPanel.SetColumnSpan(this.FACT_EulerFi_textBoxEx, 4);
            this.FACT_EulerFi_textBoxEx.FilterChars = TextBoxEx.FilterCharsOptions.AllChars;
            this.FACT_EulerFi_textBoxEx.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FACT_EulerFi_textBoxEx.IsAnimated = true;
            this.FACT_EulerFi_textBoxEx.IsBigValid = true;
            this.FACT_EulerFi_textBoxEx.Location = new System.Drawing.Point(3, 302);
            this.FACT_EulerFi_textBoxEx.Name = "FACT_EulerFi_textBoxEx";
            this.FACT_EulerFi_textBoxEx.ReadOnly = true;
            this.FACT_EulerFi_textBoxEx.Size = new System.Drawing.Size(1499, 47);
            this.FACT_EulerFi_textBoxEx.TabIndex = 50;
            #endregion

            #region PLD_tabPageEx
            // 
            // PLD_tabPageEx
            // 
            this.PLD_tabPageEx.BackColor = System.Drawing.Color.WhiteSmoke;
            this.PLD_tabPageEx.Controls.Add(this.PLD_labelEx);
            this.PLD_tabPageEx.Controls.Add(this.PLD_panelEx);
            this.PLD_tabPageEx.Controls.Add(this._Separador_panelEx);
            this.PLD_tabPageEx.Controls.Add(this.PLD_GenZp_labelEx);
            this.PLD_tabPageEx.Controls.Add(this.PLD_Generadores_panelEx);
            this.PLD_tabPageEx.Location = new System.Drawing.Point(8, 54);
            this.PLD_tabPageEx.Name = "PLD_tabPageEx";
            this.PLD_tabPageEx.Padding = new System.Windows.Forms.Padding(20, 50, 20, 20);
            this.PLD_tabPageEx.Size = new System.Drawing.Size(1622, 865);
            this.PLD_tabPageEx.SortIndex = 0;
            this.PLD_tabPageEx.TabIndex = 5;
            this.PLD_tabPageEx.Text = "Logaritmo discreto";
            this.PLD_tabPageEx.TextMultiLanguage = "<ES>Logaritmo discreto</ES><EN>Discrete logarithms</EN>";
            // 
            // PLD_labelEx
            // 
            this.PLD_labelEx.BackColor = System.Drawing.Color.WhiteSmoke;
            this.PLD_labelEx.ButtonBorderColor = System.Drawing.Color.Silver;
            this.PLD_labelEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
            this.PLD_labelEx.Font = new System.Drawing.Font("Verdana", 10.875F);
            this.PLD_labelEx.ForeColor = System.Drawing.Color.Navy;
            this.PLD_labelEx.Location = new System.Drawing.Point(490, 18);
            this.PLD_labelEx.Name = "PLD_labelEx";
            this.PLD_labelEx.RoundBorder = true;
            this.PLD_labelEx.Size = new System.Drawing.Size(355, 54);
            this.PLD_labelEx.TabIndex = 5;
            this.PLD_labelEx.Text = "Logaritmo discreto";
            this.PLD_labelEx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.PLD_labelEx.TextMultiLanguage = "<ES>Logaritmo discreto</ES>\n<EN>Discrete logarithm</EN>";
            // 
            // PLD_panelEx
            // 
            this.PLD_panelEx.BackColor = System.Drawing.Color.Transparent;
            this.PLD_panelEx.ButtonBorderColor = System.Drawing.Color.Silver;
            this.PLD_panelEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.Solid;
            this.PLD_panelEx.Controls.Add(this.PLD_Solve_panelEx);
            this.PLD_panelEx.Controls.Add(this.PLD_Ecuacion_panelEx);
            this.PLD_panelEx.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PLD_panelEx.Location = new System.Drawing.Point(20, 476);
            this.PLD_panelEx.Name = "PLD_panelEx";
            this.PLD_panelEx.Padding = new System.Windows.Forms.Padding(10, 40, 10, 10);
            this.PLD_panelEx.RoundBorder = false;
            this.PLD_panelEx.Size = new System.Drawing.Size(1582, 369);
            this.PLD_panelEx.TabIndex = 7;
            // 
            // PLD_Solve_panelEx
            // 
            this.PLD_Solve_panelEx.ButtonBorderColor = System.Drawing.Color.Silver;
            this.PLD_Solve_panelEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
            this.PLD_Solve_panelEx.Controls.Add(this.PLD_Solve_buttonOnOff);
            this.PLD_Solve_panelEx.Controls.Add(this.PLD_X_OK_pictureBoxEx);
            this.PLD_Solve_panelEx.Controls.Add(this.PLD_X_textBoxEx);
            this.PLD_Solve_panelEx.Controls.Add(this.PLD_X_labelEx);
            this.PLD_Solve_panelEx.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PLD_Solve_panelEx.Location = new System.Drawing.Point(10, 140);
            this.PLD_Solve_panelEx.Name = "PLD_Solve_panelEx";
            this.PLD_Solve_panelEx.Padding = new System.Windows.Forms.Padding(20);
            this.PLD_Solve_panelEx.RoundBorder = false;
            this.PLD_Solve_panelEx.Size = new System.Drawing.Size(1562, 219);
            this.PLD_Solve_panelEx.TabIndex = 8;
            // 
            // PLD_Solve_buttonOnOff
            // 
            this.PLD_Solve_buttonOnOff.Active = true;
            this.PLD_Solve_buttonOnOff.ButtonBorderColor = System.Drawing.Color.Silver;
            this.PLD_Solve_buttonOnOff.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
            this.PLD_Solve_buttonOnOff.ControlAsociado = this.PLD_X_textBoxEx;
            this.PLD_Solve_buttonOnOff.Cursor = System.Windows.Forms.Cursors.Hand;
            this.PLD_Solve_buttonOnOff.DoWork = null;
            this.PLD_Solve_buttonOnOff.FlatAppearance.BorderSize = 0;
            this.PLD_Solve_buttonOnOff.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.PLD_Solve_buttonOnOff.Image = ((System.Drawing.Image)(resources.GetObject("PLD_Solve_buttonOnOff.Image")));
            this.PLD_Solve_buttonOnOff.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.PLD_Solve_buttonOnOff.ImageOff = ((System.Drawing.Image)(resources.GetObject("PLD_Solve_buttonOnOff.ImageOff")));
            this.PLD_Solve_buttonOnOff.ImageOn = ((System.Drawing.Image)(resources.GetObject("PLD_Solve_buttonOnOff.ImageOn")));
            this.PLD_Solve_buttonOnOff.ImagePlay = General.Properties.Resources.play;
            this.PLD_Solve_buttonOnOff.ImageSize = new System.Drawing.Size(24, 24);
            this.PLD_Solve_buttonOnOff.ImageStop = ((System.Drawing.Image)(resources.GetObject("PLD_Solve_buttonOnOff.ImageStop")));
            this.PLD_Solve_buttonOnOff.Location = new System.Drawing.Point(32, 16);
            this.PLD_Solve_buttonOnOff.Name = "PLD_Solve_buttonOnOff";
            this.PLD_Solve_buttonOnOff.Padding = new System.Windows.Forms.Padding(20, 0, 0, 0);
            this.PLD_Solve_buttonOnOff.RoundBorder = true;
            this.PLD_Solve_buttonOnOff.Size = new System.Drawing.Size(365, 84);
            this.PLD_Solve_buttonOnOff.TabIndex = 50;
            this.PLD_Solve_buttonOnOff.Text = "Resuelve";
            this.PLD_Solve_buttonOnOff.TextMultiLanguage = "<ES>Resuelve</ES>\n<EN>Solve</EN>";
            this.PLD_Solve_buttonOnOff.TipTextMultiLanguage = null;
            this.PLD_Solve_buttonOnOff.UseVisualStyleBackColor = true;
            this.PLD_Solve_buttonOnOff.Click += new System.EventHandler(this.PLD_Solve_buttonOnOff_Click);
            // 
            // PLD_X_textBoxEx
            // 
            this.PLD_X_textBoxEx.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.PLD_X_textBoxEx.BackColor = System.Drawing.Color.White;
            this.PLD_X_textBoxEx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PLD_X_textBoxEx.ButtonBorderColor = System.Drawing.Color.Silver;
            this.PLD_X_textBoxEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.Solid;
            this.PLD_X_textBoxEx.FilterChars = TextBoxEx.FilterCharsOptions.AllChars;
            this.PLD_X_textBoxEx.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PLD_X_textBoxEx.IsAnimated = false;
            this.PLD_X_textBoxEx.IsBigValid = true;
            this.PLD_X_textBoxEx.Location = new System.Drawing.Point(708, 40);
            this.PLD_X_textBoxEx.Name = "PLD_X_textBoxEx";
            this.PLD_X_textBoxEx.ReadOnly = true;
            this.PLD_X_textBoxEx.Size = new System.Drawing.Size(682, 47);
            this.PLD_X_textBoxEx.TabIndex = 48;
            // 
            // PLD_X_OK_pictureBoxEx
            // 
            this.PLD_X_OK_pictureBoxEx.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.PLD_X_OK_pictureBoxEx.ButtonBorderColor = System.Drawing.Color.Empty;
            this.PLD_X_OK_pictureBoxEx.FileName = null;
            this.PLD_X_OK_pictureBoxEx.Id = null;
            this.PLD_X_OK_pictureBoxEx.Image = null;
            this.PLD_X_OK_pictureBoxEx.ImageOff = null;
            this.PLD_X_OK_pictureBoxEx.ImageOn = null;
            this.PLD_X_OK_pictureBoxEx.Location = new System.Drawing.Point(1414, 44);
            this.PLD_X_OK_pictureBoxEx.MantenerRelacionAspecto = true;
            this.PLD_X_OK_pictureBoxEx.Name = "PLD_X_OK_pictureBoxEx";
            this.PLD_X_OK_pictureBoxEx.RoundBorder = false;
            this.PLD_X_OK_pictureBoxEx.Size = new System.Drawing.Size(31, 32);
            this.PLD_X_OK_pictureBoxEx.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.PLD_X_OK_pictureBoxEx.TabIndex = 49;
            this.PLD_X_OK_pictureBoxEx.TabStop = false;
            // 
            // PLD_X_labelEx
            // 
            this.PLD_X_labelEx.ButtonBorderColor = System.Drawing.Color.Silver;
            this.PLD_X_labelEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
            this.PLD_X_labelEx.Font = new System.Drawing.Font("Verdana", 10.125F);
            this.PLD_X_labelEx.ForeColor = System.Drawing.Color.Red;
            this.PLD_X_labelEx.Location = new System.Drawing.Point(594, 32);
            this.PLD_X_labelEx.Name = "PLD_X_labelEx";
            this.PLD_X_labelEx.Padding = new System.Windows.Forms.Padding(0, 0, 0, 10);
            this.PLD_X_labelEx.RoundBorder = false;
            this.PLD_X_labelEx.Size = new System.Drawing.Size(108, 60);
            this.PLD_X_labelEx.TabIndex = 47;
            this.PLD_X_labelEx.Text = "x = ";
            this.PLD_X_labelEx.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // PLD_Ecuacion_panelEx
            // 
            this.PLD_Ecuacion_panelEx.ButtonBorderColor = System.Drawing.Color.Silver;
            this.PLD_Ecuacion_panelEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
            this.PLD_Ecuacion_panelEx.Controls.Add(this.PLD_B_OK_pictureBoxEx);
            this.PLD_Ecuacion_panelEx.Controls.Add(this.PLD_B_textBoxEx);
            this.PLD_Ecuacion_panelEx.Controls.Add(this.PLD_B_labelEx);
            this.PLD_Ecuacion_panelEx.Controls.Add(this.PLD_Explicacion_labelEx);
            this.PLD_Ecuacion_panelEx.Dock = System.Windows.Forms.DockStyle.Top;
            this.PLD_Ecuacion_panelEx.Location = new System.Drawing.Point(10, 40);
            this.PLD_Ecuacion_panelEx.Name = "PLD_Ecuacion_panelEx";
            this.PLD_Ecuacion_panelEx.Padding = new System.Windows.Forms.Padding(20, 10, 20, 10);
            this.PLD_Ecuacion_panelEx.RoundBorder = false;
            this.PLD_Ecuacion_panelEx.Size = new System.Drawing.Size(1562, 100);
            this.PLD_Ecuacion_panelEx.TabIndex = 7;
            // 
            // PLD_B_OK_pictureBoxEx
            // 
            this.PLD_B_OK_pictureBoxEx.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.PLD_B_OK_pictureBoxEx.ButtonBorderColor = System.Drawing.Color.Empty;
            this.PLD_B_OK_pictureBoxEx.FileName = null;
            this.PLD_B_OK_pictureBoxEx.Id = null;
            this.PLD_B_OK_pictureBoxEx.Image = null;
            this.PLD_B_OK_pictureBoxEx.ImageOff = null;
            this.PLD_B_OK_pictureBoxEx.ImageOn = null;
            this.PLD_B_OK_pictureBoxEx.Location = new System.Drawing.Point(1414, 28);
            this.PLD_B_OK_pictureBoxEx.MantenerRelacionAspecto = true;
            this.PLD_B_OK_pictureBoxEx.Name = "PLD_B_OK_pictureBoxEx";
            this.PLD_B_OK_pictureBoxEx.RoundBorder = false;
            this.PLD_B_OK_pictureBoxEx.Size = new System.Drawing.Size(31, 32);
            this.PLD_B_OK_pictureBoxEx.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.PLD_B_OK_pictureBoxEx.TabIndex = 48;
            this.PLD_B_OK_pictureBoxEx.TabStop = false;
            // 
            // PLD_B_textBoxEx
            // 
            this.PLD_B_textBoxEx.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.PLD_B_textBoxEx.BackColor = System.Drawing.Color.White;
            this.PLD_B_textBoxEx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PLD_B_textBoxEx.ButtonBorderColor = System.Drawing.Color.Silver;
            this.PLD_B_textBoxEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.Solid;
            this.PLD_B_textBoxEx.FilterChars = TextBoxEx.FilterCharsOptions.AllChars;
            this.PLD_B_textBoxEx.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PLD_B_textBoxEx.IsAnimated = false;
            this.PLD_B_textBoxEx.IsBigValid = true;
            this.PLD_B_textBoxEx.Location = new System.Drawing.Point(708, 22);
            this.PLD_B_textBoxEx.Name = "PLD_B_textBoxEx";
            this.PLD_B_textBoxEx.Size = new System.Drawing.Size(682, 47);
            this.PLD_B_textBoxEx.TabIndex = 47;
            this.PLD_B_textBoxEx.TextChanged += new System.EventHandler(this.PLD_B_textBoxEx_TextChanged);
            // 
            // PLD_B_labelEx
            // 
            this.PLD_B_labelEx.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)));
            this.PLD_B_labelEx.ButtonBorderColor = System.Drawing.Color.Silver;
            this.PLD_B_labelEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
            this.PLD_B_labelEx.Font = new System.Drawing.Font("Verdana", 10.125F);
            this.PLD_B_labelEx.ForeColor = System.Drawing.Color.Blue;
            this.PLD_B_labelEx.Location = new System.Drawing.Point(594, 10);
            this.PLD_B_labelEx.Name = "PLD_B_labelEx";
            this.PLD_B_labelEx.Padding = new System.Windows.Forms.Padding(0, 0, 0, 10);
            this.PLD_B_labelEx.RoundBorder = false;
            this.PLD_B_labelEx.Size = new System.Drawing.Size(108, 80);
            this.PLD_B_labelEx.TabIndex = 46;
            this.PLD_B_labelEx.Text = "b = ";
            this.PLD_B_labelEx.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // PLD_Explicacion_labelEx
            // 
            this.PLD_Explicacion_labelEx.ButtonBorderColor = System.Drawing.Color.Silver;
            this.PLD_Explicacion_labelEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
            this.PLD_Explicacion_labelEx.Dock = System.Windows.Forms.DockStyle.Left;
            this.PLD_Explicacion_labelEx.Font = new System.Drawing.Font("Verdana", 10.125F);
            this.PLD_Explicacion_labelEx.ForeColor = System.Drawing.Color.Navy;
            this.PLD_Explicacion_labelEx.Location = new System.Drawing.Point(20, 10);
            this.PLD_Explicacion_labelEx.Name = "PLD_Explicacion_labelEx";
            this.PLD_Explicacion_labelEx.Padding = new System.Windows.Forms.Padding(0, 0, 0, 10);
            this.PLD_Explicacion_labelEx.RoundBorder = false;
            this.PLD_Explicacion_labelEx.Size = new System.Drawing.Size(574, 80);
            this.PLD_Explicacion_labelEx.TabIndex = 3;
            this.PLD_Explicacion_labelEx.Text = "Solución de la ecuación b = g^x en Zp: ";
            this.PLD_Explicacion_labelEx.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.PLD_Explicacion_labelEx.TextMultiLanguage = "<ES>Solución de la ecuación b = g^x en Zp: </ES>\n<EN>Solution of the equation b = g^" +
    "x in Zp:</EN>";
            // 
            // _Separador_panelEx
            // 
            this._Separador_panelEx.ButtonBorderColor = System.Drawing.Color.Silver;
            this._Separador_panelEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
            this._Separador_panelEx.Dock = System.Windows.Forms.DockStyle.Top;
            this._Separador_panelEx.Location = new System.Drawing.Point(20, 408);
            this._Separador_panelEx.Name = "_Separador_panelEx";
            this._Separador_panelEx.RoundBorder = false;
            this._Separador_panelEx.Size = new System.Drawing.Size(1582, 68);
            this._Separador_panelEx.TabIndex = 6;
            // 
            // PLD_GenZp_labelEx
            // 
            this.PLD_GenZp_labelEx.BackColor = System.Drawing.Color.WhiteSmoke;
            this.PLD_GenZp_labelEx.ButtonBorderColor = System.Drawing.Color.Silver;
            this.PLD_GenZp_labelEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
            this.PLD_GenZp_labelEx.Font = new System.Drawing.Font("Verdana", 10.875F);
            this.PLD_GenZp_labelEx.ForeColor = System.Drawing.Color.Navy;
            this.PLD_GenZp_labelEx.Location = new System.Drawing.Point(45, 18);
            this.PLD_GenZp_labelEx.Name = "PLD_GenZp_labelEx";
            this.PLD_GenZp_labelEx.RoundBorder = true;
            this.PLD_GenZp_labelEx.Size = new System.Drawing.Size(354, 54);
            this.PLD_GenZp_labelEx.TabIndex = 4;
            this.PLD_GenZp_labelEx.Text = "Generadores de Zp*";
            this.PLD_GenZp_labelEx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            #endregion
        }
    }
}
