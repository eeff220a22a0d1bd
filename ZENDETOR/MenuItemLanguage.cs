/*
 * Menu item bound to a Language; setting Language copies its Name into Text, so the value must not
 * be null.
 */
using System.Windows.Forms;

namespace ZENDETOR
{
    public class MenuItemLanguage : MenuItem
    {
        Language language;

        public MenuItemLanguage()
            : base()
        {
        }


        public Language Language
        {
            get
            {
                return language;
            }
            set
            {
                this.language = value;
                this.Text = this.language.Name;
            }
        }
    }
}
