/*
 * Drives the key and message tabs of the RSA form: it shows, checks, generates, factors and saves
 * the key held in the shared RSA object, and encrypts or decrypts text and images with it. The P,
 * Q, N, FI, E and D text boxes are the working copy of the key; most actions read them and replace
 * or update RSA.Clave from them, and CLAVES_MuestraClave writes RSA.Clave back into them.
 * Encrypting stores the ciphertext and its kind in RSA.Mensaje and shows it in a grid. Decrypting
 * only proceeds when RSA.Mensaje holds ciphertext of the matching kind, so an encrypt step must
 * come first.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using System.Xml;
using System.Data;
using System.Linq;
using System.Reflection;

namespace ZENDETOR
{
    public partial class FormRSA : FormEx
    {
        /// <summary>
        /// Builds the recipient list for the filter box from message file names in the messages
        /// folder that start with Utils.GetLab() followed by '≡' and end in .RSA.XML.
        /// RSAMensaje.GetTo extracts each recipient from the bare file name; empty results are
        /// dropped and duplicates removed, so two files sent to the same recipient give one entry.
        /// </summary>
        private string[] MENSAJES_GetFilteredTo()
        {
            // The query continuation rebinds x, so after 'into x' it holds the recipient string
            // rather than the file path.
            IEnumerable<string> to =
              (from x in Directory.GetFiles(Extensions_General.DirPath(AppSettings.PathEnum.Mensajes), Utils.GetLab() + "≡*.RSA.XML")
               select RSAMensaje.GetTo(Path.GetFileName(x))
               into x
               where x != ""
               select x).Distinct();
            return to.ToArray();
        }

        /// <summary>
        /// Rebuilds the recipient filter list from scratch, with the translated (All) entry always
        /// at index 0 ahead of the names.
        /// </summary>
        private void FILTRO_SetTo()
        {
            var cbo = FILTRO_To_comboBoxEx;
            cbo.Items.Clear();
            cbo.Items.Add(TraduceTexto("<ES>(Todos)</ES><EN>(All)</EN>"));
            cbo.Items.AddRange(MENSAJES_GetFilteredTo());
        }

        /// <summary>
        /// Same layout as FILTRO_SetTo: the translated (All) entry at index 0, then the sender
        /// names.
        /// </summary>
        private void FILTRO_SetFrom()
        {
            var cbo = FILTRO_From_comboBoxEx;
            cbo.Items.Clear();
            cbo.Items.Add(TraduceTexto("<ES>(Todos)</ES><EN>(All)</EN>"));
            cbo.Items.AddRange(MENSAJES_GetFilteredFrom());
        }

        //Botón Claves en barra de herramientas
        private void CLAVES_buttonText_Click(object sender, EventArgs e)
        {
            CLAVES_Claves_tabPageEx.ImageKey = "claves"; //Para que no titile
            // Shows only the current-key and key-list pages, clears any highlighted rows in both
            // key grids, then selects the first page.
            FORM_tabControlEx.ShowTabPages(CLAVES_Actual_tabPageEx,
                                                   CLAVES_Claves_tabPageEx);
            CLAVES_ClavesPrivadas_grid.ClearSelection();
            CLAVES_ClavesPublicas_grid.ClearSelection();
            FORM_tabControlEx.SelectedIndex = 0;
        }

        /// <summary>
        /// Copies every component of RSA.Clave into its text box, showing an empty box for a null
        /// or zero value, then styles two labels. The key-owner label turns red only when P and Q
        /// are both present and their product equals N, meaning the private factors are known;
        /// otherwise it is blue.
        /// </summary>
        private void CLAVES_MuestraClave()
        {
            CLAVES_P_textBoxEx.Text =
                (RSA.Clave.P.IsNull ||
                 RSA.Clave.P == 0
                     ? ""
                     : RSA.Clave.P.ToString());

            CLAVES_Q_textBoxEx.Text =
                (RSA.Clave.Q.IsNull ||
                 RSA.Clave.Q == 0
                     ? ""
                     : RSA.Clave.Q.ToString());

            CLAVES_N_textBoxEx.Text =
                (RSA.Clave.N.IsNull ||
                 RSA.Clave.N == 0
                     ? ""
                     : RSA.Clave.N.ToString());

            CLAVES_FI_textBoxEx.Text =
                (RSA.Clave.FI.IsNull ||
                 RSA.Clave.FI == 0
                     ? ""
                     : RSA.Clave.FI.ToString());

            CLAVES_E_textBoxEx.Text =
                (RSA.Clave.E.IsNull ||
                 RSA.Clave.E == 0
                     ? ""
                     : RSA.Clave.E.ToString());

            CLAVES_D_textBoxEx.Text =
                (RSA.Clave.D.IsNull ||
                 RSA.Clave.D == 0
                     ? ""
                     : RSA.Clave.D.ToString());

            // Example: P = 61, Q = 53, N = 3233 gives 61 × 53 = 3233, so the label is red; a
            // public-only key with P empty takes the blue branch.
            if (!RSA.Clave.P.IsNull && RSA.Clave.P != 0 &&
                !RSA.Clave.Q.IsNull && RSA.Clave.Q != 0 &&
                RSA.Clave.P * RSA.Clave.Q == RSA.Clave.N)
            {
                CLAVES_ClaveDe_labelEx.ForeColor = Color.Red;
                CLAVES_ClaveDe_labelEx.ButtonBorderColor = Color.Red;
            }
            else
            {
                CLAVES_ClaveDe_labelEx.ForeColor = Color.Blue;
                CLAVES_ClaveDe_labelEx.ButtonBorderColor = Color.Blue;
            }
            // The owner text is empty when the key has no user name, so a generated but unsaved
            // key shows no owner.
            CLAVES_ClaveDe_labelEx.Text = String.IsNullOrEmpty(RSA.Clave.Usuario) ? string.Empty : TraduceTexto("<ES>Clave de [{0}]</ES><EN>Key of [{0}]</EN>", RSA.Clave.Usuario);
            // The N label's colour, font style and tooltip reflect RSA.Clave.Fortaleza; any value
            // other than Fermat, Lenstra or Strong falls to the plain black style.
            if (RSA.Clave.Fortaleza == EnumFortaleza.Fermat)
            {
                CLAVES_N_labelEx.ForeColor = Color.DarkGreen;
                CLAVES_N_labelEx.Font = new Font(CLAVES_N_labelEx.Font, FontStyle.Italic);
                CLAVE_Strong_toolTip.SetToolTip(CLAVES_N_labelEx, TraduceTexto("<ES>Clave producto de dos primos cercanos.</ES><EN>Key product of two close primes.</EN>"));
            }
            else
            if (RSA.Clave.Fortaleza == EnumFortaleza.Lenstra)
            {
                CLAVES_N_labelEx.ForeColor = Color.Navy;
                CLAVES_N_labelEx.Font = new Font(CLAVES_N_labelEx.Font, FontStyle.Bold | FontStyle.Italic);
                CLAVE_Strong_toolTip.SetToolTip(CLAVES_N_labelEx, TraduceTexto("<ES>Clave producto de primos separados.</ES><EN>Key product of two separate primes.</EN>"));
            }
            else
            if (RSA.Clave.Fortaleza == EnumFortaleza.Strong)
            {
                CLAVES_N_labelEx.ForeColor = Color.DarkRed;
                CLAVES_N_labelEx.Font = new Font(CLAVES_N_labelEx.Font, FontStyle.Bold);
                CLAVE_Strong_toolTip.SetToolTip(CLAVES_N_labelEx, TraduceTexto("<ES>Clave producto de primos fuertes.</ES><EN>Key product of two strong primes.</EN>"));
            }
            else
            {
                CLAVES_N_labelEx.ForeColor = Color.Black;
                CLAVES_N_labelEx.Font = new Font(CLAVES_N_labelEx.Font, FontStyle.Regular);
                CLAVE_Strong_toolTip.SetToolTip(CLAVES_N_labelEx, TraduceTexto("<ES>Clave producto de dos primos.</ES><EN>Key product of two primes.</EN>"));
            }
        }

        /// <summary>
        /// Recomputes the size box on every edit of N: empty N gives an empty size, unparseable
        /// text gives " ¿? ", and a valid number gives its bit count. Example: N = 3233 lies
        /// between 2^11 and 2^12, so the box shows "(12 bits)". The OK image is reset first, so any
        /// earlier check result is dropped as soon as N changes.
        /// </summary>
        private void CLAVES_N_textBoxEx_TextChanged(object sender, EventArgs e)
        {
            CLAVES_IsOK_pictureBoxEx.Image = null;
            if (String.IsNullOrEmpty(CLAVES_N_textBoxEx.Text))
                CLAVES_ClaveSize_textBoxEx.Text = "";
            else
            {
                var ok = false;
                var n = BigIntegerEx.TryParse(CLAVES_N_textBoxEx.Text, out ok);
                if (!ok)
                    CLAVES_ClaveSize_textBoxEx.Text = " ¿? ";
                else
                {
                    CLAVES_ClaveSize_textBoxEx.Text = String.Format("({0} bits)", n.bitCount());
                    // An oversized N raises the message box on each text change while it stays too
                    // large, and sets the error image.
                    if (n.bitCount() > RSAClave.NUMBITSMAXIMUM)
                    {
                        MessageBox.Show(Utils.TraduceTexto(RSAClave.NUMBITSMAXIMUMMSG),
                            "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        CLAVES_IsOK_pictureBoxEx.Image = CriptoPublic.Properties.Resources.error256;
                    }
                }
            }
        }

        /// <summary>
        /// Clears all field errors, then parses P, Q, FI, E and D in that order, stopping at the
        /// first failure. On a parse failure the private-key check is skipped and an error
        /// result is returned. An exception only fills in ErrorMensaje.
        /// </summary>
        private ErrorInfo CLAVES_ValidaClaveCompleta(int minNumBitsN = RSAClave.NUMBITSMINIMUM)
        {
            // The default result has no error flags set; it is replaced on a parse failure or by
            // the validator's result.
            ErrorInfo result = new ErrorInfo("", "", false);
            BigIntegerEx P = BigIntegerEx.Null;
            BigIntegerEx Q = BigIntegerEx.Null;
            BigIntegerEx D = BigIntegerEx.Null;
            BigIntegerEx E = BigIntegerEx.Null;
            BigIntegerEx N = BigIntegerEx.Null;
            BigIntegerEx FI = BigIntegerEx.Null;
            try
            {
                var isok = false;
                SetError(CLAVES_P_textBoxEx, string.Empty);
                SetError(CLAVES_Q_textBoxEx, string.Empty);
                SetError(CLAVES_N_textBoxEx, string.Empty);
                SetError(CLAVES_E_textBoxEx, string.Empty);
                SetError(CLAVES_D_textBoxEx, string.Empty);
                // The chained TryParse calls stop at the first box that fails to parse, leaving
                // the later values Null.
                P = BigIntegerEx.TryParse(CLAVES_P_textBoxEx.Text, out isok);
                if (isok) Q = BigIntegerEx.TryParse(CLAVES_Q_textBoxEx.Text, out isok);
                if (isok) FI = BigIntegerEx.TryParse(CLAVES_FI_textBoxEx.Text, out isok);
                if (isok) E = BigIntegerEx.TryParse(CLAVES_E_textBoxEx.Text, out isok);
                if (isok) D = BigIntegerEx.TryParse(CLAVES_D_textBoxEx.Text, out isok);
                if (!isok) result = new ErrorInfo("", "", true);
                if (isok)
                {
                    // The validator reports which components are at fault in ErrorCausantes; each
                    // listed letter puts the same message on its matching text box.
                    result = RSAClave.ValidaClavePrivada(P, Q, E, D);
                    if (result.ErrorCausantes.Contains("P")) SetError(CLAVES_P_textBoxEx, result.ErrorMensaje);
                    if (result.ErrorCausantes.Contains("Q")) SetError(CLAVES_Q_textBoxEx, result.ErrorMensaje);
                    if (result.ErrorCausantes.Contains("N")) SetError(CLAVES_N_textBoxEx, result.ErrorMensaje);
                    if (result.ErrorCausantes.Contains("E")) SetError(CLAVES_E_textBoxEx, result.ErrorMensaje);
                    if (result.ErrorCausantes.Contains("D")) SetError(CLAVES_D_textBoxEx, result.ErrorMensaje);
                }
            }
            catch (Exception ex)
            {
                result.ErrorMensaje = ex.Message;
            }
            return result;
        }

        /// <summary>
        /// Lists every private exponent that decrypts for the P, Q and E in the boxes, marking the
        /// modular inverse of E. Example: P = 61, Q = 53 gives FI = 60 × 52 = 3120; with E = 17 the
        /// inverse is 2753, since 17 × 2753 = 46801 = 15 × 3120 + 1, so that entry gets the bullet.
        /// </summary>
        private void CLAVES_ShowAlternatePrivateKeys()
        {
            try
            {
                var N = CLAVES_N_textBoxEx.BigValue;
                var P = CLAVES_P_textBoxEx.BigValue;
                var Q = CLAVES_Q_textBoxEx.BigValue;
                var FI = (P - 1) * (Q - 1);
                // E is reduced modulo N before the coprimality check and the inverse are computed.
                var E = CLAVES_E_textBoxEx.BigValue % N;
                if (E.gcd(FI)!=1) //Necesario ya que e y f deben ser Coprimos
                    return;

                var DD = E.modInverse(FI);
                CLAVES_D_listBox.Items.Clear();
                foreach (var D in RSAClave.ClavesQueDescifran(P, Q, E))
                {
                    // Every item gets a two-character prefix, a bullet and space for the inverse
                    // and two spaces otherwise; the selection handler depends on that fixed width.
                    CLAVES_D_listBox.Items.Add((D == DD ? "● " : "  ") + D.ToString());
                }
                CLAVES_Alternate_panelEx.Visible = true;
                CLAVES_D_listBox.Focus();
            }
            catch (Exception ex)
            {
                var metodo = MethodBase.GetCurrentMethod().Name;
                var mensaje = String.Format("Error ({0:s})", metodo);
                MessageBox.Show(ex.Message, mensaje, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Copies the chosen exponent into the D box and hides the list panel. A negative index, as
        /// when the selection is cleared, is ignored.
        /// </summary>
        private void CLAVES_D_listBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (CLAVES_D_listBox.SelectedIndex < 0)
                return;
            var item = CLAVES_D_listBox.Items[CLAVES_D_listBox.SelectedIndex].ToString();
            // Substring(2) strips the two-character prefix added in
            // CLAVES_ShowAlternatePrivateKeys; changing the prefix width there would corrupt the D
            // value copied here.
            CLAVES_D_textBoxEx.Text = item.Substring(2);
            CLAVES_D_textBoxEx.BackColor = Color.White;
            CLAVES_Alternate_panelEx.Visible = false;
        }

        /// <summary>
        /// Generates a new random key and replaces the form's RSA object, so the previous key and
        /// message are no longer reached through it. The size is read from the size box, which also
        /// displays the bit count of N.
        /// </summary>
        private void CLAVES_RandomKey_buttonText_Click(object sender, EventArgs e)
        {
            int tamBuscado = 0;
            bool isok = false;

            SetError(CLAVES_P_textBoxEx, string.Empty);
            SetError(CLAVES_Q_textBoxEx, string.Empty);
            SetError(CLAVES_N_textBoxEx, string.Empty);
            SetError(CLAVES_E_textBoxEx, string.Empty);
            SetError(CLAVES_D_textBoxEx, string.Empty);
            string texto = CLAVES_ClaveSize_textBoxEx.Text;
            // Keeps only the digits, so a box showing "(1024 bits)" yields "1024" and a requested
            // size of 1024.
            string soloNum = string.Concat(texto.Where(Char.IsDigit));
            isok = Int32.TryParse(soloNum, out tamBuscado);
            EnumFortaleza Tipo = EnumFortaleza.Unknown;
            // The modifier keys choose the prime type: Shift for Fermat, Control for Lenstra, Alt
            // for Strong. The tests use equality, so a combination such as Shift+Control, or no
            // modifier, leaves Unknown.
            if (ModifierKeys == Keys.Shift)
                Tipo = EnumFortaleza.Fermat;
            else if (ModifierKeys == Keys.Control)
                Tipo = EnumFortaleza.Lenstra;
            else if (ModifierKeys == Keys.Alt)
                Tipo = EnumFortaleza.Strong;
            // An unreadable size or one below NUMBITSMINIMUM falls back to NUMBITSMINIMUM bits.
            if (!isok || tamBuscado < RSAClave.NUMBITSMINIMUM)
                RSA = new RSAWorld(RSAClave.NUMBITSMINIMUM, Tipo);
            else
                RSA = new RSAWorld(tamBuscado, Tipo);
            CLAVES_MuestraClave();
        }

        /// <summary>
        /// Tries to factor the current N: Fermat's method first, capped at 10000 iterations, and
        /// Lenstra's method only when Fermat does not finish. The key is updated only when exactly
        /// two factors come back; then D is recomputed as the inverse of E modulo RSA.Clave.FI,
        /// read after P and Q are assigned. Any exception is swallowed, so a failed attempt shows
        /// nothing.
        /// </summary>
        private void CLAVES_HackKey()
        {
            try
            {
                List<FactorBlock> Factores = new List<FactorBlock>();
                FactorizeFermat fermat = new FactorizeFermat();
                fermat.MaxIteraciones = 10000;
                fermat.Factorize(RSA.Clave.N);
                if (fermat.Factorizado)
                {
                    Factores = fermat.Factors.FactorList;
                }
                else
                {
                    FactorizeLenstra lenstra = new FactorizeLenstra();
                    lenstra.Factorize(RSA.Clave.N);
                    Factores = lenstra.Factors.FactorList;
                }

                if (Factores.Count == 2)
                {
                    RSA.Clave.P = Factores[0].NumberBase;
                    RSA.Clave.Q = Factores[1].NumberBase;
                    RSA.Clave.D = RSA.Clave.E.modInverse(RSA.Clave.FI);
                    CLAVES_MuestraClave();
                }
            }
            catch { }
        }

        /// <summary>
        /// Calls CLAVES_HackKey directly on the calling thread.
        /// </summary>
        private void CLAVES_HackKey_Start()
        {
            CLAVES_HackKey();
        }

        private void CLAVES_HackKey_WorkCompleted(object sender, EventArgs e)
        {
            // Redisplays the key after the factoring work, whether or not CLAVES_HackKey already
            // displayed it.
            CLAVES_MuestraClave();
        }

        /// <summary>
        /// Publishes the key in the boxes: it validates all components, re-parses P, Q, E and D,
        /// builds a new key owned by the current user, and saves the private key and then the
        /// public key. N is not read from its box here.
        /// </summary>
        private void CLAVES_PublicaClave_buttonText_Click(object sender, EventArgs ev)
        {
            var result = CLAVES_ValidaClaveCompleta(RSAClave.NUMBITSMINIMUM);
            // Both flags must be clear: IsError is set when a box fails to parse, and HayErrores
            // is checked alongside it.
            if (!result.IsError && !result.HayErrores)
            {
                BigIntegerEx P = BigIntegerEx.Null;
                BigIntegerEx Q = BigIntegerEx.Null;
                BigIntegerEx D = BigIntegerEx.Null;
                BigIntegerEx E = BigIntegerEx.Null;
                var isOk = false;
                P = BigIntegerEx.TryParse(CLAVES_P_textBoxEx.Text, out isOk);
                if (isOk) Q = BigIntegerEx.TryParse(CLAVES_Q_textBoxEx.Text, out isOk);
                if (isOk) E = BigIntegerEx.TryParse(CLAVES_E_textBoxEx.Text, out isOk);
                if (isOk) D = BigIntegerEx.TryParse(CLAVES_D_textBoxEx.Text, out isOk);

                if (isOk)
                {
                    RSA.Clave = new RSAClave(P, Q, E, D, Utils.GetUser());
                    CLAVES_IsOK_pictureBoxEx.Image = CriptoPublic.Properties.Resources.checkOK;
                    RSA.Clave.SavePrivateKey();
                    RSA.Clave.SavePublicKey();
                    // Red matches the meaning used by CLAVES_MuestraClave: the private factors of
                    // this key are known.
                    CLAVES_ClaveDe_labelEx.ForeColor = Color.Red;
                    CLAVES_ClaveDe_labelEx.ButtonBorderColor = Color.Red;
                }
                else
                {
                    CLAVES_ClaveDe_labelEx.ForeColor = Color.Blue;
                    CLAVES_ClaveDe_labelEx.ButtonBorderColor = Color.Blue;
                }
                FORM_tabControlEx.SelectedTab = CLAVES_Claves_tabPageEx;
            }
            else
            {
                // Validation failed; the individual fields already carry their error marks from
                // CLAVES_ValidaClaveCompleta.
                CLAVES_IsOK_pictureBoxEx.Image = CriptoPublic.Properties.Resources.Check_Error;
            }
        }

        //Botón mensajes en barra de herramientas
        private void MENSAJES_buttonText_Click(object sender, EventArgs e)
        {
            CLAVES_Claves_tabPageEx.ImageKey = "uno"; //Para que no titile
            // Shows the key pages plus the text, image and inbox message pages, reloads both key
            // grids from storage, and then selects the page at index 4, the fifth of the pages
            // listed.
            FORM_tabControlEx.ShowTabPages(CLAVES_Actual_tabPageEx,
                                                   CLAVES_Claves_tabPageEx,
                                                   MENSAJES_Texto_tabPageEx,
                                                   MENSAJES_Imagen_tabPageEx,
                                                   MENSAJES_Inbox_tabPageEx);
            CLAVES_ClavesPrivadas_grid.ClearSelection();
            CLAVES_ClavesPublicas_grid.ClearSelection();
            CLAVES_PrivateKeysLoad();
            CLAVES_PublicKeysLoad();
            FORM_tabControlEx.SelectedIndex = 4;
        }

        /// <summary>
        /// Loads a .TXT file from the documents folder into the plaintext editor. Any error is
        /// shown in a box whose title holds this method's name from MethodBase.GetCurrentMethod.
        /// </summary>
        private void CDT_AbreArchivoTextoClaro_Click(object sender, EventArgs e)
        {
            try
            {
                OpenFileDialog filedlg = new OpenFileDialog();
                filedlg.Filter = TraduceTexto("<ES>Archivo de texto|*.TXT</ES><EN>Text file|*.TXT</EN>");
                filedlg.Title = TraduceTexto("<ES>Abre archivo de texto</ES><EN>Open text file</EN>");
                filedlg.InitialDirectory = Extensions_General.DirPath(AppSettings.PathEnum.Documentos);
                filedlg.DefaultExt = "TXT";
                filedlg.RestoreDirectory = true;
                if (filedlg.ShowDialog() == DialogResult.OK)
                    CDT_TextoClaro_textEditor.Open(filedlg.FileName);
            }
            catch (Exception ex)
            {
                var metodo = MethodBase.GetCurrentMethod().Name;
                var mensaje = String.Format("Error ({0:s})", metodo);
                MessageBox.Show(ex.Message, mensaje, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Asks for an image repeatedly until the chosen file is within the size limit or the
        /// dialog is cancelled. Any exception clears the picture. The From/To label is cleared in
        /// every case, even on cancel.
        /// </summary>
        private void CDI_AbreImagenClaro_Click(object sender, EventArgs e)
        {
            try
            {
                var isOk = false;
                do
                {
                    OpenFileDialog filedlg = new OpenFileDialog();
                    filedlg.Filter = Extensions_String.TraduceTexto("<ES>Archivo de imagen JPG</ES><EN>JPG Image file</EN>") + "|*.png;*.bmp;*.jpg;*.jpeg;*.gif;*.jpeg;*.tiff;*.ico";
                    filedlg.Title = Extensions_String.TraduceTexto("<ES>Abre imagen</ES><EN>Open image file</EN>");
                    filedlg.InitialDirectory = Extensions_General.DirPath(AppSettings.PathEnum.Imagenes);
                    filedlg.RestoreDirectory = true;
                    if (filedlg.ShowDialog() != DialogResult.OK)
                    {
                        break;
                    }
                    else
                    {
                        var bytes = (new FileInfo(filedlg.FileName)).Length;
                        // 665600 bytes is 650 × 1024, the 650Kb limit named in the message; a
                        // larger file shows the error and reopens the dialog.
                        if (bytes > 665600)
                        {
                            MessageBox.Show(TraduceTexto("<ES>La imagen es demasiado grande. El máximo permitido es de 650Kb.</ES><EN>The image is too large. The maximum allowed is 650Kb.</EN>"),
                                "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            isOk = false;
                        }
                        else
                        {
                            CDI_ImagenClaro_pictureBoxEx.FileName = filedlg.FileName;
                            // The image is converted to bytes and rebuilt, so the picture box
                            // holds the image returned by ByteArrayToImage rather than the object
                            // from Image.FromFile.
                            var imagen = Image.FromFile(filedlg.FileName, true);
                            byte[] bbist = Extensiones_Imagenes.ImageToByteArray(imagen);
                            CDI_ImagenClaro_pictureBoxEx.Image = Extensiones_Imagenes.ByteArrayToImage(bbist);
                            FORMEX_AdjustLayout();
                            isOk = true;
                        }
                    }
                } while (!isOk);
            }
            catch
            {
                CDI_ImagenClaro_pictureBoxEx.Image = null;
            }
            CDI_From_To_labelEx.Text = null;
        }

        private void CDT_CifraTexto_buttonText_Click(object sender, EventArgs e)
        {
            CDT_CifraTexto();
        }

        /// <summary>
        /// Shared by both decrypt handlers, both when N or D is empty or zero and when decryption
        /// throws.
        /// </summary>
        private void CLAVES_MsgFaltaClavePrivada()
        {
            MessageBox.Show(TraduceTexto("<ES>Debe dar una clave privada válida</ES><EN>You must give a valid private key</EN>"),
            TraduceTexto("<ES>Falta la clave privada</ES><EN>Missing private key</EN>"), MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        /// <summary>
        /// Decrypts only when RSA.Mensaje holds ciphertext marked as text, which CDT_CifraTexto
        /// sets. The key is rebuilt from N and D in the boxes, with 0 as the middle argument. The
        /// owner name is kept, or taken from the current user when empty.
        /// </summary>
        private void CDT_DescifraTexto_buttonText_Click(object sender, EventArgs e)
        {
            if (RSA != null && RSA.Mensaje.MensajeCifrado != null && RSA.Mensaje.Tipo == Cripto.EnumTipoMensaje.Texto)
            {
                var N = CLAVES_N_textBoxEx.BigValue;
                var D = CLAVES_D_textBoxEx.BigValue;
                if (N.IsNull || N == 0 || D.IsNull || D == 0)
                    CLAVES_MsgFaltaClavePrivada();
                else
                {
                    try
                    {
                        var usuario = RSA.Clave.Usuario;
                        if (String.IsNullOrEmpty(usuario))
                            usuario = Utils.GetUser();

                        RSA.Clave = new RSAClave(N, 0, D, usuario);
                        SetError(CDT_DescifraTexto_buttonText, null);
                        // The grid's DataSource is captured before the editor text is set and
                        // assigned again afterwards, so the grid ends up bound to the same
                        // ciphertext table.
                        var datasource = CDT_TextoCifrado_grid.DataSource;
                        CDT_TextoClaro_textEditor.Text = RSA.Clave.DescifraTexto(RSA.Mensaje.MensajeCifrado);
                        CDT_TextoCifrado_grid.DataSource = datasource;
                    }
                    catch
                    {
                        CLAVES_MsgFaltaClavePrivada();
                    }
                }
            }
        }

        /// <summary>
        /// Image counterpart of the text decrypt: it requires ciphertext marked as an image and
        /// rebuilds the key from N and D. A null result from DescifraImagen is shown as the error
        /// icon instead of an empty box.
        /// </summary>
        private void CDI_DescifraImagen_buttonText_Click(object sender, EventArgs e)
        {
            if (RSA != null && RSA.Mensaje.MensajeCifrado != null && RSA.Mensaje.Tipo == Cripto.EnumTipoMensaje.Imagen)
            {
                var N = CLAVES_N_textBoxEx.BigValue;
                var D = CLAVES_D_textBoxEx.BigValue;
                if (N.IsNull || N==0 || D.IsNull || D==0)
                    CLAVES_MsgFaltaClavePrivada();
                else
                {
                    try
                    {
                        var usuario = RSA.Clave.Usuario;
                        if (String.IsNullOrEmpty(usuario))
                            usuario = Utils.GetUser();

                        RSA.Clave = new RSAClave(N, 0, D, usuario);
                        SetError(CDI_DescifraImagen_buttonText, null);
                        XmlDocument cifradoXml = RSA.ToXmlCifrado(RSA.Mensaje.MensajeCifrado, Cripto.EnumTipoMensaje.Imagen);
                        CDI_ImagenClaro_pictureBoxEx.Image = null;
                        // The wait cursor and DoEvents let the cleared picture and cursor appear
                        // before the decryption starts; both are reset after the try block on
                        // success and failure alike.
                        Cursor.Current = Cursors.WaitCursor;
                        Application.DoEvents();
                        var datasource = CDI_ImagenCifrada_grid.DataSource;
                        var imagen = RSA.Clave.DescifraImagen(RSA.Mensaje.MensajeCifrado);
                        if (imagen == null)
                            imagen = CriptoPublic.Properties.Resources.error256;
                        CDI_ImagenClaro_pictureBoxEx.Image = imagen;
                        CDI_ImagenCifrada_grid.DataSource = datasource;
                    }
                    catch
                    {
                        CLAVES_MsgFaltaClavePrivada();
                    }
                    Cursor.Current = Cursors.Default;
                    Application.DoEvents();
                }
            }
        }

        /// <summary>
        /// Unlike the text path, this writes N and E from the boxes into the existing RSA.Clave
        /// rather than building a new key, so the owner and any other components stay as they were.
        /// </summary>
        private void CDI_CifraImagen_buttonText_Click(object sender, EventArgs e)
        {
            RSA.Clave.N = CLAVES_N_textBoxEx.BigValue;
            RSA.Clave.E = CLAVES_E_textBoxEx.BigValue;
            CDI_CifraImagen();
        }

        /// <summary>
        /// Encrypts the editor text with the public key in the N and E boxes. The grid is cleared
        /// first, so empty text or a failed encryption leaves no stale ciphertext shown. On success
        /// the message is marked as text, which enables CDT_DescifraTexto_buttonText_Click.
        /// </summary>
        private void CDT_CifraTexto()
        {
            CDT_TextoCifrado_grid.DataSource = null;
            if (CDT_TextoClaro_textEditor.Text != "")
            {
                try
                {
                    // The size limit is checked on RSA.Clave.N, the key held before the boxes are
                    // read below, not on the N box value.
                    if (RSA.Clave.N.bitCount() > RSAClave.NUMBITSMAXIMUM)
                    {
                        MessageBox.Show(Utils.TraduceTexto(RSAClave.NUMBITSMAXIMUMMSG),
                        "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }
                    RSA.Mensaje.MensajeClaro = CDT_TextoClaro_textEditor.Text;
                    var N = CLAVES_N_textBoxEx.BigValue;
                    var E = CLAVES_E_textBoxEx.BigValue;
                    if (!N.IsNull && N != 0 && !E.IsNull && !E.IsNull && E != 0)
                    {
                        var usuario = RSA.Clave.Usuario;
                        if (String.IsNullOrEmpty(usuario))
                            usuario = Utils.GetUser();
                        // A new public key from N and E, with 0 as the third argument, replaces
                        // RSA.Clave and keeps the owner name, or uses the current user when that
                        // is empty.
                        RSA.Clave = new RSAClave(N, E, 0, usuario);
                        // The plaintext is converted with ToUlongArray before encryption.
                        RSA.Mensaje.MensajeCifrado = (RSA.Clave.Cifra(RSA.Mensaje.MensajeClaro.ToUlongArray()));
                        if (RSA.Mensaje.MensajeCifrado != null)
                        {
                            RSA.Mensaje.Tipo = Cripto.EnumTipoMensaje.Texto;
                            XmlDocument cifradoXml = RSA.ToXmlCifrado(RSA.Mensaje.MensajeCifrado, Cripto.EnumTipoMensaje.Texto);
                            CDX_MuestraCifradoEnGrid(cifradoXml, CDT_TextoCifrado_grid);
                            // The label reads sender → recipient: the current user, then the key
                            // owner.
                            CDT_From_To_labelEx.Text = String.Format("{0} → {1}", Utils.GetUser(), RSA.Clave.Usuario);
                        }
                    }
                }
                catch (Exception ex)
                {
                    var metodo = MethodBase.GetCurrentMethod().Name;
                    var mensaje = String.Format("Error ({0:s})", metodo);
                    MessageBox.Show(ex.Message, mensaje, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }
        /// <summary>
        /// Encrypts the displayed image with the current RSA.Clave, whose N and E the click handler
        /// has just set from the boxes. Exceptions are swallowed, leaving the grid empty. On
        /// success the message is marked as an image for the decrypt button.
        /// </summary>
        private void CDI_CifraImagen()
        {
            CDI_ImagenCifrada_grid.DataSource = null;
            if (CDI_ImagenClaro_pictureBoxEx.Image != null)
            {
                if (RSA.Clave.N.bitCount() > RSAClave.NUMBITSMAXIMUM)
                {
                    MessageBox.Show(Utils.TraduceTexto(RSAClave.NUMBITSMAXIMUMMSG),
                    "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                try
                {
                    RSA.Mensaje.MensajeCifrado = (RSA.Clave.Cifra(CDI_ImagenClaro_pictureBoxEx.Image));
                    if (RSA.Mensaje.MensajeCifrado != null)
                    {
                        RSA.Mensaje.Tipo = Cripto.EnumTipoMensaje.Imagen;
                        XmlDocument cifradoXml = RSA.ToXmlCifrado(RSA.Mensaje.MensajeCifrado, Cripto.EnumTipoMensaje.Imagen);
                        CDX_MuestraCifradoEnGrid(cifradoXml, CDI_ImagenCifrada_grid);
                        CDI_From_To_labelEx.Text = String.Format("{0} → {1}", Utils.GetUser(), RSA.Clave.Usuario);
                    }
                }
                catch
                {
                }
            }
        }

        /// <summary>
        /// Loads the first cifrado element found anywhere in the XML into a DataSet, which infers
        /// the tables, binds the first table to the grid and sizes the columns. Both callers call
        /// it inside try blocks that catch exceptions.
        /// </summary>
        private void CDX_MuestraCifradoEnGrid(XmlDocument cifradoXml, DataGridView grid)
        {
            DataSet datas = new DataSet();
            XmlNode node = cifradoXml.SelectSingleNode("//cifrado");
            XmlNodeReader nr = new XmlNodeReader(node);
            datas.ReadXml(nr);
            nr.Close();
            grid.DataSource = datas.Tables[0];
            grid.ClearSelection();
            grid.AjustaColumnas();
            foreach (DataGridViewColumn c in grid.Columns)
                c.ReadOnly = false;
        }

        /// <summary>
        /// Clears every selection as soon as it is made, so cells in the ciphertext grid never stay
        /// highlighted.
        /// </summary>
        private void CDT_TextoCifrado_grid_SelectionChanged(object sender, EventArgs e)
        {
            CDT_TextoCifrado_grid.ClearSelection();
        }

        /// <summary>
        /// Same behaviour for the image ciphertext grid.
        /// </summary>
        private void CDI_ImagenCifrado_grid_SelectionChanged(object sender, EventArgs e)
        {
            CDI_ImagenCifrada_grid.ClearSelection();
        }
    }
}
