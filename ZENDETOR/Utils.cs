/*
 * Static helpers shared by the program: naming the machine and user from the local IPv4 address
 * and Windows identity, finding the current class period from a fixed daily timetable, random
 * draws, file and path checks, starting processes, tooltip text layout, image export under a
 * debugger and rounded-rectangle drawing. GetUser depends on GetLab, TienePremio and LanzaMoneda
 * depend on Random, and SaveImages acts only when InIDE is true. The methods keep no shared state.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Windows.Forms;
using System.Runtime.InteropServices;

namespace ZENDETOR
{
    public class Utils
    {
        public static string GetLab()
        {
            string lab = Environment.MachineName;
            try
            {
                var host = Dns.GetHostEntry(Dns.GetHostName());
                foreach (var ip in host.AddressList)
                {
                    // Non-IPv4 addresses leave all four parts at 0, which never passes the 10.1
                    // test.
                    int[] ip_parts= new int[4];
                    if (ip.AddressFamily == System.Net.Sockets.AddressFamily.InterNetwork)
                    {
                        var parts=ip.ToString().Split('.');
                        for(int i=0;i<4;i++)
                            ip_parts[i]=Int32.Parse(parts[i]);
                    }

                    if (ip_parts[0] == 10 && ip_parts[1]==1)
                    {
                        if (ip_parts[2] == 12)
                        {
                            if (ip_parts[3] >= 25 && ip_parts[3] <= 49)
                                lab = "B131";
                            else if (ip_parts[3] >= 50 && ip_parts[3] <= 74)
                                lab = "B133";
                            else if (ip_parts[3] >= 75 && ip_parts[3] <= 99)
                                lab = "B134";
                        }
                        else if (ip_parts[2] == 13)
                        {
                            if (ip_parts[3] >= 198 && ip_parts[3] <= 217)
                                lab = "B230";
                        }
                        else if (ip_parts[2] == 14)
                        {
                            if (ip_parts[3] >= 74 && ip_parts[3] <= 98)
                                lab = "B132";

                        }
                    }
                }
            }
            catch { }
            return lab;
        }
        public static string GetUser()
        {
            string ordenador = Environment.MachineName;
            string usuario = System.Security.Principal.WindowsIdentity.GetCurrent().Name.Split('\\').Last();
            var lab = Utils.GetLab();
            return (lab == ordenador) ? usuario : ordenador;

        }
        /// <summary>
        /// Devuelve en qué momento comienza la clase actual.
        /// </summary>
        /// <returns>La hora en la que comienza la clase. Si estamos en fin de semana
        /// se devuelve DateTime.MaxValue</returns>
        public static DateTime InicioClaseActual()
        {
            // Builds today's six periods from fixed start and end times and returns the start of
            // the one that contains now, both ends included. On Saturday, Sunday or between
            // periods the result is DateTime.MaxValue. E.g. 11:05 on a Tuesday lies in 10:40–12:30
            // and gives 10:40, while 10:30 falls in the gap after 10:20. At exactly 19:30 the loop
            // stops at the fifth period and returns 17:40.
            DateTime ahora = DateTime.Now;
            var año = ahora.Year;
            var mes = ahora.Month;
            var dia = ahora.Day;

            DateTime resultado = DateTime.MaxValue;
            if (ahora.DayOfWeek == DayOfWeek.Sunday || ahora.DayOfWeek == DayOfWeek.Saturday)
            {
                resultado = DateTime.MaxValue;
            }
            else
            {
                var InicioClases = new DateTime[]{
                new DateTime(año,mes,dia,8,30,0),
                new DateTime(año,mes,dia,10,40,0),
                new DateTime(año,mes,dia,12,40,0),
                new DateTime(año,mes,dia,15,30,0),
                new DateTime(año,mes,dia,17,40,0),
                new DateTime(año,mes,dia,19,30,0),
            };
                var FinClases = new DateTime[]{
                new DateTime(año,mes,dia,10,20,0),
                new DateTime(año,mes,dia,12,30,0),
                new DateTime(año,mes,dia,14,30,0),
                new DateTime(año,mes,dia,17,20,0),
                new DateTime(año,mes,dia,19,30,0),
                new DateTime(año,mes,dia,21,30,0),
            };
                for (int i = 0; i < 6; i++)
                {
                    if (ahora >= InicioClases[i] && ahora <= FinClases[i])
                    {
                        resultado = InicioClases[i];
                        break;
                    }
                }
            }
            return resultado;
        }

        /// <summary>
        /// Lower-cases the Windows user name and returns true only for that one fixed account name.
        /// </summary>
        public static bool IsAlumn()
        {
            var usuario = Environment.UserName.ToLower();
            return (usuario == "practica");
        }

        /// <summary>
        /// Both the text and the title go through TraduceTexto before the box is shown.
        /// </summary>
        public static DialogResult MessageBoxShow(string text, string title, MessageBoxButtons buttons, MessageBoxIcon icon)
        {
            return MessageBox.Show(text.TraduceTexto(), title.TraduceTexto(), buttons, icon);
        }
        /// <summary>
        /// A leading slash or backslash, as in a UNC path, counts as network without querying any
        /// drive. Otherwise the drive of the path's root is checked; a relative path has an empty
        /// root, which the DriveInfo constructor rejects with an exception.
        /// </summary>
        public static bool IsNetworkPath(string path)
        {
            if (path.StartsWith("/") || path.StartsWith("\\"))
            {
                return true;
            }
            else
            {
                var pathRoot = Path.GetPathRoot(path);
                var driveInfo = new DriveInfo(pathRoot);

                return driveInfo.DriveType == DriveType.Network;
            }
        }

        [DllImport("User32.dll")]
        private static extern bool SetForegroundWindow(IntPtr hWnd);

        /// <summary>
        /// Waits until the new process is idle for input so its main window exists before the
        /// handle is read; the InvalidOperationException raised for processes without a message
        /// loop is ignored. Refresh drops cached process data so MainWindowHandle is read fresh.
        /// Process.Start returns null when no new process is started, and then nothing is brought
        /// forward.
        /// </summary>
        public static void ProcessStartOnTop(string filename, string args)
        {
            Process process = Process.Start(filename, args);
            if (process == null) return;
            try { process.WaitForInputIdle(); } catch (InvalidOperationException) { }
            process.Refresh();
            IntPtr windowHandle = process.MainWindowHandle;
            SetForegroundWindow(windowHandle);
        }
        /// <summary>
        /// Concatenates ToString of each argument with no separator or format string, e.g.
        /// Printf("x=", 3) gives "x=3"; a null argument throws NullReferenceException.
        /// </summary>
        public static string Printf(params object[] args)
        {
            var sb = new StringBuilder();
            foreach (var v in args)
                sb.Append(v.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// Writes the sign as a spaced operator before the absolute value, e.g. -5 gives " - 5" and
        /// 0 gives " + 0".
        /// </summary>
        public static string ToStringWithSign(BigIntegerEx x)
        {
            string str = "";
            if (x < 0)
                str = " - " + x.abs().ToString();
            else
                str = " + " + x.abs().ToString();
            return str;
        }
        /// <summary>
        /// Maps each EnumNombreRecurso value to the resource string of the same name; any other
        /// value gives an empty string.
        /// </summary>
        public static string GetResourceString(EnumNombreRecurso name)
        {
            var result = string.Empty;
            switch (name)
            {
                case EnumNombreRecurso.Funciones:
                    result = ZENDETOR.Properties.Resources.Funciones;
                    break;
                case EnumNombreRecurso.PalabrasClave:
                    result = ZENDETOR.Properties.Resources.PalabrasClave;
                    break;
                default:
                    result = string.Empty;
                    break;
            }
            return result;
        }

        /// <summary>
        /// Seeds System.Random with four cryptographic bytes, draws v from 0 to 99 and scales it
        /// with integer division, so there are at most 100 distinct results from min up to below
        /// max. E.g. Random(1, 1000) with v = 50 gives 1 + 49950/100 = 500, and v = 99 gives 990.
        /// </summary>
        public static int Random(int min, int max)
        {
            var rngcsp = new System.Security.Cryptography.RNGCryptoServiceProvider();

            var bytes = new byte[4];
            rngcsp.GetBytes(bytes);
            var v = BitConverter.ToInt32(bytes, 0);
            v = (new Random(v)).Next(0, 100);
            return min + (v) * (max - min) / (100);
        }

        /// <summary>
        /// Wins when the draw is at most numPapeletas. E.g. 10 of 100 tickets: v = 10 gives 1 +
        /// 990/100 = 10 and wins, while v = 11 gives 11 and loses, so v from 0 to 10 wins.
        /// </summary>
        public static bool TienePremio(int numPapeletas, int numTotalPapeletas)
        {

            var r = Random(1, numTotalPapeletas);
            return r <= numPapeletas;
        }
        /// <summary>
        /// Cara comes out for v from 0 to 50, since v = 50 gives 500 and v = 51 gives 1 + 50949/100
        /// = 510; v from 51 to 99 gives Cruz.
        /// </summary>
        public static ResultadosMoneda LanzaMoneda()
        {
            var r = Random(1, 1000);
            if (r <= 500) return ResultadosMoneda.Cara;
            else return ResultadosMoneda.Cruz;
        }

        /// <summary>
        /// Lists the images folder at top level only, keeps files whose lower-cased extension
        /// occurs in the extension list, and orders them by fresh Guids to pick one at random; no
        /// match returns null. Image.FromFile keeps the file open for as long as the returned Image
        /// lives.
        /// </summary>
        public static System.Drawing.Image RandomImage()
        {
            string imageExtensions = "*.png;*.bmp;*.jpg;*.jpeg;*.gif;*.jpeg;*.ico";
            var folder = AppSettings.DirPath(AppSettings.PathEnum.Imagenes);
            string imagePath = Directory.GetFiles(folder, "*.*", SearchOption.TopDirectoryOnly)
                            .Where(s => imageExtensions.Contains(Path.GetExtension(s).ToLower()))
                            .OrderBy(s => Guid.NewGuid()).FirstOrDefault();
            if (imagePath == null) return null;
            else
                return Image.FromFile(imagePath);
        }

        /// <summary>
        /// Builds the full list again on every call.
        /// </summary>
        public static bool IsValidPathChar(char ch)
        {
            return !InvalidPathChars().Contains(ch);

        }
        /// <summary>
        /// Adds the separators and the drive colon to the system's invalid path characters, so a
        /// character that passes is valid inside a single name segment, not just in a full path.
        /// </summary>
        public static List<char> InvalidPathChars()
        {
            var lista = Path.GetInvalidPathChars().ToList();
            lista.Add('\\');
            lista.Add('/');
            lista.Add(':');
            return lista;
        }


        /// <summary>
        /// Writes the string as UTF-8 without a byte order mark, since GetBytes emits no preamble.
        /// OpenWrite does not truncate an existing file, so SetLength(0) is needed when the new
        /// content is shorter. Any exception returns false.
        /// </summary>
        public static bool SaveToFile(string filename, string xml)
        {
            try
            {
                byte[] data = UTF8Encoding.UTF8.GetBytes(xml);
                var fs = System.IO.File.OpenWrite(filename);
                fs.SetLength(0); //Trunca el fichero
                fs.Write(data, 0, data.Length);
                fs.Close();
                return true;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Creates linkName.lnk inside linkPath through the Windows Script Host shell COM object,
        /// created from its CLSID. The icon is set only when iconPath names an existing file;
        /// otherwise the shortcut keeps its default icon.
        /// </summary>
        public static void CreateShortcut(string linkName, string linkPath,
                                            string targetPath, string iconPath = null)
        {
            string shortcutLocation = System.IO.Path.Combine(linkPath, linkName + ".lnk");
            var wshShell = (IWshRuntimeLibrary.WshShell)Activator.CreateInstance(Type.GetTypeFromCLSID(new Guid("72C24DD5-D70A-438B-8A42-98424B88AFB8")));
            IWshRuntimeLibrary.IWshShortcut shortcut = wshShell.CreateShortcut(shortcutLocation);
            if (!String.IsNullOrEmpty(iconPath) && File.Exists(iconPath))
                shortcut.IconLocation = iconPath;
            shortcut.TargetPath = targetPath;
            shortcut.Save();
        }
        /// <summary>
        /// String.Format runs only when values are given, so without values braces in msg are never
        /// treated as placeholders. The result then goes to the string extension TraduceTexto.
        /// </summary>
        public static string TraduceTexto(string msg, params object[] values)
        {
            string msg2;
            if (values.Length > 0)
                msg2 = String.Format(msg, values);
            else
                msg2 = msg;
            return msg2.TraduceTexto();
        }

        /// <summary>
        /// Tests by creating and then deleting a randomly named file, so the answer is the actual
        /// outcome rather than a reading of permissions. Any failure, including a missing folder,
        /// gives false.
        /// </summary>
        public static bool HasWritePermissions(string folder)
        {
            try
            {
                string filepath = Path.Combine(folder, Path.GetRandomFileName());
                FileStream fs = File.Create(filepath);
                fs.Close();
                File.Delete(filepath);
                return true;
            }
            catch
            {
                return false;
            }
        }
        /// <summary>
        /// Keeps the simple name before the first comma of the assembly's full name, e.g. "Name,
        /// Version=..., Culture=neutral" gives "Name".
        /// </summary>
        public static string AssemblyNameOf(object c)
        {
            return c.GetType().Assembly.FullName.Split(',')[0];

        }
        /// <summary>
        /// Returns {title, body}. A bullet is inserted after each blank line and after the first
        /// '|'. With a '|', the body is split into lines; each line gets five trailing blanks, and
        /// lines not starting with the bullet also get five leading blanks. E.g. "T|a\nb" gives
        /// title "T" and body "  • a     \n     b     ". Without '|', the title is empty and only
        /// the blank-line bullets are added.
        /// </summary>
        public static string[] SplitToolTipText(string TipText)
        {
            string blanks5 = "     ";
            string bullet = "  • ";
            string tipTitle = string.Empty;
            string txt2 = TipText.Replace("\n\n", "\n\n" + bullet);
            txt2 = txt2.Replace("|", "|" + bullet);
            string[] tips = txt2.Split(new char[] { '|' });
            if (tips.Length > 1)
            {
                tipTitle = tips[0];
                txt2 = tips[1];
                tips = txt2.Split(new char[] { '\n' });
                txt2 = string.Empty;
                for (int i = 0; i < tips.Length; i++)
                {
                    tips[i] = tips[i] + blanks5;
                    if (tips[i].StartsWith(bullet))
                        txt2+=tips[i];
                    else
                        txt2+= blanks5+ tips[i];
                    if (i < tips.Length - 1)
                        txt2 += "\n";
                }
            }
            return new string[] { tipTitle, txt2 };
        }
        /// <summary>
        /// Acts only under an attached debugger with exactly Ctrl+Alt held: asks for a name and
        /// saves files in the Imagenes folder relative to the current directory. With ImageOn, it
        /// saves name.png plus name_off.png from ImageOff or a grayed ImageOn; otherwise it saves
        /// image as name.png. An empty name saves nothing.
        /// </summary>
        public static void SaveImages(Image image, Image ImageOn = null, Image ImageOff = null)
        {
            if (Utils.InIDE())
            {
                    if (Control.ModifierKeys == (Keys.Alt | Keys.Control))
                    {
                        var frmInput = new FormInputText("Guarda imágenes", "Nombre de las imágenes") { Width = 300, Height = 200 };
                        frmInput.ShowDialog();
                        var filename = frmInput.InputText;
                        if (!string.IsNullOrEmpty(filename))
                        {
                            if (ImageOn != null)
                            {
                                ImageOn.Save("Imagenes/" + filename + ".png");
                                if (ImageOff != null)
                                    ImageOff.Save("Imagenes/" + filename + "_off.png");
                                else
                                    ImageOn.GrayImage().Save("Imagenes/" + filename + "_off.png");
                            }
                            else
                            {
                                image.Save("Imagenes/" + filename + ".png");
                            }
                        }
                    }
            }
        }
        /// <summary>
        /// True whenever a debugger is attached, whatever started the process.
        /// </summary>
        public static bool InIDE()
        {
            return Debugger.IsAttached;
        }

        /// <summary>
        /// Builds a closed outline of straight edges and four 90° corner arcs, each in a 2*radius
        /// square at a corner of the box, then strokes it with p and frees the path. E.g. radius 5
        /// on a 100×40 box at 0,0 puts the top-right arc in the 10×10 square at 90,0 and the
        /// bottom-left arc at 0,30.
        /// </summary>
        public static void DrawRoundRect(Graphics g, Pen p, float X, float Y, float width, float height, float radius)
        {
            System.Drawing.Drawing2D.GraphicsPath gp =
                new System.Drawing.Drawing2D.GraphicsPath();
            gp.AddLine(X + radius, Y, X + width - (radius * 2), Y);
            gp.AddArc(X + width - (radius * 2), Y, radius * 2, radius * 2, 270, 90);
            gp.AddLine(X + width, Y + radius, X + width, Y + height - (radius * 2));
            gp.AddArc(X + width - (radius * 2), Y + height - (radius * 2),
                radius * 2, radius * 2, 0, 90);
            gp.AddLine(X + width - (radius * 2), Y + height, X + radius, Y + height);
            gp.AddArc(X, Y + height - (radius * 2), radius * 2, radius * 2, 90, 90);
            gp.AddLine(X, Y + height - (radius * 2), X, Y + radius);
            gp.AddArc(X, Y, radius * 2, radius * 2, 180, 90);
            gp.CloseFigure();
            g.DrawPath(p, gp);
            gp.Dispose();
        }
    }

    /// <summary>
    /// Outcomes returned by LanzaMoneda.
    /// </summary>
    public enum ResultadosMoneda { Cara, Cruz }

    /// <summary>
    /// Recursos de texto que devuelve Utils.GetResourceString.
    /// </summary>
    public enum EnumNombreRecurso { Funciones, PalabrasClave }
}
