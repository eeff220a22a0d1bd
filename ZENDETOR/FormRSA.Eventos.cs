/*
 * Handles the RSA form's events for key fields, key grids, message lists and the send and filter
 * panels. Changing P, Q, E or FI recomputes n, φ and d and lists the exponents that decrypt.
 * Private keys come from an XML file filtered to the current user, and public keys from per-lab
 * files in the Mensajes folder. A click on a message item opens its XML into a new RSAWorld held
 * in the RSA field, which the ciphertext grids then show and edit. File-system monitor events and
 * filter changes reload the lists through the shared MENSAJES_RecibirMensajes, FILTRO_To and
 * FILTRO_From state.
 */
using static ZENDETOR.Cripto;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using System.Xml;

namespace ZENDETOR
{
    public partial class FormRSA : FormEx
    {
        #region Eventos Principales
        /// <summary>
        /// Recomputes N, FI and D when P changes. For example, p=61 and q=53 give n=3233 and
        /// φ=60·52=3120; with e=17, gcd is 1 and d=2753, since 17·2753=46801=15·3120+1.
        /// </summary>
        private void CLAVES_P_textBoxEx_TextChanged(object sender, EventArgs e)
        {
            // Nothing is derived until both P and Q pass the probabilistic primality test, so a
            // half-typed number leaves the derived boxes as they were.
            if (CLAVES_P_textBoxEx.BigValue.isProbablePrime() && CLAVES_Q_textBoxEx.BigValue.isProbablePrime())
            {
                CLAVES_N_textBoxEx.Text = (CLAVES_P_textBoxEx.BigValue * CLAVES_Q_textBoxEx.BigValue).ToString();
                // φ(n)=(p−1)(q−1) holds for two distinct primes; equal P and Q still pass this
                // check and get the same formula.
                CLAVES_FI_textBoxEx.Text = ((CLAVES_P_textBoxEx.BigValue - 1) * (CLAVES_Q_textBoxEx.BigValue - 1)).ToString();
                var e_ = CLAVES_E_textBoxEx.BigValue;
                // φ is read back from the FI box just written, so the inverse below uses the
                // freshly computed value and not the previous text.
                var fi_ = CLAVES_FI_textBoxEx.BigValue;
                // d exists only when e and φ are coprime; otherwise D keeps whatever text it had
                // before.
                if (e_.gcd(fi_) == 1)
                {
                    var d_ = e_.modInverse(fi_);  // => e∙d = 1 (mod fi)
                    CLAVES_D_textBoxEx.Text = d_.ToString();
                }
            }
        }

        /// <summary>
        /// Same derivation as the P handler, so that editing either factor refreshes N, FI and D.
        /// </summary>
        private void CLAVES_Q_textBoxEx_TextChanged(object sender, EventArgs e)
        {
            if (CLAVES_P_textBoxEx.BigValue.isProbablePrime() && CLAVES_Q_textBoxEx.BigValue.isProbablePrime())
            {
                CLAVES_N_textBoxEx.Text = (CLAVES_P_textBoxEx.BigValue * CLAVES_Q_textBoxEx.BigValue).ToString();
                CLAVES_FI_textBoxEx.Text = ((CLAVES_P_textBoxEx.BigValue - 1) * (CLAVES_Q_textBoxEx.BigValue - 1)).ToString();
                var e_ = CLAVES_E_textBoxEx.BigValue;
                var fi_ = CLAVES_FI_textBoxEx.BigValue;
                if (e_.gcd(fi_) == 1)
                {
                    var d_ = e_.modInverse(fi_);  // => e∙d = 1 (mod fi)
                    CLAVES_D_textBoxEx.Text = d_.ToString();
                }
            }
        }

        private void CDI_Imagen_panelEx_Resize(object sender, EventArgs e)
        {
            // Centres the picture horizontally in its panel using integer halving; the vertical
            // position is left untouched.
            CDI_ImagenClaro_pictureBoxEx.Left = (CDI_Imagen_panelEx.Width - CDI_ImagenClaro_pictureBoxEx.Width) / 2;
        }

        private void CDT_CifraTexto_tabPageEx_Enter(object sender, EventArgs e)
        {
            // Entering the tab turns the decipher button back on, whatever state it was left in.
            CDT_DescifraTexto_buttonText.Enabled = true;
        }

