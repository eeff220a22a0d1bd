using System;
using System.IO;
using System.Text;
using System.Windows.Forms;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Xsl;
using ZENDETOR.Properties;
using System.Security.Policy;
using System.Runtime;

namespace ZENDETOR
{
    /// <summary>
    /// Holds application-wide state: the main form, the parsed menu, the working folders and the
    /// configuration file name.
    /// </summary>
    public static class AppSettings
    {
        public const string ZENDETOR = "ZENDETOR";
        public const string ERRORFORMAT = "Error ({0:s})";
        public const string ERRORNOTFOLDER = "No existe la carpeta {0:s}\n({1:g})\n";

        /// <summary>
        /// Almacena el objeto del formulario principal de la aplicación.
        /// </summary>
        public static Form MainForm;

        /// <summary>
        /// Almacena el objeto xml con el menú principal de la aplicación.
        /// </summary>
        public static XmlDocument MainMenuXml;

        /// <summary>
        /// Nombre del directorio seleccionado como directorio de intercambio.
        /// </summary>
        private static string _PathIntercambio = string.Empty;

        /// <summary>
        /// Runs before the first use of any member. If LoadXml throws here, that access and every
        /// later access to AppSettings throws TypeInitializationException.
        /// </summary>
        static AppSettings()
        {
            MainMenuXml = new XmlDocument();
            MainMenuXml.LoadXml(Properties.Resources.ZENDETOR_Menu);
        }

        /// <summary>
        /// DirPath builds folder names from the member name through ToString(), not from the
        /// StringValue text.
        /// </summary>
        public enum PathEnum
        {
            [StringValue("Documentos")]
            Documentos,
            [StringValue("Galeria")]
            Galeria,
            [StringValue("Intercambio")]
            Intercambio,
            [StringValue("MiniCalc")]
            MiniCalc,
            [StringValue("Code")]
            Codigo,
            [StringValue("Ayuda")]
            Ayuda,
            [StringValue("Textos")]
            Textos,
            [StringValue("Imagenes")]
            Imagenes,
            [StringValue("Actividades")]
            Actividades,
            [StringValue("Mensajes")]
            Mensajes,
            [StringValue("Cifrados")]
            Cifrados
        }

