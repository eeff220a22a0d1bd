namespace ZENDETOR
{
    using ZENDETOR;
    using System;
    using System.Diagnostics;
    using System.IO;
    using System.Reflection;
    using System.Windows.Forms;
    using System.Xml;

    /// <summary>
    /// Descripción: Formulario para mostrar las actividades que se pueden realizar con el sistema ZENDETOR
    /// </summary>
    public class FormActividades : FormEx
    {
        private System.Windows.Forms.ListView lvActividades;
        private System.Windows.Forms.ImageList imageListIcons;
        private LabelEx labelWait;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.LinkLabel linkLabelNew;
        private System.ComponentModel.IContainer components = null;

        public FormActividades()
        {
            InitializeComponent();
        }

        #region Eventos

        private void FormActividades_Load(object sender, EventArgs e)
        {
            try
            {
                string assemblyName = ZENDETOR.Utils.AssemblyNameOf(this);
                string fileXmlDocument = Path.Combine(AppSettings.DirPath(AppSettings.PathEnum.Documentos), $"{assemblyName}.config.xml");
                XmlDocument xmlDocument = new XmlDocument();
                xmlDocument.Load(fileXmlDocument);

                string currentLanguageKey = LanguageManager.CurrentLanguage.Key;

                XmlNodeList nodesActividad = xmlDocument.SelectNodes("//actividad");
                foreach (XmlNode xmlNodeActividad in nodesActividad)
                {
                    string keyActividad = xmlNodeActividad.Attributes["key"].Value;
                    string innerTextActividad = xmlNodeActividad.InnerText; // NO cogemos los TAGs que pueda contener

                    ListViewItemEx item = new ListViewItemEx();
                    item.ImageIndex = 0;
                    item.Name = keyActividad;
                    item.TextMultiLanguage = xmlNodeActividad.InnerXml; // Si ponemos InnerText perderemos los tags.
                    item.Text = item.GetTextInCurrentLanguage();
                    
                    lvActividades.Items.Add(item);
                }
            }
            catch (Exception ex)
            {
                string errorNombreMetodo = MethodBase.GetCurrentMethod().Name;
                string errorMensajeEncabezado = string.Format("Error ({0:s})", errorNombreMetodo);
                MessageBox.Show(ex.Message, errorMensajeEncabezado, MessageBoxButtons.OK, MessageBoxIcon.Error);
#if DEBUG
                throw;
#endif
            }
        }

        private void lvActividades_MouseClick(object sender, MouseEventArgs e)
        {
            try
            {
                Language currentLanguage = LanguageManager.CurrentLanguage;
                string currentLanguageKey = currentLanguage.Key;

                ListView lv = (ListView)sender;

                string fileKey = lv.SelectedItems[0].Name.ToLower();

                lv.SelectedItems[0].ImageIndex = 1;
                lv.SelectedItems.Clear(); // Eliminar resaltado del elemento seleccionado
                Application.DoEvents();

                string assemblyName = ZENDETOR.Utils.AssemblyNameOf(this);
                string rootPath = AppSettings.DirPath(AppSettings.PathEnum.Documentos);
                string filePathActividad = string.Format(@"{0:s}\{1:s}.pdf", rootPath, fileKey);
                string filePathActividadEN = string.Format(@"{0:s}\{1:s}-EN.pdf", rootPath, fileKey);

                if (currentLanguageKey == "EN")
                {
                    // Revisar si la actividad en inglés existe
                    if (System.IO.File.Exists(filePathActividadEN))
                    {
                        filePathActividad = filePathActividadEN;
                    }
                    else
                    {
                        string mensaje = TraduceTexto("<ES>No se encuentra la documentación en la ruta especificada. Se usará la documentación local</ES><EN>Documentation is not found in the specified path. Local documentation will be used</EN>");
                        MessageBox.Show(
                            string.Format(mensaje, filePathActividad, currentLanguage.Name),
                            "Error", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                }
                if (System.IO.File.Exists(filePathActividad))
                {
                    Process proc = new Process();
                    proc.StartInfo.WindowStyle = ProcessWindowStyle.Normal;
                    proc.StartInfo.FileName = filePathActividad;
                    // Mono en Linux no abre con Process.Start un archivo que no es ejecutable (Win32Exception "Access denied"):
                    // se llama a xdg-open, con la ruta en '/' porque fuera de Mono no vale MONO_IOMAP.
                    if (Environment.OSVersion.Platform == PlatformID.Unix)
                    {
                        proc.StartInfo.FileName = "xdg-open";
                        proc.StartInfo.Arguments = "\"" + filePathActividad.Replace('\\', '/') + "\"";
                        proc.StartInfo.UseShellExecute = false;
                    }
                    proc.Start();
                }
                else
                {
                    string mensaje = TraduceTexto("<ES>No se encuentra la documentación en la ruta especificada</ES><EN>Documentation is not found in the specified path.</EN>");
                    MessageBox.Show(
                        string.Format(mensaje, filePathActividad, currentLanguage.Name),
                        "Error", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            catch (Exception ex)
            {
                string errorNombreMetodo = MethodBase.GetCurrentMethod().Name;
                string errorMensajeEncabezado = string.Format("Error ({0:s})", errorNombreMetodo);
                MessageBox.Show(ex.Message, errorMensajeEncabezado, MessageBoxButtons.OK, MessageBoxIcon.Error);
#if DEBUG
                throw;
#endif
            }
        }

        private void linkLabelNew_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            if (FormKeyAdmin.IsAdmin)
            {
                FormNuevaActividad formNuevaActividad = new FormNuevaActividad(this.lvActividades);
                formNuevaActividad.ShowDialog();
            }
            else
            {
                FormKeyAdmin formKeyAdmin = new FormKeyAdmin();
                formKeyAdmin.ShowDialog();
                if (FormKeyAdmin.IsAdmin)
                {
                    FormNuevaActividad formNuevaActividad = new FormNuevaActividad(this.lvActividades);
                    formNuevaActividad.ShowDialog();
                }
            }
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

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormActividades));
            this.lvActividades = new System.Windows.Forms.ListView();
            this.imageListIcons = new System.Windows.Forms.ImageList(this.components);
            this.labelWait = new LabelEx();
            this.panel1 = new System.Windows.Forms.Panel();
            this.linkLabelNew = new System.Windows.Forms.LinkLabel();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // lvActividades
            // 
            this.lvActividades.BackColor = System.Drawing.Color.White;
            this.lvActividades.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvActividades.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lvActividades.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lvActividades.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvActividades.HideSelection = false;
            this.lvActividades.LargeImageList = this.imageListIcons;
            this.lvActividades.Location = new System.Drawing.Point(15, 15);
            this.lvActividades.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lvActividades.Name = "lvActividades";
            this.lvActividades.Size = new System.Drawing.Size(864, 330);
            this.lvActividades.TabIndex = 0;
            this.lvActividades.UseCompatibleStateImageBehavior = false;
            this.lvActividades.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lvActividades_MouseClick);
            // 
            // imageListIcons
            // 
            this.imageListIcons.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageListIcons.ImageStream")));
            this.imageListIcons.TransparentColor = System.Drawing.Color.Transparent;
            this.imageListIcons.Images.SetKeyName(0, "activity.png");
            this.imageListIcons.Images.SetKeyName(1, "activity.png");
            this.imageListIcons.Images.SetKeyName(2, "activity.png");
            // 
            // labelWait
            // 
            this.labelWait.AutoSize = true;
            this.labelWait.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelWait.ButtonBorderColor = System.Drawing.Color.Silver;
            this.labelWait.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
            this.labelWait.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelWait.Location = new System.Drawing.Point(212, 120);
            this.labelWait.Name = "labelWait";
            this.labelWait.Padding = new System.Windows.Forms.Padding(20);
            this.labelWait.RoundBorder = false;
            this.labelWait.Size = new System.Drawing.Size(630, 67);
            this.labelWait.TabIndex = 1;
            this.labelWait.Text = "Buscando los archivos de documentación. Espere, por favor";
            this.labelWait.TextMultiLanguage = null;
            this.labelWait.Visible = false;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.linkLabelNew);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(15, 345);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(864, 37);
            this.panel1.TabIndex = 2;
            // 
            // linkLabelNew
            // 
            this.linkLabelNew.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.linkLabelNew.AutoSize = true;
            this.linkLabelNew.Location = new System.Drawing.Point(722, 14);
            this.linkLabelNew.Name = "linkLabelNew";
            this.linkLabelNew.Size = new System.Drawing.Size(117, 14);
            this.linkLabelNew.TabIndex = 0;
            this.linkLabelNew.TabStop = true;
            this.linkLabelNew.Text = "[Nueva actividad]";
            this.linkLabelNew.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelNew_LinkClicked);
            // 
            // FormActividades
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(922, 397);
            this.Controls.Add(this.lvActividades);
            this.Controls.Add(this.labelWait);
            this.Controls.Add(this.panel1);
            this.Font = new System.Drawing.Font("Verdana", 9F);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.IconImage = ((System.Drawing.Image)(resources.GetObject("$this.IconImage")));
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "FormActividades";
            this.Padding = new System.Windows.Forms.Padding(15);
            this.Text = "Actividades";
            this.Load += new System.EventHandler(this.FormActividades_Load);
            this.Controls.SetChildIndex(this.panel1, 0);
            this.Controls.SetChildIndex(this.labelWait, 0);
            this.Controls.SetChildIndex(this.lvActividades, 0);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion Windows Form Designer generated code
    }
}
