using System.Windows.Forms;

namespace ZENDETOR
{
    /// <summary>
    /// Elemento de ListView con un texto en los dos idiomas, como ToolStripMenuItemEx.
    /// </summary>
    public class ListViewItemEx : ListViewItem
    {
        public string TextMultiLanguage { get; set; } = "<ES></ES>\n<EN></EN>";

        public string GetTextInCurrentLanguage()
        {
            return this.TextMultiLanguage.TraduceTexto();
        }

        /// <summary>
        /// Una traducción vacía deja el texto como está.
        /// </summary>
        public void SetTextInCurrentLanguage()
        {
            var txt = GetTextInCurrentLanguage();
            if (!string.IsNullOrEmpty(txt))
            {
                this.Text = txt;
            }
        }
    }
}
