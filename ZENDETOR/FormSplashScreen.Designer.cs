namespace ZENDETOR
{
  partial class FormSplashScreen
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
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormSplashScreen));
      this.Splash_pictureBox = new PictureBoxEx2();
      this.Loading_pictureBox = new PictureBoxEx2();
      this.EXEDate_label = new System.Windows.Forms.Label();
      ((System.ComponentModel.ISupportInitialize)(this.Splash_pictureBox)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.Loading_pictureBox)).BeginInit();
      this.SuspendLayout();
      // 
      // Splash_pictureBox
      // 
      this.Splash_pictureBox.BackColor = System.Drawing.Color.Blue;
      this.Splash_pictureBox.ButtonBorderColor = System.Drawing.Color.Red;
      this.Splash_pictureBox.Dock = System.Windows.Forms.DockStyle.Fill;
      this.Splash_pictureBox.FileName = null;
      this.Splash_pictureBox.Id = null;
      this.Splash_pictureBox.Image = global::ZENDETOR.Properties.Resources.splash2;
      this.Splash_pictureBox.ImageOff = null;
      this.Splash_pictureBox.ImageOn = null;
      this.Splash_pictureBox.Location = new System.Drawing.Point(0, 0);
      this.Splash_pictureBox.MantenerRelacionAspecto = false;
      this.Splash_pictureBox.Margin = new System.Windows.Forms.Padding(6);
      this.Splash_pictureBox.Name = "Splash_pictureBox";
      this.Splash_pictureBox.Padding = new System.Windows.Forms.Padding(2);
      this.Splash_pictureBox.RoundBorder = true;
      this.Splash_pictureBox.Size = new System.Drawing.Size(1108, 842);
      this.Splash_pictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
      this.Splash_pictureBox.TabIndex = 0;
      this.Splash_pictureBox.TabStop = false;
      // 
      // Loading_pictureBox
      // 
      this.Loading_pictureBox.BackColor = System.Drawing.Color.White;
      this.Loading_pictureBox.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
      this.Loading_pictureBox.ButtonBorderColor = System.Drawing.Color.Empty;
      this.Loading_pictureBox.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.Solid;
      this.Loading_pictureBox.FileName = null;
      this.Loading_pictureBox.Id = null;
      this.Loading_pictureBox.Image = global::ZENDETOR.Properties.Resources.loading2;
      this.Loading_pictureBox.ImageOff = null;
      this.Loading_pictureBox.ImageOn = null;
      this.Loading_pictureBox.Location = new System.Drawing.Point(456, 356);
      this.Loading_pictureBox.MantenerRelacionAspecto = true;
      this.Loading_pictureBox.Margin = new System.Windows.Forms.Padding(4);
      this.Loading_pictureBox.Name = "Loading_pictureBox";
      this.Loading_pictureBox.Padding = new System.Windows.Forms.Padding(20, 19, 20, 19);
      this.Loading_pictureBox.RoundBorder = true;
      this.Loading_pictureBox.Size = new System.Drawing.Size(177, 177);
      this.Loading_pictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
      this.Loading_pictureBox.TabIndex = 3;
      this.Loading_pictureBox.TabStop = false;
      // 
      // EXEDate_label
      // 
      this.EXEDate_label.AutoSize = true;
      this.EXEDate_label.BackColor = System.Drawing.Color.White;
      this.EXEDate_label.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.EXEDate_label.ForeColor = System.Drawing.Color.DarkGray;
      this.EXEDate_label.Location = new System.Drawing.Point(131, 706);
      this.EXEDate_label.Name = "EXEDate_label";
      this.EXEDate_label.Size = new System.Drawing.Size(83, 29);
      this.EXEDate_label.TabIndex = 4;
      this.EXEDate_label.Text = "label1";
      // 
      // FormSplashScreen
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(12F, 25F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.BackColor = System.Drawing.Color.Blue;
      this.ClientSize = new System.Drawing.Size(1108, 842);
      this.ControlBox = false;
      this.Controls.Add(this.EXEDate_label);
      this.Controls.Add(this.Loading_pictureBox);
      this.Controls.Add(this.Splash_pictureBox);
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
      this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
      this.Margin = new System.Windows.Forms.Padding(6);
      this.Name = "FormSplashScreen";
      this.ShowInTaskbar = false;
      this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
      this.Shown += new System.EventHandler(this.SplashScreen_Shown);
      ((System.ComponentModel.ISupportInitialize)(this.Splash_pictureBox)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.Loading_pictureBox)).EndInit();
      this.ResumeLayout(false);
      this.PerformLayout();
    }

    private PictureBoxEx2 Splash_pictureBox;
    private PictureBoxEx2 Loading_pictureBox;
    private System.Windows.Forms.Label EXEDate_label;
  }
}
