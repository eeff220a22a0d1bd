/*
 * A ToolStripLabel with multilingual text and images that change with the mouse.
 * SetTextInCurrentLanguage copies the TraduceTexto result of TextMultiLanguage into Text and skips
 * empty results. Entering shows ImageOn. Leaving shows ImageOff or a grayed ImageOn and, when
 * UseSelectedColor is set, sets BackColor to transparent. Hovering passes the images to
 * Utils.SaveImages.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Design;
using System.Linq;
using System.Windows.Forms;
using System.Windows.Forms.Design;

namespace ZENDETOR
{
    [ToolStripItemDesignerAvailability(ToolStripItemDesignerAvailability.All)]

    public class ToolStripLabelEx : ToolStripLabel
    {
        public string Group { get; set; }
        public Type FormType { get; set; }
        public bool UseSelectedColor { get; set; }

        public string GetTextInCurrentLanguage()
        {
            return this.TextMultiLanguage.TraduceTexto();
        }
        /// <summary>
        /// An empty or null translation leaves Text unchanged; unlike the button, no tooltip is set
        /// here.
        /// </summary>
        public void SetTextInCurrentLanguage()
        {
            var txt = GetTextInCurrentLanguage();
            if (!string.IsNullOrEmpty(txt))
            {
                this.Text = txt;
            }
        }
        [Browsable(true)]
        [Description("Imagen a mostrar cuando el ratón está sobre el control.")]
        [Category("Appearance")]
        public System.Drawing.Image ImageOn { get; set; }

        [Browsable(true)]
        [Description("Imagen a mostrar cuando el ratón no está sobre el control.")]
        [Category("Appearance")]
        public System.Drawing.Image ImageOff { get; set; }

        /// <summary>
        /// Utils.SaveImages does nothing unless a debugger is attached and Ctrl+Alt is held.
        /// </summary>
        protected override void OnMouseHover(EventArgs e)
        {
            Utils.SaveImages(this.Image, this.ImageOn, this.ImageOff);
            base.OnMouseHover(e);
        }
        /// <summary>
        /// Without ImageOn the current image stays while the mouse is over the label.
        /// </summary>
        protected override void OnMouseEnter(EventArgs e)
        {
            if (ImageOn != null) this.Image = ImageOn;
            base.OnMouseEnter(e);
        }
        protected override void OnMouseLeave(EventArgs e)
        {
            // This class never sets any other BackColor; it only returns it to transparent on
            // leave when UseSelectedColor is true.
            if (UseSelectedColor) this.BackColor = Color.Transparent;

            // With neither image set, the current Image is kept.
            if (ImageOff != null) this.Image = ImageOff;
            else if (ImageOn != null) this.Image = ImageOn.GrayImage();
            base.OnMouseLeave(e);
        }

        /// <summary>
        /// Default and DefaultValue match so an untouched value is not serialized by the designer.
        /// </summary>
        [Browsable(true)]
        [Description("El texto a mostrar, en el formato <ES>texto español</ES><EN>Texto inglés</EN>")]
        [Category("Appareance")]
        [DefaultValue("<ES></ES>\n<EN></EN>")]
        [Editor(typeof(System.ComponentModel.Design.MultilineStringEditor), typeof(UITypeEditor))]
        public string TextMultiLanguage { get; set; } = "<ES></ES>\n<EN></EN>";
    }
}
