/*
 * Draws a border over a panel after normal painting, either rounded with Utils.DrawRoundRect at
 * radius 10 or straight with ControlPaint.DrawBorder; changing the border color or style repaints
 * at once.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace ZENDETOR
{
    /// <summary>
    /// Panel con un borde dibujado como el de LabelEx: redondeado o recto, del color y estilo
    /// indicados.
    /// </summary>
    [ToolboxBitmap(typeof(System.Windows.Forms.Panel))]
    public class PanelEx : System.Windows.Forms.Panel
    {
        private Color _ButtonBorderColor = Color.Silver;
        private System.Windows.Forms.ButtonBorderStyle _ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.Solid;

        [System.ComponentModel.Category("Appearance")]
        public bool RoundBorder { get; set; } = false;

        protected override void OnPaint(PaintEventArgs e)
        {
            // The base paint runs first so the border lands on top of the background.
            base.OnPaint(e);

            // Style None suppresses both the rounded and the straight border.
            if (_ButtonBorderStyle == System.Windows.Forms.ButtonBorderStyle.None) return;
            var g = e.Graphics;
            if (RoundBorder)
            {
                // The rounded outline uses a plain pen, so among the styles only None affects it;
                // Width - 1 and Height - 1 keep its right and bottom edges visible.
                using (Pen p = new Pen(_ButtonBorderColor))
                    Utils.DrawRoundRect(g, p, 0, 0, Width - 1, Height - 1, 10);
            }
            else
                ControlPaint.DrawBorder(g, new Rectangle(0, 0, Width, Height), _ButtonBorderColor, _ButtonBorderStyle);
        }

        [System.ComponentModel.Category("Appearance")]
        public System.Windows.Forms.ButtonBorderStyle ButtonBorderStyle
        {
            get { return _ButtonBorderStyle; }
            set
            {
                _ButtonBorderStyle = value;
                // RoundBorder has no such call, so toggling it shows only at the next repaint.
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