        /// <summary>
        /// Validates E against Q and FI and fills the D list. A gcd failure shows the error icon
        /// and empties both D outputs. Otherwise every exponent from ClavesQueDescifran is listed,
        /// and the one equal to the modular inverse is marked. P is read through BigValue, not
        /// through the TryParse chain.
        /// </summary>
        private void CLAVES_E_textBoxEx_TextChanged(object sender, EventArgs ea)
        {
            CLAVES_IsOK_pictureBoxEx.Image = null;
            bool IsOk = true;
            var exponenteE = BigIntegerEx.Null;
            var multiplicador = BigIntegerEx.Null;
            var primoQ = BigIntegerEx.Null;
            var fi = BigIntegerEx.Null;
            // The gcd and inverse below are taken modulo fi. Each parse runs only while IsOk is
            // still true, so the first unparsable box stops the chain.
            if (IsOk) primoQ = BigIntegerEx.TryParse(CLAVES_Q_textBoxEx.Text, out IsOk);
            if (IsOk) fi = BigIntegerEx.TryParse(CLAVES_FI_textBoxEx.Text, out IsOk);
            if (IsOk) exponenteE = BigIntegerEx.TryParse(CLAVES_E_textBoxEx.Text, out IsOk);
            // A zero or negative e or φ skips everything: the status icon stays cleared and the D
            // list keeps its previous items.
            if (IsOk && exponenteE > 0 && fi > 0)
            {
                // For example, e=3 with φ=3120 gives gcd 3, so no inverse exists and the error
                // state is shown.
                if (exponenteE.gcd(fi) != 1)
                {
                    CLAVES_IsOK_pictureBoxEx.Image = CriptoPublic.Properties.Resources.Check_Error;
                    CLAVES_D_listBox.Items.Clear();
                    CLAVES_D_textBoxEx.Text = "";
                    return;
                }

                var exponenteD = exponenteE.modInverse(fi); // => e∙d = 1 (mod fi)

                CLAVES_D_listBox.Items.Clear();
                // ClavesQueDescifran receives p, q and e; each key it returns becomes one list
                // row.
                var pkeys = RSAClave.ClavesQueDescifran(CLAVES_P_textBoxEx.BigValue, primoQ, exponenteE);
                foreach (var pkey in pkeys)
                {
                    // The match gets a "● " prefix and the others two spaces, so the numbers stay
                    // aligned; with the 3120 example, 2753 would be the marked row.
                    CLAVES_D_listBox.Items.Add((pkey == exponenteD ? "● " : "  ") + pkey.ToString());
                }
            }
        }

        /// <summary>
        /// Same parse chain and listing as the E handler, but with no sign check and no error
        /// display. A gcd other than 1 returns silently and leaves the list as it was. On success
        /// the list is shown and focused.
        /// </summary>
        private void CLAVES_FI_textBoxEx_TextChanged(object sender, EventArgs ea)
        {
            bool IsOk = true;
            var exponenteE = BigIntegerEx.Null;
            var multiplicador = BigIntegerEx.Null;
            var primoQ = BigIntegerEx.Null;
            var fi = BigIntegerEx.Null;
            if (IsOk) primoQ = BigIntegerEx.TryParse(CLAVES_Q_textBoxEx.Text, out IsOk);
            if (IsOk) fi = BigIntegerEx.TryParse(CLAVES_FI_textBoxEx.Text, out IsOk);
            if (IsOk) exponenteE = BigIntegerEx.TryParse(CLAVES_E_textBoxEx.Text, out IsOk);
            if (IsOk)
            {
                // With no positivity check here, a zero e or φ still reaches gcd and modInverse.
                if (exponenteE.gcd(fi) != 1)
                {
                    return;
                }

                var exponenteD = exponenteE.modInverse(fi); // => e∙d = 1 (mod fi)

                CLAVES_D_listBox.Items.Clear();
                var pkeys = RSAClave.ClavesQueDescifran(CLAVES_P_textBoxEx.BigValue, primoQ, exponenteE);
                foreach (var pkey in pkeys)
                {
                    CLAVES_D_listBox.Items.Add((pkey == exponenteD ? "● " : "  ") + pkey.ToString());
                }
                // Unlike the E handler, this path makes the list visible and gives it focus.
                CLAVES_D_listBox.Visible = true;
                CLAVES_D_listBox.Focus();
            }
        }

        private void FormRSA_Resize(object sender, EventArgs e)
        {
            // Splits the menu panel width, less a 10-pixel margin, evenly among its ButtonText
            // children; for example, 610 pixels and 4 buttons give 150 each, with any integer
            // remainder left unused.
            var list = FORM_MainMenu_panelEx.Controls.OfType<ButtonText>();
            var ww = (FORM_MainMenu_panelEx.ClientSize.Width - 10) / list.Count();
            foreach (var item in list)
                item.Width = ww;

            FORMEX_AdjustLayout();
        }

