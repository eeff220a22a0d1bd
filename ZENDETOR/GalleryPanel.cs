/*
 * Shows gallery images listed in an XML index as thumbnails of one fixed height, in random order,
 * inside a flowing panel, and raises events when a thumbnail is hovered or clicked. Assigning
 * GalleryXmlSource disposes the current thumbnails and rebuilds them from every "image" node,
 * resolving each filename attribute against the gallery directory. The nested ImageOfGallery loads
 * one entry's id, path, author, title and description for the current language, and its image, and
 * empties all of these when loading fails.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml;

namespace ZENDETOR
{
    public class GalleryPanel : FlowLayoutPanel
    {
        /// <summary>
        /// Backing field. Assigning through GalleryXmlSource also rebuilds the thumbnails.
        /// </summary>
        private XmlDocument _GalleryXmlSource = null;
        /// <summary>
        /// Raised on click, with the panel as sender and the clicked thumbnail as the argument.
        /// </summary>
        [Browsable(true)]
        public EventHandler<PictureBoxEx> ImageSelected;
        [Browsable(true)]
        public EventHandler<PictureBoxEx> ImageMouseEnter;

        /// <summary>
        /// Thumbnail height in pixels. Widths are derived from each image's aspect ratio.
        /// </summary>
        int PicHeight = 120;

        Color borderColor = Color.Black;
        Color selectBorderColor = Color.White;

        /// <summary>
        /// Gives each thumbnail a distinct control name. It is reset on every rebuild.
        /// </summary>
        int pictureBoxCount = 0;

        private System.ComponentModel.IContainer components = null;

        public GalleryPanel()
        {
            InitializeComponent();
        }

        public XmlDocument GalleryXmlSource
        {
            get => _GalleryXmlSource;
            // Every assignment triggers a full rebuild, even when the same document is assigned
            // again.
            set
            {
                _GalleryXmlSource = value;
                CreateGallery();
            }
        }

        private void DrawPictureBox(XmlNode node)
        {
            try
            {
                // A missing attribute or an unreadable file throws here, and the empty catch below
                // swallows it, so that node simply produces no thumbnail.
                string fn = Path.Combine(AppSettings.DirPath(AppSettings.PathEnum.Galeria), node.Attributes["filename"].Value);
                Image image = Image.FromFile(fn);
                PictureBoxEx pic = new PictureBoxEx();

                pic.Name = "PictureBox" + pictureBoxCount.ToString();
                pic.FileName = node.Attributes["filename"].Value;
                pic.Id = node.Attributes["id"].Value;

                pictureBoxCount++;
                // Width keeps the aspect ratio at the fixed height: an 800x600 image gives
                // 120*800/600 = 160 pixels wide by 120 high. The integer division truncates any
                // fraction.
                pic.Size = new Size(PicHeight * image.Width / image.Height, PicHeight);
                pic.TabIndex = 0;
                pic.TabStop = false;
                pic.BorderStyle = BorderStyle.None;
                pic.ButtonBorderStyle = ButtonBorderStyle.Solid;
                // Starts with the normal border colour. The mouse handlers swap it for the
                // highlight colour.
                pic.ButtonBorderColor = borderColor;
                pic.MantenerRelacionAspecto = false;
                pic.MouseEnter += new EventHandler(Pic1_MouseEnter);
                pic.MouseLeave += new EventHandler(Pic1_MouseLeave);
                pic.Click += new EventHandler(Pic1_Click);
                Controls.Add(pic);

                pic.Image = image;
                // Stretching fills the box sized above, so the image is not distorted beyond its
                // own ratio.
                pic.SizeMode = PictureBoxSizeMode.StretchImage;
            }
            catch
            {
            }
        }

        private void Pic1_Click(object sender, EventArgs e)
        {
            // The event may have no subscribers.
            if (ImageSelected != null)
            {
                ImageSelected(this, (PictureBoxEx)sender);
            }
        }

        private void CreateGallery()
        {
            // Resets the naming counter and disposes old thumbnails before any new ones are added.
            pictureBoxCount = 0;
            RemoveControls();

            if (GalleryXmlSource != null)
            {
                XmlNodeList list = GalleryXmlSource.SelectNodes("//image");
                // Each element is sorted by a freshly generated Guid, so every rebuild shows the
                // images in a new random order.
                IOrderedEnumerable<XmlNode> randomized = list.Cast<XmlNode>().OrderBy(elem => System.Guid.NewGuid());
                foreach (XmlNode node in randomized) DrawPictureBox(node);
            }
        }

        /// <summary>
        /// Highlights the border first, then notifies subscribers with the hovered thumbnail.
        /// </summary>
        private void Pic1_MouseEnter(object sender, EventArgs e)
        {
            PictureBoxEx pic = null;
            pic = (PictureBoxEx)sender;
            pic.ButtonBorderColor = selectBorderColor;
            if (ImageMouseEnter != null) ImageMouseEnter(this, pic);
        }

        /// <summary>
        /// Only restores the border. No event is raised on leave.
        /// </summary>
        private void Pic1_MouseLeave(object sender, EventArgs e)
        {
            PictureBoxEx pic = null;
            pic = (PictureBoxEx)sender;
            pic.ButtonBorderColor = borderColor;
        }

        #region Controes
        /// <summary>
        /// Removes each PictureBox. It detaches the image before disposing both image and control,
        /// because images from Image.FromFile keep their file open until disposed. The outer loop
        /// repeats the pass until the panel holds no controls.
        /// </summary>
        private void RemoveControls()
        {
            while (true)
            {
                foreach (Control ctrl in Controls)
                {
                    if (ctrl is PictureBox)
                    {
                        Controls.Remove(ctrl);
                        Image img = ((PictureBox)ctrl).Image;
                        ((PictureBox)ctrl).Image = null;
                        img?.Dispose();
                        ctrl.Dispose();
                    }
                }
                if (Controls.Count > 0) continue;
                break;
            }
        }
        #endregion

        #region Component Designer generated code
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Standard designer disposal of the component container, followed by the base
            // control's own cleanup.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // ImageGallery
            // 
            this.Name = "ImageGallery";
            this.ResumeLayout(false);

        }
        #endregion

        /// <summary>
        /// Snapshot of one gallery entry, read once at construction.
        /// </summary>
        public class ImageOfGallery
        {
            /// <summary>
            /// Finds the entry by id in the application-wide gallery index. If no entry matches,
            /// the node is null and every field stays empty.
            /// </summary>
            public ImageOfGallery(string id) : this(AppSettings.GalleryIndex.SelectSingleNode("//image[@id='" + id + "']")) { }

            public ImageOfGallery(XmlNode node)
            {
                try
                {
                    // Clearing first guarantees defined empty values even when the node is null.
                    Clear();

                    if (node != null)
                    {
                        FromNode = node;
                        Id = node.Attributes["id"].Value;
                        // FileName keeps the full path. The image path below is rebuilt from its
                        // file-name part.
                        FileName = Path.Combine(AppSettings.DirPath(AppSettings.PathEnum.Galeria), node.Attributes["filename"].InnerText);
                        XmlAttribute at = node.Attributes["author"];
                        if (at != null) Author = at.Value;
                        else Author = string.Empty;
                        GetText();
                        string fn = Path.Combine(AppSettings.DirPath(AppSettings.PathEnum.Galeria), Path.GetFileName(FileName));
                        // When the file is absent, Image simply stays null and no error is raised.
                        if (File.Exists(fn)) Image = Image.FromFile(fn);
                    }
                }
                catch (FileNotFoundException fnfe)
                {
                    // The prompt appears only while this setting is on. Choosing Cancel turns it
                    // off for all later loads.
                    if (AppSettings.ShowMessageFileNotFound)
                    {
                        DialogResult dr = DialogResult.OK;
                        string msg = "<ES>Galería: archivo no encontrado: {0}</ES><EN>Gallery: file not found: {0}</EN>";
                        msg = string.Format(msg, fnfe.Message);
                        dr = Utils.MessageBoxShow(msg, "Error", MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk);
                        if (dr == DialogResult.Cancel) AppSettings.ShowMessageFileNotFound = false;
                    }
                    // Discards any fields already set before the failure, so a partly loaded entry
                    // never survives.
                    Clear();
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message, "Error");
                    Clear();
                }
            }

            private void Clear()
            {
                Id = string.Empty;
                Title = string.Empty;
                Description = string.Empty;
                FileName = string.Empty;
                Author = string.Empty;
                FromNode = null;
                Image = null;
            }

            /// <summary>
            /// Reads the child element named by the current language key, then its title and text
            /// children. If that language is absent, Title and Description keep their earlier empty
            /// values.
            /// </summary>
            private void GetText()
            {
                if (FromNode != null)
                {
                    XmlNode selection = FromNode.SelectSingleNode(LanguageManager.CurrentLanguage.Key);
                    if (selection != null)
                    {
                        // A missing title or text element throws, and the constructor's catch then
                        // shows the error and clears the entry.
                        Title = selection.SelectSingleNode("title").InnerText;
                        Description = selection.SelectSingleNode("text").InnerText;
                    }
                }
                else
                {
                    Title = string.Empty;
                    Description = string.Empty;
                }
            }

            public string Id { get; set; }
            public string FileName { get; set; }
            public string Author { get; set; }
            public string Title { get; set; }
            public string Description { get; set; }

            public XmlNode FromNode { get; set; }

            public System.Drawing.Image Image { get; set; }
        }
    }
}
