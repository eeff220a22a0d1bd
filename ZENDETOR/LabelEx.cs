/*
 * Label whose text can carry per-language markup in TextMultiLanguage and which paints a border
 * over the base label after each paint. With RoundBorder set, the border is drawn by
 * Utils.DrawRoundRect. Otherwise it is a solid one-pixel rectangle in ButtonBorderColor, or in the
 * parent's back color when the style is None. Fonts at or below 9 points are raised to 9.75.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Design;
using System.Windows.Forms;

namespace ZENDETOR
{
    [ToolboxBitmap(typeof(System.Windows.Forms.Label))]
    public class LabelEx : System.Windows.Forms.Label
    {
        private const int MAXFONTSIZE = 18;
        private float fontSize = 0;

        [
        Browsable(true),
        Description("El texto a mostrar, en el formato <ES>texto español</ES><EN>Texto inglés</EN>"),
        Category("Appearance"),
        DefaultValue("<ES></ES>\n<EN></EN>"),
        Editor(typeof(System.ComponentModel.Design.MultilineStringEditor), typeof(System.Drawing.Design.UITypeEditor))
        ]
        public string TextMultiLanguage { get; set; } = "<ES></ES>\n<EN></EN>";

        [System.ComponentModel.Category("Appearance")]
        public bool RoundBorder { get; set; } = false;

        private Color _ButtonBorderColor = Color.Silver;
        private System.Windows.Forms.ButtonBorderStyle _ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.Solid;

        /// <summary>
        /// Static, so turning it off stops the border painting of every LabelEx at once.
        /// </summary>
        public static bool AllowPaint = true;
        public LabelEx() : base()
        {
            fontSize = this.Font.Size;
        }

        protected override void OnCreateControl()
        {
            base.OnCreateControl();

            // Runs once the handle exists and overrides the Solid initializer, so by default the
            // border is painted in Parent.BackColor.
            this.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
        }

        protected override void OnFontChanged(EventArgs e)
        {
            base.OnFontChanged(e);

            // Reassigning Font raises OnFontChanged again, but the new size 9.75 fails this test,
            // so it recurses only once; for example, 8.25 becomes 9.75 and 10 stays 10.
            if (this.Font.Size <= 9)
                this.Font = new Font(this.Font.Name, 9.75f, this.Font.Style);

            fontSize = this.Font.Size;
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);

            if (AllowPaint)
            {
                var g = e.Graphics;

                if (RoundBorder)
                {
                    Pen p = new Pen(_ButtonBorderColor);
                    Utils.DrawRoundRect(g, p, 0, 0, Width - 1, Height - 1, 10);
                }
                else
                {
                    var rect = new Rectangle(0, 0, Width, Height);
                    var l_color = _ButtonBorderColor;
                    // None still draws a solid line, but in the parent's color so it blends into
                    // the background.
                    if (_ButtonBorderStyle == System.Windows.Forms.ButtonBorderStyle.None) l_color = Parent.BackColor;
                    ControlPaint.DrawBorder(g, rect, l_color, System.Windows.Forms.ButtonBorderStyle.Solid); //draw border
                }
            }
        }

        [System.ComponentModel.Category("Appearance")]
        public System.Windows.Forms.ButtonBorderStyle ButtonBorderStyle
        {
            get { return _ButtonBorderStyle; }
            set
            {
                _ButtonBorderStyle = value;
                // Invalidate forces a repaint so the new style shows at once.
                Invalidate();
            }
        }

        [System.ComponentModel.Category("Appearance")]
        public Color ButtonBorderColor
        {
            get { return _ButtonBorderColor; }
            set
            {
                _ButtonBorderColor = value;
                Invalidate();
            }
        }
    }
}
