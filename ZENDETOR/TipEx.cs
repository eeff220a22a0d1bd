/*
 * An info-icon button that shows a tooltip. The constructor sets a 24×24 info image and a ToolTip
 * that appears without delay, and ShowTip fills and shows that ToolTip from the tip properties.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace ZENDETOR
{
    [ToolboxBitmap(typeof(ToolTip))]

    public class TipEx : ButtonEx2
    {
        ToolTip ToolTipBase = null;
                    
        public TipEx()
        {
            ImageOn = Properties.Resources.info24.ResizeImage(new Size(24, 24));
            Image = ImageOn;
            SizeMode = PictureBoxSizeMode.AutoSize;
            this.UseSelectedColor = false;
           
            ToolTipBase = new ToolTip();
            // AutomaticDelay must be set first, because setting it also resets AutoPopDelay,
            // InitialDelay and ReshowDelay; AutoPopDelay is then set on its own.
            ToolTipBase.AutomaticDelay = 0;
            ToolTipBase.AutoPopDelay = 1000000;
            ToolTipBase.IsBalloon = false;
            ToolTipBase.ToolTipIcon = ToolTipIcon.Info;

        }
        [Browsable(true)]
        [Description("Modo del tip")]
        public bool IsBalloon
        {
            get { return ToolTipBase.IsBalloon; }
            set { ToolTipBase.IsBalloon = value; }
        }

        public void ShowTip(int ms = 10000)
        {
            if (!string.IsNullOrEmpty(TipTextMultiLanguage))
            {
                var partes = Utils.SplitToolTipText(this.TipText);

                ToolTipBase.ToolTipTitle = TipTitle;
                ToolTipBase.SetToolTip(this, TipTextMultiLanguage.FromXMLCode());
                // Shows the second part of TipText, as split by SplitToolTipText, for ms
                // milliseconds (10000 by default).
                ToolTipBase.Show(partes[1], this, ms);
            }
        }

        /// <summary>
        /// Hides the base method with an empty body, so calls through a TipEx reference change
        /// nothing.
        /// </summary>
        public new void SetTextInCurrentLanguage()
        {

        }
    }
}
