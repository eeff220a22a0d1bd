namespace ZENDETOR
{
    using ZENDETOR;
    using System;
    using System.IO;
    using System.Linq;
    using System.Reflection;
    using System.Windows.Forms;
    using System.Xml;

    /// <summary>
    /// Descripción: Formulario para publicar una nueva actividad en el sistema ZENDETOR
    /// </summary>
    public class FormNuevaActividad : FormEx
    {
        private System.Windows.Forms.LinkLabel linkLabelPublicar;
        private LabelEx labelKey;
        private System.Windows.Forms.TextBox textBoxKey;
        private LabelEx labelName;
        private LabelEx labelNameES;
        private System.Windows.Forms.TextBox textBoxNameES;
        private System.Windows.Forms.TextBox textBoxNameEN;
        private LabelEx labelNameEN;
        private LabelEx label3;
        private LabelEx label5;
        private System.Windows.Forms.TextBox textBoxFilenameEN;
        private System.Windows.Forms.TextBox textBoxFilenameES;
        private LabelEx labelFilename;
        private LabelEx labelRequired4;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        private LabelEx labelRequired;

        private System.Windows.Forms.ListView lvActividades = null;
        private System.ComponentModel.IContainer components = null;

        public FormNuevaActividad(System.Windows.Forms.ListView listViewActividades)
        {
            InitializeComponent();
            this.lvActividades = listViewActividades;
        }

        #region Eventos

        private void linkLabelPublicar_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            try
            {
                // ********************
                // Ver si podemos añadir
                // ********************
                string assemblyName = ZENDETOR.Utils.AssemblyNameOf(this);
                string fileConfigXmlDocument = System.IO.Path.Combine(AppSettings.DirPath(AppSettings.PathEnum.Documentos), $"{assemblyName}.config.xml");

                System.Xml.XmlDocument xmlDocument = new System.Xml.XmlDocument();
                xmlDocument.Load(fileConfigXmlDocument);
                string errorMessage = string.Empty;
                string mensaje = string.Empty;
                if (string.IsNullOrEmpty(this.textBoxKey.Text) || xmlDocument.SelectNodes("//actividad").Cast<XmlNode>().Any(n => n.Attributes["key"]?.Value == textBoxKey.Text))
                {
                    mensaje = "<ES>La clave {0} ya está en uso</ES><EN>Key {0} already in use</EN>";
                    mensaje = TraduceTexto(mensaje);
                    errorMessage += string.Format(mensaje, textBoxKey.Text);
                }
                // The key names an element of the language strings, which cannot begin with a digit.
                else if (char.IsDigit(this.textBoxKey.Text[0]))
                {
                    mensaje = "<ES>La clave {0} no puede empezar por un dígito</ES><EN>Key {0} cannot begin with a digit</EN>";
                    mensaje = TraduceTexto(mensaje);
                    errorMessage += string.Format(mensaje, textBoxKey.Text);
                }
                if (string.IsNullOrEmpty(this.textBoxNameES.Text) || !System.IO.File.Exists(this.textBoxFilenameES.Tag.ToString()))
                {
                    mensaje = "<ES>Error en el nonbre del archivo</ES><EN>Bad file name</EN>";
                    errorMessage += TraduceTexto(mensaje);
                }
                if (!string.IsNullOrEmpty(errorMessage))
                {
                    mensaje = "Error";
                    MessageBox.Show(errorMessage, mensaje, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    return;
                }

                //
                // Nuevo item en la lista
                //
                string[] languages = new string[] { "ES", "EN" };
                TextBox[] textBoxesName = new TextBox[] { textBoxNameES, textBoxNameEN };
                TextBox[] textBoxesFilename = new TextBox[] { textBoxFilenameES, textBoxFilenameEN };

                int index = 0;
                while (index < languages.Length)
                {
                    if (languages[index] == LanguageManager.CurrentLanguage.Key) break;
                    ++index;
                }

                if (string.IsNullOrEmpty(textBoxesName[index].Text)) index = 0;


                ListViewItem item = this.lvActividades.Items.Add(textBoxKey.Text, textBoxesName[index].Text, 0);
                item.Tag = textBoxKey.Text;

                //
                // Introducir nueva actividad en fichero de configuración
                //
                XmlNode nodeActividades = xmlDocument.SelectSingleNode("//actividades");
                XmlElement nodeActividad = xmlDocument.CreateElement("actividad");
                nodeActividad.SetAttribute("key", textBoxKey.Text);
                for (int i = 0; i < languages.Length; ++i)
                {
                    TextBox textBoxName = textBoxesName[i];
                    TextBox textBoxFilename = textBoxesFilename[i];
                    XmlNode node = xmlDocument.CreateElement(languages[i]);
                    node.InnerText = string.IsNullOrEmpty(textBoxName.Text) ? textBoxesName[0].Text : textBoxName.Text;
                    nodeActividad.AppendChild(node);
                    nodeActividades.AppendChild(nodeActividad);
                }
                xmlDocument.Save(fileConfigXmlDocument);

                // Nueva cadena de idioma
                XmlDocument xmlDocumentStrings = LanguageManager.strings;
                XmlElement nodeStringActividad = xmlDocumentStrings.CreateElement(textBoxKey.Text);
                nodeActividades = xmlDocumentStrings.SelectSingleNode("//Actividades/FormActividades");
                for (int i = 0; i < languages.Length; ++i)
                {
                    string key = textBoxesName[i].Name;
                    key = key.Substring(key.Length - 2, 2);
                    XmlNode node = xmlDocumentStrings.CreateElement(key);
                    node.InnerText = string.IsNullOrEmpty(textBoxesName[i].Text) ? textBoxesName[0].Text : textBoxesName[i].Text;
                    nodeStringActividad.AppendChild(node);
                }
                nodeActividades.AppendChild(nodeStringActividad);

                // Introducir ficheros de actividad
                for (int i = 0; i < languages.Length; ++i)
                {
                    string filename = textBoxesFilename[i].Tag.ToString();
                    if (!File.Exists(filename))
                        filename = textBoxesFilename[0].Tag.ToString();

                    if (File.Exists(filename))
                    {
                        string newFilename = textBoxKey.Text + (i == 0 ? string.Empty : "-" + languages[i]) + Path.GetExtension(filename); // Nombres que abre FormActividades
                        string destinationPath = Path.Combine(AppSettings.DirPath(AppSettings.PathEnum.Documentos), newFilename);
                        File.Copy(filename, destinationPath); // No sobreescribir
                    }
                }

                Utils.MessageBoxShow("<ES>La actividad se ha publicado correctamente</ES><EN>Publication ok</EN>", "OK", MessageBoxButtons.OK, MessageBoxIcon.Information);
                this.Close();
            }
            catch (Exception ex)
            {
                string errorNameMethod = MethodBase.GetCurrentMethod().Name;
                string errorMessageTittle = $"Error ({errorNameMethod:s})";
                MessageBox.Show(ex.Message, errorMessageTittle, MessageBoxButtons.OK, MessageBoxIcon.Hand);
#if DEBUG
                throw;// en código DEBUG re-lanzamos la excepción para poder localizar la línea que origina el error.
#endif
            }

        }

        private void textBoxFilename_Click(object sender, EventArgs e)
        {
            // show a file choosing dialog, filter only pdf files
            openFileDialog1.Filter = "PDF Files|*.pdf";
            openFileDialog1.DefaultExt = "pdf";
            openFileDialog1.FileName = string.Empty;
            openFileDialog1.ShowDialog();

            if (!string.IsNullOrEmpty(openFileDialog1.FileName))
            {
                TextBox textBoxClicked = (TextBox)sender;
                string key = textBoxClicked.Name.Substring(textBoxClicked.Name.Length - 2, 2);

                string fileName = openFileDialog1.FileName;
                textBoxClicked.Text = Path.GetFileName(fileName);
                textBoxClicked.Tag = fileName;
            }
        }

        private void FormNuevaActividad_Load(object sender, System.EventArgs e)
        {
            base.Width = labelRequired4.Left + labelRequired4.Width + 50;
        }

        private void textBoxKey_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!(char.IsLetterOrDigit(e.KeyChar) || e.KeyChar == (char)8) || (e.KeyChar == (char)22))
                e.Handled = true;
        }
        private void TextBoxName_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!(char.IsLetterOrDigit(e.KeyChar) || e.KeyChar == (char)8) || (e.KeyChar == (char)22))
                e.Handled = true;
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
            this.linkLabelPublicar = new System.Windows.Forms.LinkLabel();
            this.labelKey = new LabelEx();
            this.textBoxKey = new System.Windows.Forms.TextBox();
            this.labelName = new LabelEx();
            this.labelNameES = new LabelEx();
            this.textBoxNameES = new System.Windows.Forms.TextBox();
            this.textBoxNameEN = new System.Windows.Forms.TextBox();
            this.labelNameEN = new LabelEx();
            this.label3 = new LabelEx();
            this.label5 = new LabelEx();
            this.textBoxFilenameEN = new System.Windows.Forms.TextBox();
            this.textBoxFilenameES = new System.Windows.Forms.TextBox();
            this.labelFilename = new LabelEx();
            this.labelRequired4 = new LabelEx();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.labelRequired = new LabelEx();
            this.SuspendLayout();
            // 
            // linkLabelPublicar
            // 
            this.linkLabelPublicar.AutoSize = true;
            this.linkLabelPublicar.Location = new System.Drawing.Point(730, 215);
            this.linkLabelPublicar.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.linkLabelPublicar.Name = "linkLabelPublicar";
            this.linkLabelPublicar.Size = new System.Drawing.Size(77, 20);
            this.linkLabelPublicar.TabIndex = 0;
            this.linkLabelPublicar.TabStop = true;
            this.linkLabelPublicar.Text = "Publicar";
            this.linkLabelPublicar.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelPublicar_LinkClicked);
            // 
            // labelKey
            // 
            this.labelKey.AutoSize = true;
            this.labelKey.Location = new System.Drawing.Point(45, 26);
            this.labelKey.Name = "labelKey";
            this.labelKey.Size = new System.Drawing.Size(49, 20);
            this.labelKey.TabIndex = 1;
            this.labelKey.Text = "Key:";
            // 
            // textBoxKey
            // 
            this.textBoxKey.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxKey.CharacterCasing = System.Windows.Forms.CharacterCasing.Lower;
            this.textBoxKey.Location = new System.Drawing.Point(171, 23);
            this.textBoxKey.Name = "textBoxKey";
            this.textBoxKey.Size = new System.Drawing.Size(247, 28);
            this.textBoxKey.TabIndex = 2;
            this.textBoxKey.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxKey_KeyPress);
            // 
            // labelName
            // 
            this.labelName.AutoSize = true;
            this.labelName.Location = new System.Drawing.Point(164, 76);
            this.labelName.Name = "labelName";
            this.labelName.Size = new System.Drawing.Size(77, 20);
            this.labelName.TabIndex = 3;
            this.labelName.Text = "Nombre";
            // 
            // labelNameES
            // 
            this.labelNameES.AutoSize = true;
            this.labelNameES.Location = new System.Drawing.Point(45, 113);
            this.labelNameES.Name = "labelNameES";
            this.labelNameES.Size = new System.Drawing.Size(84, 20);
            this.labelNameES.TabIndex = 4;
            this.labelNameES.Text = "Español:";
            // 
            // textBoxNameES
            // 
            this.textBoxNameES.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxNameES.Location = new System.Drawing.Point(168, 110);
            this.textBoxNameES.Name = "textBoxNameES";
            this.textBoxNameES.Size = new System.Drawing.Size(250, 28);
            this.textBoxNameES.TabIndex = 5;
            this.textBoxNameES.Tag = "ES";
            this.textBoxNameES.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextBoxName_KeyPress);
            // 
            // textBoxNameEN
            // 
            this.textBoxNameEN.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxNameEN.Location = new System.Drawing.Point(168, 144);
            this.textBoxNameEN.Name = "textBoxNameEN";
            this.textBoxNameEN.Size = new System.Drawing.Size(250, 28);
            this.textBoxNameEN.TabIndex = 7;
            this.textBoxNameEN.Tag = "EN";
            this.textBoxNameEN.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextBoxName_KeyPress);
            // 
            // labelNameEN
            // 
            this.labelNameEN.AutoSize = true;
            this.labelNameEN.Location = new System.Drawing.Point(45, 147);
            this.labelNameEN.Name = "labelNameEN";
            this.labelNameEN.Size = new System.Drawing.Size(80, 20);
            this.labelNameEN.TabIndex = 6;
            this.labelNameEN.Text = "English:";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.ForeColor = System.Drawing.Color.Red;
            this.label3.Location = new System.Drawing.Point(424, 113);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(20, 20);
            this.label3.TabIndex = 12;
            this.label3.Text = "*";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.ForeColor = System.Drawing.Color.Red;
            this.label5.Location = new System.Drawing.Point(424, 26);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(20, 20);
            this.label5.TabIndex = 14;
            this.label5.Text = "*";
            // 
            // textBoxFilenameEN
            // 
            this.textBoxFilenameEN.BackColor = System.Drawing.SystemColors.Window;
            this.textBoxFilenameEN.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxFilenameEN.Location = new System.Drawing.Point(462, 144);
            this.textBoxFilenameEN.Name = "textBoxFilenameEN";
            this.textBoxFilenameEN.ReadOnly = true;
            this.textBoxFilenameEN.Size = new System.Drawing.Size(345, 28);
            this.textBoxFilenameEN.TabIndex = 16;
            this.textBoxFilenameEN.Tag = "EN";
            this.textBoxFilenameEN.Click += new System.EventHandler(this.textBoxFilename_Click);
            // 
            // textBoxFilenameES
            // 
            this.textBoxFilenameES.BackColor = System.Drawing.SystemColors.Window;
            this.textBoxFilenameES.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxFilenameES.Location = new System.Drawing.Point(462, 110);
            this.textBoxFilenameES.Name = "textBoxFilenameES";
            this.textBoxFilenameES.ReadOnly = true;
            this.textBoxFilenameES.Size = new System.Drawing.Size(345, 28);
            this.textBoxFilenameES.TabIndex = 15;
            this.textBoxFilenameES.Tag = "";
            this.textBoxFilenameES.Click += new System.EventHandler(this.textBoxFilename_Click);
            // 
            // labelFilename
            // 
            this.labelFilename.AutoSize = true;
            this.labelFilename.Location = new System.Drawing.Point(454, 76);
            this.labelFilename.Name = "labelFilename";
            this.labelFilename.Size = new System.Drawing.Size(73, 20);
            this.labelFilename.TabIndex = 19;
            this.labelFilename.Text = "Archivo";
            // 
            // labelRequired4
            // 
            this.labelRequired4.AutoSize = true;
            this.labelRequired4.ForeColor = System.Drawing.Color.Red;
            this.labelRequired4.Location = new System.Drawing.Point(813, 113);
            this.labelRequired4.Name = "labelRequired4";
            this.labelRequired4.Size = new System.Drawing.Size(20, 20);
            this.labelRequired4.TabIndex = 20;
            this.labelRequired4.Text = "*";
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.FileName = "openFileDialog1";
            // 
            // labelRequired
            // 
            this.labelRequired.AutoSize = true;
            this.labelRequired.ForeColor = System.Drawing.Color.Red;
            this.labelRequired.Location = new System.Drawing.Point(45, 215);
            this.labelRequired.Name = "labelRequired";
            this.labelRequired.Size = new System.Drawing.Size(192, 20);
            this.labelRequired.TabIndex = 22;
            this.labelRequired.Text = "* Campos requeridos";
            // 
            // FormNuevaActividad
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.ClientSize = new System.Drawing.Size(883, 281);
            this.Controls.Add(this.labelRequired);
            this.Controls.Add(this.labelRequired4);
            this.Controls.Add(this.labelFilename);
            this.Controls.Add(this.textBoxFilenameEN);
            this.Controls.Add(this.textBoxFilenameES);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.textBoxNameEN);
            this.Controls.Add(this.labelNameEN);
            this.Controls.Add(this.textBoxNameES);
            this.Controls.Add(this.labelNameES);
            this.Controls.Add(this.labelName);
            this.Controls.Add(this.textBoxKey);
            this.Controls.Add(this.labelKey);
            this.Controls.Add(this.linkLabelPublicar);
            this.Font = new System.Drawing.Font("Verdana", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "FormNuevaActividad";
            this.Tag = "FR";
            this.Text = "Nueva actividad";
            this.Load += new System.EventHandler(this.FormNuevaActividad_Load);
            this.Controls.SetChildIndex(this.linkLabelPublicar, 0);
            this.Controls.SetChildIndex(this.labelKey, 0);
            this.Controls.SetChildIndex(this.textBoxKey, 0);
            this.Controls.SetChildIndex(this.labelName, 0);
            this.Controls.SetChildIndex(this.labelNameES, 0);
            this.Controls.SetChildIndex(this.textBoxNameES, 0);
            this.Controls.SetChildIndex(this.labelNameEN, 0);
            this.Controls.SetChildIndex(this.textBoxNameEN, 0);
            this.Controls.SetChildIndex(this.label3, 0);
            this.Controls.SetChildIndex(this.label5, 0);
            this.Controls.SetChildIndex(this.textBoxFilenameES, 0);
            this.Controls.SetChildIndex(this.textBoxFilenameEN, 0);
            this.Controls.SetChildIndex(this.labelFilename, 0);
            this.Controls.SetChildIndex(this.labelRequired4, 0);
            this.Controls.SetChildIndex(this.labelRequired, 0);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion Windows Form Designer generated code
    }
}