        /// <summary>
        /// Devuelve el directorio del tipo indicado.
        /// </summary>
        /// <param name="name"></param>
        /// <returns></returns>
        public static string DirPath(PathEnum name)
        {
            string result = string.Empty;

            switch (name)
            {
                // The exchange folder is resolved once and cached. Later calls return the cached
                // path without re-reading the configuration or re-checking the folder.
                case PathEnum.Intercambio:
                    if (!string.IsNullOrEmpty(_PathIntercambio))
                        return _PathIntercambio;

                    XmlDocument xmlSettings = new XmlDocument();
                    // Reading ConfigurationFile creates the file from the default resource when it
                    // is missing. A missing or malformed file makes Load throw out of DirPath.
                    xmlSettings.Load(AppSettings.ConfigurationFile);
                    XmlNode node = xmlSettings.SelectSingleNode("//ExchangeFolder");
                    if (node != null)
                    {
                        result = node.InnerText;
                        // A value starting with ".\" is taken relative to the startup folder, so
                        // ".\Datos" becomes StartupPath\Datos.
                        if (result.StartsWith(@".\"))
                            result = Path.Combine(Application.StartupPath, result.Substring(2));
                    }

                    // An empty, missing or unwritable setting falls back to
                    // StartupPath\Intercambio. The fallback itself is not checked here, so it may
                    // not exist.
                    if (string.IsNullOrEmpty(result) || !Directory.Exists(result) || !Utils.HasWritePermissions(result))
                        result = Path.Combine(Application.StartupPath, PathEnum.Intercambio.ToString());

                    _PathIntercambio = result;
                    break;

                case PathEnum.Documentos:
                    result = Path.Combine(Application.StartupPath, PathEnum.Documentos.ToString());
                    break;

                // Messages share the exchange folder, including its fallback.
                case PathEnum.Mensajes:
                    result = DirPath(PathEnum.Intercambio);
                    break;

                // All remaining members are subfolders of Documentos named after the member, e.g.
                // Galeria gives StartupPath\Documentos\Galeria.
                default:
                    result = Path.Combine(DirPath(PathEnum.Documentos), name.ToString());
                    break;
            }

            return result;
        }

        /// <summary>
        /// Verifica la existencia y permiso de los directorios
        /// </summary>
        /// <returns></returns>
        public static string ValidaCarpetas()
        {
            // Returns an empty string when every folder exists, otherwise one entry per problem.
            // Any exception stops the check and adds an error entry after those gathered so far.
            StringBuilder sbStatus = new StringBuilder();

            try
            {
                Array names = System.Enum.GetValues(typeof(AppSettings.PathEnum));
                foreach (AppSettings.PathEnum name in names)
                {
                    switch (name)
                    {
                        // Only the exchange folder is also checked for write permission.
                        case AppSettings.PathEnum.Intercambio:
                            string path = AppSettings.DirPath(AppSettings.PathEnum.Intercambio);
                            if (!Directory.Exists(path))
                                sbStatus.AppendFormat(ERRORNOTFOLDER, Enum.GetName(typeof(PathEnum), name), path);
                            else
                                if (!Utils.HasWritePermissions(path))
                                sbStatus.AppendLine("No hay permiso de escritura en " + path);
                            break;
                        default:
                            {
                                string nonExistentFolder = AppSettings.DirPath(name);
                                if (!Directory.Exists(nonExistentFolder))
                                {
                                    sbStatus.AppendFormat(ERRORNOTFOLDER, Enum.GetName(typeof(PathEnum), name), nonExistentFolder);
                                }
                            }
                            break;
                    }
                }
            }
            catch (Exception ex)
            {
                sbStatus.AppendFormat(ERRORFORMAT, ex.Message).AppendLine();
            }

            return sbStatus.ToString();
        }

        /// <summary>
        /// Nombre del ensamblado principal de la aplicación.
        /// </summary>
        public static string MainAssemblyName
        {
            get
            {
                return ZENDETOR;
            }
        }

        /// <summary>
        /// Nombre del fichero de configuración de la aplicación.
        /// </summary>
        public static string ConfigurationFile
        {
            get
            {
                // This is a relative name, so it resolves against the current working directory,
                // which need not be the startup folder.
                string FileName = MainAssemblyName + ".config.xml";

                try
                {
                    // Write failures are ignored and the name is returned anyway. The caller then
                    // fails when it loads the file.
                    if (!File.Exists(FileName))
                        File.WriteAllText(FileName, Properties.Resources.ZENDETOR_config);
                }
                catch
                {
                }

                return FileName;
            }

        }

        #region "Variables estáticas a aplicar en toda la aplicación"

        static bool showMessageFileNotFound = true;

        public static bool ShowMessageFileNotFound
        {
            get { return showMessageFileNotFound; }
            set { showMessageFileNotFound = value; }
        }

        static XmlDocument galleryIndex;
        /// <summary>
        /// Contiene los datos del archivo de configuración de la galería de actividades ZENDETOR.
        /// </summary>
        public static XmlDocument GalleryIndex
        {
            get
            {
                try
                {
                    // Parsed once, on first access, from the embedded resource.
                    if (galleryIndex == null)
                    {
                        // The document is assigned before LoadXml, so after a failed load it stays
                        // non-null and the load is not retried.
                        galleryIndex = new XmlDocument();
                        galleryIndex.LoadXml(Properties.Resources.Gallery_config);
                    }
                }
                catch (Exception ex)
                {
                    MessageBox.Show(string.Format("[{0}]\n{1}", "GalleryIndex", ex.Message),
                        "ZENDETOR",
                        MessageBoxButtons.OK, MessageBoxIcon.Error);
                    // Exit does not stop this call, so the getter still returns the document.
                    Application.Exit();
                }
                return galleryIndex;
            }
        }

        #endregion
    }
}
