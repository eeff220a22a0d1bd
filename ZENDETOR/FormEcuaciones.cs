/*
 * Solves two kinds of integer problems: linear Diophantine equations ax + by = c, with optional
 * restrictions on the parameter k, and integer linear inequalities in one variable. For
 * inequalities, INQ_Resuelve splits each editor line with INQ_Descompone into single comparisons,
 * parses each with LinearIneq and intersects their solution intervals. For equations,
 * ED_Resultados runs ED_Solve when solG is null, which fills the shared solG, solX and solY. It
 * prints those solutions, then replaces x and y in the restriction lines by the chosen solution
 * and solves the resulting inequalities with INQ_Resuelve. The constructor also wires up up to
 * nine rows of TCR coefficient boxes and shows the first three.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Linq;
using System.Windows.Forms;
using System.Drawing;
using System.Reflection;

namespace ZENDETOR
{
    public partial class FormEcuaciones : FormEx
    {
        #region Resource Strings

        /// <summary>
        /// Each text holds both languages in ES and EN tags, and TraduceTexto turns it into the
        /// text that is shown.
        /// </summary>
        const string EC_ED_TipTitle =
        @"<ES>Igualdad de Bézout</ES>" +
        @"<EN>Bézout equality</EN>";
        const string EC_ED_TipText =
        "<ES>Si los coeficientes son <a> y <b>, poniendo como término independiente mcd(<a>,<b>) y la restricción k=0, se obtiene la igualdad de Bézout que da el Algoritmo Extendido de Euclides." +
        "\n\n" +
        "Recuerda que en los coeficientes puedes usar funciones y expresiones.</ES>" +
        "<EN>If a and b are the coefficients, putting as independent term mcd(a, b) and the restriction k = 0, is obtained the Bézout equality like with the Euclidean Algorithm." +
        "\n\nRemember that in the coefficients you can use functions and expressions.</EN>";

        const string EC_INQ_TipTitle =
        @"<ES>Resuelve desigualdades lineales enteras en una variable</ES>" +
        @"<EN>Solve integer linear inequalities in one variable</EN>";

        const string EC_INQ_TipText =
        "<ES>Los signos válidos son: ≤, ≥, <, >, =" +
        "\n\nSolo se admiten las expresiones que se evalúen como una expresión lineal en una única variable.\n\nNo se evalúan funciones." +
        "\n\nPuede darse una desigualdad en cada línea o encadenadas." +
        "\n\nEjemplos válidos:\n     5(x-1)+3 > 2-x\n     0 < 17+3x ≤ 55" +
        "\n\nCuidado con las fracciones: la división es siempre entera y la desigualdad 2/3 x ≤ 1 se interpretará como 0·x ≤ 1" +
        "\ny dará como resultado (-∞, ∞)</ES>"+
        "<EN>Valid signs are: ≤, ≥, <, >, = " +
        "\n\nOnly allowed expressions evaluated as a integer linear expression in a variable (all the same)." +
        "\nNo functions are evaluated." +
        "\n\nThey can be one per line or chained." +
        "\n\nValid examples:" +
        "\n      5 (x-1) +3 > 2- x " +
        "\n      0 < 17 + 3x ≤ 55" +
        "\n\nBeware of fractions: the division is always integer and 2/3 x ≤ 1 " +
        "\nis 0·x ≤ 1 and result (-∞, ∞)</EN>";

        const string ED_msgSinSoluciones =
        @"<ES>Sin soluciones</ES>" +
        @"<EN>No solutions</EN>";

        const string ED_msgDebeDarUnNumero =
        @"<ES>Debe dar un número</ES>" +
        @"<EN>Must be a number</EN>";

        const string ED_msgSinSolConRestricciones =
        @"<ES>con las restricciones no hay solución.</ES>" +
        @"<EN>with restrictions there is no solution.</EN>";

        const string ED_msgConRestriccionesSolUnica =
        @"<ES>Solución única para k</ES>" +
        @"<EN>Only solution for k</EN>";

        const string TCR_msgIncompatible =
        @"<ES>Sistema incompatible</ES>" +
        @"<EN>Incompatible system</EN>";

        const string TCR_msgMalaEcuacion =
        @"<ES>Ecuación mal construida</ES>" +
        @"<EN>Bad equation</EN>";
        #endregion Resource Strings


        /// <summary>
        /// TCR_a_textBoxEx, TCR_b_textBoxEx, TCR_n_textBoxEx, TCR_NumEcuaciones_radioButton and
        /// TCR_Ecuacion_panel are parallel: index i in each refers to the same equation row, and
        /// the constructor loop assumes they all have the length of TCR_a_textBoxEx.
        /// </summary>
        TextBoxEx[] TCR_a_textBoxEx;
        TextBoxEx[] TCR_b_textBoxEx;
        TextBoxEx[] TCR_n_textBoxEx;
        RadioButton[] TCR_NumEcuaciones_radioButton;
        Panel[] TCR_Ecuacion_panel;
        /// <summary>
        /// solG is the general solution. solX and solY are the forms from ReduceX and ReduceY, and
        /// each is set null when it equals another one. A null solG means ED_Solve has to run
        /// again.
        /// </summary>
        SolED solG = new SolED();
        SolED solX = new SolED();
        SolED solY = new SolED();

        /// <summary>
        /// Panels from this index on are hidden at start, and the system panel height is computed
        /// from this count.
        /// </summary>
        private int TCR_NumEcuacionesIniciales = 3;

        public FormEcuaciones()
        {
            InitializeComponent();
            // All three Diophantine coefficient boxes share one handler, so any edit drops the
            // previous solution.
            TextBoxEx[] ED_CoeficientesTextBox = { ED_a_textBoxEx, ED_b_textBoxEx, ED_c_textBoxEx };
            foreach (TextBoxEx textbox in ED_CoeficientesTextBox)
                textbox.TextChanged += new EventHandler(ED_Coeficiente_textBoxEx_TextChanged);

            TCR_a_textBoxEx = new TextBoxEx[] { TCR_a_0_textBoxEx, TCR_a_1_textBoxEx, TCR_a_2_textBoxEx, TCR_a_3_textBoxEx, TCR_a_4_textBoxEx,
                TCR_a_5_textBoxEx, TCR_a_6_textBoxEx, TCR_a_7_textBoxEx, TCR_a_8_textBoxEx };
            TCR_b_textBoxEx = new TextBoxEx[] { TCR_b_0_textBoxEx, TCR_b_1_textBoxEx, TCR_b_2_textBoxEx, TCR_b_3_textBoxEx, TCR_b_4_textBoxEx,
                TCR_b_5_textBoxEx, TCR_b_6_textBoxEx, TCR_b_7_textBoxEx, TCR_b_8_textBoxEx };
            TCR_n_textBoxEx = new TextBoxEx[] { TCR_n_0_textBoxEx, TCR_n_1_textBoxEx, TCR_n_2_textBoxEx, TCR_n_3_textBoxEx, TCR_n_4_textBoxEx,
                TCR_n_5_textBoxEx, TCR_n_6_textBoxEx, TCR_n_7_textBoxEx, TCR_n_8_textBoxEx};
            TCR_NumEcuaciones_radioButton = new RadioButton[] { TCR_NumEcuaciones_1_radioButton, TCR_NumEcuaciones_2_radioButton, TCR_NumEcuaciones_3_radioButton,
                TCR_NumEcuaciones_4_radioButton, TCR_NumEcuaciones_5_radioButton, TCR_NumEcuaciones_6_radioButton,
                TCR_NumEcuaciones_7_radioButton, TCR_NumEcuaciones_8_radioButton, TCR_NumEcuaciones_9_radioButton};
            TCR_Ecuacion_panel = new Panel[] { TCR_Ecuacion_0_panel, TCR_Ecuacion_1_panel, TCR_Ecuacion_2_panel,
                TCR_Ecuacion_3_panel, TCR_Ecuacion_4_panel, TCR_Ecuacion_5_panel,
                TCR_Ecuacion_6_panel, TCR_Ecuacion_7_panel, TCR_Ecuacion_8_panel };
            for (int i = 0; i < TCR_a_textBoxEx.Length; i++)
            {
                TCR_a_textBoxEx[i].TextChanged += new EventHandler(TCR_Coeficiente_textBoxEx_TextChanged);
                TCR_b_textBoxEx[i].TextChanged += new EventHandler(TCR_Coeficiente_textBoxEx_TextChanged);
                TCR_n_textBoxEx[i].TextChanged += new EventHandler(TCR_Coeficiente_textBoxEx_TextChanged);
                TCR_NumEcuaciones_radioButton[i].CheckedChanged += new EventHandler(TCR_NumEcuaciones_radioButton_CheckedChanged);
                // The radio labels are 1 to 9, padded with trailing spaces.
                TCR_NumEcuaciones_radioButton[i].Text = $"{i + 1}   ";
            }
            for (int i = TCR_NumEcuacionesIniciales; i < TCR_Ecuacion_panel.Length; i++)
                TCR_Ecuacion_panel[i].Visible = false;
            // Height is the top padding plus one row height per visible equation plus 5. For
            // example, padding 10 and row height 30 with 3 rows give 10 + 90 + 5 = 105.
            TCR_Sistema_panel.Height = TCR_Sistema_panel.Padding.Top + TCR_NumEcuacionesIniciales * TCR_Ecuacion_0_panel.Height + 5;
        }

        /// <summary>
        /// After an edit, if the two characters before the caret are "&lt;=" or "&gt;=", they are
        /// replaced by the single sign ≤ or ≥. That keeps every relation sign one character long,
        /// as INQ_Descompone needs. The replacement raises TextChanged again, but the character
        /// before the caret is then ≤ or ≥, so nothing more happens.
        /// </summary>
        private void EC_Editor_TextChanged(RichTextBoxEx editor)
        {
            int pos = editor.SelectionStart;
            // pos > 1 makes both pos-1 and pos-2 valid indexes.
            if (pos > 1)
            {
                if (editor.Text[pos-1] == '=')
                {
                    if (editor.Text[pos-2] == '<')
                    {
                        editor.Select(pos - 2, 2);
                        editor.SelectedText = @"≤";
                    }
                    else if (editor.Text[pos - 2] == '>')
                    {
                        editor.Select(pos - 2, 2);
                        editor.SelectedText = @"≥";
                    }
                }
            }
        }

        /// <summary>
        /// Returns the intersection of the solution intervals of all the inequalities in the lines,
        /// starting from a default BigInterval. Error codes are combined with |, so several
        /// problems can be reported together. Blank lines are skipped. The interval is still
        /// returned when errorcode is not Success, and the callers ignore it in that case.
        /// </summary>
        private BigInterval INQ_Resuelve(string[] sIneqs, out LinearExprErrorCode errorcode)
        {
            BigInterval solution = new BigInterval();
            errorcode = LinearExprErrorCode.Success;
            // comprobar globalmente que hay una única variable
            string sAll = string.Empty;
            // All lines are joined so the variable count covers the whole input. For example,
            // "x>1" on one line and "y<2" on another give MoreThanOneVariable.
            foreach (string s in sIneqs) sAll += s;
            string vars = LinearExpr.GetVars(sAll);
            if (vars.Length == 0) errorcode = LinearExprErrorCode.NoVariable;
            else if (vars.Length > 1) errorcode = LinearExprErrorCode.MoreThanOneVariable;
            string xvar = LinearExpr.NullVar;
            for (int i = 0; i< sIneqs.Length; i++)
            {
                LinearExprErrorCode lecode = LinearExprErrorCode.Success;
                bool error = false;
                string line = sIneqs[i];
                if (!string.IsNullOrEmpty(line.Trim()))
                {
                    List<string> ineqs = INQ_Descompone(line, out lecode);
                    if (lecode == LinearExprErrorCode.Success)
                    {
                        foreach (string ineq in ineqs)
                        {
                            LinearIneq lineq = LinearIneq.TryParse(ineq, out lecode);
                            // The first parsed inequality fixes xvar. A later one with a
                            // different, non-null variable adds MoreThanOneVariable.
                            if (xvar == LinearExpr.NullVar) xvar = lineq.X;
                            else if (lineq.X != LinearExpr.NullVar && lineq.X != xvar) lecode |= LinearExprErrorCode.MoreThanOneVariable;
                            // Only inequalities that parsed without error narrow the solution, and
                            // the rest add their error flags.
                            if (lecode == LinearExprErrorCode.Success) solution = solution.Intersection(lineq.Solve());
                            else errorcode |= lecode;
                        }
                        error = lecode != 0;
                    }
                    else
                    {
                        errorcode |= lecode;
                        error = true;
                    }
                }
            }
            return solution;
        }

        private void INQ_Resuelve()
        {
            try
            {
                LinearExprErrorCode errorcode = LinearExprErrorCode.Success;
                BigInterval sol = INQ_Resuelve(INQ_Editor_richTextBoxEx.Lines, out errorcode);
                // On any error the solution box is left empty instead of showing a partial
                // interval.
                INQ_Solucion_richTextBoxEx.Text = (errorcode == LinearExprErrorCode.Success) ? sol.ToString() : string.Empty;
            }
            catch (Exception ex)
            {
                // The message box title shows the name of the method where the exception was
                // caught.
                string method = MethodBase.GetCurrentMethod().Name;
                string titulo = string.Format("Error ({0:s})", method);
                MessageBox.Show(ex.Message, titulo, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Turns a line that may hold a chain of comparisons into a list of single inequalities,
        /// one per relation sign, and turns "=" into a ≤ and ≥ pair. For example, "0&lt;17+3x≤55"
        /// gives parts "0", "17+3x" and "55", and the result "0&lt;17+3x" and "17+3x≤55". A line
        /// with no sign gives NotInequality and an empty list.
        /// </summary>
        List<string> INQ_Descompone(string line, out LinearExprErrorCode errorcode)
        {
            List<string> list = new List<string>();
            int pos = 0;
            string[] parts = Regex.Split(line, "[≤≥<>=]");
            if (parts.Length == 1) errorcode = LinearExprErrorCode.NotInequality;
            else
            {
                errorcode = LinearExprErrorCode.Success;
                for (int i = 0; i < parts.Length - 1; i++)
                {
                    string s1 = parts[i];
                    // pos follows the index of the current sign in the original line: the lengths
                    // of all earlier parts plus one for each sign already passed. This only works
                    // because every sign is a single character. In the example, the signs are
                    // found at 1 and 7.
                    pos += s1.Length;
                    string s2 = line.Substring(pos, 1);
                    pos++; // Salta el signo
                    string s3 = parts[i + 1];
                    if (s2 == "=") // Descompone igualdades
                    {
                        list.Add(s1 + "≤" + s3);
                        list.Add(s1 + "≥" + s3);
                    }
                    else // inserta desigualdades
                    {
                        list.Add(s1 + s2 + s3);
                    }
                }
            }
            return list;
        }

        private void INQ_Resuelve_buttonEx_Click(object sender, EventArgs e)
        {
            INQ_Resuelve();
        }

        private void INQ_Editor_richTextBoxEx_TextChanged(object sender, EventArgs e)
        {
            if (sender is RichTextBoxEx editor) EC_Editor_TextChanged(editor);
        }

        private void INQ_Editor_richTextBoxEx_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Letters are lower-cased first. A letter is then rejected if the text already has a
            // different letter, so the editor holds at most one variable name. For example, with
            // "3x+1>0", typing 'y' is blocked, while 'X' is accepted as 'x'.
            if (char.IsLetter(e.KeyChar)) e.KeyChar = char.ToLower(e.KeyChar);
            if (char.IsLetter(e.KeyChar))
            {
                string text = INQ_Editor_richTextBoxEx.Text;
                var charsets = text.Where(ch => char.IsLetter(ch) && (ch != e.KeyChar));
                if (charsets.Count() > 0) e.Handled = true;
            }
        }

        private void ED_Restricciones_richTextBoxEx_TextChanged(object sender, EventArgs e)
        {
            // The null check skips the work while the field has not been assigned.
            if (ED_Restricciones_richTextBoxEx != null)
            {
                EC_Editor_TextChanged(ED_Restricciones_richTextBoxEx);
                // Any earlier result for the restrictions no longer matches the edited text, so it
                // is cleared and the options are refreshed.
                ED_SolRestricciones_richTextBoxEx.Clear();
                ED_SetROptions();
            }
        }

        /// <summary>
        /// True as soon as one restriction line has text other than whitespace.
        /// </summary>
        private bool ED_HayRestricciones()
        {
            bool restricciones = false;
            string[] restr = ED_Restricciones_richTextBoxEx.Lines;
            foreach (string line in restr)
            {
                if (!string.IsNullOrEmpty(line.Trim()))
                {
                    restricciones = true;
                    break;
                }
            }
            return restricciones;
        }

        /// <summary>
        /// Fills the general solution box and then the restriction box. solG is computed only if it
        /// is null, so the cached solution is reused until it is reset. The checks on a, b and c
        /// only set or clear the error marks on the boxes.
        /// </summary>
        private void ED_Resultados()
        {
            if (solG.IsNull) ED_Solve();
            if (solG.IsNull)
            {
                ED_SolGeneral_richTextBoxEx.Text = TraduceTexto(ED_msgSinSoluciones);
                ED_SolRestricciones_richTextBoxEx.Clear();
            }
            else
            {
                bool ok = true;
                BigIntegerEx a = ED_a_textBoxEx.BigValue;
                if (!ED_a_textBoxEx.IsBigValid)
                {
                    ok = false;
                    SetError(ED_a_textBoxEx, TraduceTexto(ED_msgDebeDarUnNumero));
                }
                BigIntegerEx b = ED_b_textBoxEx.BigValue;
                if (!ED_b_textBoxEx.IsBigValid)
                {
                    ok = false;
                    SetError(ED_b_textBoxEx, TraduceTexto(ED_msgDebeDarUnNumero));
                }
                BigIntegerEx c = ED_c_textBoxEx.BigValue;
                if (!ED_c_textBoxEx.IsBigValid)
                {
                    ok = false;
                    SetError(ED_c_textBoxEx, TraduceTexto(ED_msgDebeDarUnNumero));
                }
                if (ok)
                {
                    SetError(ED_a_textBoxEx, string.Empty);
                    SetError(ED_b_textBoxEx, string.Empty);
                    SetError(ED_c_textBoxEx, string.Empty);

                    ED_SolGeneral_richTextBoxEx.Clear();
                    string sol = "<ES>Una solución general es</ES><EN>One general solution is</EN>";
                    ED_SolGeneral_richTextBoxEx.AppendText(TraduceTexto(sol) + ":\r\n", ED_Resultados_labelEx.ForeColor, ED_Resultados_labelEx.Font);
                    ED_SolGeneral_richTextBoxEx.AppendText(solG.ToString());
                    ED_SolGeneral_richTextBoxEx.AppendText("\r\n\r\n");

                    if (!solX.IsNull)
                    {
                        // k is how far the parameter is shifted between solG and solX. For
                        // example, solG x = 14 + 3k and solX x = 2 + 3k give k = (14 - 2) / 3 = 4.
                        // Putting k - 4 into the general form gives 14 + 3(k - 4) = 2 + 3k, so -k
                        // is printed with its sign.
                        BigIntegerEx k = (solG.Px - solX.Px) / solG.Vx;
                        sol = "<ES>RX: Con la sustitución k = k {0}:\r\n</ES><EN>RX: With the substitution k = k {0}:\r\n</EN>";
                        ED_SolGeneral_richTextBoxEx.AppendText(string.Format(TraduceTexto(sol), Extensions_Aritmetica.ToStringWithSign(-k)), ED_Resultados_labelEx.ForeColor, ED_Resultados_labelEx.Font);
                        ED_SolGeneral_richTextBoxEx.AppendText(solX.ToString());
                        ED_SolGeneral_richTextBoxEx.AppendText("\r\n\r\n");
                    }
                    if (!solY.IsNull)
                    {
                        // Same shift as for RX, worked out from the y components.
                        BigIntegerEx k = (solG.Py - solY.Py) / solG.Vy;
                        sol = "<ES>RY: Con la sustitución k = k {0}:\r\n</ES><EN>RY: With the substitution k = k {0}:\r\n</EN>";
                        ED_SolGeneral_richTextBoxEx.AppendText(string.Format(TraduceTexto(sol), Extensions_Aritmetica.ToStringWithSign(-k)), ED_Resultados_labelEx.ForeColor, ED_Resultados_labelEx.Font);
                        ED_SolGeneral_richTextBoxEx.AppendText(solY.ToString());
                        ED_SolGeneral_richTextBoxEx.AppendText("\r\n\r\n");
                    }

                    // ED_SetROptions runs before the radio buttons are read, so the choice below
                    // reflects the current solutions.
                    ED_SetROptions();
                    if (solG.IsNull) ED_SolRestricciones_richTextBoxEx.Clear();
                    else
                    {
                        string[] restr = ED_Restricciones_richTextBoxEx.Lines;
                        // Chooses the form of the solution that the restrictions use. solG is used
                        // when no button is checked.
                        SolED sol2 = solG;
                        if (ED_RG_radioButton.Checked) sol2 = solG;
                        else if (ED_RX_radioButton.Checked) sol2 = solX;
                        else if (ED_RY_radioButton.Checked) sol2 = solY;
                        for (int i = 0; i < restr.Length; i++)
                        {
                            // Each x and each y is replaced by the text of sol2 for that
                            // coordinate, in brackets, so every restriction becomes an inequality
                            // in k for INQ_Resuelve. x is replaced before y.
                            restr[i] = restr[i].Replace("x", "(" +sol2.ToString(1) + ")" );
                            restr[i] = restr[i].Replace("y", "(" +sol2.ToString(2) + ")");
                        }
                        LinearExprErrorCode errorcode = LinearExprErrorCode.Success;
                        BigInterval solr = INQ_Resuelve(restr, out errorcode);
                        ED_SolRestricciones_richTextBoxEx.Clear();
                        // When the restrictions fail to parse, the box stays empty.
                        if ((errorcode == LinearExprErrorCode.Success))
                        {
                            sol = "<ES>Con las restricciones</ES><EN>With the restrictions</EN>";
                            ED_SolRestricciones_richTextBoxEx.AppendText(TraduceTexto(sol) + ": ", ED_Resultados_labelEx.ForeColor, ED_Resultados_labelEx.Font);
                            ED_SolRestricciones_richTextBoxEx.AppendText("k ");
                            // The sign is drawn in the Symbol font, so it is added separately with
                            // its own font.
                            ED_SolRestricciones_richTextBoxEx.AppendText(@"Î ", new Font("Symbol", 12));
                            ED_SolRestricciones_richTextBoxEx.AppendText(solr.ToString() + "\r\n");

                            if (solr.IsEmpty)
                            {
                                string txt = @"<ES>No hay solución con las restricciones</ES><EN>No solutions with restrictions</EN>";
                                ED_SolRestricciones_richTextBoxEx.AppendText(@"Þ ", new Font("Symbol", 12));
                                ED_SolRestricciones_richTextBoxEx.AppendText(TraduceTexto(txt));
                            }
                            else if (solr.Cardinal == 1)
                            {
                                string txt = TraduceTexto(@"<ES>Con las restricciones la solución es única</ES><EN>Only one solution with restriction</EN>");
                                ED_SolRestricciones_richTextBoxEx.AppendText(@"Þ ", new Font("Symbol", 12));
                                ED_SolRestricciones_richTextBoxEx.AppendText(" " + txt + ", k = " + solr.Left.ToString() + "\r\n");
                                ED_SolRestricciones_richTextBoxEx.AppendText(@"Þ ", new Font("Symbol", 12));
                                ED_SolRestricciones_richTextBoxEx.AppendText("x = "+ (sol2.Px + sol2.Vx * solr.Left).ToString()
                                    + ", y = " + (sol2.Py + sol2.Vy * solr.Left).ToString());
                            }
                            else
                            {
                                // An endpoint that is null is an unbounded side, so only the
                                // bounded ends are listed with their x and y.
                                if(!solr.Left.IsNull)
                                {
                                    ED_SolRestricciones_richTextBoxEx.AppendText("\r\nk=" + solr.Left.ToString() + " ");
                                    ED_SolRestricciones_richTextBoxEx.AppendText(@"Þ ", new Font("Symbol", 12));
                                    ED_SolRestricciones_richTextBoxEx.AppendText("x = "+ (sol2.Px + sol2.Vx * solr.Left).ToString()
                                        + ", y = " + (sol2.Py + sol2.Vy * solr.Left).ToString());
                                }
                                // Dots are shown when the count is unknown or greater than two,
                                // because values between the listed ends are left out. For
                                // example, k in [1, 5] shows k=1, the dots and k=5, while [1, 2]
                                // shows no dots.
                                if (solr.Cardinal.IsNull || solr.Cardinal > 2) ED_SolRestricciones_richTextBoxEx.AppendText("\r\n     ·\r\n     ·\r\n     ·", Color.Gray, new Font("Symbol", 9));
                                if (!solr.Right.IsNull)
                                {
                                    ED_SolRestricciones_richTextBoxEx.AppendText("\r\nk=" + solr.Right.ToString());
                                    ED_SolRestricciones_richTextBoxEx.AppendText(@"Þ ", new Font("Symbol", 12));
                                    ED_SolRestricciones_richTextBoxEx.AppendText("x = " + (sol2.Px + sol2.Vx * solr.Right).ToString()
                                        + ", y = " + (sol2.Py + sol2.Vy * solr.Right).ToString());
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Computes solG, solX and solY for ax + by = c. All three stay null when a coefficient is
        /// not a valid number, when a = b = 0, or when c is not a multiple of gcd(|a|, |b|). For
        /// example, 4x + 6y = 10 gives G = 2 and the reduced equation 2x + 3y = 5. If Bezout
        /// returns -1 and 1, the particular solution is (-5, 5), and the general one is x = -5 +
        /// 3k, y = 5 - 2k.
        /// </summary>
        void ED_Solve()
        {
            solG.SetNull();
            solX.SetNull();
            solY.SetNull();
            BigIntegerEx a = ED_a_textBoxEx.BigValue;
            if (!ED_a_textBoxEx.IsBigValid) return;
            BigIntegerEx b = ED_b_textBoxEx.BigValue;
            if (!ED_b_textBoxEx.IsBigValid) return;
            BigIntegerEx c = ED_c_textBoxEx.BigValue;
            if (!ED_c_textBoxEx.IsBigValid) return;

            // ax + by = c
            if (a == 0 && b == 0) return;

            // G is positive here, because a and b are not both zero.
            BigIntegerEx G = a.abs().gcd(b.abs());
            // No tiene solución si c no es múltiplo de gcd(|a|, |b|)
            if (c.abs() % G != 0) return;

            // Divide por G. No es obligatorio pero facilita muchos los cálculos ¡Y horroriza el resultado si no se hace!
            if (G != 1)
            {
                a /= G;
                b /= G;
                c /= G;
            }

            // After dividing by G, a and b are coprime, so the Bezout coefficients f and g satisfy
            // af + bg = 1. Multiplying them by c gives a particular solution.
            BigIntegerEx[] fgx = BigIntegerEx.Bezout(a, b);

            BigIntegerEx PX = fgx[0] * c;
            BigIntegerEx PY = fgx[1] * c;

            // The direction (b, -a) is the step in x and y for each unit of k, and it keeps ax +
            // by unchanged.
            solG = new SolED(PX, PY, b, -a);
            solX = solG.ReduceX();
            solY = solG.ReduceY();
            // solY is compared with solX before solX is nulled, so a variant that repeats another
            // is dropped and ED_Resultados prints RX and RY only when they differ from what is
            // already shown.
            if (solY == solX || solY == solG) solY.SetNull();
            if (solX == solG) solX.SetNull();
        }

        /// <summary>
        /// Any coefficient edit calls ED_Reset, so the next result is computed from the new values.
        /// </summary>
        private void ED_Coeficiente_textBoxEx_TextChanged(object sender, EventArgs e)
        {
            ED_Reset();
        }
    }
}
