namespace ZENDETOR
{
  partial class FormAbout
  {
    private System.ComponentModel.IContainer components = null;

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
      this.AcercaDe_richTextBoxEx = new RichTextBoxEx();
      this.SuspendLayout();
      // 
      // AcercaDe_richTextBoxEx
      // 
      this.AcercaDe_richTextBoxEx.AcceptsTab = true;
      this.AcercaDe_richTextBoxEx.BackColor = System.Drawing.Color.WhiteSmoke;
      this.AcercaDe_richTextBoxEx.BorderStyle = System.Windows.Forms.BorderStyle.None;
      this.AcercaDe_richTextBoxEx.ButtonBorderColor = System.Drawing.Color.Silver;
      this.AcercaDe_richTextBoxEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
      this.AcercaDe_richTextBoxEx.Dock = System.Windows.Forms.DockStyle.Fill;
      this.AcercaDe_richTextBoxEx.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.AcercaDe_richTextBoxEx.ForeColor = System.Drawing.Color.White;
      this.AcercaDe_richTextBoxEx.Location = new System.Drawing.Point(25, 25);
      this.AcercaDe_richTextBoxEx.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
      this.AcercaDe_richTextBoxEx.Name = "AcercaDe_richTextBoxEx";
      this.AcercaDe_richTextBoxEx.ReadOnly = true;
      this.AcercaDe_richTextBoxEx.ShowSelectionMargin = true;
      this.AcercaDe_richTextBoxEx.Size = new System.Drawing.Size(1631, 1001);
      this.AcercaDe_richTextBoxEx.TabIndex = 3;
      this.AcercaDe_richTextBoxEx.Text = "";
      this.AcercaDe_richTextBoxEx.MouseLeave += new System.EventHandler(this.FormAbout_MouseLeave);
      // 
      // FormAbout
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(16F, 32F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.ClientSize = new System.Drawing.Size(1681, 1051);
      this.Controls.Add(this.AcercaDe_richTextBoxEx);
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
      this.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
      this.MaximizeBox = false;
      this.MinimizeBox = false;
      this.Name = "FormAbout";
      this.Padding = new System.Windows.Forms.Padding(25);
      this.ShowInTaskbar = false;
      this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
      this.Text = "FormAbout";
      this.TextMultiLanguage = "<ES>Acerca de ZENDETOR</ES>\n<EN>About ZENDETOR</EN>";
      this.TopMost = true;
      this.Load += new System.EventHandler(this.FormAbout_Load);
      this.Controls.SetChildIndex(this.AcercaDe_richTextBoxEx, 0);
      this.ResumeLayout(false);
      this.PerformLayout();
    }

    private RichTextBoxEx AcercaDe_richTextBoxEx;
  }
}
