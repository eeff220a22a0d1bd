/*
 * Drives an ElGamal public-key workflow on one form: building and checking a key, encrypting and
 * decrypting text or images, saving and reopening cyphertexts as XML, and signing a file's hash.
 * All handlers share the ELGAMAL property, which holds the key in Clave and the latest cyphertext
 * in Mensaje. The key page copies its text boxes into ELGAMAL.Clave and validates them, and only a
 * valid key shows the buttons that lead to the encryption and signature pages. Encryption stores
 * the cyphertext in ELGAMAL.Mensaje, turns it into XML with XmlCifrado and shows that XML in a
 * grid; saving writes the XML to disk. Opening a cyphertext file replaces ELGAMAL entirely and
 * writes only its public key back to the key boxes. Factoring P-1 and searching for a generator
 * run off the UI thread and reach the controls through Invoke and SetControlPropertyThreadSafe.
 */
#region

using General;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using System.Xml;

#endregion

namespace ZENDETOR
{
	/// <summary>
	/// Formulario único con todo el algoritmo de Elgamal Public Key
	/// </summary>
	public partial class FormElgamal : FormEx
	{
		/**************************************************************************
		 *                        CONTROLES DEL FORMULARIO                        *
		 **************************************************************************/

		#region Declaraciones

		private PanelEx FORM_MainMenu_panelEx;
		/// <summary>
		/// Controls of the form, grouped by prefix with the page they belong to: FORM for page
		/// switching, CLAVE for the key page, CDT for text encryption, CDI for image encryption,
		/// FIRMA for signing.
		/// </summary>
		private ButtonText FORM_CifraDescifra_buttonText;
		private ButtonText FORM_Claves_buttonText;
		private TabControlEx FORM_tabControlEx;
		private TabPageEx CLAVE_tabPageEx;
		private PanelEx CLAVE_panelEx;
		private ErrorProvider ELGAMAL_errorProvider;
		private TabPageEx CDT_CifraTexto_tabPageEx;
		private PanelEx CDT_TextoClaro_panelEx;
		private TextEditor CDT_TextoClaro_textEditor;
		private PanelEx CDT_TextoCifrado_panelEx;
		private DataGridView CDT_TextoCifrado_grid;
		private ButtonText CDT_TextoClaro_buttonText;
		private ButtonText CDT_CifraTexto_buttonText;
		private ButtonText CDT_AbreTextoCifrado_buttonText;
		private ButtonText CDT_DescifraTexto_buttonText;
		private PanelEx CDT_TextoCifradoControl_panelEx;
		private PanelEx CDT_TextoClaroControl_panelEx;
		private ButtonText CDT_SaveTextoCifrado_buttonText;
		private TabPageEx CDI_CifraImagen_tabPageEx;
		private PanelEx CDI_Imagen_panelEx;
		private PanelEx CDI_ImageClaroControl_panelEx;
		private ButtonText CDI_ImagenClaro_buttonText;
		private ButtonText CDI_CifraImagen_buttonText;
		private PanelEx CDI_ImagenCifrada_panelEx;
		private DataGridView CDI_ImagenCifrada_grid;
		private PanelEx CDI_ImageCifradaControl_panelEx;
		private ButtonText CDI_SaveImagenCifrada_buttonText;
		private ButtonText CDI_AbreImagenCifrada_buttonText;
		private ButtonText CDI_DescifraImagen_buttonText;
		private TabPageEx FIRMA_tabPageEx;
		private PanelEx FIRMA_Documento_panelEx;
		private LabelEx2 FIRMA_DocumentoFilename_labelEx;
		private ButtonText FORM_Firma_buttonText;
		private PanelEx FIRMA_SelectHash_panelEx;
		private RadioButton FIRMA_HashSHA512_radioButton;
		private RadioButton FIRMA_HashSHA384_radioButton;
		private RadioButton FIRMA_HashSHA256_radioButton;
		private RadioButton FIRMA_HashSHA1_radioButton;
		private RadioButton FIRMA_HashMD5_radioButton;
		private LabelEx2 FIRMA_Hash_labelEx;
		private ButtonText FIRMA_FirmaDocumento_buttonText;
		private PanelEx FIRMA_HashShow_panelEx;
		private LabelEx2 FIRMA_HashDocumentoValue_labelEx;
		private PanelEx FIRMA_Resultado_panelEx;
		private LabelEx FIRMA_Firma1_LabelEx;
		private LabelEx2 FIRMA_Firma_labelEx;
		private ButtonText FIRMA_ValidaFirma_buttonText;
		private PictureBoxEx2 FIRMA_FirmaValidation_pictureBoxEx;
		private ButtonEx2 MINI_Claves_button;
		private LabelEx MINI_Claves_label;
		private PanelEx CLAVE_ClaveTitle_panelEx;
		private LabelEx CLAVE_Title_A_labelEx;
		private LabelEx CLAVE_P_G_labelEx;
		private LabelEx CLAVE_ClavePublica_labelEx;
		private PanelEx CLAVE_Generador_panelEx;
		private PictureBoxEx2 CLAVE_OK_pictureBoxEx;
		private TextBoxEx CLAVE_G_textBoxEx;
		private LabelEx CLAVE_G_labelEx;
		private PanelEx CLAVE_Fact_p_1_panelEx;
		private TextBoxEx CLAVE_F_textBoxEx;
		private LabelEx CLAVE_F_labelEx;
		private PanelEx PLD_Primo_panelEx;
		private TextBoxEx CLAVE_P_textBoxEx;
		private LabelEx CLAVE_Primo_labelEx;
		private PanelEx panelEx1;
		private TextBoxEx CLAVE_B_textBoxEx;
		private LabelEx CLAVE_B_labelEx;
		private LabelEx CLAVE_B_title_labelEx;
		private PanelEx CLAVE_A_panelEx;
		private TextBoxEx CLAVE_A_textBoxEx;
		private LabelEx CLAVE_A_labelEx;
		private PanelEx CLAVE_Acciones_panelEx;
		private ButtonText CLAVE_ValidaClave_buttonText;
		private OnOffEx CLAVE_G_onOffEx;
		private LabelEx CLAVE_ClavePrivada_labelEx;
		private OnOffEx CLAVE_F_onOffEx;
		private ButtonText CLAVE_RandomKey_buttonText;
		private LabelEx2 CDT_TextoClaro_labelEx;
		private LabelEx2 CDT_TextoCifrado_labelEx;
		private LabelEx2 CDI_ImagenClaro_labelEx;
		private LabelEx2 CDI_ImagenCifrada_labelEx;
		private PictureBoxEx CDI_ImagenClaro_pictureBoxEx;
		private PanelEx FIRMA_Valida_panelEx;
		private LabelEx FIRMA_Firma2_LabelEx;
		private PanelEx FIRMA_CreaFirma_panelEx;
		private PanelEx FIRMA_PanelFirma_panelEx;
		private PanelEx FIRMA_Separador1_panelEx;
		private PanelEx FIRMA_Separador2_panelEx;
		private ButtonText FIRMA_Documento_buttonText;
		private PanelEx FIRMA_HashValue_panelEx;
		private LabelEx FIRMA_HashDocument_labelEx;
		private PanelEx panelEx2;
		private LabelEx v1_value_labelEx;
		private LabelEx2 v1_labelEx2;
		private PanelEx panelEx3;
		private LabelEx v2_value_labelEx;
		private LabelEx2 v2_labelEx2;
		private IContainer components = null;

