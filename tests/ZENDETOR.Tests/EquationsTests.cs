/*
 * Tests for the equations form (Diophantine equations, Chinese remainder systems, integer
 * inequalities and its info tips) and for the code-script form. Helpers type into named controls
 * and call named handlers with a null sender, then read the result boxes. Scripts run on the
 * ScriptCS thread, and tests wait for that thread to end before reading the trace and the return
 * value. Every code form is closed through a helper that empties the editor first.
 */
using System;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Xunit;
using ZENDETOR;

namespace ZENDETOR.Tests
{
    /// <summary>
    /// The equations tool (Diophantine equation, Chinese remainder, inequalities) and the code-script
    /// tool, driven through their own handlers.
    /// </summary>
    public class EquationsTests : IClassFixture<MainWindow>
    {
        /// <summary>
        /// The fixture parameter makes xUnit share one MainWindow across the class; it is not kept.
        /// </summary>
        public EquationsTests(MainWindow window)
        {
        }

        static void Type(Form f, string box, string text)
        {
            Priv.Get<Control>(f, box).Text = text;
        }

        static string SolveED(FormEcuaciones f, string a, string b, string c, params string[] restricciones)
        {
            Type(f, "ED_a_textBoxEx", a);
            Type(f, "ED_b_textBoxEx", b);
            Type(f, "ED_c_textBoxEx", c);
            // Restrictions go into the rich text box one per line.
            Type(f, "ED_Restricciones_richTextBoxEx", string.Join("\n", restricciones));
            Priv.Call(f, "ED_Resultados_button_Click", null, EventArgs.Empty);
            // Only the general-solution box is returned; restriction results are read from their
            // own box.
            return Priv.Text(f, "ED_SolGeneral_richTextBoxEx");
        }

        [Fact]
        public void Diophantine_GeneralSolutionReducedFormsAndRestrictionInterval()
        {
            var f = new FormEcuaciones();
            try
            {
                f.Show();
                // 6x + 9y = 21 reduces by 3 to 2x + 3y = 7, and (-7, 7) solves it, so x = -7 + 3k
                // and y = 7 - 2k.
                string general = SolveED(f, "6", "9", "21", "x ≥ 0", "y ≥ -10");
                Assert.Contains("x = -7 + 3 k", general);
                Assert.Contains("y = 7 - 2 k", general);
                // Shifting k by 3 gives the X-reduced form x = 2 + 3k and y = 1 - 2k.
                Assert.Contains("k = k  + 3", general);
                Assert.Contains("x = 2 + 3 k", general);
                Assert.Contains("x = 5 + 3 k", general);
                Assert.True(Priv.Get<RadioButton>(f, "ED_RX_radioButton").Visible);
                string restr = Priv.Text(f, "ED_SolRestricciones_richTextBoxEx");
                // From x ≥ 0: k ≥ 7/3, so k ≥ 3. From y ≥ -10: k ≤ 8.5, so k ≤ 8. That gives [3,
                // 8].
                Assert.Contains("[3, 8]", restr);
                Assert.Contains("k=3", restr);
                Assert.Contains("x = 2, y = 1", restr);
                Assert.Contains("k=8", restr);
                Assert.Contains("x = 17, y = -9", restr);

                // The same restrictions over the X-reduced form (x = 2 + 3k) shift k by 3.
                Priv.Get<RadioButton>(f, "ED_RX_radioButton").Checked = true;
                Priv.Call(f, "ED_Resultados_button_Click", null, EventArgs.Empty);
                // In the X-reduced form, x ≥ 0 gives k ≥ 0 and 1 - 2k ≥ -10 gives k ≤ 5.
                Assert.Contains("[0, 5]", Priv.Text(f, "ED_SolRestricciones_richTextBoxEx"));
            }
            finally
            {
                f.Close();
            }
        }

