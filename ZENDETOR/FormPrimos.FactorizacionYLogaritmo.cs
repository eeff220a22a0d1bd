/*
 * Runs the factorization and discrete-logarithm tabs of the prime-number form. Each on/off
 * control's click handler assigns a worker method to that control's DoWork. The factorization
 * workers read the number box, run a FactorizeMethod subclass, write the factors back through
 * SetControlPropertyThreadSafe, and then show Euler's phi. For the discrete logarithm, p, the
 * factorization of p-1, the generator g and the base b are read fresh from their text boxes on
 * every access. Validators check them in the order p, factorization, g, b before a solve, and
 * editing p clears every value derived from it.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Collections.Generic;

namespace ZENDETOR
{
	public partial class FormPrimos : FormEx
	{
		//Tarea: Factorizar
		#region FAC - Factorizar
		private void FACT_Brute()
		{
			// The result box is cleared before the input is checked, so a rejected number leaves
			// it blank rather than showing an earlier result.
			TextBoxEx tb = FACT_FuerzaBrutaResult_textBoxEx;
			tb.SetControlPropertyThreadSafe("Text", string.Empty);
			try
			{
				BigIntegerEx n = FACT_NumFactorizar_textBoxEx.BigValue;
				// A Null or zero value marks the input box with an error, and no factorization
				// runs.
				if (n.IsNull || n == 0)
				{
					base.SetError(FACT_NumFactorizar_textBoxEx, TraduceTexto(FACT_NoNumber));
					return;
				}
				tb.SetControlPropertyThreadSafe("Text", TraduceTexto(PF_msgTrabajando));
				FactorizeMethod fm = new FactorizeBrute();
				// Any exception from here on is swallowed by the empty catch, so a failure leaves
				// the working message in the box.
				fm.Factorize(n);
				tb.SetControlPropertyThreadSafe("Text", fm.Factors.ToString());
				FACT_EulerFi(fm.Factors);
			}
			catch
			{
			}
		}

		/// <summary>
		/// Follows the same steps as FACT_Brute, using the Pollard rho method and its own result
		/// box.
		/// </summary>
		private void FACT_Pollard()
		{
			TextBoxEx tb = FACT_PollardResult_textBoxEx;
			tb.SetControlPropertyThreadSafe("Text", string.Empty);
			try
			{
				BigIntegerEx n = FACT_NumFactorizar_textBoxEx.BigValue;
				if (n.IsNull || n == 0)
				{
					base.SetError(FACT_NumFactorizar_textBoxEx, TraduceTexto(FACT_NoNumber));
					return;
				}
				tb.SetControlPropertyThreadSafe("Text", TraduceTexto(PF_msgTrabajando));
				FactorizeMethod fm = new FactorizePollardRho();
				fm.Factorize(n);
				tb.SetControlPropertyThreadSafe("Text", fm.Factors.ToString());
				FACT_EulerFi(fm.Factors);
			}
			catch
			{
			}
		}

		/// <summary>
		/// Follows the same steps as FACT_Brute, using the Lenstra method and its own result box.
		/// </summary>
		private void FACT_Lenstra()
		{
			TextBoxEx tb = FACT_LenstraResult_textBoxEx;
			tb.SetControlPropertyThreadSafe("Text", string.Empty);
			try
			{
				BigIntegerEx n = FACT_NumFactorizar_textBoxEx.BigValue;
				if (n.IsNull || n == 0)
				{
					base.SetError(FACT_NumFactorizar_textBoxEx, TraduceTexto(FACT_NoNumber));
					return;
				}
				tb.SetControlPropertyThreadSafe("Text", TraduceTexto(PF_msgTrabajando));
				FactorizeMethod fm = new FactorizeLenstra();
				fm.Factorize(n);
				tb.SetControlPropertyThreadSafe("Text", fm.Factors.ToString());
				FACT_EulerFi(fm.Factors);
			}
			catch
			{
			}
		}
		#region Función de Euler
		/// <summary>
		/// The caption is built from the raw typed text, while phi always comes from the factors
		/// passed in, whatever the box holds.
		/// </summary>
		private void FACT_EulerFi(Factorizacion factors)
		{
			// Both language variants sit in one string, and TraduceTexto picks one; {0} receives
			// the typed text as it stands, not the parsed value.
			string frm = "<ES>Φ({0}):</ES><EN>Φ({0}):</EN>";
			if (string.IsNullOrEmpty(FACT_NumFactorizar_textBoxEx.Text.Trim()))
			{
				FACT_EulerFi_labelEx.SetControlPropertyThreadSafe("Text", null);
				FACT_EulerFi_textBoxEx.SetControlPropertyThreadSafe("Text", string.Empty);
			}
			else
			{
				string n = FACT_NumFactorizar_textBoxEx.Text;
				this.FACT_EulerFi_labelEx.SetControlPropertyThreadSafe("Text", string.Format(TraduceTexto(frm), n));
			}
			BigIntegerEx fi = factors.EulerPhi();
			// A phi of zero is shown as an empty box instead of the digit 0.
			if (fi == 0)
				FACT_EulerFi_textBoxEx.SetControlPropertyThreadSafe("Text", string.Empty);
			else
				FACT_EulerFi_textBoxEx.SetControlPropertyThreadSafe("Text", fi.ToString());
		}

		/// <summary>
		/// TextChanged sets the caption to null, so leaving an empty box restores the generic
		/// caption here.
		/// </summary>
		private void FACT_NumFactorizar_textBoxEx_Leave(object sender, EventArgs e)
		{
			string EulerFi = "<ES>Función de Euler:</ES><EN>Euler function:</EN>";
			if (string.IsNullOrEmpty(FACT_NumFactorizar_textBoxEx.Text.Trim()))
			{
                FACT_EulerFi_labelEx.Text = TraduceTexto(EulerFi);
			}
		}
		#endregion

		/// <summary>
		/// Any edit cancels all four factorization toggles and clears their results, so no result
		/// stays next to a number it does not belong to.
		/// </summary>
		private void FACT_NumFactorizar_textBox_TextChanged(object sender, EventArgs e)
		{
			FACT_FuerzaBruta_onOff.Cancel();
			FACT_Pollard_onOff.Cancel();
			FACT_Lenstra_onOff.Cancel();
			FACT_Fermat_onOff.Cancel();
			FACT_FuerzaBrutaResult_textBoxEx.Text = string.Empty;
			FACT_PollardResult_textBoxEx.Text = string.Empty;
			FACT_LenstraResult_textBoxEx.Text = string.Empty;
			FACT_FermatResult_textBoxEx.Text = string.Empty;
			FACT_EulerFi_labelEx.Text = null;
			FACT_EulerFi_textBoxEx.Text = null;
		}

		#endregion

		//Tarea: Primos

		#region PLD - Logaritmo
		BigIntegerEx PLD_P { get { return PLD_P_textBoxEx.BigValue; } }
		BigIntegerEx PLD_G { get { return PLD_G_textBoxEx.BigValue; } }
		/// <summary>
		/// The base is reduced modulo p only when p is positive and the box holds a number, so a
		/// zero or negative p leaves the typed value unchanged and an empty box stays Null.
		/// </summary>
		BigIntegerEx PLD_B { get { return PLD_P > 0 && !PLD_B_textBoxEx.BigValue.IsNull ? PLD_B_textBoxEx.BigValue % PLD_P : PLD_B_textBoxEx.BigValue; } }
		/// <summary>
		/// The factorization is parsed anew from the box text on each read, so every validator sees
		/// the current text.
		/// </summary>
		Factorizacion PLD_F { get { return new Factorizacion(PLD_F_textBoxEx.Text); } }

		/// <summary>
		/// The text this writes is what PLD_F later parses and what PLD_IsValidF compares against
		/// p-1.
		/// </summary>
		void PLD_F_Start()
		{
			PLD_F_textBoxEx.SetControlPropertyThreadSafe("Text", string.Empty);
			TextBoxEx tb = PLD_F_textBoxEx;
			tb.SetControlPropertyThreadSafe("Text", string.Empty);
			try
			{
				BigIntegerEx p = PLD_P;
				PLD_F_textBoxEx.SetControlPropertyThreadSafe("Text", TraduceTexto(PF_msgTrabajando));
				FactorizeMethod fm = new FactorizeLenstra();
				// Factors p-1, the order of the multiplicative group mod a prime p; for example, p
				// = 23 gives 22 = 2·11.
				fm.Factorize(p - 1);
				tb.SetControlPropertyThreadSafe("Text", fm.Factors.ToString());
			}
			catch
			{
			}
		}

		void PLD_G_Start()
		{
			// FindGenerator takes p and the parsed factorization, so the F box must already
			// describe p-1; PLD_G_onOffEx_Click checks this first.
			PLD_G_textBoxEx.SetControlPropertyThreadSafe("Text", BigIntegerEx.FindGenerator(PLD_P, PLD_F).ToString());
		}

		void PLD_Solve_Start()
		{
			DiscreteLog dl = new DiscreteLog(PLD_P, PLD_F, PLD_G, PLD_B);
			// Because || short-circuits, PLD_AllowSolve runs and marks error boxes only when
			// dl.IsValid() has passed.
			if (!dl.IsValid() || !PLD_AllowSolve())
			{
				MessageBox.Show(TraduceTexto("<ES>Deben haberse establecido correctamente el primo p, la factorización de p-1 y un generador g</ES><EN>The prime p, the factorization of p-1, and a generator g must have been established correctly.</EN>"), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
				this.PLD_X_textBoxEx.SetControlPropertyThreadSafe("Text", string.Empty);
				return;
			}
			// Only true shows the OK image; false and null both show the error image, and X is
			// written in every case.
			bool? r = dl.Solve();
			if (r == true)
				PLD_X_OK_pictureBoxEx.SetControlPropertyThreadSafe("Image", General.Properties.Resources.checkOK);
			else
				PLD_X_OK_pictureBoxEx.SetControlPropertyThreadSafe("Image", General.Properties.Resources.Check_Error);
			PLD_X_textBoxEx.SetControlPropertyThreadSafe("Text", dl.X.ToString());
		}

		bool PLD_IsValidP()
		{
			BigIntegerEx p = PLD_P;
			// The p > 0 test comes before isProbablePrime, so zero and negative values fail
			// without the primality test.
			return p > 0 && p.isProbablePrime();
		}

		bool PLD_IsValidF()
		{
			Factorizacion f = PLD_F;
			// The factorization's Resultado must equal p-1; for p = 23 the box must describe 22.
			return f != null && f.Resultado == (PLD_P - 1);
		}

		bool PLD_IsValidB()
		{
			// PLD_B is already reduced modulo p, so a multiple of p fails: with p = 7, a typed 14
			// becomes 0 and is rejected.
			BigIntegerEx b = PLD_B;
			return b > 0;
		}
		bool PLD_IsValidG()
		{
			BigIntegerEx g = PLD_G;
			// g > 1 rules out 0 and 1 before the IsGenerator check against p.
			return g > 1 && g.IsGenerator(PLD_P);
		}
		private void PLD_F_onOffEx_Click(object sender, EventArgs e)
		{
			// Old error markers are cleared first, so only the current failure is shown.
			SetError(PLD_P_textBoxEx, string.Empty);
			SetError(PLD_F_textBoxEx, string.Empty);
			SetError(PLD_G_textBoxEx, string.Empty);
			if (!PLD_IsValidP())
			{
				SetError(PLD_P_textBoxEx, TraduceTexto(FACT_NoPrime));
				// On an invalid p the factorization toggle is switched off, so no work starts.
				PLD_F_onOffEx.Active = false;
				return;
			}
			else
			{
				PLD_F_onOffEx.Active = true;
				PLD_F_onOffEx.DoWork = PLD_F_Start;
			}
		}

		private void PLD_G_onOffEx_Click(object sender, EventArgs e)
		{
			// DoWork is assigned before validation; the checks then run in the order p, then
			// factorization, and the first failure marks its box and sets Active to false.
			PLD_G_onOffEx.DoWork = PLD_G_Start;

			SetError(PLD_P_textBoxEx, string.Empty);
			SetError(PLD_F_textBoxEx, string.Empty);
			SetError(PLD_G_textBoxEx, string.Empty);
			if (!PLD_IsValidP())
			{
				SetError(PLD_P_textBoxEx, TraduceTexto(FACT_NoPrime));
				PLD_G_onOffEx.Active = false;
				return;
			}
			else if (!PLD_IsValidF())
			{
				SetError(PLD_F_textBoxEx, TraduceTexto(FACT_NoFactorization));
				PLD_G_onOffEx.Active = false;
				return;
			}
			else
				PLD_G_onOffEx.Active = true;
		}

		/// <summary>
		/// Clears all four markers, then stops at the first failure in the order p, F, g, b, so
		/// only one box is marked at a time.
		/// </summary>
		bool PLD_AllowSolve()
		{
			SetError(PLD_P_textBoxEx, string.Empty);
			SetError(PLD_F_textBoxEx, string.Empty);
			SetError(PLD_G_textBoxEx, string.Empty);
			SetError(PLD_B_textBoxEx, string.Empty);
			if (!PLD_IsValidP())
			{
				SetError(PLD_P_textBoxEx, TraduceTexto(FACT_NoPrime));
				return false;
			}
			if (!PLD_IsValidF())
			{
				SetError(PLD_F_textBoxEx, TraduceTexto(FACT_NoFactorization));
				return false;
			}
			if (!PLD_IsValidG())
			{
				SetError(PLD_G_textBoxEx, TraduceTexto(PLD_msg_g_DebeSerGenerador));
				return false;
			}
			if (!PLD_IsValidB())
			{
				SetError(PLD_B_textBoxEx, TraduceTexto(FACT_NoNumber));
				return false;
			}
			return true;
		}
		#endregion

		public void TaskWork()
		{
			MessageBox.Show("HOLA");
		}

		/// <summary>
		/// Each of these click handlers only assigns the worker method to its control's DoWork.
		/// </summary>
		private void BP_PrimosCercanos_onOff_Click(object sender, EventArgs e)
		{
			BP_PrimosCercanos_onOff.DoWork = BP_Cercanos;
		}

		#region TP
		private void TP_FuerzaBruta_onOff_Click(object sender, EventArgs e)
		{
			TP_FuerzaBruta_onOff.DoWork = TP_Brute;
		}

		private void TP_Lucas_onOff_Click(object sender, EventArgs e)
		{
			TP_Lucas_onOff.DoWork = TP_Lucas;
		}

		private void TP_SolovayStrassen_onOff_Click(object sender, EventArgs e)
		{
			TP_SolovayStrassen_onOff.DoWork = TP_SolovayStrassen;
		}

		private void TP_MillerRabin_onOff_Click(object sender, EventArgs e)
		{
			TP_MillerRabin_onOff.DoWork = TP_MillerRabin;
		}

		private void TP_Fermat_onOff_Click(object sender, EventArgs e)
		{
			TP_Fermat_onOff.DoWork = TP_Fermat;
		}
		#endregion

		private void FACT_FuerzaBruta_onOff_Click(object sender, EventArgs e)
		{
			FACT_FuerzaBruta_onOff.DoWork = FACT_Brute;
		}
		private void FACT_Pollard_onOff_Click(object sender, EventArgs e)
		{
			FACT_Pollard_onOff.DoWork = FACT_Pollard;
		}

		private void FACT_Lenstra_onOff_Click(object sender, EventArgs e)
		{
			FACT_Lenstra_onOff.DoWork = FACT_Lenstra;
		}
		private void FACT_Fermat_onOff_Click(object sender, EventArgs e)
		{
			FACT_Fermat_onOff.DoWork = FACT_Fermat;
		}

		private void PLD_Solve_buttonOnOff_Click(object sender, EventArgs e)
		{
			// PLD_Solve_Start runs its own validation through PLD_AllowSolve.
			PLD_Solve_buttonOnOff.DoWork = PLD_Solve_Start;
		}

		private void BP_PrimoRelativo_onOff_Click(object sender, EventArgs e)
		{
			BP_PrimoRelativo_onOff.DoWork = BP_Relativo;
		}

		private void BP_PrimoFuerte_onOff_Click(object sender, EventArgs e)
		{
			BP_PrimoFuerte_onOff.DoWork = BP_Fuerte;
		}

		private void BP_PrimoProbable_onOff_Click(object sender, EventArgs e)
		{
			BP_PrimoProbable_onOff.DoWork = BP_Probable;
		}

		private void PLD_B_textBoxEx_TextChanged(object sender, EventArgs e)
		{
			// The base counts as valid only when p is a probable prime and the reduced base is
			// positive.
			PLD_B_OK_pictureBoxEx.Image = PLD_P.isProbablePrime() && PLD_IsValidB() ? General.Properties.Resources.checkOK : General.Properties.Resources.Check_Error;
		}

		private void PLD_P_textBoxEx_TextChanged(object sender, EventArgs e)
		{
			// A new p makes the factorization, generator and base obsolete, so their boxes are
			// emptied.
			PLD_P_OK_pictureBoxEx.Image = PLD_P.isProbablePrime() ? General.Properties.Resources.checkOK : General.Properties.Resources.Check_Error;
			PLD_F_textBoxEx.Text = string.Empty;
			PLD_G_textBoxEx.Text = string.Empty;
			PLD_B_textBoxEx.Text = string.Empty;
			// The icons are reset after the boxes are cleared, so any icon set while clearing ends
			// up blank.
			PLD_G_OK_pictureBoxEx.Image = null;
			PLD_B_OK_pictureBoxEx.Image = null;
			PLD_X_OK_pictureBoxEx.Image = null;
		}

		private void PLD_G_textBoxEx_TextChanged(object sender, EventArgs e)
		{
			// The generator icon needs p to be a probable prime and g to pass PLD_IsValidG.
			PLD_G_OK_pictureBoxEx.Image = PLD_P.isProbablePrime() && PLD_IsValidG() ? General.Properties.Resources.checkOK : General.Properties.Resources.Check_Error;
		}

		private void PLD_P_Random_buttonText_Click(object sender, EventArgs e)
		{

		}

		private void PLD_P_onOffEx_Click(object sender, EventArgs e)
		{
			PLD_P_onOffEx.DoWork = PLD_P_Start;
		}

		void PLD_P_Start()
		{
			// Writing p fires its TextChanged handler, which empties the F, G and B boxes, so the
			// factorization and generator are filled in afterwards, in that order.
			this.PLD_P_textBoxEx.SetControlPropertyThreadSafe("Text", BigIntegerEx.PLDSmartPrime(64).ToString());
			this.PLD_F_Start();
			this.PLD_G_Start();
		}

		private void FormPrimos_Resize(object sender, EventArgs e)
		{
			IEnumerable<ButtonText> buttonTexts = PRIMOS_MainMenu_panelEx.Controls.OfType<ButtonText>();
			// Splits the panel width minus 10 equally among the ButtonText children; 610 pixels
			// and 3 buttons give 200 each, and with no ButtonText children the integer division by
			// zero throws.
			int width = (PRIMOS_MainMenu_panelEx.ClientSize.Width - 10) / buttonTexts.Count();
			foreach (ButtonText bt in buttonTexts)
				bt.Width = width;
		}

		protected override void Dispose(bool disposing)
		{
			// The components container is disposed only on an explicit dispose, and only if it was
			// created.
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