		#endregion

		/**************************************************************************
		 *                            INICIO/FINAL                                *
		 **************************************************************************/

		#region Inicio/final

		public FormElgamal()
		{
			// The controls must exist before anything reads ELGAMAL into them, so the default
			// ElGamal world is created only after InitializeComponent.
			InitializeComponent();

			// Lo inicializa con claves por defecto de ELGAMAL
			ELGAMAL = new ElgamalWorld(true);
		}

		#endregion

		/// <summary>
		/// Shared by every handler and replaced as a whole by CDX_LeeArchivoCifrado, so handlers
		/// read it afresh each time instead of keeping their own reference to the key or message.
		/// </summary>
		private ElgamalWorld ELGAMAL { get; set; }

		/**************************************************************************
		 *                             RUTINAS PROPIAS                            *
		 **************************************************************************/

		#region Inicialización Formulario

		protected override void FORMEX_AdjustLayout()
		{
			// The layout can be requested while the controls are not yet created; checking one of
			// them skips the resizing until they exist.
			if (CDT_TextoClaro_panelEx != null)
			{
				// Redimensiona tamaño de algunos paneles
				CLAVE_ClaveTitle_panelEx.SetAsPanelTitle(CLAVE_panelEx);
				// The plain-text panel takes half the client height of its tab page.
				CDT_TextoClaro_panelEx.Height = CDT_CifraTexto_tabPageEx.ClientSize.Height / 2;
				// The picture gets a 25 px margin above and below and is centred across the panel.
				// With a panel 500 px high and 600 px wide and a 400 px wide picture, it ends up
				// 450 px high at Top 25 and Left 100.
				var top = 25;
				CDI_ImagenClaro_pictureBoxEx.Top = top;
				CDI_ImagenClaro_pictureBoxEx.Height = CDI_Imagen_panelEx.ClientSize.Height - 2 * top;
				CDI_ImagenClaro_pictureBoxEx.Left = (CDI_Imagen_panelEx.ClientSize.Width - CDI_ImagenClaro_pictureBoxEx.Width) / 2;
				FIRMA_Firma1_LabelEx.ButtonBorderStyle = ButtonBorderStyle.Solid;
			}
		}

		#endregion

		#region Evento de carga del formulario

