using System;
using System.Drawing;
using System.Windows.Forms;

namespace ZENDETOR
{
	public partial class FormPrimos : FormEx
	{
		/// <summary>
		/// Ends init and resumes layout for every tab page, so call it last.
		/// </summary>
		private void InitializeComponentPart4()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormPrimos));
			this.PLD_GenZp_labelEx.TextMultiLanguage = "<ES>Generadores de Zp*</ES>\n" +
			"<EN>Zp* Generators</EN>";
			this.PLD_Generadores_panelEx.AutoSize = true;
			this.PLD_Generadores_panelEx.BackColor = System.Drawing.Color.WhiteSmoke;
			this.PLD_Generadores_panelEx.ButtonBorderColor = Color.Silver;
			this.PLD_Generadores_panelEx.ButtonBorderStyle = ButtonBorderStyle.Solid;
			this.PLD_Generadores_panelEx.Controls.Add(this.GEN_Generador_panelEx);
			this.PLD_Generadores_panelEx.Controls.Add(this.GEN_Fact_p_1_panelEx);
			this.PLD_Generadores_panelEx.Controls.Add(this.PLD_Primo_panelEx);
			this.PLD_Generadores_panelEx.Dock = DockStyle.Top;
			this.PLD_Generadores_panelEx.Location = new System.Drawing.Point(20, 50);
			this.PLD_Generadores_panelEx.Name = "PLD_Generadores_panelEx";
			this.PLD_Generadores_panelEx.Padding = new Padding(10, 40, 10, 10);
			this.PLD_Generadores_panelEx.RoundBorder = false;
			this.PLD_Generadores_panelEx.Size = new System.Drawing.Size(1582, 358);
			this.PLD_Generadores_panelEx.TabIndex = 3;
			// 
			// GEN_Generador_panelEx
			// 
			this.GEN_Generador_panelEx.ButtonBorderColor = Color.Silver;
			this.GEN_Generador_panelEx.ButtonBorderStyle = ButtonBorderStyle.None;
			this.GEN_Generador_panelEx.Controls.Add(this.labelEx1);
			this.GEN_Generador_panelEx.Controls.Add(this.PLD_G_OK_pictureBoxEx);
			this.GEN_Generador_panelEx.Controls.Add(this.PLD_G_onOffEx);
			this.GEN_Generador_panelEx.Controls.Add(this.PLD_G_textBoxEx);
			this.GEN_Generador_panelEx.Controls.Add(this.PLD_G_labelEx);
			this.GEN_Generador_panelEx.Dock = DockStyle.Top;
			this.GEN_Generador_panelEx.Location = new System.Drawing.Point(10, 248);
			this.GEN_Generador_panelEx.Name = "GEN_Generador_panelEx";
			this.GEN_Generador_panelEx.Padding = new Padding(20, 20, 20, 20);
			this.GEN_Generador_panelEx.RoundBorder = false;
			this.GEN_Generador_panelEx.Size = new System.Drawing.Size(1562, 100);
			this.GEN_Generador_panelEx.TabIndex = 2;
			// 
			// labelEx1
			// 
			this.labelEx1.ButtonBorderColor = Color.Silver;
			this.labelEx1.ButtonBorderStyle = ButtonBorderStyle.None;
			this.labelEx1.Font = new System.Drawing.Font("Verdana", 10.125F);
			this.labelEx1.ForeColor = Color.Navy;
			this.labelEx1.Location = new System.Drawing.Point(377, 16);
			this.labelEx1.Name = "labelEx1";
			this.labelEx1.Padding = new Padding(0, 0, 0, 10);
			this.labelEx1.RoundBorder = false;
			this.labelEx1.Size = new System.Drawing.Size(108, 60);
			this.labelEx1.TabIndex = 39;
			this.labelEx1.Text = "g = ";
			this.labelEx1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// PLD_G_OK_pictureBoxEx
			// 
			this.PLD_G_OK_pictureBoxEx.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
			this.PLD_G_OK_pictureBoxEx.ButtonBorderColor = Color.Empty;
			this.PLD_G_OK_pictureBoxEx.FileName = null;
			this.PLD_G_OK_pictureBoxEx.Id = null;
			this.PLD_G_OK_pictureBoxEx.Image = null;
			this.PLD_G_OK_pictureBoxEx.ImageOff = null;
			this.PLD_G_OK_pictureBoxEx.ImageOn = null;
			this.PLD_G_OK_pictureBoxEx.Location = new System.Drawing.Point(1414, 26);
			this.PLD_G_OK_pictureBoxEx.MantenerRelacionAspecto = true;
			this.PLD_G_OK_pictureBoxEx.Name = "PLD_G_OK_pictureBoxEx";
			this.PLD_G_OK_pictureBoxEx.RoundBorder = false;
			this.PLD_G_OK_pictureBoxEx.Size = new System.Drawing.Size(31, 32);
			this.PLD_G_OK_pictureBoxEx.SizeMode = PictureBoxSizeMode.StretchImage;
			this.PLD_G_OK_pictureBoxEx.TabIndex = 38;
			this.PLD_G_OK_pictureBoxEx.TabStop = false;
			// 
			// PLD_G_onOffEx
			// 
			this.PLD_G_onOffEx.Active = true;
			this.PLD_G_onOffEx.ButtonBorderColor = Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(153)))), ((int)(((byte)(255)))));
			this.PLD_G_onOffEx.ControlAsociado = null;
			this.PLD_G_onOffEx.Cursor = System.Windows.Forms.Cursors.Hand;
			this.PLD_G_onOffEx.DoWork = null;
			this.PLD_G_onOffEx.FileName = null;
			this.PLD_G_onOffEx.Id = null;
			this.PLD_G_onOffEx.Image = ((System.Drawing.Image)(resources.GetObject("PLD_G_onOffEx.Image")));
			this.PLD_G_onOffEx.ImageOff = ((System.Drawing.Image)(resources.GetObject("PLD_G_onOffEx.ImageOff")));
			this.PLD_G_onOffEx.ImageOn = ((System.Drawing.Image)(resources.GetObject("PLD_G_onOffEx.ImageOn")));
			this.PLD_G_onOffEx.ImagePlay = ((System.Drawing.Image)(resources.GetObject("PLD_G_onOffEx.ImagePlay")));
			this.PLD_G_onOffEx.ImageStop = ((System.Drawing.Image)(resources.GetObject("PLD_G_onOffEx.ImageStop")));
			this.PLD_G_onOffEx.Location = new System.Drawing.Point(26, 12);
			this.PLD_G_onOffEx.MantenerRelacionAspecto = true;
			this.PLD_G_onOffEx.Name = "PLD_G_onOffEx";
			this.PLD_G_onOffEx.SelectedColor = System.Drawing.Color.White;
			this.PLD_G_onOffEx.Size = new System.Drawing.Size(24, 24);
			this.PLD_G_onOffEx.SizeMode = PictureBoxSizeMode.AutoSize;
			this.PLD_G_onOffEx.TabIndex = 37;
			this.PLD_G_onOffEx.TabStop = false;
			this.PLD_G_onOffEx.TipTextMultiLanguage = null;
			this.PLD_G_onOffEx.UseSelectedColor = false;
			this.PLD_G_onOffEx.Click += new System.EventHandler(this.PLD_G_onOffEx_Click);
			// 
			// PLD_G_textBoxEx
			// 
			this.PLD_G_textBoxEx.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
																		| AnchorStyles.Right)));
			this.PLD_G_textBoxEx.BackColor = System.Drawing.Color.White;
			this.PLD_G_textBoxEx.BorderStyle = BorderStyle.FixedSingle;
			this.PLD_G_textBoxEx.ButtonBorderColor = Color.Silver;
			this.PLD_G_textBoxEx.ButtonBorderStyle = ButtonBorderStyle.Solid;
			this.PLD_G_textBoxEx.FilterChars = TextBoxEx.FilterCharsOptions.AllChars;
			this.PLD_G_textBoxEx.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.PLD_G_textBoxEx.IsAnimated = false;
			this.PLD_G_textBoxEx.IsBigValid = true;
			this.PLD_G_textBoxEx.Location = new System.Drawing.Point(483, 24);
			this.PLD_G_textBoxEx.Name = "PLD_G_textBoxEx";
			this.PLD_G_textBoxEx.Size = new System.Drawing.Size(907, 47);
			this.PLD_G_textBoxEx.TabIndex = 3;
			this.PLD_G_textBoxEx.TextChanged += new System.EventHandler(this.PLD_G_textBoxEx_TextChanged);
			// 
			// PLD_G_labelEx
			// 
			this.PLD_G_labelEx.ButtonBorderColor = Color.Silver;
			this.PLD_G_labelEx.ButtonBorderStyle = ButtonBorderStyle.None;
			this.PLD_G_labelEx.Font = new System.Drawing.Font("Verdana", 10.125F);
			this.PLD_G_labelEx.ForeColor = Color.Navy;
			this.PLD_G_labelEx.Location = new System.Drawing.Point(115, 20);
			this.PLD_G_labelEx.Name = "PLD_G_labelEx";
			this.PLD_G_labelEx.Padding = new Padding(0, 0, 0, 10);
			this.PLD_G_labelEx.RoundBorder = false;
			this.PLD_G_labelEx.Size = new System.Drawing.Size(394, 60);
			this.PLD_G_labelEx.TabIndex = 2;
			this.PLD_G_labelEx.Text = "Generador de Zp*:";
			this.PLD_G_labelEx.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.PLD_G_labelEx.TextMultiLanguage = "<ES>Generador de Zp*:</ES>\n" +
			"<EN>Zp* generator:</EN>";
			// 
			// GEN_Fact_p_1_panelEx
			// 
			this.GEN_Fact_p_1_panelEx.ButtonBorderColor = Color.Silver;
			this.GEN_Fact_p_1_panelEx.ButtonBorderStyle = ButtonBorderStyle.None;
			this.GEN_Fact_p_1_panelEx.Controls.Add(this.PLD_F_onOffEx);
			this.GEN_Fact_p_1_panelEx.Controls.Add(this.PLD_F_textBoxEx);
			this.GEN_Fact_p_1_panelEx.Controls.Add(this.PLD_F_labelEx);
			this.GEN_Fact_p_1_panelEx.Dock = DockStyle.Top;
			this.GEN_Fact_p_1_panelEx.Location = new System.Drawing.Point(10, 148);
			this.GEN_Fact_p_1_panelEx.Name = "GEN_Fact_p_1_panelEx";
			this.GEN_Fact_p_1_panelEx.Padding = new Padding(20, 20, 20, 20);
			this.GEN_Fact_p_1_panelEx.RoundBorder = false;
			this.GEN_Fact_p_1_panelEx.Size = new System.Drawing.Size(1562, 100);
			this.GEN_Fact_p_1_panelEx.TabIndex = 1;
			// 
			// PLD_F_onOffEx
			// 
			this.PLD_F_onOffEx.Active = true;
			this.PLD_F_onOffEx.ButtonBorderColor = Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(153)))), ((int)(((byte)(255)))));
			this.PLD_F_onOffEx.ControlAsociado = null;
			this.PLD_F_onOffEx.Cursor = System.Windows.Forms.Cursors.Hand;
			this.PLD_F_onOffEx.DoWork = null;
			this.PLD_F_onOffEx.FileName = null;
			this.PLD_F_onOffEx.Id = null;
			this.PLD_F_onOffEx.Image = ((System.Drawing.Image)(resources.GetObject("PLD_F_onOffEx.Image")));
			this.PLD_F_onOffEx.ImageOff = ((System.Drawing.Image)(resources.GetObject("PLD_F_onOffEx.ImageOff")));
			this.PLD_F_onOffEx.ImageOn = ((System.Drawing.Image)(resources.GetObject("PLD_F_onOffEx.ImageOn")));
			this.PLD_F_onOffEx.ImagePlay = ((System.Drawing.Image)(resources.GetObject("PLD_F_onOffEx.ImagePlay")));
			this.PLD_F_onOffEx.ImageStop = ((System.Drawing.Image)(resources.GetObject("PLD_F_onOffEx.ImageStop")));
			this.PLD_F_onOffEx.Location = new System.Drawing.Point(26, 28);
			this.PLD_F_onOffEx.MantenerRelacionAspecto = true;
			this.PLD_F_onOffEx.Name = "PLD_F_onOffEx";
			this.PLD_F_onOffEx.SelectedColor = System.Drawing.Color.White;
			this.PLD_F_onOffEx.Size = new System.Drawing.Size(24, 24);
			this.PLD_F_onOffEx.SizeMode = PictureBoxSizeMode.AutoSize;
			this.PLD_F_onOffEx.TabIndex = 38;
			this.PLD_F_onOffEx.TabStop = false;
			this.PLD_F_onOffEx.TipTextMultiLanguage = null;
			this.PLD_F_onOffEx.UseSelectedColor = false;
			this.PLD_F_onOffEx.Click += new System.EventHandler(this.PLD_F_onOffEx_Click);
			// 
			// PLD_F_textBoxEx
			// 
			this.PLD_F_textBoxEx.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
																		| AnchorStyles.Right)));
			this.PLD_F_textBoxEx.BackColor = System.Drawing.Color.WhiteSmoke;
			this.PLD_F_textBoxEx.BorderStyle = BorderStyle.FixedSingle;
			this.PLD_F_textBoxEx.ButtonBorderColor = Color.Silver;
			this.PLD_F_textBoxEx.ButtonBorderStyle = ButtonBorderStyle.None;
			this.PLD_F_textBoxEx.FilterChars = TextBoxEx.FilterCharsOptions.AllChars;
			this.PLD_F_textBoxEx.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.PLD_F_textBoxEx.IsAnimated = true;
			this.PLD_F_textBoxEx.IsBigValid = true;
			this.PLD_F_textBoxEx.Location = new System.Drawing.Point(440, 28);
			this.PLD_F_textBoxEx.Name = "PLD_F_textBoxEx";
			this.PLD_F_textBoxEx.ReadOnly = true;
			this.PLD_F_textBoxEx.Size = new System.Drawing.Size(918, 47);
			this.PLD_F_textBoxEx.TabIndex = 3;
			// 
			// PLD_F_labelEx
			// 
			this.PLD_F_labelEx.ButtonBorderColor = Color.Silver;
			this.PLD_F_labelEx.ButtonBorderStyle = ButtonBorderStyle.None;
			this.PLD_F_labelEx.Font = new System.Drawing.Font("Verdana", 10.125F);
			this.PLD_F_labelEx.ForeColor = Color.Navy;
			this.PLD_F_labelEx.Location = new System.Drawing.Point(115, 20);
			this.PLD_F_labelEx.Name = "PLD_F_labelEx";
			this.PLD_F_labelEx.Padding = new Padding(0, 0, 0, 10);
			this.PLD_F_labelEx.RoundBorder = false;
			this.PLD_F_labelEx.Size = new System.Drawing.Size(305, 60);
			this.PLD_F_labelEx.TabIndex = 2;
			this.PLD_F_labelEx.Text = "Factores de p-1:";
			this.PLD_F_labelEx.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.PLD_F_labelEx.TextMultiLanguage = "<ES>Factores de p-1:</ES>\n" +
			"<EN>p-1 factors:</EN>";
			// 
			// PLD_Primo_panelEx
			// 
			this.PLD_Primo_panelEx.ButtonBorderColor = Color.Silver;
			this.PLD_Primo_panelEx.ButtonBorderStyle = ButtonBorderStyle.None;
			this.PLD_Primo_panelEx.Controls.Add(this.PLD_P_onOffEx);
			this.PLD_Primo_panelEx.Controls.Add(this.labelEx2);
			this.PLD_Primo_panelEx.Controls.Add(this.PLD_P_OK_pictureBoxEx);
			this.PLD_Primo_panelEx.Controls.Add(this.PLD_P_textBoxEx);
			this.PLD_Primo_panelEx.Controls.Add(this.PLD_Primo_labelEx);
			this.PLD_Primo_panelEx.Dock = DockStyle.Top;
			this.PLD_Primo_panelEx.Location = new System.Drawing.Point(10, 40);
			this.PLD_Primo_panelEx.Name = "PLD_Primo_panelEx";
			this.PLD_Primo_panelEx.RoundBorder = false;
			this.PLD_Primo_panelEx.Size = new System.Drawing.Size(1562, 108);
			this.PLD_Primo_panelEx.TabIndex = 0;
			// 
			// PLD_P_onOffEx
			// 
			this.PLD_P_onOffEx.Active = true;
			this.PLD_P_onOffEx.ButtonBorderColor = Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(153)))), ((int)(((byte)(255)))));
			this.PLD_P_onOffEx.ControlAsociado = null;
			this.PLD_P_onOffEx.Cursor = System.Windows.Forms.Cursors.Hand;
			this.PLD_P_onOffEx.DoWork = null;
			this.PLD_P_onOffEx.FileName = null;
			this.PLD_P_onOffEx.Id = null;
			this.PLD_P_onOffEx.Image = ((System.Drawing.Image)(resources.GetObject("PLD_P_onOffEx.Image")));
			this.PLD_P_onOffEx.ImageOff = ((System.Drawing.Image)(resources.GetObject("PLD_P_onOffEx.ImageOff")));
			this.PLD_P_onOffEx.ImageOn = ((System.Drawing.Image)(resources.GetObject("PLD_P_onOffEx.ImageOn")));
			this.PLD_P_onOffEx.ImagePlay = ((System.Drawing.Image)(resources.GetObject("PLD_P_onOffEx.ImagePlay")));
			this.PLD_P_onOffEx.ImageStop = ((System.Drawing.Image)(resources.GetObject("PLD_P_onOffEx.ImageStop")));
			this.PLD_P_onOffEx.Location = new System.Drawing.Point(26, 24);
			this.PLD_P_onOffEx.MantenerRelacionAspecto = true;
			this.PLD_P_onOffEx.Name = "PLD_P_onOffEx";
			this.PLD_P_onOffEx.SelectedColor = System.Drawing.Color.White;
			this.PLD_P_onOffEx.Size = new System.Drawing.Size(24, 24);
			this.PLD_P_onOffEx.SizeMode = PictureBoxSizeMode.AutoSize;
			this.PLD_P_onOffEx.TabIndex = 42;
			this.PLD_P_onOffEx.TabStop = false;
			this.PLD_P_onOffEx.TipTextMultiLanguage = null;
			this.PLD_P_onOffEx.UseSelectedColor = false;
			this.PLD_P_onOffEx.Click += new System.EventHandler(this.PLD_P_onOffEx_Click);
			// 
			// labelEx2
			// 
			this.labelEx2.ButtonBorderColor = Color.Silver;
			this.labelEx2.ButtonBorderStyle = ButtonBorderStyle.None;
			this.labelEx2.Font = new System.Drawing.Font("Verdana", 10.125F);
			this.labelEx2.ForeColor = Color.Navy;
			this.labelEx2.Location = new System.Drawing.Point(383, 26);
			this.labelEx2.Name = "labelEx2";
			this.labelEx2.RoundBorder = false;
			this.labelEx2.Size = new System.Drawing.Size(102, 54);
			this.labelEx2.TabIndex = 41;
			this.labelEx2.Text = "p = ";
			this.labelEx2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// PLD_P_OK_pictureBoxEx
			// 
			this.PLD_P_OK_pictureBoxEx.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
			this.PLD_P_OK_pictureBoxEx.BackColor = System.Drawing.Color.WhiteSmoke;
			this.PLD_P_OK_pictureBoxEx.ButtonBorderColor = Color.Empty;
			this.PLD_P_OK_pictureBoxEx.FileName = null;
			this.PLD_P_OK_pictureBoxEx.Id = null;
			this.PLD_P_OK_pictureBoxEx.Image = null;
			this.PLD_P_OK_pictureBoxEx.ImageOff = null;
			this.PLD_P_OK_pictureBoxEx.ImageOn = null;
			this.PLD_P_OK_pictureBoxEx.Location = new System.Drawing.Point(1414, 38);
			this.PLD_P_OK_pictureBoxEx.MantenerRelacionAspecto = true;
			this.PLD_P_OK_pictureBoxEx.Name = "PLD_P_OK_pictureBoxEx";
			this.PLD_P_OK_pictureBoxEx.RoundBorder = false;
			this.PLD_P_OK_pictureBoxEx.Size = new System.Drawing.Size(31, 32);
			this.PLD_P_OK_pictureBoxEx.SizeMode = PictureBoxSizeMode.StretchImage;
			this.PLD_P_OK_pictureBoxEx.TabIndex = 39;
			this.PLD_P_OK_pictureBoxEx.TabStop = false;
			// 
			// PLD_P_textBoxEx
			// 
			this.PLD_P_textBoxEx.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom)
																| AnchorStyles.Left)
																| AnchorStyles.Right)));
			this.PLD_P_textBoxEx.BackColor = System.Drawing.Color.White;
			this.PLD_P_textBoxEx.BorderStyle = BorderStyle.FixedSingle;
			this.PLD_P_textBoxEx.ButtonBorderColor = Color.Silver;
			this.PLD_P_textBoxEx.ButtonBorderStyle = ButtonBorderStyle.Solid;
			this.PLD_P_textBoxEx.FilterChars = TextBoxEx.FilterCharsOptions.AllChars;
			this.PLD_P_textBoxEx.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.PLD_P_textBoxEx.IsAnimated = false;
			this.PLD_P_textBoxEx.IsBigValid = true;
			this.PLD_P_textBoxEx.Location = new System.Drawing.Point(483, 34);
			this.PLD_P_textBoxEx.Name = "PLD_P_textBoxEx";
			this.PLD_P_textBoxEx.Size = new System.Drawing.Size(907, 47);
			this.PLD_P_textBoxEx.TabIndex = 3;
			this.PLD_P_textBoxEx.TextChanged += new System.EventHandler(this.PLD_P_textBoxEx_TextChanged);
			// 
			// PLD_Primo_labelEx
			// 
			this.PLD_Primo_labelEx.ButtonBorderColor = Color.Silver;
			this.PLD_Primo_labelEx.ButtonBorderStyle = ButtonBorderStyle.None;
			this.PLD_Primo_labelEx.Font = new System.Drawing.Font("Verdana", 10.125F);
			this.PLD_Primo_labelEx.ForeColor = Color.Navy;
			this.PLD_Primo_labelEx.Location = new System.Drawing.Point(115, 24);
			this.PLD_Primo_labelEx.Name = "PLD_Primo_labelEx";
			this.PLD_Primo_labelEx.RoundBorder = false;
			this.PLD_Primo_labelEx.Size = new System.Drawing.Size(165, 56);
			this.PLD_Primo_labelEx.TabIndex = 2;
			this.PLD_Primo_labelEx.Text = "Primo:";
			this.PLD_Primo_labelEx.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.PLD_Primo_labelEx.TextMultiLanguage = "<ES>Primo:</ES>\n" +
			"<EN>Prime:</EN>";
			// 
			// PRIMOS_MainMenu_panelEx
			// 
			this.PRIMOS_MainMenu_panelEx.ButtonBorderColor = Color.Silver;
			this.PRIMOS_MainMenu_panelEx.ButtonBorderStyle = ButtonBorderStyle.None;
			this.PRIMOS_MainMenu_panelEx.Controls.Add(this.PLD_buttonText);
			this.PRIMOS_MainMenu_panelEx.Controls.Add(this.PRIMOS_Factoriza_buttonText);
			this.PRIMOS_MainMenu_panelEx.Controls.Add(this.PRIMOS_BuscaPrimos_buttonText);
			this.PRIMOS_MainMenu_panelEx.Dock = DockStyle.Top;
			this.PRIMOS_MainMenu_panelEx.Location = new System.Drawing.Point(0, 0);
			this.PRIMOS_MainMenu_panelEx.Margin = new Padding(4);
			this.PRIMOS_MainMenu_panelEx.Name = "PRIMOS_MainMenu_panelEx";
			this.PRIMOS_MainMenu_panelEx.Padding = new Padding(20, 20, 20, 20);
			this.PRIMOS_MainMenu_panelEx.RoundBorder = false;
			this.PRIMOS_MainMenu_panelEx.Size = new System.Drawing.Size(1638, 134);
			this.PRIMOS_MainMenu_panelEx.TabIndex = 17;
			// 
			// PLD_buttonText
			// 
			this.PLD_buttonText.AutoSize = true;
			this.PLD_buttonText.BackColor = System.Drawing.Color.White;
			this.PLD_buttonText.ButtonBorderColor = Color.Silver;
			this.PLD_buttonText.ButtonBorderStyle = ButtonBorderStyle.None;
			this.PLD_buttonText.Cursor = System.Windows.Forms.Cursors.Hand;
			this.PLD_buttonText.Dock = DockStyle.Left;
			this.PLD_buttonText.FlatAppearance.BorderSize = 0;
			this.PLD_buttonText.FlatStyle = FlatStyle.Flat;
			this.PLD_buttonText.Font = new System.Drawing.Font("Verdana", 10.125F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.PLD_buttonText.Image = ((System.Drawing.Image)(resources.GetObject("PLD_buttonText.Image")));
			this.PLD_buttonText.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.PLD_buttonText.ImageSize = new System.Drawing.Size(24, 24);
			this.PLD_buttonText.Location = new System.Drawing.Point(1160, 20);
			this.PLD_buttonText.Margin = new Padding(4);
			this.PLD_buttonText.Name = "PLD_buttonText";
			this.PLD_buttonText.Padding = new Padding(4);
			this.PLD_buttonText.RoundBorder = true;
			this.PLD_buttonText.Size = new System.Drawing.Size(649, 94);
			this.PLD_buttonText.TabIndex = 5;
			this.PLD_buttonText.Text = "    Logaritmo discreto";
			this.PLD_buttonText.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.PLD_buttonText.TextImageRelation = TextImageRelation.ImageBeforeText;
			this.PLD_buttonText.TextMultiLanguage = "<ES>    Logaritmo discreto</ES><EN>    Discrete logarithms</EN>";
			this.PLD_buttonText.TipTextMultiLanguage = "<ES></ES><EN></EN>";
			this.PLD_buttonText.UseVisualStyleBackColor = false;
			this.PLD_buttonText.Click += new System.EventHandler(this.PLD_ZnGenLog_buttonText_Click);
			// 
			// PRIMOS_Factoriza_buttonText
			// 
			this.PRIMOS_Factoriza_buttonText.AutoSize = true;
			this.PRIMOS_Factoriza_buttonText.BackColor = System.Drawing.Color.White;
			this.PRIMOS_Factoriza_buttonText.ButtonBorderColor = Color.Silver;
			this.PRIMOS_Factoriza_buttonText.ButtonBorderStyle = ButtonBorderStyle.None;
			this.PRIMOS_Factoriza_buttonText.Cursor = System.Windows.Forms.Cursors.Hand;
			this.PRIMOS_Factoriza_buttonText.Dock = DockStyle.Left;
			this.PRIMOS_Factoriza_buttonText.FlatAppearance.BorderSize = 0;
			this.PRIMOS_Factoriza_buttonText.FlatStyle = FlatStyle.Flat;
			this.PRIMOS_Factoriza_buttonText.Font = new System.Drawing.Font("Verdana", 10.125F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.PRIMOS_Factoriza_buttonText.Image = ((System.Drawing.Image)(resources.GetObject("PRIMOS_Factoriza_buttonText.Image")));
			this.PRIMOS_Factoriza_buttonText.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.PRIMOS_Factoriza_buttonText.ImageSize = new System.Drawing.Size(24, 24);
			this.PRIMOS_Factoriza_buttonText.Location = new System.Drawing.Point(338, 20);
			this.PRIMOS_Factoriza_buttonText.Margin = new Padding(4);
			this.PRIMOS_Factoriza_buttonText.Name = "PRIMOS_Factoriza_buttonText";
			this.PRIMOS_Factoriza_buttonText.Padding = new Padding(4);
			this.PRIMOS_Factoriza_buttonText.RoundBorder = true;
			this.PRIMOS_Factoriza_buttonText.Size = new System.Drawing.Size(822, 94);
			this.PRIMOS_Factoriza_buttonText.TabIndex = 4;
			this.PRIMOS_Factoriza_buttonText.Text = "    Primalidad y factorización";
			this.PRIMOS_Factoriza_buttonText.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.PRIMOS_Factoriza_buttonText.TextImageRelation = TextImageRelation.ImageBeforeText;
			this.PRIMOS_Factoriza_buttonText.TextMultiLanguage = "<ES>    Primalidad y factorización</ES><EN>    Primality and factorization</EN>";
			this.PRIMOS_Factoriza_buttonText.TipTextMultiLanguage = "<ES></ES><EN></EN>";
			this.PRIMOS_Factoriza_buttonText.UseVisualStyleBackColor = false;
			this.PRIMOS_Factoriza_buttonText.Click += new System.EventHandler(this.PRIMOS_Factoriza_buttonText_Click);
			// 
			// PRIMOS_BuscaPrimos_buttonText
			// 
			this.PRIMOS_BuscaPrimos_buttonText.BackColor = System.Drawing.Color.White;
			this.PRIMOS_BuscaPrimos_buttonText.ButtonBorderColor = Color.Silver;
			this.PRIMOS_BuscaPrimos_buttonText.ButtonBorderStyle = ButtonBorderStyle.None;
			this.PRIMOS_BuscaPrimos_buttonText.Cursor = System.Windows.Forms.Cursors.Hand;
			this.PRIMOS_BuscaPrimos_buttonText.Dock = DockStyle.Left;
			this.PRIMOS_BuscaPrimos_buttonText.FlatAppearance.BorderSize = 0;
			this.PRIMOS_BuscaPrimos_buttonText.FlatStyle = FlatStyle.Flat;
			this.PRIMOS_BuscaPrimos_buttonText.Font = new System.Drawing.Font("Verdana", 10.125F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.PRIMOS_BuscaPrimos_buttonText.Image = ((System.Drawing.Image)(resources.GetObject("PRIMOS_BuscaPrimos_buttonText.Image")));
			this.PRIMOS_BuscaPrimos_buttonText.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.PRIMOS_BuscaPrimos_buttonText.ImageSize = new System.Drawing.Size(24, 24);
			this.PRIMOS_BuscaPrimos_buttonText.Location = new System.Drawing.Point(20, 20);
			this.PRIMOS_BuscaPrimos_buttonText.Margin = new Padding(4);
			this.PRIMOS_BuscaPrimos_buttonText.Name = "PRIMOS_BuscaPrimos_buttonText";
			this.PRIMOS_BuscaPrimos_buttonText.Padding = new Padding(4);
			this.PRIMOS_BuscaPrimos_buttonText.RoundBorder = true;
			this.PRIMOS_BuscaPrimos_buttonText.Size = new System.Drawing.Size(318, 94);
			this.PRIMOS_BuscaPrimos_buttonText.TabIndex = 3;
			this.PRIMOS_BuscaPrimos_buttonText.Text = "    Busca primos";
			this.PRIMOS_BuscaPrimos_buttonText.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.PRIMOS_BuscaPrimos_buttonText.TextImageRelation = TextImageRelation.ImageBeforeText;
			this.PRIMOS_BuscaPrimos_buttonText.TextMultiLanguage = "<ES>    Busca primos</ES><EN>    Find primes</EN>";
			this.PRIMOS_BuscaPrimos_buttonText.TipTextMultiLanguage = "<ES></ES><EN></EN>";
			this.PRIMOS_BuscaPrimos_buttonText.UseVisualStyleBackColor = false;
			this.PRIMOS_BuscaPrimos_buttonText.Click += new System.EventHandler(this.PRIMOS_BuscaPrimos_buttonText_Click);
			// 
			// FormPrimos
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(13, 30);
			this.ClientSize = new System.Drawing.Size(1684, 1061);
			this.Controls.Add(this.Main_tabControl);
			this.Controls.Add(this.PRIMOS_MainMenu_panelEx);
			this.Font = new System.Drawing.Font("Verdana", 9F);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.IconImage = ((System.Drawing.Image)(resources.GetObject("$this.IconImage")));
			this.MinimumSize = new System.Drawing.Size(850, 750);
			this.MostrarFunciones = true;
			this.Name = "FormPrimos";
			this.StartPosition = FormStartPosition.CenterScreen;
			this.Tag = "Primos";
			this.Text = "Primos  y factorización";
			this.TextMultiLanguage = "<ES>Primos y factorización</ES><EN>Primes and factorization</EN>";
			this.Load += new System.EventHandler(this.FormPrimos_Load);
			this.Resize += new System.EventHandler(this.FormPrimos_Resize);
			this.Controls.SetChildIndex(this.PRIMOS_MainMenu_panelEx, 0);
			this.Controls.SetChildIndex(this.Main_tabControl, 0);
			this.Main_tabControl.ResumeLayout(false);
			this.BP_tabPageEx.ResumeLayout(false);
			this.BP_MakePrimesContainer_panelEx.ResumeLayout(false);
			this.BP_MakePrimes_panelEx.ResumeLayout(false);
			this.BP_MakePrimes_panelEx.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.BP_PrimoProbable_onOff)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.BP_PrimoFuerte_onOff)).EndInit();
			this.BP_BuscaPrimosContainer_panelEx.ResumeLayout(false);
			this.BP_PrimeRelative_panelEx.ResumeLayout(false);
			this.BP_PrimeRelative_panelEx.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.BP_PrimoRelativo_onOff)).EndInit();
			this.BP_PrimosCercanosGrafica_panelEx.ResumeLayout(false);
			this.BP_PrimosCercanosGrafica_panelEx.PerformLayout();
			this.BP_Cercanos_panelEx.ResumeLayout(false);
			this.BP_Cercanos_panelEx.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.BP_PrimosCercanos_tip)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.BP_PrimosCercanos_onOff)).EndInit();
			this.BP_Num_panelEx.ResumeLayout(false);
			this.BP_Num_panelEx.PerformLayout();
			this.TP_tabPageEx.ResumeLayout(false);
			this.TP_Split.Panel1.ResumeLayout(false);
			this.TP_Split.Panel1.PerformLayout();
			this.TP_Split.Panel2.ResumeLayout(false);
			this.TP_Split.Panel2.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.TP_Split)).EndInit();
			this.TP_Split.ResumeLayout(false);
			this.TP_TableLayoutPanel.ResumeLayout(false);
			this.TP_TableLayoutPanel.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.TP_SolovayStrassen_onOff)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TP_FuerzaBruta_onOff)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TP_Fermat_onOff)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TP_Lucas_onOff)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TP_MillerRabin_onOff)).EndInit();
			this.TP_Confianza_panel.ResumeLayout(false);
			this.TP_Confianza_panel.PerformLayout();
			this.CE_tabPageEx.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.CE_Primos_DataGridView)).EndInit();
			this.CE_Max_panel.ResumeLayout(false);
			this.CE_Max_panel.PerformLayout();
			this.FACT_tabPageEx.ResumeLayout(false);
			this.FACT_splitContainer.Panel1.ResumeLayout(false);
			this.FACT_splitContainer.Panel1.PerformLayout();
			this.FACT_splitContainer.Panel2.ResumeLayout(false);
			this.FACT_splitContainer.Panel2.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.FACT_splitContainer)).EndInit();
			this.FACT_splitContainer.ResumeLayout(false);
			this.FACT_tableLayoutPanel.ResumeLayout(false);
			this.FACT_tableLayoutPanel.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.FACT_Lenstra_onOff)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.FACT_FuerzaBruta_onOff)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.FACT_Pollard_onOff)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.FACT_Fermat_onOff)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.FACT_Fermat_tipEx)).EndInit();
			this.PLD_tabPageEx.ResumeLayout(false);
			this.PLD_tabPageEx.PerformLayout();
			this.PLD_panelEx.ResumeLayout(false);
			this.PLD_Solve_panelEx.ResumeLayout(false);
			this.PLD_Solve_panelEx.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.PLD_X_OK_pictureBoxEx)).EndInit();
			this.PLD_Ecuacion_panelEx.ResumeLayout(false);
			this.PLD_Ecuacion_panelEx.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.PLD_B_OK_pictureBoxEx)).EndInit();
			this.PLD_Generadores_panelEx.ResumeLayout(false);
			this.GEN_Generador_panelEx.ResumeLayout(false);
			this.GEN_Generador_panelEx.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.PLD_G_OK_pictureBoxEx)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.PLD_G_onOffEx)).EndInit();
			this.GEN_Fact_p_1_panelEx.ResumeLayout(false);
			this.GEN_Fact_p_1_panelEx.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.PLD_F_onOffEx)).EndInit();
			this.PLD_Primo_panelEx.ResumeLayout(false);
			this.PLD_Primo_panelEx.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.PLD_P_onOffEx)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.PLD_P_OK_pictureBoxEx)).EndInit();
			this.PRIMOS_MainMenu_panelEx.ResumeLayout(false);
			this.PRIMOS_MainMenu_panelEx.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