        [Fact]
        public void Diophantine_ZeroCoefficientIsSolvedAndNonMultipleHasNoSolution()
        {
            var f = new FormEcuaciones();
            try
            {
                f.Show();
                // With a = 0, 3y = 6 fixes y = 2 and x is free; the two restrictions pin x to 4.
                string general = SolveED(f, "0", "3", "6", "x ≥ 4", "x ≤ 4");
                Assert.Contains("x = 0 + 1 k", general);
                Assert.Contains("y = 2 + 0 k", general);
                Assert.Contains("x = 4, y = 2", Priv.Text(f, "ED_SolRestricciones_richTextBoxEx"));

                // With b = 0, 4x = 8 fixes x, and y is the free part.
                Assert.Contains("y = 0 - 1 k", SolveED(f, "4", "0", "8"));
                // 3 does not divide 7, and gcd(6, 9) = 3 does not divide 20, so neither equation
                // has a solution.
                Assert.Equal("Sin soluciones", SolveED(f, "0", "3", "7"));
                Assert.Equal("Sin soluciones", SolveED(f, "6", "9", "20"));
            }
            finally
            {
                f.Close();
            }
        }

        static string SolveTCR(FormEcuaciones f, params string[] bn)
        {
            // Arguments come in (b, n) pairs, one pair per congruence.
            int count = bn.Length / 2;
            // Choosing the radio button sets how many equation rows the form uses.
            Priv.Get<RadioButton>(f, "TCR_NumEcuaciones_" + count + "_radioButton").Checked = true;
            for (int i = 0; i < count; i++)
            {
                // The a field is left empty for each row.
                Type(f, "TCR_a_" + i + "_textBoxEx", "");
                Type(f, "TCR_b_" + i + "_textBoxEx", bn[2 * i]);
                Type(f, "TCR_n_" + i + "_textBoxEx", bn[2 * i + 1]);
            }
            Priv.Call(f, "TCR_Resuelve_buttonEx_Click", null, EventArgs.Empty);
            return Priv.Text(f, "TCR_SolucionParametrizada_richTextBoxEx");
        }

        [Fact]
        public void ChineseRemainder_SolvesSystemAndReportsIncompatible()
        {
            var f = new FormEcuaciones();
            try
            {
                f.Show();
                string sol = SolveTCR(f, "2", "3", "3", "5", "2", "7");
                // x ≡ 2 mod 3, 3 mod 5 and 2 mod 7 give 23 modulo 3·5·7 = 105.
                Assert.Contains("x ≡ 23 (mod 105)", sol);
                Assert.Contains("x = 23 + 105·k", sol);
                // With three equations the fourth row is hidden.
                Assert.False(Priv.Get<Panel>(f, "TCR_Ecuacion_3_panel").Visible);

                // x ≡ 0 mod 4 forces x even, which contradicts x ≡ 1 mod 2.
                Assert.Equal("Sistema incompatible", SolveTCR(f, "1", "2", "0", "4"));
                Assert.False(Priv.Get<Panel>(f, "TCR_Ecuacion_2_panel").Visible);
            }
            finally
            {
                f.Close();
            }
        }

        [Fact]
        public void ChineseRemainder_MalformedSystemTellsItsReason()
        {
            var f = new FormEcuaciones();
            try
            {
                f.Show();
                // A modulus of 1 leaves "Error" in the solution box and shows the reason in a
                // message box, whose text is kept.
                string message = Priv.ClosingMessageBox(() => Assert.Equal("Error", SolveTCR(f, "2", "3", "3", "1")));
                Assert.Equal("Ecuación mal construida.\n\nTCR: El módulo 1 debe ser mayor que 1", message);
            }
            finally
            {
                f.Close();
            }
        }

        static string SolveINQ(FormEcuaciones f, string text)
        {
            Type(f, "INQ_Editor_richTextBoxEx", text);
            Priv.Call(f, "INQ_Resuelve_buttonEx_Click", null, EventArgs.Empty);
            return Priv.Text(f, "INQ_Solucion_richTextBoxEx");
        }