		/// <summary>
		/// The steps run in order: a random key first, then the key page, then the window size, a
		/// placeholder image and centring. FORMEX_AdjustLayout comes last because it reads the
		/// panel sizes that the new window size has just changed.
		/// </summary>
		private void FormElgamal_Load(object sender, EventArgs e)
		{
			// Inicializa controles, ELGAMAL y el filtro
			CLAVE_RandomKey();

			FORM_tabControlEx.ShowTabPages(CLAVE_tabPageEx);

			// Preselecciona control de claves ELGAMAL
			Width = 1024;
			Height = 768;
			CDI_ImagenClaro_pictureBoxEx.Image = Utils.RandomImage();
			CenterToScreen();
			FORMEX_AdjustLayout();
		}

		#endregion

		/************************************************************************** 
		 *                Rutinas para calcular claves de Elgamal
		 **************************************************************************/

		#region Calcula un generador de xi = Pmod en background

		private void CLAVE_FindGenerator_Start()
		{
			// The generator is checked against the factors typed in F, so F must hold the
			// factorization of P-1 for this P. This runs on the OnOffEx task, so the controls are
			// reached on the UI thread (Mono requires it).
			var factores = new Factorizacion(CLAVE_F_textBoxEx.Text);
			// Invoke runs the read of P on the UI thread and returns it as object, hence the cast.
			// The generator search itself stays on the background task.
			var p = (BigIntegerEx)Invoke(new Func<BigIntegerEx>(() => CLAVE_P_textBoxEx.BigValue));
			CLAVE_G_textBoxEx.SetControlPropertyThreadSafe("Text", BigIntegerEx.FindGenerator(p, factores).ToString());
		}

		#endregion

		#region Factoriza P-1

		/// <summary>
		/// Puts the factors of P-1 into the F box, where the generator search and key validation
		/// read them back as text.
		/// </summary>
		private void CLAVE_F_Start()
		{
			// Runs on the OnOffEx task: the controls are reached on the UI thread (Mono requires it).
			CLAVE_F_textBoxEx.SetControlPropertyThreadSafe("Text", string.Empty);
			try
			{
				var p = (BigIntegerEx)Invoke(new Func<BigIntegerEx>(() => CLAVE_P_textBoxEx.BigValue));
				CLAVE_F_textBoxEx.SetControlPropertyThreadSafe("Text", TraduceTexto("<ES>Trabajando...</ES><EN>Working...</EN>"));
				var f = new FactorizeLenstra();
				// The factorization is done on P-1, the group order the generator test needs. For
				// P = 23 that is 22, which factors as 2·11.
				f.Factorize(p - 1);
				CLAVE_F_textBoxEx.SetControlPropertyThreadSafe("Text", f.Factors.ToString());
			}
			catch
			{
				// ignored
			}
		}

		#endregion

		/**************************************************************************
		 *                              Clave de Elgamal                          *
		 **************************************************************************/

		#region Editar clave, resetear controles según posición de F

		private void FORM_Claves_buttonText_Click(object sender, EventArgs e)
		{
			FORM_tabControlEx.ShowTabPages(CLAVE_tabPageEx);
		}

		/// <summary>
		/// Writes ELGAMAL.Clave back into the key boxes. With soloClavePublica set, only P, G and B
		/// are filled, and A and F are emptied so no private part from an earlier key stays on
		/// screen.
		/// </summary>
		private void CLAVE_SyncElgamal(bool soloClavePublica = false)
		{
			// A part that is null or zero shows as an empty box rather than "0".
			CLAVE_P_textBoxEx.Text = (ELGAMAL.Clave.P.IsNull || ELGAMAL.Clave.P == 0) ? "" : ELGAMAL.Clave.P.ToString();
			CLAVE_G_textBoxEx.Text = (ELGAMAL.Clave.G.IsNull || ELGAMAL.Clave.G == 0) ? "" : ELGAMAL.Clave.G.ToString();
			CLAVE_B_textBoxEx.Text = (ELGAMAL.Clave.B.IsNull || ELGAMAL.Clave.B == 0) ? "" : ELGAMAL.Clave.B.ToString();
			if (soloClavePublica)
			{
				CLAVE_A_textBoxEx.Text = string.Empty;
				CLAVE_F_textBoxEx.Text = string.Empty;
			}
			else
			{
				CLAVE_A_textBoxEx.Text = (ELGAMAL.Clave.A.IsNull || ELGAMAL.Clave.A == 0) ? "" : ELGAMAL.Clave.A.ToString();
				CLAVE_F_textBoxEx.Text = ELGAMAL.Clave.F;
			}
		}

		#endregion

		#region Valida clave en TextChanging 

		private void CLAVE_ValidaClave_buttonText_Click(object sender, EventArgs e)
		{
			CLAVE_ValidaClaveCompleta();
		}

