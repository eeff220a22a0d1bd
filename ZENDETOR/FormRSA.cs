/*
 * Runs an RSA workbench window whose keys and messages live as XML files in a shared messages
 * directory. At load it may clean out obsolete files and then makes sure the private-key file and
 * some sample messages exist. It rebuilds the working RSAWorld from the newest stored private key
 * and prepares the watcher, the filters and the layout. Switching tabs turns the directory watcher
 * on or off and reloads the key grids or the inbox lists. Message subject, sender and recipient
 * are never read from file contents here: RSAMensaje parses them from file names of the form lab
 * prefix, "≡", parts, type, "RSA.XML".
 */
using System;
using System.Drawing;
using System.Linq;
using System.IO;
using System.ComponentModel;
using System.Windows.Forms;
using System.Reflection;
using System.Xml.Serialization;
using System.Text;

namespace ZENDETOR
{
    public partial class FormRSA : FormEx
    {
        #region TOOLS

        const string MINI_ESPACIO = "□";

        #endregion TOOLS

        #region CONTROLS

        /// <summary>
        /// Control fields, grouped by prefix. CLAVES_ controls belong to the key tabs, MENSAJES_ to
        /// the inbox, FIRMA_ to signatures, MINI_ to the small-number demo and FILTRO_ to the inbox
        /// filter. The layout code sizes CDT_ panels against the text tab and CDI_ panels against
        /// the image tab.
        /// </summary>
        private PanelEx FORM_MainMenu_panelEx;
        private ButtonText MENSAJES_buttonText;
        private ButtonText CLAVES_buttonText;
        private TabControlEx FORM_tabControlEx;
        private TabPageEx CLAVES_Actual_tabPageEx;
        private TabPageEx CLAVES_Claves_tabPageEx;
        private PanelEx CLAVES_Modulo_panelEx;
        private PanelEx CLAVES_Prime_P_panelEx;
        private LabelEx CLAVES_P_labelEx;
        private TextBoxEx CLAVES_P_textBoxEx;
        private PanelEx RSA_Q_panelEx;
        private TextBoxEx CLAVES_Q_textBoxEx;
        private LabelEx CLAVES_Q_labelEx;
        private PanelEx RSA_N_panelEx;
        private TextBoxEx CLAVES_N_textBoxEx;
        private LabelEx CLAVES_N_labelEx;
        private PanelEx RSA_Fi_panelEx;
        private TextBoxEx CLAVES_FI_textBoxEx;
        private LabelEx CLAVES_Fi_labelEx;
        private PanelEx CLAVES_Exponentes_panelEx;
        private PanelEx RSA_D_panelEx;
        private LabelEx CLAVES_D_labelEx;
        private PanelEx RSA_E_panelEx;
        private TextBoxEx CLAVES_E_textBoxEx;
        private LabelEx CLAVES_E_labelEx;
        private ListBox CLAVES_D_listBox;
        private TextBoxEx CLAVES_D_textBoxEx;
        private TabPageEx MENSAJES_Texto_tabPageEx;
        private PanelEx CDT_TextoClaro_panelEx;
        private TextEditor CDT_TextoClaro_textEditor;
        private PanelEx CDT_TextoCifrado_panelEx;
        private DataGridView CDT_TextoCifrado_grid;
        private ButtonText CDT_TextoClaroAbre_buttonText;
        private ButtonText CDT_TextoClaroCifra_buttonText;
        private ButtonText MENSAJES_TextoCifradoAbre_buttonText;
        private ButtonText CDT_DescifraTexto_buttonText;
        private PanelEx CDT_TextoCifradoControl_panelEx;
        private PanelEx CDT_TextoClaroControl_panelEx;
        private ButtonText CLAVES_RandomKey_buttonText;
        private TabPageEx MENSAJES_Imagen_tabPageEx;
        private PanelEx CDI_Imagen_panelEx;
        private PanelEx CDI_ImageClaroControl_panelEx;
        private ButtonText CDI_AbreImagenClaro_buttonText;
        private ButtonText CDI_CifraImagen_buttonText;
        private PictureBoxEx CDI_ImagenClaro_pictureBoxEx;
        private PanelEx CDI_ImagenCifrada_panelEx;
        private DataGridView CDI_ImagenCifrada_grid;
        private PanelEx CDI_ImageCifradaControl_panelEx;
        private ButtonText MENSAJES_Envia_ImagenCifrada_buttonText;
        private ButtonText CDI_DescifraImagen_buttonText;
        private OnOffEx CLAVES_HackKey_onOffEx;
        private TabPageEx FIRMA_tabPageEx;
        private ButtonText FIRMA_buttonText;
        private PictureBoxEx2 FIRMA_FirmaValidation_pictureBoxEx;
        private TextBoxEx CLAVES_ClaveSize_textBoxEx;
        private PanelEx CLAVES_panelEx;
        private TabPageEx MINI_tabPageEx;
        private PanelEx MINI_panelEx;
        private PanelEx MINI_Alfabeto_panelEx;
        private LabelEx MINI_Alfabeto_labelEx;
        private TextBoxEx MINI_Alfabeto_textBoxEx;
        private ComboBoxEx MINI_BlockSize_comboBox;
        private LabelEx MINI_BlockSize_labelEx;
        private DataGridView MINI_Alfabeto_grid;
        private PanelEx MINI_Cifra_Descifra_panelEx;
        private ButtonEx2 MINI_Claves_button;
        private LabelEx MINI_Claves_label;
        private TableLayoutPanel MINI_Claves_tableLayoutPanel;
        private LabelEx MINI_Clave_labelEx;
        private LabelEx MINI_P_label;
        private LabelEx MINI_Eq_P_label;
        private LabelEx MINI_Q_label;
        private LabelEx MINI_Eq_Q_label;
        private LabelEx MINI_N_label;
        private LabelEx MINI_Eq_N_label;
        private LabelEx MINI_FI_label;
        private LabelEx MINI_Eq_FI_label;
        private LabelEx MINI_E_label;
        private LabelEx MINI_Eq_E_label;
        private LabelEx MINI_d_label;
        private TextBoxEx MINI_P_textBoxEx;
        private TextBoxEx MINI_Q_textBoxEx;
        private TextBoxEx MINI_N_textBoxEx;
        private TextBoxEx MINI_E_textBoxEx;
        private LabelEx MINI_Eq_D_label;
        private TextBoxEx MINI_D_textBoxEx;
        private TextBoxEx MINI_FI_textBoxEx;
        private TableLayoutPanel MINI_Cifrado_tableLayoutPanel;
        private TextEditor MINI_BloquesDescifrado_textEditor;
        private LabelEx MINI_BloquesDescifrado_label;
        private LabelEx MINI_TextoDescifrado_label;
        private RichTextBoxEx MINI_TextoDescifrado_rtfTextBox;
        private TextEditor MINI_TextoClaro_textEditor;
        private TextEditor MINI_BloquesClaro_textEditor;
        private TextEditor MINI_BloquesCifrado_textEditor;
        private LabelEx MINI_TextoClaro_label;
        private LabelEx MINI_BloquesClaro_label;
        private LabelEx MINI_BloquesCifrado_label;
        private LabelEx MINI_descifrar_label;
        private LabelEx MINI_Cifrado_label;
        private PanelEx CLAVES_Acciones_panelEx;
        private ButtonText CLAVES_PublicaClave_buttonText;
        private LabelEx CLAVES_Modulo_labelEx;
        private PanelEx CLAVES_Separador_panelEx;
        private LabelEx CLAVES_Exponentes_labelEx;
        private DataGridView CLAVES_ClavesPublicas_grid;
        private PanelEx CLAVES_PublicasLabel_panelEx;
        private TipEx2 CLAVES_TipPublicKeyClick_tipEx;
        private LabelEx2 CLAVES_Publicas_labelEx;
        private DataGridView CLAVES_ClavesPrivadas_grid;
        private PanelEx CLAVES_PrivadasLabel_panelEx;
        private TipEx2 CLAVES_TipPrivateKeyClick_tipEx;
        private LabelEx2 CLAVES_PrivateKeys_labelEx;
        private LabelEx2 CDI_ImagenCifrada_labelEx;
        private LabelEx2 CDI_ImagenClaro_labelEx;
        private LabelEx2 CDT_TextoCifrado_labelEx;
        private LabelEx2 CDT_TextoClaro_labelEx;
        private ButtonText MENSAJES_AbreImagenCifrada_buttonText;
        private PanelEx FIRMA_SelectHash_panelEx;
        private RadioButton FIRMA_HashSHA512_radioButton;
        private RadioButton FIRMA_HashSHA384_radioButton;
        private RadioButton FIRMA_HashSHA256_radioButton;
        private RadioButton FIRMA_HashSHA1_radioButton;
        private RadioButton FIRMA_HashMD5_radioButton;
        private LabelEx2 FIRMA_Hash_labelEx;
        private PanelEx FIRMA_Documento_panelEx;
        private ButtonText FIRMA_Documento_buttonText;
        private LabelEx2 FIRMA_DocumentoFilename_labelEx;
        private PanelEx FIRMA_Separador1_panelEx;
        private PanelEx FIRMA_Resultado_panelEx;
        private PanelEx FIRMA_PanelFirma_panelEx;
        private LabelEx FIRMA_FirmaValue_labelEx;
        private LabelEx2 FIRMA_Firma_labelEx;
        private PanelEx FIRMA_Hash_panelEx;
        private PanelEx FIRMA_HashValue_panelEx;
        private LabelEx FIRMA_HashDocument_labelEx;
        private LabelEx2 FIRMA_HashDocumentoValue_labelEx;
        private PanelEx FIRMA_CreaFirma_panelEx;
        private ButtonText FIRMA_FirmaDocumento_buttonText;
        private PanelEx FIRMA_Separador2_panelEx;
        private PanelEx FIRMA_Valida_panelEx;
        private ButtonText FIRMA_ValidaFirma_buttonText;
        private LabelEx CDT_From_To_labelEx;
        private LabelEx CDI_From_To_labelEx;
        private PictureBoxEx CLAVES_IsOK_pictureBoxEx;
        private ButtonText MINI_Cifrar_buttonText;
        private ButtonText MINI_Descifra_buttonText;
        private ButtonText MINI_ValidaClave_buttonText;
        private PanelEx CLAVES_Control_panelEx;
        private ButtonText CLAVES_LimpiaClaves_y_Mensajes_ButtonText;
        /// <summary>
        /// Watches the messages directory for any file carrying the lab prefix and "≡". Raising
        /// events is switched on only while the keys tab or the inbox tab is selected.
        /// </summary>
        private FileSystemWatcher RSA_Monitor;
        private TabPageEx MENSAJES_Inbox_tabPageEx;
        private PanelEx MENSAJES_Texto_panelEx;
        private ListView MENSAJES_Texto_listView;
        private PanelEx MENSAJES_Imagen_panelEx;
        private ListView MENSAJES_Imagen_listView;
        private LabelEx2 MENSAJES_Imagen_labelEx;
        private PanelEx MENSAJE_Enviar_panelEx;
        private PanelEx MENSAJE_Enviar_Fondo_panelEx;
        private PanelEx MENSAJES_ConfigSave_panelEx;
        private LabelEx MENSAJE_Asunto_labelEx;
        private LabelEx2 MENSAJE_Enviar_Title_labelEx;
        private TextBoxEx MENSAJE_Asunto_textBoxEx;
        private TipEx2 MENSAJES_Texto_tipEx2;
        private TipEx2 MENSAJES_Imagen_tipEx2;
        private ButtonText MENSAJES_Publicar_buttonText;
        private ButtonEx2 MENSAJE_Publicar_Close_buttonEx;
        private PanelEx MENSAJES_Control_panelEx;
        private LabelEx2 MENSAJES_Texto_labelEx;
        private CheckBoxEx MENSAJES_NoRecibir_checkBox;
        private PanelEx MENSALES_Control_panelEx;
        private ButtonText MENSAJES_LimpiaClaves_y_Mensajes2_ButtonText;
        private LabelEx MENSAJE_Para_labelEx;
        private LabelEx MENSAJE_De_labelEx;
        private PanelEx MENSAJES_panelEx;
        private PanelEx FILTRO_panelEx;
        private PanelEx FILTRO_Control_panelEx;
        private PictureBoxEx2 FILTRO_pictureBoxEx;
        private ComboBoxEx FILTRO_To_comboBoxEx;
        private ComboBoxEx FILTRO_From_comboBoxEx;
        private LabelEx2 FILTRO_To_labelEx2;
        private LabelEx2 FILTRO_From_labelEx;
        private ButtonEx2 MENSAJE_Send_buttonEx;
        private ButtonText MINI_buttonText;
        private ImageList TAB_imageList;
        private PanelEx MENSAJE_Asunto_panelEx;
        private PanelEx CLAVES_Actual_panelEx;
        private LabelEx CLAVES_ClaveDe_labelEx;
        private PanelEx CLAVES_Separador2_panelEx;
        private BackgroundWorker RSA_backgroundWorker;
        private TipEx2 MENSAJES_Raw_tipEx2;
        private TipEx2 CLAVES_Raw_tipEx2;
        private LabelEx FILTRO_labelEx;
        private PanelEx RSAView_panelEx;
        private PanelEx HDescifradoClose_panelEx;
        private ButtonEx2 RSAViewClose_buttonEx;
        private WebBrowser RSAView_webBrowser;
        private PanelEx RSAViewTitle_panelEx;
        private LabelEx2 RSAView_Title_labelEx2;
        private PictureBoxEx CLAVES_Refresh_pictureBoxEx;
        private PictureBoxEx MENSAJES_Reload_pictureBoxEx;
        private ButtonText MENSAJES_AbreFromPath_buttonText;
        private ButtonText CLAVES_ALternate_Expand_buttonText;
        private ToolTip CLAVE_Strong_toolTip;
        private PanelEx CLAVES_Alternate_panelEx;
        private PanelEx panelEx1;
        private PanelEx panelEx2;
        private LabelEx validaFirmaValue_labelEx;
        private LabelEx2 validaFirma_labelEx2;

