using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using SysXml = System.Xml;

namespace ZENDETOR
{
  public partial class FormRSA : FormEx
  {
    /// <summary>
    /// Builds the whole control tree of the key, message, signature and mini RSA screens. Layout is
    /// suspended and initialisation begun for every container before any property is set. The work
    /// carries on into InitializeComponentPart2 to Part7, which are called at the end.
    /// </summary>
    private void InitializeComponent ()
    {
      // The image list and tooltip are built with this container, which registers them with it.
      // Disposing the container disposes them with the form.
      this.components = new System.ComponentModel.Container ();
      // Image lookups use keys made of the control name plus ".Image". A key missing from the
      // form's resource file gives null, and the button then shows no image.
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager (typeof (FormRSA));
      // Every control is created before any property is set or any Controls.Add is made, so the
      // Add calls below can refer to any control whatever their order.
      this.FORM_MainMenu_panelEx = new ZENDETOR.PanelEx ();
      this.MINI_buttonText = new ZENDETOR.ButtonText ();
      this.FIRMA_buttonText = new ZENDETOR.ButtonText ();
      this.MENSAJES_buttonText = new ZENDETOR.ButtonText ();
      this.CLAVES_buttonText = new ZENDETOR.ButtonText ();
      this.FORM_tabControlEx = new ZENDETOR.TabControlEx ();
      this.CLAVES_Actual_tabPageEx = new ZENDETOR.TabPageEx ();
      this.CLAVES_Acciones_panelEx = new ZENDETOR.PanelEx ();
      this.CLAVES_PublicaClave_buttonText = new ZENDETOR.ButtonText ();
      this.CLAVES_Separador2_panelEx = new ZENDETOR.PanelEx ();
      this.CLAVES_IsOK_pictureBoxEx = new ZENDETOR.PictureBoxEx ();
      this.CLAVES_Exponentes_labelEx = new ZENDETOR.LabelEx ();
      this.CLAVES_Exponentes_panelEx = new ZENDETOR.PanelEx ();
      this.RSA_D_panelEx = new ZENDETOR.PanelEx ();
      this.CLAVES_Alternate_panelEx = new ZENDETOR.PanelEx ();
      this.CLAVES_D_listBox = new System.Windows.Forms.ListBox ();
      this.CLAVES_ALternate_Expand_buttonText = new ZENDETOR.ButtonText ();
      this.CLAVES_D_textBoxEx = new ZENDETOR.TextBoxEx ();
      this.CLAVES_D_labelEx = new ZENDETOR.LabelEx ();
      this.RSA_E_panelEx = new ZENDETOR.PanelEx ();
      this.CLAVES_E_textBoxEx = new ZENDETOR.TextBoxEx ();
      this.CLAVES_E_labelEx = new ZENDETOR.LabelEx ();
      this.CLAVES_Modulo_labelEx = new ZENDETOR.LabelEx ();
      this.CLAVES_Separador_panelEx = new ZENDETOR.PanelEx ();
      this.CLAVES_Modulo_panelEx = new ZENDETOR.PanelEx ();
      this.RSA_Fi_panelEx = new ZENDETOR.PanelEx ();
      this.CLAVES_FI_textBoxEx = new ZENDETOR.TextBoxEx ();
      this.CLAVES_Fi_labelEx = new ZENDETOR.LabelEx ();
      this.RSA_N_panelEx = new ZENDETOR.PanelEx ();
      this.CLAVES_ClaveSize_textBoxEx = new ZENDETOR.TextBoxEx ();
      this.CLAVES_N_textBoxEx = new ZENDETOR.TextBoxEx ();
      this.CLAVES_N_labelEx = new ZENDETOR.LabelEx ();
      this.CLAVES_RandomKey_buttonText = new ZENDETOR.ButtonText ();
      this.CLAVES_HackKey_onOffEx = new ZENDETOR.OnOffEx ();
      this.RSA_Q_panelEx = new ZENDETOR.PanelEx ();
      this.CLAVES_Q_textBoxEx = new ZENDETOR.TextBoxEx ();
      this.CLAVES_Q_labelEx = new ZENDETOR.LabelEx ();
      this.CLAVES_Prime_P_panelEx = new ZENDETOR.PanelEx ();
      this.CLAVES_P_textBoxEx = new ZENDETOR.TextBoxEx ();
      this.CLAVES_P_labelEx = new ZENDETOR.LabelEx ();
      this.CLAVES_Actual_panelEx = new ZENDETOR.PanelEx ();
      this.CLAVES_ClaveDe_labelEx = new ZENDETOR.LabelEx ();
      this.CLAVES_Claves_tabPageEx = new ZENDETOR.TabPageEx ();
      this.CLAVES_panelEx = new ZENDETOR.PanelEx ();
      this.CLAVES_ClavesPublicas_grid = new System.Windows.Forms.DataGridView ();
      this.CLAVES_Control_panelEx = new ZENDETOR.PanelEx ();
      this.CLAVES_LimpiaClaves_y_Mensajes_ButtonText = new ZENDETOR.ButtonText ();
      this.CLAVES_PublicasLabel_panelEx = new ZENDETOR.PanelEx ();
      this.CLAVES_TipPublicKeyClick_tipEx = new ZENDETOR.TipEx2 ();
      this.CLAVES_Publicas_labelEx = new ZENDETOR.LabelEx2 ();
      this.CLAVES_ClavesPrivadas_grid = new System.Windows.Forms.DataGridView ();
      this.CLAVES_PrivadasLabel_panelEx = new ZENDETOR.PanelEx ();
      this.CLAVES_Refresh_pictureBoxEx = new ZENDETOR.PictureBoxEx ();
      this.CLAVES_Raw_tipEx2 = new ZENDETOR.TipEx2 ();
      this.CLAVES_TipPrivateKeyClick_tipEx = new ZENDETOR.TipEx2 ();
      this.CLAVES_PrivateKeys_labelEx = new ZENDETOR.LabelEx2 ();
      this.MENSAJES_Texto_tabPageEx = new ZENDETOR.TabPageEx ();
      this.CDT_TextoCifrado_panelEx = new ZENDETOR.PanelEx ();
      this.CDT_TextoCifrado_grid = new System.Windows.Forms.DataGridView ();
      this.CDT_TextoCifradoControl_panelEx = new ZENDETOR.PanelEx ();
      this.CDT_From_To_labelEx = new ZENDETOR.LabelEx ();
      this.MENSAJES_TextoCifradoAbre_buttonText = new ZENDETOR.ButtonText ();
      this.CDT_TextoCifrado_labelEx = new ZENDETOR.LabelEx2 ();
      this.CDT_DescifraTexto_buttonText = new ZENDETOR.ButtonText ();
      this.MENSAJE_Send_buttonEx = new ZENDETOR.ButtonEx2 ();
      this.CDT_TextoClaro_panelEx = new ZENDETOR.PanelEx ();
      this.CDT_TextoClaro_textEditor = new ZENDETOR.TextEditor ();
      this.CDT_TextoClaroControl_panelEx = new ZENDETOR.PanelEx ();
      this.CDT_TextoClaro_labelEx = new ZENDETOR.LabelEx2 ();
      this.CDT_TextoClaroAbre_buttonText = new ZENDETOR.ButtonText ();
      this.CDT_TextoClaroCifra_buttonText = new ZENDETOR.ButtonText ();
      this.MENSAJES_Imagen_tabPageEx = new ZENDETOR.TabPageEx ();
      this.CDI_ImagenCifrada_panelEx = new ZENDETOR.PanelEx ();
      this.CDI_ImagenCifrada_grid = new System.Windows.Forms.DataGridView ();
      this.CDI_ImageCifradaControl_panelEx = new ZENDETOR.PanelEx ();
      this.CDI_From_To_labelEx = new ZENDETOR.LabelEx ();
      this.MENSAJES_AbreImagenCifrada_buttonText = new ZENDETOR.ButtonText ();
      this.CDI_ImagenCifrada_labelEx = new ZENDETOR.LabelEx2 ();
      this.CDI_DescifraImagen_buttonText = new ZENDETOR.ButtonText ();
      this.MENSAJES_Envia_ImagenCifrada_buttonText = new ZENDETOR.ButtonText ();
      this.CDI_Imagen_panelEx = new ZENDETOR.PanelEx ();
      this.CDI_ImagenClaro_pictureBoxEx = new ZENDETOR.PictureBoxEx ();
      this.CDI_ImageClaroControl_panelEx = new ZENDETOR.PanelEx ();
      this.CDI_ImagenClaro_labelEx = new ZENDETOR.LabelEx2 ();
      this.CDI_AbreImagenClaro_buttonText = new ZENDETOR.ButtonText ();
      this.CDI_CifraImagen_buttonText = new ZENDETOR.ButtonText ();
      this.MENSAJES_Inbox_tabPageEx = new ZENDETOR.TabPageEx ();
      this.MENSAJES_panelEx = new ZENDETOR.PanelEx ();
      this.MENSAJES_Imagen_panelEx = new ZENDETOR.PanelEx ();
      this.MENSAJES_Imagen_tipEx2 = new ZENDETOR.TipEx2 ();
      this.MENSAJES_Imagen_listView = new System.Windows.Forms.ListView ();
      this.MENSAJES_Imagen_labelEx = new ZENDETOR.LabelEx2 ();
      this.MENSAJES_Texto_panelEx = new ZENDETOR.PanelEx ();
      this.MENSAJES_Texto_listView = new System.Windows.Forms.ListView ();
      this.MENSAJES_Control_panelEx = new ZENDETOR.PanelEx ();
      this.MENSAJES_AbreFromPath_buttonText = new ZENDETOR.ButtonText ();
      this.MENSAJES_Reload_pictureBoxEx = new ZENDETOR.PictureBoxEx ();
      this.MENSAJES_Raw_tipEx2 = new ZENDETOR.TipEx2 ();
      this.MENSAJES_Texto_tipEx2 = new ZENDETOR.TipEx2 ();
      this.MENSAJES_Texto_labelEx = new ZENDETOR.LabelEx2 ();
      this.MENSALES_Control_panelEx = new ZENDETOR.PanelEx ();
      this.MENSAJES_LimpiaClaves_y_Mensajes2_ButtonText = new ZENDETOR.ButtonText ();
      this.FILTRO_Control_panelEx = new ZENDETOR.PanelEx ();
      this.FILTRO_pictureBoxEx = new ZENDETOR.PictureBoxEx2 ();
      this.FILTRO_panelEx = new ZENDETOR.PanelEx ();
      this.FILTRO_labelEx = new ZENDETOR.LabelEx ();
      this.FILTRO_To_labelEx2 = new ZENDETOR.LabelEx2 ();
      this.FILTRO_From_labelEx = new ZENDETOR.LabelEx2 ();
      this.FILTRO_From_comboBoxEx = new ZENDETOR.ComboBoxEx ();
      this.FILTRO_To_comboBoxEx = new ZENDETOR.ComboBoxEx ();
      this.MENSAJES_NoRecibir_checkBox = new ZENDETOR.CheckBoxEx ();
      this.FIRMA_tabPageEx = new ZENDETOR.TabPageEx ();
      this.panelEx1 = new ZENDETOR.PanelEx ();
      this.panelEx2 = new ZENDETOR.PanelEx ();
      this.validaFirmaValue_labelEx = new ZENDETOR.LabelEx ();
      this.validaFirma_labelEx2 = new ZENDETOR.LabelEx2 ();
      this.FIRMA_Valida_panelEx = new ZENDETOR.PanelEx ();
      this.FIRMA_ValidaFirma_buttonText = new ZENDETOR.ButtonText ();
      this.FIRMA_FirmaValidation_pictureBoxEx = new ZENDETOR.PictureBoxEx2 ();
      this.FIRMA_Separador2_panelEx = new ZENDETOR.PanelEx ();
      this.FIRMA_Resultado_panelEx = new ZENDETOR.PanelEx ();
      this.FIRMA_PanelFirma_panelEx = new ZENDETOR.PanelEx ();
      this.FIRMA_FirmaValue_labelEx = new ZENDETOR.LabelEx ();
      this.FIRMA_Firma_labelEx = new ZENDETOR.LabelEx2 ();
      this.FIRMA_Hash_panelEx = new ZENDETOR.PanelEx ();
      this.FIRMA_HashValue_panelEx = new ZENDETOR.PanelEx ();
      this.FIRMA_HashDocument_labelEx = new ZENDETOR.LabelEx ();
      this.FIRMA_HashDocumentoValue_labelEx = new ZENDETOR.LabelEx2 ();
      this.FIRMA_CreaFirma_panelEx = new ZENDETOR.PanelEx ();
      this.FIRMA_FirmaDocumento_buttonText = new ZENDETOR.ButtonText ();
      this.FIRMA_Separador1_panelEx = new ZENDETOR.PanelEx ();
      this.FIRMA_SelectHash_panelEx = new ZENDETOR.PanelEx ();
      this.FIRMA_HashSHA512_radioButton = new System.Windows.Forms.RadioButton ();
      this.FIRMA_HashSHA384_radioButton = new System.Windows.Forms.RadioButton ();
      this.FIRMA_HashSHA256_radioButton = new System.Windows.Forms.RadioButton ();
      this.FIRMA_HashSHA1_radioButton = new System.Windows.Forms.RadioButton ();
      this.FIRMA_HashMD5_radioButton = new System.Windows.Forms.RadioButton ();
      this.FIRMA_Hash_labelEx = new ZENDETOR.LabelEx2 ();
      this.FIRMA_Documento_panelEx = new ZENDETOR.PanelEx ();
      this.FIRMA_Documento_buttonText = new ZENDETOR.ButtonText ();
      this.FIRMA_DocumentoFilename_labelEx = new ZENDETOR.LabelEx2 ();
      this.MINI_tabPageEx = new ZENDETOR.TabPageEx ();
      this.MINI_panelEx = new ZENDETOR.PanelEx ();
      this.MINI_Cifra_Descifra_panelEx = new ZENDETOR.PanelEx ();
      this.MINI_ValidaClave_buttonText = new ZENDETOR.ButtonText ();
      this.MINI_Cifrado_tableLayoutPanel = new System.Windows.Forms.TableLayoutPanel ();
      this.MINI_TextoClaro_textEditor = new ZENDETOR.TextEditor ();
      this.MINI_BloquesClaro_textEditor = new ZENDETOR.TextEditor ();
      this.MINI_BloquesCifrado_textEditor = new ZENDETOR.TextEditor ();
      this.MINI_BloquesDescifrado_textEditor = new ZENDETOR.TextEditor ();
      this.MINI_TextoClaro_label = new ZENDETOR.LabelEx ();
      this.MINI_BloquesClaro_label = new ZENDETOR.LabelEx ();
      this.MINI_BloquesCifrado_label = new ZENDETOR.LabelEx ();
      this.MINI_BloquesDescifrado_label = new ZENDETOR.LabelEx ();
      this.MINI_descifrar_label = new ZENDETOR.LabelEx ();
      this.MINI_Cifrado_label = new ZENDETOR.LabelEx ();
      this.MINI_TextoDescifrado_rtfTextBox = new ZENDETOR.RichTextBoxEx ();
      this.MINI_TextoDescifrado_label = new ZENDETOR.LabelEx ();
      this.MINI_Cifrar_buttonText = new ZENDETOR.ButtonText ();
      this.MINI_Descifra_buttonText = new ZENDETOR.ButtonText ();
      this.MINI_Claves_tableLayoutPanel = new System.Windows.Forms.TableLayoutPanel ();
      this.MINI_Clave_labelEx = new ZENDETOR.LabelEx ();
      this.MINI_P_label = new ZENDETOR.LabelEx ();
      this.MINI_Eq_P_label = new ZENDETOR.LabelEx ();
      this.MINI_Q_label = new ZENDETOR.LabelEx ();
      this.MINI_Eq_Q_label = new ZENDETOR.LabelEx ();
      this.MINI_N_label = new ZENDETOR.LabelEx ();
      this.MINI_Eq_N_label = new ZENDETOR.LabelEx ();
      this.MINI_FI_label = new ZENDETOR.LabelEx ();
      this.MINI_Eq_FI_label = new ZENDETOR.LabelEx ();
      this.MINI_E_label = new ZENDETOR.LabelEx ();
      this.MINI_Eq_E_label = new ZENDETOR.LabelEx ();
      this.MINI_d_label = new ZENDETOR.LabelEx ();
      this.MINI_P_textBoxEx = new ZENDETOR.TextBoxEx ();
      this.MINI_Q_textBoxEx = new ZENDETOR.TextBoxEx ();
      this.MINI_N_textBoxEx = new ZENDETOR.TextBoxEx ();
      this.MINI_E_textBoxEx = new ZENDETOR.TextBoxEx ();
      this.MINI_Eq_D_label = new ZENDETOR.LabelEx ();
      this.MINI_D_textBoxEx = new ZENDETOR.TextBoxEx ();
      this.MINI_FI_textBoxEx = new ZENDETOR.TextBoxEx ();
      this.MINI_Alfabeto_panelEx = new ZENDETOR.PanelEx ();
      this.MINI_Alfabeto_grid = new System.Windows.Forms.DataGridView ();
      this.MINI_BlockSize_comboBox = new ZENDETOR.ComboBoxEx ();
      this.MINI_BlockSize_labelEx = new ZENDETOR.LabelEx ();
      this.MINI_Alfabeto_textBoxEx = new ZENDETOR.TextBoxEx ();
      this.MINI_Alfabeto_labelEx = new ZENDETOR.LabelEx ();
      this.TAB_imageList = new System.Windows.Forms.ImageList (this.components);
      this.MINI_Claves_label = new ZENDETOR.LabelEx ();
      this.MINI_Claves_button = new ZENDETOR.ButtonEx2 ();
      this.RSA_Monitor = new System.IO.FileSystemWatcher ();
      this.MENSAJE_Enviar_panelEx = new ZENDETOR.PanelEx ();
      this.MENSAJE_Enviar_Fondo_panelEx = new ZENDETOR.PanelEx ();
      this.MENSAJE_Asunto_panelEx = new ZENDETOR.PanelEx ();
      this.MENSAJE_Asunto_textBoxEx = new ZENDETOR.TextBoxEx ();
      this.MENSAJE_Asunto_labelEx = new ZENDETOR.LabelEx ();
      this.MENSAJE_Para_labelEx = new ZENDETOR.LabelEx ();
      this.MENSAJE_De_labelEx = new ZENDETOR.LabelEx ();
      this.MENSAJES_ConfigSave_panelEx = new ZENDETOR.PanelEx ();
      this.MENSAJES_Publicar_buttonText = new ZENDETOR.ButtonText ();
      this.MENSAJE_Publicar_Close_buttonEx = new ZENDETOR.ButtonEx2 ();
      this.MENSAJE_Enviar_Title_labelEx = new ZENDETOR.LabelEx2 ();
      this.RSA_backgroundWorker = new System.ComponentModel.BackgroundWorker ();
      this.RSAView_panelEx = new ZENDETOR.PanelEx ();
      this.RSAView_webBrowser = new System.Windows.Forms.WebBrowser ();
      this.RSAViewTitle_panelEx = new ZENDETOR.PanelEx ();
      this.RSAView_Title_labelEx2 = new ZENDETOR.LabelEx2 ();
      this.HDescifradoClose_panelEx = new ZENDETOR.PanelEx ();
      this.RSAViewClose_buttonEx = new ZENDETOR.ButtonEx2 ();
      this.CLAVE_Strong_toolTip = new System.Windows.Forms.ToolTip (this.components);
      // Layout is suspended on every container before children are added and Dock, Size and
      // Padding are set, so docking is not recalculated after each property change. Each
      // SuspendLayout needs a matching ResumeLayout. Until the count returns to zero, that
      // container does not lay out its children.
      this.FORM_MainMenu_panelEx.SuspendLayout ();
      this.FORM_tabControlEx.SuspendLayout ();
      this.CLAVES_Actual_tabPageEx.SuspendLayout ();
      this.CLAVES_Acciones_panelEx.SuspendLayout ();
      ((System.ComponentModel.ISupportInitialize) (this.CLAVES_IsOK_pictureBoxEx)).BeginInit ();
      this.CLAVES_Exponentes_panelEx.SuspendLayout ();
      this.RSA_D_panelEx.SuspendLayout ();
      this.CLAVES_Alternate_panelEx.SuspendLayout ();
      this.RSA_E_panelEx.SuspendLayout ();
      this.CLAVES_Modulo_panelEx.SuspendLayout ();
      this.RSA_Fi_panelEx.SuspendLayout ();
      this.RSA_N_panelEx.SuspendLayout ();
      ((System.ComponentModel.ISupportInitialize) (this.CLAVES_HackKey_onOffEx)).BeginInit ();
      this.RSA_Q_panelEx.SuspendLayout ();
      this.CLAVES_Prime_P_panelEx.SuspendLayout ();
      this.CLAVES_Actual_panelEx.SuspendLayout ();
      this.CLAVES_Claves_tabPageEx.SuspendLayout ();
      this.CLAVES_panelEx.SuspendLayout ();
      ((System.ComponentModel.ISupportInitialize) (this.CLAVES_ClavesPublicas_grid)).BeginInit ();
      this.CLAVES_Control_panelEx.SuspendLayout ();
      this.CLAVES_PublicasLabel_panelEx.SuspendLayout ();
      ((System.ComponentModel.ISupportInitialize) (this.CLAVES_TipPublicKeyClick_tipEx)).BeginInit ();
      ((System.ComponentModel.ISupportInitialize) (this.CLAVES_ClavesPrivadas_grid)).BeginInit ();
      this.CLAVES_PrivadasLabel_panelEx.SuspendLayout ();
      ((System.ComponentModel.ISupportInitialize) (this.CLAVES_Refresh_pictureBoxEx)).BeginInit ();
      ((System.ComponentModel.ISupportInitialize) (this.CLAVES_Raw_tipEx2)).BeginInit ();
      ((System.ComponentModel.ISupportInitialize) (this.CLAVES_TipPrivateKeyClick_tipEx)).BeginInit ();
      this.MENSAJES_Texto_tabPageEx.SuspendLayout ();
      this.CDT_TextoCifrado_panelEx.SuspendLayout ();
      ((System.ComponentModel.ISupportInitialize) (this.CDT_TextoCifrado_grid)).BeginInit ();
      this.CDT_TextoCifradoControl_panelEx.SuspendLayout ();
      ((System.ComponentModel.ISupportInitialize) (this.MENSAJE_Send_buttonEx)).BeginInit ();
      this.CDT_TextoClaro_panelEx.SuspendLayout ();
      this.CDT_TextoClaroControl_panelEx.SuspendLayout ();
      this.MENSAJES_Imagen_tabPageEx.SuspendLayout ();
      this.CDI_ImagenCifrada_panelEx.SuspendLayout ();
      ((System.ComponentModel.ISupportInitialize) (this.CDI_ImagenCifrada_grid)).BeginInit ();
      this.CDI_ImageCifradaControl_panelEx.SuspendLayout ();
      this.CDI_Imagen_panelEx.SuspendLayout ();
      ((System.ComponentModel.ISupportInitialize) (this.CDI_ImagenClaro_pictureBoxEx)).BeginInit ();
      this.CDI_ImageClaroControl_panelEx.SuspendLayout ();
      this.MENSAJES_Inbox_tabPageEx.SuspendLayout ();
      this.MENSAJES_panelEx.SuspendLayout ();
      this.MENSAJES_Imagen_panelEx.SuspendLayout ();
      ((System.ComponentModel.ISupportInitialize) (this.MENSAJES_Imagen_tipEx2)).BeginInit ();
      this.MENSAJES_Texto_panelEx.SuspendLayout ();
      this.MENSAJES_Control_panelEx.SuspendLayout ();
      ((System.ComponentModel.ISupportInitialize) (this.MENSAJES_Reload_pictureBoxEx)).BeginInit ();
      ((System.ComponentModel.ISupportInitialize) (this.MENSAJES_Raw_tipEx2)).BeginInit ();
      ((System.ComponentModel.ISupportInitialize) (this.MENSAJES_Texto_tipEx2)).BeginInit ();
      this.MENSALES_Control_panelEx.SuspendLayout ();
      this.FILTRO_Control_panelEx.SuspendLayout ();
      ((System.ComponentModel.ISupportInitialize) (this.FILTRO_pictureBoxEx)).BeginInit ();
      this.FILTRO_panelEx.SuspendLayout ();
      this.FIRMA_tabPageEx.SuspendLayout ();
      this.panelEx1.SuspendLayout ();
      this.panelEx2.SuspendLayout ();
      this.FIRMA_Valida_panelEx.SuspendLayout ();
      ((System.ComponentModel.ISupportInitialize) (this.FIRMA_FirmaValidation_pictureBoxEx)).BeginInit ();
      this.FIRMA_Resultado_panelEx.SuspendLayout ();
      this.FIRMA_PanelFirma_panelEx.SuspendLayout ();
      this.FIRMA_Hash_panelEx.SuspendLayout ();
      this.FIRMA_HashValue_panelEx.SuspendLayout ();
      this.FIRMA_CreaFirma_panelEx.SuspendLayout ();
      this.FIRMA_SelectHash_panelEx.SuspendLayout ();
      this.FIRMA_Documento_panelEx.SuspendLayout ();
      this.MINI_tabPageEx.SuspendLayout ();
      this.MINI_panelEx.SuspendLayout ();
      this.MINI_Cifra_Descifra_panelEx.SuspendLayout ();
      this.MINI_Cifrado_tableLayoutPanel.SuspendLayout ();
      this.MINI_Claves_tableLayoutPanel.SuspendLayout ();
      this.MINI_Alfabeto_panelEx.SuspendLayout ();
      ((System.ComponentModel.ISupportInitialize) (this.MINI_Alfabeto_grid)).BeginInit ();
      ((System.ComponentModel.ISupportInitialize) (this.MINI_Claves_button)).BeginInit ();
      ((System.ComponentModel.ISupportInitialize) (this.RSA_Monitor)).BeginInit ();
      this.MENSAJE_Enviar_panelEx.SuspendLayout ();
      this.MENSAJE_Enviar_Fondo_panelEx.SuspendLayout ();
      this.MENSAJE_Asunto_panelEx.SuspendLayout ();
      this.MENSAJES_ConfigSave_panelEx.SuspendLayout ();
      ((System.ComponentModel.ISupportInitialize) (this.MENSAJE_Publicar_Close_buttonEx)).BeginInit ();
      this.RSAView_panelEx.SuspendLayout ();
      this.RSAViewTitle_panelEx.SuspendLayout ();
      this.HDescifradoClose_panelEx.SuspendLayout ();
      ((System.ComponentModel.ISupportInitialize) (this.RSAViewClose_buttonEx)).BeginInit ();
      // The form's own layout is suspended last, after all its children. Its ResumeLayout should
      // therefore come after theirs.
      this.SuspendLayout ();
      // 
      // FORM_MainMenu_panelEx
      // 
      this.FORM_MainMenu_panelEx.ButtonBorderColor = System.Drawing.Color.Silver;
      this.FORM_MainMenu_panelEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
      // Controls docked to the same edge are laid out from the last added to the first. CLAVES,
      // added last, ends up leftmost and MINI rightmost. Reversing these four Add calls reverses
      // the buttons on screen. The positions follow from the widths. The 20 px padding puts CLAVES
      // at 20. Adding 344 puts MENSAJES at 364, adding 388 puts FIRMA at 752, and adding 326 puts
      // MINI at 1078, which ends at 1404.
      this.FORM_MainMenu_panelEx.Controls.Add (this.MINI_buttonText);
      this.FORM_MainMenu_panelEx.Controls.Add (this.FIRMA_buttonText);
      this.FORM_MainMenu_panelEx.Controls.Add (this.MENSAJES_buttonText);
      this.FORM_MainMenu_panelEx.Controls.Add (this.CLAVES_buttonText);
      // Docked at the top with 20 px padding on every side, the panel leaves exactly 80 px for the
      // buttons: 120 - 20 - 20 = 80, which matches their height.
      this.FORM_MainMenu_panelEx.Dock = System.Windows.Forms.DockStyle.Top;
      this.FORM_MainMenu_panelEx.Location = new System.Drawing.Point (20, 20);
      this.FORM_MainMenu_panelEx.Margin = new System.Windows.Forms.Padding (4);
      this.FORM_MainMenu_panelEx.Name = "FORM_MainMenu_panelEx";
      this.FORM_MainMenu_panelEx.Padding = new System.Windows.Forms.Padding (20);
      this.FORM_MainMenu_panelEx.RoundBorder = false;
      this.FORM_MainMenu_panelEx.Size = new System.Drawing.Size (1469, 120);
      this.FORM_MainMenu_panelEx.TabIndex = 16;
      // 
      // MINI_buttonText
      // 
      this.MINI_buttonText.BackColor = System.Drawing.Color.White;
      this.MINI_buttonText.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
      this.MINI_buttonText.ButtonBorderColor = System.Drawing.Color.Silver;
      this.MINI_buttonText.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
      this.MINI_buttonText.Cursor = System.Windows.Forms.Cursors.Hand;
      this.MINI_buttonText.Dock = System.Windows.Forms.DockStyle.Left;
      this.MINI_buttonText.FlatAppearance.BorderSize = 0;
      this.MINI_buttonText.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
      this.MINI_buttonText.Image = ((System.Drawing.Image) (resources.GetObject ("MINI_buttonText.Image")));
      this.MINI_buttonText.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
      this.MINI_buttonText.ImageSize = new System.Drawing.Size (24, 24);
      this.MINI_buttonText.Location = new System.Drawing.Point (1078, 20);
      this.MINI_buttonText.Margin = new System.Windows.Forms.Padding (4);
      this.MINI_buttonText.Name = "MINI_buttonText";
      this.MINI_buttonText.Padding = new System.Windows.Forms.Padding (4);
      this.MINI_buttonText.RoundBorder = true;
      this.MINI_buttonText.Size = new System.Drawing.Size (326, 80);
      this.MINI_buttonText.TabIndex = 6;
      this.MINI_buttonText.Text = "Mini RSA";
      // Each language's text sits between its own tags, and the Text line above holds the Spanish
      // string. Keep both tag pairs when editing a caption.
      this.MINI_buttonText.TextMultiLanguage = "<ES>Mini RSA</ES><EN>Mini RSA</EN>";
      this.MINI_buttonText.TipTextMultiLanguage = "<ES></ES><EN></EN>";
      this.MINI_buttonText.UseVisualStyleBackColor = false;
      this.MINI_buttonText.Click += new System.EventHandler (this.MINI_buttonText_Click);
      // 
      // FIRMA_buttonText
      // 
      this.FIRMA_buttonText.BackColor = System.Drawing.Color.White;
      this.FIRMA_buttonText.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
      this.FIRMA_buttonText.ButtonBorderColor = System.Drawing.Color.Silver;
      this.FIRMA_buttonText.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
      this.FIRMA_buttonText.Cursor = System.Windows.Forms.Cursors.Hand;
      this.FIRMA_buttonText.Dock = System.Windows.Forms.DockStyle.Left;
      this.FIRMA_buttonText.FlatAppearance.BorderSize = 0;
      this.FIRMA_buttonText.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
      this.FIRMA_buttonText.Image = ((System.Drawing.Image) (resources.GetObject ("FIRMA_buttonText.Image")));
      this.FIRMA_buttonText.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
      this.FIRMA_buttonText.ImageSize = new System.Drawing.Size (24, 24);
      this.FIRMA_buttonText.Location = new System.Drawing.Point (752, 20);
      this.FIRMA_buttonText.Margin = new System.Windows.Forms.Padding (4);
      this.FIRMA_buttonText.Name = "FIRMA_buttonText";
      this.FIRMA_buttonText.Padding = new System.Windows.Forms.Padding (4);
      this.FIRMA_buttonText.RoundBorder = true;
      this.FIRMA_buttonText.Size = new System.Drawing.Size (326, 80);
      this.FIRMA_buttonText.TabIndex = 5;
      this.FIRMA_buttonText.Text = "Firma";
      this.FIRMA_buttonText.TextMultiLanguage = "<ES>Firma</ES><EN>Firma</EN>";
      this.FIRMA_buttonText.TipTextMultiLanguage = "<ES></ES><EN></EN>";
      this.FIRMA_buttonText.UseVisualStyleBackColor = true;
      this.FIRMA_buttonText.Click += new System.EventHandler (this.FIRMA_buttonText_Click);
      // 
      // MENSAJES_buttonText
      // 
      this.MENSAJES_buttonText.AutoSize = true;
      this.MENSAJES_buttonText.BackColor = System.Drawing.Color.White;
      this.MENSAJES_buttonText.ButtonBorderColor = System.Drawing.Color.Silver;
      this.MENSAJES_buttonText.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
      this.MENSAJES_buttonText.Cursor = System.Windows.Forms.Cursors.Hand;
      this.MENSAJES_buttonText.Dock = System.Windows.Forms.DockStyle.Left;
      this.MENSAJES_buttonText.FlatAppearance.BorderSize = 0;
      this.MENSAJES_buttonText.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
      this.MENSAJES_buttonText.Image = ((System.Drawing.Image) (resources.GetObject ("MENSAJES_buttonText.Image")));
      this.MENSAJES_buttonText.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
      this.MENSAJES_buttonText.ImageSize = new System.Drawing.Size (24, 24);
      this.MENSAJES_buttonText.Location = new System.Drawing.Point (364, 20);
      this.MENSAJES_buttonText.Margin = new System.Windows.Forms.Padding (4);
      this.MENSAJES_buttonText.Name = "MENSAJES_buttonText";
      this.MENSAJES_buttonText.Padding = new System.Windows.Forms.Padding (4);
      this.MENSAJES_buttonText.RoundBorder = true;
      this.MENSAJES_buttonText.Size = new System.Drawing.Size (388, 80);
      this.MENSAJES_buttonText.TabIndex = 4;
      this.MENSAJES_buttonText.Text = "Mensajes";
      this.MENSAJES_buttonText.TextMultiLanguage = "<ES>Mensajes</ES><EN>Messages</EN>";
      this.MENSAJES_buttonText.TipTextMultiLanguage = "<ES></ES><EN></EN>";
      this.MENSAJES_buttonText.UseVisualStyleBackColor = false;
      this.MENSAJES_buttonText.Click += new System.EventHandler (this.MENSAJES_buttonText_Click);
      // 
      // CLAVES_buttonText
      // 
      this.CLAVES_buttonText.BackColor = System.Drawing.Color.White;
      this.CLAVES_buttonText.ButtonBorderColor = System.Drawing.Color.Silver;
      this.CLAVES_buttonText.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
      this.CLAVES_buttonText.Cursor = System.Windows.Forms.Cursors.Hand;
      this.CLAVES_buttonText.Dock = System.Windows.Forms.DockStyle.Left;
      this.CLAVES_buttonText.FlatAppearance.BorderSize = 0;
      this.CLAVES_buttonText.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
      this.CLAVES_buttonText.Image = ((System.Drawing.Image) (resources.GetObject ("CLAVES_buttonText.Image")));
      this.CLAVES_buttonText.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
      this.CLAVES_buttonText.ImageSize = new System.Drawing.Size (24, 24);
      this.CLAVES_buttonText.Location = new System.Drawing.Point (20, 20);
      this.CLAVES_buttonText.Margin = new System.Windows.Forms.Padding (4);
      this.CLAVES_buttonText.Name = "CLAVES_buttonText";
      this.CLAVES_buttonText.Padding = new System.Windows.Forms.Padding (4);
      this.CLAVES_buttonText.RoundBorder = true;
      this.CLAVES_buttonText.Size = new System.Drawing.Size (344, 80);
      this.CLAVES_buttonText.TabIndex = 3;
      this.CLAVES_buttonText.Text = "Claves";
      this.CLAVES_buttonText.TextMultiLanguage = "<ES>Claves</ES><EN>Keys</EN>";
      this.CLAVES_buttonText.TipTextMultiLanguage = "<ES></ES><EN></EN>";
      this.CLAVES_buttonText.UseVisualStyleBackColor = false;
      this.CLAVES_buttonText.Click += new System.EventHandler (this.CLAVES_buttonText_Click);
      // 
      // FORM_tabControlEx
      // 
      this.FORM_tabControlEx.Controls.Add (this.CLAVES_Actual_tabPageEx);
      this.FORM_tabControlEx.Controls.Add (this.CLAVES_Claves_tabPageEx);
      this.FORM_tabControlEx.Controls.Add (this.MENSAJES_Texto_tabPageEx);
      this.FORM_tabControlEx.Controls.Add (this.MENSAJES_Imagen_tabPageEx);
      this.FORM_tabControlEx.Controls.Add (this.MENSAJES_Inbox_tabPageEx);
      this.FORM_tabControlEx.Controls.Add (this.FIRMA_tabPageEx);
      this.FORM_tabControlEx.Controls.Add (this.MINI_tabPageEx);
      this.FORM_tabControlEx.Dock = System.Windows.Forms.DockStyle.Fill;
      this.FORM_tabControlEx.HotTrack = true;
      // Each tab page names its icon by key, as "claveactual" below does. The key must exist in
      // TAB_imageList for the icon to show.
      this.FORM_tabControlEx.ImageList = this.TAB_imageList;
      this.FORM_tabControlEx.ItemSize = new System.Drawing.Size (265, 40);
      // 140 is the form's 20 px padding plus the 120 px main menu panel above. Dock Fill gives the
      // tab control all the space left below the menu.
      this.FORM_tabControlEx.Location = new System.Drawing.Point (20, 140);
      this.FORM_tabControlEx.Margin = new System.Windows.Forms.Padding (4);
      this.FORM_tabControlEx.Name = "FORM_tabControlEx";
      // For a TabControl, this Point is the space around each tab's caption: 30 px horizontally
      // and 5 px vertically, not a Padding on four sides.
      this.FORM_tabControlEx.Padding = new System.Drawing.Point (30, 5);
      this.FORM_tabControlEx.SelectedIndex = 0;
      this.FORM_tabControlEx.Size = new System.Drawing.Size (1469, 1164);
      this.FORM_tabControlEx.TabIndex = 17;
      // The handler is attached after SelectedIndex is set to 0 on the line above. Choosing the
      // first page here therefore does not raise SelectedIndexChanged during construction.
      this.FORM_tabControlEx.SelectedIndexChanged += new System.EventHandler (this.FORM_tabControlEx_SelectedIndexChanged);
      // 
      // CLAVES_Actual_tabPageEx
      // 
      this.CLAVES_Actual_tabPageEx.BackColor = System.Drawing.Color.WhiteSmoke;
      // The Bottom-docked actions panel is added first, so it is on top in z-order and is docked
      // last. It takes the bottom 96 px, from 1002 to 1098, over the lower part of the Fill
      // exponents panel, which spans 610 to 1098, instead of shrinking it. Moving this Add changes
      // that overlap.
      this.CLAVES_Actual_tabPageEx.Controls.Add (this.CLAVES_Acciones_panelEx);
      this.CLAVES_Actual_tabPageEx.Controls.Add (this.CLAVES_Exponentes_labelEx);
      this.CLAVES_Actual_tabPageEx.Controls.Add (this.CLAVES_Exponentes_panelEx);
      this.CLAVES_Actual_tabPageEx.Controls.Add (this.CLAVES_Modulo_labelEx);
      this.CLAVES_Actual_tabPageEx.Controls.Add (this.CLAVES_Separador_panelEx);
      this.CLAVES_Actual_tabPageEx.Controls.Add (this.CLAVES_Modulo_panelEx);
      this.CLAVES_Actual_tabPageEx.Controls.Add (this.CLAVES_Actual_panelEx);
      this.CLAVES_Actual_tabPageEx.ImageKey = "claveactual";
      // 48 is the 40 px tab row height from ItemSize plus 8 px of frame. Likewise, 1453 = 1469 -
      // 16 and 1108 = 1164 - 56.
      this.CLAVES_Actual_tabPageEx.Location = new System.Drawing.Point (8, 48);
      this.CLAVES_Actual_tabPageEx.Margin = new System.Windows.Forms.Padding (4);
      this.CLAVES_Actual_tabPageEx.Name = "CLAVES_Actual_tabPageEx";
      // The 40 px top padding leaves room above the first docked panel.
      this.CLAVES_Actual_tabPageEx.Padding = new System.Windows.Forms.Padding (10, 40, 10, 10);
      this.CLAVES_Actual_tabPageEx.Size = new System.Drawing.Size (1453, 1108);
      this.CLAVES_Actual_tabPageEx.SortIndex = 0;
      this.CLAVES_Actual_tabPageEx.TabIndex = 0;
      this.CLAVES_Actual_tabPageEx.Tag = "";
      this.CLAVES_Actual_tabPageEx.Text = "Clave actual";
      this.CLAVES_Actual_tabPageEx.TextMultiLanguage = "<ES>Clave actual</ES>\r\n<EN>Current key</EN>";
      // 
      // CLAVES_Acciones_panelEx
      // 
      this.CLAVES_Acciones_panelEx.BackColor = System.Drawing.Color.WhiteSmoke;
      this.CLAVES_Acciones_panelEx.ButtonBorderColor = System.Drawing.Color.Silver;
      this.CLAVES_Acciones_panelEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
      // Right-docked children are placed from the last added inward. The check image goes to the
      // far edge: 1327 + 76 = 1403 = 1433 - 30 padding. The 88 px separator then starts at 1239,
      // and the 366 px publish button at 873.
      this.CLAVES_Acciones_panelEx.Controls.Add (this.CLAVES_PublicaClave_buttonText);
      this.CLAVES_Acciones_panelEx.Controls.Add (this.CLAVES_Separador2_panelEx);
      this.CLAVES_Acciones_panelEx.Controls.Add (this.CLAVES_IsOK_pictureBoxEx);
      this.CLAVES_Acciones_panelEx.Dock = System.Windows.Forms.DockStyle.Bottom;
      this.CLAVES_Acciones_panelEx.Location = new System.Drawing.Point (10, 1002);
      this.CLAVES_Acciones_panelEx.Margin = new System.Windows.Forms.Padding (4);
      this.CLAVES_Acciones_panelEx.Name = "CLAVES_Acciones_panelEx";
      this.CLAVES_Acciones_panelEx.Padding = new System.Windows.Forms.Padding (30, 10, 30, 10);
      this.CLAVES_Acciones_panelEx.RoundBorder = false;
      this.CLAVES_Acciones_panelEx.Size = new System.Drawing.Size (1433, 96);
      this.CLAVES_Acciones_panelEx.TabIndex = 9;
      // 
      // CLAVES_PublicaClave_buttonText
      // 
      this.CLAVES_PublicaClave_buttonText.BackColor = System.Drawing.Color.White;
      this.CLAVES_PublicaClave_buttonText.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
      this.CLAVES_PublicaClave_buttonText.ButtonBorderColor = System.Drawing.Color.Silver;
      this.CLAVES_PublicaClave_buttonText.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
      this.CLAVES_PublicaClave_buttonText.Cursor = System.Windows.Forms.Cursors.Hand;
      this.CLAVES_PublicaClave_buttonText.Dock = System.Windows.Forms.DockStyle.Right;
      this.CLAVES_PublicaClave_buttonText.FlatAppearance.BorderSize = 0;
      this.CLAVES_PublicaClave_buttonText.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
      this.CLAVES_PublicaClave_buttonText.Image = ((System.Drawing.Image) (resources.GetObject ("CLAVES_PublicaClave_buttonText.Image")));
      this.CLAVES_PublicaClave_buttonText.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
      this.CLAVES_PublicaClave_buttonText.ImageSize = new System.Drawing.Size (0, 0);
      this.CLAVES_PublicaClave_buttonText.Location = new System.Drawing.Point (873, 10);
      this.CLAVES_PublicaClave_buttonText.Margin = new System.Windows.Forms.Padding (4);
      this.CLAVES_PublicaClave_buttonText.Name = "CLAVES_PublicaClave_buttonText";
      this.CLAVES_PublicaClave_buttonText.Padding = new System.Windows.Forms.Padding (4);
      this.CLAVES_PublicaClave_buttonText.RoundBorder = true;
      this.CLAVES_PublicaClave_buttonText.Size = new System.Drawing.Size (366, 76);
      this.CLAVES_PublicaClave_buttonText.TabIndex = 10;
      this.CLAVES_PublicaClave_buttonText.Text = "Publica la clave";
      this.CLAVES_PublicaClave_buttonText.TextMultiLanguage = "<ES>Publica la clave</ES><EN>Validate the key</EN>";
      this.CLAVES_PublicaClave_buttonText.TipTextMultiLanguage = "<ES>Publica la clave\r\n</ES><EN>Publish the key</EN>";
      this.CLAVES_PublicaClave_buttonText.UseVisualStyleBackColor = false;
      this.CLAVES_PublicaClave_buttonText.Click += new System.EventHandler (this.CLAVES_PublicaClave_buttonText_Click);
      // 
      // CLAVES_Separador2_panelEx
      // 
      this.CLAVES_Separador2_panelEx.ButtonBorderColor = System.Drawing.Color.Silver;
      this.CLAVES_Separador2_panelEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
      this.CLAVES_Separador2_panelEx.Dock = System.Windows.Forms.DockStyle.Right;
      this.CLAVES_Separador2_panelEx.Location = new System.Drawing.Point (1239, 10);
      this.CLAVES_Separador2_panelEx.Margin = new System.Windows.Forms.Padding (4);
      this.CLAVES_Separador2_panelEx.Name = "CLAVES_Separador2_panelEx";
      this.CLAVES_Separador2_panelEx.RoundBorder = false;
      this.CLAVES_Separador2_panelEx.Size = new System.Drawing.Size (88, 76);
      this.CLAVES_Separador2_panelEx.TabIndex = 13;
      // 
      // CLAVES_IsOK_pictureBoxEx
      // 
      this.CLAVES_IsOK_pictureBoxEx.ButtonBorderColor = System.Drawing.Color.Empty;
      this.CLAVES_IsOK_pictureBoxEx.Dock = System.Windows.Forms.DockStyle.Right;
      this.CLAVES_IsOK_pictureBoxEx.FileName = null;
      this.CLAVES_IsOK_pictureBoxEx.Id = null;
      // This image comes from the project's resource class, not from the form's resource file, so
      // it is not looked up through the resources manager created above.
      this.CLAVES_IsOK_pictureBoxEx.Image = global::CriptoPublic.Properties.Resources.checkOK;
      this.CLAVES_IsOK_pictureBoxEx.ImageOff = null;
      this.CLAVES_IsOK_pictureBoxEx.ImageOn = null;
      this.CLAVES_IsOK_pictureBoxEx.Location = new System.Drawing.Point (1327, 10);
      this.CLAVES_IsOK_pictureBoxEx.MantenerRelacionAspecto = true;
      this.CLAVES_IsOK_pictureBoxEx.Margin = new System.Windows.Forms.Padding (4);
      this.CLAVES_IsOK_pictureBoxEx.Name = "CLAVES_IsOK_pictureBoxEx";
      this.CLAVES_IsOK_pictureBoxEx.Padding = new System.Windows.Forms.Padding (30, 10, 10, 10);
      // A square 76 x 76 box with StretchImage keeps a square icon undistorted.
      this.CLAVES_IsOK_pictureBoxEx.Size = new System.Drawing.Size (76, 76);
      this.CLAVES_IsOK_pictureBoxEx.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
      this.CLAVES_IsOK_pictureBoxEx.TabIndex = 12;
      this.CLAVES_IsOK_pictureBoxEx.TabStop = false;
      // 
      // CLAVES_Exponentes_labelEx
      // 
      this.CLAVES_Exponentes_labelEx.AutoSize = true;
      this.CLAVES_Exponentes_labelEx.BackColor = System.Drawing.Color.WhiteSmoke;
      this.CLAVES_Exponentes_labelEx.ButtonBorderColor = System.Drawing.Color.Silver;
      this.CLAVES_Exponentes_labelEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
      this.CLAVES_Exponentes_labelEx.Font = new System.Drawing.Font ("Verdana", 10.875F);
      this.CLAVES_Exponentes_labelEx.ForeColor = System.Drawing.Color.Navy;
      this.CLAVES_Exponentes_labelEx.Location = new System.Drawing.Point (20, -32);
      this.CLAVES_Exponentes_labelEx.Margin = new System.Windows.Forms.Padding (4, 0, 4, 0);
      this.CLAVES_Exponentes_labelEx.Name = "CLAVES_Exponentes_labelEx";
      this.CLAVES_Exponentes_labelEx.Padding = new System.Windows.Forms.Padding (20, 10, 20, 10);
      this.CLAVES_Exponentes_labelEx.RoundBorder = true;
      this.CLAVES_Exponentes_labelEx.Size = new System.Drawing.Size (222, 55);
      this.CLAVES_Exponentes_labelEx.TabIndex = 59;
      this.CLAVES_Exponentes_labelEx.Text = "Exponentes";
      this.CLAVES_Exponentes_labelEx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      this.CLAVES_Exponentes_labelEx.TextMultiLanguage = "<ES>Exponentes</ES>\n<EN>Exponents</EN>";
      // 
      // CLAVES_Exponentes_panelEx
      // 
      this.CLAVES_Exponentes_panelEx.BackColor = System.Drawing.Color.WhiteSmoke;
      this.CLAVES_Exponentes_panelEx.ButtonBorderColor = System.Drawing.Color.Silver;
      this.CLAVES_Exponentes_panelEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.Solid;
      // Both rows dock Top, so the e row, added last, sits directly under the 40 px top padding.
      // The d row comes below it at 40 + 80 = 120.
      this.CLAVES_Exponentes_panelEx.Controls.Add (this.RSA_D_panelEx);
      this.CLAVES_Exponentes_panelEx.Controls.Add (this.RSA_E_panelEx);
      this.CLAVES_Exponentes_panelEx.Dock = System.Windows.Forms.DockStyle.Fill;
      this.CLAVES_Exponentes_panelEx.Location = new System.Drawing.Point (10, 610);
      this.CLAVES_Exponentes_panelEx.Margin = new System.Windows.Forms.Padding (4);
      this.CLAVES_Exponentes_panelEx.Name = "CLAVES_Exponentes_panelEx";
      // The same 40 px top padding inside this panel is why the e row starts at y = 40.
      this.CLAVES_Exponentes_panelEx.Padding = new System.Windows.Forms.Padding (10, 40, 10, 10);
      this.CLAVES_Exponentes_panelEx.RoundBorder = false;
      this.CLAVES_Exponentes_panelEx.Size = new System.Drawing.Size (1433, 488);
      this.CLAVES_Exponentes_panelEx.TabIndex = 1;
      // 
      // RSA_D_panelEx
      // 
      this.RSA_D_panelEx.ButtonBorderColor = System.Drawing.Color.Silver;
      this.RSA_D_panelEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
      // The alternate panel is added first, so when made visible it lies over the d text box and
      // label. It is hidden until something sets Visible to true.
      this.RSA_D_panelEx.Controls.Add (this.CLAVES_Alternate_panelEx);
      this.RSA_D_panelEx.Controls.Add (this.CLAVES_ALternate_Expand_buttonText);
      this.RSA_D_panelEx.Controls.Add (this.CLAVES_D_textBoxEx);
      this.RSA_D_panelEx.Controls.Add (this.CLAVES_D_labelEx);
      this.RSA_D_panelEx.Dock = System.Windows.Forms.DockStyle.Top;
      this.RSA_D_panelEx.Location = new System.Drawing.Point (10, 120);
      this.RSA_D_panelEx.Margin = new System.Windows.Forms.Padding (4);
      this.RSA_D_panelEx.Name = "RSA_D_panelEx";
      this.RSA_D_panelEx.Padding = new System.Windows.Forms.Padding (10);
      this.RSA_D_panelEx.RoundBorder = false;
      this.RSA_D_panelEx.Size = new System.Drawing.Size (1413, 268);
      this.RSA_D_panelEx.TabIndex = 2;
      // 
      // CLAVES_Alternate_panelEx
      // 
      this.CLAVES_Alternate_panelEx.Anchor = ((System.Windows.Forms.AnchorStyles) ((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
      this.CLAVES_Alternate_panelEx.ButtonBorderColor = System.Drawing.Color.Silver;
      this.CLAVES_Alternate_panelEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.Solid;
      this.CLAVES_Alternate_panelEx.Controls.Add (this.CLAVES_D_listBox);
      this.CLAVES_Alternate_panelEx.Location = new System.Drawing.Point (98, 68);
      this.CLAVES_Alternate_panelEx.Margin = new System.Windows.Forms.Padding (4);
      this.CLAVES_Alternate_panelEx.Name = "CLAVES_Alternate_panelEx";
      this.CLAVES_Alternate_panelEx.Padding = new System.Windows.Forms.Padding (4, 10, 4, 4);
      this.CLAVES_Alternate_panelEx.RoundBorder = false;
      this.CLAVES_Alternate_panelEx.Size = new System.Drawing.Size (967, 164);
      this.CLAVES_Alternate_panelEx.TabIndex = 47;
      this.CLAVES_Alternate_panelEx.Visible = false;
      // 
      // CLAVES_D_listBox
      // 
      this.CLAVES_D_listBox.BackColor = System.Drawing.Color.WhiteSmoke;
      this.CLAVES_D_listBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
      this.CLAVES_D_listBox.Dock = System.Windows.Forms.DockStyle.Fill;
      this.CLAVES_D_listBox.Font = new System.Drawing.Font ("Courier New", 10.125F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
      // Values in this list are red, matching the d text box, while e is shown in blue.
      this.CLAVES_D_listBox.ForeColor = System.Drawing.Color.Red;
      this.CLAVES_D_listBox.FormattingEnabled = true;
      // The list is 150 px high with 30 px items, so five values fit before scrolling. Its size is
      // the host panel's 967 x 164 less padding: 967 - 4 - 4 = 959 and 164 - 10 - 4 = 150.
      this.CLAVES_D_listBox.ItemHeight = 30;
      this.CLAVES_D_listBox.Location = new System.Drawing.Point (4, 10);
      this.CLAVES_D_listBox.Margin = new System.Windows.Forms.Padding (4);
      this.CLAVES_D_listBox.Name = "CLAVES_D_listBox";
      this.CLAVES_D_listBox.ScrollAlwaysVisible = true;
      this.CLAVES_D_listBox.Size = new System.Drawing.Size (959, 150);
      this.CLAVES_D_listBox.TabIndex = 44;
      this.CLAVES_D_listBox.SelectedIndexChanged += new System.EventHandler (this.CLAVES_D_listBox_SelectedIndexChanged);
      this.CLAVES_D_listBox.Leave += new System.EventHandler (this.CLAVES_D_listBox_Leave);
      // 
      // CLAVES_ALternate_Expand_buttonText
      // 
      this.CLAVES_ALternate_Expand_buttonText.Anchor = ((System.Windows.Forms.AnchorStyles) (((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
      this.CLAVES_ALternate_Expand_buttonText.ButtonBorderColor = System.Drawing.Color.DarkGray;
      this.CLAVES_ALternate_Expand_buttonText.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.Solid;
      this.CLAVES_ALternate_Expand_buttonText.Cursor = System.Windows.Forms.Cursors.Hand;
      this.CLAVES_ALternate_Expand_buttonText.FlatAppearance.BorderSize = 0;
      this.CLAVES_ALternate_Expand_buttonText.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
      this.CLAVES_ALternate_Expand_buttonText.Image = ((System.Drawing.Image) (resources.GetObject ("CLAVES_ALternate_Expand_buttonText.Image")));
      this.CLAVES_ALternate_Expand_buttonText.ImageSize = new System.Drawing.Size (18, 18);
      // 1013 = 98 + 915, where the d text box ends. The button spans 1013 to 1065, the same right
      // edge as the alternate panel (98 + 967).
      this.CLAVES_ALternate_Expand_buttonText.Location = new System.Drawing.Point (1013, 16);
      this.CLAVES_ALternate_Expand_buttonText.Margin = new System.Windows.Forms.Padding (4);
      this.CLAVES_ALternate_Expand_buttonText.Name = "CLAVES_ALternate_Expand_buttonText";
      this.CLAVES_ALternate_Expand_buttonText.RoundBorder = false;
      this.CLAVES_ALternate_Expand_buttonText.Size = new System.Drawing.Size (52, 48);
      this.CLAVES_ALternate_Expand_buttonText.TabIndex = 46;
      this.CLAVES_ALternate_Expand_buttonText.TipTextMultiLanguage = null;
      this.CLAVES_ALternate_Expand_buttonText.UseVisualStyleBackColor = true;
      this.CLAVES_ALternate_Expand_buttonText.Click += new System.EventHandler (this.CLAVES_ALternate_Expand_buttonText_Click);
      // 
      // CLAVES_D_textBoxEx
      // 
      this.CLAVES_D_textBoxEx.Anchor = ((System.Windows.Forms.AnchorStyles) (((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
      this.CLAVES_D_textBoxEx.BackColor = System.Drawing.Color.White;
      this.CLAVES_D_textBoxEx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.CLAVES_D_textBoxEx.ButtonBorderColor = System.Drawing.Color.Silver;
      this.CLAVES_D_textBoxEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.Solid;
      this.CLAVES_D_textBoxEx.FilterChars = ZENDETOR.TextBoxEx.FilterCharsOptions.AllChars;
      this.CLAVES_D_textBoxEx.Font = new System.Drawing.Font ("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
      this.CLAVES_D_textBoxEx.ForeColor = System.Drawing.Color.Red;
      this.CLAVES_D_textBoxEx.IsAnimated = true;
      this.CLAVES_D_textBoxEx.IsBigValid = true;
      this.CLAVES_D_textBoxEx.Location = new System.Drawing.Point (98, 16);
      this.CLAVES_D_textBoxEx.Margin = new System.Windows.Forms.Padding (4);
      this.CLAVES_D_textBoxEx.Name = "CLAVES_D_textBoxEx";
      this.CLAVES_D_textBoxEx.Size = new System.Drawing.Size (915, 47);
      this.CLAVES_D_textBoxEx.TabIndex = 45;
      // 
      // CLAVES_D_labelEx
      // 
      this.CLAVES_D_labelEx.ButtonBorderColor = System.Drawing.Color.Silver;
      this.CLAVES_D_labelEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
      this.CLAVES_D_labelEx.Dock = System.Windows.Forms.DockStyle.Left;
      this.CLAVES_D_labelEx.Font = new System.Drawing.Font ("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
      this.CLAVES_D_labelEx.Location = new System.Drawing.Point (10, 10);
      this.CLAVES_D_labelEx.Margin = new System.Windows.Forms.Padding (4, 0, 4, 0);
      this.CLAVES_D_labelEx.Name = "CLAVES_D_labelEx";
      this.CLAVES_D_labelEx.RoundBorder = false;
      this.CLAVES_D_labelEx.Size = new System.Drawing.Size (100, 248);
      this.CLAVES_D_labelEx.TabIndex = 10;
      this.CLAVES_D_labelEx.Text = "d = ";
      // 
      // RSA_E_panelEx
      // 
      this.RSA_E_panelEx.ButtonBorderColor = System.Drawing.Color.Silver;
      this.RSA_E_panelEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
      this.RSA_E_panelEx.Controls.Add (this.CLAVES_E_textBoxEx);
      this.RSA_E_panelEx.Controls.Add (this.CLAVES_E_labelEx);
      this.RSA_E_panelEx.Dock = System.Windows.Forms.DockStyle.Top;
      this.RSA_E_panelEx.Location = new System.Drawing.Point (10, 40);
      this.RSA_E_panelEx.Margin = new System.Windows.Forms.Padding (4);
      this.RSA_E_panelEx.Name = "RSA_E_panelEx";
      this.RSA_E_panelEx.Padding = new System.Windows.Forms.Padding (10);
      this.RSA_E_panelEx.RoundBorder = false;
      this.RSA_E_panelEx.Size = new System.Drawing.Size (1413, 80);
      this.RSA_E_panelEx.TabIndex = 1;
      // 
      // CLAVES_E_textBoxEx
      // 
      this.CLAVES_E_textBoxEx.Anchor = ((System.Windows.Forms.AnchorStyles) ((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
      this.CLAVES_E_textBoxEx.BackColor = System.Drawing.Color.White;
      this.CLAVES_E_textBoxEx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.CLAVES_E_textBoxEx.ButtonBorderColor = System.Drawing.Color.Silver;
      this.CLAVES_E_textBoxEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.Solid;
      this.CLAVES_E_textBoxEx.FilterChars = ZENDETOR.TextBoxEx.FilterCharsOptions.AllChars;
      this.CLAVES_E_textBoxEx.Font = new System.Drawing.Font ("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
      this.CLAVES_E_textBoxEx.ForeColor = System.Drawing.Color.Blue;
      this.CLAVES_E_textBoxEx.IsAnimated = true;
      this.CLAVES_E_textBoxEx.IsBigValid = true;
      this.CLAVES_E_textBoxEx.Location = new System.Drawing.Point (98, 20);
      this.CLAVES_E_textBoxEx.Margin = new System.Windows.Forms.Padding (4);
      this.CLAVES_E_textBoxEx.Name = "CLAVES_E_textBoxEx";
      this.CLAVES_E_textBoxEx.Size = new System.Drawing.Size (963, 47);
      this.CLAVES_E_textBoxEx.TabIndex = 11;
      // TextChanged fires on every edit of e, including programmatic changes to Text, not only
      // when the user leaves the box.
      this.CLAVES_E_textBoxEx.TextChanged += new System.EventHandler (this.CLAVES_E_textBoxEx_TextChanged);
      // 
      // CLAVES_E_labelEx
      // 
      this.CLAVES_E_labelEx.ButtonBorderColor = System.Drawing.Color.Silver;
      this.CLAVES_E_labelEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
      this.CLAVES_E_labelEx.Dock = System.Windows.Forms.DockStyle.Left;
      this.CLAVES_E_labelEx.Font = new System.Drawing.Font ("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
      this.CLAVES_E_labelEx.Location = new System.Drawing.Point (10, 10);
      this.CLAVES_E_labelEx.Margin = new System.Windows.Forms.Padding (4, 0, 4, 0);
      this.CLAVES_E_labelEx.Name = "CLAVES_E_labelEx";
      this.CLAVES_E_labelEx.RoundBorder = false;
      this.CLAVES_E_labelEx.Size = new System.Drawing.Size (100, 60);
      this.CLAVES_E_labelEx.TabIndex = 10;
      this.CLAVES_E_labelEx.Text = "e = ";
      this.CLAVES_E_labelEx.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // CLAVES_Modulo_labelEx
      // 
      this.CLAVES_Modulo_labelEx.AutoSize = true;
      this.CLAVES_Modulo_labelEx.BackColor = System.Drawing.Color.WhiteSmoke;
      // The parts run only after every control above has been created, so they can refer to any
      // field. Above, CLAVES_Modulo_labelEx gets only AutoSize and BackColor. Its other settings,
      // and the ResumeLayout and EndInit calls matching the ones opened above, have to come from
      // these parts. Keep the call order.
      this.InitializeComponentPart2 ();
      this.InitializeComponentPart3 ();
      this.InitializeComponentPart4 ();
      this.InitializeComponentPart5 ();
      this.InitializeComponentPart6 ();
      this.InitializeComponentPart7 ();
    }
  }
}
