/*
 * Drives two equation tools on this form: a Diophantine section and a section that solves a system
 * of equations, each equation given by three coefficients a, b and n. For the Diophantine section,
 * ED_Reset nulls the shared solutions solG, solX and solY and clears the output boxes, and
 * ED_SetROptions then shows only the restriction options whose solution exists. For the system,
 * TCR_Resuelve reads the visible rows into a SysEq, solves it and writes either x = b + n·k or an
 * incompatibility message. Editing a coefficient or changing the equation count clears the old
 * result. Several info buttons share one tip panel.
 */
using System;
using System.Windows.Forms;
using System.Numerics;
using System.Drawing;

namespace ZENDETOR
{
    public partial class FormEcuaciones : FormEx
    {
        #region Ecuación Diofántica

        #region ED_Reset
        /// <summary>
        /// The solutions must be nulled before ED_SetROptions runs, because that method decides
        /// which restriction options to show from these same holders.
        /// </summary>
        void ED_Reset()
        {
            solG.SetNull();
            solX.SetNull();
            solY.SetNull();

            ED_SolGeneral_richTextBoxEx.Clear();
            ED_SolRestricciones_richTextBoxEx.Clear();

            ED_SetROptions();
        }
        #endregion

        #region ED_Restricciones_rtfTextBox_KeyPress
        void ED_Restricciones_rtfTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Letters are lowercased by overwriting KeyChar, and any letter other than x, y or k
            // is dropped. Digits, symbols and control keys such as backspace are not letters, so
            // they pass through unchanged.
            if (char.IsLetter(e.KeyChar))
            {
                e.KeyChar = char.ToLower(e.KeyChar);
                if (e.KeyChar != 'x' && e.KeyChar != 'y' && e.KeyChar != 'k')
                    e.Handled = true;
            }
        }
        #endregion

        #region ED_Resultados_button_Click
        void ED_Resultados_button_Click(object sender, EventArgs e)
        {
            ED_Resultados();
        }
        #endregion
        #endregion Ecuación Diofántica

        #region Ecuaciones
        #region METODOS TEOREMA CHINO DE LOS RESTOS