        private IContainer components = null;

        #endregion CONTROLS

        #region PROPERTIES

        /// <summary>
        /// Working key state. At load it is built from the newest stored private key, or from
        /// RSAClave.NUMBITSMINIMUM with unknown strength when there is none. The MINI demo gets its
        /// own separate RSAWorld.
        /// </summary>
        RSAWorld RSA { get; set; }
        bool MENSAJES_RecibirMensajes { get; set; } = true;

        /// <summary>
        /// An empty string means "no filter". Otherwise MENSAJES_Load keeps only files whose parsed
        /// recipient, or sender, equals this value exactly.
        /// </summary>
        string FILTRO_To { get; set; } = "";
        string FILTRO_From { get; set; } = "";

        #endregion PROPERTIES

        public FormRSA() { InitializeComponent(); }

        /// <summary>
        /// Re-applies grid header texts after the base class handles the language switch. Each grid
        /// is touched only once it has columns, because the columns are created elsewhere and may
        /// not exist yet. Headers are looked up by the column names H, N, E, D and U. Only the date
        /// and user headers pass through TraduceTexto; N, E and D read the same in both languages.
        /// </summary>
        public override void OnLanguageChange(EventArgs e)
        {
            base.OnLanguageChange(e);

            if (CLAVES_ClavesPrivadas_grid.Columns.Count > 0)
            {
                string title = "<ES>Fecha</ES><EN>Date</EN>";
                CLAVES_ClavesPrivadas_grid.Columns["H"].HeaderText = Extensions_String.TraduceTexto(title);

                CLAVES_ClavesPrivadas_grid.Columns["N"].HeaderText = "N";
                CLAVES_ClavesPrivadas_grid.Columns["E"].HeaderText = "E";
                CLAVES_ClavesPrivadas_grid.Columns["D"].HeaderText = "D";
            }

            if (CLAVES_ClavesPublicas_grid.Columns.Count > 0)
            {
                string title = "<ES>Usuario</ES><EN>User</EN>";
                CLAVES_ClavesPublicas_grid.Columns["U"].HeaderText = Extensions_String.TraduceTexto(title);

                title = "<ES>Fecha</ES><EN>Date</EN>";
                CLAVES_ClavesPublicas_grid.Columns["H"].HeaderText = Extensions_String.TraduceTexto(title);
                CLAVES_ClavesPublicas_grid.Columns["N"].HeaderText = "N";
                CLAVES_ClavesPublicas_grid.Columns["E"].HeaderText = "E";
            }
        }

