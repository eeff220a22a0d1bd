using System;

namespace ZENDETOR
{
    public partial class  FormPrimos : FormEx
    {
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormPrimos));
            this.Main_tabControl = new TabControlEx();
            this.BP_tabPageEx = new TabPageEx();
            this.BP_MakePrimes_labelEx = new LabelEx();
            this.BP_MakePrimesContainer_panelEx = new PanelEx();
            this.BP_MakePrimes_panelEx = new PanelEx();
            this.BP_PrimoFuerte_Size_textBoxEx = new TextBoxEx();
            this.BP_PrimoFuerte_labelEx = new LabelEx();
            this.BP_PrimoProbable_Size_textBoxEx = new TextBoxEx();
            this.BP_PrimoProbable_labelEx = new LabelEx();
            this.BP_PrimoProbable_onOff = new OnOffEx();
            this.BP_PrimoProbable_textBoxEx = new TextBoxEx();
            this.BP_PrimoFuerte_textBoxEx = new TextBoxEx();
            this.BP_PrimoFuerte_onOff = new OnOffEx();
            PRIMOS_Separador_panelEx = new PanelEx();
            this.BP_FindPrimes_labelEx = new LabelEx();
            this.BP_BuscaPrimosContainer_panelEx = new PanelEx();
            this.BP_PrimeRelative_panelEx = new PanelEx();
            this.BP_RelativoSize_textBoxEx = new TextBoxEx();
            this.BP_RelativoSize_labelEx = new LabelEx();
            this.BP_PrimoRelativo_onOff = new OnOffEx();
            this.BP_Relativo_textBoxEx = new TextBoxEx();
            this.BP_PrimosCercanosGrafica_panelEx = new PanelEx();
            this.BP_PrimoSiguiente_textBoxEx = new TextBoxEx();
            BP_Cercanos_grafica = new BP_GraficaPrimosCercanos();
            this.BP_PrimoAnterior_textBoxEx = new TextBoxEx();
            this.BP_Cercanos_panelEx = new PanelEx();
            this.BP_PrimosCercanos_tip = new TipEx();
            this.BP_PrimosCercanos_labelEx = new LabelEx();
            this.BP_PrimosCercanos_onOff = new OnOffEx();
            this.BP_Num_panelEx = new PanelEx();
            this.BP_n_labelEx = new LabelEx();
            this.BP_n_textBoxEx = new TextBoxEx();
            this.TP_tabPageEx = new TabPageEx();
            TP_Split = new System.Windows.Forms.SplitContainer();
            this.TP_Candidato_textBoxEx = new TextBoxEx();
            this.TP_Candidato_labelEx = new LabelEx();
            TP_TableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.TP_TestProbabilistico_labelEx = new LabelEx();
            this.TP_SolovayStrassen_onOff = new OnOffEx();
            this.TP_SolovayStrassenResult_labelEx = new LabelEx();
            this.TP_FermatResult_labelEx = new LabelEx();
            this.TP_FuerzaBrutaResult_labelEx = new LabelEx();
            this.TP_TestDeterminista_labelEx = new LabelEx();
            this.TP_FuerzaBruta_labelEx = new LabelEx();
            this.TP_FuerzaBruta_onOff = new OnOffEx();
            this.TP_Fermat_labelEx = new LabelEx();
            this.TP_Fermat_onOff = new OnOffEx();
            this.TP_Lucas_onOff = new OnOffEx();
            this.TP_LucasResult_labelEx = new LabelEx();
            this.TP_Lucas_labelEx = new LabelEx();
            this.TP_SolovayStrassen_labelEx = new LabelEx();
            this.TP_MillerRabin_labelEx = new LabelEx();
            this.TP_MillerRabin_onOff = new OnOffEx();
            this.TP_MillerRabinResult_labelEx = new LabelEx();
            TP_Confianza_panel = new System.Windows.Forms.Panel();
            this.TP_Confianza_textBoxEx = new TextBoxEx();
            this.TP_Confianza_labelEx = new LabelEx();
            this.CE_tabPageEx = new TabPageEx();
            this.CE_Primos_DataGridView = new System.Windows.Forms.DataGridView();
            this.CE_Max_panel = new System.Windows.Forms.Panel();
            this.CE_Limite_textBox = new TextBoxEx();
            this.CE_Criba_buttonText = new ButtonText();
            this.FACT_tabPageEx = new TabPageEx();
            this.FACT_splitContainer = new System.Windows.Forms.SplitContainer();
            this.FACT_NumFactorizar_textBoxEx = new TextBoxEx();
            this.FACT_NumFactorizar_labelEx = new LabelEx();
            this.FACT_tableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.FACT_Lenstra_onOff = new OnOffEx();
            this.FACT_LenstraResult_textBoxEx = new TextBoxEx();
            this.FACT_EulerFi_labelEx = new LabelEx();
            this.FACT_FuerzaBrutaResult_textBoxEx = new TextBoxEx();
            this.FACT_FuerzaBruta_labelEx = new LabelEx();
            this.FACT_FuerzaBruta_onOff = new OnOffEx();
            this.FACT_Pollard_onOff = new OnOffEx();
            this.FACT_PollardResult_textBoxEx = new TextBoxEx();
            this.FACT_Pollard_labelEx = new LabelEx();
            this.FACT_Lenstra_labelEx = new LabelEx();
            this.FACT_Fermat_labelEx = new LabelEx();
            this.FACT_Fermat_onOff = new OnOffEx();
            this.FACT_FermatResult_textBoxEx = new TextBoxEx();
            this.FACT_Fermat_tipEx = new TipEx();
            this.FACT_EulerFi_textBoxEx = new TextBoxEx();
            this.PLD_tabPageEx = new TabPageEx();
            this.PLD_labelEx = new LabelEx();
            this.PLD_panelEx = new PanelEx();
            this.PLD_Solve_panelEx = new PanelEx();
            PLD_Solve_buttonOnOff = new ButtonOnOff();
            PLD_X_textBoxEx = new TextBoxEx();
            PLD_X_OK_pictureBoxEx = new PictureBoxEx2();
            PLD_X_labelEx = new LabelEx();
            PLD_Ecuacion_panelEx = new PanelEx();
            PLD_B_OK_pictureBoxEx = new PictureBoxEx2();
            PLD_B_textBoxEx = new TextBoxEx();
            PLD_B_labelEx = new LabelEx();
            this.PLD_Explicacion_labelEx = new LabelEx();
            _Separador_panelEx = new PanelEx();
            PLD_GenZp_labelEx = new LabelEx();
            PLD_Generadores_panelEx = new PanelEx();
            GEN_Generador_panelEx = new PanelEx();
            labelEx1 = new LabelEx();
            PLD_G_OK_pictureBoxEx = new PictureBoxEx2();
            PLD_G_onOffEx = new OnOffEx();
            PLD_G_textBoxEx = new TextBoxEx();
            PLD_G_labelEx = new LabelEx();
            GEN_Fact_p_1_panelEx = new PanelEx();
            PLD_F_onOffEx = new OnOffEx();
            PLD_F_textBoxEx = new TextBoxEx();
            PLD_F_labelEx = new LabelEx();
            PLD_Primo_panelEx = new PanelEx();
            PLD_P_onOffEx = new OnOffEx();
            labelEx2 = new LabelEx();
            PLD_P_OK_pictureBoxEx = new PictureBoxEx2();
            PLD_P_textBoxEx = new TextBoxEx();
            PLD_Primo_labelEx = new LabelEx();
            PRIMOS_MainMenu_panelEx = new PanelEx();
            this.PLD_buttonText = new ButtonText();
            this.PRIMOS_Factoriza_buttonText = new ButtonText();
            this.PRIMOS_BuscaPrimos_buttonText = new ButtonText();
            this.Main_tabControl.SuspendLayout();
            this.BP_tabPageEx.SuspendLayout();
            this.BP_MakePrimesContainer_panelEx.SuspendLayout();
            this.BP_MakePrimes_panelEx.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.BP_PrimoProbable_onOff)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BP_PrimoFuerte_onOff)).BeginInit();
            this.BP_BuscaPrimosContainer_panelEx.SuspendLayout();
            this.BP_PrimeRelative_panelEx.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.BP_PrimoRelativo_onOff)).BeginInit();
            this.BP_PrimosCercanosGrafica_panelEx.SuspendLayout();
            this.BP_Cercanos_panelEx.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.BP_PrimosCercanos_tip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BP_PrimosCercanos_onOff)).BeginInit();
            this.BP_Num_panelEx.SuspendLayout();
            this.TP_tabPageEx.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(TP_Split)).BeginInit();
            TP_Split.Panel1.SuspendLayout();
            TP_Split.Panel2.SuspendLayout();
            TP_Split.SuspendLayout();
            TP_TableLayoutPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TP_SolovayStrassen_onOff)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TP_FuerzaBruta_onOff)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TP_Fermat_onOff)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TP_Lucas_onOff)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TP_MillerRabin_onOff)).BeginInit();
            TP_Confianza_panel.SuspendLayout();
            this.CE_tabPageEx.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CE_Primos_DataGridView)).BeginInit();
            this.CE_Max_panel.SuspendLayout();
            this.FACT_tabPageEx.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FACT_splitContainer)).BeginInit();
            this.FACT_splitContainer.Panel1.SuspendLayout();
            this.FACT_splitContainer.Panel2.SuspendLayout();
            this.FACT_splitContainer.SuspendLayout();
            this.FACT_tableLayoutPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FACT_Lenstra_onOff)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FACT_FuerzaBruta_onOff)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FACT_Pollard_onOff)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FACT_Fermat_onOff)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FACT_Fermat_tipEx)).BeginInit();
            this.PLD_tabPageEx.SuspendLayout();
            this.PLD_panelEx.SuspendLayout();
            this.PLD_Solve_panelEx.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(PLD_X_OK_pictureBoxEx)).BeginInit();
            PLD_Ecuacion_panelEx.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(PLD_B_OK_pictureBoxEx)).BeginInit();
            PLD_Generadores_panelEx.SuspendLayout();
            GEN_Generador_panelEx.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(PLD_G_OK_pictureBoxEx)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(PLD_G_onOffEx)).BeginInit();
            GEN_Fact_p_1_panelEx.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(PLD_F_onOffEx)).BeginInit();
            PLD_Primo_panelEx.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(PLD_P_onOffEx)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(PLD_P_OK_pictureBoxEx)).BeginInit();
            PRIMOS_MainMenu_panelEx.SuspendLayout();
            this.SuspendLayout();
            // 
            // Main_tabControl
            // 
            this.Main_tabControl.Controls.Add(this.BP_tabPageEx);
            this.Main_tabControl.Controls.Add(this.TP_tabPageEx);
            this.Main_tabControl.Controls.Add(this.CE_tabPageEx);
            this.Main_tabControl.Controls.Add(this.FACT_tabPageEx);
            this.Main_tabControl.Controls.Add(this.PLD_tabPageEx);
            this.Main_tabControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Main_tabControl.Location = new System.Drawing.Point(0, 134);
            this.Main_tabControl.Name = "Main_tabControl";
            this.Main_tabControl.Padding = new System.Drawing.Point(40, 8);
            this.Main_tabControl.SelectedIndex = 0;
            this.Main_tabControl.Size = new System.Drawing.Size(1638, 927);
            this.Main_tabControl.TabIndex = 0;
            this.Main_tabControl.SelectedIndexChanged += new System.EventHandler(this.Main_tabControl_SelectedIndexChanged);
            // 
            // BP_tabPageEx
            // 
            this.BP_tabPageEx.BackColor = System.Drawing.Color.WhiteSmoke;
            this.BP_tabPageEx.Controls.Add(this.BP_MakePrimes_labelEx);
            this.BP_tabPageEx.Controls.Add(this.BP_MakePrimesContainer_panelEx);
            this.BP_tabPageEx.Controls.Add(PRIMOS_Separador_panelEx);
            this.BP_tabPageEx.Controls.Add(this.BP_FindPrimes_labelEx);
            this.BP_tabPageEx.Controls.Add(this.BP_BuscaPrimosContainer_panelEx);
            this.BP_tabPageEx.Location = new System.Drawing.Point(8, 51);
            this.BP_tabPageEx.Name = "BP_tabPageEx";
            this.BP_tabPageEx.Padding = new System.Windows.Forms.Padding(20, 50, 20, 20);
            this.BP_tabPageEx.Size = new System.Drawing.Size(1622, 868);
            this.BP_tabPageEx.SortIndex = 0;
            this.BP_tabPageEx.TabIndex = 1;
            this.BP_tabPageEx.Text = "Búsqueda de primos";
            this.BP_tabPageEx.TextMultiLanguage = "<ES>Búsqueda de primos</ES><EN>Find primes</EN>";
            // 
            // BP_MakePrimes_labelEx
            // 
            this.BP_MakePrimes_labelEx.BackColor = System.Drawing.Color.WhiteSmoke;
            this.BP_MakePrimes_labelEx.ButtonBorderColor = System.Drawing.Color.Silver;
            this.BP_MakePrimes_labelEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
            this.BP_MakePrimes_labelEx.Font = new System.Drawing.Font("Verdana", 10.875F);
            this.BP_MakePrimes_labelEx.ForeColor = System.Drawing.Color.Navy;
            this.BP_MakePrimes_labelEx.Location = new System.Drawing.Point(491, 20);
            this.BP_MakePrimes_labelEx.Name = "BP_MakePrimes_labelEx";
            this.BP_MakePrimes_labelEx.RoundBorder = true;
            this.BP_MakePrimes_labelEx.Size = new System.Drawing.Size(427, 56);
            this.BP_MakePrimes_labelEx.TabIndex = 55;
            this.BP_MakePrimes_labelEx.Text = "Construcción de primos";
            this.BP_MakePrimes_labelEx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.BP_MakePrimes_labelEx.TextMultiLanguage = "<ES>Construcción de primos</ES>\r\n<EN>Prime construction</EN>";
            // 
            // BP_MakePrimesContainer_panelEx
            // 
            this.BP_MakePrimesContainer_panelEx.BackColor = System.Drawing.Color.WhiteSmoke;
            this.BP_MakePrimesContainer_panelEx.ButtonBorderColor = System.Drawing.Color.Silver;
            this.BP_MakePrimesContainer_panelEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.Solid;
            this.BP_MakePrimesContainer_panelEx.Controls.Add(this.BP_MakePrimes_panelEx);
            this.BP_MakePrimesContainer_panelEx.Dock = System.Windows.Forms.DockStyle.Fill;
            this.BP_MakePrimesContainer_panelEx.Location = new System.Drawing.Point(20, 614);
            this.BP_MakePrimesContainer_panelEx.Name = "BP_MakePrimesContainer_panelEx";
            this.BP_MakePrimesContainer_panelEx.Padding = new System.Windows.Forms.Padding(20);
            this.BP_MakePrimesContainer_panelEx.RoundBorder = false;
            this.BP_MakePrimesContainer_panelEx.Size = new System.Drawing.Size(1582, 234);
            this.BP_MakePrimesContainer_panelEx.TabIndex = 54;
            // 
            // BP_MakePrimes_panelEx
            // 
            this.BP_MakePrimes_panelEx.BackColor = System.Drawing.Color.WhiteSmoke;
            this.BP_MakePrimes_panelEx.ButtonBorderColor = System.Drawing.Color.Silver;
            this.BP_MakePrimes_panelEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
            this.BP_MakePrimes_panelEx.Controls.Add(this.BP_PrimoFuerte_Size_textBoxEx);
            this.BP_MakePrimes_panelEx.Controls.Add(this.BP_PrimoFuerte_labelEx);
            this.BP_MakePrimes_panelEx.Controls.Add(this.BP_PrimoProbable_Size_textBoxEx);
            this.BP_MakePrimes_panelEx.Controls.Add(this.BP_PrimoProbable_labelEx);
            this.BP_MakePrimes_panelEx.Controls.Add(this.BP_PrimoProbable_onOff);
            this.BP_MakePrimes_panelEx.Controls.Add(this.BP_PrimoProbable_textBoxEx);
            this.BP_MakePrimes_panelEx.Controls.Add(this.BP_PrimoFuerte_textBoxEx);
            this.BP_MakePrimes_panelEx.Controls.Add(this.BP_PrimoFuerte_onOff);
            this.BP_MakePrimes_panelEx.Dock = System.Windows.Forms.DockStyle.Fill;
            this.BP_MakePrimes_panelEx.Location = new System.Drawing.Point(20, 20);
            this.BP_MakePrimes_panelEx.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.BP_MakePrimes_panelEx.Name = "BP_MakePrimes_panelEx";
            this.BP_MakePrimes_panelEx.Padding = new System.Windows.Forms.Padding(20, 60, 20, 20);
            this.BP_MakePrimes_panelEx.RoundBorder = false;
            this.BP_MakePrimes_panelEx.Size = new System.Drawing.Size(1542, 194);
            this.BP_MakePrimes_panelEx.TabIndex = 51;
            // 
            // BP_PrimoFuerte_Size_textBoxEx
            // 
            this.BP_PrimoFuerte_Size_textBoxEx.BackColor = System.Drawing.Color.WhiteSmoke;
            this.BP_PrimoFuerte_Size_textBoxEx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.BP_PrimoFuerte_Size_textBoxEx.ButtonBorderColor = System.Drawing.Color.Silver;
            this.BP_PrimoFuerte_Size_textBoxEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.Solid;
            this.BP_PrimoFuerte_Size_textBoxEx.FilterChars = TextBoxEx.FilterCharsOptions.OnlyDigits;
            this.BP_PrimoFuerte_Size_textBoxEx.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BP_PrimoFuerte_Size_textBoxEx.IsAnimated = true;
            this.BP_PrimoFuerte_Size_textBoxEx.IsBigValid = false;
            this.BP_PrimoFuerte_Size_textBoxEx.Location = new System.Drawing.Point(423, 160);
            this.BP_PrimoFuerte_Size_textBoxEx.Margin = new System.Windows.Forms.Padding(0, 6, 3, 3);
            this.BP_PrimoFuerte_Size_textBoxEx.Name = "BP_PrimoFuerte_Size_textBoxEx";
            this.BP_PrimoFuerte_Size_textBoxEx.Size = new System.Drawing.Size(199, 47);
            this.BP_PrimoFuerte_Size_textBoxEx.TabIndex = 49;
            this.BP_PrimoFuerte_Size_textBoxEx.Text = "100";
            this.BP_PrimoFuerte_Size_textBoxEx.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // BP_PrimoFuerte_labelEx
            // 
            this.BP_PrimoFuerte_labelEx.AutoSize = true;
            this.BP_PrimoFuerte_labelEx.ButtonBorderColor = System.Drawing.Color.Silver;
            this.BP_PrimoFuerte_labelEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
            this.BP_PrimoFuerte_labelEx.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BP_PrimoFuerte_labelEx.Location = new System.Drawing.Point(32, 168);
            this.BP_PrimoFuerte_labelEx.Margin = new System.Windows.Forms.Padding(3, 8, 3, 0);
            this.BP_PrimoFuerte_labelEx.Name = "BP_PrimoFuerte_labelEx";
            this.BP_PrimoFuerte_labelEx.RoundBorder = false;
            this.BP_PrimoFuerte_labelEx.Size = new System.Drawing.Size(389, 41);
            this.BP_PrimoFuerte_labelEx.TabIndex = 48;
            this.BP_PrimoFuerte_labelEx.Text = "Primo fuerte de nº de bits =";
            this.BP_PrimoFuerte_labelEx.TextMultiLanguage = "<ES>Primo fuerte de nº de bits = </ES><EN>Strong prime of size = </EN>";
            // 
            // BP_PrimoProbable_Size_textBoxEx
            // 
            this.BP_PrimoProbable_Size_textBoxEx.BackColor = System.Drawing.Color.WhiteSmoke;
            this.BP_PrimoProbable_Size_textBoxEx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.BP_PrimoProbable_Size_textBoxEx.ButtonBorderColor = System.Drawing.Color.Silver;
            this.BP_PrimoProbable_Size_textBoxEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.Solid;
            this.BP_PrimoProbable_Size_textBoxEx.FilterChars = TextBoxEx.FilterCharsOptions.OnlyDigits;
            this.BP_PrimoProbable_Size_textBoxEx.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BP_PrimoProbable_Size_textBoxEx.IsAnimated = true;
            this.BP_PrimoProbable_Size_textBoxEx.IsBigValid = false;
            this.BP_PrimoProbable_Size_textBoxEx.Location = new System.Drawing.Point(331, 20);
            this.BP_PrimoProbable_Size_textBoxEx.Margin = new System.Windows.Forms.Padding(0, 6, 3, 3);
            this.BP_PrimoProbable_Size_textBoxEx.Name = "BP_PrimoProbable_Size_textBoxEx";
            this.BP_PrimoProbable_Size_textBoxEx.Size = new System.Drawing.Size(198, 47);
            this.BP_PrimoProbable_Size_textBoxEx.TabIndex = 43;
            this.BP_PrimoProbable_Size_textBoxEx.Text = "100";
            this.BP_PrimoProbable_Size_textBoxEx.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // BP_PrimoProbable_labelEx
            // 
            this.BP_PrimoProbable_labelEx.AutoSize = true;
            this.BP_PrimoProbable_labelEx.ButtonBorderColor = System.Drawing.Color.Silver;
            this.BP_PrimoProbable_labelEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
            this.BP_PrimoProbable_labelEx.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BP_PrimoProbable_labelEx.Location = new System.Drawing.Point(30, 22);
            this.BP_PrimoProbable_labelEx.Margin = new System.Windows.Forms.Padding(3, 8, 3, 0);
            this.BP_PrimoProbable_labelEx.Name = "BP_PrimoProbable_labelEx";
            this.BP_PrimoProbable_labelEx.Padding = new System.Windows.Forms.Padding(0, 0, 0, 5);
            this.BP_PrimoProbable_labelEx.RoundBorder = false;
            this.BP_PrimoProbable_labelEx.Size = new System.Drawing.Size(311, 46);
            this.BP_PrimoProbable_labelEx.TabIndex = 45;
            this.BP_PrimoProbable_labelEx.Text = "Primo de nº de bits = ";
            this.BP_PrimoProbable_labelEx.TextMultiLanguage = "<ES>Primo de nº de bits = </ES><EN>Prime of size = </EN>";
            // 
            // BP_PrimoProbable_onOff
            // 
            this.BP_PrimoProbable_onOff.Active = true;
            this.BP_PrimoProbable_onOff.ButtonBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(153)))), ((int)(((byte)(255)))));
            this.BP_PrimoProbable_onOff.ControlAsociado = this.BP_PrimoProbable_textBoxEx;
            this.BP_PrimoProbable_onOff.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BP_PrimoProbable_onOff.DoWork = null;
            this.BP_PrimoProbable_onOff.FileName = null;
            this.BP_PrimoProbable_onOff.Id = null;
            this.BP_PrimoProbable_onOff.Image = ((System.Drawing.Image)(resources.GetObject("BP_PrimoProbable_onOff.Image")));
            this.BP_PrimoProbable_onOff.ImageOff = ((System.Drawing.Image)(resources.GetObject("BP_PrimoProbable_onOff.ImageOff")));
            this.BP_PrimoProbable_onOff.ImageOn = ((System.Drawing.Image)(resources.GetObject("BP_PrimoProbable_onOff.ImageOn")));
            this.BP_PrimoProbable_onOff.ImagePlay = ((System.Drawing.Image)(resources.GetObject("BP_PrimoProbable_onOff.ImagePlay")));
            this.BP_PrimoProbable_onOff.ImageStop = ((System.Drawing.Image)(resources.GetObject("BP_PrimoProbable_onOff.ImageStop")));
            this.BP_PrimoProbable_onOff.Location = new System.Drawing.Point(15, 80);
            this.BP_PrimoProbable_onOff.MantenerRelacionAspecto = true;
            this.BP_PrimoProbable_onOff.Name = "BP_PrimoProbable_onOff";
            this.BP_PrimoProbable_onOff.SelectedColor = System.Drawing.Color.White;
            this.BP_PrimoProbable_onOff.Size = new System.Drawing.Size(60, 60);
            this.BP_PrimoProbable_onOff.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.BP_PrimoProbable_onOff.TabIndex = 26;
            this.BP_PrimoProbable_onOff.TabStop = false;
            this.BP_PrimoProbable_onOff.TipTextMultiLanguage = null;
            this.BP_PrimoProbable_onOff.UseSelectedColor = false;
            this.BP_PrimoProbable_onOff.Click += new System.EventHandler(this.BP_PrimoProbable_onOff_Click);
            // 
            // BP_PrimoProbable_textBoxEx
            // 
            this.BP_PrimoProbable_textBoxEx.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.BP_PrimoProbable_textBoxEx.BackColor = System.Drawing.Color.White;
            this.BP_PrimoProbable_textBoxEx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.BP_PrimoProbable_textBoxEx.ButtonBorderColor = System.Drawing.Color.Silver;
            this.BP_PrimoProbable_textBoxEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.Solid;
            this.BP_PrimoProbable_textBoxEx.FilterChars = TextBoxEx.FilterCharsOptions.OnlyDigits;
            this.BP_PrimoProbable_textBoxEx.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BP_PrimoProbable_textBoxEx.IsAnimated = true;
            this.BP_PrimoProbable_textBoxEx.IsBigValid = true;
            this.BP_PrimoProbable_textBoxEx.Location = new System.Drawing.Point(149, 84);
            this.BP_PrimoProbable_textBoxEx.MinimumSize = new System.Drawing.Size(550, 0);
            this.BP_PrimoProbable_textBoxEx.Name = "BP_PrimoProbable_textBoxEx";
            this.BP_PrimoProbable_textBoxEx.ReadOnly = true;
            this.BP_PrimoProbable_textBoxEx.Size = new System.Drawing.Size(550, 47);
            this.BP_PrimoProbable_textBoxEx.TabIndex = 46;
            // 
            // BP_PrimoFuerte_textBoxEx
            // 
            this.BP_PrimoFuerte_textBoxEx.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.BP_PrimoFuerte_textBoxEx.BackColor = System.Drawing.Color.White;
            this.BP_PrimoFuerte_textBoxEx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.BP_PrimoFuerte_textBoxEx.ButtonBorderColor = System.Drawing.Color.Silver;
            this.BP_PrimoFuerte_textBoxEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.Solid;
            this.BP_PrimoFuerte_textBoxEx.FilterChars = TextBoxEx.FilterCharsOptions.OnlyDigits;
            this.BP_PrimoFuerte_textBoxEx.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BP_PrimoFuerte_textBoxEx.IsAnimated = true;
            this.BP_PrimoFuerte_textBoxEx.IsBigValid = true;
            this.BP_PrimoFuerte_textBoxEx.Location = new System.Drawing.Point(149, 224);
            this.BP_PrimoFuerte_textBoxEx.MinimumSize = new System.Drawing.Size(550, 0);
            this.BP_PrimoFuerte_textBoxEx.Name = "BP_PrimoFuerte_textBoxEx";
            this.BP_PrimoFuerte_textBoxEx.ReadOnly = true;
            this.BP_PrimoFuerte_textBoxEx.Size = new System.Drawing.Size(1043, 47);
            this.BP_PrimoFuerte_textBoxEx.TabIndex = 47;
            // 
            // BP_PrimoFuerte_onOff
            // 
            this.BP_PrimoFuerte_onOff.Active = true;
            this.BP_PrimoFuerte_onOff.ButtonBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(153)))), ((int)(((byte)(255)))));
            this.BP_PrimoFuerte_onOff.ControlAsociado = null;
            this.BP_PrimoFuerte_onOff.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BP_PrimoFuerte_onOff.DoWork = null;
            this.BP_PrimoFuerte_onOff.FileName = null;
            this.BP_PrimoFuerte_onOff.Id = null;
            this.BP_PrimoFuerte_onOff.Image = ((System.Drawing.Image)(resources.GetObject("BP_PrimoFuerte_onOff.Image")));
            this.BP_PrimoFuerte_onOff.ImageOff = ((System.Drawing.Image)(resources.GetObject("BP_PrimoFuerte_onOff.ImageOff")));
            this.BP_PrimoFuerte_onOff.ImageOn = ((System.Drawing.Image)(resources.GetObject("BP_PrimoFuerte_onOff.ImageOn")));
            this.BP_PrimoFuerte_onOff.ImagePlay = ((System.Drawing.Image)(resources.GetObject("BP_PrimoFuerte_onOff.ImagePlay")));
            this.BP_PrimoFuerte_onOff.ImageStop = ((System.Drawing.Image)(resources.GetObject("BP_PrimoFuerte_onOff.ImageStop")));
            this.BP_PrimoFuerte_onOff.Location = new System.Drawing.Point(20, 216);
            this.BP_PrimoFuerte_onOff.MantenerRelacionAspecto = true;
            this.BP_PrimoFuerte_onOff.Name = "BP_PrimoFuerte_onOff";
            this.BP_PrimoFuerte_onOff.SelectedColor = System.Drawing.Color.White;
            this.BP_PrimoFuerte_onOff.Size = new System.Drawing.Size(64, 64);
            this.BP_PrimoFuerte_onOff.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.BP_PrimoFuerte_onOff.TabIndex = 55;
            this.BP_PrimoFuerte_onOff.TabStop = false;
            this.BP_PrimoFuerte_onOff.TipTextMultiLanguage = null;
            this.BP_PrimoFuerte_onOff.UseSelectedColor = false;
            this.BP_PrimoFuerte_onOff.Click += new System.EventHandler(this.BP_PrimoFuerte_onOff_Click);
            // 
            // PRIMOS_Separador_panelEx
            // 
            PRIMOS_Separador_panelEx.ButtonBorderColor = System.Drawing.Color.Silver;
            PRIMOS_Separador_panelEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
            PRIMOS_Separador_panelEx.Dock = System.Windows.Forms.DockStyle.Top;
            PRIMOS_Separador_panelEx.Location = new System.Drawing.Point(20, 570);
            PRIMOS_Separador_panelEx.Name = "PRIMOS_Separador_panelEx";
            PRIMOS_Separador_panelEx.RoundBorder = false;
            PRIMOS_Separador_panelEx.Size = new System.Drawing.Size(1582, 44);
            PRIMOS_Separador_panelEx.TabIndex = 56;
            // 
            // BP_FindPrimes_labelEx
            // 
            this.BP_FindPrimes_labelEx.BackColor = System.Drawing.Color.WhiteSmoke;
            this.BP_FindPrimes_labelEx.ButtonBorderColor = System.Drawing.Color.Silver;
            this.BP_FindPrimes_labelEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
            this.BP_FindPrimes_labelEx.Font = new System.Drawing.Font("Verdana", 10.875F);
            this.BP_FindPrimes_labelEx.ForeColor = System.Drawing.Color.Navy;
            this.BP_FindPrimes_labelEx.Location = new System.Drawing.Point(59, 20);
            this.BP_FindPrimes_labelEx.Name = "BP_FindPrimes_labelEx";
            this.BP_FindPrimes_labelEx.RoundBorder = true;
            this.BP_FindPrimes_labelEx.Size = new System.Drawing.Size(353, 56);
            this.BP_FindPrimes_labelEx.TabIndex = 53;
            this.BP_FindPrimes_labelEx.Text = "Búsqueda de primos";
            this.BP_FindPrimes_labelEx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.BP_FindPrimes_labelEx.TextMultiLanguage = "<ES>Búsqueda de primos</ES>\n<EN>Primes find</EN>";
            // 
            // BP_BuscaPrimosContainer_panelEx
            // 
            this.BP_BuscaPrimosContainer_panelEx.BackColor = System.Drawing.Color.WhiteSmoke;
            this.BP_BuscaPrimosContainer_panelEx.ButtonBorderColor = System.Drawing.Color.Silver;
            this.BP_BuscaPrimosContainer_panelEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.Solid;
            this.BP_BuscaPrimosContainer_panelEx.Controls.Add(this.BP_PrimeRelative_panelEx);
            this.BP_BuscaPrimosContainer_panelEx.Controls.Add(this.BP_PrimosCercanosGrafica_panelEx);
            this.BP_BuscaPrimosContainer_panelEx.Controls.Add(this.BP_Cercanos_panelEx);
            this.BP_BuscaPrimosContainer_panelEx.Controls.Add(this.BP_Num_panelEx);
            this.BP_BuscaPrimosContainer_panelEx.Dock = System.Windows.Forms.DockStyle.Top;
            this.BP_BuscaPrimosContainer_panelEx.Location = new System.Drawing.Point(20, 50);
            this.BP_BuscaPrimosContainer_panelEx.Name = "BP_BuscaPrimosContainer_panelEx";
            this.BP_BuscaPrimosContainer_panelEx.Padding = new System.Windows.Forms.Padding(20);
            this.BP_BuscaPrimosContainer_panelEx.RoundBorder = false;
            this.BP_BuscaPrimosContainer_panelEx.Size = new System.Drawing.Size(1582, 520);
            this.BP_BuscaPrimosContainer_panelEx.TabIndex = 4;
            // 
            // BP_PrimeRelative_panelEx
            // 
            this.BP_PrimeRelative_panelEx.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right));
            this.BP_PrimeRelative_panelEx.BackColor = System.Drawing.Color.WhiteSmoke;
            this.BP_PrimeRelative_panelEx.ButtonBorderColor = System.Drawing.Color.Silver;
            this.BP_PrimeRelative_panelEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
            this.BP_PrimeRelative_panelEx.Controls.Add(this.BP_RelativoSize_textBoxEx);
            this.BP_PrimeRelative_panelEx.Controls.Add(this.BP_RelativoSize_labelEx);
            this.BP_PrimeRelative_panelEx.Controls.Add(this.BP_PrimoRelativo_onOff);
            this.BP_PrimeRelative_panelEx.Controls.Add(this.BP_Relativo_textBoxEx);
            this.BP_PrimeRelative_panelEx.Location = new System.Drawing.Point(20, 356);
            this.BP_PrimeRelative_panelEx.Name = "BP_PrimeRelative_panelEx";
            this.BP_PrimeRelative_panelEx.Padding = new System.Windows.Forms.Padding(10);
            this.BP_PrimeRelative_panelEx.RoundBorder = false;
            this.BP_PrimeRelative_panelEx.Size = new System.Drawing.Size(1541, 132);
            this.BP_PrimeRelative_panelEx.TabIndex = 51;
            // 
            // BP_RelativoSize_textBoxEx
            // 
            this.BP_RelativoSize_textBoxEx.BackColor = System.Drawing.Color.WhiteSmoke;
            this.BP_RelativoSize_textBoxEx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.BP_RelativoSize_textBoxEx.ButtonBorderColor = System.Drawing.Color.Silver;
            this.BP_RelativoSize_textBoxEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.Solid;
            this.BP_RelativoSize_textBoxEx.FilterChars = TextBoxEx.FilterCharsOptions.OnlyDigits;
            this.BP_RelativoSize_textBoxEx.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BP_RelativoSize_textBoxEx.IsAnimated = true;
            this.BP_RelativoSize_textBoxEx.IsBigValid = false;
            this.BP_RelativoSize_textBoxEx.Location = new System.Drawing.Point(418, 20);
            this.BP_RelativoSize_textBoxEx.Margin = new System.Windows.Forms.Padding(0, 6, 3, 3);
            this.BP_RelativoSize_textBoxEx.Name = "BP_RelativoSize_textBoxEx";
            this.BP_RelativoSize_textBoxEx.Size = new System.Drawing.Size(200, 47);
            this.BP_RelativoSize_textBoxEx.TabIndex = 41;
            this.BP_RelativoSize_textBoxEx.Text = "100";
            this.BP_RelativoSize_textBoxEx.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // BP_RelativoSize_labelEx
            // 
            this.BP_RelativoSize_labelEx.AutoSize = true;
            this.BP_RelativoSize_labelEx.ButtonBorderColor = System.Drawing.Color.Silver;
            this.BP_RelativoSize_labelEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
            this.BP_RelativoSize_labelEx.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BP_RelativoSize_labelEx.Location = new System.Drawing.Point(26, 24);
            this.BP_RelativoSize_labelEx.Margin = new System.Windows.Forms.Padding(3, 8, 3, 0);
            this.BP_RelativoSize_labelEx.Name = "BP_RelativoSize_labelEx";
            this.BP_RelativoSize_labelEx.RoundBorder = false;
            this.BP_RelativoSize_labelEx.Size = new System.Drawing.Size(400, 41);
            this.BP_RelativoSize_labelEx.TabIndex = 42;
            this.BP_RelativoSize_labelEx.Tag = "numBits";
            this.BP_RelativoSize_labelEx.Text = "Primo con n, de nº de bits = ";
            this.BP_RelativoSize_labelEx.TextMultiLanguage = "<ES>Primo con n, de nº de bits = </ES><EN>Prime with n of size on bits = </EN>";
            // 
            // BP_PrimoRelativo_onOff
            // 
            this.BP_PrimoRelativo_onOff.Active = true;
            this.BP_PrimoRelativo_onOff.ButtonBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(153)))), ((int)(((byte)(255)))));
            this.BP_PrimoRelativo_onOff.ControlAsociado = this.BP_Relativo_textBoxEx;
            this.BP_PrimoRelativo_onOff.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BP_PrimoRelativo_onOff.DoWork = null;
            this.BP_PrimoRelativo_onOff.FileName = null;
            this.BP_PrimoRelativo_onOff.Id = null;
            this.BP_PrimoRelativo_onOff.Image = ((System.Drawing.Image)(resources.GetObject("BP_PrimoRelativo_onOff.Image")));
            this.BP_PrimoRelativo_onOff.ImageOff = ((System.Drawing.Image)(resources.GetObject("BP_PrimoRelativo_onOff.ImageOff")));
            this.BP_PrimoRelativo_onOff.ImageOn = ((System.Drawing.Image)(resources.GetObject("BP_PrimoRelativo_onOff.ImageOn")));
            this.BP_PrimoRelativo_onOff.ImagePlay = ((System.Drawing.Image)(resources.GetObject("BP_PrimoRelativo_onOff.ImagePlay")));
            this.BP_PrimoRelativo_onOff.ImageStop = ((System.Drawing.Image)(resources.GetObject("BP_PrimoRelativo_onOff.ImageStop")));
            this.BP_PrimoRelativo_onOff.Location = new System.Drawing.Point(30, 80);
            this.BP_PrimoRelativo_onOff.MantenerRelacionAspecto = true;
            this.BP_PrimoRelativo_onOff.Name = "BP_PrimoRelativo_onOff";
            this.BP_PrimoRelativo_onOff.SelectedColor = System.Drawing.Color.White;
            this.BP_PrimoRelativo_onOff.Size = new System.Drawing.Size(24, 24);
            this.BP_PrimoRelativo_onOff.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.BP_PrimoRelativo_onOff.TabIndex = 42;
            this.BP_PrimoRelativo_onOff.TabStop = false;
            this.BP_PrimoRelativo_onOff.TipTextMultiLanguage = null;
            this.BP_PrimoRelativo_onOff.UseSelectedColor = false;
            this.BP_PrimoRelativo_onOff.Click += new System.EventHandler(this.BP_PrimoRelativo_onOff_Click);
            // 
            // BP_Relativo_textBoxEx
            // 
            this.BP_Relativo_textBoxEx.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.BP_Relativo_textBoxEx.BackColor = System.Drawing.Color.White;
            this.BP_Relativo_textBoxEx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.BP_Relativo_textBoxEx.ButtonBorderColor = System.Drawing.Color.Silver;
            this.BP_Relativo_textBoxEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.Solid;
            this.BP_Relativo_textBoxEx.FilterChars = TextBoxEx.FilterCharsOptions.OnlyDigits;
            this.BP_Relativo_textBoxEx.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BP_Relativo_textBoxEx.IsAnimated = false;
            this.BP_Relativo_textBoxEx.IsBigValid = true;
            this.BP_Relativo_textBoxEx.Location = new System.Drawing.Point(143, 80);
            this.BP_Relativo_textBoxEx.Margin = new System.Windows.Forms.Padding(3, 6, 3, 3);
            this.BP_Relativo_textBoxEx.MinimumSize = new System.Drawing.Size(550, 0);
            this.BP_Relativo_textBoxEx.Name = "BP_Relativo_textBoxEx";
            this.BP_Relativo_textBoxEx.ReadOnly = true;
            this.BP_Relativo_textBoxEx.Size = new System.Drawing.Size(550, 47);
            this.BP_Relativo_textBoxEx.TabIndex = 43;
            // 
            // BP_PrimosCercanosGrafica_panelEx
            // 
            this.BP_PrimosCercanosGrafica_panelEx.ButtonBorderColor = System.Drawing.Color.Silver;
            this.BP_PrimosCercanosGrafica_panelEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
            this.BP_PrimosCercanosGrafica_panelEx.Controls.Add(this.BP_PrimoSiguiente_textBoxEx);
            this.BP_PrimosCercanosGrafica_panelEx.Controls.Add(BP_Cercanos_grafica);
            this.BP_PrimosCercanosGrafica_panelEx.Controls.Add(this.BP_PrimoAnterior_textBoxEx);
            this.BP_PrimosCercanosGrafica_panelEx.Dock = System.Windows.Forms.DockStyle.Top;
            this.BP_PrimosCercanosGrafica_panelEx.Location = new System.Drawing.Point(20, 204);
            this.BP_PrimosCercanosGrafica_panelEx.Name = "BP_PrimosCercanosGrafica_panelEx";
            this.BP_PrimosCercanosGrafica_panelEx.RoundBorder = false;
            this.BP_PrimosCercanosGrafica_panelEx.Size = new System.Drawing.Size(1542, 146);
            this.BP_PrimosCercanosGrafica_panelEx.TabIndex = 52;
            // 
            // BP_PrimoSiguiente_textBoxEx
            // 
            this.BP_PrimoSiguiente_textBoxEx.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.BP_PrimoSiguiente_textBoxEx.BackColor = System.Drawing.Color.WhiteSmoke;
            this.BP_PrimoSiguiente_textBoxEx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.BP_PrimoSiguiente_textBoxEx.ButtonBorderColor = System.Drawing.Color.Silver;
            this.BP_PrimoSiguiente_textBoxEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
            this.BP_PrimoSiguiente_textBoxEx.FilterChars = TextBoxEx.FilterCharsOptions.OnlyDigits;
            this.BP_PrimoSiguiente_textBoxEx.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BP_PrimoSiguiente_textBoxEx.ForeColor = System.Drawing.Color.Red;
            this.BP_PrimoSiguiente_textBoxEx.IsAnimated = true;
            this.BP_PrimoSiguiente_textBoxEx.IsBigValid = true;
            this.BP_PrimoSiguiente_textBoxEx.Location = new System.Drawing.Point(897, 20);
            this.BP_PrimoSiguiente_textBoxEx.MinimumSize = new System.Drawing.Size(150, 0);
            this.BP_PrimoSiguiente_textBoxEx.Name = "BP_PrimoSiguiente_textBoxEx";
            this.BP_PrimoSiguiente_textBoxEx.ReadOnly = true;
            this.BP_PrimoSiguiente_textBoxEx.Size = new System.Drawing.Size(632, 47);
            this.BP_PrimoSiguiente_textBoxEx.TabIndex = 52;
            this.BP_PrimoSiguiente_textBoxEx.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // BP_Cercanos_grafica
            // 
            this.BP_Cercanos_grafica.BackColor = System.Drawing.Color.WhiteSmoke;
            this.BP_Cercanos_grafica.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.BP_Cercanos_grafica.Location = new System.Drawing.Point(0, 74);
            this.BP_Cercanos_grafica.Margin = new System.Windows.Forms.Padding(0, 0, 0, 15);
            this.BP_Cercanos_grafica.Name = "BP_Cercanos_grafica";
            this.BP_Cercanos_grafica.Padding = new System.Windows.Forms.Padding(10);
            this.BP_Cercanos_grafica.Size = new System.Drawing.Size(1542, 72);
            this.BP_Cercanos_grafica.TabIndex = 50;
            // 
            // BP_PrimoAnterior_textBoxEx
            // 
            this.BP_PrimoAnterior_textBoxEx.BackColor = System.Drawing.Color.WhiteSmoke;
            this.BP_PrimoAnterior_textBoxEx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.BP_PrimoAnterior_textBoxEx.ButtonBorderColor = System.Drawing.Color.Silver;
            this.BP_PrimoAnterior_textBoxEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
            this.BP_PrimoAnterior_textBoxEx.FilterChars = TextBoxEx.FilterCharsOptions.OnlyDigits;
            this.BP_PrimoAnterior_textBoxEx.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BP_PrimoAnterior_textBoxEx.ForeColor = System.Drawing.Color.Red;
            this.BP_PrimoAnterior_textBoxEx.IsAnimated = true;
            this.BP_PrimoAnterior_textBoxEx.IsBigValid = true;
            this.BP_PrimoAnterior_textBoxEx.Location = new System.Drawing.Point(15, 20);
            this.BP_PrimoAnterior_textBoxEx.MinimumSize = new System.Drawing.Size(150, 0);
            this.BP_PrimoAnterior_textBoxEx.Name = "BP_PrimoAnterior_textBoxEx";
            this.BP_PrimoAnterior_textBoxEx.ReadOnly = true;
            this.BP_PrimoAnterior_textBoxEx.Size = new System.Drawing.Size(696, 47);
            this.BP_PrimoAnterior_textBoxEx.TabIndex = 52;
            this.BP_PrimoAnterior_textBoxEx.Tag = "";
            // 
            // BP_Cercanos_panelEx
            // 
            this.BP_Cercanos_panelEx.BackColor = System.Drawing.Color.WhiteSmoke;
            this.BP_Cercanos_panelEx.ButtonBorderColor = System.Drawing.Color.Silver;
            this.BP_Cercanos_panelEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
            this.BP_Cercanos_panelEx.Controls.Add(this.BP_PrimosCercanos_tip);
            this.BP_Cercanos_panelEx.Controls.Add(this.BP_PrimosCercanos_labelEx);
            this.BP_Cercanos_panelEx.Controls.Add(this.BP_PrimosCercanos_onOff);
            this.BP_Cercanos_panelEx.Dock = System.Windows.Forms.DockStyle.Top;
            this.BP_Cercanos_panelEx.Location = new System.Drawing.Point(20, 120);
            this.BP_Cercanos_panelEx.Name = "BP_Cercanos_panelEx";
            this.BP_Cercanos_panelEx.RoundBorder = false;
            this.BP_Cercanos_panelEx.Size = new System.Drawing.Size(1542, 84);
            this.BP_Cercanos_panelEx.TabIndex = 1;
            // 
            // BP_PrimosCercanos_tip
            // 
            this.BP_PrimosCercanos_tip.ButtonBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(153)))), ((int)(((byte)(255)))));
            this.BP_PrimosCercanos_tip.ControlAsociado = null;
            this.BP_PrimosCercanos_tip.FileName = null;
            this.BP_PrimosCercanos_tip.Id = null;
            this.BP_PrimosCercanos_tip.Image = ((System.Drawing.Image)(resources.GetObject("BP_PrimosCercanos_tip.Image")));
            this.BP_PrimosCercanos_tip.ImageOff = null;
            this.BP_PrimosCercanos_tip.ImageOn = ((System.Drawing.Image)(resources.GetObject("BP_PrimosCercanos_tip.ImageOn")));
            this.BP_PrimosCercanos_tip.IsBalloon = false;
            this.BP_PrimosCercanos_tip.Location = new System.Drawing.Point(436, 24);
            this.BP_PrimosCercanos_tip.MantenerRelacionAspecto = true;
            this.BP_PrimosCercanos_tip.Name = "BP_PrimosCercanos_tip";
            this.BP_PrimosCercanos_tip.SelectedColor = System.Drawing.Color.White;
            this.BP_PrimosCercanos_tip.Size = new System.Drawing.Size(24, 24);
            this.BP_PrimosCercanos_tip.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.BP_PrimosCercanos_tip.TabIndex = 45;
            this.BP_PrimosCercanos_tip.TabStop = false;
            this.BP_PrimosCercanos_tip.TipTextMultiLanguage = resources.GetString("BP_PrimosCercanos_tip.TipTextMultiLanguage");
            this.BP_PrimosCercanos_tip.UseSelectedColor = false;
            // 
            // BP_PrimosCercanos_labelEx
            // 
            this.BP_PrimosCercanos_labelEx.AutoSize = true;
            this.BP_PrimosCercanos_labelEx.ButtonBorderColor = System.Drawing.Color.Silver;
            this.BP_PrimosCercanos_labelEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
            this.BP_PrimosCercanos_labelEx.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BP_PrimosCercanos_labelEx.Location = new System.Drawing.Point(128, 28);
            this.BP_PrimosCercanos_labelEx.Margin = new System.Windows.Forms.Padding(3, 8, 3, 0);
            this.BP_PrimosCercanos_labelEx.Name = "BP_PrimosCercanos_labelEx";
            this.BP_PrimosCercanos_labelEx.RoundBorder = false;
            this.BP_PrimosCercanos_labelEx.Size = new System.Drawing.Size(289, 41);
            this.BP_PrimosCercanos_labelEx.TabIndex = 38;
            this.BP_PrimosCercanos_labelEx.Text = "Primos cercanos a n:";
            this.BP_PrimosCercanos_labelEx.TextMultiLanguage = "<ES>Primos cercanos a n:</ES><EN>Close primes to n:</EN>";
            // 
            // BP_PrimosCercanos_onOff
            // 
            this.BP_PrimosCercanos_onOff.Active = true;
            this.BP_PrimosCercanos_onOff.ButtonBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(153)))), ((int)(((byte)(255)))));
            this.BP_PrimosCercanos_onOff.ControlAsociado = null;
            this.BP_PrimosCercanos_onOff.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BP_PrimosCercanos_onOff.DoWork = null;
            this.BP_PrimosCercanos_onOff.FileName = null;
            this.BP_PrimosCercanos_onOff.Id = null;
            this.BP_PrimosCercanos_onOff.Image = ((System.Drawing.Image)(resources.GetObject("BP_PrimosCercanos_onOff.Image")));
            this.BP_PrimosCercanos_onOff.ImageOff = ((System.Drawing.Image)(resources.GetObject("BP_PrimosCercanos_onOff.ImageOff")));
            this.BP_PrimosCercanos_onOff.ImageOn = ((System.Drawing.Image)(resources.GetObject("BP_PrimosCercanos_onOff.ImageOn")));
            this.BP_PrimosCercanos_onOff.ImagePlay = ((System.Drawing.Image)(resources.GetObject("BP_PrimosCercanos_onOff.ImagePlay")));
            this.BP_PrimosCercanos_onOff.ImageStop = ((System.Drawing.Image)(resources.GetObject("BP_PrimosCercanos_onOff.ImageStop")));
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
        }
    }
}