        /// <summary>
        /// Returns the current user's private key with the greatest H value from the private keys
        /// file, or null when that user has none.
        /// </summary>
        private RSAClave CLAVES_GetLastPrivateKey()
        {
            var xmlDoc = new XmlDocument();
            xmlDoc.Load(RSAClave.PrivateKeysFullpath);
            var nodeList = xmlDoc.SelectNodes("//key");
            var listNode = new List<XmlNode>();
            foreach (XmlNode node in nodeList)
            {
                // Only key nodes whose U attribute equals the current user are kept; other users'
                // keys are ignored.
                if (node.Attributes["U"].Value == Utils.GetUser())
                    listNode.Add(node);
            }

            if (listNode.Count() == 0)
                return null;

            // H is compared as a string, so the newest key comes first only when H's text sorts in
            // date order.
            XmlNode nodeX = listNode.OrderByDescending(x => x.Attributes["H"].Value).First();
            BigIntegerEx p = new BigIntegerEx(nodeX.Attributes["P"].Value);
            BigIntegerEx q = new BigIntegerEx(nodeX.Attributes["Q"].Value);
            BigIntegerEx e = new BigIntegerEx(nodeX.Attributes["E"].Value);
            BigIntegerEx d = new BigIntegerEx(nodeX.Attributes["D"].Value);
            // Usuario is assigned again after construction, so the returned key always carries the
            // current user.
            var rsa = new RSAClave(p, q, e, d, Utils.GetUser());
            rsa.Usuario = Utils.GetUser();
            return rsa;
        }

        #endregion
        #region Claves

        #region Claves Privadas

        /// <summary>
        /// Carga el grid de Claves Privadas
        /// </summary>
        private void CLAVES_PrivateKeysLoad()
        {
            // Any exception below is swallowed, leaving the grid with whatever it showed before.
            try
            {
                var grid = CLAVES_ClavesPrivadas_grid;
                // A missing file is first recreated from the embedded template, so the read below
                // always has something to parse.
                if (!File.Exists(RSAClave.PrivateKeysFullpath))
                    File.WriteAllText(RSAClave.PrivateKeysFullpath, CriptoPublic.Properties.Resources.RSAPrivateKeys);
                var reader = System.Xml.XmlReader.Create(RSAClave.PrivateKeysFullpath, new XmlReaderSettings());
                var ds = new System.Data.DataSet();
                reader.Close();
                // DataSet infers its tables from the XML, and the first table holds the key
                // elements.
                ds.ReadXml(RSAClave.PrivateKeysFullpath);
                if (ds.Tables.Count > 0)
                {
                    var table = ds.Tables[0];
                    if (table.Rows.Count > 0)
                    {
                        // Apostrophes are doubled because the RowFilter expression quotes the
                        // value; for example, ab'c becomes 'ab''c'. A null user filters on the
                        // empty string.
                        table.DefaultView.RowFilter = String.Format("U = '{0}'", (Utils.GetUser() ?? string.Empty).Replace("'", "''"));
                        // ToTable copies only the filtered rows, so the grid binds to the current
                        // user's keys alone.
                        table = table.DefaultView.ToTable();
                    }
                    // A grid bound to a DataTable shows its DefaultView, so this sort orders rows
                    // by user and then by H descending as text.
                    table.DefaultView.Sort = "U ASC, H DESC";
                    grid.DataSource = table;
                    // N gets the Fill mode, so it takes up whatever width the other columns leave.
                    grid.Columns["N"].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
                    String field = "<ES>Usuario</ES><EN>User</EN>";
                    // The ES/EN tagged text goes through TraduceTexto to pick the header label.
                    grid.Columns["U"].HeaderText = field.TraduceTexto();
                    field = "<ES>Fecha</ES><EN>Date</EN>";
                    grid.Columns["H"].HeaderText = field.TraduceTexto();
                    grid.Columns["N"].HeaderText = "N";
                    grid.Columns["E"].HeaderText = "E";
                    grid.Columns["D"].HeaderText = "D";
                    grid.Columns["P"].HeaderText = "P";
                    grid.Columns["Q"].HeaderText = "Q";
                    // Clearing the selection after binding means no key appears chosen until the
                    // user clicks one.
                    grid.ClearSelection();
                    foreach (var column in grid.Columns)
                    {
                        var textBoxColumn = column as DataGridViewTextBoxColumn;
                        if (textBoxColumn != null)
                        {
                            textBoxColumn.HeaderCell.Style.Alignment =
                                DataGridViewContentAlignment.MiddleCenter;
                        }
                    }
                }
            }
            catch
            {
            }
        }

        #endregion