        /// <summary>
        /// Sizes the key, text and image panels relative to their containers. The null check skips
        /// all of it while the child controls have not been created yet, so calling it early is
        /// harmless.
        /// </summary>
        protected override void FORMEX_AdjustLayout()
        {
            if(CDT_TextoClaro_panelEx != null)
            {
                CLAVES_Modulo_labelEx.SetAsPanelTitle(CLAVES_Modulo_panelEx);
                CLAVES_Exponentes_labelEx.SetAsPanelTitle(CLAVES_Exponentes_panelEx);

                this.CDT_TextoClaro_panelEx.Height = this.MENSAJES_Texto_tabPageEx.ClientSize.Height / 2;

                // Leaves a 25-pixel band above and below the clear image and centres it
                // horizontally. Example: a 400-pixel-high panel gives a picture at top 25 with
                // height 350.
                int marginTop = 25;
                this.CDI_ImagenClaro_pictureBoxEx.Top = marginTop;
                this.CDI_ImagenClaro_pictureBoxEx.Height = this.CDI_Imagen_panelEx.ClientSize.Height - 2 * marginTop;
                this.CDI_ImagenClaro_pictureBoxEx.Left = (this.CDI_Imagen_panelEx.ClientSize.Width - this.CDI_ImagenClaro_pictureBoxEx.Width) / 2;

                // The key-hacking toggle is offered only when Utils.IsAlumn() is false.
                this.CLAVES_HackKey_onOffEx.Visible = !Utils.IsAlumn();

                // Uses full tab heights, so this replaces the ClientSize-based text panel height
                // set above. The image panel also gets half its tab.
                this.CDT_TextoClaro_panelEx.Height = this.MENSAJES_Texto_tabPageEx.Height / 2;
                this.CDI_Imagen_panelEx.Height = this.MENSAJES_Imagen_tabPageEx.Height / 2;

                // Nuevo ajuste
                int  height =  (MENSAJES_panelEx.Height- MENSALES_Control_panelEx.Height-10)/2;

                MENSAJES_Texto_panelEx.Height = height;
                MENSAJES_Imagen_panelEx.Height = height;
            }
        }

