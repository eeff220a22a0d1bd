/*
 * A Windows Forms window of prime-number tools. It has a sieve grid that colours the primes up to
 * a limit, and primality tests on one candidate with several methods. It also finds the nearest
 * primes around a number, generates coprime, probable and strong primes, runs Fermat factorization
 * and offers a discrete-logarithm tab. The menu buttons pick which tab pages Main_tabControl
 * shows. Worker methods read numbers from TextBoxEx.BigValue, set a working message and write
 * results through SetControlPropertyThreadSafe, so they can run off the UI thread. Editing an
 * input clears its results, and for the candidate it also cancels all running tests.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace ZENDETOR
{

    public partial class FormPrimos : FormEx
    {

        /// <summary>
        /// Status texts for the result labels. Each holds a Spanish and an English version in tags
        /// and goes through FormEx.TraduceTexto before it is shown. The working text appears while
        /// a test or search runs, and the probable-prime text is used by every probabilistic test
        /// instead of the plain prime text.
        /// </summary>
        private const string PF_msgTrabajando = "<ES>Trabajando...</ES><EN>Working...</EN>";
        private const string PF_msgPrimo = "<ES>Primo</ES><EN>Prime</EN>";
        private const string PF_msgCompuesto = "<ES>Compuesto</ES><EN>Composite</EN>";
        private const string PF_msgPrimoProbable = "<ES>Primo (probable)</ES><EN>Prime (probable)</EN>";
        /// <summary>
        /// Format string whose {0} slot takes the number; the Euler function value is meant to
        /// follow the text.
        /// </summary>
        private const string PF_msgEulerFi = "<ES>El valor de la función de Euler de {0} es: </ES><EN>The value of the Euler function of {0} is: </EN>";

        /// <summary>
        /// Error texts for the factorization and primality inputs. FACT_NoNumber is the one set
        /// when a box yields zero or no value.
        /// </summary>
        private const string FACT_msgError = "<ES>Error en la factorización</ES><EN>Factorization error</EN>";
        private const string FACT_NoNumber = "<ES>Debe dar una expresión que se evalue a un número</ES><EN>Must give an expression that evaluates to a number</EN>";
        private const string FACT_NoPrime = "<ES>Debe dar una expresión que se evalue a un número primo</ES><EN>Must give an expression that evaluates to a prime number</EN>";

        /// <summary>
        /// Validation texts for the discrete-logarithm tab, covering the prime p, the generator g
        /// and the factorization of p-1.
        /// </summary>
        private const string PLD_msg_p_DebeSerPrimo = "<ES>p debe ser primo</ES><EN>p must be prime</EN>";
        private const string PLD_msg_g_DebeSerGenerador = "<ES>g debe ser un generado de Z^*</ES><EN>g must be a generator of Zp*</EN>";
        private const string PLD_msg_p_fact_requerida = "<ES>Debe dar el primo p y la factorización de p-1</ES><EN>You must give the prime p and the factorization of p-1</EN>";
        private const string PLD_msgErrorParemetros = "<ES>Debe dar unos parámetros correctos para el logaritmo discreto</ES><EN>You must give a correct parameters for the discrete logarithm</EN>";
        private const string FACT_NoFactorization = "<ES>Debe ser la factorización de p-1</ES><EN>It should be the factorization of p-1</EN>";

        /// <summary>
        /// Smallest size BP_Fuerte accepts for a strong prime. A smaller request is raised to this
        /// value and written back to the size box before generation.
        /// </summary>
        public const int MINSIZEPRIMOFUERTE = 30;

        /// <summary>
        /// Sieve tab controls: the grid receives the numbers 1 to the limit read from
        /// CE_Limite_textBox.
        /// </summary>
        private TabPageEx CE_tabPageEx;
        private System.Windows.Forms.DataGridView CE_Primos_DataGridView;
        private System.Windows.Forms.Panel CE_Max_panel;
        private TextBoxEx CE_Limite_textBox;
        private TabPageEx BP_tabPageEx;

        private TabPageEx FACT_tabPageEx;
        private TextBoxEx FACT_NumFactorizar_textBoxEx;

        /// <summary>
        /// Primality-test tab. Its result labels are filled by TP_Brute, TP_Fermat, TP_Lucas,
        /// TP_SolovayStrassen and TP_MillerRabin.
        /// </summary>
        private TabPageEx TP_tabPageEx;

        private System.Windows.Forms.SplitContainer TP_Split;
        private LabelEx TP_Candidato_labelEx;
        private TextBoxEx TP_Candidato_textBoxEx;
        private LabelEx TP_FuerzaBrutaResult_labelEx;
        private LabelEx TP_FermatResult_labelEx;
        /// <summary>
        /// On/off switches for the tests. TP_Candidato_textBoxEx_TextChanged calls Cancel on all
        /// five whenever the candidate text changes.
        /// </summary>
        private OnOffEx TP_Fermat_onOff;
        private OnOffEx TP_FuerzaBruta_onOff;
        private System.Windows.Forms.TableLayoutPanel TP_TableLayoutPanel;
        private LabelEx TP_FuerzaBruta_labelEx;
        private LabelEx TP_TestDeterminista_labelEx;
        private LabelEx TP_Fermat_labelEx;
        private LabelEx TP_Confianza_labelEx;
        /// <summary>
        /// Confidence box. Its text is parsed as the round count for the four probabilistic tests,
        /// and a value that is not an integer leaves each of their labels empty.
        /// </summary>
        private TextBoxEx TP_Confianza_textBoxEx;
        private OnOffEx TP_Lucas_onOff;
        private LabelEx TP_Lucas_labelEx;
        private LabelEx TP_LucasResult_labelEx;
        private OnOffEx TP_SolovayStrassen_onOff;
        private LabelEx TP_SolovayStrassen_labelEx;
        private LabelEx TP_SolovayStrassenResult_labelEx;
        private LabelEx TP_MillerRabin_labelEx;
        private OnOffEx TP_MillerRabin_onOff;
        private LabelEx TP_MillerRabinResult_labelEx;
        private LabelEx TP_TestProbabilistico_labelEx;
        private System.Windows.Forms.Panel TP_Confianza_panel;

        private System.Windows.Forms.SplitContainer FACT_splitContainer;
        private LabelEx FACT_NumFactorizar_labelEx;
        private System.Windows.Forms.TableLayoutPanel FACT_tableLayoutPanel;
        private OnOffEx FACT_Lenstra_onOff;
        private TextBoxEx FACT_LenstraResult_textBoxEx;
        private LabelEx FACT_EulerFi_labelEx;
        private TextBoxEx FACT_FuerzaBrutaResult_textBoxEx;
        private LabelEx FACT_FuerzaBruta_labelEx;
        private OnOffEx FACT_FuerzaBruta_onOff;
        private OnOffEx FACT_Pollard_onOff;
        private TextBoxEx FACT_PollardResult_textBoxEx;
        private LabelEx FACT_Pollard_labelEx;
        private LabelEx FACT_Lenstra_labelEx;
        private LabelEx FACT_Fermat_labelEx;
        private OnOffEx FACT_Fermat_onOff;
        private TextBoxEx FACT_FermatResult_textBoxEx;
        private TextBoxEx FACT_EulerFi_textBoxEx;
        private TipEx FACT_Fermat_tipEx;

        /// <summary>
        /// Tab control whose visible pages are chosen by the menu buttons through ShowTabPages.
        /// </summary>
        private TabControlEx Main_tabControl;
        private TextBoxEx BP_PrimoFuerte_textBoxEx;
        private TextBoxEx BP_PrimoProbable_textBoxEx;
        private LabelEx BP_PrimoFuerte_labelEx;
        private LabelEx BP_PrimoProbable_labelEx;
        private TextBoxEx BP_PrimoProbable_Size_textBoxEx;
        private OnOffEx BP_PrimoProbable_onOff;
        private TextBoxEx BP_PrimoFuerte_Size_textBoxEx;
        private OnOffEx BP_PrimoFuerte_onOff;
        private PanelEx PRIMOS_MainMenu_panelEx;
        private ButtonText PRIMOS_Factoriza_buttonText;
        private ButtonText PRIMOS_BuscaPrimos_buttonText;
        private ButtonText CE_Criba_buttonText;
        /// <summary>
        /// Controls of the discrete-logarithm tab. An empty PLD_P_textBoxEx is what makes the tab's
        /// selection handler call PLD_P_Start.
        /// </summary>
        private TabPageEx PLD_tabPageEx;
        private ButtonText PLD_buttonText;
        private PanelEx PLD_Primo_panelEx;
        private TextBoxEx PLD_P_textBoxEx;
        private LabelEx PLD_Primo_labelEx;
        private PanelEx GEN_Fact_p_1_panelEx;
        private TextBoxEx PLD_F_textBoxEx;
        private LabelEx PLD_F_labelEx;
        private PanelEx GEN_Generador_panelEx;
        private OnOffEx PLD_G_onOffEx;
        private TextBoxEx PLD_G_textBoxEx;
        private LabelEx PLD_G_labelEx;
        private PictureBoxEx2 PLD_G_OK_pictureBoxEx;
        private PanelEx PLD_Generadores_panelEx;
        private LabelEx PLD_GenZp_labelEx;
        private LabelEx PLD_labelEx;
        private PanelEx PLD_panelEx;
        private PanelEx _Separador_panelEx;
        private PanelEx PLD_Ecuacion_panelEx;
        private LabelEx PLD_B_labelEx;
        private LabelEx PLD_Explicacion_labelEx;
        private TextBoxEx PLD_B_textBoxEx;
        private PanelEx PLD_Solve_panelEx;
        private TextBoxEx PLD_X_textBoxEx;
        private LabelEx PLD_X_labelEx;
        private PictureBoxEx2 PLD_X_OK_pictureBoxEx;
        private ButtonOnOff PLD_Solve_buttonOnOff;
        private PanelEx BP_BuscaPrimosContainer_panelEx;
        private PanelEx BP_PrimeRelative_panelEx;
        private TextBoxEx BP_RelativoSize_textBoxEx;
        private LabelEx BP_RelativoSize_labelEx;
        private OnOffEx BP_PrimoRelativo_onOff;
        private TextBoxEx BP_Relativo_textBoxEx;
        /// <summary>
        /// Graph of the number between its neighbouring primes. BP_Cercanos sets it, and it is
        /// cleared whenever BP_n changes or fails validation.
        /// </summary>
        private BP_GraficaPrimosCercanos BP_Cercanos_grafica;
        private PanelEx BP_Num_panelEx;
        private LabelEx BP_n_labelEx;
        private TextBoxEx BP_n_textBoxEx;
        private PanelEx BP_Cercanos_panelEx;
        private TipEx BP_PrimosCercanos_tip;
        private LabelEx BP_PrimosCercanos_labelEx;
        private OnOffEx BP_PrimosCercanos_onOff;
        private PanelEx BP_MakePrimes_panelEx;
        private TextBoxEx BP_PrimoSiguiente_textBoxEx;
        private TextBoxEx BP_PrimoAnterior_textBoxEx;
        private PanelEx BP_PrimosCercanosGrafica_panelEx;
        private LabelEx BP_FindPrimes_labelEx;
        private LabelEx BP_MakePrimes_labelEx;
        private PanelEx BP_MakePrimesContainer_panelEx;
        private OnOffEx PLD_F_onOffEx;
        private PictureBoxEx2 PLD_B_OK_pictureBoxEx;
        private PictureBoxEx2 PLD_P_OK_pictureBoxEx;
        private LabelEx labelEx1;
        private LabelEx labelEx2;
        private OnOffEx PLD_P_onOffEx;
        private PanelEx PRIMOS_Separador_panelEx;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public FormPrimos()
        {
            InitializeComponent();
            // Turning off cross-thread checks lets the on/off workers read the boxes from
            // background threads; their writes go through the UI thread.
            System.Windows.Forms.Control.CheckForIllegalCrossThreadCalls = false;
        }

        /// <summary>
        /// Ajusta los parámetros de la ventana.
        /// </summary>
        protected override void FORMEX_AdjustLayout()
        {
            // The base layout runs first, then the panel titles are reapplied on top of it.
            base.FORMEX_AdjustLayout();
            // Titulos de los paneles.
            if (PLD_GenZp_labelEx != null && PLD_labelEx != null)
            {
                // Titles are set only when both labels of a pair exist, so a call made before the
                // controls are created does nothing here.
                PLD_GenZp_labelEx.SetAsPanelTitle(PLD_Generadores_panelEx);
                PLD_labelEx.SetAsPanelTitle(PLD_panelEx);
            }
            if (BP_FindPrimes_labelEx != null && BP_MakePrimes_labelEx != null)
            {
                BP_FindPrimes_labelEx.SetAsPanelTitle(BP_BuscaPrimosContainer_panelEx);
                BP_MakePrimes_labelEx.SetAsPanelTitle(BP_MakePrimesContainer_panelEx);
            }
        }

        /// <summary>
        /// Realiza acciones al cambiar la pestaña principal.
        /// </summary>
        /// <param name="sender">Objeto que lanza el evento.</param>
        /// <param name="e">Argumentos del evento (No usados).</param>
        private void Main_tabControl_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Entering the discrete-logarithm tab calls PLD_P_Start only while p is empty, so a p
            // already typed or generated is kept when the tab is revisited.
            if (Main_tabControl.SelectedTab == PLD_tabPageEx)
            {
                if (string.IsNullOrEmpty(PLD_P_textBoxEx.Text))
                {
                    PLD_P_Start();
                }
            }
            else if (Main_tabControl.SelectedTab == CE_tabPageEx)
            {
                // Double buffering is switched on for the sieve grid each time its tab is
                // selected, which reduces flicker when its many individually styled cells repaint.
                CE_Primos_DataGridView.DoubleBuffered(true);
            }
        }

        /// <summary>
        /// Realiza acciones al cargar la ventana.
        /// </summary>
        /// <param name="sender">Objeto que lanza el evento.</param>
        /// <param name="e">Argumentos del evento (No usados).</param>
        private void FormPrimos_Load(object sender, EventArgs e)
        {
            // The sieve is built from the limit box's current text. A limit that does not parse or
            // is below 2 leaves the grid unfilled.
            CE_Criba();
            Main_tabControl.ShowTabPages(BP_tabPageEx, CE_tabPageEx);
            // Fixed sizes in pixels for the menu strip and the window are set before centring, so
            // the final size is what gets centred.
            PRIMOS_MainMenu_panelEx.Height = 80;
            Width = 850;
            Height = 750;
            // Titulos de los paneles.
            PLD_GenZp_labelEx.SetAsPanelTitle(PLD_Generadores_panelEx);
            // These titles are set again by FORMEX_AdjustLayout below; both calls give each label
            // the same panel.
            PLD_labelEx.SetAsPanelTitle(PLD_panelEx);
            BP_FindPrimes_labelEx.SetAsPanelTitle(BP_BuscaPrimosContainer_panelEx);
            BP_MakePrimes_labelEx.SetAsPanelTitle(BP_MakePrimesContainer_panelEx);
            CenterToScreen();
            FORMEX_AdjustLayout();
            // Nearby primes of the starting BP_n value are computed here on the UI thread. The
            // Invoke calls inside BP_Cercanos then run their delegates directly.
            BP_Cercanos();
        }

        /// <summary>
        /// Muestra la hoja de busqueda de primos.
        /// </summary>
        /// <param name="sender">Objeto que lanza el evento.</param>
        /// <param name="e">Argumentos del evento (No usados).</param>
        private void PRIMOS_BuscaPrimos_buttonText_Click(object sender, EventArgs e)
        {
            // Search-primes and sieve pages, the same pair that Load shows at start.
            Main_tabControl.ShowTabPages(BP_tabPageEx, CE_tabPageEx);
        }
        /// <summary>
        /// Muestra la hoja de factorización y test de primalidad.
        /// </summary>
        /// <param name="sender">Objeto que lanza el evento.</param>
        /// <param name="e">Argumentos del evento (No usados).</param>
        private void PRIMOS_Factoriza_buttonText_Click(object sender, EventArgs e)
        {
            // Shows only the primality-test and factorization pages.
            Main_tabControl.ShowTabPages(TP_tabPageEx, FACT_tabPageEx);
        }

        /// <summary>
        /// Muestra la hoja de generador y logaritmo discreto.
        /// </summary>
        /// <param name="sender">Objeto que lanza el evento.</param>
        /// <param name="e">Argumentos del evento (No usados).</param>
        private void PLD_ZnGenLog_buttonText_Click(object sender, EventArgs e)
        {
            Main_tabControl.ShowTabPages(PLD_tabPageEx);
        }

        /// <summary>
        /// Ajusta el tamaño del Panel.
        /// </summary>
        /// <param name="sender">Objeto que lanza el evento.</param>
        /// <param name="e">Argumentos del evento (No usados).</param>
        private void TP_Candidato_textBoxEx_Resize(object sender, EventArgs e)
        {
            // Resizes the parent panel so it ends at the bottom of the box plus the panel's bottom
            // padding. For example, Top 10, Height 40 and Padding.Bottom 5 give a panel 55 pixels
            // high.
            var cx = sender as Control;
            var pnl = cx.Parent;
            pnl.Height = cx.Top + cx.Height + pnl.Padding.Bottom;
        }

        /// <summary>
        /// Realiza acciones al cambiar el texto del TextBoxEx.
        /// </summary>
        /// <param name="sender">Objeto que lanza el evento.</param>
        /// <param name="e">Argumentos del evento (No usados).</param>
        private void TP_Candidato_textBoxEx_TextChanged(object sender, EventArgs e)
        {
            // Any edit cancels all five tests and blanks their labels, so no shown result can
            // belong to an earlier candidate.
            TP_FuerzaBruta_onOff.Cancel();
            TP_Fermat_onOff.Cancel();
            TP_Lucas_onOff.Cancel();
            TP_MillerRabin_onOff.Cancel();
            TP_SolovayStrassen_onOff.Cancel();
            TP_FuerzaBrutaResult_labelEx.Text = string.Empty;
            TP_FermatResult_labelEx.Text = string.Empty;
            TP_LucasResult_labelEx.Text = string.Empty;
            TP_SolovayStrassenResult_labelEx.Text = string.Empty;
            TP_MillerRabinResult_labelEx.Text = string.Empty;
        }

        /// <summary>
        /// Obtiene si el númeo pasado como parámetro es primo.
        /// Este método es de fuerza bruta.
        /// </summary>
        /// <param name="n">Número a analizar.</param>
        /// <returns>Devuelve una enumeración con los datos obtenidos.</returns>
        private TP_PrimeStatus TP_isPrimeBrute(BigIntegerEx n)
        {
            try
            {
                // FindFirstPrimeFactor gets n + 1 as its second argument, and n counts as prime
                // only when the factor returned is n itself. A returned 7 for n = 91 differs from
                // n and gives Compuesto, while a returned 97 for n = 97 gives Primo. Any exception
                // becomes Nosabe.
                BigIntegerEx p = FactorizeMethod.FindFirstPrimeFactor(n, n + 1);
                if (p != n) return TP_PrimeStatus.Compuesto;
                return TP_PrimeStatus.Primo;
            }
            catch
            {
                return TP_PrimeStatus.Nosabe;
            }
        }

        /// <summary>
        /// Muestra si el número es primo.
        /// Utiliza el metodo de fuerza bruta.
        /// </summary>
        private void TP_Brute()
        {
            // The result label is captured once, and every write to it goes through
            // SetControlPropertyThreadSafe so the method can run on a worker thread.
            LabelEx rslt = TP_FuerzaBrutaResult_labelEx;
            try
            {
                BigIntegerEx n = TP_Candidato_textBoxEx.BigValue;
                // A zero value sets the no-number error on the candidate box and returns at once,
                // leaving the label as it was.
                if (n == 0)
                {
                    SetError(TP_Candidato_textBoxEx, FormEx.TraduceTexto(FACT_NoNumber));
                    return;
                }
                // The working text is written before the factor search, which can be long for
                // large n.
                rslt.SetControlPropertyThreadSafe("Text", FormEx.TraduceTexto(PF_msgTrabajando));
                TP_PrimeStatus isPrime = TP_isPrimeBrute(n);
                // Primo and Compuesto map to their messages, and Nosabe blanks the label. The
                // catch below blanks it as well on any exception.
                if (isPrime == TP_PrimeStatus.Primo) rslt.SetControlPropertyThreadSafe("Text", FormEx.TraduceTexto(PF_msgPrimo));
                else if (isPrime == TP_PrimeStatus.Compuesto) rslt.SetControlPropertyThreadSafe("Text", FormEx.TraduceTexto(PF_msgCompuesto));
                else rslt.SetControlPropertyThreadSafe("Text", string.Empty);
            }
            catch
            {
                rslt.SetControlPropertyThreadSafe("Text", string.Empty);
            }
        }

        /// <summary>
        /// Obtiene si el númeo pasado como parámetro es primo.
        /// Utiliza el test de Fermat.
        /// </summary>
        /// <param name="n">Número a analizar.</param>
        /// <returns>Devuelve una enumeración con los datos obtenidos.</returns>
        private TP_PrimeStatus TP_isPrimeFermat(BigIntegerEx n, int veces)
        {
            LabelEx rslt = TP_FermatResult_labelEx;
            try
            {
                // Passing veces rounds of FermatLittleTest yields ProbablePrimo rather than Primo,
                // because passing rounds does not prove primality. Failing yields Compuesto and
                // any exception yields Nosabe.
                if (n.FermatLittleTest(veces)) return TP_PrimeStatus.ProbablePrimo;
                return TP_PrimeStatus.Compuesto;
            }
            catch
            {
                return TP_PrimeStatus.Nosabe;
            }
        }

        /// <summary>
        /// Muestra si el número es primo.
        /// Utiliza el método de Fermat.
        /// </summary>
        private void TP_Fermat()
        {
            LabelEx rslt = TP_FermatResult_labelEx;
            try
            {
                BigIntegerEx n = TP_Candidato_textBoxEx.BigValue;
                if (n == 0)
                {
                    SetError(TP_Candidato_textBoxEx, FormEx.TraduceTexto(FACT_NoNumber));
                    return;
                }
                TP_PrimeStatus isPrime = TP_PrimeStatus.Nosabe;
                rslt.SetControlPropertyThreadSafe("Text", FormEx.TraduceTexto(PF_msgTrabajando));
                // The initial 100 is always replaced, since TryParse writes its result or 0 to
                // veces. The confidence box alone sets the round count, and text that is not an
                // integer keeps the status Nosabe, so the label ends up empty.
                int veces = 100;
                if (!int.TryParse(TP_Confianza_textBoxEx.Text, out veces)) isPrime = TP_PrimeStatus.Nosabe;
                else isPrime = TP_isPrimeFermat(n, veces);
                if (isPrime == TP_PrimeStatus.ProbablePrimo) rslt.SetControlPropertyThreadSafe("Text", FormEx.TraduceTexto(PF_msgPrimoProbable));
                else if (isPrime == TP_PrimeStatus.Compuesto) rslt.SetControlPropertyThreadSafe("Text", FormEx.TraduceTexto(PF_msgCompuesto));
                else rslt.SetControlPropertyThreadSafe("Text", string.Empty);
            }
            catch
            {
                rslt.SetControlPropertyThreadSafe("Text", string.Empty);
            }
        }

        /// <summary>
        /// Obtiene si el númeo pasado como parámetro es primo.
        /// Utiliza el test de Lucas.
        /// </summary>
        /// <param name="n">Número a analizar.</param>
        /// <returns>Devuelve una enumeración con los datos obtenidos.</returns>
        private TP_PrimeStatus TP_isPrimeLucas(BigIntegerEx n, int veces)
        {
            try
            {
                // isProbablePrime is called with veces, and its answer maps to ProbablePrimo or
                // Compuesto like the other probabilistic tests.
                if (n.isProbablePrime(veces)) return TP_PrimeStatus.ProbablePrimo;
                return TP_PrimeStatus.Compuesto;
            }
            catch
            {
                return TP_PrimeStatus.Nosabe;
            }
        }

        /// <summary>
        /// Muestra si el número es primo.
        /// Utiliza el metodo de Lucas.
        /// </summary>
        private void TP_Lucas()
        {
            LabelEx rslt = TP_LucasResult_labelEx;
            try
            {
                BigIntegerEx n = TP_Candidato_textBoxEx.BigValue;
                if (n == 0)
                {
                    SetError(TP_Candidato_textBoxEx, FormEx.TraduceTexto(FACT_NoNumber));
                    return;
                }
                TP_PrimeStatus isPrime = TP_PrimeStatus.Nosabe;
                rslt.SetControlPropertyThreadSafe("Text", FormEx.TraduceTexto(PF_msgTrabajando));
                int veces = 100;
                // Same round-count rule as TP_Fermat: the confidence box must hold an integer,
                // otherwise the Lucas label is left empty.
                if (!int.TryParse(TP_Confianza_textBoxEx.Text, out veces)) isPrime = TP_PrimeStatus.Nosabe;
                else isPrime = TP_isPrimeLucas(n, veces);
                if (isPrime == TP_PrimeStatus.ProbablePrimo) rslt.SetControlPropertyThreadSafe("Text", FormEx.TraduceTexto(PF_msgPrimoProbable));
                else if (isPrime == TP_PrimeStatus.Compuesto) rslt.SetControlPropertyThreadSafe("Text", FormEx.TraduceTexto(PF_msgCompuesto));
                else rslt.SetControlPropertyThreadSafe("Text", string.Empty);
            }
            catch
            {
                rslt.SetControlPropertyThreadSafe("Text", string.Empty);
            }
        }


        /// <summary>
        /// Obtiene si el númeo pasado como parámetro es primo.
        /// Utiliza el test de Solovay-Strassen.
        /// </summary>
        /// <param name="n">Número a analizar.</param>
        /// <returns>Devuelve una enumeración con los datos obtenidos.</returns>
        private TP_PrimeStatus TP_isPrimeSolovayStrassen(BigIntegerEx n, int veces)
        {
            try
            {
                // SolovayStrassenTest with veces rounds; true means ProbablePrimo, false means
                // Compuesto and an exception means Nosabe.
                if (n.SolovayStrassenTest(veces)) return TP_PrimeStatus.ProbablePrimo;
                return TP_PrimeStatus.Compuesto;
            }
            catch
            {
                return TP_PrimeStatus.Nosabe;
            }
        }

        /// <summary>
        /// Muestra si el número es primo.
        /// Utiliza el método de Solovay-Strassen.
        /// </summary>
        private void TP_SolovayStrassen()
        {
            LabelEx rslt = TP_SolovayStrassenResult_labelEx;
            try
            {
                // There is no zero check here, so a zero value goes straight to the test and its
                // outcome or exception decides the label.
                BigIntegerEx n = TP_Candidato_textBoxEx.BigValue;
                TP_PrimeStatus isPrime = TP_PrimeStatus.Nosabe;
                rslt.SetControlPropertyThreadSafe("Text", FormEx.TraduceTexto(PF_msgTrabajando));
                int veces = 100;
                if (!int.TryParse(TP_Confianza_textBoxEx.Text, out veces)) isPrime = TP_PrimeStatus.Nosabe;
                else isPrime = TP_isPrimeSolovayStrassen(n, veces);
                if (isPrime == TP_PrimeStatus.ProbablePrimo) rslt.SetControlPropertyThreadSafe("Text", FormEx.TraduceTexto(PF_msgPrimoProbable));
                else if (isPrime == TP_PrimeStatus.Compuesto) rslt.SetControlPropertyThreadSafe("Text", FormEx.TraduceTexto(PF_msgCompuesto));
                else rslt.SetControlPropertyThreadSafe("Text", string.Empty);
            }
            catch
            {
                rslt.SetControlPropertyThreadSafe("Text", string.Empty);
            }
        }

        /// <summary>
        /// Realiza el test de primalidad de Miller-Rabin.
        /// </summary>
        /// <param name="n">Número a testar.</param>
        /// <param name="veces">Número de rondas a realizar.</param>
        /// <returns>Devuelve el estado del número n.</returns>
        private TP_PrimeStatus TP_isPrimeMillerRabin(BigIntegerEx n, int veces)
        {
            try
            {
                // RabinMillerTest with veces rounds. As with the other tests, a pass yields only
                // ProbablePrimo.
                if (n.RabinMillerTest(veces)) return TP_PrimeStatus.ProbablePrimo;
                return TP_PrimeStatus.Compuesto;
            }
            catch
            {
                return TP_PrimeStatus.Nosabe;
            }
        }

        /// <summary>
        /// Muestra si el número es primo.
        /// Utiliza el metodo de Miller-Rabin.
        /// </summary>
        private void TP_MillerRabin()
        {
            LabelEx rslt = TP_MillerRabinResult_labelEx;
            try
            {
                BigIntegerEx n = TP_Candidato_textBoxEx.BigValue;
                if (n == 0)
                {
                    SetError(TP_Candidato_textBoxEx, FormEx.TraduceTexto(FACT_NoNumber));
                    return;
                }
                TP_PrimeStatus isPrime = TP_PrimeStatus.Nosabe;
                rslt.SetControlPropertyThreadSafe("Text", FormEx.TraduceTexto(PF_msgTrabajando));
                int veces = 100;
                // Same confidence-box rule as the other probabilistic tests; text that is not an
                // integer leaves the Miller-Rabin label empty.
                if (!int.TryParse(TP_Confianza_textBoxEx.Text, out veces)) isPrime = TP_PrimeStatus.Nosabe;
                else isPrime = TP_isPrimeMillerRabin(n, veces);
                if (isPrime == TP_PrimeStatus.ProbablePrimo) rslt.SetControlPropertyThreadSafe("Text", FormEx.TraduceTexto(PF_msgPrimoProbable));
                else if (isPrime == TP_PrimeStatus.Compuesto) rslt.SetControlPropertyThreadSafe("Text", FormEx.TraduceTexto(PF_msgCompuesto));
                else rslt.SetControlPropertyThreadSafe("Text", string.Empty);
            }
            catch
            {
                rslt.SetControlPropertyThreadSafe("Text", string.Empty);
            }
        }

        /// <summary>
        /// Carga en el gris CE_Primos_gridPrimesDataGridView los números de la criba.
        /// </summary>
        private void CE_SetGridPrimes()
        {
            int n;
            // A limit that does not parse or is below 2 returns before anything is cleared, so the
            // old grid stays.
            if (!int.TryParse(CE_Limite_textBox.Text, out n) || n < 2) return;
            var gridPrimes = CE_Primos_DataGridView;
            // Creamos la matriz.
            gridPrimes.Rows.Clear();
            gridPrimes.ColumnCount = 10;
            // Ten columns, with rows equal to n divided by 10 rounded up: n = 95 gives 9 + 1 = 10
            // rows and n = 100 gives exactly 10. Cells past n in the last row keep a null value.
            int rows = n % 10 == 0 ? n / 10 : (n / 10) + 1;
            gridPrimes.RowCount = rows;
            // Rellenamos la matriz.
            for (int i = 1; i <= n; i++)
            {
                // Number i goes to zero-based row (i-1)/10 and column (i-1)%10. So 1 to 10 fill
                // row 0, and 23 sits at row 2, column 2.
                var row = (i - 1) / 10;
                var col = (i - 1) % 10;
                gridPrimes[col, row].Value = i;
            }
        }

        /// <summary>
        /// Criba de Eratóstenes, realiza una Criba.
        /// </summary>
        private void CE_Criba()
        {
            // The grid is refilled first so the colouring pass below reads the values 1 to n it
            // has just written.
            CE_SetGridPrimes();
            int n;
            if (!int.TryParse(CE_Limite_textBox.Text, out n) || n < 2) return;
            List<int> lstPrimos = new List<int>();
            List<int> lstNumeros = new List<int>();
            // Hacemos la criba.
            for (int i = 2; i <= n; i++) lstNumeros.Add(i);
            // Each round takes the smallest remaining number, which no smaller prime divides, so
            // it is prime. Once its square exceeds n, no number left in the list can have a prime
            // factor up to its square root, so all of them are added as primes and the list is
            // emptied, ending the loop.
            do
            {
                int menor = lstNumeros.First();
                if (menor * menor > n)
                {
                    foreach (var num in lstNumeros) lstPrimos.Add(num);
                    lstNumeros.Clear();
                }
                else
                {
                    lstPrimos.Add(menor);
                    // Removes menor and each of its multiples up to n, starting at i = 1 so menor
                    // itself leaves the list after being recorded. Remove ignores values already
                    // gone. For n = 30: the 2 round removes the evens, the 3 round removes 3, 9,
                    // 15, 21 and 27, and the 5 round removes 5 and 25. Then 7 * 7 = 49 > 30, so 7,
                    // 11, 13, 17, 19, 23 and 29 are added directly.
                    for (int i = 1; menor * i <= n; i++)
                    {
                        lstNumeros.Remove(menor * i);
                    }
                }
            } while (lstNumeros.Count > 0);
            // Marcamos los Números.
            var grid = CE_Primos_DataGridView;
            // One bold font is built from the grid's default and shared by every prime cell.
            Font boldFont = new Font(grid.DefaultCellStyle.Font, FontStyle.Bold);
            for (int i = 0; i < grid.RowCount; i++)
            {
                for (int j = 0; j < grid.ColumnCount; j++)
                {
                    var celda = grid[j, i];
                    int v;
                    // Null cells at the end of the last row are skipped. The number 1 and every
                    // composite are greyed, and primes turn blue and bold.
                    if (grid[j, i].Value != null)
                        if (int.TryParse(grid[j, i].Value.ToString(), out v))
                        {
                            if (!lstPrimos.Contains(v))
                                grid[j, i].Style.ForeColor = Color.Gainsboro;
                            else
                            {
                                grid[j, i].Style.ForeColor = Color.Blue;
                                grid[j, i].Style.Font = boldFont;
                            }
                        }
                }
            }
        }

        /// <summary>
        /// Realiza acciones cuando se selecciona algo de la tabla de números.
        /// </summary>
        /// <param name="sender">Objeto que lanza el evento.</param>
        /// <param name="e">Argumentos del evento. (No usados).</param>
        private void CE_gridPrimes_SelectionChanged(object sender, EventArgs e)
        {
            // Clearing the selection on every change keeps any cell from staying highlighted over
            // the prime colouring.
            CE_Primos_DataGridView.ClearSelection();
        }

        /// <summary>
        /// Realiza acciones cuando se pulsa sobre el botón CE_Criba_buttonText.
        /// </summary>
        /// <param name="sender">Objeto que lanza el evento.</param>
        /// <param name="e">Argumentos del evento (No usados).</param>
        private void CE_Criba_buttonText_Click(object sender, EventArgs e)
        {
            int n;
            var b = int.TryParse(CE_Limite_textBox.Text, out n);
            // The button accepts only 2 to 10000 and shows the range error otherwise. CE_Criba
            // itself only requires at least 2, which is all the call from Load checks.
            if (!(b && n >= 2 && n <= 10000))
            {
                SetError(CE_Limite_textBox, FormEx.TraduceTexto(string.Format("<ES>Debe ser un número entre 2 y {0}</ES><EN>Must be a number between 2 and {0}</EN>", 10000)));
                return;
            }
            CE_Criba();
        }

        /// <summary>
        /// Realiza acciones al cambiar el tamaño del control.
        /// </summary>
        /// <param name="sender">Objeto que lanza el evento.</param>
        /// <param name="e">Argumentos del evento (No usados).</param>
        private void CE_Primos_DataGridView_Resize(object sender, EventArgs e)
        {
            // Column widths are readjusted whenever the grid's size changes.
            CE_Primos_DataGridView.AjustaColumnas();
        }

        /// <summary>
        /// Calcula primos relativos.
        /// </summary>
        private void BP_Relativo()
        {
            try
            {
                BigIntegerEx n = BP_n_textBoxEx.BigValue;
                // int.Parse throws on a size that is not an integer, and the empty catch then
                // leaves the result box unchanged.
                int bits = int.Parse(BP_RelativoSize_textBoxEx.Text);
                if (n == 0)
                {
                    SetError(BP_n_textBoxEx, FormEx.TraduceTexto(FACT_NoNumber));
                    return;
                }

                // gencoprime receives the size and n, and its result is written to the box as
                // text.
                BigIntegerEx prime = BigIntegerEx.gencoprime(bits, n);
                BP_Relativo_textBoxEx.SetControlPropertyThreadSafe("Text", "" + prime);
                BigIntegerEx v1 = BP_Relativo_textBoxEx.BigValue; //Comprobación.
            }
            catch
            {
            }
        }
        /// <summary>
        /// Realiza acciones al validar el TextBoxEx BP_n_textBoxEx.
        /// </summary>
        /// <param name="sender">Objeto que lanza el evento.</param>
        /// <param name="e">Argumentos del evento.</param>
        private void BP_n_textBoxEx_Validated(object sender, EventArgs e)
        {
            try
            {
                BigIntegerEx n_b = BP_n_textBoxEx.BigValue;
                // Values below 3 set the error and clear both nearby-prime boxes and the graph. An
                // exception while reading the value is handled the same way, with its message
                // appended on a new line. Valid values do nothing here.
                if (n_b < 3)
                {
                    SetError(BP_n_textBoxEx, FormEx.TraduceTexto("<ES>El número debe ser mayor que 2</ES><EN>The number must be greater than 2</EN>"));
                    BP_PrimoAnterior_textBoxEx.Text = string.Empty;
                    BP_PrimoSiguiente_textBoxEx.Text = string.Empty;
                    BP_Cercanos_grafica.Clear();
                    return;
                }
            }
            catch (Exception ex)
            {
                SetError(BP_n_textBoxEx, FormEx.TraduceTexto("<ES>El número debe ser mayor que 2</ES><EN>The number must be greater than 2</EN>") + "\n" + ex.Message);
                BP_PrimoAnterior_textBoxEx.Text = string.Empty;
                BP_PrimoSiguiente_textBoxEx.Text = string.Empty;
                BP_Cercanos_grafica.Clear();
            }
        }

        /// <summary>
        /// Calcula primos cercanos.
        /// </summary>
        private void BP_Cercanos()
        {
            try
            {
                // The layout call and the graph updates go through Invoke so this method can run
                // from a worker. From the UI thread, as in Load, Invoke runs the delegate
                // directly.
                Invoke(new Action(FORMEX_AdjustLayout));
                BigIntegerEx nu = BP_n_textBoxEx.BigValue;
                BP_PrimoAnterior_textBoxEx.SetControlPropertyThreadSafe("Text", FormEx.TraduceTexto(PF_msgTrabajando));
                // PrevPrime and NextPrime bracket nu, and both results go to the boxes and to the
                // graph.
                BigIntegerEx pa = nu.PrevPrime();
                BigIntegerEx ps = nu.NextPrime();
                BigIntegerEx na = nu - pa;
                BigIntegerEx nb = ps - nu;
                BP_PrimoAnterior_textBoxEx.SetControlPropertyThreadSafe("Text", pa.ToString());
                BP_PrimoSiguiente_textBoxEx.SetControlPropertyThreadSafe("Text", ps.ToString());
                // Representamos los polígonos.
                BP_Cercanos_grafica.PrimoAnterior = pa;
                BP_Cercanos_grafica.PrimoSiguiente = ps;
                BP_Cercanos_grafica.Numero = nu;
                // All three graph properties are set before Invalidate, so the repaint uses a
                // consistent set of values.
                Invoke(new Action(BP_Cercanos_grafica.Invalidate));
                // Comprobación.
                BigIntegerEx vpa = BP_PrimoAnterior_textBoxEx.BigValue;
                vpa = BP_PrimoSiguiente_textBoxEx.BigValue;
                // A successful run clears any error left on the n box.
                SetError(BP_n_textBoxEx, null);
            }
            catch
            {
                // On any failure both boxes are blanked and the graph is cleared on the UI thread.
                BP_PrimoAnterior_textBoxEx.SetControlPropertyThreadSafe("Text", string.Empty);
                BP_PrimoSiguiente_textBoxEx.SetControlPropertyThreadSafe("Text", string.Empty);
                Invoke(new Action(BP_Cercanos_grafica.Clear));
            }
        }

        /// <summary>
        /// Realiza acciones al cambiar el texto del TextBox BP_n_textBoxEx.
        /// </summary>
        /// <param name="sender">Objeto que lanza el evento.</param>
        /// <param name="e">Argumentos del evento (No usados).</param>
        private void BP_n_textBoxEx_TextChanged(object sender, EventArgs e)
        {
            // Editing n drops the tooltip and old results, so nothing on screen refers to the
            // previous number. The nearby primes are not recomputed here.
            SetToolTip(BP_n_textBoxEx, null);
            BP_Cercanos_grafica.Clear();
            BP_PrimoAnterior_textBoxEx.Text = string.Empty;
            BP_PrimoSiguiente_textBoxEx.Text = string.Empty;
        }

        /// <summary>
        /// Obtiene un primo fuerte según el método de Gordon,
        /// </summary>
        private void BP_Fuerte()
        {
            try
            {
                int sMin = MINSIZEPRIMOFUERTE;
                // A size below MINSIZEPRIMOFUERTE is raised to it and written back, so 16 becomes
                // 30. Text that is not an integer throws in int.Parse, and the empty catch leaves
                // both boxes unchanged.
                int size = int.Parse(BP_PrimoFuerte_Size_textBoxEx.Text);
                if (size < sMin) size = sMin;
                BP_PrimoFuerte_Size_textBoxEx.SetControlPropertyThreadSafe("Text", size.ToString());
                // A new StrongPrimes object is created on each call, and GordonStrongPrime
                // produces a prime of the requested size.
                StrongPrimes pf = new StrongPrimes();
                BigIntegerEx prime = pf.GordonStrongPrime(size);
                BP_PrimoFuerte_textBoxEx.SetControlPropertyThreadSafe("Text", "" + prime);
                BigIntegerEx v1 = BP_PrimoFuerte_textBoxEx.BigValue; //Comprobación.
            }
            catch
            {
            }
        }

        /// <summary>
        /// Obtiene un primo probable.
        /// </summary>
        public void BP_Probable()
        {
            try
            {
                int size = int.Parse(BP_PrimoProbable_Size_textBoxEx.Text);
                BigIntegerEx prime;
                do
                {
                    // New candidates of the given size are drawn until one passes
                    // isProbablePrime(100). The loop has no cap on draws, so it runs as long as
                    // candidates keep failing.
                    prime = BigIntegerEx.genprime(size);
                } while (!prime.isProbablePrime(100));
                BP_PrimoProbable_textBoxEx.SetControlPropertyThreadSafe("Text", "" + prime);
                BigIntegerEx v1 = BP_PrimoProbable_textBoxEx.BigValue; //Comprobación.
            }
            catch
            {
            }
        }

        /// <summary>
        /// Realiza acciones al dejar de pasar el ratón por el control.
        /// </summary>
        /// <param name="sender">Objeto que lanza el evento.</param>
        /// <param name="e">Argumentos del evento (No usados).</param>
        private void BP_RelativoSize_MouseLeave(object sender, EventArgs e)
        {
            var cx = sender as Control;
            // The control's background returns to WhiteSmoke when the mouse leaves it.
            cx.BackColor = Color.WhiteSmoke;
        }

        /// <summary>
        /// Realiza la factorización del número con Fermat.
        /// </summary>
        private void FACT_Fermat()
        {
            var tbx = FACT_FermatResult_textBoxEx;
            // The old result is blanked before input is read, so an early return for bad input
            // leaves the box empty.
            tbx.SetControlPropertyThreadSafe("Text", string.Empty);
            try
            {
                BigIntegerEx n = FACT_NumFactorizar_textBoxEx.BigValue;
                // A null value and zero are both treated as no number.
                if (n.IsNull || n == 0)
                {
                    SetError(FACT_NumFactorizar_textBoxEx, FormEx.TraduceTexto(FACT_NoNumber));
                    return;
                }
                // If an exception occurs after this point, the empty catch swallows it and this
                // working text stays in the box.
                tbx.SetControlPropertyThreadSafe("Text", FormEx.TraduceTexto(PF_msgTrabajando));
                FactorizeFermat fact = new FactorizeFermat();
                // The cofactor Fermat could not split into two primes is kept as one factor.
                BigIntegerEx resto = fact.Factorize(n);
                if (!fact.Factorizado) fact.Factors.Add(resto);
                if (fact.Factors == null) tbx.SetControlPropertyThreadSafe("Text", "Error");
                else
                {
                    // The factor list is shown through its ToString, and the same list, including
                    // any cofactor appended above, is handed to FACT_EulerFi.
                    tbx.SetControlPropertyThreadSafe("Text", fact.Factors.ToString());
                    FACT_EulerFi(fact.Factors);
                }
            }
            catch
            {
            }
        }
    }
}
