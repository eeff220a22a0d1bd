using System.Windows.Forms;

namespace ZENDETOR
{
    public class CheckBoxEx : CheckBox
    {
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.Description("El texto a mostrar, en el formato <ES>texto español</ES><EN>Texto inglés</EN>")]
        [System.ComponentModel.Category("Appareance")]
        [System.ComponentModel.DefaultValue("<ES></ES>\n<EN></EN>")]
        [System.ComponentModel.Editor(typeof(System.ComponentModel.Design.MultilineStringEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public string TextMultiLanguage
        {
            get { return textMultiLanguage; }
            set
            {
                // The raw bilingual text is kept. Text gets the translation for the language
                // current at assignment, so after a language change the value must be assigned
                // again.
                textMultiLanguage = value;
                this.Text = Extensions_String.TraduceTexto(textMultiLanguage);
            }
        }
        string textMultiLanguage = "<ES></ES>\n<EN></EN>";
    }
}
