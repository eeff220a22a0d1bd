namespace ZENDETOR
{
    partial class FormElgamal
    {

        #region InitializeComponent

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormElgamal));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            this.FORM_MainMenu_panelEx = new ZENDETOR.PanelEx();
            this.FORM_Firma_buttonText = new ZENDETOR.ButtonText();
            this.FORM_CifraDescifra_buttonText = new ZENDETOR.ButtonText();
            this.FORM_Claves_buttonText = new ZENDETOR.ButtonText();
            this.FORM_tabControlEx = new ZENDETOR.TabControlEx();
            this.CLAVE_tabPageEx = new ZENDETOR.TabPageEx();
            this.CLAVE_ClaveTitle_panelEx = new ZENDETOR.PanelEx();
            this.CLAVE_ClavePrivada_labelEx = new ZENDETOR.LabelEx();
            this.CLAVE_B_title_labelEx = new ZENDETOR.LabelEx();
            this.CLAVE_Title_A_labelEx = new ZENDETOR.LabelEx();
            this.CLAVE_P_G_labelEx = new ZENDETOR.LabelEx();
            this.CLAVE_ClavePublica_labelEx = new ZENDETOR.LabelEx();
            this.CLAVE_panelEx = new ZENDETOR.PanelEx();
            this.CLAVE_Acciones_panelEx = new ZENDETOR.PanelEx();
            this.CLAVE_RandomKey_buttonText = new ZENDETOR.ButtonText();
            this.CLAVE_OK_pictureBoxEx = new ZENDETOR.PictureBoxEx2();
            this.CLAVE_ValidaClave_buttonText = new ZENDETOR.ButtonText();
            this.panelEx1 = new ZENDETOR.PanelEx();
            this.CLAVE_B_textBoxEx = new ZENDETOR.TextBoxEx();
            this.CLAVE_B_labelEx = new ZENDETOR.LabelEx();
            this.CLAVE_A_panelEx = new ZENDETOR.PanelEx();
            this.CLAVE_A_textBoxEx = new ZENDETOR.TextBoxEx();
            this.CLAVE_A_labelEx = new ZENDETOR.LabelEx();
            this.CLAVE_Generador_panelEx = new ZENDETOR.PanelEx();
            this.CLAVE_G_onOffEx = new ZENDETOR.OnOffEx();
            this.CLAVE_G_textBoxEx = new ZENDETOR.TextBoxEx();
            this.CLAVE_G_labelEx = new ZENDETOR.LabelEx();
            this.CLAVE_Fact_p_1_panelEx = new ZENDETOR.PanelEx();
            this.CLAVE_F_onOffEx = new ZENDETOR.OnOffEx();
            this.CLAVE_F_textBoxEx = new ZENDETOR.TextBoxEx();
            this.CLAVE_F_labelEx = new ZENDETOR.LabelEx();
            this.PLD_Primo_panelEx = new ZENDETOR.PanelEx();
            this.CLAVE_P_textBoxEx = new ZENDETOR.TextBoxEx();
            this.CLAVE_Primo_labelEx = new ZENDETOR.LabelEx();
            this.CDT_CifraTexto_tabPageEx = new ZENDETOR.TabPageEx();
            this.CDT_TextoCifrado_panelEx = new ZENDETOR.PanelEx();
            this.CDT_TextoCifrado_grid = new System.Windows.Forms.DataGridView();
            this.CDT_TextoCifradoControl_panelEx = new ZENDETOR.PanelEx();
            this.CDT_TextoCifrado_labelEx = new ZENDETOR.LabelEx2();
            this.CDT_AbreTextoCifrado_buttonText = new ZENDETOR.ButtonText();
            this.CDT_SaveTextoCifrado_buttonText = new ZENDETOR.ButtonText();
            this.CDT_DescifraTexto_buttonText = new ZENDETOR.ButtonText();
            this.CDT_TextoClaro_panelEx = new ZENDETOR.PanelEx();
            this.CDT_TextoClaro_textEditor = new ZENDETOR.TextEditor();
            this.CDT_TextoClaroControl_panelEx = new ZENDETOR.PanelEx();
            this.CDT_TextoClaro_labelEx = new ZENDETOR.LabelEx2();
            this.CDT_TextoClaro_buttonText = new ZENDETOR.ButtonText();
            this.CDT_CifraTexto_buttonText = new ZENDETOR.ButtonText();
            this.CDI_CifraImagen_tabPageEx = new ZENDETOR.TabPageEx();
            this.CDI_ImagenCifrada_panelEx = new ZENDETOR.PanelEx();
            this.CDI_ImagenCifrada_grid = new System.Windows.Forms.DataGridView();
            this.CDI_ImageCifradaControl_panelEx = new ZENDETOR.PanelEx();
            this.CDI_AbreImagenCifrada_buttonText = new ZENDETOR.ButtonText();
            this.CDI_ImagenCifrada_labelEx = new ZENDETOR.LabelEx2();
            this.CDI_SaveImagenCifrada_buttonText = new ZENDETOR.ButtonText();
            this.CDI_DescifraImagen_buttonText = new ZENDETOR.ButtonText();
            this.CDI_Imagen_panelEx = new ZENDETOR.PanelEx();
            this.CDI_ImagenClaro_pictureBoxEx = new ZENDETOR.PictureBoxEx();
            this.CDI_ImageClaroControl_panelEx = new ZENDETOR.PanelEx();
            this.CDI_ImagenClaro_labelEx = new ZENDETOR.LabelEx2();
            this.CDI_ImagenClaro_buttonText = new ZENDETOR.ButtonText();
            this.CDI_CifraImagen_buttonText = new ZENDETOR.ButtonText();
            this.FIRMA_tabPageEx = new ZENDETOR.TabPageEx();
            this.FIRMA_Valida_panelEx = new ZENDETOR.PanelEx();
            this.FIRMA_ValidaFirma_buttonText = new ZENDETOR.ButtonText();
            this.FIRMA_FirmaValidation_pictureBoxEx = new ZENDETOR.PictureBoxEx2();
            this.FIRMA_Separador2_panelEx = new ZENDETOR.PanelEx();
            this.FIRMA_Resultado_panelEx = new ZENDETOR.PanelEx();
            this.FIRMA_PanelFirma_panelEx = new ZENDETOR.PanelEx();
            this.FIRMA_Firma1_LabelEx = new ZENDETOR.LabelEx();
            this.FIRMA_Firma2_LabelEx = new ZENDETOR.LabelEx();
            this.FIRMA_Firma_labelEx = new ZENDETOR.LabelEx2();
            this.FIRMA_HashShow_panelEx = new ZENDETOR.PanelEx();
            this.FIRMA_HashValue_panelEx = new ZENDETOR.PanelEx();
            this.FIRMA_HashDocument_labelEx = new ZENDETOR.LabelEx();
            this.FIRMA_HashDocumentoValue_labelEx = new ZENDETOR.LabelEx2();
            this.FIRMA_CreaFirma_panelEx = new ZENDETOR.PanelEx();
            this.FIRMA_FirmaDocumento_buttonText = new ZENDETOR.ButtonText();
            this.FIRMA_Separador1_panelEx = new ZENDETOR.PanelEx();
            this.FIRMA_SelectHash_panelEx = new ZENDETOR.PanelEx();
            this.FIRMA_HashSHA512_radioButton = new System.Windows.Forms.RadioButton();
            this.FIRMA_HashSHA384_radioButton = new System.Windows.Forms.RadioButton();
            this.FIRMA_HashSHA256_radioButton = new System.Windows.Forms.RadioButton();
            this.FIRMA_HashSHA1_radioButton = new System.Windows.Forms.RadioButton();
            this.FIRMA_HashMD5_radioButton = new System.Windows.Forms.RadioButton();
            this.FIRMA_Hash_labelEx = new ZENDETOR.LabelEx2();
            this.FIRMA_Documento_panelEx = new ZENDETOR.PanelEx();
            this.FIRMA_Documento_buttonText = new ZENDETOR.ButtonText();
            this.FIRMA_DocumentoFilename_labelEx = new ZENDETOR.LabelEx2();
            this.MINI_Claves_label = new ZENDETOR.LabelEx();
            this.ELGAMAL_errorProvider = new System.Windows.Forms.ErrorProvider(this.components);
            this.MINI_Claves_button = new ZENDETOR.ButtonEx2();
            this.panelEx2 = new ZENDETOR.PanelEx();
            this.v1_value_labelEx = new ZENDETOR.LabelEx();
            this.v1_labelEx2 = new ZENDETOR.LabelEx2();
            this.panelEx3 = new ZENDETOR.PanelEx();
            this.v2_value_labelEx = new ZENDETOR.LabelEx();
            this.v2_labelEx2 = new ZENDETOR.LabelEx2();
            this.FORM_MainMenu_panelEx.SuspendLayout();
            this.FORM_tabControlEx.SuspendLayout();
            this.CLAVE_tabPageEx.SuspendLayout();
            this.CLAVE_ClaveTitle_panelEx.SuspendLayout();
            this.CLAVE_panelEx.SuspendLayout();
            this.CLAVE_Acciones_panelEx.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CLAVE_OK_pictureBoxEx)).BeginInit();
            this.panelEx1.SuspendLayout();
            this.CLAVE_A_panelEx.SuspendLayout();
            this.CLAVE_Generador_panelEx.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CLAVE_G_onOffEx)).BeginInit();
            this.CLAVE_Fact_p_1_panelEx.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CLAVE_F_onOffEx)).BeginInit();
            this.PLD_Primo_panelEx.SuspendLayout();
            this.CDT_CifraTexto_tabPageEx.SuspendLayout();
            this.CDT_TextoCifrado_panelEx.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CDT_TextoCifrado_grid)).BeginInit();
            this.CDT_TextoCifradoControl_panelEx.SuspendLayout();
            this.CDT_TextoClaro_panelEx.SuspendLayout();
            this.CDT_TextoClaroControl_panelEx.SuspendLayout();
            this.CDI_CifraImagen_tabPageEx.SuspendLayout();
            this.CDI_ImagenCifrada_panelEx.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CDI_ImagenCifrada_grid)).BeginInit();
            this.CDI_ImageCifradaControl_panelEx.SuspendLayout();
            this.CDI_Imagen_panelEx.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CDI_ImagenClaro_pictureBoxEx)).BeginInit();
            this.CDI_ImageClaroControl_panelEx.SuspendLayout();
            this.FIRMA_tabPageEx.SuspendLayout();
            this.FIRMA_Valida_panelEx.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FIRMA_FirmaValidation_pictureBoxEx)).BeginInit();
            this.FIRMA_Resultado_panelEx.SuspendLayout();
            this.FIRMA_PanelFirma_panelEx.SuspendLayout();
            this.FIRMA_HashShow_panelEx.SuspendLayout();
            this.FIRMA_HashValue_panelEx.SuspendLayout();
            this.FIRMA_CreaFirma_panelEx.SuspendLayout();
            this.FIRMA_SelectHash_panelEx.SuspendLayout();
            this.FIRMA_Documento_panelEx.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ELGAMAL_errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MINI_Claves_button)).BeginInit();
            this.panelEx2.SuspendLayout();
            this.panelEx3.SuspendLayout();
            this.SuspendLayout();
            // 
            // FORM_MainMenu_panelEx
            // 
            this.FORM_MainMenu_panelEx.ButtonBorderColor = System.Drawing.Color.Silver;
            this.FORM_MainMenu_panelEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
            this.FORM_MainMenu_panelEx.Controls.Add(this.FORM_Firma_buttonText);
            this.FORM_MainMenu_panelEx.Controls.Add(this.FORM_CifraDescifra_buttonText);
            this.FORM_MainMenu_panelEx.Controls.Add(this.FORM_Claves_buttonText);
            this.FORM_MainMenu_panelEx.Dock = System.Windows.Forms.DockStyle.Top;
            this.FORM_MainMenu_panelEx.Location = new System.Drawing.Point(20, 20);
            this.FORM_MainMenu_panelEx.Margin = new System.Windows.Forms.Padding(4);
            this.FORM_MainMenu_panelEx.Name = "FORM_MainMenu_panelEx";
            this.FORM_MainMenu_panelEx.Padding = new System.Windows.Forms.Padding(20);
            this.FORM_MainMenu_panelEx.RoundBorder = false;
            this.FORM_MainMenu_panelEx.Size = new System.Drawing.Size(1579, 120);
            this.FORM_MainMenu_panelEx.TabIndex = 16;
            // 
            // FORM_Firma_buttonText
            // 
            this.FORM_Firma_buttonText.BackColor = System.Drawing.Color.White;
            this.FORM_Firma_buttonText.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.FORM_Firma_buttonText.ButtonBorderColor = System.Drawing.Color.Silver;
            this.FORM_Firma_buttonText.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
            this.FORM_Firma_buttonText.Cursor = System.Windows.Forms.Cursors.Hand;
            this.FORM_Firma_buttonText.Dock = System.Windows.Forms.DockStyle.Left;
            this.FORM_Firma_buttonText.FlatAppearance.BorderSize = 0;
            this.FORM_Firma_buttonText.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.FORM_Firma_buttonText.Image = ((System.Drawing.Image)(resources.GetObject("FORM_Firma_buttonText.Image")));
            this.FORM_Firma_buttonText.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.FORM_Firma_buttonText.ImageSize = new System.Drawing.Size(24, 24);
            this.FORM_Firma_buttonText.Location = new System.Drawing.Point(752, 20);
            this.FORM_Firma_buttonText.Margin = new System.Windows.Forms.Padding(4);
            this.FORM_Firma_buttonText.Name = "FORM_Firma_buttonText";
            this.FORM_Firma_buttonText.Padding = new System.Windows.Forms.Padding(4);
            this.FORM_Firma_buttonText.RoundBorder = true;
            this.FORM_Firma_buttonText.Size = new System.Drawing.Size(326, 80);
            this.FORM_Firma_buttonText.TabIndex = 5;
            this.FORM_Firma_buttonText.Text = "Firma";
            this.FORM_Firma_buttonText.TextMultiLanguage = "<ES>Firma</ES><EN>Firma</EN>";
            this.FORM_Firma_buttonText.TipTextMultiLanguage = "<ES></ES><EN></EN>";
            this.FORM_Firma_buttonText.UseVisualStyleBackColor = false;
            this.FORM_Firma_buttonText.Visible = false;
            this.FORM_Firma_buttonText.Click += new System.EventHandler(this.FORM_Firma_buttonText_Click);
            // 
            // FORM_CifraDescifra_buttonText
            // 
            this.FORM_CifraDescifra_buttonText.AutoSize = true;
            this.FORM_CifraDescifra_buttonText.BackColor = System.Drawing.Color.White;
            this.FORM_CifraDescifra_buttonText.ButtonBorderColor = System.Drawing.Color.Silver;
            this.FORM_CifraDescifra_buttonText.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
            this.FORM_CifraDescifra_buttonText.Cursor = System.Windows.Forms.Cursors.Hand;
            this.FORM_CifraDescifra_buttonText.Dock = System.Windows.Forms.DockStyle.Left;
            this.FORM_CifraDescifra_buttonText.FlatAppearance.BorderSize = 0;
            this.FORM_CifraDescifra_buttonText.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.FORM_CifraDescifra_buttonText.Image = ((System.Drawing.Image)(resources.GetObject("FORM_CifraDescifra_buttonText.Image")));
            this.FORM_CifraDescifra_buttonText.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.FORM_CifraDescifra_buttonText.ImageSize = new System.Drawing.Size(24, 24);
            this.FORM_CifraDescifra_buttonText.Location = new System.Drawing.Point(364, 20);
            this.FORM_CifraDescifra_buttonText.Margin = new System.Windows.Forms.Padding(4);
            this.FORM_CifraDescifra_buttonText.Name = "FORM_CifraDescifra_buttonText";
            this.FORM_CifraDescifra_buttonText.Padding = new System.Windows.Forms.Padding(4);
            this.FORM_CifraDescifra_buttonText.RoundBorder = true;
            this.FORM_CifraDescifra_buttonText.Size = new System.Drawing.Size(388, 80);
            this.FORM_CifraDescifra_buttonText.TabIndex = 4;
            this.FORM_CifraDescifra_buttonText.Text = "Cifra y descifra";
            this.FORM_CifraDescifra_buttonText.TextMultiLanguage = "<ES>Cifra y descifra</ES><EN>Cypher and discypher</EN>";
            this.FORM_CifraDescifra_buttonText.TipTextMultiLanguage = "<ES></ES><EN></EN>";
            this.FORM_CifraDescifra_buttonText.UseVisualStyleBackColor = false;
            this.FORM_CifraDescifra_buttonText.Visible = false;
            this.FORM_CifraDescifra_buttonText.Click += new System.EventHandler(this.FORM_CifraDescifra_buttonText_Click);
            // 
            // FORM_Claves_buttonText
            // 
            this.FORM_Claves_buttonText.BackColor = System.Drawing.Color.White;
            this.FORM_Claves_buttonText.ButtonBorderColor = System.Drawing.Color.Silver;
            this.FORM_Claves_buttonText.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
            this.FORM_Claves_buttonText.Cursor = System.Windows.Forms.Cursors.Hand;
            this.FORM_Claves_buttonText.Dock = System.Windows.Forms.DockStyle.Left;
            this.FORM_Claves_buttonText.FlatAppearance.BorderSize = 0;
            this.FORM_Claves_buttonText.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.FORM_Claves_buttonText.Image = ((System.Drawing.Image)(resources.GetObject("FORM_Claves_buttonText.Image")));
            this.FORM_Claves_buttonText.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.FORM_Claves_buttonText.ImageSize = new System.Drawing.Size(24, 24);
            this.FORM_Claves_buttonText.Location = new System.Drawing.Point(20, 20);
            this.FORM_Claves_buttonText.Margin = new System.Windows.Forms.Padding(4);
            this.FORM_Claves_buttonText.Name = "FORM_Claves_buttonText";
            this.FORM_Claves_buttonText.Padding = new System.Windows.Forms.Padding(4);
            this.FORM_Claves_buttonText.RoundBorder = true;
            this.FORM_Claves_buttonText.Size = new System.Drawing.Size(344, 80);
            this.FORM_Claves_buttonText.TabIndex = 3;
            this.FORM_Claves_buttonText.Text = "Claves";
            this.FORM_Claves_buttonText.TextMultiLanguage = "<ES>Claves</ES><EN>Keys</EN>";
            this.FORM_Claves_buttonText.TipTextMultiLanguage = "<ES></ES><EN></EN>";
            this.FORM_Claves_buttonText.UseVisualStyleBackColor = false;
            this.FORM_Claves_buttonText.Click += new System.EventHandler(this.FORM_Claves_buttonText_Click);
            // 
            // FORM_tabControlEx
            // 
            this.FORM_tabControlEx.Controls.Add(this.CLAVE_tabPageEx);
            this.FORM_tabControlEx.Controls.Add(this.CDT_CifraTexto_tabPageEx);
            this.FORM_tabControlEx.Controls.Add(this.CDI_CifraImagen_tabPageEx);
            this.FORM_tabControlEx.Controls.Add(this.FIRMA_tabPageEx);
            this.FORM_tabControlEx.Dock = System.Windows.Forms.DockStyle.Fill;
            this.FORM_tabControlEx.Location = new System.Drawing.Point(20, 140);
            this.FORM_tabControlEx.Margin = new System.Windows.Forms.Padding(4);
            this.FORM_tabControlEx.Name = "FORM_tabControlEx";
            this.FORM_tabControlEx.Padding = new System.Drawing.Point(30, 5);
            this.FORM_tabControlEx.SelectedIndex = 0;
            this.FORM_tabControlEx.Size = new System.Drawing.Size(1579, 1228);
            this.FORM_tabControlEx.TabIndex = 17;
            this.FORM_tabControlEx.Tag = " combobox ";
            this.FORM_tabControlEx.SelectedIndexChanged += new System.EventHandler(this.FORM_tabControlEx_SelectedIndexChanged);
            // 
            // CLAVE_tabPageEx
            // 
            this.CLAVE_tabPageEx.BackColor = System.Drawing.Color.WhiteSmoke;
            this.CLAVE_tabPageEx.Controls.Add(this.CLAVE_ClaveTitle_panelEx);
            this.CLAVE_tabPageEx.Controls.Add(this.CLAVE_panelEx);
            this.CLAVE_tabPageEx.Location = new System.Drawing.Point(8, 48);
            this.CLAVE_tabPageEx.Margin = new System.Windows.Forms.Padding(4);
            this.CLAVE_tabPageEx.Name = "CLAVE_tabPageEx";
            this.CLAVE_tabPageEx.Padding = new System.Windows.Forms.Padding(10, 40, 10, 10);
            this.CLAVE_tabPageEx.Size = new System.Drawing.Size(1563, 844);
            this.CLAVE_tabPageEx.SortIndex = 0;
            this.CLAVE_tabPageEx.TabIndex = 0;
            this.CLAVE_tabPageEx.Text = "Clave pública y privada";
            this.CLAVE_tabPageEx.TextMultiLanguage = "<ES>Clave pública y privada</ES>\r\n<EN>Public and private keys</EN>";
            // 
            // CLAVE_ClaveTitle_panelEx
            // 
            this.CLAVE_ClaveTitle_panelEx.ButtonBorderColor = System.Drawing.Color.Silver;
            this.CLAVE_ClaveTitle_panelEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.Solid;
            this.CLAVE_ClaveTitle_panelEx.Controls.Add(this.CLAVE_ClavePrivada_labelEx);
            this.CLAVE_ClaveTitle_panelEx.Controls.Add(this.CLAVE_B_title_labelEx);
            this.CLAVE_ClaveTitle_panelEx.Controls.Add(this.CLAVE_Title_A_labelEx);
            this.CLAVE_ClaveTitle_panelEx.Controls.Add(this.CLAVE_P_G_labelEx);
            this.CLAVE_ClaveTitle_panelEx.Controls.Add(this.CLAVE_ClavePublica_labelEx);
            this.CLAVE_ClaveTitle_panelEx.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CLAVE_ClaveTitle_panelEx.Location = new System.Drawing.Point(88, 4);
            this.CLAVE_ClaveTitle_panelEx.Margin = new System.Windows.Forms.Padding(4);
            this.CLAVE_ClaveTitle_panelEx.Name = "CLAVE_ClaveTitle_panelEx";
            this.CLAVE_ClaveTitle_panelEx.Padding = new System.Windows.Forms.Padding(10);
            this.CLAVE_ClaveTitle_panelEx.RoundBorder = true;
            this.CLAVE_ClaveTitle_panelEx.Size = new System.Drawing.Size(680, 80);
            this.CLAVE_ClaveTitle_panelEx.TabIndex = 60;
            // 
            // CLAVE_ClavePrivada_labelEx
            // 
            this.CLAVE_ClavePrivada_labelEx.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.CLAVE_ClavePrivada_labelEx.ButtonBorderColor = System.Drawing.Color.Silver;
            this.CLAVE_ClavePrivada_labelEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
            this.CLAVE_ClavePrivada_labelEx.Font = new System.Drawing.Font("Verdana", 10.125F);
            this.CLAVE_ClavePrivada_labelEx.Location = new System.Drawing.Point(358, 24);
            this.CLAVE_ClavePrivada_labelEx.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.CLAVE_ClavePrivada_labelEx.Name = "CLAVE_ClavePrivada_labelEx";
            this.CLAVE_ClavePrivada_labelEx.RoundBorder = false;
            this.CLAVE_ClavePrivada_labelEx.Size = new System.Drawing.Size(216, 32);
            this.CLAVE_ClavePrivada_labelEx.TabIndex = 5;
            this.CLAVE_ClavePrivada_labelEx.Text = "Clave privada";
            this.CLAVE_ClavePrivada_labelEx.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.CLAVE_ClavePrivada_labelEx.TextMultiLanguage = "<ES>Clave privada</ES>\n<EN>Private key</EN>";
            // 
            // CLAVE_B_title_labelEx
            // 
            this.CLAVE_B_title_labelEx.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.CLAVE_B_title_labelEx.ButtonBorderColor = System.Drawing.Color.Silver;
            this.CLAVE_B_title_labelEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
            this.CLAVE_B_title_labelEx.Font = new System.Drawing.Font("Symbol", 12F);
            this.CLAVE_B_title_labelEx.ForeColor = System.Drawing.Color.Blue;
            this.CLAVE_B_title_labelEx.Location = new System.Drawing.Point(306, 16);
            this.CLAVE_B_title_labelEx.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.CLAVE_B_title_labelEx.Name = "CLAVE_B_title_labelEx";
            this.CLAVE_B_title_labelEx.Padding = new System.Windows.Forms.Padding(0, 0, 0, 10);
            this.CLAVE_B_title_labelEx.RoundBorder = false;
            this.CLAVE_B_title_labelEx.Size = new System.Drawing.Size(58, 60);
            this.CLAVE_B_title_labelEx.TabIndex = 4;
            this.CLAVE_B_title_labelEx.Text = "b) ";
            this.CLAVE_B_title_labelEx.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // CLAVE_Title_A_labelEx
            // 
            this.CLAVE_Title_A_labelEx.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.CLAVE_Title_A_labelEx.ButtonBorderColor = System.Drawing.Color.Silver;
            this.CLAVE_Title_A_labelEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
            this.CLAVE_Title_A_labelEx.Font = new System.Drawing.Font("Symbol", 12F);
            this.CLAVE_Title_A_labelEx.ForeColor = System.Drawing.Color.Red;
            this.CLAVE_Title_A_labelEx.Location = new System.Drawing.Point(580, 16);
            this.CLAVE_Title_A_labelEx.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.CLAVE_Title_A_labelEx.Name = "CLAVE_Title_A_labelEx";
            this.CLAVE_Title_A_labelEx.RoundBorder = false;
            this.CLAVE_Title_A_labelEx.Size = new System.Drawing.Size(34, 42);
            this.CLAVE_Title_A_labelEx.TabIndex = 3;
            this.CLAVE_Title_A_labelEx.Text = "a";
            this.CLAVE_Title_A_labelEx.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // CLAVE_P_G_labelEx
            // 
            this.CLAVE_P_G_labelEx.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.CLAVE_P_G_labelEx.ButtonBorderColor = System.Drawing.Color.Silver;
            this.CLAVE_P_G_labelEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
            this.CLAVE_P_G_labelEx.Font = new System.Drawing.Font("Verdana", 10.125F);
            this.CLAVE_P_G_labelEx.ForeColor = System.Drawing.Color.Blue;
            this.CLAVE_P_G_labelEx.Location = new System.Drawing.Point(218, 20);
            this.CLAVE_P_G_labelEx.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.CLAVE_P_G_labelEx.Name = "CLAVE_P_G_labelEx";
            this.CLAVE_P_G_labelEx.RoundBorder = false;
            this.CLAVE_P_G_labelEx.Size = new System.Drawing.Size(112, 36);
            this.CLAVE_P_G_labelEx.TabIndex = 1;
            this.CLAVE_P_G_labelEx.Text = "(p, g, ";
            this.CLAVE_P_G_labelEx.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // CLAVE_ClavePublica_labelEx
            // 
            this.CLAVE_ClavePublica_labelEx.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.CLAVE_ClavePublica_labelEx.ButtonBorderColor = System.Drawing.Color.Silver;
            this.CLAVE_ClavePublica_labelEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
            this.CLAVE_ClavePublica_labelEx.Font = new System.Drawing.Font("Verdana", 10.125F);
            this.CLAVE_ClavePublica_labelEx.Location = new System.Drawing.Point(18, 22);
            this.CLAVE_ClavePublica_labelEx.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.CLAVE_ClavePublica_labelEx.Name = "CLAVE_ClavePublica_labelEx";
            this.CLAVE_ClavePublica_labelEx.RoundBorder = false;
            this.CLAVE_ClavePublica_labelEx.Size = new System.Drawing.Size(212, 36);
            this.CLAVE_ClavePublica_labelEx.TabIndex = 0;
            this.CLAVE_ClavePublica_labelEx.Text = "Clave pública";
            this.CLAVE_ClavePublica_labelEx.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.CLAVE_ClavePublica_labelEx.TextMultiLanguage = "<ES>Clave pública</ES>\n<EN>Public key</EN>";
            // 
            // CLAVE_panelEx
            // 
            this.CLAVE_panelEx.BackColor = System.Drawing.Color.WhiteSmoke;
            this.CLAVE_panelEx.ButtonBorderColor = System.Drawing.Color.Silver;
            this.CLAVE_panelEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.Solid;
            this.CLAVE_panelEx.Controls.Add(this.CLAVE_Acciones_panelEx);
            this.CLAVE_panelEx.Controls.Add(this.panelEx1);
            this.CLAVE_panelEx.Controls.Add(this.CLAVE_A_panelEx);
            this.CLAVE_panelEx.Controls.Add(this.CLAVE_Generador_panelEx);
            this.CLAVE_panelEx.Controls.Add(this.CLAVE_Fact_p_1_panelEx);
            this.CLAVE_panelEx.Controls.Add(this.PLD_Primo_panelEx);
            this.CLAVE_panelEx.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CLAVE_panelEx.Location = new System.Drawing.Point(10, 40);
            this.CLAVE_panelEx.Margin = new System.Windows.Forms.Padding(4);
            this.CLAVE_panelEx.Name = "CLAVE_panelEx";
            this.CLAVE_panelEx.Padding = new System.Windows.Forms.Padding(10, 40, 10, 10);
            this.CLAVE_panelEx.RoundBorder = false;
            this.CLAVE_panelEx.Size = new System.Drawing.Size(1543, 794);
            this.CLAVE_panelEx.TabIndex = 0;
            // 
            // CLAVE_Acciones_panelEx
            // 
            this.CLAVE_Acciones_panelEx.ButtonBorderColor = System.Drawing.Color.Silver;
            this.CLAVE_Acciones_panelEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
            this.CLAVE_Acciones_panelEx.Controls.Add(this.CLAVE_RandomKey_buttonText);
            this.CLAVE_Acciones_panelEx.Controls.Add(this.CLAVE_OK_pictureBoxEx);
            this.CLAVE_Acciones_panelEx.Controls.Add(this.CLAVE_ValidaClave_buttonText);
            this.CLAVE_Acciones_panelEx.Dock = System.Windows.Forms.DockStyle.Top;
            this.CLAVE_Acciones_panelEx.Location = new System.Drawing.Point(10, 548);
            this.CLAVE_Acciones_panelEx.Margin = new System.Windows.Forms.Padding(4);
            this.CLAVE_Acciones_panelEx.Name = "CLAVE_Acciones_panelEx";
            this.CLAVE_Acciones_panelEx.Padding = new System.Windows.Forms.Padding(0, 0, 70, 0);
            this.CLAVE_Acciones_panelEx.RoundBorder = false;
            this.CLAVE_Acciones_panelEx.Size = new System.Drawing.Size(1523, 100);
            this.CLAVE_Acciones_panelEx.TabIndex = 10;
            // 
            // CLAVE_RandomKey_buttonText
            // 
            this.CLAVE_RandomKey_buttonText.BackColor = System.Drawing.Color.White;
            this.CLAVE_RandomKey_buttonText.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.CLAVE_RandomKey_buttonText.ButtonBorderColor = System.Drawing.Color.Silver;
            this.CLAVE_RandomKey_buttonText.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
            this.CLAVE_RandomKey_buttonText.Cursor = System.Windows.Forms.Cursors.Hand;
            this.CLAVE_RandomKey_buttonText.Dock = System.Windows.Forms.DockStyle.Right;
            this.CLAVE_RandomKey_buttonText.FlatAppearance.BorderSize = 0;
            this.CLAVE_RandomKey_buttonText.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CLAVE_RandomKey_buttonText.Image = ((System.Drawing.Image)(resources.GetObject("CLAVE_RandomKey_buttonText.Image")));
            this.CLAVE_RandomKey_buttonText.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.CLAVE_RandomKey_buttonText.ImageSize = new System.Drawing.Size(24, 24);
            this.CLAVE_RandomKey_buttonText.Location = new System.Drawing.Point(677, 0);
            this.CLAVE_RandomKey_buttonText.Margin = new System.Windows.Forms.Padding(4);
            this.CLAVE_RandomKey_buttonText.Name = "CLAVE_RandomKey_buttonText";
            this.CLAVE_RandomKey_buttonText.Padding = new System.Windows.Forms.Padding(4);
            this.CLAVE_RandomKey_buttonText.RoundBorder = true;
            this.CLAVE_RandomKey_buttonText.Size = new System.Drawing.Size(388, 100);
            this.CLAVE_RandomKey_buttonText.TabIndex = 39;
            this.CLAVE_RandomKey_buttonText.Text = "Clave aleatoria";
            this.CLAVE_RandomKey_buttonText.TextMultiLanguage = "<ES>Clave aleatoria</ES><EN>Random key</EN>";
            this.CLAVE_RandomKey_buttonText.TipTextMultiLanguage = "<ES></ES><EN></EN>";
            this.CLAVE_RandomKey_buttonText.UseVisualStyleBackColor = false;
            this.CLAVE_RandomKey_buttonText.Click += new System.EventHandler(this.CLAVE_RandomKey_buttonText_Click);
            // 
            // CLAVE_OK_pictureBoxEx
            // 
            this.CLAVE_OK_pictureBoxEx.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.CLAVE_OK_pictureBoxEx.ButtonBorderColor = System.Drawing.Color.Empty;
            this.CLAVE_OK_pictureBoxEx.FileName = null;
            this.CLAVE_OK_pictureBoxEx.Id = null;
            this.CLAVE_OK_pictureBoxEx.Image = null;
            this.CLAVE_OK_pictureBoxEx.ImageOff = null;
            this.CLAVE_OK_pictureBoxEx.ImageOn = null;
            this.CLAVE_OK_pictureBoxEx.Location = new System.Drawing.Point(587, 20);
            this.CLAVE_OK_pictureBoxEx.MantenerRelacionAspecto = true;
            this.CLAVE_OK_pictureBoxEx.Margin = new System.Windows.Forms.Padding(4);
            this.CLAVE_OK_pictureBoxEx.Name = "CLAVE_OK_pictureBoxEx";
            this.CLAVE_OK_pictureBoxEx.RoundBorder = false;
            this.CLAVE_OK_pictureBoxEx.Size = new System.Drawing.Size(64, 64);
            this.CLAVE_OK_pictureBoxEx.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.CLAVE_OK_pictureBoxEx.TabIndex = 38;
            this.CLAVE_OK_pictureBoxEx.TabStop = false;
            // 
            // CLAVE_ValidaClave_buttonText
            // 
            this.CLAVE_ValidaClave_buttonText.BackColor = System.Drawing.Color.White;
            this.CLAVE_ValidaClave_buttonText.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.CLAVE_ValidaClave_buttonText.ButtonBorderColor = System.Drawing.Color.Silver;
            this.CLAVE_ValidaClave_buttonText.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
            this.CLAVE_ValidaClave_buttonText.Cursor = System.Windows.Forms.Cursors.Hand;
            this.CLAVE_ValidaClave_buttonText.Dock = System.Windows.Forms.DockStyle.Right;
            this.CLAVE_ValidaClave_buttonText.FlatAppearance.BorderSize = 0;
            this.CLAVE_ValidaClave_buttonText.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CLAVE_ValidaClave_buttonText.Image = ((System.Drawing.Image)(resources.GetObject("CLAVE_ValidaClave_buttonText.Image")));
            this.CLAVE_ValidaClave_buttonText.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.CLAVE_ValidaClave_buttonText.ImageSize = new System.Drawing.Size(24, 24);
            this.CLAVE_ValidaClave_buttonText.Location = new System.Drawing.Point(1065, 0);
            this.CLAVE_ValidaClave_buttonText.Margin = new System.Windows.Forms.Padding(4);
            this.CLAVE_ValidaClave_buttonText.Name = "CLAVE_ValidaClave_buttonText";
            this.CLAVE_ValidaClave_buttonText.Padding = new System.Windows.Forms.Padding(4);
            this.CLAVE_ValidaClave_buttonText.RoundBorder = true;
            this.CLAVE_ValidaClave_buttonText.Size = new System.Drawing.Size(388, 100);
            this.CLAVE_ValidaClave_buttonText.TabIndex = 10;
            this.CLAVE_ValidaClave_buttonText.Text = "Valida la clave";
            this.CLAVE_ValidaClave_buttonText.TextMultiLanguage = "<ES>Valida la clave</ES><EN>Validate the key</EN>";
            this.CLAVE_ValidaClave_buttonText.TipTextMultiLanguage = "<ES></ES><EN></EN>";
            this.CLAVE_ValidaClave_buttonText.UseVisualStyleBackColor = false;
            this.CLAVE_ValidaClave_buttonText.Click += new System.EventHandler(this.CLAVE_ValidaClave_buttonText_Click);
            // 
            // panelEx1
            // 
            this.panelEx1.ButtonBorderColor = System.Drawing.Color.Silver;
            this.panelEx1.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
            this.panelEx1.Controls.Add(this.CLAVE_B_textBoxEx);
            this.panelEx1.Controls.Add(this.CLAVE_B_labelEx);
            this.panelEx1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelEx1.Location = new System.Drawing.Point(10, 448);
            this.panelEx1.Margin = new System.Windows.Forms.Padding(4);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Padding = new System.Windows.Forms.Padding(20);
            this.panelEx1.RoundBorder = false;
            this.panelEx1.Size = new System.Drawing.Size(1523, 100);
            this.panelEx1.TabIndex = 8;
            // 
            // CLAVE_B_textBoxEx
            // 
            this.CLAVE_B_textBoxEx.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.CLAVE_B_textBoxEx.BackColor = System.Drawing.Color.WhiteSmoke;
            this.CLAVE_B_textBoxEx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.CLAVE_B_textBoxEx.ButtonBorderColor = System.Drawing.Color.Silver;
            this.CLAVE_B_textBoxEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.Solid;
            this.CLAVE_B_textBoxEx.FilterChars = ZENDETOR.TextBoxEx.FilterCharsOptions.AllChars;
            this.CLAVE_B_textBoxEx.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CLAVE_B_textBoxEx.ForeColor = System.Drawing.Color.Blue;
            this.CLAVE_B_textBoxEx.IsAnimated = false;
            this.CLAVE_B_textBoxEx.IsBigValid = false;
            this.CLAVE_B_textBoxEx.Location = new System.Drawing.Point(120, 32);
            this.CLAVE_B_textBoxEx.Margin = new System.Windows.Forms.Padding(4);
            this.CLAVE_B_textBoxEx.Name = "CLAVE_B_textBoxEx";
            this.CLAVE_B_textBoxEx.ReadOnly = true;
            this.CLAVE_B_textBoxEx.Size = new System.Drawing.Size(1331, 47);
            this.CLAVE_B_textBoxEx.TabIndex = 3;
            // 
            // CLAVE_B_labelEx
            // 
            this.CLAVE_B_labelEx.ButtonBorderColor = System.Drawing.Color.Silver;
            this.CLAVE_B_labelEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
            this.CLAVE_B_labelEx.Font = new System.Drawing.Font("Symbol", 12F);
            this.CLAVE_B_labelEx.ForeColor = System.Drawing.Color.Blue;
            this.CLAVE_B_labelEx.Location = new System.Drawing.Point(26, 20);
            this.CLAVE_B_labelEx.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.CLAVE_B_labelEx.Name = "CLAVE_B_labelEx";
            this.CLAVE_B_labelEx.Padding = new System.Windows.Forms.Padding(0, 0, 0, 10);
            this.CLAVE_B_labelEx.RoundBorder = false;
            this.CLAVE_B_labelEx.Size = new System.Drawing.Size(88, 60);
            this.CLAVE_B_labelEx.TabIndex = 2;
            this.CLAVE_B_labelEx.Text = " b = ";
            this.CLAVE_B_labelEx.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.CLAVE_B_labelEx.TextMultiLanguage = "<ES>b = </ES>\n<EN>g = </EN>";
            // 
            // CLAVE_A_panelEx
            // 
            this.CLAVE_A_panelEx.ButtonBorderColor = System.Drawing.Color.Silver;
            this.CLAVE_A_panelEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
            this.CLAVE_A_panelEx.Controls.Add(this.CLAVE_A_textBoxEx);
            this.CLAVE_A_panelEx.Controls.Add(this.CLAVE_A_labelEx);
            this.CLAVE_A_panelEx.Dock = System.Windows.Forms.DockStyle.Top;
            this.CLAVE_A_panelEx.Location = new System.Drawing.Point(10, 348);
            this.CLAVE_A_panelEx.Margin = new System.Windows.Forms.Padding(4);
            this.CLAVE_A_panelEx.Name = "CLAVE_A_panelEx";
            this.CLAVE_A_panelEx.Padding = new System.Windows.Forms.Padding(20);
            this.CLAVE_A_panelEx.RoundBorder = false;
            this.CLAVE_A_panelEx.Size = new System.Drawing.Size(1523, 100);
            this.CLAVE_A_panelEx.TabIndex = 9;
            // 
            // CLAVE_A_textBoxEx
            // 
            this.CLAVE_A_textBoxEx.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.CLAVE_A_textBoxEx.BackColor = System.Drawing.Color.White;
            this.CLAVE_A_textBoxEx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.CLAVE_A_textBoxEx.ButtonBorderColor = System.Drawing.Color.Silver;
            this.CLAVE_A_textBoxEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.Solid;
            this.CLAVE_A_textBoxEx.FilterChars = ZENDETOR.TextBoxEx.FilterCharsOptions.AllChars;
            this.CLAVE_A_textBoxEx.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CLAVE_A_textBoxEx.ForeColor = System.Drawing.Color.Red;
            this.CLAVE_A_textBoxEx.IsAnimated = false;
            this.CLAVE_A_textBoxEx.IsBigValid = false;
            this.CLAVE_A_textBoxEx.Location = new System.Drawing.Point(120, 32);
            this.CLAVE_A_textBoxEx.Margin = new System.Windows.Forms.Padding(4);
            this.CLAVE_A_textBoxEx.Name = "CLAVE_A_textBoxEx";
            this.CLAVE_A_textBoxEx.Size = new System.Drawing.Size(1331, 47);
            this.CLAVE_A_textBoxEx.TabIndex = 3;
            this.CLAVE_A_textBoxEx.TextChanged += new System.EventHandler(this.CLAVE_A_textBoxEx_TextChanged);
            // 
            // CLAVE_A_labelEx
            // 
            this.CLAVE_A_labelEx.BackColor = System.Drawing.Color.WhiteSmoke;
            this.CLAVE_A_labelEx.ButtonBorderColor = System.Drawing.Color.Silver;
            this.CLAVE_A_labelEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
            this.CLAVE_A_labelEx.Font = new System.Drawing.Font("Symbol", 12F);
            this.CLAVE_A_labelEx.ForeColor = System.Drawing.Color.Red;
            this.CLAVE_A_labelEx.Location = new System.Drawing.Point(26, 20);
            this.CLAVE_A_labelEx.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.CLAVE_A_labelEx.Name = "CLAVE_A_labelEx";
            this.CLAVE_A_labelEx.Padding = new System.Windows.Forms.Padding(0, 0, 0, 10);
            this.CLAVE_A_labelEx.RoundBorder = false;
            this.CLAVE_A_labelEx.Size = new System.Drawing.Size(88, 60);
            this.CLAVE_A_labelEx.TabIndex = 2;
            this.CLAVE_A_labelEx.Text = " a = ";
            this.CLAVE_A_labelEx.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.CLAVE_A_labelEx.TextMultiLanguage = "<ES>a = </ES>\n<EN>a = </EN>";
            // 
            // CLAVE_Generador_panelEx
            // 
            this.CLAVE_Generador_panelEx.ButtonBorderColor = System.Drawing.Color.Silver;
            this.CLAVE_Generador_panelEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
            this.CLAVE_Generador_panelEx.Controls.Add(this.CLAVE_G_onOffEx);
            this.CLAVE_Generador_panelEx.Controls.Add(this.CLAVE_G_textBoxEx);
            this.CLAVE_Generador_panelEx.Controls.Add(this.CLAVE_G_labelEx);
            this.CLAVE_Generador_panelEx.Dock = System.Windows.Forms.DockStyle.Top;
            this.CLAVE_Generador_panelEx.Location = new System.Drawing.Point(10, 248);
            this.CLAVE_Generador_panelEx.Margin = new System.Windows.Forms.Padding(4);
            this.CLAVE_Generador_panelEx.Name = "CLAVE_Generador_panelEx";
            this.CLAVE_Generador_panelEx.Padding = new System.Windows.Forms.Padding(20);
            this.CLAVE_Generador_panelEx.RoundBorder = false;
            this.CLAVE_Generador_panelEx.Size = new System.Drawing.Size(1523, 100);
            this.CLAVE_Generador_panelEx.TabIndex = 7;
            // 
            // CLAVE_G_onOffEx
            // 
            this.CLAVE_G_onOffEx.Active = true;
            this.CLAVE_G_onOffEx.ButtonBorderColor = System.Drawing.Color.Empty;
            this.CLAVE_G_onOffEx.ControlAsociado = null;
            this.CLAVE_G_onOffEx.Cursor = System.Windows.Forms.Cursors.Hand;
            this.CLAVE_G_onOffEx.DoWork = null;
            this.CLAVE_G_onOffEx.FileName = null;
            this.CLAVE_G_onOffEx.Id = null;
            this.CLAVE_G_onOffEx.Image = ((System.Drawing.Image)(resources.GetObject("CLAVE_G_onOffEx.Image")));
            this.CLAVE_G_onOffEx.ImageOff = ((System.Drawing.Image)(resources.GetObject("CLAVE_G_onOffEx.ImageOff")));
            this.CLAVE_G_onOffEx.ImageOn = ((System.Drawing.Image)(resources.GetObject("CLAVE_G_onOffEx.ImageOn")));
            this.CLAVE_G_onOffEx.ImagePlay = ((System.Drawing.Image)(resources.GetObject("CLAVE_G_onOffEx.ImagePlay")));
            this.CLAVE_G_onOffEx.ImageStop = ((System.Drawing.Image)(resources.GetObject("CLAVE_G_onOffEx.ImageStop")));
            this.CLAVE_G_onOffEx.Location = new System.Drawing.Point(32, 24);
            this.CLAVE_G_onOffEx.MantenerRelacionAspecto = true;
            this.CLAVE_G_onOffEx.Margin = new System.Windows.Forms.Padding(4);
            this.CLAVE_G_onOffEx.Name = "CLAVE_G_onOffEx";
            this.CLAVE_G_onOffEx.SelectedColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(225)))), ((int)(((byte)(255)))));
            this.CLAVE_G_onOffEx.Size = new System.Drawing.Size(32, 32);
            this.CLAVE_G_onOffEx.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.CLAVE_G_onOffEx.TabIndex = 4;
            this.CLAVE_G_onOffEx.TabStop = false;
            this.CLAVE_G_onOffEx.UseSelectedColor = false;
            this.CLAVE_G_onOffEx.Click += new System.EventHandler(this.CLAVE_G_onOffEx_Click);
            // 
            // CLAVE_G_textBoxEx
            // 
            this.CLAVE_G_textBoxEx.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.CLAVE_G_textBoxEx.BackColor = System.Drawing.Color.White;
            this.CLAVE_G_textBoxEx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.CLAVE_G_textBoxEx.ButtonBorderColor = System.Drawing.Color.Silver;
            this.CLAVE_G_textBoxEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.Solid;
            this.CLAVE_G_textBoxEx.FilterChars = ZENDETOR.TextBoxEx.FilterCharsOptions.AllChars;
            this.CLAVE_G_textBoxEx.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CLAVE_G_textBoxEx.ForeColor = System.Drawing.Color.Blue;
            this.CLAVE_G_textBoxEx.IsAnimated = false;
            this.CLAVE_G_textBoxEx.IsBigValid = false;
            this.CLAVE_G_textBoxEx.Location = new System.Drawing.Point(484, 24);
            this.CLAVE_G_textBoxEx.Margin = new System.Windows.Forms.Padding(4);
            this.CLAVE_G_textBoxEx.Name = "CLAVE_G_textBoxEx";
            this.CLAVE_G_textBoxEx.Size = new System.Drawing.Size(969, 47);
            this.CLAVE_G_textBoxEx.TabIndex = 3;
            this.CLAVE_G_textBoxEx.TextChanged += new System.EventHandler(this.CLAVE_G_textBoxEx_TextChanged);
            // 
            // CLAVE_G_labelEx
            // 
            this.CLAVE_G_labelEx.ButtonBorderColor = System.Drawing.Color.Silver;
            this.CLAVE_G_labelEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
            this.CLAVE_G_labelEx.Font = new System.Drawing.Font("Verdana", 10.125F);
            this.CLAVE_G_labelEx.ForeColor = System.Drawing.Color.Blue;
            this.CLAVE_G_labelEx.Location = new System.Drawing.Point(116, 20);
            this.CLAVE_G_labelEx.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.CLAVE_G_labelEx.Name = "CLAVE_G_labelEx";
            this.CLAVE_G_labelEx.Padding = new System.Windows.Forms.Padding(0, 0, 0, 10);
            this.CLAVE_G_labelEx.RoundBorder = false;
            this.CLAVE_G_labelEx.Size = new System.Drawing.Size(374, 60);
            this.CLAVE_G_labelEx.TabIndex = 2;
            this.CLAVE_G_labelEx.Text = "Generador de Zp*:   g = ";
            this.CLAVE_G_labelEx.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.CLAVE_G_labelEx.TextMultiLanguage = "<ES>Generador de Zp*:   g = </ES>\n<EN>Zp* generator :  g = </EN>";
            // 
            // CLAVE_Fact_p_1_panelEx
            // 
            this.CLAVE_Fact_p_1_panelEx.ButtonBorderColor = System.Drawing.Color.Silver;
            this.CLAVE_Fact_p_1_panelEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
            this.CLAVE_Fact_p_1_panelEx.Controls.Add(this.CLAVE_F_onOffEx);
            this.CLAVE_Fact_p_1_panelEx.Controls.Add(this.CLAVE_F_textBoxEx);
            this.CLAVE_Fact_p_1_panelEx.Controls.Add(this.CLAVE_F_labelEx);
            this.CLAVE_Fact_p_1_panelEx.Dock = System.Windows.Forms.DockStyle.Top;
            this.CLAVE_Fact_p_1_panelEx.Location = new System.Drawing.Point(10, 148);
            this.CLAVE_Fact_p_1_panelEx.Margin = new System.Windows.Forms.Padding(4);
            this.CLAVE_Fact_p_1_panelEx.Name = "CLAVE_Fact_p_1_panelEx";
            this.CLAVE_Fact_p_1_panelEx.Padding = new System.Windows.Forms.Padding(20);
            this.CLAVE_Fact_p_1_panelEx.RoundBorder = false;
            this.CLAVE_Fact_p_1_panelEx.Size = new System.Drawing.Size(1523, 100);
            this.CLAVE_Fact_p_1_panelEx.TabIndex = 6;
            // 
            // CLAVE_F_onOffEx
            // 
            this.CLAVE_F_onOffEx.Active = true;
            this.CLAVE_F_onOffEx.ButtonBorderColor = System.Drawing.Color.Empty;
            this.CLAVE_F_onOffEx.ControlAsociado = null;
            this.CLAVE_F_onOffEx.Cursor = System.Windows.Forms.Cursors.Hand;
            this.CLAVE_F_onOffEx.DoWork = null;
            this.CLAVE_F_onOffEx.FileName = null;
            this.CLAVE_F_onOffEx.Id = null;
            this.CLAVE_F_onOffEx.Image = ((System.Drawing.Image)(resources.GetObject("CLAVE_F_onOffEx.Image")));
            this.CLAVE_F_onOffEx.ImageOff = ((System.Drawing.Image)(resources.GetObject("CLAVE_F_onOffEx.ImageOff")));
            this.CLAVE_F_onOffEx.ImageOn = ((System.Drawing.Image)(resources.GetObject("CLAVE_F_onOffEx.ImageOn")));
            this.CLAVE_F_onOffEx.ImagePlay = ((System.Drawing.Image)(resources.GetObject("CLAVE_F_onOffEx.ImagePlay")));
            this.CLAVE_F_onOffEx.ImageStop = ((System.Drawing.Image)(resources.GetObject("CLAVE_F_onOffEx.ImageStop")));
            this.CLAVE_F_onOffEx.Location = new System.Drawing.Point(32, 24);
            this.CLAVE_F_onOffEx.MantenerRelacionAspecto = true;
            this.CLAVE_F_onOffEx.Margin = new System.Windows.Forms.Padding(4);
            this.CLAVE_F_onOffEx.Name = "CLAVE_F_onOffEx";
            this.CLAVE_F_onOffEx.SelectedColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(225)))), ((int)(((byte)(255)))));
            this.CLAVE_F_onOffEx.Size = new System.Drawing.Size(32, 32);
            this.CLAVE_F_onOffEx.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.CLAVE_F_onOffEx.TabIndex = 4;
            this.CLAVE_F_onOffEx.TabStop = false;
            this.CLAVE_F_onOffEx.UseSelectedColor = false;
            this.CLAVE_F_onOffEx.Click += new System.EventHandler(this.CLAVE_F_onOffEx_Click);
            // 
            // CLAVE_F_textBoxEx
            // 
            this.CLAVE_F_textBoxEx.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.CLAVE_F_textBoxEx.BackColor = System.Drawing.Color.WhiteSmoke;
            this.CLAVE_F_textBoxEx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.CLAVE_F_textBoxEx.ButtonBorderColor = System.Drawing.Color.Silver;
            this.CLAVE_F_textBoxEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.Solid;
            this.CLAVE_F_textBoxEx.FilterChars = ZENDETOR.TextBoxEx.FilterCharsOptions.AllChars;
            this.CLAVE_F_textBoxEx.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CLAVE_F_textBoxEx.ForeColor = System.Drawing.Color.Red;
            this.CLAVE_F_textBoxEx.IsAnimated = true;
            this.CLAVE_F_textBoxEx.IsBigValid = false;
            this.CLAVE_F_textBoxEx.Location = new System.Drawing.Point(376, 28);
            this.CLAVE_F_textBoxEx.Margin = new System.Windows.Forms.Padding(4);
            this.CLAVE_F_textBoxEx.Name = "CLAVE_F_textBoxEx";
            this.CLAVE_F_textBoxEx.ReadOnly = true;
            this.CLAVE_F_textBoxEx.Size = new System.Drawing.Size(1073, 47);
            this.CLAVE_F_textBoxEx.TabIndex = 3;
            // 
            // CLAVE_F_labelEx
            // 
            this.CLAVE_F_labelEx.ButtonBorderColor = System.Drawing.Color.Silver;
            this.CLAVE_F_labelEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
            this.CLAVE_F_labelEx.Font = new System.Drawing.Font("Verdana", 10.125F);
            this.CLAVE_F_labelEx.ForeColor = System.Drawing.Color.Red;
            this.CLAVE_F_labelEx.Location = new System.Drawing.Point(116, 20);
            this.CLAVE_F_labelEx.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.CLAVE_F_labelEx.Name = "CLAVE_F_labelEx";
            this.CLAVE_F_labelEx.Padding = new System.Windows.Forms.Padding(0, 0, 0, 10);
            this.CLAVE_F_labelEx.RoundBorder = false;
            this.CLAVE_F_labelEx.Size = new System.Drawing.Size(304, 60);
            this.CLAVE_F_labelEx.TabIndex = 2;
            this.CLAVE_F_labelEx.Text = "Factores de p-1:";
            this.CLAVE_F_labelEx.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.CLAVE_F_labelEx.TextMultiLanguage = "<ES>Factores de p-1:</ES>\n<EN>p-1 factors:</EN>";
            // 
            // PLD_Primo_panelEx
            // 
            this.PLD_Primo_panelEx.ButtonBorderColor = System.Drawing.Color.Silver;
            this.PLD_Primo_panelEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
            this.PLD_Primo_panelEx.Controls.Add(this.CLAVE_P_textBoxEx);
            this.PLD_Primo_panelEx.Controls.Add(this.CLAVE_Primo_labelEx);
            this.PLD_Primo_panelEx.Dock = System.Windows.Forms.DockStyle.Top;
            this.PLD_Primo_panelEx.Location = new System.Drawing.Point(10, 40);
            this.PLD_Primo_panelEx.Margin = new System.Windows.Forms.Padding(4);
            this.PLD_Primo_panelEx.Name = "PLD_Primo_panelEx";
            this.PLD_Primo_panelEx.RoundBorder = false;
            this.PLD_Primo_panelEx.Size = new System.Drawing.Size(1523, 108);
            this.PLD_Primo_panelEx.TabIndex = 5;
            // 
            // CLAVE_P_textBoxEx
            // 
            this.CLAVE_P_textBoxEx.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.CLAVE_P_textBoxEx.BackColor = System.Drawing.Color.White;
            this.CLAVE_P_textBoxEx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.CLAVE_P_textBoxEx.ButtonBorderColor = System.Drawing.Color.Silver;
            this.CLAVE_P_textBoxEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.Solid;
            this.CLAVE_P_textBoxEx.FilterChars = ZENDETOR.TextBoxEx.FilterCharsOptions.AllChars;
            this.CLAVE_P_textBoxEx.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CLAVE_P_textBoxEx.ForeColor = System.Drawing.Color.Blue;
            this.CLAVE_P_textBoxEx.IsAnimated = false;
            this.CLAVE_P_textBoxEx.IsBigValid = false;
            this.CLAVE_P_textBoxEx.Location = new System.Drawing.Point(222, 34);
            this.CLAVE_P_textBoxEx.Margin = new System.Windows.Forms.Padding(4);
            this.CLAVE_P_textBoxEx.Name = "CLAVE_P_textBoxEx";
            this.CLAVE_P_textBoxEx.Size = new System.Drawing.Size(1229, 47);
            this.CLAVE_P_textBoxEx.TabIndex = 3;
            this.CLAVE_P_textBoxEx.TextChanged += new System.EventHandler(this.CLAVE_P_textBoxEx_TextChanged);
            // 
            // CLAVE_Primo_labelEx
            // 
            this.CLAVE_Primo_labelEx.ButtonBorderColor = System.Drawing.Color.Silver;
            this.CLAVE_Primo_labelEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
            this.CLAVE_Primo_labelEx.Font = new System.Drawing.Font("Verdana", 10.125F);
            this.CLAVE_Primo_labelEx.ForeColor = System.Drawing.Color.Blue;
            this.CLAVE_Primo_labelEx.Location = new System.Drawing.Point(20, 26);
            this.CLAVE_Primo_labelEx.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.CLAVE_Primo_labelEx.Name = "CLAVE_Primo_labelEx";
            this.CLAVE_Primo_labelEx.RoundBorder = false;
            this.CLAVE_Primo_labelEx.Size = new System.Drawing.Size(196, 54);
            this.CLAVE_Primo_labelEx.TabIndex = 2;
            this.CLAVE_Primo_labelEx.Text = "Primo:  p = ";
            this.CLAVE_Primo_labelEx.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.CLAVE_Primo_labelEx.TextMultiLanguage = "<ES>Primo:  p = </ES>\n<EN>Prime:  p = </EN>";
            // 
            // CDT_CifraTexto_tabPageEx
            // 
            this.CDT_CifraTexto_tabPageEx.Controls.Add(this.CDT_TextoCifrado_panelEx);
            this.CDT_CifraTexto_tabPageEx.Controls.Add(this.CDT_TextoClaro_panelEx);
            this.CDT_CifraTexto_tabPageEx.Location = new System.Drawing.Point(8, 48);
            this.CDT_CifraTexto_tabPageEx.Margin = new System.Windows.Forms.Padding(4);
            this.CDT_CifraTexto_tabPageEx.Name = "CDT_CifraTexto_tabPageEx";
            this.CDT_CifraTexto_tabPageEx.Size = new System.Drawing.Size(1563, 844);
            this.CDT_CifraTexto_tabPageEx.SortIndex = 0;
            this.CDT_CifraTexto_tabPageEx.TabIndex = 2;
            this.CDT_CifraTexto_tabPageEx.Text = "Cifra/Descifra texto";
            this.CDT_CifraTexto_tabPageEx.TextMultiLanguage = "<ES>Cifra y descifra texto</ES>\r\n<EN>Cyphes/Discypher text</EN>";
            this.CDT_CifraTexto_tabPageEx.UseVisualStyleBackColor = true;
            // 
            // CDT_TextoCifrado_panelEx
            // 
            this.CDT_TextoCifrado_panelEx.ButtonBorderColor = System.Drawing.Color.Silver;
            this.CDT_TextoCifrado_panelEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.Solid;
            this.CDT_TextoCifrado_panelEx.Controls.Add(this.CDT_TextoCifrado_grid);
            this.CDT_TextoCifrado_panelEx.Controls.Add(this.CDT_TextoCifradoControl_panelEx);
            this.CDT_TextoCifrado_panelEx.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CDT_TextoCifrado_panelEx.Location = new System.Drawing.Point(0, 416);
            this.CDT_TextoCifrado_panelEx.Margin = new System.Windows.Forms.Padding(4);
            this.CDT_TextoCifrado_panelEx.Name = "CDT_TextoCifrado_panelEx";
            this.CDT_TextoCifrado_panelEx.Padding = new System.Windows.Forms.Padding(10);
            this.CDT_TextoCifrado_panelEx.RoundBorder = false;
            this.CDT_TextoCifrado_panelEx.Size = new System.Drawing.Size(1563, 428);
            this.CDT_TextoCifrado_panelEx.TabIndex = 12;
            // 
            // CDT_TextoCifrado_grid
            // 
            this.CDT_TextoCifrado_grid.AllowUserToAddRows = false;
            this.CDT_TextoCifrado_grid.AllowUserToDeleteRows = false;
            this.CDT_TextoCifrado_grid.AllowUserToOrderColumns = true;
            this.CDT_TextoCifrado_grid.AllowUserToResizeColumns = false;
            this.CDT_TextoCifrado_grid.AllowUserToResizeRows = false;
            this.CDT_TextoCifrado_grid.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.CDT_TextoCifrado_grid.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
            this.CDT_TextoCifrado_grid.BackgroundColor = System.Drawing.Color.WhiteSmoke;
            this.CDT_TextoCifrado_grid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.CDT_TextoCifrado_grid.ColumnHeadersVisible = false;
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle7.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle7.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle7.ForeColor = System.Drawing.Color.Red;
            dataGridViewCellStyle7.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle7.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.CDT_TextoCifrado_grid.DefaultCellStyle = dataGridViewCellStyle7;
            this.CDT_TextoCifrado_grid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CDT_TextoCifrado_grid.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.CDT_TextoCifrado_grid.Location = new System.Drawing.Point(10, 110);
            this.CDT_TextoCifrado_grid.Margin = new System.Windows.Forms.Padding(4);
            this.CDT_TextoCifrado_grid.MultiSelect = false;
            this.CDT_TextoCifrado_grid.Name = "CDT_TextoCifrado_grid";
            this.CDT_TextoCifrado_grid.RowHeadersVisible = false;
            this.CDT_TextoCifrado_grid.RowHeadersWidth = 82;
            this.CDT_TextoCifrado_grid.RowTemplate.Height = 24;
            this.CDT_TextoCifrado_grid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.CDT_TextoCifrado_grid.Size = new System.Drawing.Size(1543, 308);
            this.CDT_TextoCifrado_grid.TabIndex = 4;
            this.CDT_TextoCifrado_grid.SelectionChanged += new System.EventHandler(this.CDT_TextoCifrado_grid_SelectionChanged);
            this.CDT_TextoCifrado_grid.Resize += new System.EventHandler(this.CDT_TextoCifrado_grid_Resize);
            // 
            // CDT_TextoCifradoControl_panelEx
            // 
            this.CDT_TextoCifradoControl_panelEx.ButtonBorderColor = System.Drawing.Color.Silver;
            this.CDT_TextoCifradoControl_panelEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
            this.CDT_TextoCifradoControl_panelEx.Controls.Add(this.CDT_TextoCifrado_labelEx);
            this.CDT_TextoCifradoControl_panelEx.Controls.Add(this.CDT_AbreTextoCifrado_buttonText);
            this.CDT_TextoCifradoControl_panelEx.Controls.Add(this.CDT_SaveTextoCifrado_buttonText);
            this.CDT_TextoCifradoControl_panelEx.Controls.Add(this.CDT_DescifraTexto_buttonText);
            this.CDT_TextoCifradoControl_panelEx.Dock = System.Windows.Forms.DockStyle.Top;
            this.CDT_TextoCifradoControl_panelEx.Location = new System.Drawing.Point(10, 10);
            this.CDT_TextoCifradoControl_panelEx.Margin = new System.Windows.Forms.Padding(4);
            this.CDT_TextoCifradoControl_panelEx.Name = "CDT_TextoCifradoControl_panelEx";
            this.CDT_TextoCifradoControl_panelEx.Padding = new System.Windows.Forms.Padding(10, 10, 50, 10);
            this.CDT_TextoCifradoControl_panelEx.RoundBorder = false;
            this.CDT_TextoCifradoControl_panelEx.Size = new System.Drawing.Size(1543, 100);
            this.CDT_TextoCifradoControl_panelEx.TabIndex = 23;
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
            this.CDT_TextoCifrado_labelEx.TabIndex = 28;
            this.CDT_TextoCifrado_labelEx.Text = "               Cifrado";
            this.CDT_TextoCifrado_labelEx.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.CDT_TextoCifrado_labelEx.TextMultiLanguage = "<ES>Cifrado</ES>\r\n<EN>Cyphertext</EN>";
            this.CDT_TextoCifrado_labelEx.Click += new System.EventHandler(this.CDX_AbreTextoCifrado_buttonText_Click);
            // 
            // CDT_AbreTextoCifrado_buttonText
            // 
            this.CDT_AbreTextoCifrado_buttonText.ButtonBorderColor = System.Drawing.Color.Silver;
            this.CDT_AbreTextoCifrado_buttonText.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
            this.CDT_AbreTextoCifrado_buttonText.Cursor = System.Windows.Forms.Cursors.Hand;
            this.CDT_AbreTextoCifrado_buttonText.Dock = System.Windows.Forms.DockStyle.Right;
            this.CDT_AbreTextoCifrado_buttonText.FlatAppearance.BorderSize = 0;
            this.CDT_AbreTextoCifrado_buttonText.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CDT_AbreTextoCifrado_buttonText.Font = new System.Drawing.Font("Verdana", 10.875F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CDT_AbreTextoCifrado_buttonText.Image = global::CriptoPublic.Properties.Resources.CarpetaCifrados;
            this.CDT_AbreTextoCifrado_buttonText.ImageSize = new System.Drawing.Size(32, 32);
            this.CDT_AbreTextoCifrado_buttonText.Location = new System.Drawing.Point(1253, 10);
            this.CDT_AbreTextoCifrado_buttonText.Margin = new System.Windows.Forms.Padding(4);
            this.CDT_AbreTextoCifrado_buttonText.Name = "CDT_AbreTextoCifrado_buttonText";
            this.CDT_AbreTextoCifrado_buttonText.RoundBorder = false;
            this.CDT_AbreTextoCifrado_buttonText.Size = new System.Drawing.Size(80, 80);
            this.CDT_AbreTextoCifrado_buttonText.TabIndex = 21;
            this.CDT_AbreTextoCifrado_buttonText.TipTextMultiLanguage = "<ES>Cifrado|Abre un archivo con texto cifrado</ES>\r\n<EN>Cyphertext|Open cyphertext" +
    " file</EN>";
            this.CDT_AbreTextoCifrado_buttonText.UseVisualStyleBackColor = true;
            this.CDT_AbreTextoCifrado_buttonText.Click += new System.EventHandler(this.CDX_AbreTextoCifrado_buttonText_Click);
            // 
            // CDT_SaveTextoCifrado_buttonText
            // 
            this.CDT_SaveTextoCifrado_buttonText.ButtonBorderColor = System.Drawing.Color.Silver;
            this.CDT_SaveTextoCifrado_buttonText.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
            this.CDT_SaveTextoCifrado_buttonText.Cursor = System.Windows.Forms.Cursors.Hand;
            this.CDT_SaveTextoCifrado_buttonText.Dock = System.Windows.Forms.DockStyle.Right;
            this.CDT_SaveTextoCifrado_buttonText.FlatAppearance.BorderSize = 0;
            this.CDT_SaveTextoCifrado_buttonText.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CDT_SaveTextoCifrado_buttonText.Image = ((System.Drawing.Image)(resources.GetObject("CDT_SaveTextoCifrado_buttonText.Image")));
            this.CDT_SaveTextoCifrado_buttonText.ImageSize = new System.Drawing.Size(32, 32);
            this.CDT_SaveTextoCifrado_buttonText.Location = new System.Drawing.Point(1333, 10);
            this.CDT_SaveTextoCifrado_buttonText.Margin = new System.Windows.Forms.Padding(4);
            this.CDT_SaveTextoCifrado_buttonText.Name = "CDT_SaveTextoCifrado_buttonText";
            this.CDT_SaveTextoCifrado_buttonText.Padding = new System.Windows.Forms.Padding(2);
            this.CDT_SaveTextoCifrado_buttonText.RoundBorder = false;
            this.CDT_SaveTextoCifrado_buttonText.Size = new System.Drawing.Size(80, 80);
            this.CDT_SaveTextoCifrado_buttonText.TabIndex = 23;
            this.CDT_SaveTextoCifrado_buttonText.TipTextMultiLanguage = "<ES>Guarda el cifrado</ES><EN>Save cyphertext</EN>";
            this.CDT_SaveTextoCifrado_buttonText.UseVisualStyleBackColor = true;
            this.CDT_SaveTextoCifrado_buttonText.Click += new System.EventHandler(this.CDT_GuardaTextoCifrado_buttonText_Click);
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
            this.CDT_DescifraTexto_buttonText.Location = new System.Drawing.Point(1413, 10);
            this.CDT_DescifraTexto_buttonText.Margin = new System.Windows.Forms.Padding(4);
            this.CDT_DescifraTexto_buttonText.Name = "CDT_DescifraTexto_buttonText";
            this.CDT_DescifraTexto_buttonText.Padding = new System.Windows.Forms.Padding(2);
            this.CDT_DescifraTexto_buttonText.RoundBorder = false;
            this.CDT_DescifraTexto_buttonText.Size = new System.Drawing.Size(80, 80);
            this.CDT_DescifraTexto_buttonText.TabIndex = 22;
            this.CDT_DescifraTexto_buttonText.TipTextMultiLanguage = "<ES>Descifra</ES><EN>Discypher</EN>";
            this.CDT_DescifraTexto_buttonText.UseVisualStyleBackColor = true;
            this.CDT_DescifraTexto_buttonText.Click += new System.EventHandler(this.CDT_DescifraTexto_buttonText_Click);
            // 
            // CDT_TextoClaro_panelEx
            // 
            this.CDT_TextoClaro_panelEx.ButtonBorderColor = System.Drawing.Color.Silver;
            this.CDT_TextoClaro_panelEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.Solid;
            this.CDT_TextoClaro_panelEx.Controls.Add(this.CDT_TextoClaro_textEditor);
            this.CDT_TextoClaro_panelEx.Controls.Add(this.CDT_TextoClaroControl_panelEx);
            this.CDT_TextoClaro_panelEx.Dock = System.Windows.Forms.DockStyle.Top;
            this.CDT_TextoClaro_panelEx.Location = new System.Drawing.Point(0, 0);
            this.CDT_TextoClaro_panelEx.Margin = new System.Windows.Forms.Padding(4);
            this.CDT_TextoClaro_panelEx.Name = "CDT_TextoClaro_panelEx";
            this.CDT_TextoClaro_panelEx.Padding = new System.Windows.Forms.Padding(10);
            this.CDT_TextoClaro_panelEx.RoundBorder = false;
            this.CDT_TextoClaro_panelEx.Size = new System.Drawing.Size(1563, 416);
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
            this.CDT_TextoClaro_textEditor.IsBigValid = false;
            this.CDT_TextoClaro_textEditor.Location = new System.Drawing.Point(10, 110);
            this.CDT_TextoClaro_textEditor.Margin = new System.Windows.Forms.Padding(4);
            this.CDT_TextoClaro_textEditor.Multiline = true;
            this.CDT_TextoClaro_textEditor.Name = "CDT_TextoClaro_textEditor";
            this.CDT_TextoClaro_textEditor.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.CDT_TextoClaro_textEditor.Size = new System.Drawing.Size(1543, 296);
            this.CDT_TextoClaro_textEditor.TabIndex = 10;
            this.CDT_TextoClaro_textEditor.TextChanged += new System.EventHandler(this.CDT_TextoClaro_textEditor_TextChanged);
            // 
            // CDT_TextoClaroControl_panelEx
            // 
            this.CDT_TextoClaroControl_panelEx.ButtonBorderColor = System.Drawing.Color.Silver;
            this.CDT_TextoClaroControl_panelEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
            this.CDT_TextoClaroControl_panelEx.Controls.Add(this.CDT_TextoClaro_labelEx);
            this.CDT_TextoClaroControl_panelEx.Controls.Add(this.CDT_TextoClaro_buttonText);
            this.CDT_TextoClaroControl_panelEx.Controls.Add(this.CDT_CifraTexto_buttonText);
            this.CDT_TextoClaroControl_panelEx.Dock = System.Windows.Forms.DockStyle.Top;
            this.CDT_TextoClaroControl_panelEx.Location = new System.Drawing.Point(10, 10);
            this.CDT_TextoClaroControl_panelEx.Margin = new System.Windows.Forms.Padding(4);
            this.CDT_TextoClaroControl_panelEx.Name = "CDT_TextoClaroControl_panelEx";
            this.CDT_TextoClaroControl_panelEx.Padding = new System.Windows.Forms.Padding(10, 10, 4, 10);
            this.CDT_TextoClaroControl_panelEx.RoundBorder = false;
            this.CDT_TextoClaroControl_panelEx.Size = new System.Drawing.Size(1543, 100);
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
            this.CDT_TextoClaro_labelEx.TabIndex = 27;
            this.CDT_TextoClaro_labelEx.Text = "           Texto claro";
            this.CDT_TextoClaro_labelEx.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.CDT_TextoClaro_labelEx.TextMultiLanguage = "<ES>Texto claro</ES>\r\n<EN>Plaintext</EN>";
            this.CDT_TextoClaro_labelEx.Click += new System.EventHandler(this.CDT_AbreArchivoTextoClaro_Click);
            // 
            // CDT_TextoClaro_buttonText
            // 
            this.CDT_TextoClaro_buttonText.ButtonBorderColor = System.Drawing.Color.Silver;
            this.CDT_TextoClaro_buttonText.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
            this.CDT_TextoClaro_buttonText.Cursor = System.Windows.Forms.Cursors.Hand;
            this.CDT_TextoClaro_buttonText.Dock = System.Windows.Forms.DockStyle.Right;
            this.CDT_TextoClaro_buttonText.FlatAppearance.BorderSize = 0;
            this.CDT_TextoClaro_buttonText.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CDT_TextoClaro_buttonText.Font = new System.Drawing.Font("Verdana", 10.875F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CDT_TextoClaro_buttonText.Image = ((System.Drawing.Image)(resources.GetObject("CDT_TextoClaro_buttonText.Image")));
            this.CDT_TextoClaro_buttonText.ImageSize = new System.Drawing.Size(32, 32);
            this.CDT_TextoClaro_buttonText.Location = new System.Drawing.Point(1379, 10);
            this.CDT_TextoClaro_buttonText.Margin = new System.Windows.Forms.Padding(4);
            this.CDT_TextoClaro_buttonText.Name = "CDT_TextoClaro_buttonText";
            this.CDT_TextoClaro_buttonText.RoundBorder = false;
            this.CDT_TextoClaro_buttonText.Size = new System.Drawing.Size(80, 80);
            this.CDT_TextoClaro_buttonText.TabIndex = 20;
            this.CDT_TextoClaro_buttonText.TipTextMultiLanguage = "<ES>Texto claro|Abre un archivo con texto en claro</ES>\r\n<EN>Plaintext|Open plainte" +
    "xt file</EN>";
            this.CDT_TextoClaro_buttonText.UseVisualStyleBackColor = true;
            this.CDT_TextoClaro_buttonText.Click += new System.EventHandler(this.CDT_AbreArchivoTextoClaro_Click);
            // 
            // CDT_CifraTexto_buttonText
            // 
            this.CDT_CifraTexto_buttonText.ButtonBorderColor = System.Drawing.Color.Silver;
            this.CDT_CifraTexto_buttonText.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
            this.CDT_CifraTexto_buttonText.Cursor = System.Windows.Forms.Cursors.Hand;
            this.CDT_CifraTexto_buttonText.Dock = System.Windows.Forms.DockStyle.Right;
            this.CDT_CifraTexto_buttonText.Enabled = false;
            this.CDT_CifraTexto_buttonText.FlatAppearance.BorderSize = 0;
            this.CDT_CifraTexto_buttonText.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CDT_CifraTexto_buttonText.Image = ((System.Drawing.Image)(resources.GetObject("CDT_CifraTexto_buttonText.Image")));
            this.CDT_CifraTexto_buttonText.ImageSize = new System.Drawing.Size(32, 32);
            this.CDT_CifraTexto_buttonText.Location = new System.Drawing.Point(1459, 10);
            this.CDT_CifraTexto_buttonText.Margin = new System.Windows.Forms.Padding(4);
            this.CDT_CifraTexto_buttonText.Name = "CDT_CifraTexto_buttonText";
            this.CDT_CifraTexto_buttonText.Padding = new System.Windows.Forms.Padding(2);
            this.CDT_CifraTexto_buttonText.RoundBorder = false;
            this.CDT_CifraTexto_buttonText.Size = new System.Drawing.Size(80, 80);
            this.CDT_CifraTexto_buttonText.TabIndex = 21;
            this.CDT_CifraTexto_buttonText.TipTextMultiLanguage = "<ES>Cifra</ES><EN>Cypher</EN>";
            this.CDT_CifraTexto_buttonText.UseVisualStyleBackColor = true;
            this.CDT_CifraTexto_buttonText.Click += new System.EventHandler(this.CDT_CifraTexto_buttonText_Click);
            // 
            // CDI_CifraImagen_tabPageEx
            // 
            this.CDI_CifraImagen_tabPageEx.Controls.Add(this.CDI_ImagenCifrada_panelEx);
            this.CDI_CifraImagen_tabPageEx.Controls.Add(this.CDI_Imagen_panelEx);
            this.CDI_CifraImagen_tabPageEx.Location = new System.Drawing.Point(8, 48);
            this.CDI_CifraImagen_tabPageEx.Margin = new System.Windows.Forms.Padding(4);
            this.CDI_CifraImagen_tabPageEx.Name = "CDI_CifraImagen_tabPageEx";
            this.CDI_CifraImagen_tabPageEx.Size = new System.Drawing.Size(1563, 844);
            this.CDI_CifraImagen_tabPageEx.SortIndex = 0;
            this.CDI_CifraImagen_tabPageEx.TabIndex = 3;
            this.CDI_CifraImagen_tabPageEx.Text = "Cifra/Descifra Imágenes";
            this.CDI_CifraImagen_tabPageEx.UseVisualStyleBackColor = true;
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
            this.CDI_ImagenCifrada_panelEx.Size = new System.Drawing.Size(1563, 428);
            this.CDI_ImagenCifrada_panelEx.TabIndex = 13;
            // 
            // CDI_ImagenCifrada_grid
            // 
            this.CDI_ImagenCifrada_grid.AllowUserToAddRows = false;
            this.CDI_ImagenCifrada_grid.AllowUserToDeleteRows = false;
            this.CDI_ImagenCifrada_grid.AllowUserToOrderColumns = true;
            this.CDI_ImagenCifrada_grid.AllowUserToResizeColumns = false;
            this.CDI_ImagenCifrada_grid.AllowUserToResizeRows = false;
            this.CDI_ImagenCifrada_grid.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.CDI_ImagenCifrada_grid.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
            this.CDI_ImagenCifrada_grid.BackgroundColor = System.Drawing.Color.WhiteSmoke;
            this.CDI_ImagenCifrada_grid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.CDI_ImagenCifrada_grid.ColumnHeadersVisible = false;
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle8.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle8.ForeColor = System.Drawing.Color.Red;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.CDI_ImagenCifrada_grid.DefaultCellStyle = dataGridViewCellStyle8;
            this.CDI_ImagenCifrada_grid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CDI_ImagenCifrada_grid.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.CDI_ImagenCifrada_grid.Location = new System.Drawing.Point(10, 110);
            this.CDI_ImagenCifrada_grid.Margin = new System.Windows.Forms.Padding(4);
            this.CDI_ImagenCifrada_grid.MultiSelect = false;
            this.CDI_ImagenCifrada_grid.Name = "CDI_ImagenCifrada_grid";
            this.CDI_ImagenCifrada_grid.RowHeadersVisible = false;
            this.CDI_ImagenCifrada_grid.RowHeadersWidth = 82;
            this.CDI_ImagenCifrada_grid.RowTemplate.Height = 24;
            this.CDI_ImagenCifrada_grid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.CDI_ImagenCifrada_grid.Size = new System.Drawing.Size(1543, 308);
            this.CDI_ImagenCifrada_grid.TabIndex = 4;
            this.CDI_ImagenCifrada_grid.SelectionChanged += new System.EventHandler(this.CDI_ImagenCifrada_grid_SelectionChanged);
            this.CDI_ImagenCifrada_grid.Resize += new System.EventHandler(this.CDI_ImagenCifrada_grid_Resize);
            // 
            // CDI_ImageCifradaControl_panelEx
            // 
            this.CDI_ImageCifradaControl_panelEx.ButtonBorderColor = System.Drawing.Color.Silver;
            this.CDI_ImageCifradaControl_panelEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
            this.CDI_ImageCifradaControl_panelEx.Controls.Add(this.CDI_AbreImagenCifrada_buttonText);
            this.CDI_ImageCifradaControl_panelEx.Controls.Add(this.CDI_ImagenCifrada_labelEx);
            this.CDI_ImageCifradaControl_panelEx.Controls.Add(this.CDI_SaveImagenCifrada_buttonText);
            this.CDI_ImageCifradaControl_panelEx.Controls.Add(this.CDI_DescifraImagen_buttonText);
            this.CDI_ImageCifradaControl_panelEx.Dock = System.Windows.Forms.DockStyle.Top;
            this.CDI_ImageCifradaControl_panelEx.Location = new System.Drawing.Point(10, 10);
            this.CDI_ImageCifradaControl_panelEx.Margin = new System.Windows.Forms.Padding(4);
            this.CDI_ImageCifradaControl_panelEx.Name = "CDI_ImageCifradaControl_panelEx";
            this.CDI_ImageCifradaControl_panelEx.Padding = new System.Windows.Forms.Padding(10, 10, 20, 10);
            this.CDI_ImageCifradaControl_panelEx.RoundBorder = false;
            this.CDI_ImageCifradaControl_panelEx.Size = new System.Drawing.Size(1543, 100);
            this.CDI_ImageCifradaControl_panelEx.TabIndex = 23;
            // 
            // CDI_AbreImagenCifrada_buttonText
            // 
            this.CDI_AbreImagenCifrada_buttonText.ButtonBorderColor = System.Drawing.Color.Silver;
            this.CDI_AbreImagenCifrada_buttonText.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
            this.CDI_AbreImagenCifrada_buttonText.Cursor = System.Windows.Forms.Cursors.Hand;
            this.CDI_AbreImagenCifrada_buttonText.Dock = System.Windows.Forms.DockStyle.Right;
            this.CDI_AbreImagenCifrada_buttonText.FlatAppearance.BorderSize = 0;
            this.CDI_AbreImagenCifrada_buttonText.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CDI_AbreImagenCifrada_buttonText.Font = new System.Drawing.Font("Verdana", 10.125F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CDI_AbreImagenCifrada_buttonText.Image = global::CriptoPublic.Properties.Resources.CarpetaCifrados;
            this.CDI_AbreImagenCifrada_buttonText.ImageSize = new System.Drawing.Size(32, 32);
            this.CDI_AbreImagenCifrada_buttonText.Location = new System.Drawing.Point(1283, 10);
            this.CDI_AbreImagenCifrada_buttonText.Margin = new System.Windows.Forms.Padding(4);
            this.CDI_AbreImagenCifrada_buttonText.Name = "CDI_AbreImagenCifrada_buttonText";
            this.CDI_AbreImagenCifrada_buttonText.RoundBorder = false;
            this.CDI_AbreImagenCifrada_buttonText.Size = new System.Drawing.Size(80, 80);
            this.CDI_AbreImagenCifrada_buttonText.TabIndex = 21;
            this.CDI_AbreImagenCifrada_buttonText.TipTextMultiLanguage = "<ES>Cifrado|Abre un archivo con texto cifrado</ES>\r\n<EN>Cyphertext|Open cypher i" +
    "mage file</EN>";
            this.CDI_AbreImagenCifrada_buttonText.UseVisualStyleBackColor = true;
            this.CDI_AbreImagenCifrada_buttonText.Click += new System.EventHandler(this.CDI_AbreImagenCifrada_buttonText_Click);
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
            this.CDI_ImagenCifrada_labelEx.TabIndex = 25;
            this.CDI_ImagenCifrada_labelEx.Text = "        Imagen cifrada";
            this.CDI_ImagenCifrada_labelEx.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.CDI_ImagenCifrada_labelEx.TextMultiLanguage = "<ES>Imagen cifrada</ES>\r\n<EN>Cypher image</EN>";
            this.CDI_ImagenCifrada_labelEx.Click += new System.EventHandler(this.CDI_AbreImagenCifrada_buttonText_Click);
            // 
            // CDI_SaveImagenCifrada_buttonText
            // 
            this.CDI_SaveImagenCifrada_buttonText.ButtonBorderColor = System.Drawing.Color.Silver;
            this.CDI_SaveImagenCifrada_buttonText.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
            this.CDI_SaveImagenCifrada_buttonText.Cursor = System.Windows.Forms.Cursors.Hand;
            this.CDI_SaveImagenCifrada_buttonText.Dock = System.Windows.Forms.DockStyle.Right;
            this.CDI_SaveImagenCifrada_buttonText.FlatAppearance.BorderSize = 0;
            this.CDI_SaveImagenCifrada_buttonText.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CDI_SaveImagenCifrada_buttonText.Image = ((System.Drawing.Image)(resources.GetObject("CDI_SaveImagenCifrada_buttonText.Image")));
            this.CDI_SaveImagenCifrada_buttonText.ImageSize = new System.Drawing.Size(32, 32);
            this.CDI_SaveImagenCifrada_buttonText.Location = new System.Drawing.Point(1363, 10);
            this.CDI_SaveImagenCifrada_buttonText.Margin = new System.Windows.Forms.Padding(4);
            this.CDI_SaveImagenCifrada_buttonText.Name = "CDI_SaveImagenCifrada_buttonText";
            this.CDI_SaveImagenCifrada_buttonText.Padding = new System.Windows.Forms.Padding(2);
            this.CDI_SaveImagenCifrada_buttonText.RoundBorder = false;
            this.CDI_SaveImagenCifrada_buttonText.Size = new System.Drawing.Size(80, 80);
            this.CDI_SaveImagenCifrada_buttonText.TabIndex = 23;
            this.CDI_SaveImagenCifrada_buttonText.TipTextMultiLanguage = "<ES>Guarda el cifrado</ES><EN>Save cypher image</EN>";
            this.CDI_SaveImagenCifrada_buttonText.UseVisualStyleBackColor = true;
            this.CDI_SaveImagenCifrada_buttonText.Click += new System.EventHandler(this.CDI_GuardaImagenCifrada_buttonText_Click);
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
            this.CDI_DescifraImagen_buttonText.Location = new System.Drawing.Point(1443, 10);
            this.CDI_DescifraImagen_buttonText.Margin = new System.Windows.Forms.Padding(4);
            this.CDI_DescifraImagen_buttonText.Name = "CDI_DescifraImagen_buttonText";
            this.CDI_DescifraImagen_buttonText.Padding = new System.Windows.Forms.Padding(2);
            this.CDI_DescifraImagen_buttonText.RoundBorder = false;
            this.CDI_DescifraImagen_buttonText.Size = new System.Drawing.Size(80, 80);
            this.CDI_DescifraImagen_buttonText.TabIndex = 22;
            this.CDI_DescifraImagen_buttonText.TipTextMultiLanguage = "<ES>Descifra</ES><EN>Discypher</EN>";
            this.CDI_DescifraImagen_buttonText.UseVisualStyleBackColor = true;
            this.CDI_DescifraImagen_buttonText.Click += new System.EventHandler(this.CDI_DescifraImagen_buttonText_Click);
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
            this.CDI_Imagen_panelEx.Size = new System.Drawing.Size(1563, 416);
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
            this.CDI_ImagenClaro_pictureBoxEx.Image = global::CriptoPublic.Properties.Resources.secreto;
            this.CDI_ImagenClaro_pictureBoxEx.ImageOff = null;
            this.CDI_ImagenClaro_pictureBoxEx.ImageOn = null;
            this.CDI_ImagenClaro_pictureBoxEx.Location = new System.Drawing.Point(631, 42);
            this.CDI_ImagenClaro_pictureBoxEx.MantenerRelacionAspecto = true;
            this.CDI_ImagenClaro_pictureBoxEx.Margin = new System.Windows.Forms.Padding(6);
            this.CDI_ImagenClaro_pictureBoxEx.Name = "CDI_ImagenClaro_pictureBoxEx";
            this.CDI_ImagenClaro_pictureBoxEx.Padding = new System.Windows.Forms.Padding(20);
            this.CDI_ImagenClaro_pictureBoxEx.Size = new System.Drawing.Size(328, 328);
            this.CDI_ImagenClaro_pictureBoxEx.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.CDI_ImagenClaro_pictureBoxEx.TabIndex = 24;
            this.CDI_ImagenClaro_pictureBoxEx.TabStop = false;
            // 
            // CDI_ImageClaroControl_panelEx
            // 
            this.CDI_ImageClaroControl_panelEx.ButtonBorderColor = System.Drawing.Color.Silver;
            this.CDI_ImageClaroControl_panelEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
            this.CDI_ImageClaroControl_panelEx.Controls.Add(this.CDI_ImagenClaro_labelEx);
            this.CDI_ImageClaroControl_panelEx.Controls.Add(this.CDI_ImagenClaro_buttonText);
            this.CDI_ImageClaroControl_panelEx.Controls.Add(this.CDI_CifraImagen_buttonText);
            this.CDI_ImageClaroControl_panelEx.Dock = System.Windows.Forms.DockStyle.Top;
            this.CDI_ImageClaroControl_panelEx.Location = new System.Drawing.Point(10, 10);
            this.CDI_ImageClaroControl_panelEx.Margin = new System.Windows.Forms.Padding(4);
            this.CDI_ImageClaroControl_panelEx.Name = "CDI_ImageClaroControl_panelEx";
            this.CDI_ImageClaroControl_panelEx.Padding = new System.Windows.Forms.Padding(10, 10, 20, 10);
            this.CDI_ImageClaroControl_panelEx.RoundBorder = false;
            this.CDI_ImageClaroControl_panelEx.Size = new System.Drawing.Size(1543, 100);
            this.CDI_ImageClaroControl_panelEx.TabIndex = 22;
            // 
            // CDI_ImagenClaro_labelEx
            // 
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
            this.CDI_ImagenClaro_labelEx.Size = new System.Drawing.Size(456, 80);
            this.CDI_ImagenClaro_labelEx.TabIndex = 26;
            this.CDI_ImagenClaro_labelEx.Text = "                Imagen";
            this.CDI_ImagenClaro_labelEx.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.CDI_ImagenClaro_labelEx.TextMultiLanguage = "<ES>Imagen</ES>\r\n<EN>Image</EN>";
            this.CDI_ImagenClaro_labelEx.Click += new System.EventHandler(this.CDI_AbreArchivoImagenClaro_Click);
            // 
            // CDI_ImagenClaro_buttonText
            // 
            this.CDI_ImagenClaro_buttonText.ButtonBorderColor = System.Drawing.Color.Silver;
            this.CDI_ImagenClaro_buttonText.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
            this.CDI_ImagenClaro_buttonText.Cursor = System.Windows.Forms.Cursors.Hand;
            this.CDI_ImagenClaro_buttonText.Dock = System.Windows.Forms.DockStyle.Right;
            this.CDI_ImagenClaro_buttonText.FlatAppearance.BorderSize = 0;
            this.CDI_ImagenClaro_buttonText.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CDI_ImagenClaro_buttonText.Font = new System.Drawing.Font("Verdana", 10.125F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CDI_ImagenClaro_buttonText.Image = ((System.Drawing.Image)(resources.GetObject("CDI_ImagenClaro_buttonText.Image")));
            this.CDI_ImagenClaro_buttonText.ImageSize = new System.Drawing.Size(32, 32);
            this.CDI_ImagenClaro_buttonText.Location = new System.Drawing.Point(1363, 10);
            this.CDI_ImagenClaro_buttonText.Margin = new System.Windows.Forms.Padding(4);
            this.CDI_ImagenClaro_buttonText.Name = "CDI_ImagenClaro_buttonText";
            this.CDI_ImagenClaro_buttonText.RoundBorder = false;
            this.CDI_ImagenClaro_buttonText.Size = new System.Drawing.Size(80, 80);
            this.CDI_ImagenClaro_buttonText.TabIndex = 20;
            this.CDI_ImagenClaro_buttonText.TipTextMultiLanguage = "<ES>Imagen en claro</ES>\r\n<EN>Imagen to cypher</EN>";
            this.CDI_ImagenClaro_buttonText.UseVisualStyleBackColor = true;
            this.CDI_ImagenClaro_buttonText.Click += new System.EventHandler(this.CDI_AbreArchivoImagenClaro_Click);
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
            this.CDI_CifraImagen_buttonText.Location = new System.Drawing.Point(1443, 10);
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
            // FIRMA_tabPageEx
            // 
            this.FIRMA_tabPageEx.Controls.Add(this.panelEx3);
            this.FIRMA_tabPageEx.Controls.Add(this.panelEx2);
            this.FIRMA_tabPageEx.Controls.Add(this.FIRMA_Valida_panelEx);
            this.FIRMA_tabPageEx.Controls.Add(this.FIRMA_Separador2_panelEx);
            this.FIRMA_tabPageEx.Controls.Add(this.FIRMA_Resultado_panelEx);
            this.FIRMA_tabPageEx.Controls.Add(this.FIRMA_HashShow_panelEx);
            this.FIRMA_tabPageEx.Controls.Add(this.FIRMA_CreaFirma_panelEx);
            this.FIRMA_tabPageEx.Controls.Add(this.FIRMA_Separador1_panelEx);
            this.FIRMA_tabPageEx.Controls.Add(this.FIRMA_SelectHash_panelEx);
            this.FIRMA_tabPageEx.Controls.Add(this.FIRMA_Documento_panelEx);
            this.FIRMA_tabPageEx.Location = new System.Drawing.Point(8, 48);
            this.FIRMA_tabPageEx.Margin = new System.Windows.Forms.Padding(4);
            this.FIRMA_tabPageEx.Name = "FIRMA_tabPageEx";
            this.FIRMA_tabPageEx.Padding = new System.Windows.Forms.Padding(20, 30, 20, 20);
            this.FIRMA_tabPageEx.Size = new System.Drawing.Size(1563, 1172);
            this.FIRMA_tabPageEx.SortIndex = 0;
            this.FIRMA_tabPageEx.TabIndex = 4;
            this.FIRMA_tabPageEx.Text = "Firma un documento";
            this.FIRMA_tabPageEx.TextMultiLanguage = "<ES>Firma un documento</ES>\n<EN>Sign a document</EN>";
            this.FIRMA_tabPageEx.UseVisualStyleBackColor = true;
            // 
            // FIRMA_Valida_panelEx
            // 
            this.FIRMA_Valida_panelEx.ButtonBorderColor = System.Drawing.Color.Silver;
            this.FIRMA_Valida_panelEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
            this.FIRMA_Valida_panelEx.Controls.Add(this.FIRMA_ValidaFirma_buttonText);
            this.FIRMA_Valida_panelEx.Controls.Add(this.FIRMA_FirmaValidation_pictureBoxEx);
            this.FIRMA_Valida_panelEx.Dock = System.Windows.Forms.DockStyle.Top;
            this.FIRMA_Valida_panelEx.Location = new System.Drawing.Point(20, 810);
            this.FIRMA_Valida_panelEx.Margin = new System.Windows.Forms.Padding(4);
            this.FIRMA_Valida_panelEx.Name = "FIRMA_Valida_panelEx";
            this.FIRMA_Valida_panelEx.Padding = new System.Windows.Forms.Padding(10, 10, 40, 10);
            this.FIRMA_Valida_panelEx.RoundBorder = false;
            this.FIRMA_Valida_panelEx.Size = new System.Drawing.Size(1523, 126);
            this.FIRMA_Valida_panelEx.TabIndex = 28;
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
            this.FIRMA_ValidaFirma_buttonText.Size = new System.Drawing.Size(472, 80);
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
            this.FIRMA_FirmaValidation_pictureBoxEx.Location = new System.Drawing.Point(1377, 10);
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
            this.FIRMA_Separador2_panelEx.Location = new System.Drawing.Point(20, 808);
            this.FIRMA_Separador2_panelEx.Margin = new System.Windows.Forms.Padding(4);
            this.FIRMA_Separador2_panelEx.Name = "FIRMA_Separador2_panelEx";
            this.FIRMA_Separador2_panelEx.RoundBorder = false;
            this.FIRMA_Separador2_panelEx.Size = new System.Drawing.Size(1523, 2);
            this.FIRMA_Separador2_panelEx.TabIndex = 31;
            // 
            // FIRMA_Resultado_panelEx
            // 
            this.FIRMA_Resultado_panelEx.ButtonBorderColor = System.Drawing.Color.Silver;
            this.FIRMA_Resultado_panelEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
            this.FIRMA_Resultado_panelEx.Controls.Add(this.FIRMA_PanelFirma_panelEx);
            this.FIRMA_Resultado_panelEx.Controls.Add(this.FIRMA_Firma_labelEx);
            this.FIRMA_Resultado_panelEx.Dock = System.Windows.Forms.DockStyle.Top;
            this.FIRMA_Resultado_panelEx.Location = new System.Drawing.Point(20, 588);
            this.FIRMA_Resultado_panelEx.Margin = new System.Windows.Forms.Padding(4);
            this.FIRMA_Resultado_panelEx.Name = "FIRMA_Resultado_panelEx";
            this.FIRMA_Resultado_panelEx.Padding = new System.Windows.Forms.Padding(10, 10, 50, 10);
            this.FIRMA_Resultado_panelEx.RoundBorder = false;
            this.FIRMA_Resultado_panelEx.Size = new System.Drawing.Size(1523, 220);
            this.FIRMA_Resultado_panelEx.TabIndex = 25;
            // 
            // FIRMA_PanelFirma_panelEx
            // 
            this.FIRMA_PanelFirma_panelEx.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.FIRMA_PanelFirma_panelEx.ButtonBorderColor = System.Drawing.Color.Silver;
            this.FIRMA_PanelFirma_panelEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.Solid;
            this.FIRMA_PanelFirma_panelEx.Controls.Add(this.FIRMA_Firma1_LabelEx);
            this.FIRMA_PanelFirma_panelEx.Controls.Add(this.FIRMA_Firma2_LabelEx);
            this.FIRMA_PanelFirma_panelEx.Location = new System.Drawing.Point(392, 36);
            this.FIRMA_PanelFirma_panelEx.Margin = new System.Windows.Forms.Padding(4);
            this.FIRMA_PanelFirma_panelEx.Name = "FIRMA_PanelFirma_panelEx";
            this.FIRMA_PanelFirma_panelEx.Padding = new System.Windows.Forms.Padding(10, 10, 10, 20);
            this.FIRMA_PanelFirma_panelEx.RoundBorder = false;
            this.FIRMA_PanelFirma_panelEx.Size = new System.Drawing.Size(1093, 148);
            this.FIRMA_PanelFirma_panelEx.TabIndex = 8;
            // 
            // FIRMA_Firma1_LabelEx
            // 
            this.FIRMA_Firma1_LabelEx.AllowDrop = true;
            this.FIRMA_Firma1_LabelEx.BackColor = System.Drawing.Color.Transparent;
            this.FIRMA_Firma1_LabelEx.ButtonBorderColor = System.Drawing.Color.Silver;
            this.FIRMA_Firma1_LabelEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
            this.FIRMA_Firma1_LabelEx.Dock = System.Windows.Forms.DockStyle.Top;
            this.FIRMA_Firma1_LabelEx.Font = new System.Drawing.Font("Verdana", 10.125F, System.Drawing.FontStyle.Bold);
            this.FIRMA_Firma1_LabelEx.ForeColor = System.Drawing.Color.Blue;
            this.FIRMA_Firma1_LabelEx.Location = new System.Drawing.Point(10, 70);
            this.FIRMA_Firma1_LabelEx.Margin = new System.Windows.Forms.Padding(4);
            this.FIRMA_Firma1_LabelEx.Name = "FIRMA_Firma1_LabelEx";
            this.FIRMA_Firma1_LabelEx.RoundBorder = false;
            this.FIRMA_Firma1_LabelEx.Size = new System.Drawing.Size(1073, 60);
            this.FIRMA_Firma1_LabelEx.TabIndex = 1;
            this.FIRMA_Firma1_LabelEx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // FIRMA_Firma2_LabelEx
            // 
            this.FIRMA_Firma2_LabelEx.AllowDrop = true;
            this.FIRMA_Firma2_LabelEx.BackColor = System.Drawing.Color.Transparent;
            this.FIRMA_Firma2_LabelEx.ButtonBorderColor = System.Drawing.Color.Silver;
            this.FIRMA_Firma2_LabelEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
            this.FIRMA_Firma2_LabelEx.Dock = System.Windows.Forms.DockStyle.Top;
            this.FIRMA_Firma2_LabelEx.Font = new System.Drawing.Font("Verdana", 10.125F, System.Drawing.FontStyle.Bold);
            this.FIRMA_Firma2_LabelEx.ForeColor = System.Drawing.Color.Blue;
            this.FIRMA_Firma2_LabelEx.Location = new System.Drawing.Point(10, 10);
            this.FIRMA_Firma2_LabelEx.Margin = new System.Windows.Forms.Padding(4);
            this.FIRMA_Firma2_LabelEx.Name = "FIRMA_Firma2_LabelEx";
            this.FIRMA_Firma2_LabelEx.RoundBorder = false;
            this.FIRMA_Firma2_LabelEx.Size = new System.Drawing.Size(1073, 60);
            this.FIRMA_Firma2_LabelEx.TabIndex = 7;
            this.FIRMA_Firma2_LabelEx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // FIRMA_Firma_labelEx
            // 
            this.FIRMA_Firma_labelEx.Dock = System.Windows.Forms.DockStyle.Left;
            this.FIRMA_Firma_labelEx.Font = new System.Drawing.Font("Verdana", 10.125F);
            this.FIRMA_Firma_labelEx.ImageSize = new System.Drawing.Size(24, 24);
            this.FIRMA_Firma_labelEx.Location = new System.Drawing.Point(10, 10);
            this.FIRMA_Firma_labelEx.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.FIRMA_Firma_labelEx.Name = "FIRMA_Firma_labelEx";
            this.FIRMA_Firma_labelEx.Size = new System.Drawing.Size(340, 200);
            this.FIRMA_Firma_labelEx.TabIndex = 6;
            this.FIRMA_Firma_labelEx.Text = "Firma:";
            this.FIRMA_Firma_labelEx.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.FIRMA_Firma_labelEx.TextMultiLanguage = "<ES>Firma:</ES>\n<EN>Signature:/EN>";
            // 
            // FIRMA_HashShow_panelEx
            // 
            this.FIRMA_HashShow_panelEx.ButtonBorderColor = System.Drawing.Color.Silver;
            this.FIRMA_HashShow_panelEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
            this.FIRMA_HashShow_panelEx.Controls.Add(this.FIRMA_HashValue_panelEx);
            this.FIRMA_HashShow_panelEx.Controls.Add(this.FIRMA_HashDocumentoValue_labelEx);
            this.FIRMA_HashShow_panelEx.Dock = System.Windows.Forms.DockStyle.Top;
            this.FIRMA_HashShow_panelEx.Location = new System.Drawing.Point(20, 470);
            this.FIRMA_HashShow_panelEx.Margin = new System.Windows.Forms.Padding(4);
            this.FIRMA_HashShow_panelEx.Name = "FIRMA_HashShow_panelEx";
            this.FIRMA_HashShow_panelEx.Padding = new System.Windows.Forms.Padding(10, 10, 50, 10);
            this.FIRMA_HashShow_panelEx.RoundBorder = false;
            this.FIRMA_HashShow_panelEx.Size = new System.Drawing.Size(1523, 118);
            this.FIRMA_HashShow_panelEx.TabIndex = 23;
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
            this.FIRMA_HashValue_panelEx.Location = new System.Drawing.Point(394, 10);
            this.FIRMA_HashValue_panelEx.Margin = new System.Windows.Forms.Padding(4);
            this.FIRMA_HashValue_panelEx.Name = "FIRMA_HashValue_panelEx";
            this.FIRMA_HashValue_panelEx.Padding = new System.Windows.Forms.Padding(10);
            this.FIRMA_HashValue_panelEx.RoundBorder = false;
            this.FIRMA_HashValue_panelEx.Size = new System.Drawing.Size(1089, 102);
            this.FIRMA_HashValue_panelEx.TabIndex = 10;
            // 
            // FIRMA_HashDocument_labelEx
            // 
            this.FIRMA_HashDocument_labelEx.AllowDrop = true;
            this.FIRMA_HashDocument_labelEx.BackColor = System.Drawing.Color.Transparent;
            this.FIRMA_HashDocument_labelEx.ButtonBorderColor = System.Drawing.Color.Silver;
            this.FIRMA_HashDocument_labelEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
            this.FIRMA_HashDocument_labelEx.Dock = System.Windows.Forms.DockStyle.Fill;
            this.FIRMA_HashDocument_labelEx.Font = new System.Drawing.Font("Verdana", 10.125F, System.Drawing.FontStyle.Bold);
            this.FIRMA_HashDocument_labelEx.ForeColor = System.Drawing.Color.Blue;
            this.FIRMA_HashDocument_labelEx.Location = new System.Drawing.Point(10, 10);
            this.FIRMA_HashDocument_labelEx.Margin = new System.Windows.Forms.Padding(0);
            this.FIRMA_HashDocument_labelEx.Name = "FIRMA_HashDocument_labelEx";
            this.FIRMA_HashDocument_labelEx.RoundBorder = false;
            this.FIRMA_HashDocument_labelEx.Size = new System.Drawing.Size(1069, 82);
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
            this.FIRMA_HashDocumentoValue_labelEx.Size = new System.Drawing.Size(280, 98);
            this.FIRMA_HashDocumentoValue_labelEx.TabIndex = 6;
            this.FIRMA_HashDocumentoValue_labelEx.Text = "Valor resumen:";
            this.FIRMA_HashDocumentoValue_labelEx.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.FIRMA_HashDocumentoValue_labelEx.TextMultiLanguage = "<ES>Valor resumen:</ES>\n<EN>Hash value:/EN>";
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
            this.FIRMA_CreaFirma_panelEx.Size = new System.Drawing.Size(1523, 124);
            this.FIRMA_CreaFirma_panelEx.TabIndex = 29;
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
            this.FIRMA_Separador1_panelEx.Size = new System.Drawing.Size(1523, 2);
            this.FIRMA_Separador1_panelEx.TabIndex = 30;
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
            this.FIRMA_SelectHash_panelEx.Size = new System.Drawing.Size(1523, 148);
            this.FIRMA_SelectHash_panelEx.TabIndex = 22;
            // 
            // FIRMA_HashSHA512_radioButton
            // 
            this.FIRMA_HashSHA512_radioButton.AutoSize = true;
            this.FIRMA_HashSHA512_radioButton.Dock = System.Windows.Forms.DockStyle.Left;
            this.FIRMA_HashSHA512_radioButton.Location = new System.Drawing.Point(920, 10);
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
            this.FIRMA_HashSHA384_radioButton.Location = new System.Drawing.Point(768, 10);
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
            this.FIRMA_HashSHA256_radioButton.Location = new System.Drawing.Point(616, 10);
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
            this.FIRMA_HashSHA1_radioButton.Location = new System.Drawing.Point(498, 10);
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
            this.FIRMA_HashMD5_radioButton.Location = new System.Drawing.Point(394, 10);
            this.FIRMA_HashMD5_radioButton.Margin = new System.Windows.Forms.Padding(10);
            this.FIRMA_HashMD5_radioButton.Name = "FIRMA_HashMD5_radioButton";
            this.FIRMA_HashMD5_radioButton.Size = new System.Drawing.Size(104, 128);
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
            this.FIRMA_Documento_panelEx.Size = new System.Drawing.Size(1523, 166);
            this.FIRMA_Documento_panelEx.TabIndex = 0;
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
            this.FIRMA_DocumentoFilename_labelEx.Size = new System.Drawing.Size(1099, 146);
            this.FIRMA_DocumentoFilename_labelEx.TabIndex = 1;
            this.FIRMA_DocumentoFilename_labelEx.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.FIRMA_DocumentoFilename_labelEx.TextMultiLanguage = "<ES></ES><EN></EN>";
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
            // ELGAMAL_errorProvider
            // 
            this.ELGAMAL_errorProvider.ContainerControl = this;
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
            // 
            // panelEx2
            // 
            this.panelEx2.ButtonBorderColor = System.Drawing.Color.Silver;
            this.panelEx2.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
            this.panelEx2.Controls.Add(this.v1_value_labelEx);
            this.panelEx2.Controls.Add(this.v1_labelEx2);
            this.panelEx2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelEx2.Location = new System.Drawing.Point(20, 936);
            this.panelEx2.Margin = new System.Windows.Forms.Padding(4);
            this.panelEx2.Name = "panelEx2";
            this.panelEx2.Padding = new System.Windows.Forms.Padding(10, 10, 40, 10);
            this.panelEx2.RoundBorder = false;
            this.panelEx2.Size = new System.Drawing.Size(1523, 66);
            this.panelEx2.TabIndex = 32;
            // 
            // v1_value_labelEx
            // 
            this.v1_value_labelEx.AllowDrop = true;
            this.v1_value_labelEx.BackColor = System.Drawing.Color.Transparent;
            this.v1_value_labelEx.ButtonBorderColor = System.Drawing.Color.Silver;
            this.v1_value_labelEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
            this.v1_value_labelEx.Dock = System.Windows.Forms.DockStyle.Fill;
            this.v1_value_labelEx.Font = new System.Drawing.Font("Verdana", 10.125F, System.Drawing.FontStyle.Bold);
            this.v1_value_labelEx.ForeColor = System.Drawing.Color.Blue;
            this.v1_value_labelEx.Location = new System.Drawing.Point(108, 10);
            this.v1_value_labelEx.Margin = new System.Windows.Forms.Padding(0);
            this.v1_value_labelEx.Name = "v1_value_labelEx";
            this.v1_value_labelEx.RoundBorder = false;
            this.v1_value_labelEx.Size = new System.Drawing.Size(1375, 46);
            this.v1_value_labelEx.TabIndex = 7;
            this.v1_value_labelEx.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // v1_labelEx2
            // 
            this.v1_labelEx2.Dock = System.Windows.Forms.DockStyle.Left;
            this.v1_labelEx2.Font = new System.Drawing.Font("Verdana", 10.125F);
            this.v1_labelEx2.ImageSize = new System.Drawing.Size(24, 24);
            this.v1_labelEx2.Location = new System.Drawing.Point(10, 10);
            this.v1_labelEx2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.v1_labelEx2.Name = "v1_labelEx2";
            this.v1_labelEx2.Size = new System.Drawing.Size(98, 46);
            this.v1_labelEx2.TabIndex = 8;
            this.v1_labelEx2.Text = "v1 =";
            this.v1_labelEx2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.v1_labelEx2.TextMultiLanguage = "<ES>Valor resumen:</ES>\n<EN>Hash value:/EN>";
            // 
            // panelEx3
            // 
            this.panelEx3.ButtonBorderColor = System.Drawing.Color.Silver;
            this.panelEx3.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
            this.panelEx3.Controls.Add(this.v2_value_labelEx);
            this.panelEx3.Controls.Add(this.v2_labelEx2);
            this.panelEx3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelEx3.Location = new System.Drawing.Point(20, 1002);
            this.panelEx3.Margin = new System.Windows.Forms.Padding(4);
            this.panelEx3.Name = "panelEx3";
            this.panelEx3.Padding = new System.Windows.Forms.Padding(10, 10, 40, 10);
            this.panelEx3.RoundBorder = false;
            this.panelEx3.Size = new System.Drawing.Size(1523, 66);
            this.panelEx3.TabIndex = 33;
            // 
            // v2_value_labelEx
            // 
            this.v2_value_labelEx.AllowDrop = true;
            this.v2_value_labelEx.BackColor = System.Drawing.Color.Transparent;
            this.v2_value_labelEx.ButtonBorderColor = System.Drawing.Color.Silver;
            this.v2_value_labelEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
            this.v2_value_labelEx.Dock = System.Windows.Forms.DockStyle.Fill;
            this.v2_value_labelEx.Font = new System.Drawing.Font("Verdana", 10.125F, System.Drawing.FontStyle.Bold);
            this.v2_value_labelEx.ForeColor = System.Drawing.Color.Blue;
            this.v2_value_labelEx.Location = new System.Drawing.Point(108, 10);
            this.v2_value_labelEx.Margin = new System.Windows.Forms.Padding(0);
            this.v2_value_labelEx.Name = "v2_value_labelEx";
            this.v2_value_labelEx.RoundBorder = false;
            this.v2_value_labelEx.Size = new System.Drawing.Size(1375, 46);
            this.v2_value_labelEx.TabIndex = 7;
            this.v2_value_labelEx.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // v2_labelEx2
            // 
            this.v2_labelEx2.Dock = System.Windows.Forms.DockStyle.Left;
            this.v2_labelEx2.Font = new System.Drawing.Font("Verdana", 10.125F);
            this.v2_labelEx2.ImageSize = new System.Drawing.Size(24, 24);
            this.v2_labelEx2.Location = new System.Drawing.Point(10, 10);
            this.v2_labelEx2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.v2_labelEx2.Name = "v2_labelEx2";
            this.v2_labelEx2.Size = new System.Drawing.Size(98, 46);
            this.v2_labelEx2.TabIndex = 8;
            this.v2_labelEx2.Text = "v2 =";
            this.v2_labelEx2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.v2_labelEx2.TextMultiLanguage = "<ES>Valor resumen:</ES>\n<EN>Hash value:/EN>";
            // 
            // FormElgamal
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(16F, 32F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1644, 1388);
            this.Controls.Add(this.FORM_tabControlEx);
            this.Controls.Add(this.FORM_MainMenu_panelEx);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.IconImage = ((System.Drawing.Image)(resources.GetObject("$this.IconImage")));
            this.IconImageColorTransparent = System.Drawing.Color.White;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "FormElgamal";
            this.Padding = new System.Windows.Forms.Padding(20);
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Show;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Criptosistema Elgamal";
            this.TextMultiLanguage = "<ES>Criptosistema Elgamal</ES>\n<EN>Elgamal Cryptosystem</EN>";
            this.Load += new System.EventHandler(this.FormElgamal_Load);
            this.Resize += new System.EventHandler(this.FormElgamal_Resize);
            this.Controls.SetChildIndex(this.FORM_MainMenu_panelEx, 0);
            this.Controls.SetChildIndex(this.FORM_tabControlEx, 0);
            this.FORM_MainMenu_panelEx.ResumeLayout(false);
            this.FORM_MainMenu_panelEx.PerformLayout();
            this.FORM_tabControlEx.ResumeLayout(false);
            this.CLAVE_tabPageEx.ResumeLayout(false);
            this.CLAVE_ClaveTitle_panelEx.ResumeLayout(false);
            this.CLAVE_panelEx.ResumeLayout(false);
            this.CLAVE_Acciones_panelEx.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.CLAVE_OK_pictureBoxEx)).EndInit();
            this.panelEx1.ResumeLayout(false);
            this.panelEx1.PerformLayout();
            this.CLAVE_A_panelEx.ResumeLayout(false);
            this.CLAVE_A_panelEx.PerformLayout();
            this.CLAVE_Generador_panelEx.ResumeLayout(false);
            this.CLAVE_Generador_panelEx.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CLAVE_G_onOffEx)).EndInit();
            this.CLAVE_Fact_p_1_panelEx.ResumeLayout(false);
            this.CLAVE_Fact_p_1_panelEx.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CLAVE_F_onOffEx)).EndInit();
            this.PLD_Primo_panelEx.ResumeLayout(false);
            this.PLD_Primo_panelEx.PerformLayout();
            this.CDT_CifraTexto_tabPageEx.ResumeLayout(false);
            this.CDT_TextoCifrado_panelEx.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.CDT_TextoCifrado_grid)).EndInit();
            this.CDT_TextoCifradoControl_panelEx.ResumeLayout(false);
            this.CDT_TextoClaro_panelEx.ResumeLayout(false);
            this.CDT_TextoClaro_panelEx.PerformLayout();
            this.CDT_TextoClaroControl_panelEx.ResumeLayout(false);
            this.CDI_CifraImagen_tabPageEx.ResumeLayout(false);
            this.CDI_ImagenCifrada_panelEx.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.CDI_ImagenCifrada_grid)).EndInit();
            this.CDI_ImageCifradaControl_panelEx.ResumeLayout(false);
            this.CDI_Imagen_panelEx.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.CDI_ImagenClaro_pictureBoxEx)).EndInit();
            this.CDI_ImageClaroControl_panelEx.ResumeLayout(false);
            this.FIRMA_tabPageEx.ResumeLayout(false);
            this.FIRMA_Valida_panelEx.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FIRMA_FirmaValidation_pictureBoxEx)).EndInit();
            this.FIRMA_Resultado_panelEx.ResumeLayout(false);
            this.FIRMA_PanelFirma_panelEx.ResumeLayout(false);
            this.FIRMA_HashShow_panelEx.ResumeLayout(false);
            this.FIRMA_HashValue_panelEx.ResumeLayout(false);
            this.FIRMA_CreaFirma_panelEx.ResumeLayout(false);
            this.FIRMA_SelectHash_panelEx.ResumeLayout(false);
            this.FIRMA_SelectHash_panelEx.PerformLayout();
            this.FIRMA_Documento_panelEx.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ELGAMAL_errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MINI_Claves_button)).EndInit();
            this.panelEx2.ResumeLayout(false);
            this.panelEx3.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
