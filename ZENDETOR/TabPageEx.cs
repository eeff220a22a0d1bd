/*
 * A tab page that holds its caption in both languages in TextMultiLanguage. On request, it sets
 * Text to the current-language part through TraduceTexto. SortIndex is a plain integer starting at
 * 0.
 */
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Windows.Forms;

namespace ZENDETOR
{
    public class TabPageEx : TabPage
    {

        public int SortIndex { get; set; } = 0;

        public string GetTextInCurrentLanguage()
        {
            return TextMultiLanguage.TraduceTexto();
        }

        ///<summary>
        ///Toma el texto TextMultiLanguage, lo traduce y lo asigna a Text
        /// </summary>
        public void SetTextInCurrentLanguage()
        {
            var targetText = GetTextInCurrentLanguage();
            // An empty translation leaves the current Text unchanged rather than blanking the tab
            // caption.
            if (!string.IsNullOrEmpty(targetText)) this.Text = targetText;
        }

        /// <summary>
        /// El texto lenguaje xml a mostrar
        /// </summary>
        [Browsable(true)]
        [Description("El texto a mostrar, en el formato <ES>texto español</ES><EN>Texto inglés</EN>")]
        [Category("Appareance")]
        [DefaultValue("<ES></ES>\n<EN></EN>")]
        [Editor(typeof(MultilineStringEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public string TextMultiLanguage { get; set; } = "<ES></ES>\n<EN></EN>";

        public TabPageEx()
        {

        }
    }
}
