/*
 * A ToolStripButton whose tooltip and, on request, caption come from the multilingual
 * TipTextMultiLanguage string, and whose image changes with the mouse. Entering sets ToolTipText
 * from TraduceTexto and shows ImageOn. Leaving shows ImageOff, or a grayed ImageOn when ImageOff
 * is unset. Hovering hands the images to Utils.SaveImages. Text changes only when
 * SetTextInCurrentLanguage is called.
 */
using System;
using System.Drawing;
using System.Drawing.Design;
using System.Windows.Forms;
using System.ComponentModel;
using System.Windows.Forms.Design;

namespace ZENDETOR
{
    /// <summary>
    /// Control que muestra un botón traducido según el idioma seleccionado y personalizado
    /// </summary>
    [ToolStripItemDesignerAvailability(ToolStripItemDesignerAvailability.All)]
    public class ToolStripButtonEx : ToolStripButton
    {
        public string GetTextInCurrentLanguage()
        {
            return this.TipTextMultiLanguage.TraduceTexto();
        }
        /// <summary>
        /// An empty or null translation leaves both Text and ToolTipText as they were, so an
        /// unfilled language keeps the previous caption.
        /// </summary>
        public void SetTextInCurrentLanguage()
        {
            var txt = GetTextInCurrentLanguage();
            if (!string.IsNullOrEmpty(txt))
            {
                this.Text = txt;
                this.ToolTipText = txt;
            }

        }
        /// <summary>
        /// ToolTipText is refreshed on every entry even when the translation is empty, unlike
        /// SetTextInCurrentLanguage, which skips empty results.
        /// </summary>
        protected override void OnMouseEnter(EventArgs e)
        {
            this.ToolTipText = TipTextMultiLanguage.TraduceTexto();
            if (ImageOn != null) this.Image = ImageOn;
            base.OnMouseEnter(e);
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
        /// Utils.SaveImages acts only under an attached debugger with Ctrl+Alt held, so at normal
        /// run time this only calls the base handler.
        /// </summary>
        protected override void OnMouseHover(EventArgs e)
        {
            Utils.SaveImages(this.Image, this.ImageOn, this.ImageOff);
            base.OnMouseHover(e);
        }
        /// <summary>
        /// With neither image set, the current Image stays as it is.
        /// </summary>
        protected override void OnMouseLeave(EventArgs e)
        {
            if (ImageOff != null) this.Image = ImageOff;
            else if (ImageOn != null) this.Image = ImageOn.GrayImage();
            base.OnMouseLeave(e);
        }

        /// <summary>
        /// The property default and the DefaultValue attribute match, so the designer does not
        /// serialize an untouched value.
        /// </summary>
        [Browsable(true)]
        [Description("El texto a mostrar, en el formato <ES>texto español</ES><EN>Texto inglés</EN>")]
        [Category("Appareance")]
        [DefaultValue("<ES></ES>\n<EN></EN>")]
        [Editor(typeof(System.ComponentModel.Design.MultilineStringEditor), typeof(UITypeEditor))]
        public string TipTextMultiLanguage { get; set; } = "<ES></ES>\n<EN></EN>";
    }
}
