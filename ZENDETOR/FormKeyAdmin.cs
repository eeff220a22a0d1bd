/*
 * Asks for the administrator key and, on OK, hashes it with SHA-256 and compares the hex digest
 * with the AdminKeyHash element of the assembly's config.xml in the Documentos folder. When they
 * match, it sets the static IsAdmin. The constructor replaces the designer's Spanish captions with
 * translated texts after InitializeComponent runs. Both buttons close the form whatever the
 * outcome, so the caller learns the result only through IsAdmin.
 */
namespace ZENDETOR
{
    using System;
    using System.IO;
    using System.Security.Cryptography;
    using System.Text;
    using System.Windows.Forms;
    using System.Xml;

    /// <summary>
    /// Descripción: Formulario para pedir la clave de administrador del sistema ZENDETOR.
    /// La clave se compara con el hash SHA-256 (hexadecimal) de &lt;AdminKeyHash&gt; en el
    /// fichero de configuración de las actividades; sin hash no vale ninguna clave.
    /// </summary>
    public class FormKeyAdmin : Form
    {
        private LabelEx labelKey;
        private System.Windows.Forms.TextBox textBoxKey;
        private System.Windows.Forms.Button buttonOK;
        private System.Windows.Forms.Button buttonCancel;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Verdadero cuando se ha dado la clave de administrador.
        /// </summary>
        public static bool IsAdmin { get; private set; }

        public FormKeyAdmin()
        {
            InitializeComponent();

            // Must follow InitializeComponent, which sets the Spanish captions that these calls
            // overwrite.
            this.Text = FormEx.TraduceTexto("<ES>Administrador</ES><EN>Administrator</EN>");
            labelKey.Text = FormEx.TraduceTexto("<ES>Clave de administrador:</ES><EN>Administrator key:</EN>");
            buttonOK.Text = FormEx.TraduceTexto("<ES>Aceptar</ES><EN>OK</EN>");
            buttonCancel.Text = FormEx.TraduceTexto("<ES>Cancelar</ES><EN>Cancel</EN>");
            // Enter clicks OK and Escape clicks Cancel.
            this.AcceptButton = buttonOK;
            this.CancelButton = buttonCancel;
        }

        #region Eventos

        private void buttonOK_Click(object sender, EventArgs e)
        {
            string assemblyName = ZENDETOR.Utils.AssemblyNameOf(this);
            string fileConfigXmlDocument = Path.Combine(AppSettings.DirPath(AppSettings.PathEnum.Documentos), $"{assemblyName}.config.xml");

            XmlDocument xmlDocument = new XmlDocument();
            // Load throws if the file is missing or is not XML, before IsAdmin is set or Close is
            // reached.
            xmlDocument.Load(fileConfigXmlDocument);
            XmlNode nodeHash = xmlDocument.SelectSingleNode("//AdminKeyHash");
            if (nodeHash != null)
            {
                using (SHA256 sha256 = SHA256.Create())
                {
                    byte[] hash = sha256.ComputeHash(Encoding.UTF8.GetBytes(textBoxKey.Text));
                    // BitConverter gives uppercase pairs split by dashes, and without the dashes a
                    // digest is 64 hex characters. Because the comparison ignores case and trims
                    // the stored text, a lowercase or padded stored hash also matches.
                    string hashHex = BitConverter.ToString(hash).Replace("-", string.Empty);
                    // IsAdmin is only ever set to true here, so once granted it stays true for the
                    // process.
                    if (string.Equals(hashHex, nodeHash.InnerText.Trim(), StringComparison.OrdinalIgnoreCase))
                        IsAdmin = true;
                }
            }
            this.Close();
        }

        private void buttonCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        #endregion Eventos

        #region Windows Form Designer generated code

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
            this.labelKey = new LabelEx();
            this.textBoxKey = new System.Windows.Forms.TextBox();
            this.buttonOK = new System.Windows.Forms.Button();
            this.buttonCancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // labelKey
            // 
            this.labelKey.AutoSize = true;
            this.labelKey.Location = new System.Drawing.Point(30, 30);
            this.labelKey.Name = "labelKey";
            this.labelKey.Size = new System.Drawing.Size(200, 18);
            this.labelKey.TabIndex = 0;
            this.labelKey.Text = "Clave de administrador:";
            // 
            // textBoxKey
            // 
            this.textBoxKey.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxKey.Location = new System.Drawing.Point(33, 60);
            this.textBoxKey.Name = "textBoxKey";
            this.textBoxKey.Size = new System.Drawing.Size(360, 26);
            this.textBoxKey.TabIndex = 1;
            this.textBoxKey.UseSystemPasswordChar = true;
            // 
            // buttonOK
            // 
            this.buttonOK.AutoSize = true;
            this.buttonOK.Location = new System.Drawing.Point(207, 105);
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.Size = new System.Drawing.Size(90, 30);
            this.buttonOK.TabIndex = 2;
            this.buttonOK.Text = "Aceptar";
            this.buttonOK.UseVisualStyleBackColor = true;
            this.buttonOK.Click += new System.EventHandler(this.buttonOK_Click);
            // 
            // buttonCancel
            // 
            this.buttonCancel.AutoSize = true;
            this.buttonCancel.Location = new System.Drawing.Point(303, 105);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(90, 30);
            this.buttonCancel.TabIndex = 3;
            this.buttonCancel.Text = "Cancelar";
            this.buttonCancel.UseVisualStyleBackColor = true;
            this.buttonCancel.Click += new System.EventHandler(this.buttonCancel_Click);
            // 
            // FormKeyAdmin
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 18F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(426, 155);
            this.Controls.Add(this.buttonCancel);
            this.Controls.Add(this.buttonOK);
            this.Controls.Add(this.textBoxKey);
            this.Controls.Add(this.labelKey);
            this.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormKeyAdmin";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Administrador";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion Windows Form Designer generated code
    }
}
