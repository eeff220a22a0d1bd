/*
 * Drives the RSA form through its private handlers, as the user's clicks would, and checks what
 * its boxes, grids, error marks and files show afterwards. Each test opens its own FormRSA, works
 * it through Priv's reflection helpers and closes it in a finally block, so a failure leaves no
 * open window for the next test. Keys made or published here go to the private-key store and the
 * messages folder. The RsaKeyStore fixture puts the store back as it was, and the one subject sent
 * is made unique so that earlier runs do not match the lookups. Several tests rely on the form
 * recomputing N, φ and D as soon as a box's text changes, with no button pressed.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using ZENDETOR;

namespace ZENDETOR.Tests
{
    /// <summary>
    /// The private-key store lives in the temp folder: the tests give it back as they found it.
    /// </summary>
    public class RsaKeyStore : IDisposable
    {
        /// <summary>
        /// Read when xUnit builds the fixture, before the first test of the class runs; null
        /// records that there was no store file at all, so Dispose knows to delete rather than
        /// rewrite.
        /// </summary>
        readonly byte[] saved = File.Exists(RSAClave.PrivateKeysFullpath) ? File.ReadAllBytes(RSAClave.PrivateKeysFullpath) : null;

        /// <summary>
        /// Called once after the class's last test: the saved bytes are written back, or the file
        /// is removed (File.Delete does nothing if it is absent), so keys made here do not stay in
        /// the store.
        /// </summary>
        public void Dispose()
        {
            if (saved != null) File.WriteAllBytes(RSAClave.PrivateKeysFullpath, saved);
            else File.Delete(RSAClave.PrivateKeysFullpath);
        }
    }

    /// <summary>
    /// The MainWindow fixture is only named, never read here; xUnit still builds one instance
    /// before the first test and disposes it after the last if it is disposable.
    /// </summary>
    public class RsaTests : IClassFixture<RsaKeyStore>, IClassFixture<MainWindow>
    {
        static FormRSA Open()
        {
            var f = new FormRSA();
            f.Show();
            // Handling the queued messages lets whatever showing the form set off run before a
            // test reads or writes its controls.
            Application.DoEvents();
            return f;
        }

        static T Get<T>(FormRSA f, string name) { return Priv.Get<T>(f, name); }

        /// <summary>A random key of the size written in the size box, as the key button makes it.</summary>
        static RSAClave NewKey(FormRSA f, int bits)
        {
            // The box is filled in the same "(n bits)" form it displays, which is where the
            // random-key handler takes the size from; the first key test checks the box still
            // reads "(80 bits)" afterwards.
            Get<TextBoxEx>(f, "CLAVES_ClaveSize_textBoxEx").Text = $"({bits} bits)";
            Priv.Click(f, "CLAVES_RandomKey_buttonText_Click");
            // The form's RSA object holds the key just made; returning its Clave lets a test
            // compare each shown box against the real numbers.
            return Get<RSAWorld>(f, "RSA").Clave;
        }

        static string ErrorOf(FormRSA f, string control)
        {
            // GetError gives an empty string when the control has no error set, which the tests
            // compare against to say a box was accepted.
            return Priv.Get<ErrorProvider>(f, "fex_errorProvider").GetError(Get<Control>(f, control));
        }

        /// <summary>
        /// Folder where public keys and messages are published and read back; the tests find files
        /// there by name pattern.
        /// </summary>
        static string Messages { get { return AppSettings.DirPath(AppSettings.PathEnum.Mensajes); } }

        [Fact]
        public void Form_TopButtonHasRoomForItsText()
        {
            var f = Open();
            try
            {
                // Mono scales the designed sizes; the paddings must follow, or the text is pushed out.
                var claves = Get<ButtonText>(f, "CLAVES_buttonText");
                Size texto = TextRenderer.MeasureText(claves.Text, claves.Font);
                // The room for text is the client area less the padding on both sides, since
                // Padding.Size adds left to right and top to bottom.
                Size sitio = claves.ClientSize - claves.Padding.Size;
                // The message shows both sizes, so a failure tells by how much the text overflows.
                Assert.True(texto.Width <= sitio.Width && texto.Height <= sitio.Height, $"{texto} in {sitio}");
            }
            finally
            {
                f.Close();
            }
        }

        [Fact]
        public void Keys_RandomKeyIsShownAndPublishedToBothStores()
        {
            var f = Open();
            try
            {
                RSAClave key = NewKey(f, 80);
                // The test only asks for at least the requested bits, not exactly that many.
                Assert.True(key.N.bitCount() >= 80);
                Assert.Equal(key.P * key.Q, key.N);
                // E·D ≡ 1 mod φ(n) is what makes D undo E; a wrong D or φ would leave some other
                // remainder.
                Assert.Equal(1, key.E * key.D % key.FI);
                Assert.Equal(key.N.ToString(), Get<TextBoxEx>(f, "CLAVES_N_textBoxEx").Text);
                Assert.Equal(key.D.ToString(), Get<TextBoxEx>(f, "CLAVES_D_textBoxEx").Text);
                Assert.Equal("(80 bits)", Get<TextBoxEx>(f, "CLAVES_ClaveSize_textBoxEx").Text);

                // Publishing writes the public key file, named after the key itself, into the
                // messages folder, and lists the key in both grids.
                Priv.Click(f, "CLAVES_PublicaClave_buttonText_Click");
                Assert.True(File.Exists(Path.Combine(Messages, key.PublicKeyFilename())));
                var privadas = Get<DataGridView>(f, "CLAVES_ClavesPrivadas_grid");
                var publicas = Get<DataGridView>(f, "CLAVES_ClavesPublicas_grid");
                // Single fails on zero rows and on more than one, so publishing once must leave
                // exactly one private row for this N; its index is kept to choose it back later.
                int row = privadas.Rows.Cast<DataGridViewRow>().Single(r => (string)r.Cells["N"].Value == key.N.ToString()).Index;
                Assert.Contains(publicas.Rows.Cast<DataGridViewRow>(), r => (string)r.Cells["N"].Value == key.N.ToString());

                // Another key, then the stored one chosen back from the private list.
                NewKey(f, 70);
                // Calling the selection method with the saved row index stands in for clicking
                // that grid row; D going back to the first key's value shows the whole key was
                // reloaded, not just N.
                Priv.Call(f, "CLAVES_SeleccionaClavePrivada", row);
                Assert.Equal(key.D.ToString(), Get<TextBoxEx>(f, "CLAVES_D_textBoxEx").Text);
            }
            finally
            {
                f.Close();
            }
        }

        [Fact]
        public void Keys_ManualPrimesRecomputeModulusAndPrivateExponent()
        {
            var f = Open();
            try
            {
                // Each box assignment fires the form's change handling, so N, φ and D are read
                // right after, with no click in between.
                Get<TextBoxEx>(f, "CLAVES_E_textBoxEx").Text = "65537";
                Get<TextBoxEx>(f, "CLAVES_P_textBoxEx").Text = "4294967311";
                Get<TextBoxEx>(f, "CLAVES_Q_textBoxEx").Text = "4294967357";
                var p = new BigIntegerEx("4294967311");
                var q = new BigIntegerEx("4294967357");
                // φ(n) = (p − 1)(q − 1) for two distinct primes; with both just above 2^32 the
                // modulus is about 64 bits.
                var fi = (p - 1) * (q - 1);
                Assert.Equal((p * q).ToString(), Get<TextBoxEx>(f, "CLAVES_N_textBoxEx").Text);
                Assert.Equal(fi.ToString(), Get<TextBoxEx>(f, "CLAVES_FI_textBoxEx").Text);
                // modInverse gives the D with 65537·D ≡ 1 mod φ, the exponent the form is expected
                // to show first.
                BigIntegerEx d = new BigIntegerEx(65537).modInverse(fi);
                Assert.Equal(d.ToString(), Get<TextBoxEx>(f, "CLAVES_D_textBoxEx").Text);

                // The alternative private exponents: every one listed decrypts, the usual one is marked.
                var list = Get<ListBox>(f, "CLAVES_D_listBox");
                // The usual D is listed with a leading "● " mark, so the match is on the marked
                // string.
                Assert.Contains("● " + d, list.Items.Cast<string>());
                Assert.True(list.Items.Count > 1);
                // Choosing the last entry makes the form put that exponent into the D box, where
                // it is read back as otra.
                list.SelectedIndex = list.Items.Count - 1;
                var otra = new BigIntegerEx(Get<TextBoxEx>(f, "CLAVES_D_textBoxEx").Text);
                Assert.NotEqual(d, otra);
                // 123456789 is smaller than N, so encrypting it with E and decrypting with the
                // alternative exponent must return it unchanged; a wrong exponent would give
                // another residue.
                Assert.Equal(new BigIntegerEx(123456789), new BigIntegerEx(123456789).modPow(65537, p * q).modPow(otra, p * q));
            }
            finally
            {
                f.Close();
            }
        }

        [Fact]
        public void Keys_InvalidKeyIsRefusedWithItsMessage()
        {
            var f = Open();
            try
            {
                // A valid key first, so the only fault left after the next line is the composite
                // P.
                NewKey(f, 70);
                Get<TextBoxEx>(f, "CLAVES_P_textBoxEx").Text = "4294967313"; // 3 · 1431655771
                Priv.Click(f, "CLAVES_PublicaClave_buttonText_Click");
                // The refusal is reported on the P box itself, Q stays free of errors since it is
                // still prime, and the current-key tab is selected.
                Assert.Contains("P debe ser primo", ErrorOf(f, "CLAVES_P_textBoxEx"));
                Assert.Equal(string.Empty, ErrorOf(f, "CLAVES_Q_textBoxEx"));
                Assert.Same(Get<TabPageEx>(f, "CLAVES_Actual_tabPageEx"), Get<TabControlEx>(f, "FORM_tabControlEx").SelectedTab);

                // A φ(n) that is not a number lets no unchecked key through.
                Get<TextBoxEx>(f, "CLAVES_FI_textBoxEx").Text = "φ";
                // The key object is kept by reference: Assert.Same below proves no new RSAClave
                // replaced it, not merely that an equal one is present.
                var clave = Get<RSAWorld>(f, "RSA").Clave;
                Priv.Click(f, "CLAVES_PublicaClave_buttonText_Click");
                Assert.Same(clave, Get<RSAWorld>(f, "RSA").Clave);
            }
            finally
            {
                f.Close();
            }
        }

        [Fact]
        public void TextAndImage_EncryptAndDecryptWithTheShownKey()
        {
            var f = Open();
            string png = Path.GetTempFileName();
            try
            {
                NewKey(f, 72);
                Priv.Click(f, "MENSAJES_buttonText_Click");
                var claro = Get<TextEditor>(f, "CDT_TextoClaro_textEditor");
                // ñ and ú are not ASCII, so the round trip goes through characters beyond one-byte
                // ones.
                claro.Text = "Texto claro: ñandú, 8-byte blocks";
                Priv.Click(f, "CDT_CifraTexto_buttonText_Click");
                var grid = Get<DataGridView>(f, "CDT_TextoCifrado_grid");
                // The whole sentence encrypts into a single grid row.
                Assert.Equal(1, grid.Rows.Count);
                // Emptying the clear text first means the text seen after decrypting can only come
                // from the cipher grid.
                claro.Text = string.Empty;
                Priv.Click(f, "CDT_DescifraTexto_buttonText_Click");
                // Trailing NUL characters are trimmed before comparing, so only the decrypted
                // characters themselves are checked.
                Assert.Equal("Texto claro: ñandú, 8-byte blocks", claro.Text.TrimEnd('\0'));

                using (var bmp = new Bitmap(30, 20))
                {
                    // Navy with an orange 10×10 square over x 10–19 and y 5–14: pixel (15, 10)
                    // lies inside it and (2, 2) outside, which the checks below use to tell that
                    // colors and positions came back.
                    using (var g = Graphics.FromImage(bmp)) { g.Clear(Color.Navy); g.FillRectangle(Brushes.Orange, 10, 5, 10, 10); }
                    bmp.Save(png, ImageFormat.Png);
                }
                var picture = Get<PictureBoxEx>(f, "CDI_ImagenClaro_pictureBoxEx");
                picture.Image = Image.FromFile(png);
                Priv.Click(f, "CDI_CifraImagen_buttonText_Click");
                Assert.True(Get<DataGridView>(f, "CDI_ImagenCifrada_grid").Rows.Count > 0);
                // Cleared so that the picture after decrypting is built from the cipher grid
                // alone.
                picture.Image = null;
                Priv.Click(f, "CDI_DescifraImagen_buttonText_Click");
                var imagen = (Bitmap)picture.Image;
                Assert.Equal(new Size(30, 20), imagen.Size);
                Assert.Equal(Color.Orange.ToArgb(), imagen.GetPixel(15, 10).ToArgb());
                Assert.Equal(Color.Navy.ToArgb(), imagen.GetPixel(2, 2).ToArgb());
            }
            finally
            {
                f.Close();
                File.Delete(png);
            }
        }

        [Fact]
        public void Signature_VerifiesAndAChangedFileDoesNot()
        {
            var f = Open();
            string doc = Path.GetTempFileName();
            try
            {
                File.WriteAllText(doc, "Documento firmado");
                // The signature is the SHA-256 hash raised to D mod N, and a 256-bit hash only
                // comes back unchanged when it is smaller than N, which a modulus of at least 300
                // bits ensures.
                RSAClave key = NewKey(f, 300);
                // Signing right after encrypting and decrypting with the same key shown.
                Priv.Click(f, "MENSAJES_buttonText_Click");
                Get<TextEditor>(f, "CDT_TextoClaro_textEditor").Text = "Hola";
                Priv.Click(f, "CDT_CifraTexto_buttonText_Click");
                Priv.Click(f, "CDT_DescifraTexto_buttonText_Click");
                Priv.Click(f, "FIRMA_buttonText_Click");
                // The document path is given by setting the file label's text, as choosing a file
                // would.
                Get<LabelEx2>(f, "FIRMA_DocumentoFilename_labelEx").Text = doc;
                Get<RadioButton>(f, "FIRMA_HashSHA256_radioButton").Checked = true;
                Priv.Click(f, "FIRMA_FirmaDocumento_buttonText_Click");
                BigIntegerEx hash = Cripto.ComputeHashDocument(doc, Cripto.EnumHash.SHA256);
                // The expected signature, hash^D mod N in Base64, is computed here independently
                // and must match the label exactly.
                Assert.Equal(hash.modPow(key.D, key.N).ToBase64string(), Get<LabelEx>(f, "FIRMA_FirmaValue_labelEx").Text);

                // Only the public key is needed to verify: the shown value is s^E mod N.
                var rsa = Get<RSAWorld>(f, "RSA");
                // The replacement key keeps N and E but has D zero, so a successful check below
                // can only have used the public half.
                rsa.Clave = new RSAClave(key.N, key.E, 0, "otro");
                Priv.Click(f, "FIRMA_ValidaFirma_buttonText_Click");
                Assert.Equal(string.Empty, ErrorOf(f, "FIRMA_ValidaFirma_buttonText"));
                // s^E mod N gives back the signed hash, shown in Base64, and no error is set on
                // the verify button.
                Assert.Equal(hash.ToBase64string(), Get<LabelEx>(f, "validaFirmaValue_labelEx").Text);

                // One added character changes the document's SHA-256 hash.
                File.AppendAllText(doc, ".");
                Priv.Click(f, "FIRMA_ValidaFirma_buttonText_Click");
                BigIntegerEx otro = Cripto.ComputeHashDocument(doc, Cripto.EnumHash.SHA256);
                // Verifying still recovers the hash that was signed, not the new file's hash; the
                // two differ, which is how a changed document is told apart.
                Assert.NotEqual(otro.ToBase64string(), Get<LabelEx>(f, "validaFirmaValue_labelEx").Text);
                Assert.Equal(hash.ToBase64string(), Get<LabelEx>(f, "validaFirmaValue_labelEx").Text);

                // An empty p box is not a valid key: the sign button says so, and nothing is signed.
                string firma = Get<LabelEx>(f, "FIRMA_FirmaValue_labelEx").Text;
                Get<TextBoxEx>(f, "CLAVES_P_textBoxEx").Text = "";
                Priv.Click(f, "FIRMA_FirmaDocumento_buttonText_Click");
                Assert.Contains("No hay unas claves RSA pública y privada válidas", ErrorOf(f, "FIRMA_FirmaDocumento_buttonText"));
                Assert.Equal(firma, Get<LabelEx>(f, "FIRMA_FirmaValue_labelEx").Text);
            }
            finally
            {
                f.Close();
                File.Delete(doc);
            }
        }

        [Fact]
        public void Messages_SentTextReachesTheInboxAndOpensWithThePrivateKey()
        {
            var f = Open();
            try
            {
                // Each shipped example must exist exactly once: Single fails on a missing file and
                // on a second copy matching the same pattern.
                foreach (var ejemplo in new[] { "Nueva clave para Inocencio.Texto", "Felicitación del jefe.Imagen", "Arma segreta contro i turisti.Imagen",
                                                "El Sentido de la Vida, el Universo y Todo lo Demás.Imagen", "El motivo de su infelicidad.Imagen" })
                    Assert.Single(Directory.GetFiles(Messages, Utils.GetLab() + "≡*≡" + ejemplo + ".RSA.XML"));

                // Published first so that, when the sent message is opened below, the D box can be
                // filled from the store.
                NewKey(f, 72);
                Priv.Click(f, "CLAVES_PublicaClave_buttonText_Click");
                Priv.Click(f, "MENSAJES_buttonText_Click");
                Get<TextEditor>(f, "CDT_TextoClaro_textEditor").Text = "Nos vemos a las ocho";
                Priv.Click(f, "CDT_CifraTexto_buttonText_Click");
                Priv.Click(f, "STORE_PublicaTextoCifrado_buttonText_Click");
                // The ticks make the subject unique, so the Single lookup below cannot also match
                // a message left from an earlier run.
                string asunto = "Cita " + DateTime.Now.Ticks;
                Get<TextBoxEx>(f, "MENSAJE_Asunto_textBoxEx").Text = asunto;
                var tabs = Get<TabControlEx>(f, "FORM_tabControlEx");
                tabs.SelectedTab = Get<TabPageEx>(f, "MENSAJES_Inbox_tabPageEx");
                Priv.Click(f, "MENSAJES_Publicar_buttonText_Click");
                Assert.Equal(string.Empty, ErrorOf(f, "MENSAJES_Publicar_buttonText"));
                // After a successful send the send panel is hidden.
                Assert.False(Get<PanelEx>(f, "MENSAJE_Enviar_panelEx").Visible);

                // The file watcher brings the new message into the open inbox.
                var inbox = Get<ListView>(f, "MENSAJES_Texto_listView");
                var reloj = Stopwatch.StartNew();
                // Pumping messages lets the watcher's notification reach the list; after 10
                // seconds the loop gives up and Single below fails.
                while (!inbox.Items.Cast<ListViewItem>().Any(i => i.Text == asunto) && reloj.Elapsed.TotalSeconds < 10)
                    Application.DoEvents();
                ListViewItem item = inbox.Items.Cast<ListViewItem>().Single(i => i.Text == asunto);
                // The second column shows the sender, which for a message sent here is the current
                // user.
                Assert.Equal(Utils.GetUser(), item.SubItems[1].Text);
                Assert.Equal(Cripto.EnumTipoMensaje.Texto, RSAMensaje.GetTipo(item.Name));

                // Clearing first means the decrypted text checked below comes from the opened
                // message.
                Get<TextEditor>(f, "CDT_TextoClaro_textEditor").Text = string.Empty;
                item.Selected = true;
                // Clicking the item opens it on the text tab and loads its key; D must not be
                // empty, or decrypting could not recover the text.
                Priv.Click(f, "MENSAJES_Texto_listView_Click");
                Assert.Same(Get<TabPageEx>(f, "MENSAJES_Texto_tabPageEx"), tabs.SelectedTab);
                Assert.NotEqual(string.Empty, Get<TextBoxEx>(f, "CLAVES_D_textBoxEx").Text);
                Priv.Click(f, "CDT_DescifraTexto_buttonText_Click");
                Assert.Equal("Nos vemos a las ocho", Get<TextEditor>(f, "CDT_TextoClaro_textEditor").Text.TrimEnd('\0'));

                // The sender filter keeps only that sender's messages.
                var from = Get<ComboBoxEx>(f, "FILTRO_From_comboBoxEx");
                // The only message from this sender is the shipped example, and comparing the
                // whole sequence also fails on any extra item.
                from.SelectedIndex = from.Items.IndexOf("El Jefe");
                Assert.Equal(new[] { "Nueva clave para Inocencio" }, inbox.Items.Cast<ListViewItem>().Select(i => i.Text));
            }
            finally
            {
                f.Close();
            }
        }

        [Fact]
        public void Messages_ExampleTextOpensWithTheShippedKeyOfInocencio()
        {
            var f = Open();
            try
            {
                var doc = new System.Xml.XmlDocument();
                // The shipped key is XML whose key element carries the N and D attributes read
                // below.
                doc.LoadXml(CriptoPublic.Properties.Resources.RSAClave_Inocencio);
                var key = (System.Xml.XmlElement)doc.SelectSingleNode("//key");
                // Exactly one shipped text message goes from El Jefe to Inocencio.
                string file = Directory.GetFiles(Messages, Utils.GetLab() + "≡El Jefe→Inocencio≡*.Texto.RSA.XML").Single();
                Priv.Call(f, "MENSAJES_AbreCifrado", file);
                // Opening the message sets N from the file, which must be Inocencio's; D is then
                // typed in from the shipped key, as a user holding it would.
                Assert.Equal(key.GetAttribute("N"), Get<TextBoxEx>(f, "CLAVES_N_textBoxEx").Text);
                Get<TextBoxEx>(f, "CLAVES_D_textBoxEx").Text = key.GetAttribute("D");
                Priv.Click(f, "CDT_DescifraTexto_buttonText_Click");
                Assert.StartsWith("Querido Inocencio:", Get<TextEditor>(f, "CDT_TextoClaro_textEditor").Text);
            }
            finally
            {
                f.Close();
            }
        }

        [Fact]
        public void BreakKey_FermatThenLenstraFindsTheFactorsOfAnExampleImage()
        {
            var f = Open();
            try
            {
                // Another message open before: its grid must not leak into the next one.
                Priv.Call(f, "MENSAJES_AbreCifrado", Directory.GetFiles(Messages, Utils.GetLab() + "≡Psiquiatra→*.Imagen.RSA.XML").Single());
                string file = Directory.GetFiles(Messages, Utils.GetLab() + "≡Caffe italiano→*.Imagen.RSA.XML").Single();
                Priv.Call(f, "MENSAJES_AbreCifrado", file);
                // With no private key known for this message the D box is blank, so the loop below
                // can wait for the attack to fill it.
                Assert.Equal(string.Empty, Get<TextBoxEx>(f, "CLAVES_D_textBoxEx").Text);

                var hack = Get<OnOffEx>(f, "CLAVES_HackKey_onOffEx");
                // OnClick is called directly with empty args, starting the on/off button's
                // background task as a click would.
                Priv.Call(hack, "OnClick", EventArgs.Empty);
                var reloj = Stopwatch.StartNew();
                // Keeps pumping while the task runs or D is still blank, for at most 30 seconds.
                while ((hack.Task.IsRunning || Get<TextBoxEx>(f, "CLAVES_D_textBoxEx").Text == string.Empty) && reloj.Elapsed.TotalSeconds < 30)
                    Application.DoEvents();
                RSAClave key = Get<RSAWorld>(f, "RSA").Clave;
                // The factors found must multiply back to N, and the D shown must be the one
                // computed for them.
                Assert.Equal(key.N, key.P * key.Q);
                Assert.Equal(key.D.ToString(), Get<TextBoxEx>(f, "CLAVES_D_textBoxEx").Text);

                Priv.Click(f, "CDI_DescifraImagen_buttonText_Click");
                // The decrypted picture must have the example's 240 by 142 size.
                Assert.Equal(new Size(240, 142), Get<PictureBoxEx>(f, "CDI_ImagenClaro_pictureBoxEx").Image.Size);
            }
            finally
            {
                f.Close();
            }
        }

        [Fact]
        public void Mini_BlocksEncryptAndDecryptOverTheAlphabet()
        {
            var f = Open();
            try
            {
                Priv.Click(f, "MINI_buttonText_Click");
                // X can be typed back into the alphabet.
                var alfabeto = Get<TextBoxEx>(f, "MINI_Alfabeto_textBoxEx");
                // This alphabet lacks X, so a typed x is let through and comes out as capital X,
                // allowing it to be added back.
                alfabeto.Text = "□ABCDEFGHIJKLMNÑOPQRSTUVWYZ";
                var tecla = new KeyPressEventArgs('x');
                Priv.Call(f, "MINI_Alfabeto_textBoxEx_KeyPress", alfabeto, tecla);
                Assert.False(tecla.Handled);
                Assert.Equal('X', tecla.KeyChar);
                // 28 symbols with □ first: at two digits each, □ = 00, A = 01, E = 05 and X = 25.
                alfabeto.Text = "□ABCDEFGHIJKLMNÑOPQRSTUVWXYZ";
                // Index 1 gives two symbols per block, so blocks are four digits up to 2727, below
                // N = 3233, and each fits under the modulus.
                Get<ComboBoxEx>(f, "MINI_BlockSize_comboBox").SelectedIndex = 1;
                Get<TextBoxEx>(f, "MINI_E_textBoxEx").Text = "17";
                Get<TextBoxEx>(f, "MINI_P_textBoxEx").Text = "61";
                Get<TextBoxEx>(f, "MINI_Q_textBoxEx").Text = "53";
                // N = 61·53 = 3233 and φ = 60·52 = 3120; 17·2753 = 46801 = 15·3120 + 1, so D =
                // 2753.
                Assert.Equal("3233", Get<TextBoxEx>(f, "MINI_N_textBoxEx").Text);
                Assert.Equal("2753", Get<TextBoxEx>(f, "MINI_D_textBoxEx").Text);

                // A lowercase key is typed as its capital.
                tecla = new KeyPressEventArgs('e');
                Priv.Call(f, "MINI_TextoClaro_textBox_KeyPress", null, tecla);
                Assert.Equal('E', tecla.KeyChar);
                Get<TextEditor>(f, "MINI_TextoClaro_textEditor").Text = "EXAMEN□RSA";
                Priv.Click(f, "MINI_Cifra_button_Click");
                // E=05 X=25 → block 0525, 525^17 mod 3233.
                Assert.StartsWith("525 ", Get<TextEditor>(f, "MINI_BloquesClaro_textEditor").Text);
                Assert.Equal(new BigIntegerEx(525).modPow(17, 3233).ToString(), Get<TextEditor>(f, "MINI_BloquesCifrado_textEditor").Text.Split(' ')[0]);
                Priv.Click(f, "MINI_Descifra_button_Click");
                // Ten symbols in five blocks decrypt back to the same text, □ kept as a symbol.
                Assert.Equal("EXAMEN□RSA", Get<RichTextBoxEx>(f, "MINI_TextoDescifrado_rtfTextBox").Text);

                // A new key from the keys button is valid for the alphabet and block size.
                Priv.Click(f, "MINI_Claves_button_Click");
                // A different N shows the keys button replaced the hand-set key.
                Assert.NotEqual("3233", Get<TextBoxEx>(f, "MINI_N_textBoxEx").Text);
                // Validation leaves no error on any of the four boxes checked.
                Priv.Click(f, "MINI_ValidaClave_buttonText_Click");
                foreach (var box in new[] { "MINI_P_textBoxEx", "MINI_N_textBoxEx", "MINI_E_textBoxEx", "MINI_D_textBoxEx" })
                    Assert.Equal(string.Empty, ErrorOf(f, box));
            }
            finally
            {
                f.Close();
            }
        }

        [Fact]
        public void Mini_ExponentWithNoInverseBlanksD()
        {
            var f = Open();
            try
            {
                Priv.Click(f, "MINI_buttonText_Click");
                Get<TextBoxEx>(f, "MINI_E_textBoxEx").Text = "17";
                Get<TextBoxEx>(f, "MINI_P_textBoxEx").Text = "61";
                Get<TextBoxEx>(f, "MINI_Q_textBoxEx").Text = "53";
                Assert.Equal("2753", Get<TextBoxEx>(f, "MINI_D_textBoxEx").Text);
                // 15 and Φ = 3120 share 15; then q = 103 makes Φ = 6120, a multiple of 17.
                Get<TextBoxEx>(f, "MINI_E_textBoxEx").Text = "15";
                // D is recomputed on each E change and left empty, not stale, when E has no
                // inverse modulo Φ.
                Assert.Equal(string.Empty, Get<TextBoxEx>(f, "MINI_D_textBoxEx").Text);
                Get<TextBoxEx>(f, "MINI_E_textBoxEx").Text = "17";
                Get<TextBoxEx>(f, "MINI_Q_textBoxEx").Text = "103";
                // The same happens when Q, not E, is what makes the inverse impossible.
                Assert.Equal(string.Empty, Get<TextBoxEx>(f, "MINI_D_textBoxEx").Text);
            }
            finally
            {
                f.Close();
            }
        }
    }
}
