/*
 * Opens one main window that every test in the class shares, through an xUnit class fixture, and
 * drives it with the reflection helpers of Priv, which call private handlers the way the controls'
 * events would. The tests check the folders and menu groups built at start, the picture gallery
 * and its caption, the language switch, the About text, number entry with expressions, and the
 * list of functions. The language switch rewrites the configuration file and relabels forms
 * already open, so the test switches back to Spanish in a finally block. A separate test class
 * runs a whole message loop on its own STA thread to check that closing the main window while
 * another form is open ends that loop.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml;
using Xunit;
using ZENDETOR;

namespace ZENDETOR.Tests
{
    /// <summary>
    /// The one main window of the program, opened as FormSplashScreen opens it.
    /// </summary>
    public class MainWindow : IDisposable
    {
        /// <summary>
        /// Created once per test class by the fixture and shared by its tests, so a test that
        /// changes shared state, such as the language, has to put it back.
        /// </summary>
        public readonly FormZENDETOR Form = new FormZENDETOR();

        public MainWindow()
        {
            // Showing the form raises its Load event, so the tests read controls in the state of a
            // shown window rather than a freshly constructed one.
            Form.Show();
        }

        public void Dispose()
        {
            Form.Dispose();
        }
    }

    public class StartTests : IClassFixture<MainWindow>
    {
        readonly FormZENDETOR main;

        public StartTests(MainWindow window)
        {
            main = window.Form;
        }

        /// <summary>
        /// Reads the language from the configuration file on disk rather than from memory, so the
        /// assertions prove the switch was saved; the XPath takes the first language element
        /// anywhere in the document.
        /// </summary>
        static string ConfiguredLanguage()
        {
            var doc = new XmlDocument();
            doc.Load(AppSettings.ConfigurationFile);
            return doc.SelectSingleNode("//language").InnerText;
        }

        [Fact]
        public void Start_FindsFoldersAndBuildsMenuGroups()
        {
            // An empty string is taken to mean that every folder was found; any other text fails
            // the test and appears in the failure.
            Assert.Equal(string.Empty, AppSettings.ValidaCarpetas());
            {
                var menu = Priv.Get<MenuStrip>(main, "FL_Main_menuStrip");
                // Items with no FormType are group headers rather than entries that open a form,
                // so their count must equal the number of children of the main menu XML's root,
                // one group per child.
                int groups = menu.Items.Cast<ToolStripMenuItemEx>().Count(i => i.FormType == null);
                Assert.Equal(AppSettings.MainMenuXml.DocumentElement.ChildNodes.Count, groups);
                // Expects the Spanish label, so the language has to be ES when this runs; the
                // language test restores it.
                Assert.Equal("Clave pública", menu.Items[0].Text);
            }
        }

        [Fact]
        public void Gallery_ShowsPictureCaptionAndThumbnails()
        {
            {
                var caption = Priv.Get<RichTextBox>(main, "FL_Imagen_Descripcion_richTextBox");
                Assert.NotNull(main.FL_Imagen_Seleccionada);
                Assert.StartsWith(main.FL_Imagen_Seleccionada.Title, caption.Text);

                // Opening the gallery fills it with one PictureBoxEx per image element of the
                // gallery index; for example, 12 image nodes give 12 thumbnails.
                Priv.Call(main, "FL_ImageGallery_buttonEx_Click", null, EventArgs.Empty);
                var gallery = Priv.Get<GalleryPanel>(main, "FL_Images_imageGallery");
                int images = AppSettings.GalleryIndex.SelectNodes("//image").Count;
                Assert.True(gallery.Visible);
                Assert.Equal(images, gallery.Controls.OfType<PictureBoxEx>().Count());

                var last = gallery.Controls.OfType<PictureBoxEx>().Last();
                // Hovering over the last thumbnail must put that image's title in the caption, and
                // the title is read independently through an ImageOfGallery built from the
                // thumbnail's Id.
                Priv.Call(main, "FL_Images_imageGallery_ImageMouseEnter", gallery, last);
                var hovered = new GalleryPanel.ImageOfGallery(last.Id);
                Assert.StartsWith(hovered.Title, caption.Text);

                // Choosing a thumbnail makes it the selected image and hides the gallery again.
                Priv.Call(main, "FL_Images_imageGallery_ImageSelected", gallery, last);
                Assert.Equal(last.Id, main.FL_Imagen_Seleccionada.Id);
                Assert.False(gallery.Visible);
            }
        }

        [Fact]
        public void Language_SwitchRelabelsAndIsSaved()
        {
            {
                var menu = Priv.Get<MenuStrip>(main, "FL_Main_menuStrip");
                // The functions form is shown before the switch, so the test checks that a form
                // already open gets relabelled, not only forms opened later.
                var functions = new FormFunciones();
                try
                {
                    functions.Show();
                    Priv.Call(main, "FL_Language_EN_toolStripMenuItem_Click", null, EventArgs.Empty);
                    Assert.Equal("EN", ConfiguredLanguage());
                    Assert.Equal("Public key", menu.Items[0].Text);
                    Assert.Equal("Function", Priv.Get<DataGridView>(functions, "FF_Calc_dataGridView").Columns[0].HeaderText);
                    Assert.Equal("EN", Priv.Get<LabelEx>(main, "FL_Language_labelEx").Text);
                }
                finally
                {
                    functions.Close();
                    // Switching back inside finally keeps the configuration file and the shared
                    // window in Spanish even when an assertion above fails; the asserts after the
                    // block check that the restore worked.
                    Priv.Call(main, "FL_Language_ES_toolStripMenuItem_Click", null, EventArgs.Empty);
                }
                Assert.Equal("ES", ConfiguredLanguage());
                Assert.Equal("Clave pública", menu.Items[0].Text);
            }
        }

        [Fact]
        public void About_ShowsTextWithVersionAndYear()
        {
            var about = new FormAbout();
            try
            {
                about.Show();
                string text = Priv.Get<RichTextBox>(about, "AcercaDe_richTextBoxEx").Text;
                Assert.Contains("[V. ", text);
                // The expected year comes from the executable's last write time, not from the
                // clock.
                Assert.Contains(File.GetLastWriteTime(Application.ExecutablePath).Year + " G.", text);
            }
            finally
            {
                about.Close();
            }
        }

        [Fact]
        public void NumberEntry_ParsesPlainNumbersAndEvaluatesExpressions()
        {
            // Surrounding spaces are ignored for a plain number; in the expression, 2^10 is 1024,
            // so mcd(12, 18) must give 6 to reach 1030.
            Assert.Equal(new BigIntegerEx(12345), new TextBoxEx { Text = " 12345 " }.BigValue);
            var box = new TextBoxEx { Text = "(2^10) + mcd(12, 18)" };
            Assert.Equal(new BigIntegerEx(1030), box.BigValue);
            Assert.True(box.IsBigValid);
            // An unknown function name and two adjacent operators must both set Error rather than
            // throw.
            Assert.True(new ExpressionCS("2 + unknown(3)").Error);
            Assert.True(new ExpressionCS("2 +* 3").Error);
        }

        [Fact]
        public void FunctionsList_RaisesTheChosenFunction()
        {
            var functions = new FormFunciones();
            try
            {
                functions.Show();
                var grid = Priv.Get<DataGridView>(functions, "FF_Calc_dataGridView");
                var doc = new XmlDocument();
                doc.LoadXml(Utils.GetResourceString(EnumNombreRecurso.Funciones));
                // The grid needs one row per filter element whose text contains 'code', counted
                // from the Funciones resource.
                Assert.Equal(doc.SelectNodes("//filter[contains(., 'code')]").Count, grid.Rows.Count);
                string chosen = null;
                functions.FuncionSeleccionada += (s, f) => chosen = f;
                Priv.Call(functions, "FF_dataGridView_CellDoubleClick", grid, new DataGridViewCellEventArgs(0, 0));
                string syntax = grid[0, 0].Value.ToString();
                // The raised string keeps the function name and reduces the arguments to their
                // commas; for example, a syntax of mcd(a, b) yields mcd(,).
                Assert.Equal(syntax.Split('(')[0] + "(" + new string(',', syntax.Count(c => c == ',')) + ")", chosen);
            }
            finally
            {
                functions.Close();
            }
        }
    }
    /// <summary>
    /// The program's own message loop, on a thread of its own: no other window may be open, as
    /// closing the main window closes every window of the program.
    /// </summary>
    public class ClosingTests
    {
        [Fact]
        public void ClosingTheMainWindowWithPrimosOpenEndsTheProgram()
        {
            bool ended = false;
            // Application.Run needs a thread of its own with no other message loop, and the window
            // is built on that thread so that its handles belong to it.
            var ui = new System.Threading.Thread(() =>
            {
                var main = new FormZENDETOR();
                main.Shown += (s, e) =>
                {
                    var items = Priv.Get<System.Collections.Generic.List<ToolStripMenuItemEx>>(main, "FL_MenuItemList");
                    // Opens FormPrimos through the same handler the menu uses, then queues Close
                    // so that it runs after this handler returns and FormPrimos is already open.
                    Priv.Call(main, "FL_MenuItem_Click", items.Single(i => i.FormType == typeof(FormPrimos)), EventArgs.Empty);
                    main.BeginInvoke(new Action(main.Close));
                };
                Application.Run(main);
                // Run returns only when the loop ends, so a loop that FormPrimos keeps alive
                // leaves ended false.
                ended = true;
            });
            // A background thread cannot keep the test process alive if the loop hangs after Join
            // gives up at 60 seconds.
            ui.IsBackground = true;
            ui.SetApartmentState(System.Threading.ApartmentState.STA);
            ui.Start();
            Assert.True(ui.Join(TimeSpan.FromSeconds(60)) && ended, "the message loop did not end");
        }
    }
}
