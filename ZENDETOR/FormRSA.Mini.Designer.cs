using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace ZENDETOR
{
	public partial class FormRSA : FormEx
	{
		/// <summary>
		/// Key-file watcher events run on this form's thread; defaults are p=3, q=911, e=19.
		/// </summary>
		private void InitializeComponentPart6()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormRSA));
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
			// 
			// MINI_Claves_tableLayoutPanel
			// 
			this.MINI_Claves_tableLayoutPanel.Dock = System.Windows.Forms.DockStyle.Left;
			this.MINI_Claves_tableLayoutPanel.Location = new System.Drawing.Point(10, 10);
			this.MINI_Claves_tableLayoutPanel.Margin = new System.Windows.Forms.Padding(6);
			this.MINI_Claves_tableLayoutPanel.Name = "MINI_Claves_tableLayoutPanel";
			this.MINI_Claves_tableLayoutPanel.RowCount = 8;
			this.MINI_Claves_tableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.MINI_Claves_tableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.MINI_Claves_tableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.MINI_Claves_tableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.MINI_Claves_tableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.MINI_Claves_tableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.MINI_Claves_tableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.MINI_Claves_tableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 46F));
			this.MINI_Claves_tableLayoutPanel.Size = new System.Drawing.Size(762, 704);
			this.MINI_Claves_tableLayoutPanel.TabIndex = 1;
			// 
			// MINI_Clave_labelEx
			// 
			this.MINI_Clave_labelEx.AutoSize = true;
			this.MINI_Clave_labelEx.ButtonBorderColor = System.Drawing.Color.Silver;
			this.MINI_Clave_labelEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
			this.MINI_Claves_tableLayoutPanel.SetColumnSpan(this.MINI_Clave_labelEx, 3);
			this.MINI_Clave_labelEx.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold);
			this.MINI_Clave_labelEx.Location = new System.Drawing.Point(62, 18);
			this.MINI_Clave_labelEx.Margin = new System.Windows.Forms.Padding(6, 18, 6, 0);
			this.MINI_Clave_labelEx.Name = "MINI_Clave_labelEx";
			this.MINI_Clave_labelEx.RoundBorder = false;
			this.MINI_Clave_labelEx.Size = new System.Drawing.Size(103, 32);
			this.MINI_Clave_labelEx.TabIndex = 48;
			this.MINI_Clave_labelEx.Text = "Clave:";
			this.MINI_Clave_labelEx.TextMultiLanguage = "<ES>Clave:</ES><EN>Keys</EN>";
			// 
			// MINI_P_label
			// 
			this.MINI_P_label.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.MINI_P_label.AutoSize = true;
			this.MINI_P_label.ButtonBorderColor = System.Drawing.Color.Silver;
			this.MINI_P_label.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
			this.MINI_P_label.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.MINI_P_label.ForeColor = System.Drawing.Color.Red;
			this.MINI_P_label.Location = new System.Drawing.Point(10, 62);
			this.MINI_P_label.Margin = new System.Windows.Forms.Padding(10, 12, 10, 12);
			this.MINI_P_label.Name = "MINI_P_label";
			this.MINI_P_label.RoundBorder = false;
			this.MINI_P_label.Size = new System.Drawing.Size(36, 43);
			this.MINI_P_label.TabIndex = 45;
			this.MINI_P_label.Text = "p";
			this.MINI_P_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// MINI_Eq_P_label
			// 
			this.MINI_Eq_P_label.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.MINI_Eq_P_label.AutoSize = true;
			this.MINI_Eq_P_label.ButtonBorderColor = System.Drawing.Color.Silver;
			this.MINI_Eq_P_label.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
			this.MINI_Eq_P_label.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.MINI_Eq_P_label.ForeColor = System.Drawing.Color.Red;
			this.MINI_Eq_P_label.Location = new System.Drawing.Point(66, 62);
			this.MINI_Eq_P_label.Margin = new System.Windows.Forms.Padding(10, 12, 10, 12);
			this.MINI_Eq_P_label.Name = "MINI_Eq_P_label";
			this.MINI_Eq_P_label.RoundBorder = false;
			this.MINI_Eq_P_label.Size = new System.Drawing.Size(39, 43);
			this.MINI_Eq_P_label.TabIndex = 46;
			this.MINI_Eq_P_label.Text = "=";
			this.MINI_Eq_P_label.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// MINI_Q_label
			// 
			this.MINI_Q_label.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.MINI_Q_label.AutoSize = true;
			this.MINI_Q_label.ButtonBorderColor = System.Drawing.Color.Silver;
			this.MINI_Q_label.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
			this.MINI_Q_label.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.MINI_Q_label.ForeColor = System.Drawing.Color.Red;
			this.MINI_Q_label.Location = new System.Drawing.Point(10, 129);
			this.MINI_Q_label.Margin = new System.Windows.Forms.Padding(10, 12, 10, 12);
			this.MINI_Q_label.Name = "MINI_Q_label";
			this.MINI_Q_label.RoundBorder = false;
			this.MINI_Q_label.Size = new System.Drawing.Size(36, 43);
			this.MINI_Q_label.TabIndex = 50;
			this.MINI_Q_label.Text = "q";
			this.MINI_Q_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// MINI_Eq_Q_label
			// 
			this.MINI_Eq_Q_label.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.MINI_Eq_Q_label.AutoSize = true;
			this.MINI_Eq_Q_label.ButtonBorderColor = System.Drawing.Color.Silver;
			this.MINI_Eq_Q_label.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
			this.MINI_Eq_Q_label.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.MINI_Eq_Q_label.ForeColor = System.Drawing.Color.Red;
			this.MINI_Eq_Q_label.Location = new System.Drawing.Point(66, 129);
			this.MINI_Eq_Q_label.Margin = new System.Windows.Forms.Padding(10, 12, 10, 12);
			this.MINI_Eq_Q_label.Name = "MINI_Eq_Q_label";
			this.MINI_Eq_Q_label.RoundBorder = false;
			this.MINI_Eq_Q_label.Size = new System.Drawing.Size(39, 43);
			this.MINI_Eq_Q_label.TabIndex = 51;
			this.MINI_Eq_Q_label.Text = "=";
			this.MINI_Eq_Q_label.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// MINI_N_label
			// 
			this.MINI_N_label.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.MINI_N_label.AutoSize = true;
			this.MINI_N_label.ButtonBorderColor = System.Drawing.Color.Silver;
			this.MINI_N_label.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
			this.MINI_N_label.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.MINI_N_label.ForeColor = System.Drawing.Color.Blue;
			this.MINI_N_label.Location = new System.Drawing.Point(10, 196);
			this.MINI_N_label.Margin = new System.Windows.Forms.Padding(10, 12, 10, 12);
			this.MINI_N_label.Name = "MINI_N_label";
			this.MINI_N_label.RoundBorder = false;
			this.MINI_N_label.Size = new System.Drawing.Size(36, 43);
			this.MINI_N_label.TabIndex = 53;
			this.MINI_N_label.Text = "n";
			this.MINI_N_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// MINI_Eq_N_label
			// 
			this.MINI_Eq_N_label.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.MINI_Eq_N_label.AutoSize = true;
			this.MINI_Eq_N_label.ButtonBorderColor = System.Drawing.Color.Silver;
			this.MINI_Eq_N_label.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
			this.MINI_Eq_N_label.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.MINI_Eq_N_label.ForeColor = System.Drawing.Color.Blue;
			this.MINI_Eq_N_label.Location = new System.Drawing.Point(66, 196);
			this.MINI_Eq_N_label.Margin = new System.Windows.Forms.Padding(10, 12, 10, 12);
			this.MINI_Eq_N_label.Name = "MINI_Eq_N_label";
			this.MINI_Eq_N_label.RoundBorder = false;
			this.MINI_Eq_N_label.Size = new System.Drawing.Size(39, 43);
			this.MINI_Eq_N_label.TabIndex = 54;
			this.MINI_Eq_N_label.Text = "=";
			this.MINI_Eq_N_label.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// MINI_FI_label
			// 
			this.MINI_FI_label.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.MINI_FI_label.AutoSize = true;
			this.MINI_FI_label.ButtonBorderColor = System.Drawing.Color.Silver;
			this.MINI_FI_label.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
			this.MINI_FI_label.Font = new System.Drawing.Font("Symbol", 9.75F);
			this.MINI_FI_label.ForeColor = System.Drawing.Color.Red;
			this.MINI_FI_label.Location = new System.Drawing.Point(10, 263);
			this.MINI_FI_label.Margin = new System.Windows.Forms.Padding(10, 12, 10, 12);
			this.MINI_FI_label.Name = "MINI_FI_label";
			this.MINI_FI_label.RoundBorder = false;
			this.MINI_FI_label.Size = new System.Drawing.Size(36, 43);
			this.MINI_FI_label.TabIndex = 56;
			this.MINI_FI_label.Text = "f";
			this.MINI_FI_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// MINI_Eq_FI_label
			// 
			this.MINI_Eq_FI_label.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.MINI_Eq_FI_label.AutoSize = true;
			this.MINI_Eq_FI_label.ButtonBorderColor = System.Drawing.Color.Silver;
			this.MINI_Eq_FI_label.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
			this.MINI_Eq_FI_label.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.MINI_Eq_FI_label.ForeColor = System.Drawing.Color.Red;
			this.MINI_Eq_FI_label.Location = new System.Drawing.Point(66, 263);
			this.MINI_Eq_FI_label.Margin = new System.Windows.Forms.Padding(10, 12, 10, 12);
			this.MINI_Eq_FI_label.Name = "MINI_Eq_FI_label";
			this.MINI_Eq_FI_label.RoundBorder = false;
			this.MINI_Eq_FI_label.Size = new System.Drawing.Size(39, 43);
			this.MINI_Eq_FI_label.TabIndex = 57;
			this.MINI_Eq_FI_label.Text = "=";
			this.MINI_Eq_FI_label.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// MINI_E_label
			// 
			this.MINI_E_label.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.MINI_E_label.AutoSize = true;
			this.MINI_E_label.ButtonBorderColor = System.Drawing.Color.Silver;
			this.MINI_E_label.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
			this.MINI_E_label.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.MINI_E_label.ForeColor = System.Drawing.Color.Blue;
			this.MINI_E_label.Location = new System.Drawing.Point(10, 330);
			this.MINI_E_label.Margin = new System.Windows.Forms.Padding(10, 12, 10, 12);
			this.MINI_E_label.Name = "MINI_E_label";
			this.MINI_E_label.RoundBorder = false;
			this.MINI_E_label.Size = new System.Drawing.Size(36, 43);
			this.MINI_E_label.TabIndex = 59;
			this.MINI_E_label.Text = "e";
			this.MINI_E_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// MINI_Eq_E_label
			// 
			this.MINI_Eq_E_label.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.MINI_Eq_E_label.AutoSize = true;
			this.MINI_Eq_E_label.ButtonBorderColor = System.Drawing.Color.Silver;
			this.MINI_Eq_E_label.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
			this.MINI_Eq_E_label.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.MINI_Eq_E_label.ForeColor = System.Drawing.Color.Blue;
			this.MINI_Eq_E_label.Location = new System.Drawing.Point(66, 330);
			this.MINI_Eq_E_label.Margin = new System.Windows.Forms.Padding(10, 12, 10, 12);
			this.MINI_Eq_E_label.Name = "MINI_Eq_E_label";
			this.MINI_Eq_E_label.RoundBorder = false;
			this.MINI_Eq_E_label.Size = new System.Drawing.Size(39, 43);
			this.MINI_Eq_E_label.TabIndex = 60;
			this.MINI_Eq_E_label.Text = "=";
			this.MINI_Eq_E_label.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// MINI_d_label
			// 
			this.MINI_d_label.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.MINI_d_label.AutoSize = true;
			this.MINI_d_label.ButtonBorderColor = System.Drawing.Color.Silver;
			this.MINI_d_label.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
			this.MINI_d_label.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.MINI_d_label.ForeColor = System.Drawing.Color.Red;
			this.MINI_d_label.Location = new System.Drawing.Point(10, 397);
			this.MINI_d_label.Margin = new System.Windows.Forms.Padding(10, 12, 10, 12);
			this.MINI_d_label.Name = "MINI_d_label";
			this.MINI_d_label.RoundBorder = false;
			this.MINI_d_label.Size = new System.Drawing.Size(36, 43);
			this.MINI_d_label.TabIndex = 62;
			this.MINI_d_label.Tag = "";
			this.MINI_d_label.Text = "d";
			this.MINI_d_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// MINI_P_textBoxEx
			// 
			this.MINI_P_textBoxEx.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.MINI_P_textBoxEx.BackColor = System.Drawing.Color.WhiteSmoke;
			this.MINI_P_textBoxEx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.MINI_P_textBoxEx.ButtonBorderColor = System.Drawing.Color.Silver;
			this.MINI_P_textBoxEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.Solid;
			this.MINI_P_textBoxEx.FilterChars = TextBoxEx.FilterCharsOptions.OnlyDigits;
			this.MINI_P_textBoxEx.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.MINI_P_textBoxEx.ForeColor = System.Drawing.Color.Red;
			this.MINI_P_textBoxEx.IsAnimated = true;
			this.MINI_P_textBoxEx.IsBigValid = false;
			this.MINI_P_textBoxEx.Location = new System.Drawing.Point(121, 60);
			this.MINI_P_textBoxEx.Margin = new System.Windows.Forms.Padding(6, 10, 6, 10);
			this.MINI_P_textBoxEx.Name = "MINI_P_textBoxEx";
			this.MINI_P_textBoxEx.Size = new System.Drawing.Size(483, 47);
			this.MINI_P_textBoxEx.TabIndex = 47;
			this.MINI_P_textBoxEx.Text = "3";
			this.MINI_P_textBoxEx.TextChanged += new System.EventHandler(this.MINI_PQ_textBoxEx_TextChanged);
			// 
			// MINI_Q_textBoxEx
			// 
			this.MINI_Q_textBoxEx.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.MINI_Q_textBoxEx.BackColor = System.Drawing.Color.WhiteSmoke;
			this.MINI_Q_textBoxEx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.MINI_Q_textBoxEx.ButtonBorderColor = System.Drawing.Color.Silver;
			this.MINI_Q_textBoxEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.Solid;
			this.MINI_Q_textBoxEx.FilterChars = TextBoxEx.FilterCharsOptions.OnlyDigits;
			this.MINI_Q_textBoxEx.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.MINI_Q_textBoxEx.ForeColor = System.Drawing.Color.Red;
			this.MINI_Q_textBoxEx.IsAnimated = true;
			this.MINI_Q_textBoxEx.IsBigValid = false;
			this.MINI_Q_textBoxEx.Location = new System.Drawing.Point(121, 127);
			this.MINI_Q_textBoxEx.Margin = new System.Windows.Forms.Padding(6, 10, 6, 10);
			this.MINI_Q_textBoxEx.Name = "MINI_Q_textBoxEx";
			this.MINI_Q_textBoxEx.Size = new System.Drawing.Size(483, 47);
			this.MINI_Q_textBoxEx.TabIndex = 52;
			this.MINI_Q_textBoxEx.Text = "911";
			this.MINI_Q_textBoxEx.TextChanged += new System.EventHandler(this.MINI_PQ_textBoxEx_TextChanged);
			// 
			// MINI_N_textBoxEx
			// 
			this.MINI_N_textBoxEx.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.MINI_N_textBoxEx.BackColor = System.Drawing.Color.WhiteSmoke;
			this.MINI_N_textBoxEx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.MINI_N_textBoxEx.ButtonBorderColor = System.Drawing.Color.Silver;
			this.MINI_N_textBoxEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.Solid;
			this.MINI_N_textBoxEx.FilterChars = TextBoxEx.FilterCharsOptions.OnlyDigits;
			this.MINI_N_textBoxEx.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.MINI_N_textBoxEx.ForeColor = System.Drawing.Color.Blue;
			this.MINI_N_textBoxEx.IsAnimated = true;
			this.MINI_N_textBoxEx.IsBigValid = true;
			this.MINI_N_textBoxEx.Location = new System.Drawing.Point(121, 194);
			this.MINI_N_textBoxEx.Margin = new System.Windows.Forms.Padding(6, 10, 6, 10);
			this.MINI_N_textBoxEx.Name = "MINI_N_textBoxEx";
			this.MINI_N_textBoxEx.Size = new System.Drawing.Size(483, 47);
			this.MINI_N_textBoxEx.TabIndex = 55;
			// 
			// MINI_E_textBoxEx
			// 
			this.MINI_E_textBoxEx.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.MINI_E_textBoxEx.BackColor = System.Drawing.Color.WhiteSmoke;
			this.MINI_E_textBoxEx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.MINI_E_textBoxEx.ButtonBorderColor = System.Drawing.Color.Silver;
			this.MINI_E_textBoxEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.Solid;
			this.MINI_E_textBoxEx.FilterChars = TextBoxEx.FilterCharsOptions.OnlyDigits;
			this.MINI_E_textBoxEx.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.MINI_E_textBoxEx.ForeColor = System.Drawing.Color.Blue;
			this.MINI_E_textBoxEx.IsAnimated = true;
			this.MINI_E_textBoxEx.IsBigValid = false;
			this.MINI_E_textBoxEx.Location = new System.Drawing.Point(121, 328);
			this.MINI_E_textBoxEx.Margin = new System.Windows.Forms.Padding(6, 10, 6, 10);
			this.MINI_E_textBoxEx.Name = "MINI_E_textBoxEx";
			this.MINI_E_textBoxEx.Size = new System.Drawing.Size(483, 47);
			this.MINI_E_textBoxEx.TabIndex = 61;
			this.MINI_E_textBoxEx.Text = "19";
			this.MINI_E_textBoxEx.TextChanged += new System.EventHandler(this.MINI_E_textBoxEx_TextChanged);
			// 
			// MINI_Eq_D_label
			// 
			this.MINI_Eq_D_label.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.MINI_Eq_D_label.AutoSize = true;
			this.MINI_Eq_D_label.ButtonBorderColor = System.Drawing.Color.Silver;
			this.MINI_Eq_D_label.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
			this.MINI_Eq_D_label.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.MINI_Eq_D_label.ForeColor = System.Drawing.Color.Red;
			this.MINI_Eq_D_label.Location = new System.Drawing.Point(66, 397);
			this.MINI_Eq_D_label.Margin = new System.Windows.Forms.Padding(10, 12, 10, 12);
			this.MINI_Eq_D_label.Name = "MINI_Eq_D_label";
			this.MINI_Eq_D_label.RoundBorder = false;
			this.MINI_Eq_D_label.Size = new System.Drawing.Size(39, 43);
			this.MINI_Eq_D_label.TabIndex = 63;
			this.MINI_Eq_D_label.Text = "=";
			this.MINI_Eq_D_label.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// MINI_D_textBoxEx
			// 
			this.MINI_D_textBoxEx.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.MINI_D_textBoxEx.BackColor = System.Drawing.Color.WhiteSmoke;
			this.MINI_D_textBoxEx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.MINI_D_textBoxEx.ButtonBorderColor = System.Drawing.Color.Silver;
			this.MINI_D_textBoxEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.Solid;
			this.MINI_D_textBoxEx.FilterChars = TextBoxEx.FilterCharsOptions.OnlyDigits;
			this.MINI_D_textBoxEx.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.MINI_D_textBoxEx.ForeColor = System.Drawing.Color.Red;
			this.MINI_D_textBoxEx.IsAnimated = true;
			this.MINI_D_textBoxEx.IsBigValid = true;
			this.MINI_D_textBoxEx.Location = new System.Drawing.Point(121, 395);
			this.MINI_D_textBoxEx.Margin = new System.Windows.Forms.Padding(6, 10, 6, 10);
			this.MINI_D_textBoxEx.Name = "MINI_D_textBoxEx";
			this.MINI_D_textBoxEx.Size = new System.Drawing.Size(483, 47);
			this.MINI_D_textBoxEx.TabIndex = 64;
			// 
			// MINI_FI_textBoxEx
			// 
			this.MINI_FI_textBoxEx.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.MINI_FI_textBoxEx.BackColor = System.Drawing.Color.WhiteSmoke;
			this.MINI_FI_textBoxEx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.MINI_FI_textBoxEx.ButtonBorderColor = System.Drawing.Color.Silver;
			this.MINI_FI_textBoxEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.Solid;
			this.MINI_FI_textBoxEx.FilterChars = TextBoxEx.FilterCharsOptions.OnlyDigits;
			this.MINI_FI_textBoxEx.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.MINI_FI_textBoxEx.ForeColor = System.Drawing.Color.Red;
			this.MINI_FI_textBoxEx.IsAnimated = true;
			this.MINI_FI_textBoxEx.IsBigValid = true;
			this.MINI_FI_textBoxEx.Location = new System.Drawing.Point(121, 261);
			this.MINI_FI_textBoxEx.Margin = new System.Windows.Forms.Padding(6, 10, 6, 10);
			this.MINI_FI_textBoxEx.Name = "MINI_FI_textBoxEx";
			this.MINI_FI_textBoxEx.Size = new System.Drawing.Size(483, 47);
			this.MINI_FI_textBoxEx.TabIndex = 58;
			// 
			// MINI_Alfabeto_panelEx
			// 
			this.MINI_Alfabeto_panelEx.BackColor = System.Drawing.Color.WhiteSmoke;
			this.MINI_Alfabeto_panelEx.ButtonBorderColor = System.Drawing.Color.Silver;
			this.MINI_Alfabeto_panelEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
			this.MINI_Alfabeto_panelEx.Controls.Add(this.MINI_Alfabeto_grid);
			this.MINI_Alfabeto_panelEx.Controls.Add(this.MINI_BlockSize_comboBox);
			this.MINI_Alfabeto_panelEx.Controls.Add(this.MINI_BlockSize_labelEx);
			this.MINI_Alfabeto_panelEx.Controls.Add(this.MINI_Alfabeto_textBoxEx);
			this.MINI_Alfabeto_panelEx.Controls.Add(this.MINI_Alfabeto_labelEx);
			this.MINI_Alfabeto_panelEx.Dock = System.Windows.Forms.DockStyle.Top;
			this.MINI_Alfabeto_panelEx.Location = new System.Drawing.Point(10, 10);
			this.MINI_Alfabeto_panelEx.Margin = new System.Windows.Forms.Padding(4);
			this.MINI_Alfabeto_panelEx.Name = "MINI_Alfabeto_panelEx";
			this.MINI_Alfabeto_panelEx.Padding = new System.Windows.Forms.Padding(10);
			this.MINI_Alfabeto_panelEx.RoundBorder = false;
			this.MINI_Alfabeto_panelEx.Size = new System.Drawing.Size(1413, 344);
			this.MINI_Alfabeto_panelEx.TabIndex = 0;
			// 
			// MINI_Alfabeto_grid
			// 
			this.MINI_Alfabeto_grid.AllowUserToAddRows = false;
			this.MINI_Alfabeto_grid.AllowUserToDeleteRows = false;
			this.MINI_Alfabeto_grid.AllowUserToResizeColumns = false;
			this.MINI_Alfabeto_grid.AllowUserToResizeRows = false;
			this.MINI_Alfabeto_grid.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
			this.MINI_Alfabeto_grid.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
			this.MINI_Alfabeto_grid.BackgroundColor = System.Drawing.Color.WhiteSmoke;
			this.MINI_Alfabeto_grid.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.MINI_Alfabeto_grid.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
			dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle1.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataGridViewCellStyle1.ForeColor = System.Drawing.Color.Blue;
			dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.MINI_Alfabeto_grid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
			this.MINI_Alfabeto_grid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle2.BackColor = System.Drawing.Color.WhiteSmoke;
			dataGridViewCellStyle2.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Red;
			dataGridViewCellStyle2.Padding = new System.Windows.Forms.Padding(3);
			dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.WhiteSmoke;
			dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.Red;
			dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
			this.MINI_Alfabeto_grid.DefaultCellStyle = dataGridViewCellStyle2;
			this.MINI_Alfabeto_grid.Enabled = false;
			this.MINI_Alfabeto_grid.GridColor = System.Drawing.Color.Gainsboro;
			this.MINI_Alfabeto_grid.Location = new System.Drawing.Point(16, 84);
			this.MINI_Alfabeto_grid.Margin = new System.Windows.Forms.Padding(6, 24, 6, 6);
			this.MINI_Alfabeto_grid.MultiSelect = false;
			this.MINI_Alfabeto_grid.Name = "MINI_Alfabeto_grid";
			this.MINI_Alfabeto_grid.ReadOnly = true;
			this.MINI_Alfabeto_grid.RowHeadersVisible = false;
			this.MINI_Alfabeto_grid.RowHeadersWidth = 82;
			this.MINI_Alfabeto_grid.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
			this.MINI_Alfabeto_grid.ScrollBars = System.Windows.Forms.ScrollBars.Horizontal;
			this.MINI_Alfabeto_grid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
			this.MINI_Alfabeto_grid.Size = new System.Drawing.Size(1856, 136);
			this.MINI_Alfabeto_grid.TabIndex = 48;
			// 
			// MINI_BlockSize_comboBox
			// 
			this.MINI_BlockSize_comboBox.BackColor = System.Drawing.Color.WhiteSmoke;
			this.MINI_BlockSize_comboBox.ButtonBorderColor = System.Drawing.Color.Silver;
			this.MINI_BlockSize_comboBox.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.Solid;
			this.MINI_BlockSize_comboBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.MINI_BlockSize_comboBox.FormattingEnabled = true;
			this.MINI_BlockSize_comboBox.Items.AddRange(new object[] {
			"1 caracter",
			"2 caracteres",
			"3 caracteres",
			"4 caracteres",
			"5 caracteres",
			"6 caracteres",
			"7 caracteres",
			"8 caracteres",
			"9 caracteres",
			"10 caracteres"});
			this.MINI_BlockSize_comboBox.Location = new System.Drawing.Point(296, 264);
			this.MINI_BlockSize_comboBox.Margin = new System.Windows.Forms.Padding(6, 10, 6, 10);
			this.MINI_BlockSize_comboBox.Name = "MINI_BlockSize_comboBox";
			this.MINI_BlockSize_comboBox.Size = new System.Drawing.Size(294, 40);
			this.MINI_BlockSize_comboBox.TabIndex = 47;
			this.MINI_BlockSize_comboBox.Text = "1 caracter";
			// 
			// MINI_BlockSize_labelEx
			// 
			this.MINI_BlockSize_labelEx.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.MINI_BlockSize_labelEx.AutoSize = true;
			this.MINI_BlockSize_labelEx.ButtonBorderColor = System.Drawing.Color.Silver;
			this.MINI_BlockSize_labelEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
			this.MINI_BlockSize_labelEx.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.MINI_BlockSize_labelEx.Location = new System.Drawing.Point(16, 266);
			this.MINI_BlockSize_labelEx.Margin = new System.Windows.Forms.Padding(10, 12, 10, 12);
			this.MINI_BlockSize_labelEx.Name = "MINI_BlockSize_labelEx";
			this.MINI_BlockSize_labelEx.RoundBorder = false;
			this.MINI_BlockSize_labelEx.Size = new System.Drawing.Size(273, 41);
			this.MINI_BlockSize_labelEx.TabIndex = 46;
			this.MINI_BlockSize_labelEx.Text = "Tamaño de bloque:";
			this.MINI_BlockSize_labelEx.TextMultiLanguage = "<ES>Tamaño de bloque:</ES><EN>Block size:</EN>";
			// 
			// MINI_Alfabeto_textBoxEx
			// 
			this.MINI_Alfabeto_textBoxEx.BackColor = System.Drawing.Color.WhiteSmoke;
			this.MINI_Alfabeto_textBoxEx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.MINI_Alfabeto_textBoxEx.ButtonBorderColor = System.Drawing.Color.Silver;
			this.MINI_Alfabeto_textBoxEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.Solid;
			this.MINI_Alfabeto_textBoxEx.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.MINI_Alfabeto_textBoxEx.FilterChars = TextBoxEx.FilterCharsOptions.AllChars;
			this.MINI_Alfabeto_textBoxEx.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.MINI_Alfabeto_textBoxEx.ForeColor = System.Drawing.Color.Blue;
			this.MINI_Alfabeto_textBoxEx.IsAnimated = true;
			this.MINI_Alfabeto_textBoxEx.IsBigValid = false;
			this.MINI_Alfabeto_textBoxEx.Location = new System.Drawing.Point(168, 12);
			this.MINI_Alfabeto_textBoxEx.Margin = new System.Windows.Forms.Padding(6, 10, 6, 10);
			this.MINI_Alfabeto_textBoxEx.MaxLength = 64;
			this.MINI_Alfabeto_textBoxEx.Name = "MINI_Alfabeto_textBoxEx";
			this.MINI_Alfabeto_textBoxEx.Size = new System.Drawing.Size(1172, 47);
			this.MINI_Alfabeto_textBoxEx.TabIndex = 18;
			this.MINI_Alfabeto_textBoxEx.Text = "□ABCDEFGHIJKLMNÑOPQRSTUVWXYZ";
			this.MINI_Alfabeto_textBoxEx.TextChanged += new System.EventHandler(this.MINI_Alfabeto_textBoxEx_TextChanged);
			this.MINI_Alfabeto_textBoxEx.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.MINI_Alfabeto_textBoxEx_KeyPress);
			// 
			// MINI_Alfabeto_labelEx
			// 
			this.MINI_Alfabeto_labelEx.AutoSize = true;
			this.MINI_Alfabeto_labelEx.ButtonBorderColor = System.Drawing.Color.Silver;
			this.MINI_Alfabeto_labelEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
			this.MINI_Alfabeto_labelEx.Font = new System.Drawing.Font("Verdana", 10.125F);
			this.MINI_Alfabeto_labelEx.Location = new System.Drawing.Point(16, 16);
			this.MINI_Alfabeto_labelEx.Margin = new System.Windows.Forms.Padding(6, 10, 6, 22);
			this.MINI_Alfabeto_labelEx.Name = "MINI_Alfabeto_labelEx";
			this.MINI_Alfabeto_labelEx.RoundBorder = false;
			this.MINI_Alfabeto_labelEx.Size = new System.Drawing.Size(137, 32);
			this.MINI_Alfabeto_labelEx.TabIndex = 44;
			this.MINI_Alfabeto_labelEx.Text = "Alfabeto:";
			this.MINI_Alfabeto_labelEx.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.MINI_Alfabeto_labelEx.TextMultiLanguage = "<ES>Alfabeto:</ES><EN>Alphabet:</EN>";
			// 
			// TAB_imageList
			// 
			this.TAB_imageList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("TAB_imageList.ImageStream")));
			this.TAB_imageList.TransparentColor = System.Drawing.Color.Transparent;
			this.TAB_imageList.Images.SetKeyName(0, "claveactual");
			this.TAB_imageList.Images.SetKeyName(1, "uno");
			this.TAB_imageList.Images.SetKeyName(2, "dos");
			this.TAB_imageList.Images.SetKeyName(3, "tres");
			this.TAB_imageList.Images.SetKeyName(4, "firma");
			this.TAB_imageList.Images.SetKeyName(5, "mini");
			this.TAB_imageList.Images.SetKeyName(6, "claves");
			// 
			// MINI_Claves_label
			// 
			this.MINI_Claves_label.AutoSize = true;
			this.MINI_Claves_label.ButtonBorderColor = System.Drawing.Color.Silver;
			this.MINI_Claves_label.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
			this.MINI_Claves_label.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold);
			this.MINI_Claves_label.Location = new System.Drawing.Point(56, 18);
			this.MINI_Claves_label.Margin = new System.Windows.Forms.Padding(6, 18, 6, 0);
			this.MINI_Claves_label.Name = "MINI_Claves_label";
			this.MINI_Claves_label.RoundBorder = false;
			this.MINI_Claves_label.Size = new System.Drawing.Size(118, 32);
			this.MINI_Claves_label.TabIndex = 48;
			this.MINI_Claves_label.Text = "Claves:";
			this.MINI_Claves_label.TextMultiLanguage = "<ES>Claves:</ES><EN>Keys:</EN>";
			// 
			// MINI_Claves_button
			// 
			this.MINI_Claves_button.ButtonBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(99)))), ((int)(((byte)(255)))));
			this.MINI_Claves_button.ControlAsociado = null;
			this.MINI_Claves_button.FileName = null;
			this.MINI_Claves_button.Id = null;
			this.MINI_Claves_button.Image = global::CriptoPublic.Properties.Resources.play24gray;
			this.MINI_Claves_button.ImageOff = null;
			this.MINI_Claves_button.ImageOn = global::CriptoPublic.Properties.Resources.play24;
			this.MINI_Claves_button.Location = new System.Drawing.Point(6, 6);
			this.MINI_Claves_button.MantenerRelacionAspecto = true;
			this.MINI_Claves_button.Margin = new System.Windows.Forms.Padding(6);
			this.MINI_Claves_button.Name = "MINI_Claves_button";
			this.MINI_Claves_button.SelectedColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(225)))), ((int)(((byte)(255)))));
			this.MINI_Claves_button.Size = new System.Drawing.Size(24, 24);
			this.MINI_Claves_button.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.MINI_Claves_button.TabIndex = 65;
			this.MINI_Claves_button.TabStop = false;
			this.MINI_Claves_button.Click += new System.EventHandler(this.MINI_Claves_button_Click);
			// 
			// RSA_Monitor
			// 
			this.RSA_Monitor.EnableRaisingEvents = true;
			this.RSA_Monitor.Filter = "*.RSA";
			this.RSA_Monitor.IncludeSubdirectories = true;
			this.RSA_Monitor.NotifyFilter = ((System.IO.NotifyFilters)((System.IO.NotifyFilters.FileName | System.IO.NotifyFilters.LastWrite)));
			this.RSA_Monitor.SynchronizingObject = this;
			this.RSA_Monitor.Changed += new System.IO.FileSystemEventHandler(this.RSA_Monitor_Changed);
			this.RSA_Monitor.Created += new System.IO.FileSystemEventHandler(this.RSA_Monitor_Created);
			this.RSA_Monitor.Deleted += new System.IO.FileSystemEventHandler(this.RSA_Monitor_Deleted);
			// 
			// MENSAJE_Enviar_panelEx
			// 
			this.MENSAJE_Enviar_panelEx.BackColor = System.Drawing.Color.MidnightBlue;
			this.MENSAJE_Enviar_panelEx.ButtonBorderColor = System.Drawing.Color.MidnightBlue;
			this.MENSAJE_Enviar_panelEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
			this.MENSAJE_Enviar_panelEx.Controls.Add(this.MENSAJE_Enviar_Fondo_panelEx);
			this.MENSAJE_Enviar_panelEx.Controls.Add(this.MENSAJE_Publicar_Close_buttonEx);
			this.MENSAJE_Enviar_panelEx.Controls.Add(this.MENSAJE_Enviar_Title_labelEx);
			this.MENSAJE_Enviar_panelEx.Location = new System.Drawing.Point(166, 6);
			this.MENSAJE_Enviar_panelEx.Margin = new System.Windows.Forms.Padding(4);
			this.MENSAJE_Enviar_panelEx.Name = "MENSAJE_Enviar_panelEx";
			this.MENSAJE_Enviar_panelEx.Padding = new System.Windows.Forms.Padding(2);
			this.MENSAJE_Enviar_panelEx.RoundBorder = false;
			this.MENSAJE_Enviar_panelEx.Size = new System.Drawing.Size(968, 632);
			this.MENSAJE_Enviar_panelEx.TabIndex = 18;
			this.MENSAJE_Enviar_panelEx.Visible = false;
			this.MENSAJE_Enviar_panelEx.VisibleChanged += new System.EventHandler(this.MENSAJE_Enviar_panelEx_VisibleChanged);
			// 
			// MENSAJE_Enviar_Fondo_panelEx
			// 
			this.MENSAJE_Enviar_Fondo_panelEx.BackColor = System.Drawing.Color.White;
			this.MENSAJE_Enviar_Fondo_panelEx.ButtonBorderColor = System.Drawing.Color.Silver;
			this.MENSAJE_Enviar_Fondo_panelEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
			this.MENSAJE_Enviar_Fondo_panelEx.Controls.Add(this.MENSAJE_Asunto_panelEx);
			this.MENSAJE_Enviar_Fondo_panelEx.Controls.Add(this.MENSAJE_Asunto_labelEx);
			this.MENSAJE_Enviar_Fondo_panelEx.Controls.Add(this.MENSAJE_Para_labelEx);
			this.MENSAJE_Enviar_Fondo_panelEx.Controls.Add(this.MENSAJE_De_labelEx);
			this.MENSAJE_Enviar_Fondo_panelEx.Controls.Add(this.MENSAJES_ConfigSave_panelEx);
			this.MENSAJE_Enviar_Fondo_panelEx.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.MENSAJE_Enviar_Fondo_panelEx.Location = new System.Drawing.Point(2, 54);
			this.MENSAJE_Enviar_Fondo_panelEx.Margin = new System.Windows.Forms.Padding(4);
			this.MENSAJE_Enviar_Fondo_panelEx.Name = "MENSAJE_Enviar_Fondo_panelEx";
			this.MENSAJE_Enviar_Fondo_panelEx.Padding = new System.Windows.Forms.Padding(20);
			this.MENSAJE_Enviar_Fondo_panelEx.RoundBorder = false;
			this.MENSAJE_Enviar_Fondo_panelEx.Size = new System.Drawing.Size(964, 576);
			this.MENSAJE_Enviar_Fondo_panelEx.TabIndex = 107;
			// 
			// MENSAJE_Asunto_panelEx
			// 
			this.MENSAJE_Asunto_panelEx.ButtonBorderColor = System.Drawing.Color.Silver;
			this.MENSAJE_Asunto_panelEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.Solid;
			this.MENSAJE_Asunto_panelEx.Controls.Add(this.MENSAJE_Asunto_textBoxEx);
			this.MENSAJE_Asunto_panelEx.Dock = System.Windows.Forms.DockStyle.Top;
			this.MENSAJE_Asunto_panelEx.Location = new System.Drawing.Point(20, 196);
			this.MENSAJE_Asunto_panelEx.Margin = new System.Windows.Forms.Padding(4);
			this.MENSAJE_Asunto_panelEx.Name = "MENSAJE_Asunto_panelEx";
			this.MENSAJE_Asunto_panelEx.Padding = new System.Windows.Forms.Padding(10);
			this.MENSAJE_Asunto_panelEx.RoundBorder = false;
			this.MENSAJE_Asunto_panelEx.Size = new System.Drawing.Size(924, 152);
			this.MENSAJE_Asunto_panelEx.TabIndex = 111;
			// 
			// MENSAJE_Asunto_textBoxEx
			// 
			this.MENSAJE_Asunto_textBoxEx.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.MENSAJE_Asunto_textBoxEx.ButtonBorderColor = System.Drawing.Color.Silver;
			this.MENSAJE_Asunto_textBoxEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
			this.MENSAJE_Asunto_textBoxEx.Dock = System.Windows.Forms.DockStyle.Fill;
			this.MENSAJE_Asunto_textBoxEx.FilterChars = TextBoxEx.FilterCharsOptions.AllChars;
			this.MENSAJE_Asunto_textBoxEx.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.MENSAJE_Asunto_textBoxEx.IsAnimated = true;
			this.MENSAJE_Asunto_textBoxEx.IsBigValid = true;
			this.MENSAJE_Asunto_textBoxEx.Location = new System.Drawing.Point(10, 10);
			this.MENSAJE_Asunto_textBoxEx.Margin = new System.Windows.Forms.Padding(4);
			this.MENSAJE_Asunto_textBoxEx.MaxLength = 150;
			this.MENSAJE_Asunto_textBoxEx.Multiline = true;
			this.MENSAJE_Asunto_textBoxEx.Name = "MENSAJE_Asunto_textBoxEx";
			this.MENSAJE_Asunto_textBoxEx.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.MENSAJE_Asunto_textBoxEx.Size = new System.Drawing.Size(904, 132);
			this.MENSAJE_Asunto_textBoxEx.TabIndex = 108;
			this.MENSAJE_Asunto_textBoxEx.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.STORE_Publicar_Asunto_textBoxEx_KeyPress);
			// 
			// MENSAJE_Asunto_labelEx
			// 
			this.MENSAJE_Asunto_labelEx.BackColor = System.Drawing.Color.White;
			this.MENSAJE_Asunto_labelEx.ButtonBorderColor = System.Drawing.Color.Silver;
			this.MENSAJE_Asunto_labelEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
			this.MENSAJE_Asunto_labelEx.Dock = System.Windows.Forms.DockStyle.Top;
			this.MENSAJE_Asunto_labelEx.Font = new System.Drawing.Font("Verdana", 10.875F);
			this.MENSAJE_Asunto_labelEx.Location = new System.Drawing.Point(20, 120);
			this.MENSAJE_Asunto_labelEx.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
			this.MENSAJE_Asunto_labelEx.Name = "MENSAJE_Asunto_labelEx";
			this.MENSAJE_Asunto_labelEx.RoundBorder = false;
			this.MENSAJE_Asunto_labelEx.Size = new System.Drawing.Size(924, 76);
			this.MENSAJE_Asunto_labelEx.TabIndex = 104;
			this.MENSAJE_Asunto_labelEx.Text = "Asunto:";
			this.MENSAJE_Asunto_labelEx.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.MENSAJE_Asunto_labelEx.TextMultiLanguage = "<ES>Asunto:</ES>\r\n<EN>Subject:</EN>";
			// 
			// MENSAJE_Para_labelEx
			// 
			this.MENSAJE_Para_labelEx.BackColor = System.Drawing.Color.White;
			this.MENSAJE_Para_labelEx.ButtonBorderColor = System.Drawing.Color.Silver;
			this.MENSAJE_Para_labelEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
			this.MENSAJE_Para_labelEx.Dock = System.Windows.Forms.DockStyle.Top;
			this.MENSAJE_Para_labelEx.Font = new System.Drawing.Font("Verdana", 10.875F);
			this.MENSAJE_Para_labelEx.Location = new System.Drawing.Point(20, 70);
			this.MENSAJE_Para_labelEx.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
			this.MENSAJE_Para_labelEx.Name = "MENSAJE_Para_labelEx";
			this.MENSAJE_Para_labelEx.RoundBorder = false;
			this.MENSAJE_Para_labelEx.Size = new System.Drawing.Size(924, 50);
			this.MENSAJE_Para_labelEx.TabIndex = 109;
			this.MENSAJE_Para_labelEx.Text = "Mensaje para:";
			this.MENSAJE_Para_labelEx.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.MENSAJE_Para_labelEx.TextMultiLanguage = "<ES>Para:</ES>\r\n<EN>For:</EN>";
			// 
			// MENSAJE_De_labelEx
			// 
			this.MENSAJE_De_labelEx.BackColor = System.Drawing.Color.White;
			this.MENSAJE_De_labelEx.ButtonBorderColor = System.Drawing.Color.Silver;
			this.MENSAJE_De_labelEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
			this.MENSAJE_De_labelEx.Dock = System.Windows.Forms.DockStyle.Top;
			this.MENSAJE_De_labelEx.Font = new System.Drawing.Font("Verdana", 10.875F);
			this.MENSAJE_De_labelEx.Location = new System.Drawing.Point(20, 20);
			this.MENSAJE_De_labelEx.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
			this.MENSAJE_De_labelEx.Name = "MENSAJE_De_labelEx";
			this.MENSAJE_De_labelEx.RoundBorder = false;
			this.MENSAJE_De_labelEx.Size = new System.Drawing.Size(924, 50);
			this.MENSAJE_De_labelEx.TabIndex = 110;
			this.MENSAJE_De_labelEx.Text = "Mensaje de:";
			this.MENSAJE_De_labelEx.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.MENSAJE_De_labelEx.TextMultiLanguage = "<ES>De:</ES>\r\n<EN>From:</EN>";
			// 
			// MENSAJES_ConfigSave_panelEx
			// 
			this.MENSAJES_ConfigSave_panelEx.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.MENSAJES_ConfigSave_panelEx.BackColor = System.Drawing.Color.Transparent;
		}
	}
}