        #region TCR_Resuelve
        void TCR_Resuelve()
        {
            SysEq sysEq = new SysEq();

            try
            {
                // Only the first TCR_NumEcuacionesIniciales rows are read, so hidden rows are
                // ignored even if they still hold text.
                for (int i = 0; i < TCR_NumEcuacionesIniciales; i++)
                {
                    // A blank or whitespace-only a box means a coefficient of 1. The b and n boxes
                    // are read directly, and bad input there surfaces as an exception in the catch
                    // below.
                    BigIntegerEx a = 1;
                    if (!string.IsNullOrEmpty(TCR_a_textBoxEx[i].Text.Trim()))
                        a = new BigIntegerEx(TCR_a_textBoxEx[i].BigValue);
                    BigIntegerEx b = new BigIntegerEx(TCR_b_textBoxEx[i].BigValue);
                    BigIntegerEx n = new BigIntegerEx(TCR_n_textBoxEx[i].BigValue);

                    Equation eq = new Equation(a, b, n);
                    sysEq.Add(eq);
                }

                Equation solution = sysEq.Solve();

                // A leading coefficient of 0 in the solved equation is taken to mean the system
                // has no solution. Otherwise the text shows the equation formatted with "s", then
                // the general solution. For example, b = 2 and n = 15 gives "x = 2 + 15·k".
                if (solution.a == 0)
                {
                    TCR_SolucionParametrizada_richTextBoxEx.Text = TraduceTexto(TCR_msgIncompatible);
                }
                else
                    TCR_SolucionParametrizada_richTextBoxEx.Text = string.Format("{0:s}\r\n\r\nx = {1:d} + {2:d}·k", solution, solution.b, solution.n);
            }
            catch (Exception ex)
            {
                // Any failure while reading or solving lands here. The message carries both
                // Spanish and English text in <ES>/<EN> tags, and the output box shows "Error".
                Utils.MessageBoxShow(string.Format("<ES>Ecuación mal construida.\n\n{0}</ES><EN>Bad equation.\n\n{0}</EN>", ex.Message), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                TCR_SolucionParametrizada_richTextBoxEx.Text = "Error";
            }
        }
        #endregion

        #region TCR_Resuelve_buttonEx_Click
        void TCR_Resuelve_buttonEx_Click(object sender, EventArgs e)
        {
            TCR_Resuelve();
        }
        #endregion

        #region TCR_NumEcuaciones_radioButton_CheckedChanged
        void TCR_NumEcuaciones_radioButton_CheckedChanged(object sender, EventArgs e)
        {
            TCR_SolucionParametrizada_richTextBoxEx.Text = string.Empty;
            // The index of the checked button sets the count: the third button (index 2) gives 3
            // equations. If none is checked, the previous count is kept.
            for (int i = 0; i < TCR_NumEcuaciones_radioButton.Length; i++)
            {
                if (TCR_NumEcuaciones_radioButton[i].Checked)
                {
                    TCR_NumEcuacionesIniciales = i + 1;
                    break;
                }
            }
            for (int i = 0; i < TCR_NumEcuaciones_radioButton.Length; i++)
                TCR_Ecuacion_panel[i].Visible = i < TCR_NumEcuacionesIniciales;

            // The panel grows with the count but stops at five rows. With 7 equations, its height
            // is the top padding plus 5 row heights plus 5.
            int numEcuaciones = TCR_NumEcuacionesIniciales;
            if (numEcuaciones > 5)
                numEcuaciones = 5;
            TCR_Sistema_panel.Height = TCR_Sistema_panel.Padding.Top + numEcuaciones * TCR_Ecuacion_0_panel.Height + 5;
        }

        #endregion

        #region TCR_Coeficiente_textBoxEx_TextChanged
        void TCR_Coeficiente_textBoxEx_TextChanged(object sender, EventArgs e)
        {
            // Clears the shown result so it never refers to coefficients that have since changed.
            TCR_SolucionParametrizada_richTextBoxEx.Text = string.Empty;
        }
        #endregion
        #endregion
        #endregion Ecuaciones

        #region FormEcuaciones_Load
        void FormEcuaciones_Load(object sender, EventArgs e)
        {
            // Every load fixes the form at 1024×768 and centers it on screen.
            this.Size = new Size(1024, 768);
            this.CenterToScreen();
        }
        #endregion

        #region ED_SetROptions
        void ED_SetROptions()
        {
            // With no general solution, all three options are hidden, whatever solX and solY hold.
            // Otherwise each option's visibility follows its own solution.
            if (solG.IsNull)
            {
                ED_RG_radioButton.Visible = false;
                ED_RX_radioButton.Visible = false;
                ED_RY_radioButton.Visible = false;
            }
            else
            {
                ED_RG_radioButton.Visible = !solG.IsNull;
                ED_RX_radioButton.Visible = !solX.IsNull;
                ED_RY_radioButton.Visible = !solY.IsNull;
            }
            // A checked option that has just been hidden is replaced by the general option. The
            // last check also selects the general option whenever neither X nor Y is checked.
            if (ED_RY_radioButton.Checked && !ED_RY_radioButton.Visible)
            {
                ED_RY_radioButton.Checked = false;
                ED_RG_radioButton.Checked = true;
            }
            if (ED_RX_radioButton.Checked && !ED_RX_radioButton.Visible)
            {
                ED_RX_radioButton.Checked = false;
                ED_RG_radioButton.Checked = true;
            }
            if (!ED_RX_radioButton.Checked && !ED_RY_radioButton.Checked)
                ED_RG_radioButton.Checked = true;
        }
        #endregion
        #region Ecuaciones Informativo

        #region EC_Close_buttonEx_Click
        void EC_Close_buttonEx_Click(object sender, EventArgs e)
        {
            // Hides the shared tip panel, whichever info button filled it.
            EC_tip_panelEx.Visible = false;
        }
        #endregion

        #region EC_INQ_Info_buttonEx2_Click
        void EC_INQ_Info_buttonEx2_Click(object sender, EventArgs e)
        {
            // Clicking and hovering over this button fill the panel the same way. The text is
            // translated each time, then the panel is centered and shown.
            EC_Tip_labelEx.Text = TraduceTexto(EC_INQ_TipTitle);
            EC_tip_richTextBoxEx.Text = TraduceTexto(EC_INQ_TipText);

            EC_tip_panelEx.CenterInParent();
            EC_tip_panelEx.Visible = true;
        }
        #endregion

        #region EC_INQ_Info_buttonEx2_MouseEnter
        void EC_INQ_Info_buttonEx2_MouseEnter(object sender, EventArgs e)
        {
            EC_Tip_labelEx.Text = TraduceTexto(EC_INQ_TipTitle);
            EC_tip_richTextBoxEx.Text = TraduceTexto(EC_INQ_TipText);

            EC_tip_panelEx.CenterInParent();
            EC_tip_panelEx.Visible = true;
        }
        #endregion

        #region EC_INQ_Info_buttonEx2_MouseLeave
        void EC_INQ_Info_buttonEx2_MouseLeave(object sender, EventArgs e)
        {
            // Leaving the button hides the panel, so hover tips vanish unless the button is
            // entered again.
            EC_tip_panelEx.Visible = false;
        }
        #endregion

        #region EC_Restricciones_Info_buttonEx2_Click
        void EC_Restricciones_Info_buttonEx2_Click(object sender, EventArgs e)
        {
            // Uses the same panel as the other info button but with the restriction title and
            // text. Whichever button was used last decides the content.
            EC_Tip_labelEx.Text = TraduceTexto(EC_ED_TipTitle);
            EC_tip_richTextBoxEx.Text = TraduceTexto(EC_ED_TipText);

            EC_tip_panelEx.CenterInParent();
            EC_tip_panelEx.Visible = true;
        }
        #endregion

        #region EC_Restricciones_Info_buttonEx2_MouseEnter
        void EC_Restricciones_Info_buttonEx2_MouseEnter(object sender, EventArgs e)
        {
            EC_Tip_labelEx.Text = TraduceTexto(EC_ED_TipTitle);
            EC_tip_richTextBoxEx.Text = TraduceTexto(EC_ED_TipText);

            EC_tip_panelEx.CenterInParent();
            EC_tip_panelEx.Visible = true;
        }
        #endregion

        #region EC_Restricciones_Info_buttonEx2_MouseLeave
        void EC_Restricciones_Info_buttonEx2_MouseLeave(object sender, EventArgs e)
        {
            EC_tip_panelEx.Visible = false;
        }
        #endregion
        #endregion Ecuaciones Informativo

        /// <summary>
        /// Limpiar los recursos que se estén usando.
        /// </summary>
        /// <param name="disposing">true si los recursos administrados se deben desechar; false en caso contrario.</param>
        protected override void Dispose(bool disposing)
        {
            // Owned components are released only on an explicit dispose. A finalizer call skips
            // them and goes straight to the base class.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
