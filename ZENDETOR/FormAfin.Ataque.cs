/*
 * Brute-forces affine cipher keys and handles the form's UI events. TestAllKeys builds every key
 * pair (a, b) the alphabet allows and decrypts the ciphertext with each key's inverse through the
 * same AC_Cifra used for encryption. It writes the key, the optional similarity to a model text
 * and the plaintext into a grid, calling DoEvents so the window stays live while it runs. The
 * fields Alfabeto, RandomKeys, SimilitudStop, Stop and Iniciado are shared with the configuration
 * handlers. MuestraDescifrado shows one grid row in a pop-up panel, and the remaining handlers lay
 * out panels, switch tabs, load the model text and keep key a coprime with the alphabet length.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using General;

namespace ZENDETOR
{
    public partial class FormAfin : FormEx
    {
        private void TestAllKeys()
        {
            // An empty ciphertext leaves the grid and the flags untouched.
            if (H_TextoCifrado_TextEditor.Text == "")
                return;

            Iniciado = true;
            H_Progreso_labelEx2.Text = "";
            // DoEvents repaints the cleared progress label before the long loop starts.
            Application.DoEvents();

            // Alfabeto
            if (Alfabeto == null)
                Alfabeto = new CC_Alfabeto(Alfabeto_textBoxEx.Text);

            // Generamos las claves
            List<int> aList = new List<int>();
            // a = 1 is always tried, so pure shifts are covered even when SoloDesplazamiento drops
            // every other a. b takes every residue 0..len-1. For len 26 that gives 12 values of a
            // (those coprime with 26) times 26 values of b, which is 312 keys.
            List<int> bList = new List<int>();
            aList.Add(1);
            bList.Add(0);
            bList.Add(1);
            int len = Alfabeto.Length;
            for (int i = 2; i < len; i++)
            {
                bList.Add(i);
                if (!SoloDesplazamiento && Extensions_Aritmetica.MCD(i, len) == 1)
                    aList.Add(i);
            }
            // totalKeys feeds the progress label, and the same product sizes the grid below.
            int totalKeys = aList.Count() * bList.Count();
            List<AfinKey> keys = new List<AfinKey>();
            foreach (int a in aList)
            {
                foreach (int b in bList)
                    keys.Add(new AfinKey(a, b));
            }
            // Keys are tested either in random order or sorted by 100*a + b, which orders by a and
            // then by b while b stays below 100.
            List<AfinKey> rKeys;
            if (RandomKeys)
                rKeys = keys.OrderBy(k => Guid.NewGuid()).ToList();
            else
                rKeys = keys.OrderBy(k => 100 * k.a + k.b).ToList();

            DataGridView dg = HClaves_dataGridView;
            dg.RowCount = 0;
            // Setting the count to zero and then to the total leaves every row empty. The sort and
            // the CellClick guard rely on empty rows having null cells.
            dg.RowCount = (aList.Count) * (bList.Count);
            bool checkSimilitud = !string.IsNullOrEmpty(HTextoModelo_TextEditor.CleanText);
            // The model is normalized with the alphabet so it can be compared with the decrypted
            // text, which AC_Cifra also normalizes.
            string txtModelo = Alfabeto.Normaliza(HTextoModelo_TextEditor.CleanText);
            ah_Claves_dataGridView_Col_a.Visible = !SoloDesplazamiento;
            ah_Claves_dataGridView_Col_Sim.Visible = checkSimilitud;

            // Comprobamos todas las claves
            string buffer = H_TextoCifrado_TextEditor.Text;
            int row = 0;
            // steps is incremented before display, so the first key tested shows as "0 / total".
            int steps = -1;
            foreach (AfinKey k in rKeys)
            {
                // Calculamos el inverso de 'a' y 'b'
                int a = Extensions_Aritmetica.ModInv(k.a, len);
                // Decryption is x = a⁻¹(y − b), which gives the inverse key (a⁻¹, −a⁻¹·b mod len).
                // Example for len 26, a=3, b=5: a⁻¹=9 and −45 % 26 = −19 → 7. Encrypting 0 gives
                // 5, and 9·5+7 = 52 ≡ 0.
                if (a < 0) a += len;
                int b = (-a * k.b) % len;
                if (b < 0) b += len;

                // Calculamos el texto descifrado
                dg[ah_Claves_dataGridView_Col_a.Index, row].Value = k.a;
                // The grid stores the encryption key (k.a, k.b), not the inverse pair used for
                // decrypting.
                dg[ah_Claves_dataGridView_Col_b.Index, row].Value = k.b;
                string txt = string.Empty;
                foreach (char l in buffer)
                {
                    // Decryption reuses the encryption routine with the inverse key.
                    char stxt = ah_Cifra(l, a, b);
                    txt += stxt.ToString();
                }
                // Calculamos el índice de similitud con el texto modelo
                double sim = 0;
                if (checkSimilitud)
                {
                    sim = CC_Analizador.Similitud(txt, txtModelo);
                    dg[ah_Claves_dataGridView_Col_Sim.Index, row].Value = sim;
                }

                // Mostramos el texto descifrado
                txt = txt.Replace("\r", "");
                txt = txt.Replace("\n", "\r\n");
                txt = txt.Replace("\r\n\r\n", "\r\n");
                dg[ah_Claves_dataGridView_Col_Texto.Index, row].Value = txt;

                steps++;
                H_Progreso_labelEx2.Text = string.Format("{0} / {1}", steps, totalKeys);
                Application.DoEvents();

                // Re-sorting after every key keeps the best match in row 0 while the search runs.
                // Row indexes no longer follow insertion order, but rows not yet filled are still
                // empty. The rows are compared by value: Mono's column sorter parses the empty
                // cells and truncates the differences to int.
                if (checkSimilitud)
                    dg.Sort(Comparer<DataGridViewRow>.Create((x, y) => Comparer<object>.Default.Compare(y.Cells[2].Value, x.Cells[2].Value)));
                // Row 0 is reselected after each step so the current best candidate stays
                // highlighted.
                dg.ClearSelection();
                dg.Rows[0].Selected = true;
                Application.DoEvents();

                // sim is scaled by 100 before it is compared with SimilitudStop. Without a model,
                // sim stays 0, so only Stop, or a threshold of 0 or less, ends the loop early.
                // Stop can be set by another handler while DoEvents runs.
                if (Stop || (100 * sim) >= SimilitudStop)
                {
                    break;
                }
                Application.DoEvents();

                // row is advanced only after the break check, so an early stop leaves the
                // remaining rows empty.
                row++;
            }
            // The final sort puts the highest similarity first. Comparer<object>.Default ranks
            // null lowest, so the empty rows sink to the bottom in this descending order.
            if (checkSimilitud)
                dg.Sort(Comparer<DataGridViewRow>.Create((x, y) => Comparer<object>.Default.Compare(y.Cells[2].Value, x.Cells[2].Value)));
            dg.FirstDisplayedCell = dg[1, 0];
            dg.ClearSelection();
            dg.Rows[0].Selected = true;
            MuestraDescifrado(0);

            // Both flags are reset so the next run starts clean.
            Stop = false;
            Iniciado = false;
        }
        private void MuestraDescifrado(int row)
        {
            // Columns 0, 1 and 3 are read by fixed index as a, b and the text, so the column order
            // must stay in step with TestAllKeys.
            int ai = int.Parse(HClaves_dataGridView[0, row].Value.ToString());
            int bi = int.Parse(HClaves_dataGridView[1, row].Value.ToString());
            string msg;
            // When a is 1 only the shift b is printed. The message holds both languages, and
            // TraduceTexto picks one.
            if (ai == 1)
                msg = "<ES>Cifrado: y = x + {1}</ES><EN>Encryption: y = x + {1}</EN>";
            else
                msg = "<ES>Cifrado: y = {0} · x + {1}</ES><EN>Encryption: y = {0} · x + {1}</EN>";
            HDescifradoClave_labelEx.Text = Extensions_String.TraduceTexto(string.Format(msg, ai, bi));

            string descifrado = HClaves_dataGridView[3, row].Value.ToString();
            descifrado = descifrado.Replace('□', ' ');
            descifrado = descifrado.Replace('¶', '\n');
            HDescifrado_textEditor.Text = descifrado;
            HDescifrado_panelEx.BringToFront();
            HDescifrado_panelEx.CenterInParent();
            HDescifrado_panelEx.Visible = true;
        }
        private void AH_TextoCifrado_TextEditor_TextChanged(object sender, EventArgs e)
        {
            // Any ciphertext edit throws away the results, since they no longer match the text.
            HClaves_dataGridView.RowCount = 0;
        }
        private void AH_AbreTextoModelo_toolStripButtonEx_Click(object sender, EventArgs e)
        {
            try
            {
                OpenFileDialog openFileDialog = new OpenFileDialog();
                openFileDialog.Filter = TraduceTexto(a_msgTextFileFilter);
                openFileDialog.Title = TraduceTexto("<ES>Abrir archivo de texto</ES><EN>Open text file</EN>");
                openFileDialog.InitialDirectory = AppSettings.DirPath(AppSettings.PathEnum.Textos);
                openFileDialog.DefaultExt = "TXT";
                openFileDialog.RestoreDirectory = true;
                // If the dialog is cancelled nothing is loaded, and any exception from the dialog
                // or Open is swallowed without a message.
                if (openFileDialog.ShowDialog() == DialogResult.OK)
                    HTextoModelo_TextEditor.Open(openFileDialog.FileName);
            }
            catch { }
        }
        private void Sc_Alfabeto_textEditor_FontChanged(object sender, EventArgs e)
        {
            // The box height follows its font, with 4 pixels of margin.
            Alfabeto_textBoxEx.Height = Alfabeto_textBoxEx.Font.Height + 4;
        }
        private void Sc_TextoClaro_TextEditor_KeyPress(object sender, KeyPressEventArgs e)
        {
            // '¤' is blocked from typing because AC_Cifra passes it through unencrypted as a
            // special marker.
            if (e.KeyChar == '¤') e.Handled = true;
        }
        private char AC_Cifra(char x, int a, int b, CC_Alfabeto alfabeto)
        {
            x = alfabeto.Normaliza(x);
            // '¤' is returned as is. Every other character is mapped by y = (a·index + b) mod len,
            // and a negative remainder, which can come from a negative a or b, is shifted into
            // 0..len-1.
            if (x == '¤') return x;
            int ndx = alfabeto.IndexOf(x);
            int y = (a * ndx + b) % alfabeto.Length;
            if (y < 0) y += alfabeto.Length;
            return alfabeto[y];
        }
        private char Sc_Cifra(char x, int a, int b)
        {
            return AC_Cifra(x, a, b, Alfabeto);
        }
        private char ah_Cifra(char x, int a, int b)
        {
            return AC_Cifra(x, a, b, Alfabeto);
        }
        private void FormAfin_Resize(object sender, EventArgs e)
        {
            AjustaControles();
        }
        private void AjustaControles()
        {
            // Cifrar
            AC_Claro_panelEx.Height = Cifrar_tabPageEx.ClientSize.Height / 2;

            // Hackear
            AH_Textos_panelEx.Height = Hack_tabPageEx.ClientSize.Height / 2 - 100;
            // The ciphertext panel takes half the width of the texts panel.
            AH_Cifrado_panelEx.Width = AH_Textos_panelEx.Width / 2;

            H_AbreCifrado_panelEx.Height = 50;
            H_AbreModelo_panelEx.Height = 50;
            H_TextoCifrado_TextEditor.Height = AH_Cifrado_panelEx.Height - 100;

            // Principal
            ConfigMain_panelEx.Padding = new Padding(1);
            MainMenu_panelEx.Height = 70;
            CifraDescifra_buttonText.Width = 200;
            Hack_buttonText.Width = 200;
        }
        private void AH_CloseDescifrado_buttonEx_Click(object sender, EventArgs e)
        {
            HDescifrado_panelEx.Visible = false;
        }
        private void AH_Descifrado_panelEx_VisibleChanged(object sender, EventArgs e)
        {
            HDescifrado_panelEx.Height = 400;
            HDescifrado_panelEx.Width = 600;
            HDescifradoClose_panelEx.Height = 32;
        }
        private void AH_CloseDescifrado_buttonEx_Click_1(object sender, EventArgs e)
        {
            HDescifrado_panelEx.Visible = false;
        }
        private void AH_MuestraDescifrado_buttonEx_Click(object sender, EventArgs e)
        {
            HDescifrado_panelEx.Visible = true;
        }
        private void AH_Claves_dataGridView_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // A RowIndex of -1 is the header, and a null a means the row has not been filled yet.
            if (e.RowIndex < 0 || HClaves_dataGridView[0, e.RowIndex].Value == null)
                return;
            MuestraDescifrado(e.RowIndex);
        }
        private void AH_ConfigShow_buttonEx_Click(object sender, EventArgs e)
        {
            ConfigMain_panelEx.BringToFront();
            this.ConfigMain_panelEx.CenterInParent();
            ConfigMain_panelEx.Visible = true;
        }
        private void ConfigAccept_buttonEx_Click(object sender, EventArgs e)
        {
            // These values are read by the next TestAllKeys run.
            RandomKeys = RandomKeys_checkBoxEx.Checked;
            SimilitudStop = (double)SimilitudStop_numericUpDown.Value;
            ConfigMain_panelEx.Visible = false;
        }
        private void Clave_a_numericUpDown_ValueChanged(object sender, EventArgs e)
        {
            NumericUpDown nud = Clave_a_numericUpDown;
            int i = (int)nud.Value;
            int len = Alfabeto_textBoxEx.Text.Length;
            // Tag holds the last accepted value, so the step direction shows whether the user went
            // up or down.
            int prev = int.Parse(nud.Tag.ToString());
            int mcd;
            // The loop walks in the direction of the change until the value is coprime with the
            // length of the alphabet text. For length 26 and previous value 3, a change to 4 (gcd
            // 2) becomes 5, while a change from 5 down to 4 becomes 3.
            while (true)
            {
                mcd = Extensions_Aritmetica.MCD(i, len);
                if (mcd == 1)
                    break;
                if (i > prev)
                    ++i;
                else
                    --i;
                mcd = Extensions_Aritmetica.MCD(i, len);
                if (mcd == 1)
                    break;
            }
            // Setting Value raises this event again, but the value is already coprime, so the loop
            // stops at once.
            nud.Value = i;
            nud.Tag = i;
        }
        private void ConfigTitle_labelEx_Click(object sender, EventArgs e)
        {
            ConfigMain_panelEx.Visible = false;
        }
        private void CifraDescifra_buttonText_Click(object sender, EventArgs e)
        {
            // Encryption shows two tabs (key and encrypt), while the attack shows only the hack
            // tab.
            Main_tabControl.ShowTabPages(Clave_tabPageEx, Cifrar_tabPageEx);
        }
        private void Hack_button_Click(object sender, EventArgs e)
        {
            Main_tabControl.ShowTabPages(Hack_tabPageEx);
        }

        protected override void Dispose(bool disposing)
        {
            // The standard dispose pattern: owned components are released only on explicit
            // disposal, then the base form cleans up.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
