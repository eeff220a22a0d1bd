/*
 * Handles key entry and a step-by-step attack on a periodic shift cipher, in the style of
 * Vigenère, using the cipher text and a model plaintext. The key is guessed in four stages. First,
 * repeats found by the Kasiski routine give a key length from the most frequent GCD. Second, the
 * cipher text is dealt into one row per key position. Third, each pair of rows is compared by
 * index of coincidence to estimate their relative shift. Fourth, the rows are aligned and every
 * first key letter is tried, scoring each result against the model. The express path keeps its
 * results in LenClave, FilasTextoCifrado, Desplazamientos and TextoCifradoDesplazado, and the
 * tabbed path uses the vh_ fields; in both, each stage reads what the one before it wrote.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace ZENDETOR
{
    public partial class FormVigenere : FormEx
    {
        /// <summary>
        /// Filters each typed key character so that only characters of vc_Analizador's alphabet,
        /// after normalization, reach the editor.
        /// </summary>
        private void vc_Clave_textEditor_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Reducción a Ñ = N
            if (e.KeyChar == 8 || e.KeyChar == 3 || e.KeyChar == 22) return;    // Backspace, ctrl+c y ctrl+v
            // The keystroke with code 164 is swallowed before normalization. Enter is turned into
            // '\n' so that a newline can still pass if the alphabet contains it.
            if (e.KeyChar == (char)164) e.Handled = true;   // Anomalía ñ
            else if (e.KeyChar == '\r') e.KeyChar = '\n';

            // The normalized character replaces the typed one, so the editor stores the alphabet's
            // form of the letter rather than the raw key.
            char c = vc_Analizador.Normaliza(e.KeyChar);
            if (!vc_Analizador.Contains(c)) e.Handled = true;
            else e.KeyChar = c;
        }

        /// <summary>
        /// Pasted or otherwise inserted text skips KeyPress. This handler rebuilds the whole key
        /// from CleanText, keeping only normalized characters found in the alphabet. Other
        /// characters are dropped rather than replaced.
        /// </summary>
        private void vc_Clave_textEditor_TextChanged(object sender, EventArgs e)
        {
            // Corrige el texto si hay caracteres no válidos
            string correccion = string.Empty;
            // Works from CleanText, then writes the result back through Text, so the editor always
            // ends up holding only the filtered characters.
            string texto = vc_Clave_textEditor.CleanText;

            for (int i = 0; i < texto.Length; i++)
            {
                char c = texto[i];
                char cc = vc_Analizador.Normaliza(c);
                if (vc_Analizador.Contains(cc)) correccion += cc.ToString();
            }
            vc_Clave_textEditor.Text = correccion;
        }

        /// <summary>
        /// Switches the main tab control to the five attack tabs, from the cipher text through to
        /// the deciphered result.
        /// </summary>
        private void Hack_button_Click(object sender, EventArgs e)
        {
            // Ir a Hackear
            v_Main_tabControl.ShowTabPages(
                vh_TextoCifrado_tabPageEx,
                vh_Kasiski_tabPageEx,
                vh_SplitText_tabPageEx,
                vh_Desplazamientos_tabPageEx,
                vh_Descifrado_tabPageEx);
        }

        /// <summary>
        /// Express-path key length. It sets LenClave as a side effect, which DescomponeTexto,
        /// CalculaDesplazamientos and PruebaClaves read later. The same value is also returned so
        /// that the caller can reject lengths of 2 or less.
        /// </summary>
        private int Kasiski()
        {
            // Busca restos de la clave en el texto cifrado usando el Test de Kasiski

            // El texto al completo es muy largo, la prueba se hará sobre una parte inicial
            // MAXLENKASISKI

            if (vh_Analizador == null) vh_Analizador = vc_Analizador;
            // Keeps only characters of the attack alphabet and stops after one character past
            // MAXLENKASISKI. The Kasiski input therefore holds at most MAXLENKASISKI + 1
            // characters.
            string t = string.Empty;
            foreach (char c in Cifrado_TextEditor.CleanText)
            {
                if (vh_Analizador.Contains(c)) t += c.ToString();
                if (t.Length > MAXLENKASISKI) break;
            }

            System.Collections.Generic.SortedDictionary<string, System.Collections.Generic.List<int>> coincidencias;
            // CC_Analizador.Kasiski maps each repeated string to a list of integers, and
            // Kasiski_LongClave reduces those lists to a single length.
            coincidencias = CC_Analizador.Kasiski(t);
            LenClave = Kasiski_LongClave(coincidencias);
            
            return LenClave;
        }

        /// <summary>
        /// Each pair of values within one list is reduced to its GCD, and a tally counts how often
        /// each GCD appears. The most frequent GCD is returned. For example, a list 12, 18, 30
        /// gives GCDs 6, 6 and 6, so 6 gets three votes. If no list has two entries, the tally is
        /// empty, FirstOrDefault yields a default pair, and 0 is returned. Callers treat that as a
        /// failed length.
        /// </summary>
        private int Kasiski_LongClave(System.Collections.Generic.SortedDictionary<string, System.Collections.Generic.List<int>> coincidencias)
        {
            // Devuelve el MCD de las distancias entre las coincidencias en el texto cifrado.
            Dictionary<int, int> mcd = new Dictionary<int, int>();

            int i, j;
            BigIntegerEx ini, next;
            BigIntegerEx gcd;
            int gcdvalue;
            foreach (List<int> list in coincidencias.Values)
            {
                // Only pairs with i < j are visited, so each pair counts once and a value is never
                // paired with itself.
                for (i = 0; i < list.Count - 1; i++)
                {
                    ini = list[i];

                    for (j = i + 1; j < list.Count; j++)  // De los siguientes cálculo el MCD
                    {
                        // mcd
                        next = list[j];
                        // The values are widened to BigIntegerEx to use its gcd. IntValue then
                        // brings the result back to int to serve as the tally key.
                        gcd = next.gcd(ini);

                        gcdvalue = gcd.IntValue();
                        // Lo agrego en la tabla
                        if (!mcd.ContainsKey(gcdvalue)) mcd.Add(gcdvalue, 0);
                        // Counts one vote for this GCD. Every pair contributes, so repeats that
                        // occur many times weigh more than rare ones.
                        mcd[gcdvalue]++;
                    }
                }
            }

            // Ties between equal counts are broken by the order in which the dictionary enumerates
            // its entries.
            return mcd.OrderByDescending(x => x.Value).FirstOrDefault().Key;
        }

        /// <summary>
        /// Fills FilasTextoCifrado. Only alphabet characters are kept, with no MAXLENKASISKI cut,
        /// so the whole cipher text is split.
        /// </summary>
        private void DescomponeTexto(int lenkey)
        {
            // Descompone el texto cifrado en flujos de texto parciales
            // cada columna se corresponde a un cifrado por separado según el 
            // desplazamiento en la posición del grupo de la clave.
            if (vh_Analizador == null) vh_Analizador = vc_Analizador;

            string t = string.Empty;
            foreach (char c in Cifrado_TextEditor.CleanText)
            {
                if (vh_Analizador.Contains(c)) t += c.ToString();
            }

            // The array is replaced on each call, so rows from an earlier key length never remain.
            FilasTextoCifrado = new string[lenkey];
            int fila = 0;
            // Deals the characters round-robin: character i goes to row i mod lenkey. For example,
            // "ABCDEFG" with lenkey 3 gives rows "ADG", "BE" and "CF". Row 0 is therefore never
            // shorter than any other row. A row that receives nothing stays null.
            for (int i = 0; i < t.Length; i++)
            {
                fila %= lenkey;
                FilasTextoCifrado[fila] += t[i].ToString();
                fila++;
            }
        }

        /// <summary>
        /// Estimates, for every pair of rows i &lt; j, the shift d that makes row j look like row
        /// i. It then aligns every row to row 0 and rejoins the text into TextoCifradoDesplazado.
        /// It needs FilasTextoCifrado, LenClave and ICModelo to be set first.
        /// </summary>
        private void CalculaDesplazamientos()
        {
            if (vh_Analizador == null) vh_Analizador = vc_Analizador;

            // Elige los valores del desplazamiento del texto cifrado (en posición K)
            // según los valore de alineación entre grupos

            Desplazamientos = new int[LenClave * (LenClave-1) / 2, LenClave];
            int contador = 0;
            for (int i = 0; i < LenClave; i++)
            {
                for (int j = i + 1; j < LenClave; j++)
                {
                    if (contador == LenClave * (LenClave - 1) / 2) contador = 0;

                    // Expreso las desviaciones del IC como desviación proporcional respecto de ICModelo
                    double errormin = double.PositiveInfinity;
                    // Tries every shift across the alphabet length. The two-argument IC of the
                    // shifted row j against row i is compared with the model's IC as a relative
                    // error. For example, a calculated value of 0.070 against a model of 0.065
                    // gives about 0.077.
                    for (int d = 0; d < vh_Analizador.Length; d++)
                    {
                        string t = vh_DesplazaTexto(FilasTextoCifrado[j], d);
                        double calculado = vh_Analizador.IC(t, FilasTextoCifrado[i]);
                        double error = Math.Abs(calculado - ICModelo)/ICModelo;
                        // The comparison is strict, so on equal errors the smallest d wins. The
                        // best d goes into [i,j], and the value v_Descifra gives for 0 and d goes
                        // into the mirrored cell [j,i].
                        if (error < errormin)
                        {
                            errormin = error;
                            Desplazamientos[i,j] = d;
                            int dd = v_Descifra(0, d, vh_Analizador.Length);
                            Desplazamientos[j,i] = dd;
                        }                        
                    }
                    contador++;
                }
            }

            // De vuelta a texto
            string[] vdTexto = new string[LenClave];
            // Row 0 is the reference and stays as it is. Each other row is shifted by the
            // v_Descifra result for its stored value Desplazamientos[i,0]. After this, every row
            // should share row 0's key letter.
            vdTexto[0] = FilasTextoCifrado[0];
            for (int i = 1; i < FilasTextoCifrado.Length; i++)
            {
                vdTexto[i] = vh_DesplazaTexto(FilasTextoCifrado[i],v_Descifra(0, Desplazamientos[i,0], vh_Analizador.Length));
            }
                        
            // Une los flujos de texto
            // --------------- -----------------           -----------------
            // |ɑ B C D      | |a B C D        | Resultado |a B C D ɑ ± μ ψ| segundo paso
            // | ɑ    ɑ      | |          ɑ    | --▶       | ɑ [][][][][]  |
            // |  ɑ  ɑ ɑɑ ɑ | |       ɑ  ɑ  ɑ| regreso   | ɑ  ɑ  ɑ ɑ  ɑɑ |
            // --------------- -----------------           ----------------|

            StringBuilder sb = new StringBuilder();
            string t2 = string.Empty;
            // Row 0 is the longest row, so its length bounds the loop. The inner check skips rows
            // that are one character shorter at the end.
            int tlong = vdTexto[0].Length;
            for (int i = 0; i < tlong; i++)
            {
                // Reading column by column across the rows undoes the round-robin split, which
                // restores the original character order.
                for (int j = 0; j < vdTexto.Length; j++)
                    if (i<vdTexto[j].Length) sb.Append(vdTexto[j][i]);
            }
            TextoCifradoDesplazado = sb.ToString();
        }

        /// <summary>
        /// Express-path key search. Each letter g of the alphabet is tried as the first key letter.
        /// The other key letters follow from the shifts relative to row 0, and the aligned text is
        /// deciphered with the single shift g. The candidate whose text is most similar to the
        /// model is shown.
        /// </summary>
        private void PruebaClaves()
        {
            // This path returns silently when there is no attack alphabet. The tabbed path instead
            // shows a message for this case.
            if (vh_Analizador == null) return;
            int n = vh_Analizador.Length;

            // Todas las claves (g) desplazadas (d)
            // g loop
            // |a k[d] j[d] i[d] h[d]|
            // |b|
            // |c| d loop
            // |d|
            // |e|
            // |f|
            // |g|
            // |h|
            // |i|
            // |j|
            // |k|

            string textoModelo = vc_Analizador.Normaliza(Modelo_TextEditor.CleanText);
            List<TextoSimilitud> textoSimilitud = new List<TextoSimilitud>();

            // One candidate per alphabet letter, so the search costs n decipherings of the whole
            // aligned text.
            for (int g = 0; g < n; g++)
            {
                // Genera una clave
                string candidatoClave = vh_Analizador.ToString()[g].ToString();
                // Key letter d is the first letter g moved by the stored shift between row 0 and
                // row d. For example, with n = 26, g = 3 and Desplazamientos[0,d] = 5, the letter
                // comes from v_Descifra(3, 5, 26).
                for (int d = 1; d < LenClave; d++)
                {
                    int valorClave = v_Descifra(g, Desplazamientos[0, d], vh_Analizador.Length);
                    candidatoClave += vh_Analizador[valorClave];
                }
                // Called twice per candidate so that the elapsed time and the UI keep updating
                // during this synchronous loop.
                InfoProgreso();

                // Genera el texto descifrado
                string txtUnido = string.Empty;
                // Every row is already aligned to row 0, so a single shift g deciphers the whole
                // joined text.
                foreach (char c in TextoCifradoDesplazado)
                {
                    int iCifrado = vh_Analizador.IndexOf(c);
                    int iDescifrado = v_Descifra(iCifrado, g, n);
                    char descifrado = vh_Analizador[iDescifrado];
                    txtUnido += descifrado;
                }
                // Recupera los fines de línea y el espacio
                txtUnido = txtUnido.Replace('□', ' ');
                txtUnido = txtUnido.Replace('\r'.ToString(), "");
                txtUnido = txtUnido.Replace('¶'.ToString(), "\r\n");

                // Here the score is computed after the placeholders are restored, and it is
                // compared with the normalized model text.
                double similitud = vh_Analizador.SimilitudEnAlfabeto(txtUnido, textoModelo);
                textoSimilitud.Add(new TextoSimilitud(candidatoClave, txtUnido, similitud));

                InfoProgreso();
            }

            // Resultado
            TextoSimilitud mayorSimilitud = textoSimilitud.OrderByDescending(x => x.Similitud).First();

            // Shows the winning key and its text in the deciphering panel.
            MuestraDescifrado(mayorSimilitud);
        }

        /// <summary>
        /// Shows the stopwatch time in seconds with one decimal, for example 1234 ms as "1.2 s".
        /// DoEvents then lets the label repaint while the attack keeps the UI thread busy.
        /// </summary>
        private void InfoProgreso()
        {
            string tiempo = "{0:0.0 s}";
            HProgreso_labelEx.Text = string.Format(tiempo, TimerExpress.ElapsedMilliseconds / 1000.0);
            Application.DoEvents();
        }

        /// <summary>
        /// One-click attack. The stages must run in this order: Kasiski sets LenClave,
        /// DescomponeTexto builds the rows, CalculaDesplazamientos uses them together with
        /// ICModelo, and PruebaClaves uses the shifts and the aligned text.
        /// </summary>
        private void HackExpress_buttonText_Click(object sender, EventArgs e)
        {
            string textError = "<ES>Debe dar un texto</ES><EN>You must give a text</EN>";

            // Each missing input is flagged on its own label, and the method stops at the first
            // one missing.
            if (string.IsNullOrEmpty(Cifrado_TextEditor.Text))
            {
                SetError(AbreCifrado_label, textError.TraduceTexto());
                return;
            }

            if (string.IsNullOrEmpty(Modelo_TextEditor.Text))
            {
                SetError(AbreModelo_label, textError.TraduceTexto());
                return;
            }

            // Kasiski also stores LenClave. A result of 0, 1 or 2 stops the attack before any
            // other state is built.
            if (Kasiski() <= 2)
            {
                string message = TraduceTexto("<ES>La clave debe ser de longitud mayor que 2</ES><EN>The key must be of length greater than 2</EN>");
                MessageBox.Show(message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // The waiting panel is shown and DoEvents is pumped before the long work starts;
            // otherwise the "Processing" text would not appear until the attack ends.
            Cursor.Current = Cursors.WaitCursor;
            string texto = "<ES>\r\n\r\n\tProcesando...</ES><EN>\r\n\r\n\tProcessing...</EN>";

            HDescifrado_textEditor.Text = texto.TraduceTexto();
            HProgreso_labelEx.Visible = true;
            HDescifrado_panelEx.BringToFront();
            HDescifrado_panelEx.CenterInParent();
            HDescifrado_panelEx.Visible = true;

            Application.DoEvents();

            // Restart resets the stopwatch, so the times shown cover only this run.
            TimerExpress.Restart();

            // ↓ segundo paso
            InfoProgreso();

            // Uses the length stored by Kasiski above.
            DescomponeTexto(LenClave);

            // segundo paso ↓
            InfoProgreso();

            CalculaDesplazamientos();

            // segundo paso ↓
            InfoProgreso();

            PruebaClaves();

            // segundo paso ↓
            InfoProgreso();

            // Restores the cursor and stops the stopwatch so that the last time shown stays fixed.
            Cursor.Current = Cursors.Default;
            TimerExpress.Stop();
            Application.DoEvents();
        }

        /// <summary>
        /// Tabbed-path Kasiski. It uses the same truncation and GCD vote as Kasiski, but it sets no
        /// shared length. When the length is above 2, it shows the length, syncs the numeric
        /// control and fills the grid with every recorded value.
        /// </summary>
        private int vh_Kasiski()
        {
            string t = string.Empty;
            foreach (char c in Cifrado_TextEditor.CleanText)
            {
                // vh_Analizador is not checked for null here. The button handler assigns it before
                // calling.
                if (vh_Analizador.Contains(c)) t += c.ToString();
                if (t.Length > MAXLENKASISKI)
                {
                    break;
                }
            }

            System.Collections.Generic.SortedDictionary<string, System.Collections.Generic.List<int>> coincidencias;
            coincidencias = CC_Analizador.Kasiski(t);
            int lenclave = Kasiski_LongClave(coincidencias);

            if (lenclave > 2)
            {
                vh_Kasiski_LongClave_textBoxEx.Text = lenclave.ToString();
                // ValueChanged splits the rows, but does not fire for an unchanged length.
                if (vh_IC_LongClave_numericUpDown.Value == lenclave) vh_DescomponeTexto(lenclave);
                // Setting Value raises ValueChanged, which calls vh_DescomponeTexto, but only when
                // the value differs. That is why the equal case is handled on the line above.
                vh_IC_LongClave_numericUpDown.Value = lenclave;

                System.Windows.Forms.DataGridView dgv = vh_Kasiski_grid;
                dgv.RowCount = 0;
                // Fixed at 15 values per row. The rows are filled left to right, wrapping at each
                // 15th value.
                dgv.ColumnCount = 15;
                // The row count, from all the recorded values, is deliberately generous while
                // filling and is trimmed to the rows actually used afterwards.
                dgv.RowCount = coincidencias.Sum(par => par.Value.Count) / dgv.ColumnCount + 100;

                int fila = 0;
                int columna = 0;
                foreach (System.Collections.Generic.KeyValuePair<string, System.Collections.Generic.List<int>> par in coincidencias)
                {
                    // Ordena los valores por posición

                    string k = par.Key;

                    // The values of one repeated string are written in ascending order. Each
                    // cell's tooltip keeps that string, and Kasiski_ResaltaCoincidencias later
                    // uses the tooltip to find matching cells.
                    var ordenadavalue = from pos in par.Value orderby pos select pos;
                    foreach (int value in ordenadavalue)
                    {
                        DataGridViewCell cell = dgv[columna, fila];
                        cell.Value = value;
                        cell.ToolTipText = k;

                        // Colours a value that is not a multiple of the key length. For example,
                        // with a length of 4, the value 12 stays white and 10 is marked.
                        if (value % lenclave != 0)  // Chequeo rápido de longiude de clave
                            cell.Style.BackColor = ColorKasiskiMal;
                        else cell.Style.BackColor = Color.White;
                        
                        
                        columna++;
                        if (columna % dgv.ColumnCount == 0) 
                        {
                            fila++;
                            columna = 0;
                        }
                    }
                }

                // Mono sizes the rows to 20 px, too low for its text drawing, which then leaves the cells
                // blank.
                if (Environment.OSVersion.Platform == PlatformID.Win32NT) dgv.AutoResizeRows();
                // Trims the generous row count to the rows reached. When all the values fit in one
                // row, the column count shrinks to the number of values used.
                dgv.RowCount = fila + 1;
                if (dgv.RowCount == 1)
                    dgv.ColumnCount = columna;

                // Shares the client width minus a scrollbar's width equally among the columns.
                foreach (DataGridViewColumn col in dgv.Columns)
                    col.Width = (dgv.ClientSize.Width - SystemInformation.VerticalScrollBarWidth) / dgv.ColumnCount;

                dgv.ClearSelection();
            }
            return lenclave;
        }

        /// <summary>
        /// Tabbed-path split into vh_FilasTextoCifrado, using the same round-robin as
        /// DescomponeTexto. Each row is shown in column 1 and its own IC in column 0. It does
        /// nothing if no alphabet is set yet.
        /// </summary>
        private void vh_DescomponeTexto(int lenkey)
        {
            // Descompone el texto cifrado en flujos de texto parciales
            // cada columna se corresponde a un cifrado por separado según el 
            // desplazamiento en la posición del grupo de la clave.

            if(vh_Analizador == null) return;

            string t = string.Empty;
            foreach (char c in Cifrado_TextEditor.CleanText)
            {
                if (vh_Analizador.Contains(c)) t += c.ToString();
            }

            DataGridView dgv = vh_SplitText_dataGridViewEx;
            dgv.RowCount = lenkey;
            // Column 0 holds the IC and keeps its width. Every later column is set to 24 pixels.
            for (int i = 1; i < vh_SplitText_dataGridViewEx.ColumnCount; i++)
                dgv.Columns[i].Width = 24;
            vh_FilasTextoCifrado = new string[lenkey];
            int fila = 0;

            for (int i = 0; i < t.Length; i++)
            {
                fila %= lenkey;
                // Sets a row to empty before its first character is appended.
                if (string.IsNullOrEmpty(vh_FilasTextoCifrado[fila])) vh_FilasTextoCifrado[fila] = string.Empty;
                vh_FilasTextoCifrado[fila] += t[i].ToString();
                fila++;
            }

            for (int i = 0; i < lenkey; i++)
                dgv[1, i].Value = vh_FilasTextoCifrado[i];

            fila = 0;
            while (fila < dgv.RowCount)
            {
                // A row's IC is shown to three decimals. Rows from the correct key length should
                // show values near the model's IC.
                double ic = vh_Analizador.IC(vh_FilasTextoCifrado[fila].ToString());
                dgv[0, fila].Value = string.Format("{0:0.000}", ic);
                fila++;
            }

            dgv.ClearSelection();
        }

        /// <summary>
        /// Recomputes the model's IC on every edit. ICModelo feeds the express path. The same
        /// value, rounded to three decimals, is shown in ModeloIC_textBox, which the tabbed shift
        /// search parses back.
        /// </summary>
        private void Modelo_TextEditor_TextChanged(object sender, EventArgs e)
        {
            ICModelo = vc_Analizador.IC(Modelo_TextEditor.CleanText);
            ModeloIC_textBox.Text = string.Format("{0:0.000}", ICModelo);
        }

        /// <summary>
        /// Re-splits the cipher text whenever the chosen key length changes.
        /// </summary>
        private void vh_Kasiski_LongClave_numericUpDown_ValueChanged(object sender, EventArgs e)
        {
            vh_DescomponeTexto((int)vh_IC_LongClave_numericUpDown.Value);
        }

        /// <summary>
        /// Tabbed shift search. It fills the grid with the IC of each shift for each pair of rows,
        /// highlights the best shift, and fills vh_Delta. It then shows the rows aligned to row 0
        /// and their joined text.
        /// </summary>
        private void vh_Desplazamientos_Link_Click(object sender, EventArgs e)
        {
            // The reference IC is read from the text box rather than from ICModelo, so it carries
            // the three-decimal rounding. A box that does not parse as a number counts as having
            // no model text.
            if (vh_Analizador == null || !double.TryParse(ModeloIC_textBox.Text, out double referencia))
            {
                string txt = "<ES>Debes dar un texto modelo</ES><EN>You must provide a model text</EN>";
                MessageBox.Show(TraduceTexto(txt), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            Cursor.Current = Cursors.WaitCursor;
            Application.DoEvents();

            // Prueba todos los desplazamientos posibles al texto cifrado (d) 
            // para aproximar cuál coincide con la alineación de grupos (i,j).
            //            d
            //      |cdefghijklmnop|
            //      |i   i        |
            // i-j  |j i     j    |
            //      |  i        j |
            vh_lenKey = (int)vh_IC_LongClave_numericUpDown.Value;

            DataGridView dgv = vh_Desplazamientos_grid;
            dgv.ColumnCount = vh_Analizador.Length;
            dgv.RowCount = 0;
            // Resetting RowCount to 0 first clears the old rows. One row is then made per pair (0,
            // j), giving vh_lenKey - 1 rows, each labelled below as Δ(0,j).
            dgv.RowCount = vh_lenKey - 1; 
            // Sized for every pair, but only indices below the grid's row count are written.
            vh_DeltaCell = new DataGridViewCell[vh_lenKey * (vh_lenKey - 1) / 2];
            vh_Delta = new int[vh_Analizador.Length, vh_Analizador.Length];

            for (int i = 0; i < dgv.ColumnCount; i++)
            {
                dgv.Columns[i].HeaderCell.Value = i.ToString("   0");
                dgv.Columns[i].HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
            }

            int row = 0;
            for (int j = 1; j < vh_lenKey; j++)
            {
                dgv.Rows[row].HeaderCell.Value = string.Format("Δ({0},{1})", 0, j);
                row++;
            }

            row = 0;
            // All pairs i < j are searched and stored in vh_Delta. The row counter wraps to 0
            // after vh_lenKey - 1 pairs, so pairs with i ≥ 1 reuse the rows of the (0, j) pairs.
            for (int i = 0; i < vh_lenKey; i++)
            {
                for (int j = i + 1; j < vh_lenKey; j++)
                {
                    if (row == dgv.RowCount) row = 0;

                    // Expreso las desviaciones del IC como desviación proporcional respecto de ICModelo
                    double errormin = double.PositiveInfinity;
                    for (int d = 0; d < vh_Analizador.Length; d++)
                    {
                        string t;
                        // A FormXOR instance shifts by +d, and any other form shifts by -d. The
                        // column index d is stored in both cases.
                        if (this is FormXOR)
                            t = vh_DesplazaTexto(vh_FilasTextoCifrado[j], d);
                        else
                            t = vh_DesplazaTexto(vh_FilasTextoCifrado[j], -d);

                        double calculado = vh_Analizador.IC(t, vh_FilasTextoCifrado[i]);
                        dgv[d, row].Value = string.Format("{0:0.000}", calculado);

                        double error = Math.Abs(calculado - referencia)/referencia;
                        // A strict less-than, so the lowest d wins a tie. Before the new best cell
                        // is highlighted, the previous best cell of the row is reset to the
                        // default colours, leaving at most one highlighted cell per row.
                        if (error < errormin)
                        {
                            errormin = error;
                            if (vh_DeltaCell[row] != null)
                            {
                                vh_DeltaCell[row].Style.BackColor = dgv.DefaultCellStyle.BackColor;
                                vh_DeltaCell[row].Style.ForeColor = dgv.DefaultCellStyle.ForeColor;
                            }
                            vh_DeltaCell[row] = vh_Desplazamientos_grid[d, row];
                            vh_DeltaCell[row].Style.BackColor = Color.DarkSeaGreen;
                            vh_DeltaCell[row].Style.ForeColor = Color.White;
                            // The convention is the mirror of CalculaDesplazamientos: here [j,i]
                            // holds d and [i,j] holds v_Descifra(0, d, ...).
                            // vh_Desplazamientos_grid_CellClick and vh_PruebaClaves_label_Click
                            // rely on this layout.
                            vh_Delta[j, i] = d;
                            int dd = v_Descifra(0, d, vh_Analizador.Length);
                            vh_Delta[i, j] = dd;
                        }

                    }
                    row++;
                }
                Cursor.Current = Cursors.Default;
                Application.DoEvents();
            }

            dgv.AutoResizeRowHeadersWidth(DataGridViewRowHeadersWidthSizeMode.AutoSizeToAllHeaders);
            dgv.AutoResizeColumns();
            dgv.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dgv.ClearSelection();

            // De vuelta a texto
            string[] vdTexto = new string[vh_lenKey];
            vdTexto[0] = vh_FilasTextoCifrado[0];
            for (int i = 1; i < vh_FilasTextoCifrado.Length; i++)
            {
                // Each row is aligned to row 0 with the v_Descifra result for vh_Delta[i,0], the d
                // found for the pair (0, i).
                vdTexto[i] = vh_DesplazaTexto(vh_FilasTextoCifrado[i], v_Descifra(0, vh_Delta[i, 0], vh_Analizador.Length));
            }

            dgv = vh_FilasDesplazadas_dataGridViewEx;
            dgv.RowCount = vh_lenKey;
            for (int i = 0; i < vh_lenKey; i++)
                dgv[1, i].Value = vdTexto[i];

            row = 0;
            while (row < dgv.RowCount)
            {
                // After alignment, each row's IC is shown again in column 0 of the second grid.
                double ic = vh_Analizador.IC(vdTexto[row].ToString());
                dgv[0, row].Value = string.Format("{0:0.000}", ic);
                row++;
            }

            dgv.ClearSelection();

            // Une los flujos de texto
            // --------------- -----------------           -----------------
            // |ɑ B C D      | |a B C D        | Resultado |a B C D ɑ ± μ ψ| segundo paso
            // | ɑ    ɑ      | |          ɑ    | --▶       | ɑ [][][][][]  |
            // |  ɑ  ɑ ɑɑ ɑ | |       ɑ  ɑ  ɑ| regreso   | ɑ  ɑ  ɑ ɑ  ɑɑ |
            // --------------- -----------------           ----------------|
            string t2 = string.Empty;
            // Row 0 is the longest, so its length bounds the column-by-column join that restores
            // the original order. The joined text lands in vh_TextoDesplazado_textEditor, which is
            // what the key search reads.
            int tlong = vdTexto[0].Length;
            for (int i = 0; i < tlong; i++)
            {
                for (int j = 0; j < vdTexto.Length; j++)
                {
                    if (i < vdTexto[j].Length)
                        t2 += vdTexto[j][i].ToString();
                }
            }

            vh_TextoDesplazado_textEditor.Text = t2;

        }

        /// <summary>
        /// Checks that the shifts compose. For every i &lt; j &lt; k, combining Δ[i,j] and Δ[j,k]
        /// with v_Cifra must give Δ[i,k]. The loop conditions stop at the first mismatch.
        /// </summary>
        private bool vh_TestDelta()
        {
            // Comprueba que se cumple la transitividad
            bool ok = true;
            int i = 0, j=0, k=0;
            for (i = 0; i < vh_lenKey - 2 && ok; i++)
            {
                for (j = i + 1; j < vh_lenKey - 1 && ok; j++)
                {
                    for (k = j + 1; k < vh_lenKey && ok; k++)
                        ok = v_Cifra(vh_Delta[i, j], vh_Delta[j, k], vh_Analizador.Length) == vh_Delta[i,k];
                }
            }

            // SetError with an empty string clears any earlier warning. A mismatch shows the
            // bilingual message, but the method only reports it and changes nothing.
            if (ok)
                SetError(vh_Desplazamientos_labelEx, string.Empty);
            else
            {
                string texto = "Error en los desplazamientos";
                texto += string.Format(": ∆[{0},{1}] ● ∆[{1},{2}] ≠ ∆[{0},{2}]\n", i, j, k);

                texto += "Puede que el IC del texto modelo no sea el del texto en claro correspondiente al cifrado.\n"+
                    "También puede que el texto sea corto para esa longitud de clave.\n" +
                    "\nEl mensaje puede intentar descifrarse y encontrar la clave con estos desplazamientos, " +
                    "\npero quizá se obtengan resultados incorrectos.";

                string text = "Error on the displacements";
                text += string.Format(": ∆[{0},{1}] ● ∆[{1},{2}] ≠ ∆[{0},{2}]\n", i, j, k);
                text += "Maybe the IC model is not the text of the corresponding plaintext encryption.\n" +
                    "You can also make the text for the short key length.\n" +
                    "\nYou can try to decipher the message and find the key to these movements, " +
                    "\nbut perhaps they get incorrect results.";

                string resultado = "<ES>" + texto + "</ES><EN>" + text + "</EN>";

                SetError(vh_Desplazamientos_labelEx, TraduceTexto(resultado));
            }
           
            return ok;
        }
        /// <summary>
        /// Shifts every character of a row by d through v_Cifra on its alphabet index. Each
        /// character maps to one character, so the length is kept.
        /// </summary>
        private string vh_DesplazaTexto(string texto, int d)
        {
            // Cifra el texto en claro sobre el alfabeto.
            // d es el desplazamiento.
            string sCifrado = string.Empty;

            foreach (char c in texto)
            {
                int valor = vh_Analizador.IndexOf(c);
                valor = v_Cifra(valor, d, vh_Analizador.Length);

                sCifrado += vh_Analizador[valor].ToString();
            }

            return sCifrado;
        }

        /// <summary>
        /// Tabbed key search. For each first key letter g, the key is built from vh_Delta[0,d], the
        /// aligned text in the editor is deciphered, and the key, score and text are written to row
        /// g. The grid is then sorted and the best row is shown.
        /// </summary>
        private void vh_PruebaClaves_label_Click(object sender, EventArgs e)
        {
            // Miro la similitud de los textos con el texto testigo

            // El texto desplazado es la unión de texto con las filas desplazadas
            string textoModelo = vc_Analizador.Normaliza(Modelo_TextEditor.CleanText);

            // The model text is normalized before the check, so a model made only of characters
            // that normalize away still counts as missing.
            if (vh_Analizador == null || string.IsNullOrEmpty(textoModelo))
            {
                string txt = "<ES>Debes dar un texto modelo</ES><EN>You must provide a model text</EN>";
                MessageBox.Show(TraduceTexto(txt), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            DataGridView dgv = vh_Claves_dataGridViewEx;
            // Clearing before resizing drops the rows and sort of any earlier run.
            dgv.RowCount = 0;
            dgv.RowCount = vh_Analizador.Length;

            int n = vh_Analizador.Length;

            // Todas las claves (g) desplazadas (d)
            // g loop
            // |a k[d] j[d] i[d] h[d]|
            // |b|
            // |c| d loop
            // |d|
            // |e|
            // |f|
            // |g|
            // |h|
            // |i|
            // |j|
            // |k|

            string objetivo = vh_TextoDesplazado_textEditor.CleanText;

            for (int g = 0; g < n; g++)
            {
                // Genera una clave
                string candidatoClave = vh_Analizador.ToString()[g].ToString();
                for (int d = 1; d < vh_lenKey; d++)
                {
                    // Uses vh_Delta[0,d] as set by vh_Desplazamientos_Link_Click or changed by a
                    // click on the shift grid.
                    int valorClave = v_Descifra(g, vh_Delta[0, d], vh_Analizador.Length);
                    candidatoClave += vh_Analizador[valorClave];
                }
                dgv[0, g].Value = candidatoClave;

                // Genera el texto descifrado
                string txtUnido = string.Empty;
                // The aligned text is deciphered with the single shift g.
                foreach (char c in objetivo)
                {
                    int iCifrado = vh_Analizador.IndexOf(c);
                    int iDescifrado = v_Descifra(iCifrado, g, n);
                    char descifrado = vh_Analizador[iDescifrado];
                    txtUnido += descifrado;
                }

                // Unlike PruebaClaves, the score here is computed before the space and line-end
                // placeholders are restored.
                dgv[1, g].Value = vh_Analizador.SimilitudEnAlfabeto(txtUnido, textoModelo);

                // Recupera los fines de línea y el espacio
                txtUnido = txtUnido.Replace('□', ' ');
                txtUnido = txtUnido.Replace('\r'.ToString(), "");
                txtUnido = txtUnido.Replace('¶'.ToString(), "\r\n");
                dgv[2, g].Value = txtUnido;

            }

            // The grid is sorted by score from high to low, so row 0 holds the best key, which is
            // then shown. The rows are compared by value: Mono's column sorter truncates the
            // differences of the scores to int.
            dgv.Sort(Comparer<DataGridViewRow>.Create((x, y) => Comparer<object>.Default.Compare(y.Cells[1].Value, x.Cells[1].Value)));
            // Scrolls back to the top, where the best key now sits.
            dgv.FirstDisplayedCell = dgv[0, 0];
            dgv.ClearSelection();

            HProgreso_labelEx.Visible = false;
            // Shows row 0, the highest score after the sort.
            MuestraDescifrado(0);
         }

        /// <summary>
        /// Shows a key and its text in the floating panel. '□' becomes a space, and the key label
        /// is translated for the current language before it is formatted.
        /// </summary>
        private void MuestraDescifrado(string clave, string texto)
        {
            HDescifrado_textEditor.Text = texto.Replace('□', ' ');
            HDescifradoClave_labelEx.Visible = true;
            string tclave = "<ES>Clave = {0}</ES><EN>Key = {0}</EN>";
            HDescifradoClave_labelEx.Text = string.Format(tclave.TraduceTexto(), clave);
            HDescifrado_panelEx.BringToFront();
            HDescifrado_panelEx.CenterInParent();
            HDescifrado_panelEx.Visible = true;
        }

        private void MuestraDescifrado(TextoSimilitud ts)
        {
            MuestraDescifrado(ts.Clave, ts.Texto);
        }
        /// <summary>
        /// Reads the key from column 0 and the text from column 2 of the key grid. This assumes the
        /// row was filled by vh_PruebaClaves_label_Click.
        /// </summary>
        private void MuestraDescifrado(int row)
        {
            DataGridViewEx dgv = vh_Claves_dataGridViewEx;
            MuestraDescifrado(dgv[0, row].Value.ToString(), dgv[2, row].Value.ToString()); // Texto descifrado
        }

        /// <summary>
        /// Lets the user override the chosen shift of a row. The old highlight in that row is
        /// removed, the clicked cell is highlighted, and vh_Delta is updated from the row header.
        /// </summary>
        private void vh_Desplazamientos_grid_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Selecciona la celda y modifica el único color de seleccion en Delta para la columna
            DataGridView dgv = vh_Desplazamientos_grid;
            int row = e.RowIndex;
            int col = e.ColumnIndex;

            // Actualiza
            if (vh_DeltaCell == null) return;
            // A header click has a row index of -1, which matches no stored cell. A row-header
            // click (column -1) only clears the row's highlight.
            foreach (DataGridViewCell cell in vh_DeltaCell.Where(x => x != null && x.RowIndex==row))
            {
                cell.Style.BackColor = dgv.DefaultCellStyle.BackColor;
                cell.Style.ForeColor = dgv.DefaultCellStyle.ForeColor;
            }

            if (col >= 0 && row >= 0)
            {
                DataGridViewCell cell = dgv[col, row];
                cell.Style.BackColor = Color.DarkSeaGreen;
                cell.Style.ForeColor = Color.White;
                vh_DeltaCell[row] = cell;

                dgv.ClearSelection();
                // The row header reads "Δ(i,j)"; the chosen column is the shift d of row j
                // against row i, stored as vh_Desplazamientos_Link_Click stores it.
                string[] splitter = dgv.Rows[row].HeaderCell.Value.ToString().Trim('Δ', '(', ')').Split(new char[] { ',' });
                int i = int.Parse(splitter[0]);
                int j = int.Parse(splitter[1]);
                // Stores the shift in the same layout as vh_Desplazamientos_Link_Click: [j,i]
                // holds the column, and [i,j] holds the v_Descifra value.
                vh_Delta[j, i] = col;
                vh_Delta[i, j] = v_Descifra(0, col, vh_Analizador.Length);
            }
        }

        /// <summary>
        /// Marking every keystroke as handled stops typing in this box. Its text is set only by
        /// vh_Kasiski.
        /// </summary>
        private void vh_Kasiski_LongClave_textBoxEx_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }

        private void vh_Kasiski_buttonEx_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            Application.DoEvents();

            // Falls back to the key's alphabet. vh_Kasiski and the later tabbed stages rely on
            // vh_Analizador being set here.
            if (vh_Analizador == null) vh_Analizador = vc_Analizador;

            // El texto al completo es muy largo, el test de Kasiski sólo se hará 
            // sobre los primeros MAXLENKASISKI

            if (Cifrado_TextEditor.CleanText.Length > MAXLENKASISKI)
            {
                SetError(vh_Kasiski_labelEx,
                    string.Format("<ES>El texto es muy largo. Por eficiencia se aplicará el test de Kasiski sobre los primeros {0} caracteres</ES><EN>The text is too long. For efficiency Kasiski test on the first {0} characters will</EN>",
                        MAXLENKASISKI).TraduceTexto()); 
            }
            else
            {
                SetError(vh_Kasiski_labelEx, string.Empty);
            }

            Cursor.Current = Cursors.Default;
            Application.DoEvents();

            // vh_Kasiski fills the grid only for lengths above 2. Otherwise only this message is
            // shown.
            if (vh_Kasiski() <= 2)
            {
                string message = TraduceTexto("<ES>La clave debe ser de longitud mayor que 2</ES><EN>The key must be of length greater than 2</EN>");
                MessageBox.Show(message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
        }

        /// <summary>
        /// Clicks on the column header (row -1) are ignored. A click on any row shows that
        /// candidate's text.
        /// </summary>
        private void vh_Claves_dataGridViewEx_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0) return;
            MuestraDescifrado(e.RowIndex);
        }

        private void HDescifradoClose_buttonEx_Click(object sender, EventArgs e)
        {
            HDescifrado_panelEx.Visible = false;
        }

        private void CifraDescifra_buttonText_Click(object sender, EventArgs e)
        {
            // Ir a clave
            v_Main_tabControl.ShowTabPages(vc_Clave_tabPageEx, vc_CifraDescifra_tabPageEx);
        }

        /// <summary>
        /// Leaving tab 0 hides the floating panel. Double buffering is switched on for the two
        /// large grids when their tabs are shown.
        /// </summary>
        private void v_Main_tabControl_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Ir al texto claro
            if(v_Main_tabControl.SelectedIndex!=0) HDescifrado_panelEx.Visible = false;

            if(v_Main_tabControl.SelectedTab == vh_Kasiski_tabPageEx)
            {
                vh_Kasiski_grid.DoubleBuffered(true);
            }
            else if (v_Main_tabControl.SelectedTab == vh_Desplazamientos_tabPageEx)
            {
                vh_Desplazamientos_grid.DoubleBuffered(true);
            }
        }

        /// <summary>
        /// When the user points at or clicks a Kasiski cell, every cell with the same repeated
        /// string is highlighted. The other filled cells are recoloured by the multiple-of-length
        /// check.
        /// </summary>
        private void Kasiski_ResaltaCoincidencias(DataGridViewCellEventArgs e)
        {
            DataGridView dgv = vh_Kasiski_grid;
            string txt = dgv[e.ColumnIndex, e.RowIndex].ToolTipText;
            dgv.ClearSelection();

            if (!string.IsNullOrEmpty(txt))
            {              
                int lenKey = 0;
                // The length is read back from the read-only text box. Without a valid non-zero
                // length the method returns, which also avoids a modulo by zero.
                if (!int.TryParse(vh_Kasiski_LongClave_textBoxEx.Text, out lenKey) || lenKey == 0) return;

                for (int c = 0; c < dgv.ColumnCount; c++)
                {
                    for (int f = 0; f < dgv.RowCount; f++)
                    {
                        // Cells with an empty tooltip were never filled, so they keep their
                        // colour. The filled cells hold boxed ints, which the cast below relies
                        // on.
                        if (dgv[c, f].ToolTipText == txt)
                            dgv[c, f].Style.BackColor = ColorKasiskiSelected;
                        else if (!string.IsNullOrEmpty(dgv[c, f].ToolTipText))
                        {
                            // Chequeo rápido de longiude de clave
                            int v = (int)dgv[c, f].Value;
                            if (v % lenKey != 0)
                                dgv[c, f].Style.BackColor = ColorKasiskiMal;
                            else dgv[c, f].Style.BackColor = Color.White;
                        }
                    }
                }
            }
        }
        
        private void vh_Kasiski_grid_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            Kasiski_ResaltaCoincidencias(e);
        }

        private void vh_Kasiski_grid_CellMouseEnter(object sender, DataGridViewCellEventArgs e)
        {
            Kasiski_ResaltaCoincidencias(e);
        }

        /// <summary>
        /// A FormXOR instance requires an alphabet length that is a power of 2. The base-2 log is
        /// truncated and raised again. For example, 32 gives 5 and 2^5 = 32, so it passes, while 27
        /// gives 4 and 16 ≠ 27, so an error is shown.
        /// </summary>
        private void vc_Alfabeto_textEditor_Leave(object sender, EventArgs e)
        {
            // Para XOR el alfabeto debe cumplir una condición más
            if (this is FormXOR)
            {
                int len = vc_Alfabeto_textEditor.Text.Length;
                int log = (int)(Math.Log(len, 2));

                if (Math.Pow(2, log) != len)
                    MessageBox.Show("La longitud del alfabeto debe ser una potencia de 2", "Error", MessageBoxButtons.OK,
                        MessageBoxIcon.Error);
            }
        }

        #region Dispose
        /// <summary>
        /// Disposes the designer's component container before the base form's cleanup, but only
        /// when disposing is true.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
    }
}