        #region FORM

        /// <summary>
        /// Runs only for the student role at load. If the private-key file is missing, or
        /// RSA_IsObsoleteFile judges it obsolete, the embedded default is written over it. Then
        /// every obsolete published key file (lab prefix, "≡", ".RSAkey.XML") in the top level of
        /// the messages directory is deleted. I/O exceptions are not caught here; they reach the
        /// catch in FormRSA_Load.
        /// </summary>
        void RSA_BorraClavesObsoletas()
        {
            if (!File.Exists(RSAClave.PrivateKeysFullpath) || RSA_IsObsoleteFile(RSAClave.PrivateKeysFullpath))
            {
                string privateKeys = CriptoPublic.Properties.Resources.RSAPrivateKeys;

                File.WriteAllText(RSAClave.PrivateKeysFullpath, privateKeys);
            }

            string dirData = Extensions_General.DirPath(AppSettings.PathEnum.Mensajes);
            var files = Directory.GetFiles(dirData, Utils.GetLab() + "≡*.RSAkey.XML", SearchOption.TopDirectoryOnly);
            foreach(var file in files)
            {
                if (RSA_IsObsoleteFile(file))
                    File.Delete(file);
            }
        }
        /// <summary>
        /// Loads the given file into the embedded browser and reveals the viewer panel. Nothing in
        /// this method hides the panel again.
        /// </summary>
        void RSA_ShowFileXML(string filename)
        {
            RSAView_webBrowser.Navigate(filename);
            RSAView_panelEx.Visible = true;
        }
        /// <summary>
        /// Same obsolescence sweep as for keys, but applied to message files ending ".RSA.XML". The
        /// private-key file is not involved here.
        /// </summary>
        void RSA_BorraMensajesObsoletos()
        {
            string dirData = Extensions_General.DirPath(AppSettings.PathEnum.Mensajes);
            var files = Directory.GetFiles(dirData, Utils.GetLab() + "≡*.RSA.XML", SearchOption.TopDirectoryOnly);
            foreach (var file in files)
            {
                if (RSA_IsObsoleteFile(file))
                    File.Delete(file);
            }
        }

