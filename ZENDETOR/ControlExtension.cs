/*
 * Resolves a control's display text for the current language. It reads a public TextMultiLanguage
 * property by reflection, falls back to the Tag, and passes the markup through TraduceTexto.
 * SetTextInCurrentLanguage writes the result to Text only when it is non-empty.
 */
using System.Reflection;
using System.Windows.Forms;

namespace ZENDETOR
{
    public static class ControlExtension
    {
        public static string GetTextInCurrentLanguage(this Control c)
        {
            string s = string.Empty;
            string TextMultiLanguage = string.Empty;
            var p = c.GetType().GetProperty("TextMultiLanguage");
            if (p != null)
            {
                var obj = p.GetValue(c, null);
                if (obj != null)
                    TextMultiLanguage = obj.ToString();
            }

            // Tag is consulted only when the property is missing, null or empty.
            if (string.IsNullOrEmpty(TextMultiLanguage) && c.Tag != null)
                TextMultiLanguage = c.Tag.ToString();

            if (!string.IsNullOrEmpty(TextMultiLanguage))
                s = TextMultiLanguage.TraduceTexto();

            return s;
        }

        public static void SetTextInCurrentLanguage(this Control c)
        {
            string s = c.GetTextInCurrentLanguage();
            if (!string.IsNullOrEmpty(s))
                c.Text = s;
        }
    }
}