		/// <summary>
		/// Valida la clave de ELGAMAL 
		/// </summary>
		private void CLAVE_ValidaClaveCompleta()
		{
			// Borra errores anteriores
			ELGAMAL_errorProvider.SetError(CLAVE_P_textBoxEx, string.Empty);
			// Clears every earlier mark before validating, so only the parts named by this run end
			// up flagged.
			ELGAMAL_errorProvider.SetError(CLAVE_F_textBoxEx, string.Empty);
			ELGAMAL_errorProvider.SetError(CLAVE_G_textBoxEx, string.Empty);
			ELGAMAL_errorProvider.SetError(CLAVE_A_textBoxEx, string.Empty);
			ELGAMAL_errorProvider.SetError(CLAVE_B_textBoxEx, string.Empty);

			// Sincroniza claves para que se puedan validar
			CLAVE_SetValid(false);
			// The key is marked invalid just before this point, so the encrypt and sign buttons
			// stay hidden unless the validation below succeeds. Every box is then copied into
			// ELGAMAL.Clave.
			ELGAMAL.Clave.P = CLAVE_P_textBoxEx.BigValue;
			ELGAMAL.Clave.F = CLAVE_F_textBoxEx.Text;
			ELGAMAL.Clave.G = CLAVE_G_textBoxEx.BigValue;
			ELGAMAL.Clave.A = CLAVE_A_textBoxEx.BigValue;
			ELGAMAL.Clave.B = CLAVE_B_textBoxEx.BigValue;

			// Valida clave como si acabara de ser posteada
			ELGAMAL.Clave.ValidaClaveCompleta();
			// Each part named in ErrorCausantes gets the same ErrorMensaje. Parts that are not
			// named stay unmarked.
			if (ELGAMAL.Clave.Info.IsError)
			{
				// Marca los campos causantes del error
				if (ELGAMAL.Clave.Info.ErrorCausantes.Contains("P"))
					ELGAMAL_errorProvider.SetError(CLAVE_P_textBoxEx, ELGAMAL.Clave.Info.ErrorMensaje);
				if (ELGAMAL.Clave.Info.ErrorCausantes.Contains("F"))
					ELGAMAL_errorProvider.SetError(CLAVE_F_textBoxEx, ELGAMAL.Clave.Info.ErrorMensaje);
				if (ELGAMAL.Clave.Info.ErrorCausantes.Contains("G"))
					ELGAMAL_errorProvider.SetError(CLAVE_G_textBoxEx, ELGAMAL.Clave.Info.ErrorMensaje);
				if (ELGAMAL.Clave.Info.ErrorCausantes.Contains("A"))
					ELGAMAL_errorProvider.SetError(CLAVE_A_textBoxEx, ELGAMAL.Clave.Info.ErrorMensaje);
				if (ELGAMAL.Clave.Info.ErrorCausantes.Contains("B"))
					ELGAMAL_errorProvider.SetError(CLAVE_B_textBoxEx, ELGAMAL.Clave.Info.ErrorMensaje);
			}
			else
			{
				// Deja las claves válidas de Elgamal
				CLAVE_SetValid(true);
			}
		}

		/// <summary>
		/// Computes the public value B = G^A mod P from the boxes. For G = 2, A = 6 and P = 11 this
		/// gives 64 mod 11 = 9.
		/// </summary>
		private void CLAVE_SetB()
		{
			var g = CLAVE_G_textBoxEx.BigValue;
			var a = CLAVE_A_textBoxEx.BigValue;
			var p = CLAVE_P_textBoxEx.BigValue;
			// B is only computed when all three values exceed 1. Otherwise B is emptied if A is
			// non-zero, and left untouched if A is zero.
			if (g > 1 && a > 1 && p > 1)
			{
				var b = g.modPow(a, p);
				CLAVE_B_textBoxEx.Text = b.ToString();
			}
			else if (a != 0) CLAVE_B_textBoxEx.Text = string.Empty;
		}

		/// <summary>
		/// Indica si la clave es válida, y si lo es, activa el botón para pasar a cifrar y descifrar
		/// </summary>
		private void CLAVE_SetValid(bool isValid)
		{
			ELGAMAL.Clave.Info.HayErrores = isValid;
			// The buttons that lead to encryption and signing are visible only while the key is
			// valid, and the check image appears only then.
			FORM_Firma_buttonText.Visible = isValid;
			FORM_CifraDescifra_buttonText.Visible = isValid;
			CLAVE_OK_pictureBoxEx.Image = !isValid ? null : CriptoPublic.Properties.Resources.checkOK;
		}

		#endregion

		/************************************************************************** 
		 *              Selección de tipo de página                               *
		 **************************************************************************/

		#region Cambio de a cifrar/descifrar texto/imagen 

		private void FORM_CifraDescifra_buttonText_Click(object sender, EventArgs e)
		{
			// Text and image encryption share one entry button, so both pages are shown together.
			FORM_tabControlEx.ShowTabPages(CDT_CifraTexto_tabPageEx, CDI_CifraImagen_tabPageEx);
		}

		#endregion

		/**************************************************************************
		 *                              Cifrado de texto                          *
		 **************************************************************************/

		#region Abre textos para cifrar