        /// <summary>
        /// File preparation sits inside try, so an I/O failure is reported in a message box and the
        /// rest of the load still runs. Non-student runs skip the obsolete sweep but still get the
        /// private-key file created when it is missing. The stored key is read only after this
        /// preparation.
        /// </summary>
        private void FormRSA_Load(object sender, EventArgs e)
        {
            try
            {
                if (Utils.IsAlumn())
                {
                    RSA_BorraClavesObsoletas();
                    RSA_BorraMensajesObsoletos();
                }

                if (!File.Exists(RSAClave.PrivateKeysFullpath))
                    File.WriteAllText(RSAClave.PrivateKeysFullpath, CriptoPublic.Properties.Resources.RSAPrivateKeys);

                RSA_CreaArchivosEjemplo();
            }
            catch (Exception exc)
            {
                // For example, the caption becomes "Error (FormRSA_Load)".
                string methodName = MethodBase.GetCurrentMethod().Name;
                string caption = string.Format("Error ({0:s})", methodName);
                MessageBox.Show(exc.Message, caption, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            // A stored key supplies P, Q, E and D plus the current user to RSAWorld. With no
            // stored key, the minimum bit count is used instead.
            RSAClave RSA_Key = CLAVES_GetLastPrivateKey();
            if (RSA_Key != null)
                RSA = new RSAWorld(RSA_Key.P, RSA_Key.Q, RSA_Key.E, RSA_Key.D, Utils.GetUser());
            else
                RSA = new RSAWorld(RSAClave.NUMBITSMINIMUM, EnumFortaleza.Unknown);

            CLAVES_MuestraClave();

            // Builds the subject label from the text box's MaxLength in both languages, so the
            // label follows whatever limit the box has.
            MENSAJE_Asunto_labelEx.TextMultiLanguage = $"<ES>Asunto (max. {MENSAJE_Asunto_textBoxEx.MaxLength} caracteres):</ES><EN>Subject (max. {MENSAJE_Asunto_textBoxEx.MaxLength} characters):</EN>";
            FORM_tabControlEx.ShowTabPages(CLAVES_Actual_tabPageEx, CLAVES_Claves_tabPageEx);

            this.Width = 1024;
            this.Height = 768;

            this.CDI_ImagenClaro_pictureBoxEx.Image = Utils.RandomImage();

            // The MINI tab works on a zero-size RSAWorld of MINI strength and never on the main
            // RSA key.
            MINI_SyncRSA(new RSAWorld(0, EnumFortaleza.MINI));

            fex_toolStripMain.Visible = false;

            // Points the watcher at the messages directory. The filter covers both key files and
            // message files for this lab. Events stay off until a keys or inbox tab is selected.
            this.RSA_Monitor.Path = Extensions_General.DirPath(AppSettings.PathEnum.Mensajes);
            this.RSA_Monitor.Filter = Utils.GetLab() + "≡*.*";

            Extensions_Control.AllowMove(MENSAJE_Enviar_panelEx, MENSAJE_Enviar_panelEx);
            Extensions_Control.AllowMove(MENSAJE_Enviar_Title_labelEx, MENSAJE_Enviar_panelEx);

            // Each filter combo is reset to a single translated "(All)" entry; FILTRO_SetTo and
            // FILTRO_SetFrom run when the inbox tab is selected.
            this.FILTRO_To_comboBoxEx.Items.Clear();
            this.FILTRO_To_comboBoxEx.Items.Add(TraduceTexto("<ES>(Todos)</ES><EN>(All)</EN>"));

            this.FILTRO_From_comboBoxEx.Items.Clear();
            this.FILTRO_From_comboBoxEx.Items.Add(TraduceTexto("<ES>(Todos)</ES><EN>(All)</EN>"));

            // Starts the filter panel collapsed at zero width.
            FILTRO_panelEx.Width = 0;

            FORM_tabControlEx.DoubleBuffered(true);

            // Hides the clean-up control strips on the key and message tabs for students.
            CLAVES_Control_panelEx.Visible = !Utils.IsAlumn();
            MENSALES_Control_panelEx.Visible = !Utils.IsAlumn();

            CLAVES_Raw_tipEx2.Visible = true;
            MENSAJES_Raw_tipEx2.Visible = true;
            // Runs the layout again now that the form is 1024×768, since the panel heights depend
            // on the tab sizes.
            FORMEX_AdjustLayout();
            this.FILTRO_Control_panelEx.BackColor = Color.FromArgb(240, 240, 240);
            this.CLAVES_D_listBox.BackColor = Color.FromArgb(250, 250, 250);
            CLAVES_Alternate_panelEx.BackColor = Color.FromArgb(250, 250, 250);

            // Makes the expand button a square as tall as the D text box and aligned with its top.
            CLAVES_ALternate_Expand_buttonText.Top = CLAVES_D_textBoxEx.Top;
            CLAVES_ALternate_Expand_buttonText.Height = CLAVES_D_textBoxEx.Height;
            CLAVES_ALternate_Expand_buttonText.Width = CLAVES_D_textBoxEx.Height;

            Extensions_Control.AllowMove(RSAView_panelEx, null);
            Extensions_Control.AllowMove(RSAView_Title_labelEx2, RSAView_panelEx);
            Extensions_Control.AllowMove(RSAViewTitle_panelEx, RSAView_panelEx);
            Extensions_Control.AllowMove(RSAView_webBrowser, RSAView_panelEx);
        }

        /// <summary>
        /// Writes five sample messages from embedded resources into the messages directory: one of
        /// type Texto and four of type Imagen. Each name comes from RSAMensaje.Filename using the
        /// lab prefix, sender, recipient, subject and type. A resource's bytes are decoded as UTF-8
        /// and written back as text. An existing file is never overwritten, but a deleted sample is
        /// written again on the next load.
        /// </summary>
        void RSA_CreaArchivosEjemplo()
        {
            // Mensaje Jefe a Inocencio
            string content = Encoding.UTF8.GetString(CriptoPublic.Properties.Resources.Nueva_clave_para_Inocencio_texto);

            string dirData = Extensions_General.DirPath(AppSettings.PathEnum.Mensajes);
            string path = Path.Combine(dirData, RSAMensaje.Filename(Utils.GetLab(), "El Jefe", "Inocencio", "Nueva clave para Inocencio", Cripto.EnumTipoMensaje.Texto));
            if (!File.Exists(path)) // ModeLab2021
                File.WriteAllText(path, content);

            // Mensaje El hermano a Jefe
            content = Encoding.UTF8.GetString(CriptoPublic.Properties.Resources.Felicitacion_jefe);

            dirData = Extensions_General.DirPath(AppSettings.PathEnum.Mensajes);
            path = Path.Combine(dirData, RSAMensaje.Filename(Utils.GetLab(), "El hermano", "El Jefe", "Felicitación del jefe", Cripto.EnumTipoMensaje.Imagen));
            if (!File.Exists(path)) // ModeLab2021
                File.WriteAllText(path, content);

            // Mensaje seguridad
            content = Encoding.UTF8.GetString(CriptoPublic.Properties.Resources.Arma_secreta_contra_turistas);

            dirData = Extensions_General.DirPath(AppSettings.PathEnum.Mensajes);
            path = Path.Combine(dirData, RSAMensaje.Filename(Utils.GetLab(), "Caffe italiano", "Il turista sofferente", "Arma segreta contro i turisti", Cripto.EnumTipoMensaje.Imagen));
            if (!File.Exists(path)) // ModeLab2021
                File.WriteAllText(path, content);

            // Mensaje sobre la fortaleza de los sistemas criptografícos
            string contentTaoTe = Encoding.UTF8.GetString(CriptoPublic.Properties.Resources.La_verdad_sobre_todas_las_cosas);
            dirData = Extensions_General.DirPath(AppSettings.PathEnum.Mensajes);
            path = Path.Combine(dirData, RSAMensaje.Filename(Utils.GetLab(), "Lao Tse", "Los Iniciados",
                "El Sentido de la Vida, el Universo y Todo lo Demás", Cripto.EnumTipoMensaje.Imagen));

            if (!File.Exists(path)) // ModeLab2021
                File.WriteAllText(path, contentTaoTe);

            // Imagen en texto claro
            content = Encoding.UTF8.GetString(CriptoPublic.Properties.Resources.El_motivo_de_su_infelicidad);

            dirData = Extensions_General.DirPath(AppSettings.PathEnum.Mensajes);
            path = Path.Combine(dirData, RSAMensaje.Filename(Utils.GetLab(), "Psiquiatra", "Max Ambition", "El motivo de su infelicidad", Cripto.EnumTipoMensaje.Imagen));

            if(!File.Exists(path)) // ModeLab2021
                File.WriteAllText(path, content);
        }

        /// <summary>
        /// Only the keys tab and the inbox tab enable watcher events; every other tab disables
        /// them. The keys tab reloads both key grids. The inbox reloads both lists, refreshes the
        /// filter combos and re-runs the layout. Any exception is swallowed, so a failed reload
        /// leaves the tab showing its previous contents.
        /// </summary>
        private void FORM_tabControlEx_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                if (FORM_tabControlEx.SelectedTab == CLAVES_Claves_tabPageEx)
                {
                    RSA_Monitor.EnableRaisingEvents = true;

                    CLAVES_ClavesPrivadas_grid.DoubleBuffered(true);
                    CLAVES_ClavesPublicas_grid.DoubleBuffered(true);

                    CLAVES_PrivateKeysLoad();
                    CLAVES_PublicKeysLoad();
                }
                else if (FORM_tabControlEx.SelectedTab == MENSAJES_Inbox_tabPageEx)
                {
                    RSA_Monitor.EnableRaisingEvents = true;
                    MENSAJES_Texto_listView.DoubleBuffered(true);
                    MENSAJES_Imagen_listView.DoubleBuffered(true);

                    MENSAJES_Load(Cripto.EnumTipoMensaje.Texto);
                    MENSAJES_Load(Cripto.EnumTipoMensaje.Imagen);

                    FILTRO_SetTo();
                    FILTRO_SetFrom();

                    FORMEX_AdjustLayout();

                }
                else
                {
                    RSA_Monitor.EnableRaisingEvents = false;

                    if (FORM_tabControlEx.SelectedTab == CLAVES_Actual_tabPageEx)
                    {
                        // Clears any error indicator left on the publish-key button when the
                        // current-key tab is shown again.
                        SetError(CLAVES_PublicaClave_buttonText, string.Empty);
                    }

                    else if (this.FORM_tabControlEx.SelectedTab == MENSAJES_Texto_tabPageEx)
                    {
                        CDT_TextoCifrado_grid.DoubleBuffered(true);
                        // Re-splits the text tab in half each time it is selected; the image tab
                        // below does the same.
                        CDT_TextoClaro_panelEx.Height = MENSAJES_Texto_tabPageEx.Height / 2;
                    }
                    else if (this.FORM_tabControlEx.SelectedTab == MENSAJES_Imagen_tabPageEx)
                    {
                        CDI_ImagenCifrada_grid.DoubleBuffered(true);
                        CDI_Imagen_panelEx.Height = MENSAJES_Imagen_tabPageEx.Height / 2;
                    }
                }
            }
            catch { }
        }


