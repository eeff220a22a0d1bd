/*
 * Drives the substitution form FormSustitucion through its private handlers. The tests cover
 * building keys from typed pairs, from a random draw or from a seed; enciphering and deciphering
 * text; saving and opening cipher files; and the frequency (AlKindi) and dictionary attacks on a
 * ciphered sample. Each test creates its own form and closes it in finally, and the constructor
 * takes the shared MainWindow fixture so that the main window is open during these tests. The
 * analysis tests cipher a sample with a seeded key, save the result, reopen it for analysis, and
 * then compare what the attack found in the static SHWorld state with the key the form really
 * used. Tests that write files either use unique names or restore the original contents.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using ZENDETOR;

namespace ZENDETOR.Tests
{
    public class SubstitutionTests : IClassFixture<MainWindow>
    {
        public SubstitutionTests(MainWindow window) { }

        /// <summary>
        /// The sample's plain text is also what the full attack is expected to recover.
        /// </summary>
        static readonly string Sample = Path.Combine(AppSettings.DirPath(AppSettings.PathEnum.Textos), "sustitucion_el_rey_y_el_mar.txt");

        /// <summary>
        /// The key the form currently ciphers with, indexed by plain letter; each entry's
        /// CharCifrado is the symbol that replaces that letter.
        /// </summary>
        static SHClave Key(FormSustitucion f)
        {
            return Priv.Get<SHClave>(f, "Sc_Clave");
        }

        /// <summary>
        /// Returns the message the form's error provider shows beside the named control, or an
        /// empty string when there is none.
        /// </summary>
        static string Error(FormSustitucion f, string control)
        {
            return Priv.Get<ErrorProvider>(f, "fex_errorProvider").GetError(Priv.Get<Control>(f, control));
        }

        /// <summary>
        /// Encrypts the sample (or another text file) with a key from a seed, saves it and opens the file for analysis.
        /// </summary>
        static void CipherSampleForAnalysis(FormSustitucion f, string extra = "", string text = null)
        {
            // A fixed seed makes the sequential key, and with it the cipher text, the same on
            // every run, so results can be compared across runs.
            Priv.Get<Control>(f, "Sc_clave_Semilla_textBoxEx").Text = "murcielago";
            Priv.Click(f, "Sc_clave_Secuencial_buttonEx_Click");
            Priv.Call(f, "Sc_AbreArchivoClaro", text ?? Sample);
            // The extra words are appended to the plain text before ciphering, so they also end up
            // in the cipher the attack works on.
            Priv.Get<Control>(f, "Sc_CifraDescifra_TextoClaro_textEditor").Text += extra;
            Priv.Click(f, "Sc_CifraTexto_toolStripButtonEx_Click");
            // A unique name keeps runs from colliding; the file is deleted as soon as the analysis
            // side has opened it.
            string file = Path.Combine(AppSettings.DirPath(AppSettings.PathEnum.Cifrados), "test_" + Guid.NewGuid().ToString("N") + ".SUST");
            Priv.Call(f, "Sc_GuardaArchivoCifrado", file);
            // The Sh_ handler, not the Sc_ one used elsewhere, opens the saved cipher on the
            // analysis side.
            Priv.Call(f, "Sh_AbreArchivoCifrado", file);
            File.Delete(file);
            Priv.Click(f, "Hack_buttonText_Click");
        }

        /// <summary>
        /// Runs the advanced analysis up to the whole text, always taking the first candidate.
        /// </summary>
        static void RunAttack(FormSustitucion f)
        {
            Priv.Click(f, "Sha_Config_buttonEx_Click");
            Priv.Get<NumericUpDown>(f, "Descifrado_numericUpDown").Value = 100;
            // Turning Random off keeps the attack's choices the same on every run.
            Priv.Get<CheckBox>(f, "Random_checkBoxEx").Checked = false;
            Priv.Click(f, "Config_buttonEx_Click");
            var onOff = Priv.Get<OnOffEx>(f, "Sha_AnalisisAvanzado_onOffEx");
            // The form shows the result in a BeginInvoke of its WorkCompleted handler; this one is
            // queued after it, so the result is on screen once it has run.
            bool shown = false;
            EventHandler done = (s, e) => f.BeginInvoke((MethodInvoker)(() => shown = true));
            onOff.WorkCompleted += done;
            // OnClick is the button's own click path and starts its background work; WaitFor pumps
            // messages so that both queued BeginInvoke calls can run.
            Priv.Call(onOff, "OnClick", EventArgs.Empty);
            Priv.WaitFor(() => shown);
            // Unhooking keeps a later run on the same button from setting a flag that belongs to
            // this call.
            onOff.WorkCompleted -= done;
        }

        [Fact]
        public void Key_RandomKeyKeepsTypedPairsAndEncryptsAndDecryptsBack()
        {
            var f = new FormSustitucion();
            try
            {
                f.Show();
                var grid = Priv.Get<DataGridView>(f, "Sc_clave_dataGridView");
                // The A column is found by its header, so the test does not depend on column
                // order; typing q there fixes A to Q before the random key is drawn.
                int columnA = grid.Columns.Cast<DataGridViewColumn>().First(c => c.HeaderText == "A").Index;
                grid.CurrentCell = grid[columnA, 0];
                Priv.Call(f, "Sc_clave_dataGridView_KeyPress", grid, new KeyPressEventArgs('q'));
                Priv.Click(f, "Sc_clave_Aleatoria_buttonEx_Click");
                Assert.Equal('Q', Key(f)['A'].CharCifrado);
                // The random key must keep the typed pair and still give 28 distinct cipher
                // symbols, so no two plain letters share one.
                Assert.Equal(28, Key(f).Values.Select(g => g.CharCifrado).Distinct().Count());

                Priv.Get<Control>(f, "Sc_CifraDescifra_TextoClaro_textEditor").Text = "Hola, mundo\r\nadiós";
                Priv.Click(f, "Sc_CifraTexto_toolStripButtonEx_Click");
                var cifrado = Priv.Get<TextEditor>(f, "Sc_CifraDescifra_TextoCifrado_textEditor");
                // Normalising raises the case and drops accents, and the comma, the space and the
                // line break (as a single symbol) each become □; so "Hola, mundo\r\nadiós" ciphers
                // like HOLA□□MUNDO□ADIOS.
                Assert.Equal(Key(f).CifraTexto("HOLA□□MUNDO□ADIOS"), cifrado.CleanText);

                Priv.Get<Control>(f, "Sc_CifraDescifra_TextoClaro_textEditor").Text = string.Empty;
                Priv.Click(f, "Sc_DescifraTexto_toolStripButtonEx_Click");
                // Deciphering gives each □ back as a space, so the comma and the accent are lost.
                Assert.Equal("HOLA  MUNDO ADIOS", Priv.Get<Control>(f, "Sc_CifraDescifra_TextoClaro_textEditor").Text);
            }
            finally
            {
                f.Close();
            }
        }

        [Fact]
        public void Key_SequentialKeyFromSeedIsTheSameTwice()
        {
            var f = new FormSustitucion();
            try
            {
                f.Show();
                Priv.Get<Control>(f, "Sc_clave_Semilla_textBoxEx").Text = "clave";
                Priv.Click(f, "Sc_clave_Secuencial_buttonEx_Click");
                string first = Key(f).ToString();
                Assert.Equal("LAV", Key(f).CifraTexto("ABC"));
                Priv.Click(f, "Sc_clave_Aleatoria_buttonEx_Click");
                // Drawing a random key in between must not change what the same seed gives
                // afterwards.
                Priv.Click(f, "Sc_clave_Secuencial_buttonEx_Click");
                Assert.Equal(first, Key(f).ToString());
            }
            finally
            {
                f.Close();
            }
        }

        [Fact]
        public void KeyGrid_CharacterOutsideTheAlphabetIsRefused()
        {
            var f = new FormSustitucion();
            try
            {
                f.Show();
                string before = Key(f).ToString();
                var grid = Priv.Get<DataGridView>(f, "Sc_clave_dataGridView");
                grid.CurrentCell = grid[3, 0];
                // '7' is not in the alphabet: the error message has to name it, and the key must
                // stay exactly as before.
                Priv.Call(f, "Sc_clave_dataGridView_KeyPress", grid, new KeyPressEventArgs('7'));
                Assert.Contains("'7'", Error(f, "Sc_clave_dataGridView"));
                Assert.Equal(before, Key(f).ToString());
            }
            finally
            {
                f.Close();
            }
        }

        [Fact]
        public void Files_SavedCipherOpensWithItsAlphabet()
        {
            var f = new FormSustitucion();
            string file = Path.Combine(AppSettings.DirPath(AppSettings.PathEnum.Cifrados), "test_" + Guid.NewGuid().ToString("N") + ".SUST");
            try
            {
                f.Show();
                Priv.Call(f, "Sc_AbreArchivoClaro", Sample);
                Priv.Click(f, "Sc_GetAlfabeto_toolStripButtonEx_Click");
                var alfabeto = Priv.Get<Control>(f, "Sc_alfabeto_textEditor");
                // The alphabet read from the sample has only the letters the text uses (no K or W)
                // plus '.', ',' and ¶.
                Assert.Equal("□ABCDEFGHIJLMNÑOPQRSTUVXYZ.,¶", alfabeto.Text);
                Priv.Click(f, "Sc_clave_Aleatoria_buttonEx_Click");
                Priv.Click(f, "Sc_CifraTexto_toolStripButtonEx_Click");
                var cifrado = Priv.Get<TextEditor>(f, "Sc_CifraDescifra_TextoCifrado_textEditor");
                string texto = cifrado.CleanText;
                Priv.Call(f, "Sc_GuardaArchivoCifrado", file);

                // Before reopening, a different 28-symbol alphabet is set and the cipher box is
                // emptied, so the assertions below show both come from the file.
                alfabeto.Text = "□ABCDEFGHIJKLMNÑOPQRSTUVWXYZ";
                cifrado.Text = string.Empty;
                Priv.Call(f, "Sc_AbreArchivoCifrado", file);
                Assert.Equal("□ABCDEFGHIJLMNÑOPQRSTUVXYZ.,¶", alfabeto.Text);
                Assert.Equal(texto, cifrado.CleanText);
                // The saved file records its type as SUSTITUCION in a tipo attribute.
                Assert.Contains("tipo=\"SUSTITUCION\"", File.ReadAllText(file));
            }
            finally
            {
                f.Close();
                File.Delete(file);
            }
        }

        [Fact]
        public void Decrypt_KeepsCharactersOutsideTheKey()
        {
            var f = new FormSustitucion();
            try
            {
                f.Show();
                // A bare \n is set on a fresh form; deciphering returns AB and CD unchanged and
                // turns the line break into \r\n.
                Priv.Get<TextEditor>(f, "Sc_CifraDescifra_TextoCifrado_textEditor").CleanText = "AB\nCD";
                Priv.Click(f, "Sc_DescifraTexto_toolStripButtonEx_Click");
                Assert.Equal("AB\r\nCD", Priv.Get<Control>(f, "Sc_CifraDescifra_TextoClaro_textEditor").Text);
            }
            finally
            {
                f.Close();
            }
        }

        [Fact]
        public void AlKindi_FixesTheFrequentLettersOfALongSpanishText()
        {
            var f = new FormSustitucion();
            try
            {
                f.Show();
                CipherSampleForAnalysis(f);
                var info = Priv.Get<Control>(f, "InfoResult_panelEx");
                Priv.Call(Priv.Get<OnOffEx>(f, "Sha_AnalisisAlKindi_onOffEx"), "OnClick", EventArgs.Empty);
                // The info panel becomes visible once the AlKindi analysis has finished.
                Priv.WaitFor(() => info.Visible);

                SHClave key = Key(f);
                // For each of these plain letters, □ included, the analysis must have fixed the
                // same cipher symbol that the key really uses.
                foreach (char ch in "□AELNSOUYRHQPCMV")
                {
                    Assert.True(SHWorld.GenesHallados.ContainsKey(ch), "not found: " + ch);
                    Assert.Equal(key[ch].CharCifrado, SHWorld.GenesHallados[ch].CharCifrado);
                }
                string steps = Priv.Get<Control>(f, "InfoResult_RichTextBoxEx").Text;
                Assert.Contains("CON", steps);
                Assert.Contains("VER", steps);
                string descifrado = Priv.Get<RichTextBox>(f, "Sha_TextoDescifrado_RTFTextBox").Text;
                // The text shown is the chosen key applied to the cipher, with □ shown as spaces.
                Assert.Equal(SHWorld.ClaveElegida.DescifraTexto(SHWorld.TextoCifrado).Replace('□', ' '), descifrado);
                Assert.StartsWith("EL REY Y EL MAR", descifrado);
            }
            finally
            {
                f.Close();
            }
        }

        [Fact]
        public void AlKindi_DoubledSpaceSymbolOfThePunctuationIsNotTakenForRR()
        {
            var f = new FormSustitucion();
            try
            {
                f.Show();
                // Each ", " and ". " doubles the space's symbol, more often than RR stands, and no REY gives R.
                CipherSampleForAnalysis(f, text: Path.Combine(AppSettings.DirPath(AppSettings.PathEnum.Textos), "modelo_es.txt"));
                var info = Priv.Get<Control>(f, "InfoResult_panelEx");
                Priv.Call(Priv.Get<OnOffEx>(f, "Sha_AnalisisAlKindi_onOffEx"), "OnClick", EventArgs.Empty);
                Priv.WaitFor(() => info.Visible);

                // R, P and C must still be found, and found correctly, despite the doubled space
                // symbol.
                foreach (char ch in "RPC")
                {
                    Assert.True(SHWorld.GenesHallados.ContainsKey(ch), "not found: " + ch);
                    Assert.Equal(Key(f)[ch].CharCifrado, SHWorld.GenesHallados[ch].CharCifrado);
                }
            }
            finally
            {
                f.Close();
            }
        }

        [Fact]
        public void AlKindi_ManualSwapThenUndoRestoresThePreviousKey()
        {
            var f = new FormSustitucion();
            try
            {
                f.Show();
                CipherSampleForAnalysis(f);
                Priv.Click(f, "Sh_AbreAnalizador_toolStripButtonEx_Click");
                string before = SHWorld.ClaveElegida.ToString();
                var grid = Priv.Get<DataGridView>(f, "Sh_AlKindi_dataGridView");
                // The most frequent symbol is the space: say it is a K instead.
                grid.CurrentCell = grid[0, 0];
                Priv.Call(f, "Sh_Descifrado_dataGridView_KeyPress", grid, new KeyPressEventArgs('k'));
                // Each row's Tag holds the cipher symbol it stands for; after the keypress, the
                // inverse key must map that symbol to K.
                char symbol = (char)grid.Rows[0].Tag;
                Assert.Equal('K', SHWorld.ClaveElegida.Inversa()[symbol].CharCifrado);
                Assert.Equal(SHFixEnum.Manual, SHWorld.GenesHallados['K'].FijadoPor);
                // Fixing the symbol to K by hand replaces its earlier fix as □, so □ is no longer
                // among the letters found.
                Assert.False(SHWorld.GenesHallados.ContainsKey('□'));
                Assert.True(Priv.Get<Control>(f, "Sha_Deshacer_buttonEx").Enabled);

                // Undo has to bring back the whole previous state: the key, the □ fix, the removal
                // of K, and the disabled button.
                Priv.Click(f, "Sha_Deshacer_buttonEx_Click");
                Assert.Equal(before, SHWorld.ClaveElegida.ToString());
                Assert.Equal(symbol, SHWorld.GenesHallados['□'].CharCifrado);
                Assert.False(SHWorld.GenesHallados.ContainsKey('K'));
                Assert.False(Priv.Get<Control>(f, "Sha_Deshacer_buttonEx").Enabled);
            }
            finally
            {
                f.Close();
            }
        }

        [Fact]
        public void Attack_DecryptsASpanishTextWhoseWordsAreInTheDictionary()
        {
            var f = new FormSustitucion();
            try
            {
                f.Show();
                CipherSampleForAnalysis(f);
                RunAttack(f);

                // The expected text is the sample normalised by the form's own alphabet, with \r
                // removed first and □ turned into spaces afterwards, as the result box shows it.
                string expected = Priv.Get<CC_Alfabeto>(f, "Sc_Alfabeto").Normaliza(File.ReadAllText(Sample).Replace("\r", "")).Replace('□', ' ');
                Assert.Equal(expected, Priv.Get<RichTextBox>(f, "Sha_TextoDescifrado_RTFTextBox").Text);
                // A full run reports 100 %, enables undo, and leaves the new-words button
                // disabled, since every word of the sample is in the dictionary.
                Assert.StartsWith("100 %", Priv.Get<Control>(f, "Sha_InfoProgreso_labelEx").Text);
                Assert.True(Priv.Get<Control>(f, "Sha_Deshacer_buttonEx").Enabled);
                Assert.False(Priv.Get<Control>(f, "Sha_NuevasPalabras_buttonEx").Enabled);
            }
            finally
            {
                f.Close();
            }
        }

        [Fact]
        public void NewWords_UnknownWordsAreOfferedAndClosingDisablesTheButton()
        {
            var f = new FormSustitucion();
            try
            {
                f.Show();
                // INTERPLANETARIOS is longer than any dictionary word: the attack must pass over it.
                CipherSampleForAnalysis(f, " Zendetor interplanetarios");
                RunAttack(f);

                var button = Priv.Get<Control>(f, "Sha_NuevasPalabras_buttonEx");
                Assert.True(button.Enabled);
                Priv.Click(f, "Sha_NuevasPalabras_buttonEx_Click");
                var words = Application.OpenForms.OfType<FormNewWords>().Single();
                // Both appended words are offered in capitals, and not in the order they appear in
                // the text.
                Assert.Equal(new[] { "INTERPLANETARIOS", "ZENDETOR" }, words.Sha_words_checkedListBox.Items.Cast<string>().ToArray());
                words.Close();
                // Closing the words form disables the button.
                Assert.False(button.Enabled);
            }
            finally
            {
                f.Close();
            }
        }

        [Fact]
        public void NewWords_SavedWordIsInTheDictionaryOnTheNextLoad()
        {
            var f = new FormSustitucion();
            string file = Path.Combine(AppSettings.DirPath(AppSettings.PathEnum.Documentos), "Diccionario.txt");
            // The dictionary file is read first and written back in finally, then reloaded, so the
            // test leaves the dictionary as it found it.
            string saved = File.ReadAllText(file);
            try
            {
                f.Show();
                int z = SHDiccionario.FrecuenciaEnModelo('Z');
                // Only one of the two words is saved, because REY is already there; the count for
                // Z in the model rises by 1, for the single Z in ZENDETOR.
                Assert.Equal(1, SHDiccionario.SaveNewWords(new System.Collections.Generic.List<string> { "ZENDETOR", "REY" }));
                Assert.Equal(z + 1, SHDiccionario.FrecuenciaEnModelo('Z'));
                Assert.Contains("ZENDETOR", File.ReadAllLines(file));
                SHDiccionario.LoadWords();
                // ALLWORDS is indexed by word length, and ZENDETOR has 8 letters.
                Assert.Contains("ZENDETOR", SHDiccionario.ALLWORDS[8]);
            }
            finally
            {
                f.Close();
                File.WriteAllText(file, saved);
                SHDiccionario.LoadWords();
            }
        }
    }
}
