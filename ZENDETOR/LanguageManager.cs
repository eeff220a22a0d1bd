/*
 * Keeps the known languages, the current one and a shared XML string table. The static constructor
 * registers Spanish and English and picks the current language from the <language> element in the
 * configuration file, and Save writes the current key back there. Every assignment to
 * CurrentLanguage raises LanguageChanged, and SetTextInCurrentLanguage walks a control tree
 * rewriting texts by control kind. Add merges per-assembly string nodes into the table.
 */
using System;
using System.Collections.Specialized;
using System.Reflection;
using System.Windows.Forms;
using System.Xml;

namespace ZENDETOR
{
    /// <summary>
    /// Descripción breve de LanguageManager.
    /// </summary>
    public class LanguageManager
    {
        /// <summary>
        /// Holds the merged string tables under /config/strings, one node per assembly (Add);
        /// FormNuevaActividad adds the names of new activities under Actividades/FormActividades.
        /// </summary>
        public static XmlDocument strings = null;

        /// <summary>
        /// Maps key strings such as "ES" to Language objects; SetLanguage looks languages up here.
        /// </summary>
        public static ListDictionary Languages { get; set; }

        static Language currentLanguage;
        /// <summary>
        /// Public field, raised with a null sender and the new language.
        /// </summary>
        public static EventHandler<Language> LanguageChanged;

        static LanguageManager()
        {
            Languages = new ListDictionary();
            strings = new XmlDocument();
            // Seeds the table so /config/strings exists before Add appends to it.
            strings.LoadXml("<config><strings><Actividades><FormActividades /></Actividades></strings></config>");
            // Runs last, after Languages exists, because it adds to that dictionary and sets the
            // current language.
            LoadLanguages();
        }

        public static void LoadLanguages()
        {
            XmlDocument xDoc = new XmlDocument();
            xDoc.Load(AppSettings.ConfigurationFile);

            Languages.Add("ES", new Language("Español", "ES"));
            Languages.Add("EN", new Language("English", "EN"));

            XmlDocument doc = new XmlDocument();
            doc.Load(AppSettings.ConfigurationFile);
            XmlNode languageText = doc.SelectSingleNode("//language");

            // A missing element or "ES" selects Spanish; any other text, for example "FR", selects
            // English.
            if (languageText == null || languageText.InnerText == "ES")
                SetLanguage("ES");
            else
                SetLanguage("EN");
        }

        public static void Refresh()
        {
            // Reassigning the same key still runs the CurrentLanguage setter, so handlers of
            // LanguageChanged run again.
            SetLanguage(currentLanguage.Key);
        }

        public static void SetLanguage(string key)
        {
            // The ListDictionary indexer yields null for an unknown key, so SetLanguage("FR")
            // throws.
            Language oLanguage = (Language)Languages[key];
            if (oLanguage == null)
                throw new Exception("Error in SetLanguage");
            else
                CurrentLanguage = oLanguage;
        }