        /// <summary>
        /// Rebuilds one inbox list, chosen by message type, from the files in the top level of the
        /// messages directory. Each visible file becomes a row holding the subject, the sender and
        /// the recipient, and its bare file name becomes the item key. Any exception is swallowed.
        /// </summary>
        void MENSAJES_Load(Cripto.EnumTipoMensaje tipoMensaje)
        {
            try
            {
                var lvMessagesByType = tipoMensaje == Cripto.EnumTipoMensaje.Texto ? MENSAJES_Texto_listView : MENSAJES_Imagen_listView;

                DateTime MaxLastWriteTime = DateTime.MinValue;
                if (lvMessagesByType.Items.Count > 0)
                {
                    FileInfo fi = new FileInfo(lvMessagesByType.Items[0].Name);
                    MaxLastWriteTime = fi.LastWriteTime;
                }

                lvMessagesByType.SuspendLayout();
                lvMessagesByType.Items.Clear();

                // Columns are created only on the first load. Width -1 sizes each column to its
                // longest item.
                if (lvMessagesByType.Columns.Count == 0)
                {
                    lvMessagesByType.View = View.Details;

                    lvMessagesByType.Columns.Add(TraduceTexto("<ES>Asunto</ES><EN>Subject</EN>"), -1, HorizontalAlignment.Left);
                    lvMessagesByType.Columns.Add(TraduceTexto("<ES>De</ES><EN>From</EN>"), -1, HorizontalAlignment.Left);
                    lvMessagesByType.Columns.Add(TraduceTexto("<ES>Para</ES><EN>To</EN>"), -1, HorizontalAlignment.Left);
                }

                string dataPath = Extensions_General.DirPath(AppSettings.PathEnum.Mensajes);
                // The "g" format gives the enum member name. For Texto this yields
                // ".Texto.RSA.XML", so the search pattern becomes lab prefix + "≡*.Texto.RSA.XML".
                string filenameEnd = string.Format(".{0:g}.{1:s}", tipoMensaje, "RSA.XML");

                // Only bare file names are kept, so parsing and item keys use the name without the
                // directory.
                var fileNames = Directory.EnumerateFiles(dataPath, Utils.GetLab() + "≡*" + filenameEnd, SearchOption.TopDirectoryOnly).Select(Path.GetFileName);
                foreach (var fileName in fileNames)
                {
                    FileInfo fi = new FileInfo(fileName);

                    string asunto = RSAMensaje.GetAsunto(fileName);
                    string from = RSAMensaje.GetFrom(fileName);
                    string to = RSAMensaje.GetTo(fileName);

                    // The row shows at most 75 characters of the subject; the full subject goes
                    // into the tooltip.
                    string asunto75 = asunto.TruncateAtLen(75);

                    bool visible = true;

                    // Both filters must pass. For example, with FILTRO_To set to "X" and
                    // FILTRO_From empty, only files whose parsed recipient is exactly "X" are
                    // listed.
                    if (visible)
                        visible = string.IsNullOrEmpty(FILTRO_To) || to == FILTRO_To;

                    if (visible)
                        visible = string.IsNullOrEmpty(FILTRO_From) || from == FILTRO_From;

                    if (visible)
                    {
                        ListViewItem li = new ListViewItem(asunto75);
                        li.ToolTipText = asunto;

                        li.SubItems.Add(string.Format("{0}", from));
                        li.SubItems.Add(string.Format("{0}", to));

                        li.Name = fileName;

                        // Inserting at index 0 lists files in reverse enumeration order. The
                        // ContainsKey check skips any name that is already present.
                        if (!lvMessagesByType.Items.ContainsKey(fileName))
                            lvMessagesByType.Items.Insert(0, li);
                    }
                }

                // Re-fits every column to the new rows after the list is refilled.
                for (int i = 0; i < lvMessagesByType.Columns.Count; i++)
                    lvMessagesByType.Columns[i].Width = -1;

                lvMessagesByType.ResumeLayout();
            }
            catch
            {
            }
        }

        /// <summary>
        /// Collects the distinct non-empty senders across all message files of both types for this
        /// lab, ignoring the current filters. Distinct compares strings exactly and keeps the
        /// first-seen order.
        /// </summary>
        string[] MENSAJES_GetFilteredFrom()
        {
            var froms = Directory.GetFiles(Extensions_General.DirPath(AppSettings.PathEnum.Mensajes), Utils.GetLab() + "≡*.RSA.XML", SearchOption.TopDirectoryOnly).Select(x => RSAMensaje.GetFrom(Path.GetFileName(x))).Where(x => x != "");
            return froms.Distinct().ToArray();
        }
        #endregion FORM
    }
}
