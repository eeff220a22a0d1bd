//-------------------------------------------------------------------------------
// Criptografía
//-------------------------------------------------------------------------------
using System;
using System.Windows.Forms;
using ZENDETOR;
using CriptoPublic.Properties;

namespace ZENDETOR {

	//-----------------------------------------------------------
	public partial class FormElgamal : FormEx {
		
		//-------------------------------------------------------
		// FIRMA

		//-------------------------------------------------------
		private void FIRMA_ValidaFirma_buttonText_Click(object sender, EventArgs e) {
			// Validation needs the public key, so without a valid one the button shows an error
			// and no hashing or decoding is attempted.
			if(!ELGAMAL.Clave.ValidaClavePublica()) {
				SetError(FIRMA_ValidaFirma_buttonText,TraduceTexto("<ES>No hay una clave pública válida.</ES><EN>There is no valid public key.</EN>"));
				return;
			}
			// Any exception from reading the document, decoding the Base64 signature parts or
			// validating shows the failure image, and the two value labels keep their previous
			// text.
			try {
				BigIntegerEx hash = FIRMA_HashDocument();

				BigIntegerEx s1 = new BigIntegerEx(FIRMA_Firma1_LabelEx.Text.FromBase64());
				BigIntegerEx s2 = new BigIntegerEx(FIRMA_Firma2_LabelEx.Text.FromBase64());
				BigsPair firma = new BigsPair(s1,s2);                                            
				// The signature is accepted when the two values returned for the document hash and
				// the pair (s1, s2) compare equal.
				BigsPair resultado = ELGAMAL.Clave.ValidaFirma(hash, firma);
				bool ok = resultado.Item1 == resultado.Item2;
				
				// Both values are converted to their string form and then Base64-encoded for
				// display, the same encoding the signature labels are decoded from.
				v1_value_labelEx.Text = resultado.Item1.ToString().ToBase64();
				v2_value_labelEx.Text = resultado.Item2.ToString().ToBase64();
				
				FIRMA_FirmaValidation_pictureBoxEx.Image = ( ok ? Resources.FirmaOK : Resources.firmaMal );
			} catch {
				FIRMA_FirmaValidation_pictureBoxEx.Image = Resources.firmaMal;
			}
		}
		
		//-------------------------------------------------------
		private BigIntegerEx FIRMA_HashDocument() {
			string filename = FIRMA_DocumentoFilename_labelEx.Text;
			Cripto.EnumHash hashType = FIRMA_HashSelected();
			// The hash algorithm comes from the checked radio button on the hash panel; the
			// document is read from the file path shown in the label.
			BigIntegerEx hash = Cripto.ComputeHashDocument(filename, hashType);
			return new BigIntegerEx(hash);
		}
		
		//-------------------------------------------------------
		private Cripto.EnumHash FIRMA_HashSelected() {
			// SHA512 is returned when no radio button on the panel is checked.
			Cripto.EnumHash hashSelect = Cripto.EnumHash.SHA512;
			foreach(Control control in FIRMA_SelectHash_panelEx.Controls) {
				RadioButton radioButton = control as RadioButton;
				if(radioButton != null) {
					if(radioButton.Checked) {
						// If the checked button's text is not an enum name, TryParse overwrites
						// hashSelect with the enum's default (zero) value instead of keeping
						// SHA512.
						Enum.TryParse<Cripto.EnumHash>(radioButton.Text,out hashSelect);
						break;
					}
				}
			}
			return hashSelect;
		}
		
		//-------------------------------------------------------
		private string FIRMA_HashNameSelected() {
			// An empty name is returned when no radio button is checked.
			string name = String.Empty;
			foreach(Control control in FIRMA_SelectHash_panelEx.Controls) {
				RadioButton radioButton = control as RadioButton;
				if(radioButton != null) {
					if(radioButton.Checked) {
						// The first four characters are dropped, then the suffix: a name such as
						// abcdSHA256_radioButton yields SHA256. A checked button whose name has
						// fewer than four characters makes Substring throw.
						name = radioButton.Name.Substring(4);
						name = name.Replace("_radioButton","");
						break;
					}
				}
			}
			return name;
		}
		
		//-------------------------------------------------------
		// CLAVE
		
