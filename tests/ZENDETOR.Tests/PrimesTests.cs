/*
 * Drives the primes tool through its real form. Each fact opens FormPrimos from the main window's
 * menu, fills boxes, calls click handlers and background jobs, then reads labels, boxes, grids,
 * tooltips and error providers. Controls and handlers are reached by member name through Priv, so
 * renaming one in the form breaks these facts. Run does a job synchronously by calling the handler
 * and then the DoWork it assigned; Click runs it as the user does and waits for the button's task
 * to stop. Every fact closes its form in finally, because Open expects exactly one FormPrimos to
 * be open.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using ZENDETOR;

namespace ZENDETOR.Tests
{
    /// <summary>
    /// The primes tool (FormPrimos), opened from the main window's menu.
    /// </summary>
    public class PrimesTests : IClassFixture<MainWindow>
    {
        /// <summary>
        /// The main window's form, shared by every fact of the class through the MainWindow
        /// fixture.
        /// </summary>
        readonly FormZENDETOR main;

        public PrimesTests(MainWindow window)
        {
            main = window.Form;
        }

        FormPrimos Open()
        {
            // Finds the one menu item whose FormType is FormPrimos and passes it to the main
            // form's menu handler, as a menu click would.
            var items = Priv.Get<System.Collections.Generic.List<ToolStripMenuItemEx>>(main, "FL_MenuItemList");
            Priv.Call(main, "FL_MenuItem_Click", items.Single(i => i.FormType == typeof(FormPrimos)), EventArgs.Empty);
            // Single throws if an earlier fact left a FormPrimos open, which is why each fact
            // closes its form in finally. DoEvents lets the form finish loading before the fact
            // reads it.
            var f = Application.OpenForms.OfType<FormPrimos>().Single();
            Application.DoEvents();
            return f;
        }

        static T C<T>(FormPrimos f, string name) { return Priv.Get<T>(f, name); }

        /// <summary>
        /// Clicks the tab of a page, as the user does.
        /// </summary>
        static void Show(FormPrimos f, string page)
        {
            C<TabControlEx>(f, "Main_tabControl").SelectedTab = C<TabPageEx>(f, page);
            Application.DoEvents();
        }

        /// <summary>
        /// Setting Text raises the control's change handlers, as typing would.
        /// </summary>
        static void SetText(FormPrimos f, string name, string text) { Priv.Get<Control>(f, name).Text = text; }

        /// <summary>
        /// Runs an on/off button's job: the form's Click handler assigns DoWork, and DoWork runs
        /// here as the button's background task would run it.
        /// </summary>
        static void Run(FormPrimos f, string button)
        {
            var b = Priv.Get<Control>(f, button);
            // The handler must run first because it is what assigns DoWork. DoWork then runs on
            // the test thread, so its result is on screen once DoEvents returns.
            Priv.Call(f, button + "_Click", b, EventArgs.Empty);
            // Only the two on/off button types carry a DoWork; any other control makes the cast
            // throw.
            TaskEx.DoWorkFunction work = b is OnOffEx ? ((OnOffEx)b).DoWork : ((ButtonOnOff)b).DoWork;
            work();
            Application.DoEvents();
        }

        /// <summary>
        /// Clicks an on/off button as the user does and pumps the UI until its work has ended.
        /// </summary>
        static void Click(FormPrimos f, string button)
        {
            var b = C<OnOffEx>(f, button);
            // OnClick starts the button's own task, and WaitFor pumps until it is no longer
            // running.
            Priv.Call(b, "OnClick", EventArgs.Empty);
            Priv.WaitFor(() => !b.Task.IsRunning);
        }

        /// <summary>
        /// Each test named here has a NAME_onOff button and a NAMEResult_labelEx label; the loops
        /// build both names from these prefixes.
        /// </summary>
        static readonly string[] PrimalityTests = { "TP_FuerzaBruta", "TP_Fermat", "TP_Lucas", "TP_SolovayStrassen", "TP_MillerRabin" };

        [Fact]
        public void Primality_SquareOf2003IsCompositeForEveryTest_AndSieveMarksThePrimes()
        {
            var f = Open();
            try
            {
                // The sieve of the load (limit 1000) fills 100 rows of ten.
                Assert.Equal(100, C<DataGridView>(f, "CE_Primos_DataGridView").RowCount);

                // This call comes before every use of the TP_ and FACT_ boxes in these facts.
                Priv.Call(f, "PRIMOS_Factoriza_buttonText_Click", null, EventArgs.Empty);
                SetText(f, "TP_Candidato_textBoxEx", "4012009");
                // 4012009 = 2003² is composite, and every test, the probabilistic ones included,
                // must say so.
                foreach (string test in PrimalityTests)
                {
                    Run(f, test + "_onOff");
                    Assert.Equal("Compuesto", Priv.Text(f, test + "Result_labelEx"));
                }

                SetText(f, "CE_Limite_textBox", "30");
                // With limit 30, exactly the ten primes up to 29 must be painted blue. The cell in
                // column 0, row 0 must be Gainsboro.
                Priv.Call(f, "CE_Criba_buttonText_Click", null, EventArgs.Empty);
                var grid = C<DataGridView>(f, "CE_Primos_DataGridView");
                var blue = grid.Rows.Cast<DataGridViewRow>().SelectMany(r => r.Cells.Cast<DataGridViewCell>())
                    .Where(c => c.Style.ForeColor == Color.Blue).Select(c => (int)c.Value);
                Assert.Equal(new[] { 2, 3, 5, 7, 11, 13, 17, 19, 23, 29 }, blue.OrderBy(v => v));
                Assert.Equal(Color.Gainsboro, grid[0, 0].Style.ForeColor);
            }
            finally
            {
                f.Close();
            }
        }

        [Fact]
        public void Primality_CarmichaelNumberPassesFermatButNotMillerRabin()
        {
            // Every base coprime to 561 = 3·11·17 passes Fermat's round a^560 = 1 (mod 561).
            foreach (int a in new[] { 2, 5, 7, 557 })
                Assert.Equal(new BigIntegerEx(1), new BigIntegerEx(a).modPow(560, 561));

            // 560 is a multiple of 2, 10 and 16, the p − 1 of 561's factors, so every coprime base
            // passes Fermat's round. The form's Miller-Rabin must still answer composite.
            var f = Open();
            try
            {
                Priv.Call(f, "PRIMOS_Factoriza_buttonText_Click", null, EventArgs.Empty);
                SetText(f, "TP_Candidato_textBoxEx", "561");
                Run(f, "TP_MillerRabin_onOff");
                Assert.Equal("Compuesto", Priv.Text(f, "TP_MillerRabinResult_labelEx"));

                // A Carmichael number with three large prime factors (6000307·12000613·18000919):
                // the random bases of the Fermat test are coprime to it, so it passes.
                SetText(f, "TP_Candidato_textBoxEx", "1296198694153288947529");
                // Fermat must report a probable prime while Miller-Rabin, on the same candidate,
                // reports composite.
                Run(f, "TP_Fermat_onOff");
                Run(f, "TP_MillerRabin_onOff");
                Assert.Equal("Primo (probable)", Priv.Text(f, "TP_FermatResult_labelEx"));
                Assert.Equal("Compuesto", Priv.Text(f, "TP_MillerRabinResult_labelEx"));
            }
            finally
            {
                f.Close();
            }
        }

        [Fact]
        public void OnOff_ResultStaysOnScreen_AndStopThenStartRunsAgain()
        {
            var f = Open();
            try
            {
                Priv.Call(f, "PRIMOS_Factoriza_buttonText_Click", null, EventArgs.Empty);
                SetText(f, "TP_Candidato_textBoxEx", "1000003");
                // Each Click waits for its run. The pause and DoEvents afterwards let any late UI
                // update through, and that update must not clear the label.
                for (int i = 0; i < 3; i++)
                {
                    Click(f, "TP_MillerRabin_onOff");
                    System.Threading.Thread.Sleep(200);
                    Application.DoEvents();
                    Assert.Equal("Primo (probable)", Priv.Text(f, "TP_MillerRabinResult_labelEx"));
                }

                // Fermat's factorization of 1000003 · 20000003 runs for seconds: stopped, the next
                // click starts a new run.
                Show(f, "FACT_tabPageEx");
                SetText(f, "FACT_NumFactorizar_textBoxEx", "20000063000009");
                var fermat = C<OnOffEx>(f, "FACT_Fermat_onOff");
                // The first click starts the long run. After 300 ms of pumping, the second click
                // must stop it so that no task is running.
                Priv.Call(fermat, "OnClick", EventArgs.Empty);
                DateTime working = DateTime.Now.AddMilliseconds(300);
                Priv.WaitFor(() => DateTime.Now > working);
                Priv.Call(fermat, "OnClick", EventArgs.Empty);
                Assert.False(fermat.Task.IsRunning);
                // After the stop, a new click on the same button starts a fresh run on 4012009 and
                // shows its result.
                SetText(f, "FACT_NumFactorizar_textBoxEx", "4012009");
                Click(f, "FACT_Fermat_onOff");
                Assert.Equal("(2003^2)", Priv.Text(f, "FACT_FermatResult_textBoxEx"));
            }
            finally
            {
                f.Close();
            }
        }

        [Fact]
        public void Primality_NonNumericCandidateShowsNoResult_AndZeroIsMarked()
        {
            var f = Open();
            try
            {
                Priv.Call(f, "PRIMOS_Factoriza_buttonText_Click", null, EventArgs.Empty);
                // A non-numeric candidate leaves every result label empty instead of showing a
                // verdict.
                SetText(f, "TP_Candidato_textBoxEx", "abc");
                foreach (string test in PrimalityTests)
                {
                    Run(f, test + "_onOff");
                    Assert.Equal(string.Empty, Priv.Text(f, test + "Result_labelEx"));
                }

                SetText(f, "TP_Candidato_textBoxEx", "0");
                // 0 gets the same "must be a number" error on the candidate box as an entry that
                // does not parse.
                Run(f, "TP_FuerzaBruta_onOff");
                string error = C<ErrorProvider>(f, "fex_errorProvider").GetError(C<TextBoxEx>(f, "TP_Candidato_textBoxEx"));
                Assert.Equal("Debe dar una expresión que se evalue a un número", error);
            }
            finally
            {
                f.Close();
            }
        }

        [Fact]
        public void Factorization_EachMethodFactorsAndGivesPhi()
        {
            var f = Open();
            try
            {
                Priv.Call(f, "PRIMOS_Factoriza_buttonText_Click", null, EventArgs.Empty);
                Show(f, "FACT_tabPageEx");
                SetText(f, "FACT_NumFactorizar_textBoxEx", "4012009");
                Run(f, "FACT_FuerzaBruta_onOff");
                Assert.Equal("(2003^2)", Priv.Text(f, "FACT_FuerzaBrutaResult_textBoxEx"));
                // phi(2003²) = 2003·2002 = 4010006.
                Assert.Equal("4010006", Priv.Text(f, "FACT_EulerFi_textBoxEx"));

                // 1000003 · 1000033: both factors are beyond the small primes every method strips first.
                SetText(f, "FACT_NumFactorizar_textBoxEx", "1000036000099");
                foreach (string method in new[] { "FACT_Pollard", "FACT_Lenstra", "FACT_Fermat" })
                {
                    // Emptying phi first makes each method prove that it writes phi again.
                    SetText(f, "FACT_EulerFi_textBoxEx", string.Empty);
                    Run(f, method + "_onOff");
                    Assert.Equal("1000003 · 1000033", Priv.Text(f, method + "Result_textBoxEx"));
                    // phi = (1000003 − 1)·(1000033 − 1) = 1000002·1000032 = 1000034000064.
                    Assert.Equal("1000034000064", Priv.Text(f, "FACT_EulerFi_textBoxEx"));
                }
                // The phi label names the number whose phi is shown.
                Assert.Equal("Φ(1000036000099):", Priv.Text(f, "FACT_EulerFi_labelEx"));
            }
            finally
            {
                f.Close();
            }
        }

        [Fact]
        public void Factorization_FermatKeepsTheCofactorItCannotSplitIntoPrimes()
        {
            // 3 · 40009 · 40013 · 1600880159: Fermat splits the cofactor left after 3 into
            // 1600880117 (= 40009 · 40013, not prime) and 1600880159.
            var f = Open();
            try
            {
                Priv.Call(f, "PRIMOS_Factoriza_buttonText_Click", null, EventArgs.Empty);
                Show(f, "FACT_tabPageEx");
                SetText(f, "FACT_NumFactorizar_textBoxEx", "7688451648728695809");
                // A stale text shows that the box is emptied, not merely left as it was.
                SetText(f, "FACT_EulerFi_textBoxEx", "stale");
                Run(f, "FACT_Fermat_onOff");
                // A factor not known to be prime is shown between ¿ and ?, after the prime 3.
                Assert.Equal("3 · ¿2562817216242898603?", Priv.Text(f, "FACT_FermatResult_textBoxEx"));
                // Phi is unknown while a factor is not prime.
                Assert.Equal(string.Empty, Priv.Text(f, "FACT_EulerFi_textBoxEx"));
            }
            finally
            {
                f.Close();
            }
        }

        [Fact]
        public void PrimeSearch_NearbyPrimesProbablePrimeAndCoprime()
        {
            var f = Open();
            try
            {
                // The load finds the primes around the default n, itself prime.
                Assert.Equal("1000000000000066599999999999967", Priv.Text(f, "BP_PrimoAnterior_textBoxEx"));
                Assert.Equal("1000000000000066600000000000229", Priv.Text(f, "BP_PrimoSiguiente_textBoxEx"));

                SetText(f, "BP_n_textBoxEx", "1000");
                // Changing n empties the neighbours shown for the old n until the search runs
                // again.
                Assert.Equal(string.Empty, Priv.Text(f, "BP_PrimoAnterior_textBoxEx"));
                Run(f, "BP_PrimosCercanos_onOff");
                Assert.Equal("997", Priv.Text(f, "BP_PrimoAnterior_textBoxEx"));
                Assert.Equal("1009", Priv.Text(f, "BP_PrimoSiguiente_textBoxEx"));
                var chart = Priv.Get<Panel>(f, "BP_Cercanos_grafica");
                // The chart panel holds the same two primes and the number between them.
                Assert.Equal(new BigIntegerEx(997), Priv.Get<BigIntegerEx>(chart, "PrimoAnterior"));
                Assert.Equal(new BigIntegerEx(1009), Priv.Get<BigIntegerEx>(chart, "PrimoSiguiente"));
                Assert.Equal(new BigIntegerEx(1000), Priv.Get<BigIntegerEx>(chart, "Numero"));

                SetText(f, "BP_PrimoProbable_Size_textBoxEx", "64");
                Run(f, "BP_PrimoProbable_onOff");
                // The probable prime must have exactly the asked 64 bits and pass 100 rounds.
                var p = new BigIntegerEx(Priv.Text(f, "BP_PrimoProbable_textBoxEx"));
                Assert.Equal(64, p.bitCount());
                Assert.True(p.isProbablePrime(100));

                SetText(f, "BP_RelativoSize_textBoxEx", "20");
                Run(f, "BP_PrimoRelativo_onOff");
                // n is still 1000, and the 20-bit number must share no factor with it.
                var c = new BigIntegerEx(Priv.Text(f, "BP_Relativo_textBoxEx"));
                Assert.Equal(20, c.bitCount());
                Assert.Equal(new BigIntegerEx(1), c.gcd(1000));
            }
            finally
            {
                f.Close();
            }
        }

        /// <summary>
        /// The prime factors of n, found by Pollard's rho.
        /// </summary>
        static BigIntegerEx[] Factors(BigIntegerEx n)
        {
            // Gives the factors used to check the structure of the strong prime.
            var fm = new FactorizePollardRho();
            fm.Factorize(n);
            return fm.Factors.FactorList.Select(b => b.NumberBase).ToArray();
        }

        [Fact]
        public void PrimeSearch_GordonStrongPrimeOf64Bits()
        {
            var f = Open();
            try
            {
                SetText(f, "BP_PrimoFuerte_Size_textBoxEx", "64");
                Run(f, "BP_PrimoFuerte_onOff");
                var p = new BigIntegerEx(Priv.Text(f, "BP_PrimoFuerte_textBoxEx"));
                Assert.True(p.isProbablePrime(100));
                // A range is allowed because the result need not have exactly the asked size.
                Assert.InRange(p.bitCount(), 62, 66);
                // Gordon: s and t are primes of 64/2 - 10 = 22 bits, p0 = 2·j·t + 1 with j >= 512,
                // p = 1 (mod p0) and p = -1 (mod s).
                Assert.Contains(Factors(p + 1), s => s.bitCount() >= 22);
                // With t ≥ 2^21 and j ≥ 512, 2·j·t ≥ 2^31, so p0 has at least 32 bits. The search
                // finds p0 among the factors of p − 1, and a t of at least 22 bits among those of
                // p0 − 1.
                Assert.Contains(Factors(p - 1), p0 => p0.bitCount() >= 32 && Factors(p0 - 1).Any(t => t.bitCount() >= 22));

                // A size below the minimum is raised to it and written back.
                SetText(f, "BP_PrimoFuerte_Size_textBoxEx", "10");
                // 10 is below MINSIZEPRIMOFUERTE. The job raises the size, writes it back into the
                // box and still yields a prime.
                Run(f, "BP_PrimoFuerte_onOff");
                Assert.Equal(FormPrimos.MINSIZEPRIMOFUERTE.ToString(), Priv.Text(f, "BP_PrimoFuerte_Size_textBoxEx"));
                Assert.True(new BigIntegerEx(Priv.Text(f, "BP_PrimoFuerte_textBoxEx")).isProbablePrime());
            }
            finally
            {
                f.Close();
            }
        }

        [Fact]
        public void PrimeSearch_ChangingNLeavesTheCandidateTooltip()
        {
            var f = Open();
            try
            {
                Priv.Call(f, "PRIMOS_Factoriza_buttonText_Click", null, EventArgs.Empty);
                var tips = C<ToolTip>(f, "fex_toolTip");
                var candidate = C<TextBoxEx>(f, "TP_Candidato_textBoxEx");
                // The box parses its text into BigValue. 4012009 lies between 2^21 and 2^22, so
                // the tooltip ends with 22 bits.
                candidate.Text = "4012009";
                Assert.Equal(new BigIntegerEx(4012009), candidate.BigValue);
                string tip = tips.GetToolTip(candidate);
                Assert.EndsWith("(22 bits)", tip);

                SetText(f, "BP_n_textBoxEx", "1001");
                // Editing n on the search page must leave the candidate box's tooltip as it was.
                Assert.Equal(tip, tips.GetToolTip(candidate));
            }
            finally
            {
                f.Close();
            }
        }

        [Fact]
        public void DiscreteLog_GeneratorAndSolutionOfGToTheXEqualsB()
        {
            var f = Open();
            try
            {
                // Showing the page for the first time makes p, factors p-1 and finds a generator.
                Priv.Call(f, "PLD_ZnGenLog_buttonText_Click", null, EventArgs.Empty);
                Application.DoEvents();
                var p = new BigIntegerEx(Priv.Text(f, "PLD_P_textBoxEx"));
                Assert.Equal(64, p.bitCount());
                Assert.True(p.isProbablePrime(100));
                var factors = new Factorizacion(Priv.Text(f, "PLD_F_textBoxEx"));
                Assert.Equal(p - 1, factors.Resultado);
                var g = new BigIntegerEx(Priv.Text(f, "PLD_G_textBoxEx"));
                // The generator is checked against the factorization shown in the form.
                Assert.True(g.IsGenerator(p, factors));

                SetText(f, "PLD_B_textBoxEx", "123456789");
                Run(f, "PLD_Solve_buttonOnOff");
                var x = new BigIntegerEx(Priv.Text(f, "PLD_X_textBoxEx"));
                // Solve must find an x with g^x = 123456789 (mod p).
                Assert.Equal(new BigIntegerEx(123456789), g.modPow(x, p));
            }
            finally
            {
                f.Close();
            }
        }

        [Fact]
        public void EmptyBoxes_AreNotValid_InDiscreteLogAndCoprime()
        {
            var f = Open();
            try
            {
                Priv.Call(f, "PLD_ZnGenLog_buttonText_Click", null, EventArgs.Empty);
                Application.DoEvents();
                SetText(f, "PLD_B_textBoxEx", "5");
                // Giving a value and then emptying the box makes it handle a change to an empty
                // text.
                SetText(f, "PLD_B_textBoxEx", string.Empty);
                // Solve's "not valid" report comes as a message box.
                Priv.ClosingMessageBox(() => Run(f, "PLD_Solve_buttonOnOff"));
                var errors = C<ErrorProvider>(f, "fex_errorProvider");
                Assert.Equal("Debe dar una expresión que se evalue a un número", errors.GetError(C<TextBoxEx>(f, "PLD_B_textBoxEx")));
                // A new p must empty the generator box.
                SetText(f, "PLD_P_textBoxEx", "1000003");
                Assert.Equal(string.Empty, Priv.Text(f, "PLD_G_textBoxEx"));

                SetText(f, "BP_n_textBoxEx", string.Empty);
                // The coprime search marks an empty n as not a number instead of producing a
                // result.
                Click(f, "BP_PrimoRelativo_onOff");
                Assert.Equal("Debe dar una expresión que se evalue a un número", errors.GetError(C<TextBoxEx>(f, "BP_n_textBoxEx")));
            }
            finally
            {
                f.Close();
            }
        }

        [Fact]
        public void DiscreteLog_FactoringWithANonPrimePStartsNoWork()
        {
            var f = Open();
            try
            {
                Priv.Call(f, "PLD_ZnGenLog_buttonText_Click", null, EventArgs.Empty);
                Application.DoEvents();
                var button = C<OnOffEx>(f, "PLD_F_onOffEx");
                // A first factoring of p − 1 fills F and leaves a task on the button, kept here
                // for comparison.
                Run(f, "PLD_F_onOffEx");
                Assert.NotEqual(string.Empty, Priv.Text(f, "PLD_F_textBoxEx"));
                var task = button.Task;

                // 4012009 = 2003² is not prime.
                SetText(f, "PLD_P_textBoxEx", "4012009");
                Priv.Call(button, "OnClick", EventArgs.Empty);
                Application.DoEvents();
                // The click must not start work: the button stays inactive, its task is the same
                // object, F is emptied and P gets the prime-number error.
                Assert.False(button.Active);
                Assert.Same(task, button.Task);
                Assert.Equal(string.Empty, Priv.Text(f, "PLD_F_textBoxEx"));
                Assert.Equal("Debe dar una expresión que se evalue a un número primo", C<ErrorProvider>(f, "fex_errorProvider").GetError(C<TextBoxEx>(f, "PLD_P_textBoxEx")));
            }
            finally
            {
                f.Close();
            }
        }

        [Fact]
        public void FunctionsList_InsertsTheChosenFunctionWhereTheUserTypes()
        {
            var f = Open();
            FormFunciones functions = null;
            try
            {
                // No functions window exists before the toolbar click; Instance is set once the
                // window opens.
                Assert.Null(FormFunciones.Instance);
                Priv.Call(f, "PRIMOS_Factoriza_buttonText_Click", null, EventArgs.Empty);
                var candidate = C<TextBoxEx>(f, "TP_Candidato_textBoxEx");
                candidate.Text = "2 + ";
                // The candidate box becomes the active control with its caret at the end, so the
                // insertion lands there.
                f.ActiveControl = candidate;
                candidate.SelectionStart = candidate.Text.Length;

                Priv.Call(f, "fex_Funciones_toolStripButtonEx_Click", null, EventArgs.Empty);
                functions = FormFunciones.Instance;
                Assert.NotNull(functions);
                var grid = Priv.Get<DataGridView>(functions, "FF_Calc_dataGridView");
                Priv.Call(functions, "FF_dataGridView_CellDoubleClick", grid, new DataGridViewCellEventArgs(0, 0));
                string syntax = grid[0, 0].Value.ToString();
                // The chosen function goes in at the caret as its name and parentheses that keep
                // only the syntax's commas, so a syntax with one comma gives name(,).
                Assert.Equal("2 + " + syntax.Split('(')[0] + "(" + new string(',', syntax.Count(ch => ch == ',')) + ")", candidate.Text);
            }
            finally
            {
                // The functions window is a separate form and must be closed along with the tool.
                if (functions != null) functions.Close();
                f.Close();
            }
        }
    }
}