		private void CDT_AbreArchivoTextoClaro_Click(object sender, EventArgs e)
		{
			// Any failure in the dialog or while opening the file is swallowed, and the editor
			// keeps its previous text.
			try
			{
				var openFileDialog = new OpenFileDialog
				{
						Filter = TraduceTexto("<ES>Archivo de texto|*.TXT</ES><EN>Text file|*.TXT</EN>"),
						Title = TraduceTexto("<ES>Abre archivo de texto</ES><EN>Open text file</EN>"),
						InitialDirectory = AppSettings.DirPath(AppSettings.PathEnum.Textos),
						DefaultExt = "TXT",
						RestoreDirectory = true
					};
				if (openFileDialog.ShowDialog() == DialogResult.OK)
					CDT_TextoClaro_textEditor.Open(openFileDialog.FileName);
			}
			catch
			{
				// ignored
			}
		}

		#endregion

		#region Abre archivo de imagen

		/// <summary>
		/// Loads an image file into the picture box through a byte-array round trip. Any failure
		/// empties the picture box instead of raising an error.
		/// </summary>
		private void CDI_AbreArchivoImagenClaro_Click(object sender, EventArgs e)
		{
			try
			{
				var openFileDialog = new OpenFileDialog
				{
						Filter = "<ES>Archivo de imagen JPG</ES><EN>JPG Image file</EN>".TraduceTexto() + "|*.png;*.bmp;*.jpg;*.jpeg;*.gif;*.jpeg;*.tiff;*.ico",
						Title = "<ES>Abre imagen</ES><EN>Open image file</EN>".TraduceTexto(),
						InitialDirectory = AppSettings.DirPath(AppSettings.PathEnum.Imagenes),
						RestoreDirectory = true
					};
				if (openFileDialog.ShowDialog() == DialogResult.OK)
				{
					var image = Image.FromFile(openFileDialog.FileName, true);
					var bytes = image.ImageToByteArray();
					CDI_ImagenClaro_pictureBoxEx.Image = bytes.ByteArrayToImage();
					// Re-centres the picture box for the new image.
					FORMEX_AdjustLayout();
				}
			}
			catch
			{
				CDI_ImagenClaro_pictureBoxEx.Image = null;
			}
		}

		#endregion

		#region Cifra

