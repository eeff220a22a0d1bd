/*
 * Resize handlers that refit the columns of the encrypted-text and encrypted-image grids through
 * Extensions_General.AjustaColumnas.
 */
using System;
using System.Windows.Forms;

namespace ZENDETOR
{
    public partial class FormRSA : FormEx
	{
        #region TextEditor Sizing

        private void CDT_TextoCifrado_grid_Resize(object sender, EventArgs e)
        {
            Extensions_General.AjustaColumnas(this.CDT_TextoCifrado_grid);
        }
        private void CDI_ImagenCifrada_grid_Resize(object sender, EventArgs e)
        {
            Extensions_General.AjustaColumnas(this.CDI_ImagenCifrada_grid);
        }
        #endregion
    }
}
