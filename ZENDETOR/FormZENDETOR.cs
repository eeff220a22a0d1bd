/*
 * Runs the main window of a Windows Forms program. At load it builds a left menu strip from an XML
 * menu document. Each group in that document loads a module assembly, and each of its entries
 * opens a tool form by type. The central panel shows either one picture with its title and
 * description or a gallery panel, and a timer picks a random gallery image every three minutes. A
 * language change arrives through LanguageManager.LanguageChanged; the handler saves the key to
 * the configuration file and re-texts the menus, tooltips and description. FL_Imagen_Seleccionada
 * holds the current image, and FL_MenuItemList holds the tool entries used for group filtering.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Resources;
using System.Security.Policy;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using System.Xml;
using static ZENDETOR.GalleryPanel;

namespace ZENDETOR {
   public class FormZENDETOR : Form {
      private MenuStrip FL_Main_menuStrip; // Menu superior izquierda
      private TableLayoutPanel FL_Main_tableLayoutPanel; // Distribución horizontal panel medio
      private Panel FL_Imagen_panel;
      private PictureBoxEx FL_Imagen_pictureBoxEx; //para mostrar una única imagen seleccionada por el usuario o cambio aleatorio
      private Panel FL_Imagen_Descripcion_panel;
      private RichTextBox FL_Imagen_Descripcion_richTextBox;
      private FlowLayoutPanel FL_Gallery_flowLayoutPanel;
      private PictureBox FL_Logo_pictureBox;
      private LinkLabel FL_Copyright_linkLabel;
      private FlowLayoutPanel FL_Botones_flowLayoutPanel;
      private ButtonEx2 FL_AcercaDe_buttonEx;
      private LabelEx FL_Language_labelEx;
      private ContextMenuStrip FL_Language_contextMenuStrip; // Menú contextual para cambiar idioma
      private ToolStripMenuItemEx FL_Language_ES_toolStripMenuItem;
      private ToolStripMenuItemEx FL_Language_EN_toolStripMenuItem;
      private GalleryPanel FL_Images_imageGallery;
      private ButtonEx2 FL_ImageGallery_buttonEx;
      private ToolTip FL_Main_toolTip;
      /// <summary>
      /// Holds only the tool-form entries, not the group headers. FL_MenuMain_Set fills it, and it
      /// stays null until Load runs.
      /// </summary>
      private List<ToolStripMenuItemEx> FL_MenuItemList = null;
      private System.Windows.Forms.Timer FL_Imagen_timer = new System.Windows.Forms.Timer();
      private IContainer components = null;


      public FormZENDETOR() {
         InitializeComponent();

         // Wired after InitializeComponent, because the gallery control exists only from then on.
         FL_Images_imageGallery.ImageSelected += FL_Images_imageGallery_ImageSelected;
         FL_Images_imageGallery.ImageMouseEnter += FL_Images_imageGallery_ImageMouseEnter;
      }

      private void FL_Images_imageGallery_ImageMouseEnter(object sender,
         PictureBoxEx e) {
         // Hovering only rewrites the description; the shown picture and FL_Imagen_Seleccionada
         // stay as they are.
         ImageOfGallery gImg = new ImageOfGallery(e.Id);
         FL_Image_Description_Muestra(gImg);
      }

      private void FL_Images_imageGallery_ImageSelected(object sender,
         PictureBoxEx e) {
         FL_Imagen_Seleccionada = new ImageOfGallery(e.Id);
         // FL_Imagen_Elige builds the selection again from the XML node, then the gallery is
         // hidden so the single picture takes its place.
         FL_Imagen_Elige(FL_Imagen_Seleccionada.FromNode);
         FL_Images_imageGallery.Visible = false;
         FL_Imagen_pictureBoxEx.Visible = true;
      }

      private void FormZENDETOR_Load(object sender, EventArgs e) {
         string path = Application.StartupPath;
         // Path.GetFullPath in FL_MenuMain_Set resolves the menu's relative assembly paths against
         // the current directory, so it is set to the executable's folder first.
         Directory.SetCurrentDirectory(path);

         AppSettings.MainForm = this;

         // Attached before SetLanguage so that any LanguageChanged raised by this first call
         // already reaches the handler.
         LanguageManager.LanguageChanged += FL_LanguageManager_LanguageChanged;
         LanguageManager.SetLanguage(LanguageManager.CurrentLanguage.Key);

         // Built after the language is set, because item texts are read from the attribute named
         // by CurrentLanguage.Key.
         FL_MenuMain_Set();

         FL_Imagen_timer.Tick += FL_Imagen_timer_Tick;
         // 180000 ms is three minutes.
         FL_Imagen_timer.Interval = 180000;
         FL_Imagen_timer.Enabled = true;
         FL_Imagen_timer.Start();
         // Calling the handler directly shows an image at once instead of after the first
         // interval.
         FL_Imagen_timer_Tick(null, EventArgs.Empty); // Dispara el evento de timer

         DateTime buildDate = File.GetLastWriteTime(Application.ExecutablePath);
         FL_Copyright_linkLabel.Text =
            string.Format("© 2003 - {0} Juan Pérez[jperez@mail.example]",
               buildDate.Year);

         DateTime lastBuild =
            new FileInfo(Assembly.GetExecutingAssembly().Location).LastWriteTime;
         // The backslash-escaped characters are printed literally; MMMM gives the month name in
         // the current culture.
         FL_Main_toolTip.SetToolTip(FL_Logo_pictureBox,
            lastBuild.ToString("LI\\MEX: dd \\de MMMM \\de yyyy"));
      }

      /// <summary>
      /// Guarda el idioma predeterminado seleccionado por el usuario en
      /// configuración de ZENDETOR
      /// </summary>
      /// <param name="sender"></param>
      /// <param name="e"></param>
      private void FL_LanguageManager_LanguageChanged(object sender, Language e) {
         // Reloads the configuration from disk on each change. If no language element exists
         // anywhere in it, one is appended under the root before saving.
         XmlDocument doc = new XmlDocument();
         doc.Load(AppSettings.ConfigurationFile);

         XmlNode node = doc.SelectSingleNode("//language");

         if (node == null) {
            node = doc.CreateElement("language");
            doc.DocumentElement.AppendChild(node);
         }

         node.InnerText = e.Key;
         doc.Save(AppSettings.ConfigurationFile);

         FL_Language_labelEx.Text = e.Key;

         // The menu entry of the active language is disabled, so only the other one can be picked.
         FL_Language_EN_toolStripMenuItem.Enabled = e.Key != "EN";
         FL_Language_ES_toolStripMenuItem.Enabled = e.Key != "ES";

         // Rebuilding from the same node redraws the description after the switch.
         if (FL_Imagen_Seleccionada != null)
            FL_Imagen_Elige(FL_Imagen_Seleccionada.FromNode);

         FL_Main_toolTip.SetToolTip(FL_ImageGallery_buttonEx,
            FL_ImageGallery_buttonEx.TipTextMultiLanguage);
         FL_Main_toolTip.SetToolTip(FL_Language_labelEx,
            "<ES>Pulsa para cambiar el idioma</ES><EN>Click to language change</EN>");
         // Each item is cast to ToolStripMenuItemEx; every item in both strips is created as that
         // type in this class.
         foreach (ToolStripMenuItemEx item in FL_Main_menuStrip.Items)
            item.SetTextInCurrentLanguage();

         foreach (ToolStripMenuItemEx item in FL_Language_contextMenuStrip.Items)
            item.SetTextInCurrentLanguage();
      }

      public ImageOfGallery FL_Imagen_Seleccionada { get; set; }

      private void FL_Imagen_timer_Tick(object sender, EventArgs e) {
         FL_Imagen_Elige();
      }

      /// <summary>
      /// Elige de forma automática una imagen de la galería
      /// </summary>
      public void FL_Imagen_Elige() {
         // With three image nodes, Next(3) yields 0, 1 or 2. With none, Next(0) returns 0, lst[0]
         // is null, and FL_Imagen_Elige clears the selection and the description.
         XmlNodeList lst = AppSettings.GalleryIndex.SelectNodes("//image");
         Random r = new Random();

         int index = r.Next(lst.Count);
         FL_Imagen_Elige(lst[index]);
      }

      /// <summary>
      /// Elige de forma automática la imagen del xml node indicada
      /// </summary>
      /// <param name="node"></param>
      private void FL_Imagen_Elige(XmlNode node) {
         // Any failure while building or showing the image is reported in a message box titled
         // with this method's name; nothing is rethrown.
         try {
            if (node != null) {
               FL_Imagen_Seleccionada = new ImageOfGallery(node);
               FL_Image_Description_Muestra(FL_Imagen_Seleccionada);
               FL_Imagen_Muestra(FL_Imagen_Seleccionada.Image);
            }
            else {
               FL_Imagen_Seleccionada = null;
               FL_Imagen_Descripcion_richTextBox.Text = string.Empty;
            }
         }
         catch (Exception ex) {
            var methodName = MethodBase.GetCurrentMethod().Name;
            var errorMsg = string.Format("Error ({0:s})", methodName);
            MessageBox.Show(ex.Message, errorMsg, MessageBoxButtons.OK,
               MessageBoxIcon.Error);
         }
      }

      private void FL_Image_Description_Muestra(ImageOfGallery gImg) {
         FL_Imagen_Descripcion_richTextBox.Text = string.Empty;
         // The title goes first, in bold navy on its own line; the plain text follows it.
         FL_Imagen_Descripcion_richTextBox.AppendText(gImg.Title + "\n",
            Color.Navy, new Font(Font, FontStyle.Bold));

         StringBuilder sb = new StringBuilder();
         sb.Append(gImg.Description);
         // Author must not be null. When it is not empty, it comes after a blank line, prefixed
         // with ©.
         if (gImg.Author.Length > 0) {
            sb.AppendFormat("{0}{0}© ", Environment.NewLine);
            sb.Append(gImg.Author);
         }

         FL_Imagen_Descripcion_richTextBox.AppendText(sb.ToString());
         // Moves the caret to the start so the box shows the top of the text.
         FL_Imagen_Descripcion_richTextBox.SelectionStart = 0;
      }


      #region Métodos referentes al menu principal

      /// <summary>
      /// Crear los menus a partir del xml del menú principal
      /// </summary>
      private void FL_MenuMain_Set() {
         string language = LanguageManager.CurrentLanguage.Key;
         FL_MenuItemList = new List<ToolStripMenuItemEx>();
         // Each child of the root is a group: a header item followed by its form entries.
         // CondicionMostrar is cleared only once a group reaches its end. With groups A, B and C,
         // only A's entries start visible. If a group fails before that point, the next group's
         // entries are also shown.
         bool CondicionMostrar = true;

         var doc = AppSettings.MainMenuXml;
         foreach (XmlNode node in doc.DocumentElement.ChildNodes) {
            try {
               ToolStripMenuItemEx item = new ToolStripMenuItemEx {
                  TextAlign = ContentAlignment.MiddleCenter,
                  Padding = new Padding(2, 2, 2, 2),
                  BackColor = Color.FromArgb(0, 56, 100),
                  ForeColor = Color.White,
                  Name = node.Attributes["name"].Value,
                  Size = new Size(106, 64),
                  Font = new Font(FL_Main_menuStrip.Font, FontStyle.Regular),
                  Text = node.Attributes[language].Value,
                  TextMultiLanguage = string.Format("<ES>{0}</ES><EN>{1}</EN>",
                     node.Attributes["ES"].Value, node.Attributes["EN"].Value),
                  Margin = new Padding(0, 0, 0, 1),
                  UseSelectedColor = true
               };

               item.Click += this.FL_MenuItemGroup_Click;
               // The header is added before its assembly loads, so a group whose assembly fails
               // keeps a header with no entries. The outer catch then skips the rest of that group
               // silently.
               FL_Main_menuStrip.Items.Add(item);


               string assemblyFileName = Path.GetFullPath(node.Attributes["assembly"].Value);
               Assembly moduleAssembly = Assembly.LoadFile(assemblyFileName);
               string assemblyKey = moduleAssembly.FullName.Split(new char[] { ',' })[0];

               foreach (XmlNode nodeItemForm in node.ChildNodes) {
                  try {
                     string formName = nodeItemForm.Attributes["form"].Value;
                     // Tool form types must live in the ZENDETOR namespace of the module assembly.
                     var tp = moduleAssembly.GetType("ZENDETOR." + formName);
                     Image formImage = null;
                     ResourceManager formResources = new ResourceManager(tp);
                     // A missing entry yields null and falls back to the AddIn icon. A form with
                     // no resources at all throws and is skipped.
                     Bitmap formResource = (Bitmap)formResources.GetObject("$this.IconImage");
                     if (formResource == null)
                        formImage = Properties.Resources.AddIn.ToBitmap();
                     else
                        formImage = formResource;

                     // Brought to 48×48 because ImageScaling is None, so the strip draws the image
                     // at its own size.
                     formImage = formImage.ResizeImage(new Size(48, 48));

                     ToolStripMenuItemEx subitem = new ToolStripMenuItemEx {
                        Group = node.Attributes["name"].Value, FormType = tp
                     };
                     subitem.Click += FL_MenuItem_Click;
                     subitem.ForeColor = Color.FromArgb(0, 56, 100);
                     subitem.Image = formImage;
                     subitem.ImageScaling = ToolStripItemImageScaling.None;
                     subitem.Name = nodeItemForm.Attributes["name"].Value;
                     subitem.Padding = new Padding(10, 10, 10, 5);
                     subitem.TextAlign = ContentAlignment.BottomCenter;
                     // The leading newline pushes the text below the image. It is kept in both
                     // language variants so a switch preserves the layout.
                     subitem.Text = "\n" + nodeItemForm.Attributes[language].Value;
                     subitem.TextMultiLanguage = string.Format(
                        "<ES>\n{0}</ES><EN>\n{1}</EN>",
                        nodeItemForm.Attributes["ES"].Value,
                        nodeItemForm.Attributes["EN"].Value);
                     subitem.TextImageRelation = TextImageRelation.ImageAboveText;
                     subitem.Visible = CondicionMostrar;
                     FL_Main_menuStrip.Items.Add(subitem);

                     FL_MenuItemList.Add(subitem);
                  }
                  catch {
                  }
               }

               CondicionMostrar = false;
            }
            catch {
            }
         }
      }

      /// <summary>
      /// Al clickar sobre un item de grupo del menú principal, muestra solo los
      /// elementos de menú que pertenecen a ese grupo
      /// </summary>
      /// <param name="sender"></param>
      /// <param name="e"></param>
      private void FL_MenuItemGroup_Click(object sender, EventArgs e) {
         ToolStripMenuItemEx itemMenu = sender as ToolStripMenuItemEx;

         // Shows entries whose Group equals the clicked header's Name, both taken from the same
         // name attribute, plus entries with no group. Headers are not in the list and always stay
         // visible.
         foreach (ToolStripMenuItemEx item in FL_MenuItemList) {
            item.Visible = string.IsNullOrEmpty(item.Group) ||
                           item.Group == itemMenu.Name;
         }
      }

      /// <summary>
      /// Abre el formulario asociado al elemento de menú, o lo trae al frente si ya
      /// está abierto, para que no se abran varios formularios del mismo asunto.
      /// Después minimiza la ventana principal.
      /// </summary>
      /// <param name="sender"></param>
      /// <param name="e"></param>
      private void FL_MenuItem_Click(object sender, EventArgs e) {
         bool testModuloAbierto = false;
         // Matches the exact runtime type and brings every open form of it to the front. Only when
         // none exists is a new one created through its parameterless constructor. The main window
         // is minimized in both cases.
         foreach (Form frm in Application.OpenForms) {
            if (((ToolStripMenuItemEx)sender).FormType == frm.GetType()) {
               testModuloAbierto = true;
               frm.BringToFront();
            }
         }

         if (!testModuloAbierto) {
            ToolStripMenuItemEx itemMenu = (ToolStripMenuItemEx)sender;
            Form newForm = (Form)Activator.CreateInstance(itemMenu.FormType);
            newForm.Show();
         }
         this.WindowState = FormWindowState.Minimized;
      }

      #endregion

      [STAThread]
      private static void Main() {
         // The message loop runs on the splash screen and ends when that form closes.
         Application.Run(new FormSplashScreen());
      }


      private void FL_Imagen_Muestra(Image img) {
         var contenedor = FL_Imagen_panel;
         // Height fills the panel and width keeps the aspect ratio in integer arithmetic. A panel
         // 400 high and an 800×600 image give 400*800/600 = 533 by 400. The result is then
         // centered, with a negative offset when wider than the panel.
         FL_Imagen_pictureBoxEx.Size = new Size(
            contenedor.Height * img.Width / img.Height,
            contenedor.Height);
         FL_Imagen_pictureBoxEx.Left =
            (contenedor.ClientSize.Width - FL_Imagen_pictureBoxEx.Width) / 2;
         FL_Imagen_pictureBoxEx.Top =
            (contenedor.ClientSize.Height - FL_Imagen_pictureBoxEx.Height) / 2;
         // The previous image is disposed here, so callers must never pass the image the box
         // already holds.
         FL_Imagen_pictureBoxEx.Image?.Dispose();
         FL_Imagen_pictureBoxEx.Image = img;
      }

      private void FL_Imagen_panelEx_Resize(object sender, EventArgs e) {
         // A clone is passed because FL_Imagen_Muestra disposes the current image before assigning
         // the new one.
         FL_Imagen_Muestra((Image)FL_Imagen_pictureBoxEx.Image.Clone());
      }

      private void FL_Language_labelEx_MouseDown(object sender, MouseEventArgs e) {
         // Opens the language menu at the click point, in the label's coordinates.
         FL_Language_contextMenuStrip.Show((Control)sender, e.X, e.Y);
      }

      private void FL_Language_ES_toolStripMenuItem_Click(object sender, EventArgs e) {
         LanguageManager.SetLanguage("ES");
         FL_Language_EN_toolStripMenuItem.Enabled = true;
         FL_Language_ES_toolStripMenuItem.Enabled = false;
      }

      private void FL_Language_EN_toolStripMenuItem_Click(object sender, EventArgs e) {
         LanguageManager.SetLanguage("EN");
         FL_Language_ES_toolStripMenuItem.Enabled = true;
         FL_Language_EN_toolStripMenuItem.Enabled = false;
      }

      private void FL_ImageGallery_buttonEx_Click(object sender, EventArgs e) {
         // The gallery gets its XML source only on the first opening.
         if (FL_Images_imageGallery.GalleryXmlSource == null)
            FL_Images_imageGallery.GalleryXmlSource = AppSettings.GalleryIndex;

         FL_Imagen_pictureBoxEx.Visible = false;
         FL_Images_imageGallery.Visible = true;
      }

      private void FL_AcercaDe_buttonEx_Click(object sender, EventArgs e) {
         FormAbout frmAbout = new FormAbout();
         frmAbout.ShowDialog();
      }

      private void FL_Language_labelEx_MouseEnter(object sender, EventArgs e) {
         FL_Language_labelEx.ForeColor = Color.Red;
      }

      private void FL_Language_labelEx_MouseLeave(object sender, EventArgs e) {
         FL_Language_labelEx.ForeColor = Color.Silver;
      }

      private void FormZENDETOR_FormClosing(object sender, FormClosingEventArgs e) {
         // Closing this window ends the whole application, including any open tool windows;
         // Application.Exit closes this window again, which must not call it once more. The tool
         // windows are closed first: the DoEvents of their closing would take the quit message
         // that Application.Exit posts.
         if (e.CloseReason != CloseReason.ApplicationExitCall) {
            // ToList copies the set first, because each Close removes a form from OpenForms during
            // the loop. Only windows derived from FormEx are closed here.
            foreach (Form f in Application.OpenForms.OfType<FormEx>().ToList()) f.Close();
            Application.Exit();
         }
      }

      protected override void Dispose(bool disposing) {
         if (disposing && components != null) {
            components.Dispose();
         }
         base.Dispose(disposing);
      }

      /// <summary>
      /// Lays out a 4-column, 3-row table. The image panel spans two columns and stacks the picture
      /// over the hidden gallery; the description panel spans three columns. The picture starts
      /// with a resource image, so the Resize handler has something to clone before the first timer
      /// tick.
      /// </summary>
      private void InitializeComponent() {
         components = new Container();
         ComponentResourceManager resources = new ComponentResourceManager(typeof(FormZENDETOR));
         FL_Main_menuStrip = new MenuStrip();
         FL_Main_tableLayoutPanel = new TableLayoutPanel();
         FL_Imagen_panel = new Panel();
         FL_Imagen_pictureBoxEx = new PictureBoxEx();
         FL_Images_imageGallery = new GalleryPanel();
         FL_Imagen_Descripcion_panel = new Panel();
         FL_Imagen_Descripcion_richTextBox = new RichTextBox();
         FL_Gallery_flowLayoutPanel = new FlowLayoutPanel();
         FL_Logo_pictureBox = new PictureBox();
         FL_Copyright_linkLabel = new LinkLabel();
         FL_Botones_flowLayoutPanel = new FlowLayoutPanel();
         FL_Language_labelEx = new LabelEx();
         FL_ImageGallery_buttonEx = new ButtonEx2();
         FL_AcercaDe_buttonEx = new ButtonEx2();
         FL_Language_contextMenuStrip = new ContextMenuStrip(components);
         FL_Language_ES_toolStripMenuItem = new ToolStripMenuItemEx();
         FL_Language_EN_toolStripMenuItem = new ToolStripMenuItemEx();
         FL_Main_toolTip = new ToolTip(components);
         FL_Main_tableLayoutPanel.SuspendLayout();
         FL_Imagen_panel.SuspendLayout();
         ((ISupportInitialize)FL_Imagen_pictureBoxEx).BeginInit();
         FL_Imagen_Descripcion_panel.SuspendLayout();
         ((ISupportInitialize)FL_Logo_pictureBox).BeginInit();
         FL_Botones_flowLayoutPanel.SuspendLayout();
         ((ISupportInitialize)FL_ImageGallery_buttonEx).BeginInit();
         ((ISupportInitialize)FL_AcercaDe_buttonEx).BeginInit();
         FL_Language_contextMenuStrip.SuspendLayout();
         this.SuspendLayout();
         // 
         // FL_Main_menuStrip
         // 
         FL_Main_menuStrip.BackColor = Color.White;
         FL_Main_menuStrip.Dock = DockStyle.Left;
         FL_Main_menuStrip.Font = new Font("Verdana", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
         FL_Main_menuStrip.GripMargin = new Padding(2, 2, 0, 2);
         FL_Main_menuStrip.ImageScalingSize = new Size(32, 32);
         FL_Main_menuStrip.Location = new Point(0, 0);
         FL_Main_menuStrip.Name = "FL_Main_menuStrip";
         FL_Main_menuStrip.Padding = new Padding(2, 6, 2, 6);
         FL_Main_menuStrip.Size = new Size(244, 644);
         FL_Main_menuStrip.TabIndex = 2;
         FL_Main_menuStrip.Text = "menuStrip1";
         // 
         // FL_Main_tableLayoutPanel
         // 
         FL_Main_tableLayoutPanel.BackColor = Color.Black;
         FL_Main_tableLayoutPanel.ColumnCount = 4;
         FL_Main_tableLayoutPanel.ColumnStyles.Add(new ColumnStyle());
         FL_Main_tableLayoutPanel.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
         FL_Main_tableLayoutPanel.ColumnStyles.Add(new ColumnStyle());
         FL_Main_tableLayoutPanel.ColumnStyles.Add(new ColumnStyle());
         FL_Main_tableLayoutPanel.Controls.Add(FL_Imagen_panel, 0, 1);
         FL_Main_tableLayoutPanel.Controls.Add(FL_Imagen_Descripcion_panel, 0, 2);
         FL_Main_tableLayoutPanel.Controls.Add(FL_Logo_pictureBox, 0, 0);
         FL_Main_tableLayoutPanel.Controls.Add(FL_Copyright_linkLabel, 1, 0);
         FL_Main_tableLayoutPanel.Controls.Add(FL_Botones_flowLayoutPanel, 2, 1);
         FL_Main_tableLayoutPanel.Controls.Add(FL_AcercaDe_buttonEx, 2, 0);
         FL_Main_tableLayoutPanel.Dock = DockStyle.Fill;
         FL_Main_tableLayoutPanel.Location = new Point(244, 0);
         FL_Main_tableLayoutPanel.Margin = new Padding(4);
         FL_Main_tableLayoutPanel.Name = "FL_Main_tableLayoutPanel";
         FL_Main_tableLayoutPanel.RowCount = 3;
         FL_Main_tableLayoutPanel.RowStyles.Add(new RowStyle());
         FL_Main_tableLayoutPanel.RowStyles.Add(new RowStyle(SizeType.Percent, 80F));
         FL_Main_tableLayoutPanel.RowStyles.Add(new RowStyle(SizeType.Percent, 20F));
         FL_Main_tableLayoutPanel.Size = new Size(641, 644);
         FL_Main_tableLayoutPanel.TabIndex = 3;
         // 
         // FL_Imagen_panel
         // 
         FL_Imagen_panel.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
         FL_Imagen_panel.BackColor = Color.Black;
         FL_Main_tableLayoutPanel.SetColumnSpan(FL_Imagen_panel, 2);
         FL_Imagen_panel.Controls.Add(FL_Imagen_pictureBoxEx);
         FL_Imagen_panel.Controls.Add(FL_Images_imageGallery);
         FL_Imagen_panel.Location = new Point(3, 107);
         FL_Imagen_panel.Name = "FL_Imagen_panel";
         FL_Imagen_panel.Padding = new Padding(20);
         FL_Imagen_panel.Size = new Size(582, 426);
         FL_Imagen_panel.TabIndex = 2;
         FL_Imagen_panel.Resize += FL_Imagen_panelEx_Resize;
         // 
         // FL_Imagen_pictureBoxEx
         // 
         FL_Imagen_pictureBoxEx.ButtonBorderColor = Color.Silver;
         FL_Imagen_pictureBoxEx.FileName = null;
         FL_Imagen_pictureBoxEx.Id = null;
         FL_Imagen_pictureBoxEx.Image = (Image)resources.GetObject("FL_Imagen_pictureBoxEx.Image");
         FL_Imagen_pictureBoxEx.ImageOff = null;
         FL_Imagen_pictureBoxEx.ImageOn = null;
         FL_Imagen_pictureBoxEx.Location = new Point(207, 23);
         FL_Imagen_pictureBoxEx.MantenerRelacionAspecto = false;
         FL_Imagen_pictureBoxEx.Name = "FL_Imagen_pictureBoxEx";
         FL_Imagen_pictureBoxEx.Padding = new Padding(20);
         FL_Imagen_pictureBoxEx.Size = new Size(386, 253);
         FL_Imagen_pictureBoxEx.SizeMode = PictureBoxSizeMode.StretchImage;
         FL_Imagen_pictureBoxEx.TabIndex = 0;
         FL_Imagen_pictureBoxEx.TabStop = false;
         // 
         // FL_Images_imageGallery
         // 
         FL_Images_imageGallery.AutoScroll = true;
         FL_Images_imageGallery.AutoScrollMargin = new Size(20, 0);
         FL_Images_imageGallery.BackColor = Color.Black;
         FL_Images_imageGallery.Dock = DockStyle.Fill;
         FL_Images_imageGallery.GalleryXmlSource = null;
         FL_Images_imageGallery.Location = new Point(20, 20);
         FL_Images_imageGallery.Margin = new Padding(4);
         FL_Images_imageGallery.Name = "FL_Images_imageGallery";
         FL_Images_imageGallery.Padding = new Padding(30);
         FL_Images_imageGallery.Size = new Size(542, 386);
         FL_Images_imageGallery.TabIndex = 1;
         FL_Images_imageGallery.Visible = false;
         // 
         // FL_Imagen_Descripcion_panel
         // 
         FL_Imagen_Descripcion_panel.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
         FL_Imagen_Descripcion_panel.BackColor = Color.Gainsboro;
         FL_Main_tableLayoutPanel.SetColumnSpan(FL_Imagen_Descripcion_panel, 3);
         FL_Imagen_Descripcion_panel.Controls.Add(FL_Imagen_Descripcion_richTextBox);
         FL_Imagen_Descripcion_panel.Controls.Add(FL_Gallery_flowLayoutPanel);
         FL_Imagen_Descripcion_panel.Location = new Point(0, 536);
         FL_Imagen_Descripcion_panel.Margin = new Padding(0);
         FL_Imagen_Descripcion_panel.Name = "FL_Imagen_Descripcion_panel";
         FL_Imagen_Descripcion_panel.Padding = new Padding(5);
         FL_Imagen_Descripcion_panel.Size = new Size(641, 108);
         FL_Imagen_Descripcion_panel.TabIndex = 3;
         // 
         // FL_Imagen_Descripcion_richTextBox
         // 
         FL_Imagen_Descripcion_richTextBox.BackColor = Color.Gainsboro;
         FL_Imagen_Descripcion_richTextBox.BorderStyle = BorderStyle.None;
         FL_Imagen_Descripcion_richTextBox.Cursor = Cursors.Arrow;
         FL_Imagen_Descripcion_richTextBox.Dock = DockStyle.Fill;
         FL_Imagen_Descripcion_richTextBox.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
         FL_Imagen_Descripcion_richTextBox.Location = new Point(5, 5);
         FL_Imagen_Descripcion_richTextBox.Margin = new Padding(0);
         FL_Imagen_Descripcion_richTextBox.Name = "FL_Imagen_Descripcion_richTextBox";
         FL_Imagen_Descripcion_richTextBox.ReadOnly = true;
         FL_Imagen_Descripcion_richTextBox.Size = new Size(631, 98);
         FL_Imagen_Descripcion_richTextBox.TabIndex = 0;
         FL_Imagen_Descripcion_richTextBox.Text = "";
         // 
         // FL_Gallery_flowLayoutPanel
         // 
         FL_Gallery_flowLayoutPanel.Dock = DockStyle.Fill;
         FL_Gallery_flowLayoutPanel.Location = new Point(5, 5);
         FL_Gallery_flowLayoutPanel.Name = "FL_Gallery_flowLayoutPanel";
         FL_Gallery_flowLayoutPanel.Padding = new Padding(10);
         FL_Gallery_flowLayoutPanel.Size = new Size(631, 98);
         FL_Gallery_flowLayoutPanel.TabIndex = 3;
         FL_Gallery_flowLayoutPanel.Visible = false;
         // 
         // FL_Logo_pictureBox
         // 
         FL_Logo_pictureBox.Cursor = Cursors.Hand;
         FL_Logo_pictureBox.Image = (Image)resources.GetObject("FL_Logo_pictureBox.Image");
         FL_Logo_pictureBox.Location = new Point(10, 10);
         FL_Logo_pictureBox.Margin = new Padding(10);
         FL_Logo_pictureBox.Name = "FL_Logo_pictureBox";
         FL_Logo_pictureBox.Padding = new Padding(10);
         FL_Logo_pictureBox.Size = new Size(207, 84);
         FL_Logo_pictureBox.SizeMode = PictureBoxSizeMode.StretchImage;
         FL_Logo_pictureBox.TabIndex = 7;
         FL_Logo_pictureBox.TabStop = false;
         // 
         // FL_Copyright_linkLabel
         // 
         FL_Copyright_linkLabel.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
         FL_Copyright_linkLabel.Font = new Font("Verdana", 7.8F, FontStyle.Regular, GraphicsUnit.Point, 0);
         FL_Copyright_linkLabel.ForeColor = SystemColors.ControlLight;
         FL_Copyright_linkLabel.LinkBehavior = LinkBehavior.NeverUnderline;
         FL_Copyright_linkLabel.LinkColor = Color.WhiteSmoke;
         FL_Copyright_linkLabel.Location = new Point(257, 77);
         FL_Copyright_linkLabel.Margin = new Padding(3, 0, 3, 12);
         FL_Copyright_linkLabel.Name = "FL_Copyright_linkLabel";
         FL_Copyright_linkLabel.Size = new Size(328, 15);
         FL_Copyright_linkLabel.TabIndex = 8;
         FL_Copyright_linkLabel.TabStop = true;
         FL_Copyright_linkLabel.Text = "© 2003-2016 Juan Pérez [jperez@mail.example]";
         FL_Copyright_linkLabel.TextAlign = ContentAlignment.MiddleRight;
         FL_Copyright_linkLabel.VisitedLinkColor = Color.White;
         // 
         // FL_Botones_flowLayoutPanel
         // 
         FL_Botones_flowLayoutPanel.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Right;
         FL_Botones_flowLayoutPanel.AutoSize = true;
         FL_Botones_flowLayoutPanel.Controls.Add(FL_Language_labelEx);
         FL_Botones_flowLayoutPanel.Controls.Add(FL_ImageGallery_buttonEx);
         FL_Botones_flowLayoutPanel.FlowDirection = FlowDirection.BottomUp;
         FL_Botones_flowLayoutPanel.Location = new Point(598, 107);
         FL_Botones_flowLayoutPanel.Name = "FL_Botones_flowLayoutPanel";
         FL_Botones_flowLayoutPanel.Padding = new Padding(0, 0, 8, 0);
         FL_Botones_flowLayoutPanel.Size = new Size(40, 426);
         FL_Botones_flowLayoutPanel.TabIndex = 9;
         // 
         // FL_Language_labelEx
         // 
         FL_Language_labelEx.Anchor = AnchorStyles.Left | AnchorStyles.Right;
         FL_Language_labelEx.AutoSize = true;
         FL_Language_labelEx.ButtonBorderColor = Color.Silver;
         FL_Language_labelEx.ButtonBorderStyle = ButtonBorderStyle.None;
         FL_Language_labelEx.Font = new Font("Verdana", 11.25F, FontStyle.Bold);
         FL_Language_labelEx.ForeColor = Color.LightGray;
         FL_Language_labelEx.Location = new Point(4, 399);
         FL_Language_labelEx.Margin = new Padding(4);
         FL_Language_labelEx.Name = "FL_Language_labelEx";
         FL_Language_labelEx.RoundBorder = false;
         FL_Language_labelEx.Size = new Size(32, 23);
         FL_Language_labelEx.TabIndex = 17;
         FL_Language_labelEx.Text = "ES";
         FL_Language_labelEx.TextAlign = ContentAlignment.MiddleCenter;
         FL_Language_labelEx.MouseDown += FL_Language_labelEx_MouseDown;
         FL_Language_labelEx.MouseEnter += FL_Language_labelEx_MouseEnter;
         FL_Language_labelEx.MouseLeave += FL_Language_labelEx_MouseLeave;
         // 
         // FL_ImageGallery_buttonEx
         // 
         FL_ImageGallery_buttonEx.ButtonBorderColor = Color.White;
         FL_ImageGallery_buttonEx.ControlAsociado = null;
         FL_ImageGallery_buttonEx.Cursor = Cursors.PanWest;
         FL_ImageGallery_buttonEx.FileName = null;
         FL_ImageGallery_buttonEx.Id = null;
         FL_ImageGallery_buttonEx.Image = Properties.Resources.gallery32;
         FL_ImageGallery_buttonEx.ImageOff = null;
         FL_ImageGallery_buttonEx.ImageOn = Properties.Resources.galleryRed32;
         FL_ImageGallery_buttonEx.InitialImage = (Image)resources.GetObject("FL_ImageGallery_buttonEx.InitialImage");
         FL_ImageGallery_buttonEx.Location = new Point(4, 359);
         FL_ImageGallery_buttonEx.MantenerRelacionAspecto = true;
         FL_ImageGallery_buttonEx.Margin = new Padding(4);
         FL_ImageGallery_buttonEx.Name = "FL_ImageGallery_buttonEx";
         FL_ImageGallery_buttonEx.SelectedColor = Color.Black;
         FL_ImageGallery_buttonEx.Size = new Size(32, 32);
         FL_ImageGallery_buttonEx.SizeMode = PictureBoxSizeMode.StretchImage;
         FL_ImageGallery_buttonEx.TabIndex = 5;
         FL_ImageGallery_buttonEx.TabStop = false;
         FL_ImageGallery_buttonEx.TipTextMultiLanguage = "<ES>Abre la galería de imágenes</ES>\r\n<EN>Open image gallery</EN>";
         FL_ImageGallery_buttonEx.UseSelectedColor = false;
         FL_ImageGallery_buttonEx.Click += FL_ImageGallery_buttonEx_Click;
         // 
         // FL_AcercaDe_buttonEx
         // 
         FL_AcercaDe_buttonEx.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
         FL_AcercaDe_buttonEx.ButtonBorderColor = Color.White;
         FL_AcercaDe_buttonEx.ControlAsociado = null;
         FL_AcercaDe_buttonEx.FileName = null;
         FL_AcercaDe_buttonEx.Id = null;
         FL_AcercaDe_buttonEx.Image = Properties.Resources.info32;
         FL_AcercaDe_buttonEx.ImageOff = null;
         FL_AcercaDe_buttonEx.ImageOn = Properties.Resources.infoRed32;
         FL_AcercaDe_buttonEx.Location = new Point(591, 59);
         FL_AcercaDe_buttonEx.MantenerRelacionAspecto = true;
         FL_AcercaDe_buttonEx.Margin = new Padding(3, 3, 8, 3);
         FL_AcercaDe_buttonEx.Name = "FL_AcercaDe_buttonEx";
         FL_AcercaDe_buttonEx.Padding = new Padding(5);
         FL_AcercaDe_buttonEx.SelectedColor = Color.Black;
         FL_AcercaDe_buttonEx.Size = new Size(42, 42);
         FL_AcercaDe_buttonEx.SizeMode = PictureBoxSizeMode.AutoSize;
         FL_AcercaDe_buttonEx.TabIndex = 10;
         FL_AcercaDe_buttonEx.TabStop = false;
         FL_AcercaDe_buttonEx.TipTextMultiLanguage = "<ES>Pulse para información</ES><EN>Click for info</EN>";
         FL_AcercaDe_buttonEx.UseSelectedColor = false;
         FL_AcercaDe_buttonEx.Click += FL_AcercaDe_buttonEx_Click;
         // 
         // FL_Language_contextMenuStrip
         // 
         FL_Language_contextMenuStrip.ImageScalingSize = new Size(32, 32);
         FL_Language_contextMenuStrip.Items.AddRange(new ToolStripItem[] {
            FL_Language_ES_toolStripMenuItem,
            FL_Language_EN_toolStripMenuItem});
         FL_Language_contextMenuStrip.Name = "FL_Language_contextMenuStrip";
         FL_Language_contextMenuStrip.Size = new Size(187, 84);
         // 
         // FL_Language_ES_toolStripMenuItem
         // 
         FL_Language_ES_toolStripMenuItem.FormType = null;
         FL_Language_ES_toolStripMenuItem.Group = null;
         FL_Language_ES_toolStripMenuItem.Image = Properties.Resources.ES;
         FL_Language_ES_toolStripMenuItem.Key = null;
         FL_Language_ES_toolStripMenuItem.Name = "FL_Language_ES_toolStripMenuItem";
         FL_Language_ES_toolStripMenuItem.Size = new Size(186, 40);
         FL_Language_ES_toolStripMenuItem.Text = "Español";
         FL_Language_ES_toolStripMenuItem.TextMultiLanguage = "<ES>Español</ES><EN>Spanish</EN>";
         FL_Language_ES_toolStripMenuItem.UseSelectedColor = false;
         FL_Language_ES_toolStripMenuItem.Click += FL_Language_ES_toolStripMenuItem_Click;
         // 
         // FL_Language_EN_toolStripMenuItem
         // 
         FL_Language_EN_toolStripMenuItem.FormType = null;
         FL_Language_EN_toolStripMenuItem.Group = null;
         FL_Language_EN_toolStripMenuItem.Image = Properties.Resources.EN;
         FL_Language_EN_toolStripMenuItem.Key = null;
         FL_Language_EN_toolStripMenuItem.Name = "FL_Language_EN_toolStripMenuItem";
         FL_Language_EN_toolStripMenuItem.Size = new Size(186, 40);
         FL_Language_EN_toolStripMenuItem.Text = "Inglés";
         FL_Language_EN_toolStripMenuItem.TextMultiLanguage = "<ES>Inglés</ES><EN>English</EN>";
         FL_Language_EN_toolStripMenuItem.UseSelectedColor = false;
         FL_Language_EN_toolStripMenuItem.Click += FL_Language_EN_toolStripMenuItem_Click;
         // 
         // FormZENDETOR
         // 
         this.AutoScaleDimensions = new SizeF(16F, 32F);
         this.AutoScaleMode = AutoScaleMode.Font;
         this.BackColor = Color.Black;
         this.ClientSize = new Size(885, 644);
         this.Controls.Add(FL_Main_tableLayoutPanel);
         this.Controls.Add(FL_Main_menuStrip);
         this.Font = new Font("Verdana", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
         this.Icon = (Icon)resources.GetObject("$this.Icon");
         this.Margin = new Padding(4);
         this.Name = "FormZENDETOR";
         this.StartPosition = FormStartPosition.CenterScreen;
         this.Text = "ZENDETOR";
         this.FormClosing += FormZENDETOR_FormClosing;
         this.Load += FormZENDETOR_Load;
         FL_Main_tableLayoutPanel.ResumeLayout(false);
         FL_Main_tableLayoutPanel.PerformLayout();
         FL_Imagen_panel.ResumeLayout(false);
         ((ISupportInitialize)FL_Imagen_pictureBoxEx).EndInit();
         FL_Imagen_Descripcion_panel.ResumeLayout(false);
         ((ISupportInitialize)FL_Logo_pictureBox).EndInit();
         FL_Botones_flowLayoutPanel.ResumeLayout(false);
         ((ISupportInitialize)FL_ImageGallery_buttonEx).EndInit();
         ((ISupportInitialize)FL_AcercaDe_buttonEx).EndInit();
         FL_Language_contextMenuStrip.ResumeLayout(false);
         this.ResumeLayout(false);
         this.PerformLayout();
      }
   }
}
