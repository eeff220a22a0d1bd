using System;
using System.Drawing;
using System.Windows.Forms;

namespace ZENDETOR
{
    /// <summary>
    /// Picture-box button with a bilingual tooltip. It can also stretch an associated control up to
    /// its own left edge.
    /// </summary>
    [ToolboxBitmap(typeof(System.Windows.Forms.Button))]

    public class ButtonEx2 : PictureBoxEx
    {
        #region Propiedades

        public System.Windows.Forms.ToolTip ToolTip;

        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.Description("Usa el color resaltado del fondo cuando el cursor pasa sobre el control.")]
        [System.ComponentModel.Category("Appearance")]
        [System.ComponentModel.DefaultValue(true)]
        public bool UseSelectedColor { get; set; } = true;

        static Color DefaultColorSeleccionado = Color.FromArgb(0xc4, 0xe1, 0xff);
        public Color SelectedColor { get; set; } = DefaultColorSeleccionado;

        // margen entre objeto ButtonEx2 y el controlAsociado (se redimensiona)
        private const int margin = 5;

        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.Description("El texto del ToolTip, en el formato <ES>Título|texto español</ES><EN>Title|English text</EN>")]
        [System.ComponentModel.Category("Appareance")]
        [System.ComponentModel.DefaultValue("<ES></ES><EN></EN>")]
        [System.ComponentModel.Editor(typeof(System.ComponentModel.Design.MultilineStringEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public string TipTextMultiLanguage
        {
            get { return tipTextMultiLanguage; }
            set
            {
                tipTextMultiLanguage = value;

                if (string.IsNullOrEmpty(tipTextMultiLanguage))
                {
                    TipTitle = string.Empty;
                    TipText = string.Empty;
                }
                else
                {
                    // The value is translated to the current language and split at '|'. Only
                    // exactly two parts replace title and text; any other count keeps the previous
                    // ones.
                    string[] split = tipTextMultiLanguage.TraduceTexto().Split('|');
                    if (split.Length == 2)
                    {
                        TipTitle = split[0].FromXMLCode();
                        TipText = split[1].FromXMLCode();
                    }
                }

                // ToolTip is created in InitializeComponent, so this setter must not run before
                // the constructor.
                ToolTip.ToolTipTitle = TipTitle;
                ToolTip.SetToolTip(this, TipText);
            }
        }
        string tipTextMultiLanguage = "<ES></ES><EN></EN>";

        [System.ComponentModel.Browsable(false)]
        protected string TipTitle { get; set; }

        [System.ComponentModel.Browsable(false)]
        protected string TipText { get; set; }

        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.Description("Control al que está asociado.")]
        public Control ControlAsociado
        {
            get { return controlAsociado; }
            set
            {
                controlAsociado = value;

                // The resize happens only here. Moving or hiding the button later does not resize
                // the associated control again.
                resizeFromButtonEx();
            }
        }

        /// <summary>
        /// Redimensiona el ControlAsociado para que ocupe todo el espacio hasta el ButtonEx2.
        /// </summary>
        private void resizeFromButtonEx()
        {
            // si el ButtonEx2 está visible, redimensiona el ControlAsociado y lo pone a su altura
            if (controlAsociado != null)
            {
                if (visibleOwn)
                {
                    // When visible, the tops are aligned and a gap of margin pixels is left. For
                    // example, button Left 200 and control Left 10 give width 185.
                    this.Top = controlAsociado.Top;
                    controlAsociado.Width = this.Left - controlAsociado.Left - margin;
                }
                else
                {
                    // si no, redimensionar el ControlAsociado hasta el estremo derecho del ButtonEx2
                    controlAsociado.Width = (this.Left + this.Width) - controlAsociado.Left;
                }
            }
        }

        Control controlAsociado = null;

        // visibilidad propia del ButtonEx2, independiente de la de sus contenedores
        private bool visibleOwn = true;

        protected override void SetVisibleCore(bool value)
        {
            visibleOwn = value;
            base.SetVisibleCore(value);
        }


        #endregion

        private System.ComponentModel.IContainer components = null;

        public ButtonEx2()
        {
            InitializeComponent();

            // TipTitle and TipText are still null here. They are filled when TipTextMultiLanguage
            // is assigned.
            ToolTip.ToolTipTitle = TipTitle;
            ToolTip.SetToolTip(this, TipText);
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
            this.ToolTip = new System.Windows.Forms.ToolTip(this.components);
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // ToolTip
            // 
            this.ToolTip.IsBalloon = false;
            this.ToolTip.ToolTipIcon = System.Windows.Forms.ToolTipIcon.Info;
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