        [Fact]
        public void Inequalities_SolvesLinesAndChainsAndIntersects()
        {
            var f = new FormEcuaciones();
            try
            {
                f.Show();
                // 2x < 6 means x < 3, and the largest integer that fits is 2.
                Assert.Equal("(-∞, 2]", SolveINQ(f, "2x + 1 < 7"));
                // -17 < 3x ≤ 38 gives x > -5.67 and x ≤ 12.67; over the integers that is [-5, 12].
                Assert.Equal("[-5, 12]", SolveINQ(f, "0 < 17+3x ≤ 55"));
                // The two lines together give the intersection [-5, 12] ∩ (-∞, 2].
                Assert.Equal("[-5, 2]", SolveINQ(f, "0 < 17+3x ≤ 55\n2x + 1 < 7"));
                // The equation is 5x - 2 = 2x + 10, so 3x = 12 and x = 4 is given as a one-point
                // interval.
                Assert.Equal("[4, 4]", SolveINQ(f, "5(x-1)+3 = 2x+10"));
                // A line with no comparison sign spoils the whole system.
                Assert.Equal(string.Empty, SolveINQ(f, "2x + 1 < 7\n3x"));
            }
            finally
            {
                f.Close();
            }
        }

        [Fact]
        public void Inequalities_VariableBeforeNumberIsAProduct()
        {
            var f = new FormEcuaciones();
            try
            {
                f.Show();
                // "x2" is read as 2x, so 2x ≥ 6 gives x ≥ 3.
                Assert.Equal("[3, ∞)", SolveINQ(f, "x2 ≥ 6"));
            }
            finally
            {
                f.Close();
            }
        }

        [Fact]
        public void InfoTips_ShowEachTabsTipAndClose()
        {
            var f = new FormEcuaciones();
            try
            {
                f.Show();
                var tip = Priv.Get<Control>(f, "EC_tip_panelEx");
                // A click shows the tip for the inequalities tab, and the close button hides it.
                Priv.Call(f, "EC_INQ_Info_buttonEx2_Click", null, EventArgs.Empty);
                Assert.True(tip.Visible);
                Assert.Equal("Resuelve desigualdades lineales enteras en una variable", Priv.Text(f, "EC_Tip_labelEx"));
                Assert.StartsWith("Los signos válidos son", Priv.Text(f, "EC_tip_richTextBoxEx"));
                Priv.Call(f, "EC_Close_buttonEx_Click", null, EventArgs.Empty);
                Assert.False(tip.Visible);

                // The restrictions tip follows the mouse instead, showing on enter and hiding on
                // leave.
                Priv.Call(f, "EC_Restricciones_Info_buttonEx2_MouseEnter", null, EventArgs.Empty);
                Assert.True(tip.Visible);
                Assert.Equal("Igualdad de Bézout", Priv.Text(f, "EC_Tip_labelEx"));
                Priv.Call(f, "EC_Restricciones_Info_buttonEx2_MouseLeave", null, EventArgs.Empty);
                Assert.False(tip.Visible);
            }
            finally
            {
                f.Close();
            }
        }

        static string Sample
        {
            // Euclides.cs is read from the program's code directory.
            get { return Path.Combine(AppSettings.DirPath(AppSettings.PathEnum.Codigo), "Euclides.cs"); }
        }

        /// <summary>
        /// An empty editor closes without the save prompt.
        /// </summary>
        static void Close(FormCodigo f)
        {
            // Without the emptied editor, closing the form would stop at the save prompt.
            Type(f, "EC_Codigo_codeEditor", "");
            f.Close();
        }

        static void RunScript(FormCodigo f)
        {
            Priv.Call(f, "EC_Ejecutar_toolStripButtonEx_Click", null, EventArgs.Empty);
            // The thread is taken after the run click, so it is the one started for this run.
            var thread = Priv.Get<ScriptCS>(f, "EC_Script").thread;
            // The test waits up to 20 for the script thread to end before any result is read.
            Priv.WaitFor(() => !thread.IsAlive, 20);
        }

