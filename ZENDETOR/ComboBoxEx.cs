/*
 * A combo box that draws a border over its own painting after each paint message, and turns white
 * while the mouse is over it. ButtonBorderColor and ButtonBorderStyle are read by WndProc when it
 * draws that border. Setting either property invalidates the control so the border is redrawn.
 * When the mouse leaves, the back color goes back to the parent's and the text selection is
 * cleared.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Security.Permissions;
using System.Windows.Forms;

namespace ZENDETOR
{
    [ToolboxBitmap(typeof(ComboBox))]
    public class ComboBoxEx:ComboBox
    {
        Color _ButtonBorderColor = Color.Silver;
        ButtonBorderStyle _ButtonBorderStyle = ButtonBorderStyle.Solid;
        protected override void WndProc(ref Message m)
        {
            // The base paint has to run first so the border is drawn on top of it. If the order
            // were reversed, the default painting would cover the border.
            base.WndProc(ref m);
            if (m.Msg == WM_PAINT)
            {
                Graphics dc = Graphics.FromHwnd(this.Handle);
                var rect = new Rectangle(0, 0, this.Width, this.Height);
                Color borderColor = _ButtonBorderColor;
                // Only None is handled specially, by painting in the parent's back color so the
                // border blends away. Every other style is drawn solid, because the next line
                // always passes Solid. Parent must be set here.
                if (_ButtonBorderStyle == ButtonBorderStyle.None) borderColor = this.Parent.BackColor;
                ControlPaint.DrawBorder(dc, rect, borderColor, ButtonBorderStyle.Solid);
                dc.Dispose();
            }
        }

        [Category("Appearance")]
        public ButtonBorderStyle ButtonBorderStyle
        {
            get { return _ButtonBorderStyle; }
            set
            {
                _ButtonBorderStyle = value;
                this.Invalidate();
            }
        }

        [Category("Appearance")]
        public Color ButtonBorderColor
        {
            get { return _ButtonBorderColor; }
            set
            {
                _ButtonBorderColor = value;
                this.Invalidate();
            }
        }

        protected override void OnMouseEnter(EventArgs e)
        {
            base.OnMouseEnter(e);
            this.BackColor = Color.White;
        }

        protected override void OnMouseLeave(EventArgs e)
        {
            base.OnMouseLeave(e);
            // Parent must be non-null here too. Clearing SelectionLength removes the highlight
            // over the text.
            this.BackColor = this.Parent.BackColor;
            this.SelectionLength = 0;
        }
        /// <summary>
        /// 0x0F is the Win32 WM_PAINT message id.
        /// </summary>
        static int WM_PAINT = 0x0F;
    }
}
