/*
 * Pairs a display name with a key used by LanguageManager; ToString returns the name for display,
 * and Select makes this the current language, raising LanguageChanged.
 */
namespace ZENDETOR
{
    public class Language
    {
        string name;
        string key;

        public string Name
        {
            get { return name; }
        }
        public string Key
        {
            get { return key; }
        }

        public Language(string langName, string langKey)
        {
            name = langName;
            key = langKey;
        }

        public override string ToString()
        {
            return Name;
        }

        public void Select()
        {
            LanguageManager.CurrentLanguage = this;
        }
    }
}