        [Fact]
        public void Code_SampleScriptRunsWithTraceAndReturnValue()
        {
            var f = new FormCodigo();
            try
            {
                f.Show();
                f.EC_AbreArchivo(Sample);
                Assert.Equal("Euclides.cs", Priv.Text(f, "EC_NombreArchivo_labelEx"));
                RunScript(f);
                // The sample computes gcd(1071, 462) = 21; its first division step is 1071 = 2·462
                // + 147.
                Assert.Equal("21", Priv.Text(f, "EC_ValorRetornado_richTextBoxEx"));
                string trace = Priv.Text(f, "EC_Traza_richTextBoxEx");
                Assert.Contains("1071 = 2 * 462 + 147", trace);
                Assert.EndsWith("Máximo común divisor: 21\r\n", trace);
            }
            finally
            {
                Close(f);
            }
        }

        [Fact]
        public void Code_TraceAndValueAreWrittenOnTheWindowThread()
        {
            var f = new FormCodigo();
            // A concurrent bag collects the thread id of every TextChanged on the two output
            // boxes.
            var threads = new System.Collections.Concurrent.ConcurrentBag<int>();
            try
            {
                f.Show();
                foreach (string box in new[] { "EC_Traza_richTextBoxEx", "EC_ValorRetornado_richTextBoxEx" })
                    Priv.Get<Control>(f, box).TextChanged += (s, e) => threads.Add(Thread.CurrentThread.ManagedThreadId);
                // Square-and-multiply with a trace line per loop turn. The exponent 1000003 needs
                // 20 bits, so the loop turns 20 times.
                Type(f, "EC_Codigo_codeEditor",
                    "big PotMod(big b, big e, big m)\n{\n\tbig r = 1;\n\tint paso = 0;\n\twhile (e > 0)\n\t{\n" +
                    "\t\tif (e % 2 == 1) r = r * b % m;\n\t\tb = b * b % m;\n\t\te = e / 2;\n\t\tpaso++;\n" +
                    "\t\t#T \"paso \", paso, \": r = \", r, \"\\n\";\n\t}\n\treturn r;\n}\n" +
                    "#R PotMod(987654321, 1000003, 1000000007);");
                RunScript(f);
                Assert.Equal("859764951", Priv.Text(f, "EC_ValorRetornado_richTextBoxEx"));
                string[] trace = Priv.Text(f, "EC_Traza_richTextBoxEx").Split(new[] { "\r\n" }, StringSplitOptions.RemoveEmptyEntries);
                Assert.Equal(20, trace.Length);
                // 1000003 is odd, so the first turn sets r = 987654321, which is already below the
                // modulus.
                Assert.Equal("paso 1: r = 987654321", trace[0]);
                Assert.Equal("paso 20: r = 859764951", trace[19]);
                Assert.NotEmpty(threads);
                // Every write to the trace and value boxes must happen on the test's own thread,
                // the one that created the form.
                Assert.All(threads, id => Assert.Equal(Thread.CurrentThread.ManagedThreadId, id));
            }
            finally
            {
                Close(f);
            }
        }

        [Fact]
        public void Code_StopAbortsTheRunningScript()
        {
            var f = new FormCodigo();
            try
            {
                f.Show();
                // The loop traces on every turn, so Stop mostly finds it waiting for the window.
                Type(f, "EC_Codigo_codeEditor",
                    "string Bucle()\n{\n\ttry\n\t{\n\t\twhile (true)\n\t\t\t#T \".\";\n\t}\n" +
                    "\tcatch (System.Threading.ThreadAbortException) { System.Threading.Thread.ResetAbort(); }\n" +
                    "\treturn \"parado\";\n}\n#R Bucle();");
                Priv.Call(f, "EC_Ejecutar_toolStripButtonEx_Click", null, EventArgs.Empty);
                var thread = Priv.Get<ScriptCS>(f, "EC_Script").thread;
                // While the script runs the flag is false, and it is true again after the stop.
                Assert.False(Priv.Get<bool>(f, "PermiteSuspension"));
                // The wait lasts until the trace shows the loop is really running.
                Priv.WaitFor(() => Priv.Text(f, "EC_Traza_richTextBoxEx").Length > 10, 10);
                Assert.True(thread.IsAlive);
                Priv.Call(f, "EC_Stop_toolStripButtonEx_Click", null, EventArgs.Empty);
                Priv.WaitFor(() => !thread.IsAlive, 10);
                // The script catches the abort and resets it, so it still returns "parado".
                Assert.Equal("parado", Priv.Text(f, "EC_ValorRetornado_richTextBoxEx"));
                Assert.True(Priv.Get<bool>(f, "PermiteSuspension"));
                string trace = Priv.Text(f, "EC_Traza_richTextBoxEx");
                // After a pause and a message pump, the trace must not have grown, so no write was
                // still pending after the stop.
                Thread.Sleep(200);
                Application.DoEvents();
                Assert.Equal(trace, Priv.Text(f, "EC_Traza_richTextBoxEx"));
            }
            finally
            {
                Close(f);
            }
        }

