/*
 * Drives the activities feature of the main window without a real desktop: it opens
 * FormActividades from the menu, clicks its entries through private handlers and reads back which
 * PDF the system opener received. Each test gets a fresh opener log, while the MainWindow fixture
 * is shared across the class, so tests that change its state, the language or the config file put
 * them back in a finally block. New activities are published through FormNuevaActividad against
 * the real documents folder and config XML, which are compared or restored afterwards so later
 * tests see the shipped two-activity list.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml;
using Xunit;
using ZENDETOR;

namespace ZENDETOR.Tests
{
    public class ActivitiesTests : IClassFixture<MainWindow>, IDisposable
    {
        /// <summary>
        /// The main form comes from the class fixture, so all tests in this class see the same
        /// window instance.
        /// </summary>
        readonly FormZENDETOR main;
        /// <summary>
        /// xUnit builds a new class instance for each test, so each test writes to its own empty
        /// temp file and Dispose deletes it.
        /// </summary>
        readonly string openerLog = Path.GetTempFileName();
        /// <summary>
        /// The published activities' PDFs and the config file live here, and the tests assert exact
        /// paths under it.
        /// </summary>
        static readonly string documentos = AppSettings.DirPath(AppSettings.PathEnum.Documentos);
        static readonly string config = Path.Combine(documentos, "ZENDETOR.config.xml");

        public ActivitiesTests(MainWindow window)
        {
            main = window.Form;
            // The recorder tests/ZENDETOR.Tests/xdg-open (on PATH) writes here the path it is given.
            Environment.SetEnvironmentVariable("XDG_OPEN_LOG", openerLog);
        }

        public void Dispose()
        {
            File.Delete(openerLog);
        }

        /// <summary>
        /// The path the opener recorder received last, after it had a moment to run.
        /// </summary>
        string Opened()
        {
            // Polls every 50 ms for up to 5 seconds, since the opener runs as a separate process
            // and may not have written yet.
            var clock = Stopwatch.StartNew();
            while (new FileInfo(openerLog).Length == 0 && clock.ElapsedMilliseconds < 5000)
                System.Threading.Thread.Sleep(50);
            // If the wait timed out the file is still empty, so LastOrDefault returns null and the
            // calling assertion fails on that.
            string[] lines = File.ReadAllLines(openerLog);
            // Truncating the log means the next call only sees paths opened after this one.
            File.WriteAllText(openerLog, string.Empty);
            return lines.LastOrDefault();
        }

        /// <summary>
        /// Clicks the activity; returns the text of the message box it shows, if any.
        /// </summary>
        static string Click(FormActividades form, string key)
        {
            // Items[key] looks the item up by its Name, such as "cesar", not by its displayed
            // text.
            var list = Priv.Get<ListView>(form, "lvActividades");
            list.Items[key].Selected = true;
            // Null means the handler showed no message box.
            return Priv.ClosingMessageBox(() => Priv.Call(form, "lvActividades_MouseClick", list, new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0)));
        }

        static string[] Names(FormActividades form)
        {
            return Priv.Get<ListView>(form, "lvActividades").Items.Cast<ListViewItem>().Select(i => i.Text).ToArray();
        }

        [Fact]
        public void Menu_OpensActivitiesAndMinimizesMainWindow()
        {
            var menu = Priv.Get<MenuStrip>(main, "FL_Main_menuStrip");
            var items = menu.Items.Cast<ToolStripMenuItemEx>().ToList();
            // Single fails the test if the menu holds no FormActividades item or holds more than
            // one.
            var tool = items.Single(i => i.FormType == typeof(FormActividades));
            try
            {
                // The group item has no form type; clicking it is what makes the activities tool
                // item visible, as the next assertion checks.
                Priv.Call(main, "FL_MenuItemGroup_Click", items.Single(i => i.FormType == null && i.Name == "Actividades"), EventArgs.Empty);
                Assert.True(tool.Visible);
                Priv.Call(main, "FL_MenuItem_Click", tool, EventArgs.Empty);
                Assert.Single(Application.OpenForms.OfType<FormActividades>());
                // Without a window manager (Xvfb) X never reports the window iconified, so Mono's
                // WindowState getter reads Normal; the state the program set is kept in window_state.
                Assert.Equal(FormWindowState.Minimized, Priv.Get<FormWindowState>(main, "window_state"));
            }
            finally
            {
                // Closing the forms and restoring the window state keeps the shared main window
                // usable by later tests.
                foreach (Form f in Application.OpenForms.OfType<FormActividades>().ToList())
                    f.Close();
                main.WindowState = FormWindowState.Normal;
            }
        }

        [Fact]
        public void List_ShowsShippedActivitiesAndClickOpensTheirPdf()
        {
            var form = new FormActividades();
            try
            {
                form.Show();
                // Names come in config order and in Spanish, the default language.
                Assert.Equal(new[] { "Cifrado César", "Claves RSA" }, Names(form));
                Assert.Null(Click(form, "cesar"));
                Assert.Equal(Path.Combine(documentos, "cesar.pdf"), Opened());
            }
            finally
            {
                form.Close();
            }
        }

        [Fact]
        public void English_OpensEnglishPdfOrSaysSoAndOpensSpanish()
        {
            // The language is process-wide, so the finally block sets it back to Spanish for the
            // other tests.
            LanguageManager.SetLanguage("EN");
            var form = new FormActividades();
            try
            {
                form.Show();
                Assert.Equal(new[] { "Caesar cipher", "RSA keys" }, Names(form));
                Assert.Null(Click(form, "cesar"));
                Assert.Equal(Path.Combine(documentos, "cesar-EN.pdf"), Opened());

                // "rsa" has no English PDF: the form warns, then falls back to the Spanish file.
                string message = Click(form, "rsa");
                Assert.StartsWith("Documentation is not found", message);
                Assert.Equal(Path.Combine(documentos, "rsa.pdf"), Opened());
            }
            finally
            {
                form.Close();
                LanguageManager.SetLanguage("ES");
            }
        }

        [Fact]
        public void NewActivity_EmptyOrDigitFirstKeyIsRefused()
        {
            // The config text is kept to prove that a refused activity leaves the file untouched.
            string before = File.ReadAllText(config);
            var list = new ListView();
            var form = new FormNuevaActividad(list);
            try
            {
                form.Show();
                // The key box is left empty, and the refusal message inserts that empty key, hence
                // the double space.
                Priv.Get<TextBox>(form, "textBoxNameES").Text = "Sin clave";
                Priv.Get<TextBox>(form, "textBoxFilenameES").Tag = Path.Combine(documentos, "rsa.pdf");
                string message = Priv.ClosingMessageBox(() => Priv.Call(form, "linkLabelPublicar_LinkClicked", null, null));
                Assert.Equal("La clave  ya está en uso", message);
                Priv.Get<TextBox>(form, "textBoxKey").Text = "1rsa";
                message = Priv.ClosingMessageBox(() => Priv.Call(form, "linkLabelPublicar_LinkClicked", null, null));
                Assert.Equal("La clave 1rsa no puede empezar por un dígito", message);
                Assert.Empty(list.Items);
                Assert.Equal(before, File.ReadAllText(config));
            }
            finally
            {
                form.Close();
            }
        }

        [Fact]
        public void Publish_BehindTheGate_AddsActivityThatTheListOpens()
        {
            // The publish form is built directly, so the test first checks that no admin key is
            // active, showing publishing is reached without it.
            Assert.False(FormKeyAdmin.IsAdmin);
            string before = File.ReadAllText(config);
            // The source PDF is a temp copy of rsa.pdf, so publishing copies it into the documents
            // folder without touching the shipped file.
            string pdf = Path.Combine(Path.GetTempPath(), "actividad-nueva.pdf");
            File.Copy(Path.Combine(documentos, "rsa.pdf"), pdf, true);
            var activities = new FormActividades();
            FormActividades reopened = null;
            try
            {
                activities.Show();
                // As FormActividades does once the key is given.
                var form = new FormNuevaActividad(Priv.Get<ListView>(activities, "lvActividades"));
                form.Show();
                Priv.Get<TextBox>(form, "textBoxKey").Text = "vigenere";
                Priv.Get<TextBox>(form, "textBoxNameES").Text = "Cifrado Vigenère";
                Priv.Get<TextBox>(form, "textBoxNameEN").Text = "Vigenère cipher";
                // Only the Spanish file is given, yet both vigenere.pdf and vigenere-EN.pdf are
                // expected in the documents folder.
                Priv.Get<TextBox>(form, "textBoxFilenameES").Tag = pdf;
                string message = Priv.ClosingMessageBox(() => Priv.Call(form, "linkLabelPublicar_LinkClicked", null, null));
                Assert.Equal("La actividad se ha publicado correctamente", message);
                // The new activity is appended to the list the form was given.
                Assert.Equal(new[] { "Cifrado César", "Claves RSA", "Cifrado Vigenère" }, Names(activities));

                var doc = new XmlDocument();
                doc.Load(config);
                Assert.Equal("Vigenère cipher", doc.SelectSingleNode("//actividad[@key='vigenere']/EN").InnerText);
                Assert.True(File.Exists(Path.Combine(documentos, "vigenere-EN.pdf")));

                // A second form reads the config anew, which shows the activity was saved and not
                // just added in memory.
                reopened = new FormActividades();
                reopened.Show();
                Assert.Equal("Cifrado Vigenère", Names(reopened).Last());
                Assert.Null(Click(reopened, "vigenere"));
                Assert.Equal(Path.Combine(documentos, "vigenere.pdf"), Opened());
            }
            finally
            {
                reopened?.Close();
                activities.Close();
                // Restores the config and removes the copied PDFs so the next run sees only the
                // shipped activities.
                File.WriteAllText(config, before);
                File.Delete(Path.Combine(documentos, "vigenere.pdf"));
                File.Delete(Path.Combine(documentos, "vigenere-EN.pdf"));
                File.Delete(pdf);
            }
        }

        [Fact]
        public void KeyAdmin_RefusesEveryKeyWithoutConfiguredHash()
        {
            var form = new FormKeyAdmin();
            try
            {
                form.Show();
                Priv.Get<TextBox>(form, "textBoxKey").Text = "admin";
                Priv.Call(form, "buttonOK_Click", null, EventArgs.Empty);
                Assert.False(FormKeyAdmin.IsAdmin);
            }
            finally
            {
                form.Close();
            }
        }
    }
}
