// Stand-in for IWshRuntimeLibrary, the Windows Script Host COM library (wshom.ocx) that makes
// .lnk shortcuts; no package registry serves it. WshShell.CreateShortcut gives a shortcut
// (TargetPath, IconLocation) whose Save() writes a small text file at its path naming them.
using System.IO;
using System.Text;

namespace IWshRuntimeLibrary
{
    public interface IWshShortcut
    {
        string TargetPath { get; set; }
        string IconLocation { get; set; }
        void Save();
    }

    public class WshShell
    {
        /// <summary>
        /// Crea (sin guardar) el acceso directo de la ruta dada.
        /// </summary>
        public IWshShortcut CreateShortcut(string pathLink)
        {
            return new WshShortcut(pathLink);
        }
    }

    internal class WshShortcut : IWshShortcut
    {
        private readonly string fullName;

        public WshShortcut(string pathLink)
        {
            fullName = pathLink;
        }

        public string TargetPath { get; set; }
        public string IconLocation { get; set; }

        /// <summary>
        /// Escribe el acceso directo como texto: una línea por propiedad.
        /// </summary>
        public void Save()
        {
            var text = new StringBuilder();
            text.Append("TargetPath=").Append(TargetPath ?? string.Empty).Append('\n');
            if (!string.IsNullOrEmpty(IconLocation))
                text.Append("IconLocation=").Append(IconLocation).Append('\n');
            File.WriteAllText(fullName, text.ToString());
        }
    }
}
