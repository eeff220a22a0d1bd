/*
 * Shows a splash screen whose Shown event starts a 3-second timer. On the first tick it compares
 * the server file's Last-Modified date with the executable's write time and may offer an update.
 * Otherwise it validates the install folders, opens the main form once and hides the splash.
 * Static fields carry both dates from the check to the prompt.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Reflection;
using System.Windows.Forms;

namespace ZENDETOR
{
  public partial class FormSplashScreen : Form
  {
    /// <summary>
    /// Main form, created at most once; once it is set, later ticks do not create another.
    /// </summary>
    private FormZENDETOR mf = null;

    string Errores { get; set; }

    public FormSplashScreen()
    {
      InitializeComponent();

      DateTime dt = new FileInfo(this.GetType().Assembly.Location).LastWriteTime;
      EXEDate_label.Text = string.Format("ZENDETOR {0:dd/MM/yyyy}", dt);
    }

    private void SplashScreen_Shown(object sender, EventArgs e)
    {
      Loading_pictureBox.CenterInParent();
      Timer t = new Timer();
      t.Interval = 3000;
      t.Start();
      t.Tick += tmr_Tick;
    }

    /// <summary>
    /// Both dates start at the current time and change only during a check that reaches the server.
    /// </summary>
    private static DateTime ZENDETORDistributionDate = DateTime.Now;

    private static DateTime ZENDETORMyExeDate = DateTime.Now;

    private static bool UpdateAvailable()
    {
      if (Utils.InIDE()) { return false; }

      try
      {
        string dir = new FileInfo(Assembly.GetExecutingAssembly().Location).DirectoryName;

        // A file named .noupdate beside the assembly turns the check off.
        if (File.Exists(Path.Combine(dir, ".noupdate")))
          return false;

        String url = "http://downloads.example/doc/zendetor/zendetor.7z";

        var httpReq = (HttpWebRequest)WebRequest.Create(url);
        var httpResp = (HttpWebResponse)httpReq.GetResponse();
        if (httpResp.StatusCode != HttpStatusCode.OK) { return false; }
        ZENDETORDistributionDate = httpResp.LastModified;
        httpResp.Close();

        ZENDETORMyExeDate = new FileInfo(Assembly.GetExecutingAssembly().Location).LastWriteTime;

        if (Utils.InIDE() || Utils.IsNetworkPath(Assembly.GetExecutingAssembly().Location)) { return false; }
        // A server file modified after the local executable was written means an update is
        // available.
        return ((ZENDETORMyExeDate < ZENDETORDistributionDate));
      }
      catch
      {
        // Any network or file error counts as no update.
        return false;
      }
    }

    /// <summary>
    /// Set before prompting, so the restarted timer never offers the update twice.
    /// </summary>
    private bool queryUpdate = false;

    private bool QueryUpdate()
    {
      // {0} is the install folder, {1} the local date and {2} the server date.
      string Mensaje = "<ES>Estás usando una versión de ZENDETOR de fecha {1} instalada en\n\n{0}\n\nHay disponible una versión más reciente, de fecha {2}.\n\n¿Deseas descargarla?</ES><EN>You are using a version of ZENDETOR dated {1} installed on\n\n{0}\n\nA newer version, dated {2}, is available.\n\nDo you want to download it?</EN>";
      string Titulo = "<ES>Actualización disponible</ES><EN>Update available</EN>";
      DialogResult r = Utils.MessageBoxShow(string.Format(Mensaje, Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location), ZENDETORMyExeDate, ZENDETORDistributionDate), Titulo, MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk);
      return (r == DialogResult.Yes);
    }

    private void tmr_Tick(object sender, EventArgs e)
    {
      Timer t = (Timer)sender;
      t.Stop();
      if (!queryUpdate && UpdateAvailable())
      {
        queryUpdate = true;
        if (QueryUpdate())
        {
          string url = "http://downloads.example/doc/zendetor/instrucciones.pdf";
          ProcessStartInfo info = new ProcessStartInfo(url);
          Process.Start(info);
          Application.Exit();
        }
        else
        {
          // After a refusal the timer restarts; the next tick skips the check and goes on to
          // folder validation.
          t.Start();
          return;
        }
      }
      else
      {
        Application.DoEvents();
        if (string.IsNullOrEmpty(Errores))
        {
          // A non-empty result is an error text, which is shown before the application exits.
          Errores = AppSettings.ValidaCarpetas();
          if (!string.IsNullOrEmpty(Errores))
          {
            MessageBox.Show(Errores, "Error de instalación", MessageBoxButtons.OK, MessageBoxIcon.Error);
            Application.Exit();
          }
        }
      }

      if (string.IsNullOrEmpty(Errores) && mf == null)
      {
        mf = new FormZENDETOR();
        mf.Show();
      }
      t.Stop();

      // The splash is hidden, not closed.
      Hide();
    }
  }
}
