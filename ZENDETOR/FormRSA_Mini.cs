/*
 * Works a small RSA example by hand on the form's second tab. The alphabet box gives each
 * character a code equal to its index, written with a fixed number of digits. Plaintext is
 * filtered to the alphabet, padded and cut into blocks of MINI_TamBloque characters, and each
 * block's codes are joined into one decimal number. Each number is encrypted as m^E mod N and
 * decrypted as c^D mod N. Decryption splits each result back into digit groups and alphabet
 * characters. The key boxes update one another as the user types: P or Q recompute N, Φ and D, and
 * E recomputes D. MINI_validaClave checks the whole key against the chosen block size.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Text.RegularExpressions;

namespace ZENDETOR
{
    public partial class FormRSA : FormEx
    {
        #region Privates

        /// <summary>
        /// The alphabet is the raw text of its box; a character's position in it is its code.
        /// </summary>
        string MINI_Alfabeto { get { return MINI_Alfabeto_textBoxEx.Text; } }

        void MINI_SyncRSA(RSAWorld rsa)
        {
            // Zero values are shown as empty boxes rather than "0".
            MINI_P_textBoxEx.Text = rsa.Clave.P == 0 ? "" : rsa.Clave.P.ToString() ;
            MINI_Q_textBoxEx.Text = rsa.Clave.Q == 0 ? "" : rsa.Clave.Q.ToString() ;
            MINI_N_textBoxEx.Text = rsa.Clave.N == 0 ? "" : rsa.Clave.N.ToString() ;
            MINI_FI_textBoxEx.Text = rsa.Clave.FI == 0 ? "" : rsa.Clave.FI.ToString() ;
            MINI_E_textBoxEx.Text = rsa.Clave.E == 0 ? "" : rsa.Clave.E.ToString() ;
            MINI_D_textBoxEx.Text = rsa.Clave.D == 0 ? "" : rsa.Clave.D.ToString() ;
        }

        void MINI_Alfabeto_textBoxEx_TextChanged(object sender, EventArgs e)
        {
            // An empty alphabet is replaced by "□", so the length never drops to 0. Setting Text
            // raises this handler again, so the grid is rebuilt twice.
            if (string.IsNullOrEmpty(MINI_Alfabeto))
                MINI_Alfabeto_textBoxEx.Text = "□";
            MINI_SetGridAlfabeto();
        }
        void MINI_SetGridAlfabeto()
        {
            DataGridView dg = MINI_Alfabeto_grid;
            string alfabeto = MINI_Alfabeto;
            // Codes are zero-padded to the digit width of the largest index. With 27 characters
            // the width is 2, giving "D2", so index 5 shows as "05".
            string format = "D" + MINI_NumDigitsPorCaracter.ToString();
            //Pasos:
            dg.SelectionMode = DataGridViewSelectionMode.CellSelect;            //1. Configura la selección
            dg.ColumnCount = alfabeto.Length;                                   //2. Configura las columnas y filas
            dg.RowCount = 1;
            dg.Rows[0].Height = (int)((float)dg.Height / 2.7);
            dg.Rows[0].DefaultCellStyle.BackColor = Color.White;
            for (int ncol = 0; ncol < alfabeto.Length; ncol++)                  //3. Itera para cada columna
            {
                DataGridViewColumn dgv = dg.Columns[ncol];
                dgv.SortMode = DataGridViewColumnSortMode.NotSortable;
                char chr = alfabeto[ncol];                                      //3.1. Toma el caracter ncol
                dgv.HeaderText = chr.ToString();                                //3.2. Pon el caracter en la cabecera
                dg[ncol, 0].Value = ncol.ToString(format);                      //3.3. Pon el número de código en fila 1
            }
            dg.ReadOnly = true;                                                 //4. Lo pone READ-ONLY
            dg.EditMode = DataGridViewEditMode.EditProgrammatically;
            dg.AutoResizeRows();                                            //5. Ajustar FILAS
            dg.AutoResizeColumns();                                         //6. Ajustar COLUMNAS
            // The height makes room for two rows of the data row's height, plus a horizontal
            // scroll bar and one pixel.
            dg.Height = dg.Rows[0].Height
                        + dg.Rows[0].Height
                        + SystemInformation.HorizontalScrollBarHeight + 1;    //7. Ajustar altura
            dg.ClearSelection();
        }
        /// <summary>
        /// Characters per block: combo index 0 means one character per block.
        /// </summary>
        int MINI_TamBloque { get { return MINI_BlockSize_comboBox.SelectedIndex + 1; } }
        /// <summary>
        /// The number of digits in the largest code. A 10-character alphabet gives 1, while 11 or
        /// 27 characters give 2.
        /// </summary>
        int MINI_NumDigitsPorCaracter { get { return (MINI_Alfabeto.Length - 1).ToString().Length; } }
        void MINI_Alfabeto_textBoxEx_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Control keys pass untouched. Other keys are upper-cased and accepted only from the
            // first list.
            if (!char.IsControl(e.KeyChar))
            {
                e.KeyChar = char.ToUpper(e.KeyChar);
                if (!" AEIOUÁÉÍÓÚÀÈÌÒÙÄËÏÖÜBCDFGHJKLMNÑOPQRSTVWXYZ".Contains(e.KeyChar))
                    e.Handled = true;
                else
                {
                    int idx = " AEIOUÁÉÍÓÚÀÈÌÒÙÄËÏÖÜBCDFGHJKLMNÑOPQRSTVWXYZ".IndexOf(e.KeyChar);
                    if (idx == -1) e.Handled = true;
                    else
                        e.KeyChar = "□AEIOUAEIOUAEIOUAEIOUBCDFGHJKLMNÑOPQRSTVWXYZ"[idx];
                }
                // The check runs on the mapped character, so the alphabet never gets a duplicate.
                // For example, "É" is refused once "E" is present.
                if (MINI_Alfabeto_textBoxEx.Text.Contains(e.KeyChar))
                    e.Handled = true;
            }
        }
        /// <summary>
        /// Joins the fixed-width codes of a block's characters and reads them as one decimal
        /// number. With width 2, codes 3 and 1 give "0301", which is 301. Leading zeros vanish, but
        /// decoding restores them by taking fixed-width groups from the right. Callers pass only
        /// alphabet characters; MINI_Cifra_button_Click filters first.
        /// </summary>
        BigIntegerEx MINI_BlockToNum (string block)
        {
            string format = "D" + MINI_NumDigitsPorCaracter.ToString();
            string digits = string.Empty;
            foreach (char c in block)
            {
                int entero = MINI_Alfabeto.IndexOf(c);
                digits += entero.ToString(format);
            }
            var A = new BigIntegerEx (digits);
            return A;
        }
        BigIntegerEx MINI_MaxBlockNum()
        {
            int maxindex = MINI_Alfabeto.Length - 1;
            // The largest index repeated once per block character is the largest possible block
            // number. For 27 characters and blocks of 2 this is "2626".
            string num = string.Concat(Enumerable.Repeat(maxindex.ToString(), MINI_TamBloque));
            return new BigIntegerEx (num);
        }
        void MINI_validaClave()
        {
            // Every error mark is cleared first, so only the problems found in this run remain.
            SetError(MINI_N_textBoxEx, string.Empty);
            SetError(MINI_P_textBoxEx, string.Empty);
            SetError(MINI_Q_textBoxEx, string.Empty);
            SetError(MINI_E_textBoxEx, string.Empty);
            SetError(MINI_D_textBoxEx, string.Empty);
            SetError(MINI_FI_textBoxEx, string.Empty);
            SetError(MINI_BlockSize_comboBox, string.Empty);

            bool correcto = false;
            string msg1 = TraduceTexto("<ES>p y q deben ser dos primos distintos</ES><EN>p, q must be primes and not equals</EN>");
            string msg2 = TraduceTexto("<ES>Para agrupar los caracteres de {0:d} en {0:d} usando ese alfabeto, el módulo n debe ser mayor que {1:d}</ES><EN>For blocks of size {0:d} and this alphabet, the modulus n must be greather than {1:d}</EN>");
            // N and Φ are read from this RSAWorld, built from the P, Q, E and D boxes. The N and Φ
            // boxes themselves are not read.
            RSAWorld rsa = new RSAWorld(
                MINI_P_textBoxEx.BigValue,
                MINI_Q_textBoxEx.BigValue,
                MINI_E_textBoxEx.BigValue,
                MINI_D_textBoxEx.BigValue,
                null);
            if (!rsa.Clave.P.isProbablePrime() || !rsa.Clave.Q.isProbablePrime() || rsa.Clave.P == rsa.Clave.Q)
            {
                SetError(MINI_P_textBoxEx, msg1);
                SetError(MINI_Q_textBoxEx, msg1);
            }
            int blocksize = MINI_BlockSize_comboBox.SelectedIndex + 1;
            // An error is set when N is below the largest block number, because such a block could
            // not come back unchanged from arithmetic mod N.
            if (rsa.Clave.N < MINI_MaxBlockNum())
            {
                string msg = string.Format(msg2, blocksize, MINI_MaxBlockNum());
                SetError(MINI_BlockSize_comboBox, msg);
                SetError(MINI_P_textBoxEx, msg);
                SetError(MINI_Q_textBoxEx, msg);
                SetError(MINI_N_textBoxEx, msg);
            }
            //
            correcto = MINI_E_textBoxEx.IsBigValid && BigIntegerEx.mcd(rsa.Clave.E, rsa.Clave.FI) == 1;
            if (correcto)
            {
                SetError(MINI_E_textBoxEx, string.Empty);
            }
            else
            {
                string msg = TraduceTexto("<ES>El exponente de cifrado debe ser primo con Φ(n)</ES><EN>The cypher exponent must be relatively prime to Φ(n)</EN>");
                SetError(MINI_E_textBoxEx, msg);
            }
            //
            correcto = MINI_D_textBoxEx.IsBigValid && rsa.Clave.E * rsa.Clave.D % rsa.Clave.FI == 1;
            if (correcto)
            {
                SetError(MINI_D_textBoxEx, string.Empty);
            }
            else
            {
                string msg = TraduceTexto("<ES>El exponente de descifrado debe el inverso del de cifrado módulo Φ(n)</ES><EN>The decryption exponent must be the inverse of the encryption modulus Φ(n)</EN>");
                SetError(MINI_D_textBoxEx, msg);
            }
        }

        #endregion

        // ---------------------------------
        // Botones e interfaz de la segunda Tab
        // ---------------------------------

        #region Controles

        void MINI_Cifra_button_Click(object sender, EventArgs ev)
        {
            try
            {
                string textoclaro = string.Empty;
                // Characters outside the alphabet are dropped, and the cleaned text is written
                // back before the outputs are cleared.
                foreach (char c in this.MINI_TextoClaro_textEditor.Text)
                    if (this.MINI_Alfabeto.Contains(c))
                        textoclaro += c;
                this.MINI_TextoClaro_textEditor.Text = textoclaro;
                this.MINI_BloquesCifrado_textEditor.Text = string.Empty;
                this.MINI_TextoDescifrado_rtfTextBox.Text = string.Empty;
                if (string.IsNullOrEmpty(this.MINI_TextoClaro_textEditor.Text))
                    return;
                // construye la clave
                RSAClave clave = new RSAClave(
                    MINI_N_textBoxEx.BigValue,
                    MINI_E_textBoxEx.BigValue,
                    0,
                    null);

                // partimos el mensaje en bloques de longitud ntam
                var trozos = new List<string>();
                string buftexto = MINI_TextoClaro_textEditor.Text;
                // Pads with the first alphabet character up to a whole number of blocks. A length
                // of 7 with blocks of 3 adds (3 − 1) % 3 = 2 characters, and a length of 6 adds (3
                // − 0) % 3 = 0. The padding shows up at the end of the decrypted text.
                buftexto += new string(MINI_Alfabeto[0], (MINI_TamBloque - buftexto.Length % MINI_TamBloque) % MINI_TamBloque);
                for (int ini = 0; ini < buftexto.Length; ini += MINI_TamBloque)
                {
                    string buff;
                    // After padding, every chunk, including the last, has exactly MINI_TamBloque
                    // characters.
                    if (ini + MINI_TamBloque >= buftexto.Length)
                        buff = buftexto.Substring(ini);
                    else
                        buff = buftexto.Substring(ini, MINI_TamBloque);
                    trozos.Add(buff);
                }
                // Convertimos el texto por bloques, en numero
                var nums = new List<BigIntegerEx>();
                foreach (string s in trozos) nums.Add(MINI_BlockToNum(s));

                // pongo ese texto en el cuadro de texto
                var sb = new StringBuilder();
                nums.ForEach(b => sb.Append(b.ToString() + " "));
                // The plain block numbers are shown space-separated, in block order.
                MINI_BloquesClaro_textEditor.Text = sb.ToString().Trim();

                // Encriptamos los numeros grandes
                sb = new StringBuilder();
                var encriptados = new List<BigIntegerEx>();
                foreach (BigIntegerEx num in nums)
                {
                    // Each block is encrypted on its own as m^E mod N. For example, m = 2, E = 3
                    // and N = 55 give 8.
                    BigIntegerEx cifrado = num.modPow(clave.E, clave.N);
                    encriptados.Add(cifrado);
                    sb.Append(cifrado.ToString() + " ");
                }
                MINI_BloquesCifrado_textEditor.Text = sb.ToString().Trim();
            }
            catch
            {
                // Any exception, such as empty or unparsable key boxes, ends in this message.
                MessageBox.Show(TraduceTexto("<ES>Error al cifrar</ES><EN>Encryption error</EN>"), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        void MINI_Descifra_button_Click(object sender, EventArgs e)
        {
            try
            {
                // Nothing happens while there is no ciphertext.
                if (string.IsNullOrEmpty(this.MINI_BloquesCifrado_textEditor.Text))
                    return;

                // construye la clave
                RSAClave clave = new RSAClave(
                    MINI_N_textBoxEx.BigValue,
                    0,
                    MINI_D_textBoxEx.BigValue,
                    null);
                // Si falta la clave usada para desencriptar
                if (clave.D == 0)
                {
                    MINI_BloquesDescifrado_textEditor.Text = string.Empty;
                }
                else
                {
                    // parse cipher text divide in blocks
                    string[] trozos = MINI_BloquesCifrado_textEditor.Text.Split(' ');
                    List<BigIntegerEx> nums = new List<BigIntegerEx>();
                    foreach (string trozo in trozos)
                        nums.Add(new BigIntegerEx (trozo));
                    // operations and write blocks
                    var sb = new StringBuilder();
                    var nums2 = new List<BigIntegerEx>();
                    foreach (BigIntegerEx n in nums)
                    {
                        // Decrypts each block as c^D mod N. For example, 8^27 mod 55 gives back 2.
                        BigIntegerEx descifrado = n.modPow(clave.D, clave.N);
                        nums2.Add(descifrado);
                        sb.Append(descifrado.ToString() + " ");
                    }
                    MINI_BloquesDescifrado_textEditor.Text = sb.ToString().Trim();

                    this.MINI_TextoDescifrado_rtfTextBox.Text = string.Empty;
                    // MINI_MuestraDescifradoFromBig prepends its characters, so blocks are fed
                    // last first to end up in their original order.
                    nums2.Reverse();
                    foreach (BigIntegerEx num in nums2)
                        MINI_MuestraDescifradoFromBig(num);
                }
            }
            catch
            {
                MessageBox.Show(TraduceTexto("<ES>Error al descifrar</ES><EN>Decryption error</EN>"), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// Turns one decrypted block number into MINI_TamBloque characters and prepends them to the
        /// decrypted text. It then recolours the whole text, marking in red any code that falls
        /// outside the alphabet.
        /// </summary>
        void MINI_MuestraDescifradoFromBig(BigIntegerEx num)
        {
            BigIntegerEx INN = (BigIntegerEx)10 ^ MINI_NumDigitsPorCaracter;
            int ntam = MINI_TamBloque;
            for (int ncar = 0; ncar < ntam; ncar++)
            {
                // Each pass takes the remainder by INN as a code and divides num by INN. The last
                // character comes out first, so prepending restores the order within the block.
                int ndigito = (num % INN).IntValue();
                num = num / INN;
                string ch = string.Empty;
                if (ndigito < MINI_Alfabeto.Length)
                    ch = MINI_Alfabeto[ndigito].ToString();
                else
                    ch = string.Format("<{0}>", ndigito);
                MINI_TextoDescifrado_rtfTextBox.Text = ch + MINI_TextoDescifrado_rtfTextBox.Text;
            }
            RichTextBoxEx rtb = this.MINI_TextoDescifrado_rtfTextBox;
            // The whole text is reset to the normal colour before marking, because every block
            // redoes all the markers.
            rtb.SelectAll();
            rtb.SelectionColor = rtb.ForeColor;
            Regex re = new Regex("<[0-9]+>");
            foreach (Match m in re.Matches(rtb.Text))
            {
                rtb.Select(m.Index, m.Length);
                rtb.SelectionColor = System.Drawing.Color.Red;
            }
        }
        void MINI_BloquesClaro_textBox_TextChanged(object sender, EventArgs e)
        {
            // A change in the plaintext blocks invalidates both the ciphertext and the decrypted
            // blocks.
            MINI_BloquesCifrado_textEditor.Text = string.Empty;
            this.MINI_BloquesDescifrado_textEditor.Text = string.Empty;
        }
        void MINI_CipherText_textBox_TextChanged(object sender, EventArgs e)
        {
            // A change in the ciphertext invalidates both decrypted outputs.
            this.MINI_TextoDescifrado_rtfTextBox.Text = string.Empty;
            this.MINI_BloquesDescifrado_textEditor.Text = string.Empty;
        }
        void MINI_Claves_button_Click(object sender, EventArgs e)
        {
            // The new modulus is larger than the largest block number, so every block decrypts.
            MINI_SyncRSA(new RSAWorld(MINI_MaxBlockNum().bitCount() + 1, EnumFortaleza.MINI));
        }
        void MINI_ValidaClave_buttonText_Click(object sender, EventArgs e)
        {
            this.MINI_validaClave();
        }
        void MINI_TextoClaro_textBox_TextChanged(object sender, EventArgs e)
        {
            var sb = new StringBuilder();
            string buffer = MINI_TextoClaro_textEditor.Text;
            // Pasted text can contain foreign characters, so every change is filtered. Writing
            // Text raises this handler again, and that second pass removes nothing.
            foreach (char car in buffer)
                if (MINI_Alfabeto.Contains(car))
                    sb.Append(car);
            MINI_TextoClaro_textEditor.Text = sb.ToString();
            MINI_BloquesCifrado_textEditor.Text = string.Empty;
        }
        void MINI_TextoClaro_textBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!char.IsControl(e.KeyChar))
            {
                // A space is turned into "□" and kept only if the alphabet contains "□".
                if (e.KeyChar == ' ')
                    e.KeyChar = '□';
                char ch = e.KeyChar;
                ch = char.ToUpper(ch);
                e.KeyChar = ch;
                if (!MINI_Alfabeto.Contains(ch))
                    e.Handled = true;
            }
        }
        void MINI_TextoDescifrado_textBoxEx_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Every key that is neither a digit nor a space, including control characters, is
            // marked handled. The |= keeps any earlier true.
            e.Handled |= !char.IsDigit(e.KeyChar) & e.KeyChar != ' ';
        }
        #endregion

        #region Actualizar Automatico
        void MINI_E_textBoxEx_TextChanged(object sender, EventArgs e)
        {
            try
            {
                // D is recomputed as the inverse of E mod Φ whenever E changes. For example, E = 3
                // and Φ = 40 give D = 27.
                BigIntegerEx FI = MINI_FI_textBoxEx.BigValue;
                BigIntegerEx E = MINI_E_textBoxEx.BigValue;
                BigIntegerEx D = E.gcd(FI) == 1 ? E.modInverse(FI) : 0;
                // A non-coprime E clears the D box rather than leaving a D that would not match.
                if (D == 0)
                    MINI_D_textBoxEx.Text = "";
                else
                    MINI_D_textBoxEx.Text = D.ToString();
            }
            catch
            {
            }
        }
        void MINI_PQ_textBoxEx_TextChanged(object sender, EventArgs e)
        {
            try
            {
                BigIntegerEx p = MINI_P_textBoxEx.BigValue;
                BigIntegerEx q = MINI_Q_textBoxEx.BigValue;
                // Nothing is recomputed while P or Q is missing, zero or equal to the other, or
                // when Φ would be 0, which happens when P or Q is 1.
                if (p.IsNull || p == 0 || q.IsNull || q == 0 || p == q || (p - 1) * (q - 1) == 0)
                    return;
                // With p = 5 and q = 11, N becomes 55 and Φ becomes 40. An E of 3 then gives D =
                // 27.
                MINI_N_textBoxEx.Text = (p * q).ToString();
                BigIntegerEx FI = (p - 1) * (q - 1);
                MINI_FI_textBoxEx.Text = FI.ToString();
                BigIntegerEx E = MINI_E_textBoxEx.BigValue;
                BigIntegerEx D = E.gcd(FI) == 1 ? E.modInverse(FI) : 0;
                MINI_D_textBoxEx.Text = D == 0 ? string.Empty : D.ToString();
            }
            catch
            {
            }
        }
        #endregion
    }
}
