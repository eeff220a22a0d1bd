using System.Drawing;
using System.Windows.Forms;

namespace ZENDETOR
{
    /// <summary>
    /// LabelEx cuya imagen se muestra al tamaño ImageSize (0, 0 deja la imagen como está).
    /// </summary>
    [ToolboxBitmap(typeof(System.Windows.Forms.Label))]
    public class LabelEx2 : LabelEx
    {
        [System.ComponentModel.Category("Appearance")]
        public Size ImageSize { get; set; } = new Size(0, 0);

        protected override void OnPaint(PaintEventArgs e)
        {
            if (this.Image != null && this.ImageSize != new Size(0, 0) && this.Image.Size != ImageSize)
                this.Image = this.Image.ResizeImage(ImageSize);

            base.OnPaint(e);
        }
    }
}