        #region Claves Públicas
        /// <summary>
        /// Carga el grid de Claves Públicas
        /// </summary>
        private void CLAVES_PublicKeysLoad()
        {
            // Builds an XML document from the public-key template, with one key element per lab
            // key file found. It then round-trips the document through a temp file into a DataSet
            // and binds the grid. Any exception is swallowed.
            try
            {
                var grid = CLAVES_ClavesPublicas_grid;
                var doc = new XmlDocument();
                doc.LoadXml(CriptoPublic.Properties.Resources.RSAPublicKeys);
                // Only top-level files matching "<lab>≡*.RSAkey.XML" are read, with the most
                // recently written first.
                var sortedListFiles = Directory.GetFiles(AppSettings.PathEnum.Mensajes.DirPath(), Utils.GetLab() + "≡*.RSAkey.XML",
                    SearchOption.TopDirectoryOnly).OrderByDescending(x => File.GetLastWriteTime(x));
                foreach (var filename in sortedListFiles)
                {
                    XmlDocument docX = new XmlDocument();
                    // GetFiles already returns full paths, and Path.Combine returns its second
                    // argument when that argument is rooted, so fullpath equals filename.
                    string fullpath = Path.Combine(AppSettings.PathEnum.Mensajes.DirPath(), filename);
                    docX.Load(fullpath);
                    // A file lacking any of these nodes throws, and the catch below ends the whole
                    // load with the grid unchanged.
                    var usuario = docX.SelectSingleNode("//usuario").InnerText;
                    var fecha = docX.SelectSingleNode("//fecha").InnerText;
                    var n = docX.SelectSingleNode("//N").InnerText;
                    var e = docX.SelectSingleNode("//E").InnerText;
                    docX = null;

                    // Each file becomes a key element whose U, H, N and E attributes match the
                    // grid's column names.
                    var elementNode = doc.CreateElement("key");
                    elementNode.SetAttribute("U", usuario);
                    elementNode.SetAttribute("H", fecha);
                    elementNode.SetAttribute("N", n);
                    elementNode.SetAttribute("E", e);
                    doc.DocumentElement.AppendChild(elementNode);
                }
                // The document goes through a temp file because the DataSet is read from a path
                // here; the file is deleted after binding.
                var tempXmlFile = Path.GetTempFileName();
                doc.Save(tempXmlFile);
                var ds = new System.Data.DataSet();
                ds.ReadXml(tempXmlFile);
                if (ds.Tables.Count > 0)
                {
                    // This sort sets the displayed order: user ascending, then H descending as
                    // text.
                    ds.Tables[0].DefaultView.Sort = "U ASC, H DESC";
                    grid.DataSource = ds.Tables[0];
                    foreach (DataGridViewColumn column in grid.Columns)
                        column.Width = (grid.Width - 25) / grid.Columns.Count;
                    grid.Columns[grid.Columns.Count - 1].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
                    String field = "<ES>Usuario</ES><EN>User</EN>";
                    grid.Columns["U"].HeaderText = field.TraduceTexto();
                    field = "<ES>Fecha</ES><EN>Date</EN>";
                    grid.Columns["H"].HeaderText = field.TraduceTexto();
                    grid.Columns["N"].HeaderText = "N";
                    grid.Columns["E"].HeaderText = "E";
                    grid.ClearSelection();
                    foreach (var column in grid.Columns)
                    {
                        var textBoxColumn = column as DataGridViewTextBoxColumn;
                        if (textBoxColumn != null)
                        {
                            textBoxColumn.HeaderCell.Style.Alignment =
                                DataGridViewContentAlignment.MiddleCenter;
                        }
                    }
                }
                else
                {
                    // When no table can be inferred, the grid is unbound so that no stale keys
                    // remain on screen.
                    grid.DataSource = null;
                }
                ds.Dispose();
                doc = null;
                File.Delete(tempXmlFile);
            }
            catch
            {
            }
        }

        #endregion
        #endregion


        /// <summary>
        /// Writes an edited cipher cell back into the flat MensajeCifrado array. Rows hold
        /// XMLNUMCOLSINROW values, so with 10 per row, row 2 and column 3 map to index 23.
        /// </summary>
        private void CDX_Cifrado_grid_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            var grid = sender as DataGridView;
            var index = e.RowIndex * RSAWorld.XMLNUMCOLSINROW + e.ColumnIndex;
            // The cell text is parsed into BigIntegerEx, so the stored value is whatever number
            // the user typed.
            var value = new BigIntegerEx(grid[e.ColumnIndex, e.RowIndex].Value.ToString());
            RSA.Mensaje.MensajeCifrado[index] = value;
        }

