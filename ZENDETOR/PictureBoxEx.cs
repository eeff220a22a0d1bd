/*
 * PictureBox that swaps images on mouse enter and leave and raises ImageChanged when Image is set.
 * After each WM_PAINT handled by the base, it squares itself and draws a solid border over the
 * painted image. The border color is ButtonBorderColor, or the parent's back color when
 * ButtonBorderStyle is None, its default.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace ZENDETOR
{
    public class PictureBoxEx : PictureBox
    {
        #region Propiedades
        public string FileName { get; set; }
        public string Id { get; set; }

        /// <summary>
        /// Hides the base property with new, so ImageChanged fires only for assignments made
        /// through a PictureBoxEx-typed reference.
        /// </summary>
        public new Image Image
        {
            get { return base.Image; }
            set { base.Image = value; if (ImageChanged != null) ImageChanged(this, new EventArgs()); }
        }

        /// <summary>
        /// Imagen a mostrar cuando el ratón está sobre el control.
        /// </summary>
        [Browsable(true)]
        [Description("Imagen a mostrar cuando el ratón está sobre el control.")]
        [Category("Appearance")]
        public Image ImageOn { get; set; }

        /// <summary>
        /// Imagen a mostrar cuando el ratón no está sobre el control.
        /// </summary>
        [Browsable(true)]
        [Description("Imagen a mostrar cuando el ratón no está sobre el control.")]
        [Category("Appearance")]
        public Image ImageOff { get; set; }
        #endregion

        #region Eventos
        [Browsable(true)]
        public event EventHandler ImageChanged;
        #endregion

        #region Constantes
        /// <summary>
        /// Message number of WM_PAINT, compared with m.Msg in WndProc.
        /// </summary>
        static int WM_PAINT = 0xF;
        #endregion

        #region Métodos WINDOWS

        /// <summary>
        /// Mante la relación de aspecto si está activa
        /// </summary>
        /// <param name="m"></param>
        protected override void WndProc(ref Message m)
        {
            // The base paints first, so the border drawn below lands on top of the image.
            base.WndProc(ref m);

            if (m.Msg == WM_PAINT)
            {
                // Example: a 40 by 32 control becomes 32 by 32; the resize repaints, and the next
                // pass finds the sides equal.
                if (MantenerRelacionAspecto && Width != Height)
                    Width = Height;

                // The Graphics object from the window handle is created on every paint and
                // disposed after drawing.
                using (var g = Graphics.FromHwnd(Handle))
                {
                    var rect = new Rectangle(0, 0, Width, Height);
                    var l_color = _ButtonBorderColor;
                    if (_ButtonBorderStyle == System.Windows.Forms.ButtonBorderStyle.None) l_color = Parent.BackColor;
                    ControlPaint.DrawBorder(g, rect, l_color, System.Windows.Forms.ButtonBorderStyle.Solid); //draw border
                }
            }
        }

        /// <summary>
        /// Starts as None, the enum's zero value, matching the DefaultValue attribute.
        /// </summary>
        ButtonBorderStyle _ButtonBorderStyle;

        [Category("Appearance"), DefaultValue(ButtonBorderStyle.None)]
        public virtual System.Windows.Forms.ButtonBorderStyle ButtonBorderStyle
        {
            get { return _ButtonBorderStyle; }
            // Invalidate triggers a new WM_PAINT so the border is redrawn with the new setting.
            set { _ButtonBorderStyle = value; this.Invalidate(); }
        }

        Color _ButtonBorderColor;

        [Category("Appearance"), DefaultValue(typeof(Color), "0x0000FF")]
        public virtual Color ButtonBorderColor
        {
            get { return _ButtonBorderColor; }
            set { _ButtonBorderColor = value; this.Invalidate(); }
        }
        #endregion

        #region Eventos
        protected override void OnMouseHover(EventArgs e)
        {
            Utils.SaveImages(this.Image, ImageOn, ImageOff);
            base.OnMouseHover(e);
        }

        /// <summary>
        /// ImageOn, when set, replaces whatever image is shown while the pointer is inside.
        /// </summary>
        protected override void OnMouseEnter(EventArgs e)
        {
            if (ImageOn != null)
                this.Image = ImageOn;
            base.OnMouseEnter(e);
        }

        protected override void OnMouseLeave(EventArgs e)
        {
            // Falls back to ImageOn.GrayImage() when ImageOff is unset; with neither set, the
            // image is left unchanged.
            if (ImageOff != null)
                this.Image = ImageOff;
            else if (ImageOn != null)
                this.Image = ImageOn.GrayImage();
            base.OnMouseLeave(e);
        }

        /// <summary>
        /// On by default, so the width follows the height unless this is turned off.
        /// </summary>
        [Browsable(true), Category("Appearance")]
        public bool MantenerRelacionAspecto { get; set; } = true;
        #endregion

        public PictureBoxEx() : base()
        {
        }
    }
}
