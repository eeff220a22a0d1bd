/*
 * Shows a dialog with a prompt and one text box: OK copies the box into InputText and Cancel sets
 * it to an empty string, and each then closes the form, so callers read InputText after it closes.
 * Enter and Esc trigger OK and Cancel.
 */
using System;
using System.Windows.Forms;

namespace ZENDETOR
{
    public class FormInputText : Form
    {
        private Button buttonOK;
        private Button buttonCancel;
        private LabelEx label;
        private TextBox textBox;
        private System.ComponentModel.IContainer components = null;


        public FormInputText(string title, string promptText)
        {
            // Must run first, since the label and buttons it sets up are created here.
            InitializeComponent();


            this.Text = title;
            label.Text = promptText;
            this.AcceptButton = buttonOK;
            this.CancelButton = buttonCancel;
        }

        public string InputText { get; set; }

        private void buttonOK_Click(object sender, EventArgs e)
        {
            InputText = textBox.Text;
            this.Close();
        }

        private void buttonCancel_Click(object sender, EventArgs e)
        {
            InputText = string.Empty;
            this.Close();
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormInputText));
            this.label = new ZENDETOR.LabelEx();
            this.textBox = new System.Windows.Forms.TextBox();
            this.buttonOK = new System.Windows.Forms.Button();
            this.buttonCancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label
            // 
            this.label.AutoSize = true;
            this.label.Location = new System.Drawing.Point(30, 36);
            this.label.Name = "label";
            this.label.Size = new System.Drawing.Size(41, 18);
            this.label.TabIndex = 0;
            this.label.Text = "label";
            // 
            // textBox
            // 
            this.textBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox.Location = new System.Drawing.Point(33, 70);
            this.textBox.Name = "textBox";
            this.textBox.Size = new System.Drawing.Size(536, 26);
            this.textBox.TabIndex = 1;
            // 
            // buttonOK
            // 
            this.buttonOK.AutoSize = true;
            this.buttonOK.Image = ((System.Drawing.Image)(resources.GetObject("buttonOK.Image")));
            this.buttonOK.Location = new System.Drawing.Point(413, 115);
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.Size = new System.Drawing.Size(75, 43);
            this.buttonOK.TabIndex = 2;
            this.buttonOK.UseVisualStyleBackColor = true;
            this.buttonOK.Click += new System.EventHandler(this.buttonOK_Click);
            // 
            // buttonCancel
            // 
            this.buttonCancel.AutoSize = true;
            this.buttonCancel.Image = ((System.Drawing.Image)(resources.GetObject("buttonCancel.Image")));
            this.buttonCancel.Location = new System.Drawing.Point(494, 115);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(75, 43);
            this.buttonCancel.TabIndex = 3;
            this.buttonCancel.UseVisualStyleBackColor = true;
            this.buttonCancel.Click += new System.EventHandler(this.buttonCancel_Click);
            // 
            // FormInputText
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 18F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(603, 177);
            this.ControlBox = false;
            this.Controls.Add(this.buttonCancel);
            this.Controls.Add(this.buttonOK);
            this.Controls.Add(this.textBox);
            this.Controls.Add(this.label);
            this.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormInputText";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "form";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