        [Fact]
        public void Code_CompileErrorIsReportedWithItsLine()
        {
            var f = new FormCodigo();
            // The compile report (and the run's error after it) come as message boxes: keep their
            // texts and close them.
            var shown = new System.Collections.Generic.List<string>();
            // The message boxes block, so this timer on the window thread looks for them every 50
            // ms while the test waits.
            var timer = new System.Windows.Forms.Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                // Boxes are picked by their type name "MessageBoxForm", their text is kept, and
                // they are closed; ToList takes a copy because closing changes OpenForms.
                foreach (Form box in Application.OpenForms.Cast<Form>().Where(x => x.GetType().Name == "MessageBoxForm").ToList())
                {
                    shown.Add(Priv.Get<string>(box, "msgbox_text"));
                    box.Close();
                }
            };
            try
            {
                f.Show();
                timer.Start();
                Type(f, "EC_Codigo_codeEditor", "big Doble(big a)\n{\n\treturn a * dos;\n}\n#R Doble(4);");
                Priv.Click(f, "EC_Ejecutar_toolStripButtonEx_Click");
                var thread = Priv.Get<ScriptCS>(f, "EC_Script").thread;
                Priv.WaitFor(() => !thread.IsAlive, 20);
                // Only the first box, the compile report, is read, and it must hold exactly one
                // line with "error".
                string[] report = shown[0].Split('\n').Where(l => l.Contains("error")).ToArray();
                Assert.Single(report);
                // CS0103 is the C# compiler error for a name that does not exist, here the
                // undeclared dos.
                Assert.Contains("error CS0103", report[0]);
                Assert.Contains("dos", report[0]);
            }
            finally
            {
                timer.Dispose();
                Close(f);
            }
        }

        [Fact]
        public void Code_SaveThenNewThenOpenKeepsTheCode()
        {
            var f = new FormCodigo();
            string file = Path.Combine(Path.GetTempPath(), "EquationsTests_" + Guid.NewGuid().ToString("N") + ".cs");
            try
            {
                f.Show();
                var editor = Priv.Get<CodeEditor>(f, "EC_Codigo_codeEditor");
                string code = "big Triple(big a)\n{\n\treturn 3 * a;\n}\n\n#R Triple(5);";
                editor.Text = code;
                // Setting Text marks the editor modified, and the save clears the mark.
                Assert.True(editor.TextModified);
                f.EC_GuardaArchivo(file);
                Assert.False(editor.TextModified);
                Assert.Equal(Path.GetFileName(file), Priv.Text(f, "EC_NombreArchivo_labelEx"));

                // New asks to save the changed code; Yes saves it to the same file without a dialog.
                code = code.Replace("Triple(5)", "Triple(7)");
                editor.Text = code;
                // Answering Yes saves the changed code to the already named file, then New empties
                // the editor and names it "Nuevo".
                Priv.ClosingMessageBox(() => Priv.Call(f, "EC_Nuevo_toolStripButtonEx_Click", null, EventArgs.Empty), DialogResult.Yes);
                Assert.Equal("", editor.Text);
                Assert.Equal("Nuevo", Priv.Text(f, "EC_NombreArchivo_labelEx"));

                f.EC_AbreArchivo(file);
                // The reopened file holds the second version, so the save on New really wrote it;
                // Triple(7) gives 21.
                Assert.Equal(code, editor.Text);
                Assert.False(editor.TextModified);
                RunScript(f);
                Assert.Equal("21", Priv.Text(f, "EC_ValorRetornado_richTextBoxEx"));
            }
            finally
            {
                Close(f);
                File.Delete(file);
            }
        }

