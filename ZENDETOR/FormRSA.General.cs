/*
 * Handles the key grids, the watched-folder handler and small event handlers of the RSA form.
 * Selecting a private-key row copies its six cells into the form's current key. Deleting a row
 * asks for confirmation, then removes the matching key from the private-keys XML file and the
 * matching public key, and reloads both grids. File changes in the watched folder reload both key
 * lists and, while message reception is on, one message list chosen from the file name.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.IO;
using System.Xml;

namespace ZENDETOR
{
    public partial class FormRSA : FormEx
    {
        /********************************************************************************************************************/
        /********************************************************************************************************************/
        #region General
        private void CLAVES_SeleccionaClavePrivada(int rowIndex)
        {
            DataGridView grid = this.CLAVES_ClavesPrivadas_grid;
            int rowSelected = rowIndex;

            // The selection is cleared first, so after the fields are copied no row stays
            // highlighted.
            grid.ClearSelection();

            // Each cell is read as text and parsed into a BigIntegerEx, replacing the form's
            // current key one field at a time.
            this.RSA.Clave.N = new BigIntegerEx(grid["N", rowSelected].Value.ToString());
            this.RSA.Clave.E = new BigIntegerEx(grid["E", rowSelected].Value.ToString());
            this.RSA.Clave.P = new BigIntegerEx(grid["P", rowSelected].Value.ToString());
            this.RSA.Clave.Q = new BigIntegerEx(grid["Q", rowSelected].Value.ToString());
            this.RSA.Clave.D = new BigIntegerEx(grid["D", rowSelected].Value.ToString());
            this.RSA.Clave.Usuario = grid["U", rowSelected].Value.ToString();

            // The key is shown only after all six fields are set, so the display never mixes old
            // and new values.
            this.CLAVES_MuestraClave();

            this.FORM_tabControlEx.SelectedIndex = 0;

        }
        private void CLAVES_BorraClavePrivada(int rowIndex)
        {
            DataGridView grid = this.CLAVES_ClavesPrivadas_grid;

            grid.ClearSelection();

            int rowSelected = rowIndex;

            // The row is highlighted while the dialog is open, so the user can see which key the
            // question refers to.
            grid.Rows[rowSelected].Selected = true;

            DialogResult result = MessageBox.Show(
                TraduceTexto(
                    "<ES>Se borrará esta clave completa (privada y pública).\n\n¿Deseas continuar?</ES>" +
                    "<EN>This entire key (private and public) will be deleted.\n\nDo you want to continue?</EN>"),
                TraduceTexto(
                    "<ES>Borrar clave</ES>" +
                    "<EN>Delete key</EN>"),
                MessageBoxButtons.YesNo,
                MessageBoxIcon.Question);

            if (result == DialogResult.Yes)
            {
                // The values are copied out before any reload, because the grid's data source is
                // reset further down.
                string U = grid["U", rowSelected].Value.ToString();
                BigIntegerEx N = new BigIntegerEx(grid["N", rowSelected].Value.ToString());
                BigIntegerEx E = new BigIntegerEx(grid["E", rowSelected].Value.ToString());
                BigIntegerEx P = new BigIntegerEx(grid["P", rowSelected].Value.ToString());
                BigIntegerEx Q = new BigIntegerEx(grid["Q", rowSelected].Value.ToString());
                BigIntegerEx D = new BigIntegerEx(grid["D", rowSelected].Value.ToString());

                XmlDocument document = new XmlDocument();
                // The file is read fresh from disk, so matching runs against the saved content,
                // not the grid.
                document.Load(RSAClave.PrivateKeysFullpath);

                XmlNode node = null;
                // An element matches only if all six attributes equal the values' string forms.
                // The loop stops at the first match, so each confirmed delete removes at most one
                // element.
                foreach (XmlNode candidate in document.SelectNodes("//key"))
                {
                    XmlElement key = candidate as XmlElement;
                    if (key != null &&
                        key.GetAttribute("U") == U &&
                        key.GetAttribute("N") == N.ToString() &&
                        key.GetAttribute("P") == P.ToString() &&
                        key.GetAttribute("Q") == Q.ToString() &&
                        key.GetAttribute("E") == E.ToString() &&
                        key.GetAttribute("D") == D.ToString())
                    {
                        node = key;
                        break;
                    }
                }

                // If nothing matches, the file is not saved, no grid is reloaded and the row stays
                // selected.
                if (node != null)
                {
                    document.DocumentElement.RemoveChild(node);
                    document.Save(RSAClave.PrivateKeysFullpath);

                    // The data source is cleared before the reload so the grid rebinds to the new
                    // list.
                    grid.DataSource = null;
                    this.CLAVES_PrivateKeysLoad();

                    // A key rebuilt from the same P, Q, E, D and user is used to delete the paired
                    // public key, and then the public grid is refreshed.
                    RSAClave clave = new RSAClave(P, Q, E, D, U);
                    clave.DeletePublicKey();
                    this.CLAVES_PublicKeysLoad();

                }
            }
            else
            {
                // On No, the highlight set before the dialog is removed.
                grid.ClearSelection();
            }
        }
        /// <summary>
        /// Selects the run of digits that starts at index 1, skipping the first character. For
        /// "X2048 bits", i climbs from 1 to 5 and stops at the space, so "2048" is selected (start
        /// 1, length 4). For empty or one-character text, i ends at 1 and nothing is selected.
        /// </summary>
        private void CLAVES_ClaveSize_textBoxEx_MouseClick(object sender, MouseEventArgs e)
        {
            int i = 0;

            do
            {
                i++;
            }
            while (i < this.CLAVES_ClaveSize_textBoxEx.Text.Length && Char.IsDigit(this.CLAVES_ClaveSize_textBoxEx.Text[i]));

            if (i > 1)
            {
                this.CLAVES_ClaveSize_textBoxEx.SelectionStart = 1;
                this.CLAVES_ClaveSize_textBoxEx.SelectionLength = i - 1;
            }
        }
        /// <summary>
        /// Any change in the watched folder reloads both key lists, whether or not messages are
        /// being received.
        /// </summary>
        private void RSA_Monitor_Changed(object sender, FileSystemEventArgs e)
        {
            this.CLAVES_PrivateKeysLoad();
            this.CLAVES_PublicKeysLoad();

            if (MENSAJES_RecibirMensajes)
            {
                // The enum name between dots, as in "a.Texto.RSA.XML", marks a text message.
                // Any other changed file reloads the image list.
                string Filter = @"." + Cripto.EnumTipoMensaje.Texto.ToString("g") + @".";
                Cripto.EnumTipoMensaje tipoLogMSG = e.Name.Contains(Filter) ? 
                    Cripto.EnumTipoMensaje.Texto : Cripto.EnumTipoMensaje.Imagen;

                // Only the inferred message type is reloaded, then both filter bounds are set
                // again.
                this.MENSAJES_Load(tipoLogMSG);
                this.FILTRO_SetTo();
                this.FILTRO_SetFrom();
            }
        }
        private void MENSAJES_Reload_PictureBoxEx_Click(object sender, EventArgs e)
        {
            // A manual reload refreshes both message types, unlike the file-change handler.
            this.MENSAJES_Load(Cripto.EnumTipoMensaje.Texto);
            this.MENSAJES_Load(Cripto.EnumTipoMensaje.Imagen);
        }
        private void CLAVES_Refresh_PictureBoxEx_Click(object sender, EventArgs e)
        {
            this.CLAVES_PrivateKeysLoad();
            this.CLAVES_PublicKeysLoad();
        }
        private void RSAViewClose_buttonEx_Click(object sender, EventArgs e)
        {
            this.RSAView_panelEx.Visible = false;
        }
        private void RSAView_panelEx_VisibleChanged(object sender, EventArgs e)
        {
            if (this.RSAView_panelEx.Visible)
            {
                // The panel is centred again each time it becomes visible.
                this.RSAView_panelEx.CenterInParent();
            }
        }
        private void RSAView_panelEx_MouseLeave(object sender, EventArgs e)
        {
            this.RSAView_panelEx.Visible = false;
        }
        private void MENSAJES_AbreFromPath_buttonText_Click(object sender, EventArgs e)
        {
            // The dialog opens in the messages folder and lists only *.RSA.XML files. Only a
            // confirmed choice is passed to MENSAJES_AbreCifrado.
            OpenFileDialog ofrom = new OpenFileDialog();

            ofrom.Filter = TraduceTexto(
                "<ES>Mensajes|*.RSA.XML</ES>" +
                    "<EN>Message file|*.RSA.XML</EN>");

            ofrom.Title = TraduceTexto(
                "<ES>Abre mensaje</ES>" +
                    "<EN>Message open</EN>");

            ofrom.InitialDirectory = AppSettings.PathEnum.Mensajes.DirPath();
            ofrom.RestoreDirectory = true;
            ofrom.DefaultExt = "RSA.XML";
            ofrom.RestoreDirectory = true;

            if (ofrom.ShowDialog() == DialogResult.OK)
                this.MENSAJES_AbreCifrado(ofrom.FileName);

        }
        private void CLAVES_ALternate_Expand_buttonText_Click(object sender, EventArgs e)
        {
            this.CLAVES_ShowAlternatePrivateKeys();
        }
        private void CLAVES_D_listBox_Leave(object sender, EventArgs e)
        {
            // Leaving the list hides the alternate-keys panel, just as the close button and
            // MouseLeave hide the view panel.
            this.CLAVES_Alternate_panelEx.Visible = false;
        }

        #endregion
        #region Dispose
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Designer components are disposed only on explicit disposal, not from the finalizer
            // path.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
    }
}
