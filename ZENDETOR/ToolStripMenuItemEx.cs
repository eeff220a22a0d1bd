/*
 * A ToolStripMenuItem with multilingual text and an optional highlight of its text colour. When
 * UseSelectedColor is true, OnMouseEnter saves ForeColor and switches to black, and OnMouseLeave
 * restores the saved colour, so the two work as a pair. Hovering passes the item's Image to
 * Utils.SaveImages, and SetTextInCurrentLanguage refreshes Text from TextMultiLanguage.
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
    /// Control que muestra un menú traducido según el idioma seleccionado y personalizado
    /// </summary>
    [ToolStripItemDesignerAvailability(ToolStripItemDesignerAvailability.All)]
    public class ToolStripMenuItemEx : ToolStripMenuItem
    {
        /// <summary>
        /// Holds ForeColor as it was at the last entry; it stays white until the first entry, so a
        /// leave without a prior entry would set white.
        /// </summary>
        System.Drawing.Color foreColorOriginal = Color.White;
        [Browsable(true)]
        public string Key { get; set; }
        public string Group { get; set; }
        public Type FormType { get; set; }
        public bool UseSelectedColor { get; set; }
        /// <summary>
        /// The base handler runs first, then the current colour is saved before being replaced with
        /// black.
        /// </summary>
        protected override void OnMouseEnter(EventArgs e)
        {
            base.OnMouseEnter(e);
            if (UseSelectedColor)
            {
                foreColorOriginal = this.ForeColor;
                this.ForeColor = Color.Black;
            }
        }
        /// <summary>
        /// Restores the colour saved on entry only when UseSelectedColor is set; toggling that flag
        /// between entry and leave breaks the pairing.
        /// </summary>
        protected override void OnMouseLeave(EventArgs e)
        {
            base.OnMouseLeave(e);
            if (UseSelectedColor)
            {
                this.ForeColor = foreColorOriginal;
            }
        }
        /// <summary>
        /// No on or off images are passed, so SaveImages writes only this item's Image.
        /// </summary>
        protected override void OnMouseHover(EventArgs e)
        {
            Utils.SaveImages(this.Image, null, null);
            base.OnMouseHover(e);
        }
        public string GetTextInCurrentLanguage()
        {
            return this.TextMultiLanguage.TraduceTexto();
        }
        /// <summary>
        /// An empty or null translation keeps the current Text.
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
        [Description("El texto a mostrar, en el formato <ES>texto español</ES><EN>Texto inglés</EN>")]
        [Category("Appearance")]
        [DefaultValue("<ES></ES>\n<EN></EN>")]
        [Editor(typeof(System.ComponentModel.Design.MultilineStringEditor), typeof(UITypeEditor))]
        public string TextMultiLanguage { get; set; } = "<ES></ES>\n<EN></EN>";
    }
}
