/*
 * Handles the RSA form's key selection, message publishing and document signing, all through the
 * shared RSA object. RSA.Clave holds the current key and RSA.Mensaje.MensajeCifrado holds the last
 * encrypted message. A plain click on a public-key row loads that row's N, E and user into
 * RSA.Clave, while a Ctrl+click only shows the key's XML file from the exchange folder. The
 * publish buttons just open the send panel, tagged with the message type, and
 * MENSAJE_PublicaMensajeCifrado writes the XML into the exchange folder. Signing and verifying
 * both hash the file whose path is in FIRMA_DocumentoFilename_labelEx, so a file must be chosen
 * first.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.IO;

namespace ZENDETOR
{
    public partial class FormRSA : FormEx
    {
        void CDT_TextoClaro_textEditor_TextChanged(object sender, EventArgs e)
        {
            // The button is enabled only for non-empty text. Any edit also blanks the from/to
            // label.
            CDT_TextoClaroCifra_buttonText.Enabled = CDT_TextoClaro_textEditor.Text != "";
            CDT_From_To_labelEx.Text = null;
        }
        void CLAVES_ClavesPublicas_grid_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Exact modifier comparison: a plain click selects the key and Ctrl alone shows its
            // file. Other combinations, such as Ctrl+Shift, do nothing.
            if (Control.ModifierKeys == Keys.None)
            {
                CLAVES_SeleccionaClavePublica(e.RowIndex);
            }
            else if (Control.ModifierKeys == Keys.Control)
            {
                //export clave
                DataGridView grid = CLAVES_ClavesPublicas_grid;
                int i = e.RowIndex;
                // N and E come from the named columns and the user from column 0. The RSAClave is
                // built with D = 0, so only its public part feeds PublicKeyFilename.
                BigIntegerEx N = new BigIntegerEx(grid["N", i].Value.ToString());
                BigIntegerEx E = new BigIntegerEx(grid["E", i].Value.ToString());
                string user = grid[0, i].Value.ToString();
                RSAClave clave = new RSAClave(N, E, 0, user);
                string fname = Path.Combine(Extensions_General.DirPath(AppSettings.PathEnum.Intercambio), clave.PublicKeyFilename());
                // The XML is shown only if that public-key file already exists in the exchange
                // folder; otherwise the click has no effect.
                if (File.Exists(fname))
                    RSA_ShowFileXML(fname);
            }
        }
        void CLAVES_SeleccionaClavePublica(int rowIndex)
        {
            DataGridView grid = CLAVES_ClavesPublicas_grid;
            // A rowIndex of -1 is a header click. It is ignored, as is an empty current cell.
            if (grid.CurrentCell == null || grid.CurrentCell.Value == null || rowIndex == -1)
                return;

            int i = rowIndex;
            grid.ClearSelection();
            // P, Q and D are zeroed before the new N and E are set, so no private values from the
            // previous key remain. SearchPrivateKey runs only after N, E and Usuario hold the new
            // key.
            RSA.Clave.P = 0;
            RSA.Clave.Q = 0;
            RSA.Clave.D = 0;
            RSA.Clave.N = new BigIntegerEx(grid["N", i].Value.ToString());
            RSA.Clave.E = new BigIntegerEx(grid["E", i].Value.ToString());
            RSA.Clave.Usuario = grid[0, i].Value.ToString();
            RSA.Clave.SearchPrivateKey();
            CLAVES_MuestraClave();
            // After the key is shown, the form switches to the first tab.
            FORM_tabControlEx.SelectedIndex = 0;
        }
        void STORE_PublicaTextoCifrado_buttonText_Click(object sender, EventArgs e)
        {
            // Without an encrypted message the panel is not opened. Tag records the message type
            // (Texto here, Imagen in the image handler) for whoever reads the panel.
            if (RSA.Mensaje.MensajeCifrado == null)
                return;

            MENSAJE_Enviar_panelEx.Tag = Cripto.EnumTipoMensaje.Texto;
            MENSAJE_De_labelEx.Text = TraduceTexto("<ES>De {0}</ES><EN>From {0}</EN>", Utils.GetUser());
            MENSAJE_Para_labelEx.Text = TraduceTexto("<ES>Para {0}</ES><EN>For {0}</EN>", RSA.Clave.Usuario);
            MENSAJE_Enviar_panelEx.BringToFront();
            MENSAJE_Enviar_panelEx.CenterInParent();
            MENSAJE_Enviar_panelEx.Visible = true;
        }
        void MENSAJES_Publica_ImagenCifrada_buttonText_Click(object sender, EventArgs e)
        {
            if (RSA.Mensaje.MensajeCifrado == null)
                return;

            MENSAJE_Enviar_panelEx.Tag = Cripto.EnumTipoMensaje.Imagen;
            MENSAJE_De_labelEx.Text = TraduceTexto("<ES>De {0}</ES><EN>From {0}</EN>", Utils.GetUser());
            MENSAJE_Para_labelEx.Text = TraduceTexto("<ES>Para {0}</ES><EN>For {0}</EN>", RSA.Clave.Usuario);
            MENSAJE_Enviar_panelEx.BringToFront();
            MENSAJE_Enviar_panelEx.CenterInParent();
            MENSAJE_Enviar_panelEx.Visible = true;
        }

        /// <summary>
        /// Returns true only when an XML file was written.
        /// </summary>
        bool MENSAJE_PublicaMensajeCifrado(Cripto.EnumTipoMensaje tm)
        {
            // The target path is the exchange folder plus a name made from lab, sender, recipient,
            // trimmed subject and message type. It is computed before the null check below.
            string fname = Path.Combine(
                Extensions_General.DirPath(AppSettings.PathEnum.Intercambio),
                RSAMensaje.Filename (string.IsNullOrEmpty(Utils.GetLab()) ? Utils.GetLab() : Utils.GetLab(),
                                        Utils.GetUser(), 
                                        RSA.Clave.Usuario,
                                        MENSAJE_Asunto_textBoxEx.Text.Trim(),
                                        tm)
                );

            // Publicamos texto cifrado
            if (RSA.Mensaje.MensajeCifrado == null)
                return false;
            else
            {
                // A null XML from ToXmlCifrado means nothing is saved and the method returns
                // false. XmlDocument.Save overwrites any file with the same name.
                System.Xml.XmlDocument xmlClaveNMensaje = RSA.ToXmlCifrado(RSA.Mensaje.MensajeCifrado, tm);
                if (xmlClaveNMensaje != null)
                {
                    xmlClaveNMensaje.Save(fname);
                    return true;
                }
                else
                    return false;
            }
        }
        void STORE_TextoCifradoAbre_buttonText_Click(object sender, EventArgs e)
        {
            // Both "open" buttons only switch to the inbox tab.
            FORM_tabControlEx.SelectedTab = MENSAJES_Inbox_tabPageEx;
        }
        void STORE_ImagenCifradaAbre_buttonText_Click(object sender, EventArgs e)
        {
            FORM_tabControlEx.SelectedTab = MENSAJES_Inbox_tabPageEx;
        }

        void FIRMA_buttonText_Click(object sender, EventArgs e)
        {
            // Only the current-key tab and the signature tab stay visible. Index 1 then selects
            // the signature tab.
            FORM_tabControlEx.ShowTabPages(CLAVES_Actual_tabPageEx, FIRMA_tabPageEx);
            FORM_tabControlEx.SelectedIndex = 1;
        }
        private void FIRMA_Documento_buttonText_Click(object sender, EventArgs e)
        {
            // RestoreDirectory puts the process's current directory back after the dialog closes.
            OpenFileDialog b = new OpenFileDialog();
            b.Filter = TraduceTexto("<ES>Todos los archivos|*.*</ES><EN>All files|*.*</EN>");
            b.Title = TraduceTexto("<ES>Abre un archivo para firmar</ES><EN>Open file to sign</EN>");
            b.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
            b.RestoreDirectory = true;
            if (b.ShowDialog() == DialogResult.OK)
            {
                // The label is the only place the chosen path is kept; FIRMA_HashDocument reads it
                // from here. Cancel leaves the previous path.
                FIRMA_DocumentoFilename_labelEx.Text = b.FileName;
            }
        }
        /// <summary>
        /// P, Q, N, E and D are taken from the key boxes, not from the selected grid row, so signing
        /// uses whatever values the user typed.
        /// </summary>
        private void FIRMA_FirmaDocumento_buttonText_Click(object sender, EventArgs e)
        {
            RSA.Clave.P = CLAVES_P_textBoxEx.BigValue;
            RSA.Clave.Q = CLAVES_Q_textBoxEx.BigValue;
            RSA.Clave.N = CLAVES_N_textBoxEx.BigValue;
            RSA.Clave.E = CLAVES_E_textBoxEx.BigValue;
            RSA.Clave.D = CLAVES_D_textBoxEx.BigValue;
            // Signing needs a full valid private key. Otherwise an error is set on the button and
            // nothing changes.
            if (!RSA.Clave.EsClavePrivadaValida())
            {
                SetError(FIRMA_FirmaDocumento_buttonText,
                    TraduceTexto("<ES>No hay unas claves RSA pública y privada válidas.</ES><EN>There are no valid RSA public and private keys.</EN>"));
                return;
            }
            try
            {
                BigIntegerEx e_numdoc = FIRMA_HashDocument();
                // A zero hash is taken as "no result", and the handler stops silently.
                if (e_numdoc == 0) return;
                FIRMA_HashDocument_labelEx.Text = e_numdoc.ToBase64string();

                // A hash not below N triggers a warning only; signing still goes ahead. For
                // example, a 128-bit MD5 value with a 64-bit modulus shows the warning.
                if (e_numdoc >= RSA.Clave.N)
                {
                    string msg = string.Format(
                        TraduceTexto("<ES>El módulo de {0} bits es demasiado pequeño para una firma fiable con {1}.</ES><EN>The modulus of {0} bits is too small for a reliable signature with {1}.</EN>"),
                        RSA.Clave.N.bitCount(),
                        FIRMA_HashSelected());
                    SetError(FIRMA_Firma_labelEx, msg);
                }
                else
                {
                    SetError(FIRMA_Firma_labelEx, string.Empty);
                }
                
                // BigIntegerEx.Null means no signature was produced, so the signature label and
                // image keep their previous state.
                BigIntegerEx e_numfirma = RSA.Clave.Firma(e_numdoc);
                if (e_numfirma != BigIntegerEx.Null)
                {
                    FIRMA_FirmaValue_labelEx.Text = e_numfirma.ToBase64string();
                    FIRMA_FirmaValidation_pictureBoxEx.Image = CriptoPublic.Properties.Resources.FirmaOK;
                }
            }
            catch
            {
                // Any exception while hashing or signing clears the image, the hash and the
                // signature text.
                FIRMA_FirmaValidation_pictureBoxEx.Image = null;
                FIRMA_HashDocument_labelEx.Text = String.Empty;
                FIRMA_FirmaValue_labelEx.Text = String.Empty;
            }
        }
        private void FIRMA_ValidaFirma_buttonText_Click(object sender, EventArgs e)
        {
            // Verifying needs only the public part, N and E.
            if (RSA.Clave.N == 0 || RSA.Clave.E == 0)
            {
                SetError(FIRMA_ValidaFirma_buttonText,
                    TraduceTexto("<ES>No hay una clave pública RSA válida.</ES><EN>There is no valid public RSA key.</EN>"));
                return;
            }
            try
            {
                BigIntegerEx e_numdoc = FIRMA_HashDocument();
                // The hash is reduced mod N because the value recovered from a signature is
                // compared in that range. For example, hash 100 with N = 77 is compared as 23.
                BigIntegerEx e_numdoc_mod_n = e_numdoc % RSA.Clave.N;
                // The signature is read back from the label's Base64 text. It comes from a
                // previous signing or from whatever else filled the label.
                BigIntegerEx e_numfirma = new BigIntegerEx ( FIRMA_FirmaValue_labelEx.Text.FromBase64() );
                BigIntegerEx e_numfirma_validada = RSA.Clave.ValidaFirma(e_numfirma);
                validaFirmaValue_labelEx.Text = e_numfirma_validada.ToBase64string();
                bool ok = e_numfirma_validada == e_numdoc_mod_n % RSA.Clave.N;
                FIRMA_FirmaValidation_pictureBoxEx.Image = ok
                    ? CriptoPublic.Properties.Resources.FirmaOK
                    : CriptoPublic.Properties.Resources.firmaMal;
            }
            catch
            {
                // Any failure, such as bad Base64 or an unreadable file, shows the bad-signature
                // image.
                FIRMA_FirmaValidation_pictureBoxEx.Image = CriptoPublic.Properties.Resources.firmaMal;
            }
        }
        /// <summary> Devuelve el hash del archivo seleccionado </summary>
        BigIntegerEx FIRMA_HashDocument()
        {
            Cripto.EnumHash hash = FIRMA_HashSelected();
            // Hashes the file whose path is in the label, using the algorithm from the radio
            // buttons.
            BigIntegerEx nd = Cripto.ComputeHashDocument(this.FIRMA_DocumentoFilename_labelEx.Text, hash);
            return new BigIntegerEx (nd);
        }
        /// <summary> Devuelve el hash seleccionado </summary>
        Cripto.EnumHash FIRMA_HashSelected()
        {
            // MD5 stays only when no radio button is checked. If the checked button's text does
            // not match an enum name exactly, TryParse sets hash to the enum's zero value.
            Cripto.EnumHash hash = Cripto.EnumHash.MD5;
            foreach (Control c in this.FIRMA_SelectHash_panelEx.Controls)
            {
                RadioButton rb = c as RadioButton;
                if (rb != null && rb.Checked)
                {
                    Enum.TryParse<Cripto.EnumHash>(rb.Text, out hash);
                    break;
                }
            }
            return hash;
        }
        bool RSA_IsObsoleteFile (string fname)
        {
            // A missing file counts as not obsolete.
            if (!File.Exists(fname))
                return false;
            DateTime lwt = File.GetLastWriteTime(fname);
            DateTime start = Utils.InicioClaseActual();
            // The file is obsolete when its local last-write time is earlier than
            // Utils.InicioClaseActual().
            return lwt < start;
        }
    }
}
