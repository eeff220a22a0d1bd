/*
 * Shows an info icon that pops up a ToolTip whose title and text come from a multilingual string.
 * Setting TipTextMultiLanguage splits the TraduceTexto result at '|' into tipTitle and tipText;
 * tipTitle writes straight through to the ToolTip's title. OnMouseEnter redoes that split on every
 * entry and shows the tip, OnMouseLeave hides it, and ShowTip shows it for a set time. One ToolTip
 * instance, created in the constructor, serves all these paths.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Design;
using System.Windows.Forms;
using System.Security.AccessControl;

namespace ZENDETOR
{
    /// <summary>
    /// Control que muestra un tooltip multilingüe
    /// </summary>
    [ToolboxBitmap(typeof(ToolTip))]
    public class TipEx2 : PictureBoxEx
    {
        /// <summary>
        /// The image is set before SizeMode becomes AutoSize, so the control takes the 24x24 icon
        /// size; AutomaticDelay 0 and the large AutoPopDelay ask for no wait before the tip and a
        /// long display time.
        /// </summary>
        public TipEx2()
        {
            ImageOn = ZENDETOR.Properties.Resources.info24.ResizeImage(new System.Drawing.Size(24, 24));
            this.Image = ImageOn;
            this.SizeMode = PictureBoxSizeMode.AutoSize;
            toolTip = new System.Windows.Forms.ToolTip();
            toolTip.AutomaticDelay = 0;
            toolTip.AutoPopDelay = 1000000;
            toolTip.IsBalloon = false;
            toolTip.ToolTipIcon = ToolTipIcon.Info;
        }

        /// <summary>
        /// Created once in the constructor. The tipTitle property reads and writes this object's
        /// ToolTipTitle, so the title lives here rather than in a field.
        /// </summary>
        System.Windows.Forms.ToolTip toolTip { get; set; }

        string tipTextMultiLanguage = "<ES></ES><EN></EN>";
        [Browsable(true)]
        [Description("El texto del ToolTip, en el formato <ES>Título|texto español</ES><EN>Title|English text</EN>")]
        [Category("Appareance")]
        [DefaultValue("<ES></ES><EN></EN>")]
        [Editor(typeof(System.ComponentModel.Design.MultilineStringEditor), typeof(UITypeEditor))]
        public string TipTextMultiLanguage
        {
            get { return tipTextMultiLanguage; }
            // Null or empty clears both parts. Otherwise the translated text is split at '|':
            // exactly two pieces give title and body, e.g. "Ayuda|Pulse aquí" gives title "Ayuda".
            // Any other count, such as "a|b|c" or no '|' at all, leaves the title empty and stores
            // the untranslated whole string as the body.
            set
            {
                tipTextMultiLanguage = value;
                if (string.IsNullOrEmpty(tipTextMultiLanguage))
                {
                    tipTitle = string.Empty;
                    tipText = string.Empty;
                }
                else
                {
                    var tip = this.TipTextMultiLanguage.TraduceTexto().Split(new char[] { '|' });
                    if (tip.Length == 2)
                    {
                        tipTitle = tip[0];
                        tipText = tip[1];
                    }
                    else
                    {
                        tipTitle = string.Empty;
                        tipText = this.TipTextMultiLanguage;
                    }
                }
            }
        }
        [Browsable(false)]
        protected string tipTitle { get { return toolTip.ToolTipTitle; } set { toolTip.ToolTipTitle = value; } }
        [Browsable(false)]
        protected string tipText { get; set; }
        /// <summary>
        /// Splits the TraduceTexto result again on every entry instead of reading tipTitle and
        /// tipText. One piece becomes the body with an empty title; two or more use the first two
        /// pieces and drop the rest.
        /// </summary>
        protected override void OnMouseEnter(EventArgs e)
        {

            string tipTitle = String.Empty;
            string tipTExt = String.Empty;
            var parts = Utils.TraduceTexto(TipTextMultiLanguage).Split(new char[] { '|' });
            if (parts.Length == 1)
            {
                tipTExt = parts[0];
            }
            else
            {
                tipTitle = parts[0];
                tipTExt = parts[1];
            }
            toolTip.ToolTipTitle = tipTitle;
            // SetToolTip registers the text for the control's automatic display, and Show displays
            // it at once.
            toolTip.SetToolTip(this, tipTExt);

            toolTip.IsBalloon = false;
            toolTip.Show(tipTExt, this);

        }

        /// <summary>
        /// Hides whichever tip OnMouseEnter or ShowTip put up.
        /// </summary>
        protected override void OnMouseLeave(EventArgs e)
        {
            toolTip.Hide(this);
            base.OnMouseLeave(e);
        }

        /// <summary>
        /// Shows the tip for ms milliseconds, 10 seconds by default, and does nothing when
        /// TipTextMultiLanguage is null or empty. The shown text is element 1 of SplitToolTipText;
        /// since tipText holds no '|' after a two-piece split, that element is tipText with a
        /// bullet inserted after each blank line.
        /// </summary>
        public void ShowTip(int ms = 10000)
        {

            if (!String.IsNullOrEmpty(TipTextMultiLanguage))
            {
                var textos = Utils.SplitToolTipText(tipText);
                toolTip.ToolTipTitle = tipTitle;
                toolTip.SetToolTip(this, this.TipTextMultiLanguage);
                toolTip.Show(textos[1], this, ms);
            }
        }
    }
}
