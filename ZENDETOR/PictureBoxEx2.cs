using System.Drawing;
using System.Windows.Forms;

namespace ZENDETOR
{
    /// <summary>
    /// Picture box that draws its own border on top of the base PictureBoxEx painting, either
    /// rounded or a flat rectangle.
    /// </summary>
    public class PictureBoxEx2 : PictureBoxEx
    {
        [System.ComponentModel.Category("Appearance")]
        public bool RoundBorder { get; set; } = false;

        private Color _ButtonBorderColor = Color.Silver;
        private System.Windows.Forms.ButtonBorderStyle _ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.Solid;

        /// <summary>
        /// Shared by every instance: setting it false stops the border drawing on all of them at
        /// once.
        /// </summary>
        public static bool AllowPaint = true;
        protected override void OnPaint(PaintEventArgs e)
        {
            // Called before the border, so the border is drawn over the base painting.
            base.OnPaint(e);
            if (AllowPaint)
            {
                var g = e.Graphics;

                if (RoundBorder)
                {
                    // Uses the control's bounds, so the rounded outline always follows the whole control.
                    Utils.DrawRoundRect(g, Pens.Blue, 0, 0, Width - 1, Height - 1, 10);
                }
                else
                {
                    var rect = new Rectangle(0, 0, Width, Height);
                    var l_color = _ButtonBorderColor;
                    // A None style is faked by painting the border in the parent's back colour;
                    // this needs a parent, so it throws when the control has none.
                    if (_ButtonBorderStyle == System.Windows.Forms.ButtonBorderStyle.None) l_color = Parent.BackColor;
                    ControlPaint.DrawBorder(g, rect, l_color, System.Windows.Forms.ButtonBorderStyle.Solid); //draw border
                }
            }
        }
    }
}
