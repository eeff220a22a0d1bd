/*
 * Exercises the affine, Vigenère and XOR tools end to end: each test opens a tool from the shared
 * main window's menu, fills its editors and numeric boxes, calls the private click handlers by
 * name and checks the resulting text, grids, error messages and saved XML files. The helpers
 * mirror what the buttons and dialogs do: encrypting and then decrypting from a cleared plaintext
 * box shows a true round trip, and the file helpers call the methods that dialogs would feed a
 * chosen path. Saved files share one random temp base name per test, and Dispose removes every
 * extension written under it. The attack tests encrypt the Spanish model text with a known key and
 * expect the attacks to recover that key and the model text's opening words.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using System.Xml;
using Xunit;
using ZENDETOR;

namespace ZENDETOR.Tests
{
    /// <summary>
    /// The classical tools (affine, Vigenère, XOR), opened from the main window's menu.
    /// </summary>
    public class ClassicTests : IClassFixture<MainWindow>, IDisposable
    {
        readonly FormZENDETOR main;
        /// <summary>
        /// A GUID base name without extension; each save appends its own extension such as .AFIN,
        /// .VIG or .XOR.
        /// </summary>
        readonly string file = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));

        public ClassicTests(MainWindow window)
        {
            main = window.Form;
        }

        public void Dispose()
        {
            // The pattern matches every extension the test's saves added to the GUID name, so all
            // of those files are removed after each test.
            foreach (string f in Directory.GetFiles(Path.GetTempPath(), Path.GetFileName(file) + ".*")) File.Delete(f);
        }

        static string ModelPath => Path.Combine(AppSettings.DirPath(AppSettings.PathEnum.Textos), "modelo_es.txt");

        T OpenFromMenu<T>() where T : Form
        {
            // Picks the menu item whose FormType is T; Single fails the test if there is none or
            // more than one.
            var item = Priv.Get<System.Collections.Generic.List<ToolStripMenuItemEx>>(main, "FL_MenuItemList").Single(i => i.FormType == typeof(T));
            Priv.Call(main, "FL_MenuItem_Click", item, EventArgs.Empty);
            // OfType<T> also yields forms of types derived from T, so the exact-type check keeps
            // only a form of T itself.
            return Application.OpenForms.OfType<T>().Single(f => f.GetType() == typeof(T));
        }

        // The file methods the open and save dialogs feed.
        static void CallWithFile(object form, string name, string path)
        {
            // Type.GetMethod with NonPublic does not return private methods declared on a base
            // class, so the search walks up the hierarchy until a type declares a one-string
            // overload.
            for (Type t = form.GetType(); t != null; t = t.BaseType)
            {
                MethodInfo m = t.GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic, null, new[] { typeof(string) }, null);
                if (m != null)
                {
                    m.Invoke(form, new object[] { path });
                    return;
                }
            }
            // No type in the chain declares such a method, so the test fails with the method's
            // name.
            throw new MissingMethodException(name);
        }

        static TextEditor Editor(Form f, string name) => Priv.Get<TextEditor>(f, name);
        /// <summary>
        /// Reads the text that the form's error provider shows next to the named control; it is
        /// empty when no error is set.
        /// </summary>
        static string Error(Form f, string control) => Priv.Get<ErrorProvider>(f, "fex_errorProvider").GetError(Priv.Get<Control>(f, control));

        static void AffineKey(FormAfin f, int a, int b)
        {
            Priv.Get<NumericUpDown>(f, "Clave_a_numericUpDown").Value = a;
            Priv.Get<NumericUpDown>(f, "Clave_b_numericUpDown").Value = b;
        }

        static string VigenereEncrypt(FormVigenere f, string key, string plaintext)
        {
            Editor(f, "vc_Clave_textEditor").Text = key;
            Editor(f, "vc_TextoClaro_TextEditor").Text = plaintext;
            Priv.Call(f, "vc_CifraTexto_toolStripButtonEx_Click", null, EventArgs.Empty);
            // CleanText is compared rather than Text, as in the round-trip assertions.
            return Editor(f, "vc_TextoCifrado_TextEditor").CleanText;
        }

        static string VigenereDecrypt(FormVigenere f)
        {
            // Clearing the plaintext first means a passing assertion comes from decryption and not
            // from the text left by encryption.
            Editor(f, "vc_TextoClaro_TextEditor").Text = string.Empty;
            Priv.Call(f, "vc_DescifraTexto_toolStripButtonEx_Click", null, EventArgs.Empty);
            return Editor(f, "vc_TextoClaro_TextEditor").CleanText;
        }

        static void ExpressAttack(FormVigenere f, string ciphertext)
        {
            // The attack uses the model text's letter statistics, so the model file must be loaded
            // before the button is clicked.
            Editor(f, "Cifrado_TextEditor").CleanText = ciphertext;
            Editor(f, "Modelo_TextEditor").Open(ModelPath);
            Priv.Call(f, "HackExpress_buttonText_Click", null, EventArgs.Empty);
        }

        static string ShownKey(Form f) => Priv.Get<Control>(f, "HDescifradoClave_labelEx").Text;

        [Fact]
        public void Affine_EncryptsAndDecryptsWithA5B8()
        {
            var f = OpenFromMenu<FormAfin>();
            try
            {
                AffineKey(f, 5, 8);
                Editor(f, "TextoClaro_textEditor").Text = "HOLA MUNDO";
                Priv.Call(f, "ACifra_buttonEx_Click", null, EventArgs.Empty);
                // y = 5x + 8 mod 28 over □ABCDEFGHIJKLMNÑOPQRSTUVWXYZ: H (8) -> 48 mod 28 = 20 (S).
                Assert.Equal("SDLMHPFU□D", Editor(f, "TextoCifrado_textEditor").CleanText);

                Editor(f, "TextoClaro_textEditor").Text = string.Empty;
                // The plaintext box was cleared, so the text checked next can only come from
                // decrypting the ciphertext.
                Priv.Call(f, "ADescifra_toolStripButtonEx_Click", null, EventArgs.Empty);
                Assert.Equal("HOLA MUNDO", Editor(f, "TextoClaro_textEditor").CleanText);
            }
            finally
            {
                f.Close();
            }
        }

        [Fact]
        public void Affine_KeyARefusesValuesNotCoprimeWithTheAlphabet()
        {
            var f = OpenFromMenu<FormAfin>();
            try
            {
                var a = Priv.Get<NumericUpDown>(f, "Clave_a_numericUpDown");
                a.Value = 14;   // gcd(14, 28) = 14: the box moves on in the same direction
                // 15 is coprime with 28, so it is accepted as the next value upward.
                Assert.Equal(15, a.Value);
                // Going from 15 down to 14 moves downward, so the box skips on to 13, which is
                // also coprime with 28.
                a.Value = 14;
                Assert.Equal(13, a.Value);
            }
            finally
            {
                f.Close();
            }
        }

        [Fact]
        public void Affine_SavesAndOpensAfinFile()
        {
            var f = OpenFromMenu<FormAfin>();
            try
            {
                Editor(f, "TextoCifrado_textEditor").Text = "SDLMHPFU□D";
                CallWithFile(f, "C_GuardaArchivoCifrado", file);

                var doc = new XmlDocument();
                // The save method appends the .AFIN extension to the path it is given.
                doc.Load(file + ".AFIN");
                Assert.Equal("AFIN", doc.DocumentElement.GetAttribute("tipo"));
                // The ciphertext is stored Base64-encoded in the cifrado element.
                Assert.Equal("SDLMHPFU□D", doc.SelectSingleNode("//cifrado").InnerText.FromBase64());

                // The alphabet is set to "ABC" first, so the next assertion shows that opening the
                // file restored the alphabet it was saved with.
                Priv.Get<TextBoxEx>(f, "Alfabeto_textBoxEx").Text = "ABC";
                CallWithFile(f, "AbreArchivoCifrado", file + ".AFIN");
                Assert.Equal("□ABCDEFGHIJKLMNÑOPQRSTUVWXYZ", Priv.Get<TextBoxEx>(f, "Alfabeto_textBoxEx").Text);
                // The opened ciphertext goes to the attack tab's editor, not back to the
                // encryption tab's editor.
                Assert.Equal("SDLMHPFU□D", Editor(f, "H_TextoCifrado_TextEditor").Text);
            }
            finally
            {
                f.Close();
            }
        }

        [Fact]
        public void Affine_AttackFindsTheKeyOfACiphertextOfTheModelText()
        {
            var f = OpenFromMenu<FormAfin>();
            try
            {
                AffineKey(f, 5, 8);
                Editor(f, "TextoClaro_textEditor").Text = File.ReadAllText(ModelPath);
                Priv.Call(f, "ACifra_buttonEx_Click", null, EventArgs.Empty);
                // Copies the encryption result into the attack tab, so the attack works on a
                // ciphertext whose key is known to be a = 5, b = 8.
                Editor(f, "H_TextoCifrado_TextEditor").Text = Editor(f, "TextoCifrado_textEditor").Text;
                Editor(f, "HTextoModelo_TextEditor").Open(ModelPath);

                Priv.Call(f, "AH_ConfigShow_buttonEx_Click", null, EventArgs.Empty);
                // The similarity stop value 99 is set and then accepted through the config dialog,
                // as a user would do it.
                Priv.Get<NumericUpDown>(f, "SimilitudStop_numericUpDown").Value = 99;
                Priv.Call(f, "ConfigAccept_buttonEx_Click", null, EventArgs.Empty);
                Priv.Call(f, "TestAllKeys_Click", null, EventArgs.Empty);

                var grid = Priv.Get<DataGridView>(f, "HClaves_dataGridView");
                // Row 0 of the key grid holds the best candidate, with a and b in columns 0 and 1
                // and the similarity score in column 2.
                Assert.Equal("5 8", grid[0, 0].Value + " " + grid[1, 0].Value);
                Assert.True((double)grid[2, 0].Value >= 0.99);
                // The right key must score strictly higher than the runner-up, not merely reach
                // the threshold.
                Assert.True((double)grid[2, 0].Value > (double)grid[2, 1].Value);
                Assert.Equal("Cifrado: y = 5 · x + 8", ShownKey(f));
                Assert.StartsWith("EL ARTE DE ESCONDER MENSAJES", Editor(f, "HDescifrado_textEditor").Text);
            }
            finally
            {
                f.Close();
            }
        }

        [Fact]
        public void Vigenere_EncryptsAndDecryptsOverTheAlphabetOfThePlaintext()
        {
            var f = OpenFromMenu<FormVigenere>();
            try
            {
                Editor(f, "vc_TextoClaro_TextEditor").Text = "HOLA MUNDO";
                Priv.Call(f, "vc_GetAlfabeto_toolStripButtonEx_Click", null, EventArgs.Empty);
                // The alphabet is taken from the plaintext's distinct characters in order of first
                // appearance, with the space shown as □, which gives 9 letters.
                Assert.Equal("HOLA□MUND", Editor(f, "vc_Alfabeto_textEditor").Text);

                // Shifts run over that 9-letter alphabet, where H is 0, M is 5, O is 1 and U is 6:
                // H + M = 5 gives M, and O + U = 7 gives N.
                Assert.Equal("MNHLMOAMNL", VigenereEncrypt(f, "MUNDO", "HOLA MUNDO"));
                Assert.Equal("HOLA MUNDO", VigenereDecrypt(f));
                // A cancelled open dialog leaves both texts.
                Priv.ClosingMessageBox(() => Priv.Click(f, "vc_AbreArchivoClaro_Click"));
                Assert.Equal("HOLA MUNDO", Editor(f, "vc_TextoClaro_TextEditor").CleanText);
                Assert.Equal("MNHLMOAMNL", Editor(f, "vc_TextoCifrado_TextEditor").CleanText);
            }
            finally
            {
                f.Close();
            }
        }

        [Fact]
        public void Vigenere_SavesAndOpensVigFile()
        {
            var f = OpenFromMenu<FormVigenere>();
            try
            {
                string cifrado = "K0MWEO6ÑZT";
                Editor(f, "vc_TextoCifrado_TextEditor").Text = cifrado;
                CallWithFile(f, "vc_GuardaArchivoCifrado", file);

                var doc = new XmlDocument();
                doc.Load(file + ".VIG");
                Assert.Equal("VIG", doc.DocumentElement.GetAttribute("tipo"));

                // The alphabet is switched to the 32-character one, so the assertion after opening
                // shows the file brought back the 42-character alphabet it was saved with.
                Editor(f, "vc_Alfabeto_textEditor").Text = CC_Alfabeto.DEFAULTCHARS32;
                // The ciphertext box is cleared, so the ciphertext checked after opening must come
                // from the file.
                Editor(f, "vc_TextoCifrado_TextEditor").Text = string.Empty;
                CallWithFile(f, "vc_AbreArchivoCifrado", file + ".VIG");
                Assert.Equal(CC_Alfabeto.DEFAULTCHARS42, Editor(f, "vc_Alfabeto_textEditor").Text);
                Assert.Equal(cifrado, Editor(f, "vc_TextoCifrado_TextEditor").CleanText);
            }
            finally
            {
                f.Close();
            }
        }

        [Fact]
        public void Xor_EncryptsDecryptsAndSavesOverItsAlphabetOf64()
        {
            var f = OpenFromMenu<FormXOR>();
            try
            {
                // The XOR form uses the same control and handler names as the Vigenère form, so
                // the Vigenère helpers drive it too.
                Assert.Equal(64, new CC_Alfabeto(Editor(f, "vc_Alfabeto_textEditor").Text).Length);
                // □ABCÇD...: H (9) xor C (3) = 10 (I).
                Assert.Equal("IZKWELXM0U", VigenereEncrypt(f, "CLAVE", "HOLA MUNDO"));
                Assert.Equal("HOLA MUNDO", VigenereDecrypt(f));

                CallWithFile(f, "vc_GuardaArchivoCifrado", file);
                var doc = new XmlDocument();
                doc.Load(file + ".XOR");
                Assert.Equal("XOR", doc.DocumentElement.GetAttribute("tipo"));
            }
            finally
            {
                f.Close();
            }
        }

        [Fact]
        public void Vigenere_ExpressAttackRecoversAKeyOfLength5()
        {
            var f = OpenFromMenu<FormVigenere>();
            try
            {
                // The ciphertext is the whole model text encrypted with RUEDA, which gives the
                // attack enough text to find the key.
                ExpressAttack(f, VigenereEncrypt(f, "RUEDA", File.ReadAllText(ModelPath)));
                Assert.Equal("Clave = RUEDA", ShownKey(f));
                Assert.StartsWith("EL ARTE DE ESCONDER MENSAJES", Editor(f, "HDescifrado_textEditor").Text);
            }
            finally
            {
                f.Close();
            }
        }

        [Fact]
        public void Vigenere_StepByStepAttackGivesTheSameKeyLengthAndKey()
        {
            var f = OpenFromMenu<FormVigenere>();
            try
            {
                Editor(f, "Cifrado_TextEditor").CleanText = VigenereEncrypt(f, "RUEDA", File.ReadAllText(ModelPath));
                Editor(f, "Modelo_TextEditor").Open(ModelPath);

                Priv.Call(f, "vh_Kasiski_buttonEx_Click", null, EventArgs.Empty);
                // Kasiski analysis must find key length 5 for RUEDA, and the text is then split
                // into one row per key position.
                Assert.Equal("5", Priv.Get<TextBoxEx>(f, "vh_Kasiski_LongClave_textBoxEx").Text);
                Assert.Equal(5, Priv.Get<DataGridView>(f, "vh_SplitText_dataGridViewEx").RowCount);

                Priv.Call(f, "vh_Desplazamientos_Link_Click", null, EventArgs.Empty);
                // The shift grid has one row fewer than the key length; its rows compare key
                // positions such as Δ(0,1).
                Assert.Equal(4, Priv.Get<DataGridView>(f, "vh_Desplazamientos_grid").RowCount);

                Priv.Call(f, "vh_PruebaClaves_label_Click", null, EventArgs.Empty);
                var keys = Priv.Get<DataGridView>(f, "vh_Claves_dataGridViewEx");
                Assert.Equal("RUEDA", keys[0, 0].Value);
                // Clicking row 1 shows the key of that row, so the label follows the clicked
                // candidate rather than the best one.
                Priv.Call(f, "vh_Claves_dataGridViewEx_CellClick", keys, new DataGridViewCellEventArgs(0, 1));
                Assert.Equal("Clave = " + keys[0, 1].Value, ShownKey(f));
                // Column 2 of a candidate row holds the text decrypted with that row's key.
                Assert.StartsWith("EL ARTE DE ESCONDER MENSAJES", keys[2, 0].Value.ToString());

                // Each fragment of a repeated text comes back many times: all its distances are listed.
                string cifrado = VigenereEncrypt(f, "RUEDA", string.Concat(Enumerable.Repeat("HOLA MUNDO ", 60)));
                Editor(f, "Cifrado_TextEditor").CleanText = cifrado;
                Priv.Call(f, "vh_Kasiski_buttonEx_Click", null, EventArgs.Empty);
                // Every repeated fragment with all its distances must appear in the grid, so the
                // count of filled cells must equal the total number of distances Kasiski returns.
                Assert.Equal(CC_Analizador.Kasiski(cifrado).Sum(p => p.Value.Count), Priv.Get<DataGridView>(f, "vh_Kasiski_grid").Rows.Cast<DataGridViewRow>().SelectMany(r => r.Cells.Cast<DataGridViewCell>()).Count(c => c.Value != null));
            }
            finally
            {
                f.Close();
            }
        }

        [Fact]
        public void Vigenere_AttackWorksInTheAlphabetOfTheLoadedFile()
        {
            var f = OpenFromMenu<FormVigenere>();
            try
            {
                // A reversed alphabet makes the ciphertext decryptable only in the alphabet saved
                // with it.
                Editor(f, "vc_Alfabeto_textEditor").Text = "ZYXWVUTSRQPOÑNMLKJIHGFEDCBA□";
                // The returned text is not used; the call only fills the ciphertext editor that is
                // saved next.
                VigenereEncrypt(f, "RUEDA", File.ReadAllText(ModelPath));
                CallWithFile(f, "vc_GuardaArchivoCifrado", file);
                // Resets the editor to the default alphabet, so the attack can only succeed if
                // opening the file brings the reversed alphabet back.
                Editor(f, "vc_Alfabeto_textEditor").Text = CC_Alfabeto.DEFAULTCHARS42;

                // Opening through the attack tab's method loads the saved ciphertext into
                // Cifrado_TextEditor, which the express attack then reads.
                CallWithFile(f, "vh_AbreArchivoCifrado", file + ".VIG");
                ExpressAttack(f, Editor(f, "Cifrado_TextEditor").CleanText);
                Assert.Equal("Clave = RUEDA", ShownKey(f));
            }
            finally
            {
                f.Close();
            }
        }

        [Fact]
        public void Vigenere_ManualShiftKeepsTheKeyAndEarlyOrHeaderClicksDoNothing()
        {
            var f = OpenFromMenu<FormVigenere>();
            try
            {
                var shifts = Priv.Get<DataGridView>(f, "vh_Desplazamientos_grid");
                var keys = Priv.Get<DataGridView>(f, "vh_Claves_dataGridViewEx");
                // A click before any analysis has run has no grid data to act on; the test only
                // needs it to pass without an exception.
                Priv.Call(f, "vh_Desplazamientos_grid_CellClick", shifts, new DataGridViewCellEventArgs(0, 0));

                Editor(f, "Cifrado_TextEditor").CleanText = VigenereEncrypt(f, "RUEDA", File.ReadAllText(ModelPath));
                Editor(f, "Modelo_TextEditor").Open(ModelPath);
                Priv.Call(f, "vh_Kasiski_buttonEx_Click", null, EventArgs.Empty);
                Priv.Call(f, "vh_Desplazamientos_Link_Click", null, EventArgs.Empty);

                // Row Δ(0,1): row 1 (key letter U) matches row 0 (key letter R) shifted back by U - R.
                string alphabet = CC_Alfabeto.DEFAULTCHARS42;
                // Adding the alphabet length before taking the remainder keeps the difference
                // between 0 and length − 1 when U comes before R.
                int d = (alphabet.IndexOf('U') - alphabet.IndexOf('R') + alphabet.Length) % alphabet.Length;
                Assert.Equal("Δ(0,1)", shifts.Rows[0].HeaderCell.Value);
                // Choosing column d in row 0 enters the right shift by hand, so the candidate keys
                // that follow must still start with RUEDA.
                Priv.Call(f, "vh_Desplazamientos_grid_CellClick", shifts, new DataGridViewCellEventArgs(d, 0));
                Priv.Call(f, "vh_PruebaClaves_label_Click", null, EventArgs.Empty);
                Assert.Equal("RUEDA", keys[0, 0].Value);

                // Row index −1 is a header click, which must leave the shown key as it was.
                Priv.Call(f, "vh_Claves_dataGridViewEx_CellClick", keys, new DataGridViewCellEventArgs(0, -1));
                Assert.Equal("Clave = RUEDA", ShownKey(f));
            }
            finally
            {
                f.Close();
            }
        }

        [Fact]
        public void Vigenere_StepByStepAttackSplitsASecondCiphertextOfTheSameKeyLength()
        {
            var f = OpenFromMenu<FormVigenere>();
            try
            {
                Editor(f, "Modelo_TextEditor").Open(ModelPath);
                var keys = Priv.Get<DataGridView>(f, "vh_Claves_dataGridViewEx");
                // Two keys of the same length, 6, are attacked one after the other on the same
                // form, so data left over from the first run must not spoil the second.
                foreach (string key in new[] { "NIEBLA", "PUERTO" })
                {
                    Editor(f, "Cifrado_TextEditor").CleanText = VigenereEncrypt(f, key, File.ReadAllText(ModelPath));
                    Priv.Call(f, "vh_Kasiski_buttonEx_Click", null, EventArgs.Empty);
                    Priv.Call(f, "vh_Desplazamientos_Link_Click", null, EventArgs.Empty);
                    Priv.Call(f, "vh_PruebaClaves_label_Click", null, EventArgs.Empty);
                    Assert.Equal(key, keys[0, 0].Value);
                }
            }
            finally
            {
                f.Close();
            }
        }

        [Fact]
        public void Vigenere_DecryptingWithoutKeySaysTheKeyIsWrong()
        {
            var f = OpenFromMenu<FormVigenere>();
            try
            {
                VigenereEncrypt(f, "CLAVE", "HOLA MUNDO");
                // With the key box emptied, decrypting sets an error on the plaintext toolbar
                // instead of producing text.
                Editor(f, "vc_Clave_textEditor").Text = string.Empty;
                VigenereDecrypt(f);
                Assert.Equal("Clave incorrecta", Error(f, "vc_TextoClaro_toolStrip"));
            }
            finally
            {
                f.Close();
            }
        }
    }
}