        [Fact]
        public void Code_ArrayReturnValueIsShownAsAList()
        {
            var f = new FormCodigo();
            try
            {
                f.Show();
                Type(f, "EC_Codigo_codeEditor", "big[] Par()\n{\n\treturn new big[] { 3, null, 4 };\n}\n#R Par();");
                RunScript(f);
                // A null element shows as an empty place between the commas.
                Assert.Equal("(3, , 4)", Priv.Text(f, "EC_ValorRetornado_richTextBoxEx"));
            }
            finally
            {
                Close(f);
            }
        }

        [Fact]
        public void Code_EditingTheCodeClearsTheOldTraceAndValue()
        {
            var f = new FormCodigo();
            try
            {
                f.Show();
                f.EC_AbreArchivo(Sample);
                RunScript(f);
                Assert.Equal("21", Priv.Text(f, "EC_ValorRetornado_richTextBoxEx"));
                // Any edit, even a newline, clears the old trace and return value.
                Priv.Get<CodeEditor>(f, "EC_Codigo_codeEditor").AppendText("\n");
                Assert.Equal("", Priv.Text(f, "EC_ValorRetornado_richTextBoxEx"));
                Assert.Equal("", Priv.Text(f, "EC_Traza_richTextBoxEx"));

                // Shift+Tab takes out the line's first tab alone.
                var editor = Priv.Get<CodeEditor>(f, "EC_Codigo_codeEditor");
                editor.Text = "ab\tc";
                editor.Select(0, 0);
                // With the caret at 0, Shift+Tab removes the line's first tab even though it sits
                // inside the line.
                Priv.Call(f, "EC_Codigo_codeEditor_KeyDown", editor, new KeyEventArgs(Keys.Shift | Keys.Tab));
                Assert.Equal("abc", editor.Text);
            }
            finally
            {
                Close(f);
            }
        }

        [Fact]
        public void Code_FunctionFromTheListIsInsertedAtTheCaret()
        {
            var f = new FormCodigo();
            try
            {
                f.Show();
                var editor = Priv.Get<CodeEditor>(f, "EC_Codigo_codeEditor");
                editor.Text = "#R ;";
                editor.Select(3, 0);
                // The functions window is a single instance that does not exist before the button
                // is pressed.
                Assert.Null(FormFunciones.Instance);
                Priv.Call(f, "fex_Funciones_toolStripButtonEx_Click", null, EventArgs.Empty);
                var functions = FormFunciones.Instance;
                var grid = Priv.Get<DataGridView>(functions, "FF_Calc_dataGridView");
                string syntax = grid[0, 0].Value.ToString();
                // The expected call keeps the name and one comma per comma in the syntax, with no
                // arguments: "f(a, b)" becomes "f(,)".
                string call = syntax.Split('(')[0] + "(" + new string(',', syntax.Count(c => c == ',')) + ")";
                // A double-click inserts the call at the caret, which is after "#R ".
                Priv.Call(functions, "FF_dataGridView_CellDoubleClick", grid, new DataGridViewCellEventArgs(0, 0));
                Assert.Equal("#R " + call + ";", editor.Text);

                // Joined again, the window still inserts once.
                Priv.Call(f, "EC_Funciones_toolStripButtonEx_Click", null, EventArgs.Empty);
                Priv.Call(functions, "FF_dataGridView_CellDoubleClick", grid, new DataGridViewCellEventArgs(0, 0));
                Assert.Equal("#R " + call + call + ";", editor.Text);

                Close(f);
                // Closing the code form also disposes the functions window.
                Assert.True(functions.IsDisposed);
            }
            finally
            {
                // The form is closed here only if the test failed before its own close.
                if (!f.IsDisposed) Close(f);
            }
        }
    }
}
