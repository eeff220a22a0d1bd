/*
 * Shows 40 colour swatches in a small window at a given screen point and reports the one picked.
 * The constructor adds one clickable panel per colour to the flow panel that InitializeComponent
 * creates. A click copies that panel's BackColor into Color and sets DialogResult to OK. Escape or
 * losing focus sets Cancel, and Color then stays Color.Empty unless a swatch was clicked first.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace ZENDETOR
{
    /// <summary>
    /// Paleta de colores que se abre en el punto (x, y) de la pantalla. Al pulsar un color
    /// lo deja en Color y cierra con DialogResult.OK; Esc o perder el foco cierra con Cancel.
    /// </summary>
    public class ColorPaletteDialog : Form
    {
        static readonly Color[] CPD_Colores =
        {
            Color.Black, Color.DimGray, Color.Gray, Color.DarkGray, Color.Silver, Color.LightGray, Color.Gainsboro, Color.White,
            Color.DarkRed, Color.Red, Color.OrangeRed, Color.DarkOrange, Color.Orange, Color.Goldenrod, Color.Gold, Color.Yellow,
            Color.DarkGreen, Color.Green, Color.ForestGreen, Color.SeaGreen, Color.LimeGreen, Color.Olive, Color.Teal, Color.DarkCyan,
            Color.Navy, Color.DarkBlue, Color.Blue, Color.RoyalBlue, Color.SteelBlue, Color.DodgerBlue, Color.DeepSkyBlue, Color.CadetBlue,
            Color.Indigo, Color.Purple, Color.DarkMagenta, Color.DarkViolet, Color.MediumVioletRed, Color.DeepPink, Color.Brown, Color.SaddleBrown
        };

        private FlowLayoutPanel CPD_Colores_flowLayoutPanel;

        public Color Color { get; set; } = Color.Empty;

        public ColorPaletteDialog(int x, int y)
        {
            InitializeComponent();
            // This location is honoured because InitializeComponent sets StartPosition to Manual.
            this.Location = new Point(x, y);
            foreach (Color cl in CPD_Colores)
            {
                Panel p = new Panel();
                p.BackColor = cl;
                // Each swatch takes 22 + 2·2 = 26 pixels, so the 218-pixel client width less 6 of
                // padding fits 8 per row, and 5 rows take 136 of the 138 pixels of height.
                p.Size = new Size(22, 22);
                p.Margin = new Padding(2);
                p.BorderStyle = BorderStyle.FixedSingle;
                p.Cursor = Cursors.Hand;
                p.Click += new EventHandler(CPD_Color_panel_Click);
                CPD_Colores_flowLayoutPanel.Controls.Add(p);
            }
        }

        private void CPD_Color_panel_Click(object sender, EventArgs e)
        {
            this.Color = ((Panel)sender).BackColor;
            this.DialogResult = DialogResult.OK;
        }

        private void ColorPaletteDialog_Deactivate(object sender, EventArgs e)
        {
            // Keeps an OK set by a swatch click from becoming Cancel when the closing form loses
            // focus.
            if (this.DialogResult == DialogResult.None) this.DialogResult = DialogResult.Cancel;
        }

        private void InitializeComponent()
        {
            this.CPD_Colores_flowLayoutPanel = new System.Windows.Forms.FlowLayoutPanel();
            this.SuspendLayout();
            // 
            // CPD_Colores_flowLayoutPanel
            // 
            this.CPD_Colores_flowLayoutPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CPD_Colores_flowLayoutPanel.Name = "CPD_Colores_flowLayoutPanel";
            this.CPD_Colores_flowLayoutPanel.Padding = new System.Windows.Forms.Padding(3);
            // 
            // ColorPaletteDialog
            // 
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ClientSize = new System.Drawing.Size(218, 138);
            this.Controls.Add(this.CPD_Colores_flowLayoutPanel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ColorPaletteDialog";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Color";
            this.Deactivate += new System.EventHandler(this.ColorPaletteDialog_Deactivate);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ColorPaletteDialog_KeyDown);
            this.ResumeLayout(false);
        }

        private void ColorPaletteDialog_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyPreview lets the form see Escape before any child control does.
            if (e.KeyCode == Keys.Escape) this.DialogResult = DialogResult.Cancel;
        }
    }
}
