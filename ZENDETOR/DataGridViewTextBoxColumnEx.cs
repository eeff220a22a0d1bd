/*
 * A grid text column that can take its header text from the string held in TextMultiLanguage, and
 * that keeps this string when the grid clones the column.
 */
using System.ComponentModel.Design;
using System.Windows.Forms;

namespace ZENDETOR
{
    public class DataGridViewTextBoxColumnEx:DataGridViewTextBoxColumn
    {
        public string GetTextInCurrentLanguage() { return TextMultiLanguage.TraduceTexto(); }
        public void SetTextInCurrentLanguage()
        {
            var text = GetTextInCurrentLanguage();
            // A null or empty result from TraduceTexto leaves the current HeaderText unchanged.
            if (!string.IsNullOrEmpty(text))
            {
                this.HeaderText = text;
            }
        }

        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.Description("El texto a mostrar, en el formato <ES>texto español</ES><EN>Texto inglés</EN>")]
        [System.ComponentModel.Category("Appareance")]
        [System.ComponentModel.DefaultValue("<ES></ES>\n<EN></EN>")]
        [System.ComponentModel.Editor(typeof(MultilineStringEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public string TextMultiLanguage { get; set; } = "<ES></ES>\n<EN></EN>";

        /// <summary>
        /// base.Clone copies only the properties known to DataGridViewTextBoxColumn.
        /// TextMultiLanguage is therefore copied by hand, or cloned columns would have the default
        /// value.
        /// </summary>
        public override object Clone()
        {
            var column = (DataGridViewTextBoxColumnEx)base.Clone();
            column.TextMultiLanguage = this.TextMultiLanguage;
            return column;
        }
    }

}