		private void CLAVE_A_textBoxEx_TextChanged(object sender, EventArgs e) {
			CLAVE_SetB();
		}
		//-------------------------------------------------------
		private void CLAVE_P_textBoxEx_TextChanged(object sender, EventArgs e) {
			// Any value that differs from the current key's P marks the key invalid; typing the
			// original value back does not mark it valid again.
			if(CLAVE_P_textBoxEx.BigValue != ELGAMAL.Clave.P) CLAVE_SetValid(false);
		}
		
		//-------------------------------------------------------
		private void CLAVE_G_textBoxEx_TextChanged(object sender, EventArgs e) {
			if(CLAVE_G_textBoxEx.BigValue != ELGAMAL.Clave.G) CLAVE_SetValid(false);
		}
		
		//---------------------
		private void CLAVE_RandomKey() {
			// The whole ElgamalWorld is replaced by a new random instance, so the previous key is
			// discarded.
			ELGAMAL = new ElgamalWorld(true);
			CLAVE_SyncElgamal(false);
			// Marking the key valid only after syncing overrides any SetValid(false) raised by the
			// text-changed handlers while the boxes are being filled.
			CLAVE_SetValid(true);
		}
		
		//----------------------------------
		private void CLAVE_RandomKey_buttonText_Click(object sender, EventArgs e) {
			CLAVE_RandomKey();
		}
		
		//-------------------------------------------------------
		// CDT
		
		//-------------------------------------------------------
		private void CDT_TextoCifrado_grid_Resize(object sender, EventArgs e) {
			CDT_TextoCifrado_grid.AjustaColumnas();
		}
		
		//-------------------------------------------------------
		private void CDI_ImagenCifrada_grid_Resize(object sender, EventArgs e) {
			CDI_ImagenCifrada_grid.AjustaColumnas();
		}

		
		//-------------------------------------------------------
		private void FORM_Firma_buttonText_Click(object sender, EventArgs e) {
			FORM_tabControlEx.ShowTabPages(FIRMA_tabPageEx);
		}
		
		//-------------------------------------------------------
		// CDI
		private void CDI_Imagen_panelEx_Resize(object sender, EventArgs e) {
			// Centers the image horizontally: a 500-pixel panel and a 300-pixel image give Left =
			// 100; an image wider than the panel gets a negative Left.
			CDI_ImagenClaro_pictureBoxEx.Left = (CDI_Imagen_panelEx.Width - CDI_ImagenClaro_pictureBoxEx.Width) / 2;
		}
		
		//-------------------------------------------------------
		private void FORM_tabControlEx_SelectedIndexChanged(object sender, EventArgs e) {
			// Whichever tab is shown gets double buffering on its grid and its top panel set to
			// half the page height.
			if (FORM_tabControlEx.SelectedTab == CDT_CifraTexto_tabPageEx) {
				CDT_TextoCifrado_grid.DoubleBuffered(true);
				CDT_TextoClaro_panelEx.Height = CDT_CifraTexto_tabPageEx.Height / 2;
			} else if (FORM_tabControlEx.SelectedTab == CDI_CifraImagen_tabPageEx) {
				CDI_ImagenCifrada_grid.DoubleBuffered(true);
				CDI_Imagen_panelEx.Height = CDI_CifraImagen_tabPageEx.Height / 2;
			}
		}
		
		//-------------------------------------------------------
		private void FormElgamal_Resize(object sender, EventArgs e) {
			CDT_TextoClaro_panelEx.Height = CDT_CifraTexto_tabPageEx.Height / 2;
			CDI_Imagen_panelEx.Height = CDI_CifraImagen_tabPageEx.Height / 2;
		}		

		//-------------------------------------------------------
		private void CLAVE_F_onOffEx_Click(object sender, EventArgs e) {
			// The click only assigns the work delegate to the control; it does not call
			// CLAVE_F_Start here.
			CLAVE_F_onOffEx.DoWork = CLAVE_F_Start;
		}

		//-------------------------------------------------------
		private void CLAVE_G_onOffEx_Click(object sender, EventArgs e) {
			CLAVE_G_onOffEx.DoWork = CLAVE_FindGenerator_Start;
		}

		#region Close
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing ) {
			// Managed components are released only on an explicit Dispose, not when called from a
			// finalizer.
			if( disposing ) {
				if (components != null) {
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		#endregion
	}
}