        public static void SetTextInCurrentLanguage(Control c, ToolTip tt)
        {
            try
            {
                c.SuspendLayout();
                // A FormEx first processes its ControlsForLanguage list, then also falls through
                // to the type chain below.
                if (c is FormEx)
                {
                    var f = c as FormEx;
                    foreach (Control ch in f.ControlsForLanguage)
                    {
                        SetTextInCurrentLanguage(ch, tt);
                    }
                }

                if (c is DataGridViewEx)
                {
                    var dgv = c as DataGridViewEx;
                    dgv.SetTextInCurrentLanguage();
                }
                else
                if (c is TextBoxEx)
                {
                    var txt = c as TextBoxEx;
                    // A TextBoxEx without a context menu has no items to translate.
                    if (txt.ContextMenuStrip != null)
                    foreach (ToolStripItem tsi in txt.ContextMenuStrip.Items)
                    {
                        var mi = tsi as ToolStripMenuItemEx;
                        if (mi != null)
                            mi.SetTextInCurrentLanguage();
                    }
                }
                else
                if (c is ContextMenuStrip)
                {
                    var cms = c as ContextMenuStrip;
                    foreach (ToolStripItem tsi in cms.Items)
                    {
                        var mi = tsi as ToolStripMenuItemEx;
                        if (mi != null)
                            mi.SetTextInCurrentLanguage();
                    }
                }
                else
                if (c is ToolStrip)
                {
                    var ts = c as ToolStrip;
                    foreach(ToolStripItem tsi in ts.Items)
                    {
                        // Only the Ex item types are handled; plain items keep their text.
                        if (tsi is ToolStripButtonEx)
                            (tsi as ToolStripButtonEx).SetTextInCurrentLanguage();
                        else
                        if (tsi is ToolStripLabelEx)
                            (tsi as ToolStripLabelEx).SetTextInCurrentLanguage();
                        else
                        if (tsi is ToolStripMenuItemEx)
                            (tsi as ToolStripMenuItemEx).SetTextInCurrentLanguage();
                    }

                }
                else
                if (c is ListView)
                {
                    var li = c as ListView;
                    foreach (ListViewItem lvi in li.Items)
                    {
                        var lviex = lvi as ListViewItemEx;
                        if (lviex != null)
                            lviex.SetTextInCurrentLanguage();
                    }
                }
                else
                if (c is TipEx)
                {
                    var tip = c as TipEx;
                    tip.SetTextInCurrentLanguage();
                }
                else
                if (c is ButtonEx2)
                {
                    var b = c as ButtonEx2;
                    b.SetTextInCurrentLanguage();
                }
                else
                {
                    // Any other control gets its own text set, then every child in Controls is
                    // handled recursively.
                    c.SetTextInCurrentLanguage();

                    foreach (Control child in c.Controls)
                        SetTextInCurrentLanguage(child, tt);
                }
                // If an exception is thrown above, the error is swallowed, but the layout is
                // still resumed below.
            }
            catch { }
            finally
            {
                // Pairs with SuspendLayout at the start and runs whether the body finished or
                // threw.
                c.ResumeLayout();
            }
        }

        public static Language CurrentLanguage
        {
            get { return currentLanguage; }
            set
            {
                // There is no equality check: every assignment, even of the same language, raises
                // the event.
                currentLanguage = value;
                if (LanguageChanged != null)
                    LanguageChanged(null, currentLanguage);
            }
        }

        public static void Add(XmlNode strings, string AssemblyName)
        {
            // Example: Add(node holding <a/><b/>, "Foo") yields /config/strings/Foo/a and
            // /config/strings/Foo/b.
            var oMemberNode = LanguageManager.strings.SelectSingleNode("/config/strings");

            XmlNode childNode = LanguageManager.strings.CreateNode(XmlNodeType.Element, AssemblyName, string.Empty);
            oMemberNode.AppendChild(childNode);

            foreach (XmlNode xNodeString in strings.ChildNodes)
            {
                // ImportNode deep-copies each child into the shared document, because nodes from
                // another document cannot be appended directly.
                oMemberNode = LanguageManager.strings.ImportNode(xNodeString, true);
                childNode.AppendChild(oMemberNode);
            }
        }

        public static void Save()
        {
            try
            {
                XmlDocument xDoc = new XmlDocument();
                String configurationFile = AppSettings.ConfigurationFile;
                xDoc.Load(configurationFile);
                var languageText = xDoc.SelectSingleNode("//language");
                if (languageText == null)
                {
                    // Created under the root element when the file has no <language> element, so
                    // the load path finds it next time.
                    languageText = xDoc.CreateElement("language");
                    xDoc.DocumentElement.AppendChild(languageText);
                }
                // Stores only the key, for example "EN", which LoadLanguages reads back.
                languageText.InnerText = currentLanguage.Key;

                xDoc.Save(configurationFile);
            }
            catch (Exception Ex)
            {
                string nombreFuncion = System.Reflection.MethodBase.GetCurrentMethod().Name;
                string titulo = string.Format("No existe la carpeta {0:s}\n({1:g})\n", nombreFuncion, AppSettings.ConfigurationFile);

                // Any failure to load or save the file is shown in a message box instead of
                // propagating.
                MessageBox.Show(Ex.Message, titulo, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

        }
    }
}