        /// <summary>
        /// Runs the cleanup and then shows a fixed bilingual confirmation message.
        /// </summary>
        private void RSA_Limpia()
        {
            RSA_Borra_Claves_y_Mensajes();
            string text = "<ES>Se han limpiado las claves y los mensajes.</ES><EN>Keys and messages have been cleaned.</EN>";
            String caption = "<ES>Limpieza completada</ES><EN>Cleaning completed</EN>";
            Utils.MessageBoxShow(text, caption, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// Reloads both key grids after cleanup so they show the restored template and the files
        /// that are left.
        /// </summary>
        private void CLAVES_LimpiaClaves_y_Mensajes_ButtonText_Click(object sender, EventArgs e)
        {
            RSA_Limpia();
            CLAVES_PrivateKeysLoad();
            CLAVES_PublicKeysLoad();
        }
        /// <summary>
        /// Resets the lab: restores the private keys file from the template, deletes the lab's
        /// public key and message files, unbinds both grids, recreates the example files and
        /// reloads both message lists. Student accounts return at once with nothing changed.
        /// </summary>
        private void RSA_Borra_Claves_y_Mensajes()
        {
            if (Utils.IsAlumn())
                return;
            try
            {
                //borrado de Claves Privadas : Archivo
                File.WriteAllText(RSAClave.PrivateKeysFullpath, CriptoPublic.Properties.Resources.RSAPrivateKeys);

                //borrado de Claves Públicas
                foreach (var file in Directory.GetFiles(AppSettings.PathEnum.Intercambio.DirPath(), Utils.GetLab() + "≡*.RSAkey.XML", SearchOption.TopDirectoryOnly))
                {
                    // Public key files are removed from the Intercambio folder; the filename
                    // pattern limits this to the current lab.
                    File.Delete(file);
                }

                //borrado de Mensajes
                foreach (var file in Directory.GetFiles(AppSettings.PathEnum.Mensajes.DirPath(), Utils.GetLab() + "≡*.RSA.XML", SearchOption.TopDirectoryOnly))
                {
                    File.Delete(file);
                }

                CLAVES_ClavesPrivadas_grid.DataSource = null;
                CLAVES_ClavesPublicas_grid.DataSource = null;

                // Example files are created only after the deletion loops, so those loops do not
                // remove them.
                RSA_CreaArchivosEjemplo();

                MENSAJES_Load(EnumTipoMensaje.Texto);
                MENSAJES_Load(EnumTipoMensaje.Imagen);
            }
            catch (Exception ex)
            {
                // Steps completed before a failure stay done; the error title carries this
                // method's name.
                var currentMethod = MethodBase.GetCurrentMethod();
                var title = String.Format("Error ({0:s})", currentMethod.Name);
                MessageBox.Show(ex.Message, title, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// When the current key's user name contains a particular text (case-insensitive), the
        /// handler asks for confirmation and then fills P, Q and D with fixed values. Otherwise it
        /// arms the on/off control with CLAVES_HackKey_Start as its work.
        /// </summary>
        private void CLAVES_HackKey_onOffEx_Click(object sender, EventArgs e)
        {
            if (RSA.Clave.Usuario.ToLower().Contains("lao-tse"))
            {
                var result = MessageBox.Show("El conocimiento de 'El Sentido de la Vida, el Universo y Todo lo Demás' puede ser perjudicial para mentes no preparadas.\n\n¿Quieres continuar?", "¡Cuidado!", MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
                if (result == DialogResult.Yes)
                {
                    CLAVES_HackKey_onOffEx.Active = false;
                    CLAVES_P_textBoxEx.Text = "214945537507357402722698204675905029853";
                    CLAVES_Q_textBoxEx.Text = "193156956049313387933306247162657327731";
                    CLAVES_D_textBoxEx.Text = "10489203303622847106619311615002969132546330110971108845951955130296240765281";
                }
            }
            else
            {
                CLAVES_HackKey_onOffEx.Active = true;
                CLAVES_HackKey_onOffEx.DoWork = CLAVES_HackKey_Start;
                // Removing the handler before adding it keeps exactly one WorkCompleted
                // subscription, however many times the control is clicked.
                CLAVES_HackKey_onOffEx.WorkCompleted -= CLAVES_HackKey_WorkCompleted;
                CLAVES_HackKey_onOffEx.WorkCompleted += CLAVES_HackKey_WorkCompleted;
            }
        }

        /// <summary>
        /// Opens a ciphertext XML file as the current message: it builds a new RSAWorld, searches
        /// the matching private key, shows the key, then selects the tab for the message type and
        /// renders the cipher grid. Any failure shows an invalid-format message.
        /// </summary>
        private void MENSAJES_AbreCifrado(string file)
        {
            try
            {
                var doc = new XmlDocument();
                doc.Load(file);

                // Unbinding ends an open cell edit, which the edit handler writes into the current
                // message: it is done while that message is still the one the grids show.
                CDT_TextoCifrado_grid.DataSource = null; CDI_ImagenCifrada_grid.DataSource = null;
                // RSA is replaced here, so later cell edits write into this message's cipher
                // array.
                RSA = new RSAWorld(doc);
                RSA.Clave.SearchPrivateKey();
                CLAVES_MuestraClave();

                // Any type other than Texto is handled as an image.
                if (RSA.Mensaje.Tipo == EnumTipoMensaje.Texto)
                {
                    // DoEvents processes pending window messages so the unbound grid is handled
                    // before the new content is filled in.
                    CDT_TextoCifrado_grid.DataSource = null; Application.DoEvents();
                    FORM_tabControlEx.SelectedTab = MENSAJES_Texto_tabPageEx;
                    CDT_DescifraTexto_buttonText.Enabled = true;
                    // The previous plaintext is cleared, so nothing shows until this message is
                    // deciphered.
                    CDT_TextoClaro_textEditor.Text = string.Empty;
                    CDT_From_To_labelEx.Text = String.Format("{0} {1} {2}", RSA.Mensaje.MensajeDe, '→', RSA.Mensaje.MensajePara);
                    CDX_MuestraCifradoEnGrid(RSA.ToXmlCifrado(RSA.Mensaje.MensajeCifrado, RSA.Mensaje.Tipo), CDT_TextoCifrado_grid);
                }
                else
                {
                    CDI_ImagenCifrada_grid.DataSource = null; Application.DoEvents();
                    FORM_tabControlEx.SelectedTab = MENSAJES_Imagen_tabPageEx;
                    CDT_DescifraTexto_buttonText.Enabled = true;
                    CDI_ImagenClaro_pictureBoxEx.Image = null;
                    CDI_From_To_labelEx.Text = String.Format("{0} {1} [{2}]", RSA.Mensaje.MensajeDe, '→', RSA.Mensaje.MensajePara);
                    CDX_MuestraCifradoEnGrid(RSA.ToXmlCifrado(RSA.Mensaje.MensajeCifrado, RSA.Mensaje.Tipo), CDI_ImagenCifrada_grid);
                }
            }
            catch
            {
                var msg = TraduceTexto("<ES>Formato de mensaje no válido</ES><EN>Invalid file format</EN>");
                // The title uses a fixed name, not the running method's name as the other handlers
                // do.
                var currentMethodName = "MENSAJES_AbreFromPath";
                var title = String.Format("Error ({0:s})", currentMethodName);
                MessageBox.Show(msg, title, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Receiving is the inverse of the "no receive" box. Turning it on restarts monitor events
        /// and reloads both lists and filters; turning it off only stops events and leaves the
        /// lists as they are.
        /// </summary>
        private void STORE_Mensajes_Recibir_checkBox_CheckedChanged(object sender, EventArgs e)
        {
            MENSAJES_RecibirMensajes = !MENSAJES_NoRecibir_checkBox.Checked;
            if (MENSAJES_RecibirMensajes)
            {
                RSA_Monitor.EnableRaisingEvents = true;
                MENSAJES_Load(EnumTipoMensaje.Texto);
                MENSAJES_Load(EnumTipoMensaje.Imagen);
                FILTRO_SetTo();
                FILTRO_SetFrom();
            }
            else
            {
                RSA_Monitor.EnableRaisingEvents = false;
            }
        }

        /// <summary>
        /// Key grids are always reloaded; message lists only while receiving is on.
        /// </summary>
        private void RSA_Monitor_Created(object sender, FileSystemEventArgs e)
        {
            CLAVES_PrivateKeysLoad();
            CLAVES_PublicKeysLoad();

            if (MENSAJES_RecibirMensajes)
            {
                // ToString("g") yields the enum name, so a name such as "a.Texto.RSA.XML" contains
                // ".Texto." and is treated as text; any other name counts as an image.
                var tipoTexto = "." + EnumTipoMensaje.Texto.ToString("g") + ".";
                var tipoMensaje = e.Name.Contains(tipoTexto) ? EnumTipoMensaje.Texto : EnumTipoMensaje.Imagen;
                MENSAJES_Load(tipoMensaje);
                FILTRO_SetTo();
                FILTRO_SetFrom();
            }
        }

        /// <summary>
        /// Unlike Created, this handler reloads the message list even when receiving is off.
        /// </summary>
        private void RSA_Monitor_Deleted(object sender, FileSystemEventArgs e)
        {
            CLAVES_PrivateKeysLoad();
            CLAVES_PublicKeysLoad();

            var tipoTexto = "." + EnumTipoMensaje.Texto.ToString("g") + ".";
            var tipoMensaje = e.Name.Contains(tipoTexto) ? EnumTipoMensaje.Texto : EnumTipoMensaje.Imagen;
            var lvMensajes = tipoMensaje == EnumTipoMensaje.Texto ? MENSAJES_Texto_listView : MENSAJES_Imagen_listView;
            // The matching list is emptied before reloading, as the filter handlers also do.
            lvMensajes.Items.Clear();
            MENSAJES_Load(tipoMensaje);
            FILTRO_SetTo();
            FILTRO_SetFrom();
        }

        /// <summary>
        /// Filters subject keystrokes. Escape hides the panel and backspace is allowed. Characters
        /// rejected by Utils.IsValidPathChar are blocked before the letter test, so even letters
        /// must pass it. Letters, digits and the listed punctuation are accepted, and everything
        /// else is dropped.
        /// </summary>
        private void STORE_Publicar_Asunto_textBoxEx_KeyPress(object sender, KeyPressEventArgs e)
        {
            var caracteresPermitidos = " .,;()-_=";
            //ESCAPE cierra el panel
            if (e.KeyChar == (char)27)
            {
                MENSAJE_Enviar_panelEx.Visible = false;
            }
            //permite BACKSPACE
            else if (e.KeyChar == (char)8)
                e.Handled = false;
            else if (!Utils.IsValidPathChar(e.KeyChar))
                e.Handled = true;
            else if (Char.IsLetterOrDigit(e.KeyChar))
                e.Handled = false;
            else if (caracteresPermitidos.Contains(e.KeyChar))
                e.Handled = false;
            else
                e.Handled = true;
        }

        private void MENSAJE_Enviar_panelEx_VisibleChanged(object sender, EventArgs e)
        {
            // Focusing the subject box whenever the panel appears lets the user type at once.
            if (MENSAJE_Enviar_panelEx.Visible)
                MENSAJE_Asunto_textBoxEx.Focus();
        }

        private void MENSAJES_Publicar_buttonText_Click(object sender, EventArgs e)
        {
            // Tag must hold a boxed EnumTipoMensaje; this cast sits outside the try.
            var tipo = (EnumTipoMensaje)MENSAJE_Enviar_panelEx.Tag;
            string asunto = MENSAJE_Asunto_textBoxEx.Text.Trim();
            // The subject is trimmed first, so a subject of only spaces counts as empty.
            if (String.IsNullOrEmpty(asunto))
                SetError(MENSAJES_Publicar_buttonText, TraduceTexto("<ES>Debe dar un asunto</ES><EN>You must give a subject</EN>"));
            else
            {
                try
                {
                    if (MENSAJE_PublicaMensajeCifrado(tipo))
                    {
                        NotifyIcon notifyIcon1 = new NotifyIcon();
                        // Adding the icon to components ties it to the form's component container,
                        // which handles its disposal.
                        components.Add(notifyIcon1);
                        notifyIcon1.Icon = CriptoPublic.Properties.Resources.send_mail.ToIcon();
                        notifyIcon1.Visible = true;
                        // The balloon stays for 5000 ms and names RSA.Clave.Usuario as the
                        // recipient.
                        notifyIcon1.ShowBalloonTip(5000, TraduceTexto("<ES>Mensaje enviado</ES><EN>Message sent</EN>"),
                            TraduceTexto("<ES>El mensaje ha sido enviado a [{0}]</ES><EN>The message has been sent to [{0}]</EN>", RSA.Clave.Usuario), ToolTipIcon.Info);
                        MENSAJE_Enviar_panelEx.Visible = false;
                    }
                    else
                        SetError(MENSAJES_Publicar_buttonText, TraduceTexto("<ES>No se ha podido enviar el mensaje</ES><EN>Could not send message</EN>"));
                }
                catch (Exception ex)
                {
                    SetError(MENSAJES_Publicar_buttonText, ex.Message);
                }
            }
        }

        private void MENSAJES_Enviar_Close_buttonEx_Click(object sender, EventArgs e)
        {
            MENSAJE_Enviar_panelEx.Visible = false;
        }

        /// <summary>
        /// Expandir/Contraer el panel de filtro
        /// </summary>
        private void FILTRO_pictureBoxEx_Click(object sender, EventArgs e)
        {
            // A panel wider than the icon counts as expanded and collapses to 0. Otherwise both
            // combos are refreshed before the panel opens at 200 pixels.
            if (FILTRO_panelEx.Width > FILTRO_pictureBoxEx.Width)
            {
                FILTRO_panelEx.Width = 0;
                FILTRO_pictureBoxEx.Image = CriptoPublic.Properties.Resources.Expandir;
            }
            else
            {
                FILTRO_SetFrom();
                FILTRO_SetTo();
                FILTRO_panelEx.Width = 200;
                FILTRO_pictureBoxEx.Image = CriptoPublic.Properties.Resources.Contraer;
            }
        }

        private void FILTRO_To_comboBoxEx_SelectedIndexChanged(object sender, EventArgs e)
        {
            var value = FILTRO_To_comboBoxEx.Text;
            // Empty text, or an entry starting with "(", clears the filter.
            if (String.IsNullOrEmpty(value) || value.StartsWith("("))
                FILTRO_To = string.Empty;
            else
                FILTRO_To = value;
            // Both lists are cleared and reloaded because the filter applies to text and image
            // messages alike.
            MENSAJES_Texto_listView.Items.Clear();
            MENSAJES_Imagen_listView.Items.Clear();
            MENSAJES_Load(EnumTipoMensaje.Texto);
            MENSAJES_Load(EnumTipoMensaje.Imagen);
        }

        private void FILTRO_From_comboBoxEx_SelectedIndexChanged(object sender, EventArgs e)
        {
            var value = FILTRO_From_comboBoxEx.Text;
            if (String.IsNullOrEmpty(value) || value.StartsWith("("))
                FILTRO_From = string.Empty;
            else
                FILTRO_From = value;
            MENSAJES_Texto_listView.Items.Clear();
            MENSAJES_Imagen_listView.Items.Clear();
            MENSAJES_Load(EnumTipoMensaje.Texto);
            MENSAJES_Load(EnumTipoMensaje.Imagen);
        }

        private void MINI_buttonText_Click(object sender, EventArgs e)
        {
            // Shows the MINI tab and then fills its alphabet grid.
            FORM_tabControlEx.ShowTabPages(MINI_tabPageEx);
            MINI_SetGridAlfabeto();
        }

        private void MENSAJES_Texto_listView_Click(object sender, EventArgs e)
        {
            MENSAJES_Click(MENSAJES_Texto_listView);
        }

        private void CLAVES_Monitor_Created(object sender, FileSystemEventArgs e)
        {
            CLAVES_PublicKeysLoad();
        }

        private void CLAVES_Monitor_Deleted(object sender, FileSystemEventArgs e)
        {
            CLAVES_PublicKeysLoad();
        }

        /// <summary>
        /// Resolves the selected item's Name inside the Mensajes folder and returns if that file
        /// does not exist. With no modifier the message opens; Ctrl shows the XML and Alt opens
        /// Explorer on the folder. ModifierKeys must equal a single key exactly, so combinations
        /// such as Ctrl+Shift do nothing.
        /// </summary>
        private void MENSAJES_Click(ListView lvMensajes)
        {
            string fullpath = string.Empty;
            string file = Path.Combine(AppSettings.PathEnum.Mensajes.DirPath(), lvMensajes.SelectedItems[0].Name);
            if (!string.IsNullOrEmpty(file) && File.Exists(file))
                fullpath = file;
            else
                return; //no era un mensaje cifrado válido

            try
            {
                if (ModifierKeys == Keys.None)
                {
                    MENSAJES_AbreCifrado(file);
                }
                else
                {
                    if (ModifierKeys == Keys.Control)
                    {
                        RSA_ShowFileXML(fullpath);
                    }
                    else if (ModifierKeys == Keys.Alt)
                    {
                        Utils.ProcessStartOnTop("explorer.exe", Path.GetDirectoryName(fullpath));
                    }
                }
            }
            catch (Exception ex)
            {
                var currentMethod = MethodBase.GetCurrentMethod();
                var title = String.Format("Error ({0:s})", currentMethod.Name);
                MessageBox.Show(ex.Message, title, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void MENSAJES_Imagen_listView_Click(object sender, EventArgs e)
        {
            MENSAJES_Click(MENSAJES_Imagen_listView);
        }

        private void CLAVES_ClaveDe_labelEx_MouseDown(object sender, MouseEventArgs e)
        {
            if (Control.ModifierKeys == Keys.Control)
            {
                // Ctrl plus a mouse press lists the configured folders and the private key file
                // path.
                MessageBox.Show("Intercambio: \n" + AppSettings.PathEnum.Intercambio.DirPath() +
                "\n\nMensajes: \n" + AppSettings.PathEnum.Mensajes.DirPath() +
                "\n\nClaves privadas: \n" + RSAClave.PrivateKeysFullpath +
                "\n\nClaves públicas: \n" + AppSettings.PathEnum.Mensajes.DirPath()
                ,"Configuración");
            }
        }

        /// <summary>
        /// Draws a 16×16 error icon in every row header, starting halfway across the header and
        /// centred vertically; a 22-pixel row puts it 3 pixels down.
        /// </summary>
        private void CLAVES_ClavesPrivadas_grid_RowPostPaint(object sender, DataGridViewRowPostPaintEventArgs e)
        {
            var grid = CLAVES_ClavesPrivadas_grid;
            Bitmap img = CriptoPublic.Properties.Resources.error32;
            var g = e.Graphics;
            int iconWidth = 16;
            int iconHeight = 16;
            int x = e.RowBounds.X + grid.RowHeadersWidth / 2;
            int y = e.RowBounds.Y + (grid.Rows[e.RowIndex].Height - iconHeight) / 2;
            var imageRect = new Rectangle(x, y, iconWidth, iconHeight);
            g.DrawImage(img, imageRect);
            // The bitmap is disposed after each paint because it is fetched from resources again
            // on every call.
            img.Dispose();
        }

        private void CLAVES_ClavesPrivadas_grid_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            var grid = CLAVES_ClavesPrivadas_grid;
            // Header-row clicks (RowIndex −1) and empty cells are ignored.
            if (grid.CurrentCell == null ||grid.CurrentCell.Value == null || e.RowIndex == -1)
                return;
            if (ModifierKeys == Keys.None)
            {
                // A click on a data cell selects that row's key; a click on the row header, where
                // the icon is drawn, deletes it.
                if (e.ColumnIndex != -1)
                {
                    CLAVES_SeleccionaClavePrivada(e.RowIndex);
                }
                else
                {
                    CLAVES_BorraClavePrivada(e.RowIndex);
                }
            }
            else
            {
                // Ctrl plus a click opens the private keys XML file instead.
                if (ModifierKeys == Keys.Control)
                    RSA_ShowFileXML(RSAClave.PrivateKeysFullpath);
            }
        }
    }
}
