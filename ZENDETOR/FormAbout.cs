/*
 * Builds the About text when the form loads and shows it as RTF in a read-only box. It picks the
 * XML resource element named after the current language key. It puts in the executable's
 * last-write year and the assembly version. Moving the mouse out of the box closes the form.
 */
using System;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using System.Xml;

namespace ZENDETOR
{
  public partial class FormAbout : FormEx
  {
    public FormAbout()
    {
      InitializeComponent();
    }

    private void AcercaDe_Show()
    {
      XmlDocument xml = new XmlDocument();
      xml.LoadXml(Properties.Resources.Zendetor_About);
      DateTime exeDate = File.GetLastWriteTime(Application.ExecutablePath);
      // Replacing on InnerXml re-parses the whole document, so the year goes into every language
      // element before one is selected.
      xml.InnerXml = xml.InnerXml.Replace("2023 G ", string.Format("{0} G.", exeDate.Year));

      XmlNode node = xml.SelectSingleNode("//" + LanguageManager.CurrentLanguage.Key);
      Version version = System.Reflection.Assembly.GetExecutingAssembly().GetName().Version;
      string sVersion = string.Format(" [V. {0}.{1}.{2} ({3})]", version.Major, version.Minor, version.Build, version.Revision);
      AcercaDe_richTextBoxEx.Rtf = node.InnerText.Replace("[]", sVersion);
      AcercaDe_richTextBoxEx.Dock = DockStyle.Fill;
      AcercaDe_richTextBoxEx.Visible = true;
    }

    private void FormAbout_Load(object sender, EventArgs e)
    {
      AcercaDe_Show();
    }

    private void FormAbout_MouseLeave(object sender, EventArgs e)
    {
      Close();
    }
  }
}
