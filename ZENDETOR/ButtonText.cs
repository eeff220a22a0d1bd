using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Windows.Forms;

namespace ZENDETOR
{
    /// <summary>
    /// Button with bilingual tooltip text, images resized to ImageSize, and a custom border drawn
    /// after the normal paint.
    /// </summary>
    public class ButtonText : Button
    {
        #region Propiedades utilizadas en la parte estática

        /// <summary>
        /// (0, 0) means the image is shown at its own size.
        /// </summary>
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.Description("Tamaño de la imagen a mostrar")]
        [System.ComponentModel.Category("Appareance")]
        public Size ImageSize { get; set; } = new Size(0, 0);

        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.Description("El texto a mostrar, en el formato <ES>texto español</ES><EN>Texto inglés</EN>")]
        [System.ComponentModel.Category("Appareance")]
        [System.ComponentModel.DefaultValue("<ES></ES>\n<EN></EN>")]
        [System.ComponentModel.Editor(typeof(System.ComponentModel.Design.MultilineStringEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public string TextMultiLanguage { get; set; } = "<ES></ES>\n<EN></EN>";

        #endregion

        #region ToolTip

        public ToolTip ToolTip = new ToolTip();
        /// <summary>
        /// TipTextMultiLanguage writes to this private tooltip, not to the public ToolTip field.
        /// </summary>
        private ToolTip toolTip = new ToolTip();

        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.Description("El texto del ToolTip, en el formato <ES>Título|texto español</ES><EN>Title|English text</EN>")]
        [System.ComponentModel.Category("Appareance")]
        [System.ComponentModel.DefaultValue("<ES>Título|Texto</ES><EN>|</EN>")]
        [System.ComponentModel.Editor(typeof(System.ComponentModel.Design.MultilineStringEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public string TipTextMultiLanguage
        {
            get { return tipTextMultiLanguage; }
            set
            {
                // Cleared first so that a value without a title does not keep a previous title.
                TipTitle = string.Empty;
                TipText = string.Empty;

                tipTextMultiLanguage = value;
                if (!string.IsNullOrEmpty(tipTextMultiLanguage))
                {
                    string[] split = TipTextMultiLanguage.TraduceTexto().Split('|');
                    // For "<ES>Abrir|Abre un archivo</ES>..." in Spanish, the title is "Abrir" and
                    // the text is "Abre un archivo". With no '|' or more than one, the whole
                    // translation becomes the text and the title stays empty.
                    if (split.Length == 2)
                    {
                        TipTitle = split[0];
                        TipText = split[1];
                    }
                    else
                    {
                        TipText = TipTextMultiLanguage.TraduceTexto();
                    }
                }

                toolTip.ToolTipTitle = TipTitle;
                toolTip.SetToolTip(this, TipText);
            }
        }
        string tipTextMultiLanguage;

        [System.ComponentModel.Browsable(false)]
        protected string TipTitle { get; set; }

        [System.ComponentModel.Browsable(false)]
        protected string TipText { get; set; }

        public bool RoundBorder
        {
            get { return roundBorder; }
            set
            {
                // Either value switches to a flat style with no built-in border, so the border
                // drawn in OnPaint is the only one.
                roundBorder = value;
                this.FlatAppearance.BorderSize = 0;
                this.FlatStyle = FlatStyle.Flat;
                this.Invalidate();
            }
        }
        [System.ComponentModel.Category("Appearance")]
        private bool roundBorder = false;

        [System.ComponentModel.Category("Appearance")]
        public ButtonBorderStyle ButtonBorderStyle
        {
            get { return buttonBorderStyle; }
            set
            {
                buttonBorderStyle = value;
                this.Invalidate();
            }
        }
        ButtonBorderStyle buttonBorderStyle = ButtonBorderStyle.Solid;

        [System.ComponentModel.Category("Appearance")]
        public Color ButtonBorderColor
        {
            get { return buttonBorderColor; }
            set
            {
                buttonBorderColor = value;
                this.Invalidate();
            }
        }
        Color buttonBorderColor = Color.Silver;

        #endregion

        private System.ComponentModel.IContainer components = null;

        public ButtonText()
        {
            InitializeComponent();

            this.Cursor = Cursors.Hand;
        }

        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            if (this.ImageSize == null)
                this.ImageSize = new Size(0, 0);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            // The image is replaced by a resized copy, so once the sizes match, later paints skip
            // the resize.
            if (this.Image != null && this.ImageSize != new Size(0, 0) && this.Image.Size != ImageSize)
                this.Image = this.Image.ResizeImage(ImageSize);

            base.OnPaint(e);

            Graphics g = e.Graphics;
            if (RoundBorder)
            {
                System.Drawing.Pen p = new Pen(buttonBorderColor, 1);
                // One pixel is taken off the width and height so the right and bottom lines fall
                // inside the area. The corner radius is 10.
                Utils.DrawRoundRect(g, p, 0, 0, Width - 1, Height - 1, 10);
            }
            else
            {
                // dibuja la línea marginal
                Rectangle rec = new Rectangle(0, 0, this.Width, this.Height);

                // si es ButtonBorderStyle.None dibuja la línea marginal del color del fondo
                Color color = buttonBorderColor;
                // With None, the border is painted in the parent's background colour so it blends
                // in. This requires a parent.
                if (buttonBorderStyle == ButtonBorderStyle.None)
                    color = this.Parent.BackColor;

                ControlPaint.DrawBorder(g, rec, color, ButtonBorderStyle.Solid);
            }
        }

        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
        }
    }
}
