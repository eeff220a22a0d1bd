/*
 * Tests for the ElGamal, elliptic-curve and knapsack forms. Each test builds and shows a form,
 * writes into its named controls and calls its named handlers with Priv, then checks the controls
 * and the key objects the handlers leave behind. Every form is closed in a finally block. Tests
 * that save ciphertexts work in their own temporary directory and delete it there too. All tests
 * in the class share one MainWindow fixture.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using ZENDETOR;

namespace ZENDETOR.Tests
{
    /// <summary>
    /// The public-key tools ElGamal (FormElgamal), elliptic-curve lab (FormEllipticLab) and
    /// Merkle-Hellman knapsack (FormMHMochila), driven through their own handlers.
    /// </summary>
    public class ElgamalTests : IClassFixture<MainWindow>
    {
        /// <summary>
        /// Taking the fixture as a parameter makes xUnit build one MainWindow for the whole class;
        /// the parameter is not kept.
        /// </summary>
        public ElgamalTests(MainWindow window)
        {
            // The tools are opened from the main window, which takes the focus back when the last closes.
        }

        static void SetText(object form, string control, string text)
        {
            // Writing Text raises the control's TextChanged, so the form reacts as if the value
            // were typed; the manual-key test relies on this when B is recomputed from A.
            Priv.Get<Control>(form, control).Text = text;
        }

        static string TempDir()
        {
            // The GUID in "N" format adds 32 hex digits, so each test gets a fresh directory that
            // no other run shares; callers delete it recursively in their finally block.
            string dir = Path.Combine(Path.GetTempPath(), "zendetor_elg_" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            return dir;
        }

        // ---------------------------------------------------------------- ElGamal

        static string ElgamalError(FormElgamal f, string box)
        {
            // ErrorProvider.GetError gives an empty string when no error is set on the control,
            // which is what a passing validation is checked against.
            return Priv.Get<ErrorProvider>(f, "ELGAMAL_errorProvider").GetError(Priv.Get<Control>(f, box));
        }

        /// <summary>
        /// Round trip with a freshly drawn key: text through the ciphertext grid, then the default
        /// picture through its own buttons.
        /// </summary>
        [Fact]
        public void Elgamal_RandomKeyEncryptsAndDecryptsTextAndImage()
        {
            var f = new FormElgamal();
            try
            {
                f.Show();
                string p = Priv.Text(f, "CLAVE_P_textBoxEx");
                // The key the form starts with has a 65-bit p, one bit more than the 8-byte blocks
                // need.
                Assert.Equal(65, new BigIntegerEx(p).bitCount());
                Priv.Click(f, "CLAVE_RandomKey_buttonText_Click");
                // A new random key must replace p, and it validates at once because the
                // encrypt/decrypt button is shown.
                Assert.NotEqual(p, Priv.Text(f, "CLAVE_P_textBoxEx"));
                Assert.True(Priv.Get<Control>(f, "FORM_CifraDescifra_buttonText").Visible);

                Priv.Click(f, "FORM_CifraDescifra_buttonText_Click");
                string plain = "Hola, ElGamal: cifrado por bloques de 8 bytes.";
                SetText(f, "CDT_TextoClaro_textEditor", plain);
                Priv.Click(f, "CDT_CifraTexto_buttonText_Click");
                Assert.True(Priv.Get<DataGridView>(f, "CDT_TextoCifrado_grid").RowCount > 0);
                // The editor is emptied first, so the text that comes back can only come from the
                // ciphertext grid.
                SetText(f, "CDT_TextoClaro_textEditor", string.Empty);
                Priv.Click(f, "CDT_DescifraTexto_buttonText_Click");
                // Decryption may leave NUL characters after the text: 46 ASCII bytes fill six
                // 8-byte blocks with 2 bytes to spare, and TrimEnd drops them before the
                // comparison.
                Assert.Equal(plain, Priv.Text(f, "CDT_TextoClaro_textEditor").TrimEnd('\0'));

                var picture = Priv.Get<PictureBox>(f, "CDI_ImagenClaro_pictureBoxEx");
                Assert.NotNull(picture.Image);
                Priv.Click(f, "CDI_CifraImagen_buttonText_Click");
                // Clearing the picture proves that decryption rebuilds the 32×32 image rather than
                // leaving the old one in place.
                picture.Image = null;
                Priv.Click(f, "CDI_DescifraImagen_buttonText_Click");
                Assert.Equal(new Size(32, 32), picture.Image.Size);
            }
            finally
            {
                f.Close();
            }
        }

        /// <summary>What the save dialog feeds: the current ciphertext and the chosen file name.</summary>
        static void SaveCiphertext(FormElgamal f, Cripto.EnumTipoMensaje tipo, string fileName)
        {
            // Builds the same XML the save dialog would write: ElgamalWorld serialises the current
            // ciphertext together with its message type.
            var elgamal = Priv.Get<ElgamalWorld>(f, "ELGAMAL");
            // The extension passed is the type plus ".ELGAMAL", and the saved name ends in it:
            // "texto" is later read as "texto.Texto.ELGAMAL", and "imagen.png" as
            // "imagen.Imagen.ELGAMAL".
            Priv.Call(f, "CDX_GuardaArchivoCifrado", elgamal.XmlCifrado(elgamal.Mensaje.MensajeCifrado, tipo), tipo + ".ELGAMAL", fileName);
        }

        /// <summary>Opens a ciphertext (what the open dialog feeds), then types the private part of the key.</summary>
        static void OpenCiphertextAndTypePrivateKey(FormElgamal f, Cripto.EnumTipoMensaje tipo, string file, string p, string b, string factors, string a)
        {
            // A ciphertext file restores p and B but not A, so only the public key comes back.
            Priv.Call(f, "CDX_LeeArchivoCifrado", tipo, file);
            Assert.Equal(p, Priv.Text(f, "CLAVE_P_textBoxEx"));
            Assert.Equal(b, Priv.Text(f, "CLAVE_B_textBoxEx"));
            Assert.Equal(string.Empty, Priv.Text(f, "CLAVE_A_textBoxEx"));
            // The factors of p - 1 and the secret A must be typed before the key validates again
            // for decryption.
            SetText(f, "CLAVE_F_textBoxEx", factors);
            SetText(f, "CLAVE_A_textBoxEx", a);
            Priv.Click(f, "CLAVE_ValidaClave_buttonText_Click");
            Assert.True(Priv.Get<Control>(f, "FORM_CifraDescifra_buttonText").Visible);
        }

        [Fact]
        public void Elgamal_SavedCiphertextsOpenWithTheirPublicKeyAndDecrypt()
        {
            var f = new FormElgamal();
            string dir = TempDir();
            try
            {
                f.Show();
                // The whole key is read before anything changes, so it can be typed back after the
                // random key below replaces it.
                string p = Priv.Text(f, "CLAVE_P_textBoxEx"), a = Priv.Text(f, "CLAVE_A_textBoxEx"), factors = Priv.Text(f, "CLAVE_F_textBoxEx"), b = Priv.Text(f, "CLAVE_B_textBoxEx");
                Priv.Click(f, "FORM_CifraDescifra_buttonText_Click");
                string plain = "Mensaje guardado en Cifrados";
                SetText(f, "CDT_TextoClaro_textEditor", plain);
                Priv.Click(f, "CDT_CifraTexto_buttonText_Click");
                SaveCiphertext(f, Cripto.EnumTipoMensaje.Texto, Path.Combine(dir, "texto"));
                Priv.Click(f, "CDI_CifraImagen_buttonText_Click");
                SaveCiphertext(f, Cripto.EnumTipoMensaje.Imagen, Path.Combine(dir, "imagen.png"));

                // The public key of an opened ciphertext is enough to encrypt a text.
                Priv.Call(f, "CDX_LeeArchivoCifrado", Cripto.EnumTipoMensaje.Texto, Path.Combine(dir, "texto.Texto.ELGAMAL"));
                // The public key alone is enough to show the encrypt/decrypt panel.
                Assert.True(Priv.Get<Control>(f, "FORM_CifraDescifra_buttonText").Visible);
                SetText(f, "CDT_TextoClaro_textEditor", plain);
                // ClosingMessageBox returning null means encrypting with the opened public key
                // raised no message box.
                Assert.Null(Priv.ClosingMessageBox(() => Priv.Click(f, "CDT_CifraTexto_buttonText_Click")));
                // A new key is drawn so that the openings below must restore p and B from the
                // files rather than find them still in place.
                Priv.Click(f, "CLAVE_RandomKey_buttonText_Click");

                var picture = Priv.Get<PictureBox>(f, "CDI_ImagenClaro_pictureBoxEx");
                OpenCiphertextAndTypePrivateKey(f, Cripto.EnumTipoMensaje.Imagen, Path.Combine(dir, "imagen.Imagen.ELGAMAL"), p, b, factors, a);
                // Opening an image ciphertext clears the plain picture, so the 32×32 image
                // afterwards comes only from decryption.
                Assert.Null(picture.Image);
                Priv.Click(f, "CDI_DescifraImagen_buttonText_Click");
                Assert.Equal(new Size(32, 32), picture.Image.Size);

                OpenCiphertextAndTypePrivateKey(f, Cripto.EnumTipoMensaje.Texto, Path.Combine(dir, "texto.Texto.ELGAMAL"), p, b, factors, a);
                // Opening a text ciphertext likewise empties the plain-text editor.
                Assert.Equal(string.Empty, Priv.Text(f, "CDT_TextoClaro_textEditor"));
                Priv.Click(f, "CDT_DescifraTexto_buttonText_Click");
                Assert.Equal(plain, Priv.Text(f, "CDT_TextoClaro_textEditor").TrimEnd('\0'));
            }
            finally
            {
                f.Close();
                Directory.Delete(dir, true);
            }
        }

        [Fact]
        public void Elgamal_ManualKeyFactorsFindsGeneratorAndValidates()
        {
            var f = new FormElgamal();
            try
            {
                f.Show();
                // A fresh 65-bit prime is typed with empty factors and generator, so the key is
                // incomplete and the encrypt/decrypt button stays hidden.
                BigIntegerEx p = BigIntegerEx.PLDSmartPrime(65);
                SetText(f, "CLAVE_P_textBoxEx", p.ToString());
                SetText(f, "CLAVE_F_textBoxEx", string.Empty);
                SetText(f, "CLAVE_G_textBoxEx", string.Empty);
                Assert.False(Priv.Get<Control>(f, "FORM_CifraDescifra_buttonText").Visible);

                // Calling the switch's OnClick starts the factorisation of p - 1 in the
                // background.
                Priv.Call(Priv.Get<OnOffEx>(f, "CLAVE_F_onOffEx"), "OnClick", EventArgs.Empty);
                // The box may hold partial text while the search runs, so a failed parse counts as
                // not done; the wait ends once the factors multiply back to p - 1.
                Priv.WaitFor(() => { try { return new Factorizacion(Priv.Text(f, "CLAVE_F_textBoxEx")).Resultado == p - 1; } catch { return false; } });
                // Finding a generator needs the factors of p - 1, so this switch is pressed only
                // after they are in place.
                Priv.Call(Priv.Get<OnOffEx>(f, "CLAVE_G_onOffEx"), "OnClick", EventArgs.Empty);
                Priv.WaitFor(() => Priv.Text(f, "CLAVE_G_textBoxEx") != string.Empty);
                BigIntegerEx g = new BigIntegerEx(Priv.Text(f, "CLAVE_G_textBoxEx"));
                Assert.True(g.IsGenerator(p));

                SetText(f, "CLAVE_A_textBoxEx", "123456789");
                // Typing A makes the form recompute B = g^A mod p at once; here A = 123456789.
                Assert.Equal(g.modPow(123456789, p).ToString(), Priv.Text(f, "CLAVE_B_textBoxEx"));
                Priv.Click(f, "CLAVE_ValidaClave_buttonText_Click");
                Assert.Equal(string.Empty, ElgamalError(f, "CLAVE_P_textBoxEx"));
                Assert.True(Priv.Get<Control>(f, "FORM_CifraDescifra_buttonText").Visible);
            }
            finally
            {
                f.Close();
            }
        }

        [Fact]
        public void Elgamal_FactorButtonTakesTheFactorOfAFailedInverse()
        {
            var f = new FormElgamal();
            try
            {
                f.Show();
                // Lenstra's baby steps on 104729 · 247138687 meet a z with no inverse modulo it.
                SetText(f, "CLAVE_P_textBoxEx", "73787115893388241321");
                Priv.Call(Priv.Get<OnOffEx>(f, "CLAVE_F_onOffEx"), "OnClick", EventArgs.Empty);
                // The larger wait of 30 leaves room for the slower elliptic-curve search.
                Priv.WaitFor(() => Priv.Text(f, "CLAVE_F_textBoxEx") == "(2^3) · (3^2) · 5 · 7919 · 104729 · 247138687", 30);
            }
            finally
            {
                f.Close();
            }
        }

        [Fact]
        public void Elgamal_ManualKeyWith64BitPrimeOrNoFactorsIsRefusedWithItsMessage()
        {
            var f = new FormElgamal();
            // The language is saved so the finally block can restore it for the other tests.
            string language = LanguageManager.CurrentLanguage.Key;
            try
            {
                f.Show();
                // 2^64 - 59, the largest 64-bit prime: 8-byte blocks would not fit below it.
                SetText(f, "CLAVE_P_textBoxEx", "18446744073709551557");
                Priv.Click(f, "CLAVE_ValidaClave_buttonText_Click");
                // TraduceTexto picks the part of the bilingual text for the current language, so
                // this check holds in either language.
                Assert.Equal("<ES>El primo debe ser de más de 64 bits</ES><EN>Prime must be greater than 64 bits</EN>".TraduceTexto(), ElgamalError(f, "CLAVE_P_textBoxEx"));
                Assert.False(Priv.Get<Control>(f, "FORM_CifraDescifra_buttonText").Visible);

                // With English set, the factor message below can be compared as a plain string.
                LanguageManager.SetLanguage("EN");
                Priv.Click(f, "CLAVE_RandomKey_buttonText_Click");
                // The random key gives a valid p, so the only fault left is the missing
                // factorisation.
                SetText(f, "CLAVE_F_textBoxEx", string.Empty);
                Priv.Click(f, "CLAVE_ValidaClave_buttonText_Click");
                Assert.Equal("It should give the factorization of p - 1", ElgamalError(f, "CLAVE_F_textBoxEx"));
                Assert.False(Priv.Get<Control>(f, "FORM_CifraDescifra_buttonText").Visible);
            }
            finally
            {
                LanguageManager.SetLanguage(language);
                f.Close();
            }
        }

        [Fact]
        public void Elgamal_SignatureVerifiesWithPublicKeyAndRefusesAChangedFile()
        {
            var f = new FormElgamal();
            string dir = TempDir();
            // Its MD5 starts with two zero bytes, so the hash is far below a·r and s = (h - a·r)/k
            // comes out negative before it is reduced modulo p - 1.
            string doc = Path.Combine(dir, "documento.txt");
            // The text is fixed, so its hash, and so the negative-s path the comment above
            // describes, is the same on every run.
            File.WriteAllText(doc, "Documento firmado 57041\n");
            try
            {
                f.Show();
                SetText(f, "FIRMA_DocumentoFilename_labelEx", doc);
                // Both labels are cleared first, so values left by an earlier check cannot make a
                // failed verification look like a match. The result is true only when v1 is
                // non-empty and equal to v2.
                Func<bool> verifies = () =>
                {
                    SetText(f, "v1_value_labelEx", string.Empty);
                    SetText(f, "v2_value_labelEx", string.Empty);
                    Priv.Click(f, "FIRMA_ValidaFirma_buttonText_Click");
                    return Priv.Text(f, "v1_value_labelEx") != string.Empty && Priv.Text(f, "v1_value_labelEx") == Priv.Text(f, "v2_value_labelEx");
                };
                // Each hash choice signs the same document and must verify with the same key.
                foreach (string hash in new[] { "MD5", "SHA256" })
                {
                    Priv.Get<RadioButton>(f, "FIRMA_Hash" + hash + "_radioButton").Checked = true;
                    Priv.Click(f, "FIRMA_FirmaDocumento_buttonText_Click");
                    Assert.NotEqual(string.Empty, Priv.Text(f, "FIRMA_Firma2_LabelEx"));
                    Assert.True(verifies(), hash);
                }

                // Opening a ciphertext keeps only the signer's public key.
                Priv.Click(f, "FORM_CifraDescifra_buttonText_Click");
                // The text is encrypted and saved only to write a file that carries the signer's
                // public key.
                SetText(f, "CDT_TextoClaro_textEditor", "clave pública del firmante");
                Priv.Click(f, "CDT_CifraTexto_buttonText_Click");
                SaveCiphertext(f, Cripto.EnumTipoMensaje.Texto, Path.Combine(dir, "publica"));
                Priv.Call(f, "CDX_LeeArchivoCifrado", Cripto.EnumTipoMensaje.Texto, Path.Combine(dir, "publica.Texto.ELGAMAL"));
                // After the open, Clave.A is null, so the verification below runs with the public
                // key only.
                Assert.True(Priv.Get<ElgamalWorld>(f, "ELGAMAL").Clave.A.IsNull);
                Assert.True(verifies());

                // Appending changes the document's hash, so v1 and v2 no longer agree.
                File.AppendAllText(doc, "cambio");
                Assert.False(verifies());
            }
            finally
            {
                f.Close();
                Directory.Delete(dir, true);
            }
        }

        // ---------------------------------------------------------------- Elliptic-curve lab

        static void SetCurve(FormEllipticLab f, int p, int a, int b)
        {
            // The coefficients are written before p is chosen.
            SetText(f, "CURVA_A_textBoxEx", a.ToString());
            SetText(f, "CURVA_B_textBoxEx", b.ToString());
            Priv.Get<ComboBox>(f, "CURVA_P_comboBoxEx").SelectedItem = p;
        }

        /// <summary>Clicks the drawn point (x, y) as the mouse does.</summary>
        static void ClickPoint(FormEllipticLab f, int x, int y)
        {
            // CURVA_Step is the width in pixels of one curve unit in the picture.
            float step = Priv.Get<float>(f, "CURVA_Step");
            // Pixel rows grow downwards, so y is flipped: with step 5 and p = 11, point (2,7) is
            // clicked at (10, 20).
            int px = (int)Math.Round(x * step), py = (int)Math.Round(f.P * step - y * step);
            // The mouse handler is called with a null sender and left-button arguments at that
            // pixel.
            Priv.Call(f, "CURVA_Puntos_PictureBox_MouseDown", null, new MouseEventArgs(MouseButtons.Left, 1, px, py, 0));
        }

        static List<Point> Resultado(FormEllipticLab f)
        {
            // The result list the operation buttons fill, read directly after each click.
            return Priv.Get<List<Point>>(f, "CURVA_PuntosResultado");
        }

        [Fact]
        public void Elliptic_CurveOf13PointsSumMultiplyAndSubgroup()
        {
            var f = new FormEllipticLab();
            try
            {
                // This is the curve y^2 = x^3 + x + 6 over the field of 11 elements.
                f.Show();
                // y^2 = x^3 + x + 6 mod 11: 12 points plus infinity, cyclic, 2·(2,7) = (5,2), 3·(2,7) = (8,3).
                SetCurve(f, 11, 1, 6);
                // The list holds only affine points; the info label counts the point at infinity
                // too, giving 13.
                Assert.Equal(12, Priv.Get<List<Point>>(f, "CURVA_Puntos").Count);
                Assert.Contains("13", Priv.Text(f, "CURVA_Info_labelEx"));
                // A generator point other than (-1,-1) must have been found; 13 is prime, so every
                // affine point generates the group.
                Assert.NotEqual(new Point(-1, -1), Priv.Get<Point>(f, "CURVA_Generador"));

                ClickPoint(f, 2, 7);
                Assert.Equal(new[] { new Point(2, 7) }, Priv.Get<List<Point>>(f, "CURVA_PuntosSeleccionados"));
                SetText(f, "textBoxMultiplicator", "2");
                // 2·(2,7) = (5,2) on this curve.
                Priv.Click(f, "OP_Multiplica_buttonText_Click");
                Assert.Equal(new[] { new Point(5, 2) }, Resultado(f));

                // Selecting (5,2) as well gives two points, so the sum (2,7) + (5,2) = (8,3) =
                // 3·(2,7).
                ClickPoint(f, 5, 2);
                Priv.Click(f, "OP_SUMA_buttonText_Click");
                Assert.Equal(new[] { new Point(8, 3) }, Resultado(f));

                // Back to one selected point: the subgroup is offered again after the multiplication.
                ClickPoint(f, 2, 7);
                // Clicking (2,7) again deselects it, and with one point left the subgroup panel is
                // offered again.
                Assert.True(Priv.Get<Control>(f, "OP_Subgrupo_panelEx").Visible);
                Priv.Click(f, "OP_Subgrupo_buttonText_Click");
                Assert.Equal(11, Resultado(f).Count);
                Assert.Contains("13", Priv.Text(f, "OP_Orden_labelEx"));

                // Clear empties both the result list and the selection.
                Priv.Click(f, "OP_Clear_buttonText_Click");
                Assert.Empty(Resultado(f));
                Assert.Empty(Priv.Get<List<Point>>(f, "CURVA_PuntosSeleccionados"));
            }
            finally
            {
                f.Close();
            }
        }

        [Fact]
        public void Elliptic_P97ClickHitsTheDrawnPointAndSumsEdgeCopies()
        {
            var f = new FormEllipticLab();
            try
            {
                f.Show();
                // y^2 = x^3 + 2x + 3 mod 97 at the window's own size, where cells keep their 5-pixel minimum.
                SetCurve(f, 97, 2, 3);
                // At the default size each cell keeps its 5-pixel minimum, so the rounded pixel
                // must still hit (3,6); 6^2 = 36 = 27 + 6 + 3.
                ClickPoint(f, 3, 6);
                Assert.Equal(new[] { new Point(3, 6) }, Priv.Get<List<Point>>(f, "CURVA_PuntosSeleccionados"));
                // A larger window draws (0,10) also at x = 97; the sum of both copies is 2·(0,10).
                f.WindowState = FormWindowState.Normal;
                f.ClientSize = new Size(1200, 900);
                // (0,10) lies on the curve because 100 mod 97 = 3 = 0 + 0 + 3.
                ClickPoint(f, 0, 10);
                // The copy's centre lies on the picture's right edge: its visible half is clicked.
                float step = Priv.Get<float>(f, "CURVA_Step");
                // The copy sits at x = 97, so its centre is on the right edge; the click lands 2
                // pixels left of it, in row (97 - 10)·step.
                Priv.Call(f, "CURVA_Puntos_PictureBox_MouseDown", null, new MouseEventArgs(MouseButtons.Left, 1, (int)(97 * step) - 2, (int)Math.Round(87 * step), 0));
                Priv.Click(f, "OP_SUMA_buttonText_Click");
                // The sum doubles (0,10): λ = 2/(2·10) = 68 mod 97, x = 68^2 mod 97 = 65, y =
                // 68·(0 - 65) - 10 mod 97 = 32.
                Assert.Equal(new[] { new Point(65, 32) }, Resultado(f));
            }
            finally
            {
                f.Close();
            }
        }

        [Fact]
        public void Elliptic_SingularCurveIsRefusedByItsDiscriminant()
        {
            var f = new FormEllipticLab();
            try
            {
                f.Show();
                var puntos = Priv.Get<PictureBox>(f, "CURVA_Puntos_PictureBox");
                // 4·8^3 + 27·2^2 = 2156 = 196·11: singular (4·a + 27·b^2 would be 8).
                SetCurve(f, 11, 8, 2);
                // A singular curve draws no image.
                Assert.Null(puntos.Image);
                Assert.Contains("4·a", Priv.Text(f, "CURVA_Info_labelEx"));
                // 4·7^3 + 27 = 1399 = 2 mod 11: a curve (4·a + 27·b^2 would be 0).
                SetCurve(f, 11, 7, 1);
                Assert.NotNull(puntos.Image);
                Assert.DoesNotContain("4·a", Priv.Text(f, "CURVA_Info_labelEx"));
                // A point selected before a goes out of range leaves no operation to press.
                ClickPoint(f, 1, 3);
                Assert.True(Priv.Get<Control>(f, "OP_Multiplicacion_panelEx").Enabled);
                SetText(f, "CURVA_A_textBoxEx", "20");
                // With a = 20 and p = 11 the selected point no longer counts, so the
                // multiplication panel is disabled.
                Assert.False(Priv.Get<Control>(f, "OP_Multiplicacion_panelEx").Enabled);
            }
            finally
            {
                f.Close();
            }
        }

        // ---------------------------------------------------------------- Knapsack

        [Fact]
        public void Mochila_KeyFromSizeAndFirstElement()
        {
            // Builds a 24-element key with the first private element 7, then checks the key
            // against the knapsack rules.
            var f = new FormMHMochila();
            try
            {
                f.Show();
                Priv.Get<NumericUpDown>(f, "CLAVES_Size_numericUpDown").Value = 24;
                SetText(f, "CLAVES_PrimerElemento_textBoxEx", "7");
                Priv.Click(f, "CLAVES_GeneraClave_buttonText_Click");
                // MHWorld is internal to the program: its key is read by name.
                object mh = Priv.Get<object>(f, "MH");
                var privada = Priv.Get<List<BigIntegerEx>>(mh, "MochilaSupercreciente");
                var publica = Priv.Get<List<BigIntegerEx>>(mh, "MochilaPublica");
                var permutacion = Priv.Get<List<int>>(mh, "Permutacion");
                BigIntegerEx modulo = Priv.Get<BigIntegerEx>(mh, "Modulo"), w = Priv.Get<BigIntegerEx>(mh, "Multiplicador");
                Assert.Equal(24, privada.Count);
                Assert.Equal(new BigIntegerEx(7), privada[0]);
                BigIntegerEx sum = 0;
                // The private knapsack is superincreasing: each element exceeds the sum of those
                // before it, starting with 7 > 0.
                foreach (var e in privada) { Assert.True(e > sum); sum += e; }
                // The modulus must exceed the total, so every subset sum stays below it and stays
                // distinct.
                Assert.True(modulo > sum);
                for (int i = 0; i < 24; i++)
                    Assert.Equal(w * privada[permutacion[i]] % modulo, publica[i]);
                // Only the grid's shape is checked: 3 rows for 24 public elements, and 24
                // permutation columns.
                Assert.Equal(3, Priv.Get<DataGridView>(f, "CLAVES_MPublica_grid").RowCount);
                Assert.Equal(24, Priv.Get<DataGridView>(f, "CLAVES_Permutacion_grid").ColumnCount);
                Assert.Equal(modulo.ToString(), Priv.Text(f, "CLAVES_Modulo_textBoxEx"));
            }
            finally
            {
                f.Close();
            }
        }

        [Fact]
        public void Mochila_TextAndImageRoundTrip()
        {
            var f = new FormMHMochila();
            try
            {
                f.Show();
                Priv.Click(f, "FORM_CifraDescifra_buttonText_Click");
                string plain = "Mochila de Merkle-Hellman: ¡texto con acentos!";
                SetText(f, "CDT_TextoClaro_textEditor", plain);
                Priv.Click(f, "CDT_CifraTexto_buttonText_Click");
                Assert.True(Priv.Get<DataGridView>(f, "CDT_TextoCifrado_grid").RowCount > 0);
                // The short last block of the 50-element knapsack gives back no bytes past the text's end.
                object mh = Priv.Get<object>(f, "MH");
                // The comparison is on UTF-8 bytes: ¡ takes two, so the 46 characters are 47
                // bytes, and the decrypted array must end exactly there.
                Assert.Equal(System.Text.Encoding.UTF8.GetBytes(plain), (byte[])Priv.Call(mh, "Descifra", Priv.Get<object>(mh, "TextoCifrado")));

                var picture = Priv.Get<PictureBox>(f, "CDI_ImagenClaro_pictureBoxEx");
                Priv.Click(f, "CDI_CifraImagen_buttonText_Click");
                Assert.True(Priv.Get<DataGridView>(f, "CDI_ImagenCifrada_grid").RowCount > 0);
                picture.Image = null;
                // The image is decrypted after the picture was cleared, so its 32×32 size proves
                // it was rebuilt.
                Priv.Click(f, "CDI_DescifraImagen_buttonText_Click");
                Assert.Equal(new Size(32, 32), picture.Image.Size);

                // The image ciphertext must not replace the text one.
                SetText(f, "CDT_TextoClaro_textEditor", string.Empty);
                Priv.Click(f, "CDT_DescifraTexto_buttonText_Click");
                // The text is compared without trimming, so no padding may come back.
                Assert.Equal(plain, Priv.Text(f, "CDT_TextoClaro_textEditor"));
            }
            finally
            {
                f.Close();
            }
        }
    }
}