		/// <summary>
		/// An empty editor returns silently. Encryption needs only the public key, so it is checked
		/// with ValidaClavePublica and not with the full-key validation.
		/// </summary>
		private void CDT_CifraTexto_buttonText_Click(object sender, EventArgs e)
		{
			if (CDT_TextoClaro_textEditor.Text == "")
				return;

			if (!ELGAMAL.Clave.ValidaClavePublica())
			{
				var mens = "<ES>Clave pública incorrecta</ES><EN>Incorrect public key</EN>";
				var tit = "Error";
				Utils.MessageBoxShow(mens, tit, MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
			else
			{
				// The plain text and its cyphertext are both kept in ELGAMAL.Mensaje. The save and
				// decrypt handlers later read MensajeCifrado from there, not from the grid.
				ELGAMAL.Mensaje.MensajeClaro = CDT_TextoClaro_textEditor.Text;
				ELGAMAL.Mensaje.MensajeCifrado = ELGAMAL.Clave.Cifra(ELGAMAL.Mensaje.MensajeClaro.ToUlongArray());
				var xml = ELGAMAL.XmlCifrado(ELGAMAL.Mensaje.MensajeCifrado, Cripto.EnumTipoMensaje.Texto);
				CDX_MuestraCifradoEnGrid(xml, CDT_TextoCifrado_grid);
			}
		}

		/// <summary>
		/// Encrypts the picture itself with the public key. With no image loaded, the handler does
		/// nothing and shows no message.
		/// </summary>
		private void CDI_CifraImagen_buttonText_Click(object sender, EventArgs e)
		{
			if (!ELGAMAL.Clave.ValidaClavePublica())
			{
				var mens = "<ES>Clave pública incorrecta</ES><EN>Incorrect public key</EN>";
				var tit = "Error";
				Utils.MessageBoxShow(mens, tit, MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
			else
			{
				if (CDI_ImagenClaro_pictureBoxEx.Image != null)
				{
					// Only MensajeCifrado is set here; MensajeClaro keeps whatever it held before.
					ELGAMAL.Mensaje.MensajeCifrado = ELGAMAL.Clave.Cifra(CDI_ImagenClaro_pictureBoxEx.Image);
					var xml = ELGAMAL.XmlCifrado(ELGAMAL.Mensaje.MensajeCifrado, Cripto.EnumTipoMensaje.Imagen);
					CDX_MuestraCifradoEnGrid(xml, CDI_ImagenCifrada_grid);
				}
			}
		}

		/// <summary>
		/// Shows the cifrado node of a cyphertext XML as a table. DataSet.ReadXml infers the
		/// columns from the child elements, and the first inferred table is bound to the grid.
		/// </summary>
		private void CDX_MuestraCifradoEnGrid(XmlDocument cifradoXml, DataGridView grid)
		{
			var nodo = cifradoXml.SelectSingleNode("//cifrado");
			// The path begins with //, so it matches children of fila anywhere in the document.
			// Each '/' becomes a line break, so "12/34" shows as two lines in one cell. This edits
			// the caller's document in place; the save path calls XmlCifrado again instead of
			// reusing a document that has been shown.
			foreach (XmlNode node in nodo.SelectNodes("//fila/*"))
				node.InnerText = node.InnerText.Replace('/', '\n');
			var data = new DataSet();
			var reader = new XmlNodeReader(nodo);
			data.ReadXml(reader);
			reader.Close();
			grid.DataSource = data.Tables[0];
			// Mono does not size the AllCells columns and rows to bound values, and shows "..." in every cell.
			grid.AutoResizeColumns();
			// Rows are resized too because the inserted line breaks make cells taller than one
			// line.
			grid.AutoResizeRows();
			grid.ClearSelection();
		}

		#endregion

		#region Descifra

		/// <summary>
		/// Needs a stored cyphertext and the full key, because decryption uses the private part A.
		/// After a file is opened A is empty, so the message shows until a private key is entered
		/// and validated.
		/// </summary>
		private void CDT_DescifraTexto_buttonText_Click(object sender, EventArgs e)
		{
			if (ELGAMAL == null || ELGAMAL.Mensaje.MensajeCifrado == null) return;
			if (!ELGAMAL.Clave.ValidaClaveCompleta())
			{
				var mens = "<ES>Debe dar las claves pública y privada completas.</ES><EN>You must provide the full public and private keys.</EN>";
				var tit = "<ES>Descifrar texto</ES><EN>Text discypher</EN>";
				Utils.MessageBoxShow(mens, tit, MessageBoxButtons.OK, MessageBoxIcon.Information);
			}
			else
			{
				// Clears any error left on the button before decrypting. The bytes returned by
				// Descifra are turned back into text for the editor.
				SetError(CDT_DescifraTexto_buttonText, null);
				var bytes = ELGAMAL.Clave.Descifra(ELGAMAL.Mensaje.MensajeCifrado);
				CDT_TextoClaro_textEditor.Text = bytes.ToText();
			}
		}

		/// <summary>
		/// Same requirements as text decryption, but inside a try. A null result is replaced by an
		/// error picture, and an exception is reported with the handler's method name in the title.
		/// </summary>
		private void CDI_DescifraImagen_buttonText_Click(object sender, EventArgs e)
		{
			if (ELGAMAL == null || ELGAMAL.Mensaje.MensajeCifrado == null) return;
			try
			{
				SetError(CDI_DescifraImagen_buttonText, null);
				if (!ELGAMAL.Clave.ValidaClaveCompleta())
				{
					var mens = "<ES>Debe dar completas las claves pública y privada.</ES><EN>You must provide the full public and private keys.</EN>";
					var tit = "<ES>Descifrar texto</ES><EN>Text discypher</EN>";
					Utils.MessageBoxShow(mens, tit, MessageBoxButtons.OK, MessageBoxIcon.Information);
					return;
				}
				var img = ELGAMAL.Clave.DescifraImagen(ELGAMAL.Mensaje.MensajeCifrado);
				if (img == null) img = CriptoPublic.Properties.Resources.error256;
				CDI_ImagenClaro_pictureBoxEx.Image = img;
			}
			catch (Exception ex)
			{
				var method = MethodBase.GetCurrentMethod().Name;
				var titulo = $"Error ({method:s})";
				MessageBox.Show(ex.Message, titulo, MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
			// Runs after success or after a caught exception. The early return for an incomplete
			// key skips it.
			Cursor.Current = Cursors.Default;
			Application.DoEvents();
		}

		#endregion

		/**************************************************************************
		 *                    Reacciones a cambio en los grid                     *
		 **************************************************************************/

		#region Evita mostrar el grid en rojo

		private void CDT_TextoCifrado_grid_SelectionChanged(object sender, EventArgs e)
		{
			// Every selection change is cleared at once, so no cell of the cyphertext grid ever
			// shows as selected.
			CDT_TextoCifrado_grid.ClearSelection();
		}

		private void CDI_ImagenCifrada_grid_SelectionChanged(object sender, EventArgs e)
		{
			CDI_ImagenCifrada_grid.ClearSelection();
		}

		#endregion

		/**************************************************************************
		 *                        Activación de controles                        *
		 **************************************************************************/

		#region Activa los botones de operaciones cuando el texto tiene contenido

		private void CDT_TextoClaro_textEditor_TextChanged(object sender, EventArgs e)
		{
			// Keeps the encrypt button in step with the empty-text check in its click handler.
			CDT_CifraTexto_buttonText.Enabled = CDT_TextoClaro_textEditor.Text != "";
		}

		#endregion

		/**************************************************************************
		 *                          Acciones de file dialog                       *
		 **************************************************************************/

		#region Guarda textos cifrados

		private void CDT_GuardaTextoCifrado_buttonText_Click(object sender, EventArgs e)
		{
			CDX_GuardaCifradoXml(Cripto.EnumTipoMensaje.Texto);
		}

		private void CDI_GuardaImagenCifrada_buttonText_Click(object sender, EventArgs e)
		{
			CDX_GuardaCifradoXml(Cripto.EnumTipoMensaje.Imagen);
		}

		/// <summary>
		/// Saves the current cyphertext with the extension of the type given by the button. It
		/// returns without a message when nothing has been encrypted or when XmlCifrado gives null.
		/// </summary>
		private void CDX_GuardaCifradoXml(Cripto.EnumTipoMensaje tm)
		{
			// Sale si no hay datos cifrados
			if (ELGAMAL.Mensaje.MensajeCifrado == null) return;

			// Genera el XML del cifrado y sale si no se pudo generar
			var xml = ELGAMAL.XmlCifrado(ELGAMAL.Mensaje.MensajeCifrado, tm);
			if (xml == null) return;

			// Lo guarda donde el usuario quiera
			var titulo = TraduceTexto("<ES>Guarda cifrado</ES><EN>Save cypher</EN>");
			var saveFileDialog = new SaveFileDialog();
			// The enum name gives the extension, e.g. Texto gives "Texto.ELGAMAL" and the filter
			// "*.Texto.ELGAMAL". Text and image cyphers therefore never show in each other's
			// dialogs.
			var ext = tm.ToString("g") + ".ELGAMAL";
			saveFileDialog.Filter = TraduceTexto("<ES>Cifrado Elgamal</ES><EN>Elgamal cypher</EN>") + "|*." + ext;
			saveFileDialog.Title = titulo;
			saveFileDialog.InitialDirectory = AppSettings.DirPath(AppSettings.PathEnum.Cifrados);
			saveFileDialog.DefaultExt = ext.Substring(1);
			// AddExtension is off because CDX_GuardaArchivoCifrado adds the extension itself.
			// OverwritePrompt is off, so an existing file of the chosen name is overwritten
			// without asking.
			saveFileDialog.AddExtension = false;
			saveFileDialog.RestoreDirectory = true;
			saveFileDialog.OverwritePrompt = false;
			if (saveFileDialog.ShowDialog() != DialogResult.OK) return;
			CDX_GuardaArchivoCifrado(xml, ext, saveFileDialog.FileName);
		}

		/// <summary>
		/// Puts the type extension on the chosen name and writes the XML there.
		/// </summary>
		private void CDX_GuardaArchivoCifrado(XmlDocument xml, string ext, string fileName)
		{
			string filename;
			// EndsWith is case-sensitive. "datos" becomes "datos.Texto.ELGAMAL", and "notas.txt"
			// becomes "notas.Texto.ELGAMAL" because ChangeExtension swaps only the last extension.
			// "x.texto.elgamal" becomes "x.texto.Texto.ELGAMAL".
			if (fileName.EndsWith(ext)) filename = fileName;
			else filename = Path.ChangeExtension(fileName, ext);

			// XmlDocument.Save overwrites any existing file. Write errors are not caught here and
			// reach the click handler.
			xml.Save(filename);
		}

		#endregion

		#region Abre cifrado desde file

		/// <summary>
		/// Abre un cifrado forzando la sincronización de claves ELgamal
		/// </summary>
		private void CDX_AbreArchivoCifrado(Cripto.EnumTipoMensaje tm)
		{
			// Avisa de que se van a leer claves y perder las que están
			var mens = "<ES>Al abrir un archivo cifrado se pierden las claves privadas y las públicas se sustituyen por las del mensaje.</ES><EN>When opening an encrypted file, the private keys are lost and the public keys are replaced by those of the message.</EN>";
			// Cancelling the warning leaves the key, the cyphertext and the pages unchanged.
			var tit = "<ES>Abrir cifrado</ES><EN>Open cyphertext</EN>";
			if (Utils.MessageBoxShow(mens, tit, MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.Cancel) return;

			// Lee el archivo
			var ext = tm.ToString("g") + ".ELGAMAL";
			var openFileDialog = new OpenFileDialog();
			var textoElgamalCyphertext = TraduceTexto("<ES>Cifrado Elgamal</ES><EN>Elgamal cyphertext</EN>");
			openFileDialog.Filter = textoElgamalCyphertext + "|*." + ext;
			var textoOpenCyphertext = TraduceTexto("<ES>Abrir cifrado</ES><EN>Open cyphertext</EN>");
			openFileDialog.Title = textoOpenCyphertext;
			openFileDialog.InitialDirectory = AppSettings.DirPath(AppSettings.PathEnum.Cifrados);
			openFileDialog.DefaultExt = ext;
			openFileDialog.RestoreDirectory = true;
			if (openFileDialog.ShowDialog() != DialogResult.OK) return;
			// The same message type is passed on, so the file is shown in the grid of the page
			// whose button opened it.
			CDX_LeeArchivoCifrado(tm, openFileDialog.FileName);
		}

		/// <summary>
		/// Loads a cyphertext file and rebuilds ELGAMAL from it, which drops the previous key and
		/// message. Only the public key from the file is written back to the boxes. The plain text
		/// or image of that type is cleared, and the key page is shown so the user can supply the
		/// private part before decrypting.
		/// </summary>
		private void CDX_LeeArchivoCifrado(Cripto.EnumTipoMensaje tm, string fileName)
		{
			// Inicializa elgamal con lo que venga en el archivo
			var xml = new XmlDocument();
			// With no resolver, Load does not fetch external DTDs or entities the file refers to.
			xml.XmlResolver = null;
			xml.Load(fileName);
			// A load or parse error propagates to the calling click handler before ELGAMAL is
			// replaced, so the old state survives a bad file.
			ELGAMAL = new ElgamalWorld(xml);

			// Sincroniza las claves de la clase Elgamal con lo que ha venido del XML
			CLAVE_SyncElgamal(true);

			if (tm == Cripto.EnumTipoMensaje.Texto)
			{
				CDX_MuestraCifradoEnGrid(xml, CDT_TextoCifrado_grid);
				CDT_TextoClaro_textEditor.Text = string.Empty;
			}
			else
			{
				CDX_MuestraCifradoEnGrid(xml, CDI_ImagenCifrada_grid);
				CDI_ImagenClaro_pictureBoxEx.Image = null;
			}

			FORM_tabControlEx.SelectedIndex = 0;
			// Selecting the first tab before ShowTabPages leaves the key page in front.
			FORM_tabControlEx.ShowTabPages(CLAVE_tabPageEx);
		}

		#endregion

		private void CDX_AbreTextoCifrado_buttonText_Click(object sender, EventArgs e)
		{
			CDX_AbreArchivoCifrado(Cripto.EnumTipoMensaje.Texto);
		}

		private void CDI_AbreImagenCifrada_buttonText_Click(object sender, EventArgs e)
		{
			CDX_AbreArchivoCifrado(Cripto.EnumTipoMensaje.Imagen);
		}

		/**************************************************************************
		 *                               Firma de documento                       *
		 **************************************************************************/

		#region Ir a firma

		private void FIRMA_Firma_buttonText_Click(object sender, EventArgs e)
		{
			// Only the signature page is shown.
			FORM_tabControlEx.ShowTabPages(FIRMA_tabPageEx);
		}

		#endregion

		#region Seleccionar documento

		/// <summary>
		/// Stores the chosen path in the label only; the file is not read at this point.
		/// </summary>
		private void FIRMA_Documento_buttonText_Click(object sender, EventArgs e)
		{
			var openFileDialog = new OpenFileDialog
			{
					Filter = TraduceTexto("<ES>Todos los archivos|*.*</ES><EN>All files|*.*</EN>"),
					Title = TraduceTexto("<ES>Abre un archivo para firmar</ES><EN>Open file to sign</EN>"),
					InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Personal),
					RestoreDirectory = true
				};
			if (openFileDialog.ShowDialog() == DialogResult.OK)
			{
				FIRMA_DocumentoFilename_labelEx.Text = openFileDialog.FileName;
			}
		}

		#endregion

		#region Firmar documento

		/// <summary>
		/// Signing needs the full key, because the private part A enters the signature. A missing
		/// or invalid key is reported on the button.
		/// </summary>
		private void FIRMA_FirmaDocumento_buttonText_Click(object sender, EventArgs e)
		{
			if (!ELGAMAL.Clave.ValidaClaveCompleta())
			{
				SetError(FIRMA_FirmaDocumento_buttonText, TraduceTexto("<ES>No hay unas claves ELGAMAL pública y privada válidas.</ES><EN>There are no valid ELGAMAL public and private keys.</EN>"));
				return;
			}

			try
			{
				// Calcula el hash del archivo
				var hashNumber = FIRMA_HashDocument();
				// A zero hash ends the handler without touching the signature labels.
				if (hashNumber == 0) return;
				FIRMA_HashDocument_labelEx.Text = hashNumber.ToBase64string();

				// Avisa de consecuencias si hash es mayor que módulo
				if (hashNumber >= ELGAMAL.Clave.P)
				{
					var advert = string.Format(TraduceTexto("<ES>El módulo de {0} bits es demasiado pequeño para una firma fiable con {1}.</ES><EN>The modulus of {0} bits is too small for a reliable signature with {1}.</EN>"), ELGAMAL.Clave.P.bitCount(), FIRMA_HashSelected());
					SetError(FIRMA_Firma_labelEx, advert);
				}
				else
				{
					SetError(FIRMA_Firma_labelEx, string.Empty);
				}


				// Calcula los valores de R y S
				var rs = ELGAMAL.Clave.Firma(hashNumber);

				// Transforma los valores de la firma en texto Base64
				FIRMA_Firma1_LabelEx.Text = rs.Item1.ToBase64string();
				FIRMA_Firma2_LabelEx.Text = rs.Item2.ToBase64string();

				// indica éxito
				FIRMA_FirmaValidation_pictureBoxEx.Image = CriptoPublic.Properties.Resources.FirmaOK;
			}
			catch
			{
				// Any failure removes the success image and empties the hash label and the first
				// signature label.
				FIRMA_FirmaValidation_pictureBoxEx.Image = null;
				FIRMA_HashDocument_labelEx.Text = string.Empty;
				FIRMA_Firma1_LabelEx.Text = string.Empty;
			}
		}

		#endregion
	}
}
