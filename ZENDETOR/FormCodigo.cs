/*
 * Provides a Windows Forms window for writing, saving, opening and running C# scripts. The
 * constructor builds the editor's highlighting from two XML resources and reads the macro colour
 * from the configuration file. A run wraps the editor text in a ScriptCS, which writes to the
 * trace box and raises Return on its own thread; EC_Script_Return marshals the value back and
 * shows it. PermiteSuspension is shared state: a run sets it to false, while Return, Stop, Load
 * and closing set it back to true, and WndProc reads it on every message. Saving turns six-space
 * runs into tabs, opening does the same, and KeyDown adds line-based comment, trace, cut, copy,
 * paste and indent shortcuts.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using Microsoft.CSharp;
using System.CodeDom.Compiler;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Linq;
using Microsoft.Win32;
using System.Xml;
using System.Threading;

using ZENDETOR;

namespace ZENDETOR
{
  /// <summary>
  /// Derives from FormEx and uses its TraduceTexto, MostrarFunciones, FuncionesFilter and
  /// FormFuncionesActivate members.
  /// </summary>
  public class FormCodigo : FormEx
  {
    /// <summary>
    /// Holds the latest ScriptCS, which is replaced on every run and every copy. The Run and Stop
    /// buttons and FormClosing check its thread and abort it if it is still alive.
    /// </summary>
    ScriptCS EC_Script;

    /// <summary>
    /// Backing field that is only written through the EC_NombreArchivo property, so the label and
    /// the panes stay in step with it.
    /// </summary>
    string _EC_NombreArchivo;
    Color EC_colorMacro = Color.DarkRed;

    /// <summary>
    /// The trace box is handed to every ScriptCS and to EC_TestCode. It is cleared before each run
    /// and whenever the user edits the code.
    /// </summary>
    RichTextBoxEx EC_Traza_richTextBoxEx;
    /// <summary>
    /// Only EC_Script_Return writes the result into this box, and it does so on the window's
    /// thread.
    /// </summary>
    RichTextBoxEx EC_ValorRetornado_richTextBoxEx;
    Panel EC_Traza_panelEx;
    Panel EC_ValorRetornado_PanelEx;
    /// <summary>
    /// Supplies the text for runs, saves and copies. OriginalCode is set on save and open, and
    /// TextModified decides whether the save prompt appears and whether an edit clears the output
    /// panes.
    /// </summary>
    CodeEditor EC_Codigo_codeEditor;
    ToolStrip EC_toolStrip;
    ToolStripButtonEx EC_Guardar_toolStripButtonEx;
    ToolStripButtonEx EC_Abrir_toolStripButtonEx;
    ToolStripSeparator EC_2_toolStripSeparator;
    ToolStripButtonEx EC_Ejecutar_toolStripButtonEx;
    ToolStripButtonEx EC_Stop_toolStripButtonEx;
    /// <summary>
    /// A CheckOnClick toggle with no Click handler. Its Checked state is read only when a ScriptCS
    /// or EC_TestCode is built.
    /// </summary>
    ToolStripButtonEx EC_Latex_toolStripButtonEx;
    ToolStripButtonEx EC_Depurar_toolStripButtonEx;

    ToolStripButtonEx EC_Copiar_toolStripButtonEx;
    ToolStripButtonEx EC_ColorTraza_toolStripButtonEx;
    ToolStripSeparator EC_1_toolStripSeparator;
    SplitContainer EC_Codigo_splitContainer;
    PanelEx EC_Codigo_panelEx;
    LabelEx EC_NombreArchivo_labelEx;
    SplitContainer EC_Resultado_splitContainer;
    PanelEx EC_TrazaEditor_panelEx;
    PanelEx EC_ValorRetornadoEditor_panelEx;
    internal ToolStripButtonEx EC_Nuevo_toolStripButtonEx;
    ToolStripButtonEx EC_NewWindow_toolStripButtonEx;
    ToolStripSeparator EC_3_toolStripSeparator;
    private ToolStripButtonEx EC_ToggleTrace_toolStripButtonEx;
    private ToolStripSeparator EC_toolStripSeparator1;
    private LabelEx EC_ValorRetornado_labelEx;

    private LabelEx EC_Traza_labelEx;
    private ToolStripButtonEx EC_Suspend_toolStripButtonEx;
    private PanelEx EC_Line1_panelEx;
    private PanelEx EC_Line2_panelEx;
    private PanelEx EC_Line3_panelEx;

    /// <summary>
    /// Container created in InitializeComponent and disposed in Dispose.
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    /// <summary>
    /// Declares the user32 function that takes a window handle and a wide-character reason string
    /// for blocking system shutdown.
    /// </summary>
    [DllImport("user32.dll")]
    public static extern bool ShutdownBlockReasonCreate(
    IntPtr hWnd,
    [MarshalAs(UnmanagedType.LPWStr)]
    string pwszReason);

    /// <summary>
    /// Starts true, so WndProc lets every message through until a run begins.
    /// </summary>
    private bool permiteSuspension = true;

    /// <summary>
    /// The setter swaps the Suspend button's tooltip and image to match the new value. A run sets
    /// it to false, and the return handler, the Stop button, form closing and Load set it back to
    /// true.
    /// </summary>
    private bool PermiteSuspension
    {
      get
      {
        return permiteSuspension;
      }
      set
      {
        permiteSuspension = value;
        if (permiteSuspension)
        {

          EC_Suspend_toolStripButtonEx.TipTextMultiLanguage = "<ES>Habilitada la suspensión del equipo</ES><EN></EN>";
          EC_Suspend_toolStripButtonEx.Image = global::General.Properties.Resources.EnabledSuspension;


        }
        else
        {
          EC_Suspend_toolStripButtonEx.TipTextMultiLanguage = "<ES>Deshabilitada la suspensión del equipo</ES><EN></EN>";
          EC_Suspend_toolStripButtonEx.Image = global::General.Properties.Resources.DisabledSuspension;

        }
      }

    }
    /// <summary>
    /// PermiteSuspension is written from button handlers and from EC_Script_Return after its
    /// Invoke, so the flag read here is always set on this window's thread.
    /// </summary>
    protected override void WndProc(ref Message aMessage)

    {
      // While PermiteSuspension is false, these two message numbers are returned without reaching
      // base.WndProc, so the form's default handling never sees them. Every other message, and
      // these two while it is true, passes through unchanged.
      if (!PermiteSuspension && (aMessage.Msg == 0x0011 || aMessage.Msg == 0x0016)) return;
      base.WndProc(ref aMessage);
    }

    /// <summary>
    /// Assigning this property is how the form switches between a new script and a named file. New
    /// assigns an empty string, while save and open assign the full path.
    /// </summary>
    private string EC_NombreArchivo
    {
      get { return _EC_NombreArchivo; }
      set
      {
        _EC_NombreArchivo = value;
        // An empty or null name means a new script: the editor, trace and return panes are cleared
        // and the label shows the translated "New".
        if (string.IsNullOrEmpty(value))
        {
          EC_Codigo_codeEditor.Text = string.Empty;
          EC_Traza_richTextBoxEx.Text = string.Empty;
          EC_ValorRetornado_richTextBoxEx.Text = string.Empty;
          EC_NombreArchivo_labelEx.Text = TraduceTexto("<ES>Nuevo</ES><EN>New</EN>");
        }
        else
        {
          // Only the last path segment is shown; for example, "dir\a.cs" shows "a.cs", while the
          // field keeps the full path.
          EC_NombreArchivo_labelEx.Text = Path.GetFileName(value);
        }
      }
    }

    

    /// <summary>
    /// The functions window this form listens to. EC_Funciones_toolStripButtonEx_Click sets it, and
    /// FormCodigo_Closing closes it and clears it.
    /// </summary>
    FormFunciones FC_FormFunciones = null;

    /// <summary>
    /// InitializeComponent must run first because it creates the editor and buttons that the rest
    /// of the constructor configures.
    /// </summary>
    public FormCodigo()
    {
      InitializeComponent();

      // The keyword resource is parsed as XML. Function names are then appended to its root
      // element as key elements, and the finished document becomes the syntax stream.
      string cdata = Utils.GetResourceString(EnumNombreRecurso.PalabrasClave);
      XmlDocument doc = new XmlDocument();
      doc.LoadXml(cdata);

      // Every Sintaxis node anywhere in the functions resource is visited, because the query uses
      // "//".
      string func = Utils.GetResourceString(EnumNombreRecurso.Funciones);
      XmlDocument docfunciones = new XmlDocument();
      docfunciones.LoadXml(func);

      // Each Sintaxis entry that contains "(" adds the text before the parenthesis as a key in the
      // highlighting syntax. For example "Seno(x)" adds "Seno". Entries without "(" are skipped.
      foreach (XmlNode n in docfunciones.SelectNodes("//Sintaxis"))
      {
        if (n.InnerText.Contains("("))
        {
          // Split keeps the text before the first parenthesis, so "f(a(b))" gives "f". No
          // duplicate check is made, so repeated names add repeated key elements.
          string key = n.InnerText.Split('(')[0];
          XmlElement k = doc.CreateElement("key");
          k.InnerText = key;
          doc.DocumentElement.AppendChild(k);
        }

      }

      // The stream is disposed right after it is assigned, so SyntaxStream has to be read while
      // this assignment runs.
      using (Stream st = doc.InnerXml.ToStream())
      {
        this.EC_Codigo_codeEditor.SyntaxStream = st;
      }

      // A missing or unreadable configuration file, or an invalid colour string, leaves the
      // editor's default macro colour in place because the exception is swallowed. A missing
      // ColorMacro node gives Gray.
      try
      {
        XmlDocument xd = new XmlDocument();
        xd.Load(AppSettings.ConfigurationFile);
        Color cl = Color.Gray;
        XmlNode node = xd.SelectSingleNode("//ColorMacro");
        if (node != null)
        {
          string color = node.InnerText;
          // FromHtml reads the "#RRGGBB" form that the colour button writes back to this node.
          cl = System.Drawing.ColorTranslator.FromHtml(color);
        }

        EC_Codigo_codeEditor.ColorMacro = cl;
      }
      catch
      {

      }
      // The designer also sets MostrarFunciones to true. FuncionesFilter is passed the literal
      // "code" as it stands.
      MostrarFunciones = true;
      FuncionesFilter = "code";
      // The functions window opened from FormEx's side button is joined here.
      FormFuncionesActivate = EC_Funciones_toolStripButtonEx_Click;
    }

    /// <summary>
    /// Attached to each new ScriptCS in EC_Ejecuta. ReturnEventArgs.ReturnValue carries whatever
    /// the script returned, which may be null.
    /// </summary>
    private void EC_Script_Return(object sender, ReturnEventArgs e)
    {
      // The script's thread hands the value to the window's thread.
      if (InvokeRequired) { Invoke(new ReturnEventHandler(EC_Script_Return), sender, e); return; }
      // The pane is cleared first, so a null return leaves it empty instead of keeping an older
      // value.
      EC_ValorRetornado_richTextBoxEx.Text = string.Empty;
      if (e.ReturnValue != null)
      {
        // Arrays are shown as "(a, b, c)" using each element's ToString. A null element, like a
        // null return value, shows empty.
        if (e.ReturnValue is Array)
        {
          Array AR = (Array)e.ReturnValue;
          EC_ValorRetornado_richTextBoxEx.AppendText("(");
          // For example, an int[] of 1, 2, 3 shows "(1, 2, 3)", and an empty array shows "()".
          for (int i=0;i<AR.Length;i++)
          {
            EC_ValorRetornado_richTextBoxEx.AppendText(Convert.ToString(AR.GetValue(i)));
            if (i < AR.Length - 1) EC_ValorRetornado_richTextBoxEx.AppendText(", ");
          }
          EC_ValorRetornado_richTextBoxEx.AppendText(")");
        }
        else EC_ValorRetornado_richTextBoxEx.Text = e.ReturnValue.ToString();
      }
      // Setting the property here also restores the Suspend button's enabled image and tooltip.
      PermiteSuspension = true;
    }

    /// <summary>
    /// Called by the Closing, Open and New handlers before the editor text is replaced or
    /// discarded.
    /// </summary>
    DialogResult EC_GuardaArchivoModificado()
    {
      // When the code is unmodified or only whitespace, this returns No without asking. Yes saves
      // to the current name if there is one, otherwise it opens the Save dialog. Callers only act
      // on Cancel.
      if (!EC_Codigo_codeEditor.TextModified || string.IsNullOrEmpty(EC_Codigo_codeEditor.Text.Trim())) return DialogResult.No;
     
      string Mensaje = "<ES>El código ha cambiado. ¿Desea guardar los cambios?</ES><EN>Changed code. Save changes?</EN>";
      DialogResult result = Utils.MessageBoxShow(Mensaje, this.Text, MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);
      if (result == DialogResult.Yes) 
      {
        // If the Save dialog opened here is cancelled, Yes is still returned, so the caller goes
        // on without a save.
        if (!string.IsNullOrEmpty(EC_NombreArchivo)) EC_GuardaArchivo(EC_NombreArchivo);
        else EC_GuardaArchivo();
      }
      return result;
    }

    /// <summary>
    /// Attached to the Closing event, while FormCodigo_FormClosing handles FormClosing for the same
    /// close.
    /// </summary>
    private void FormCodigo_Closing(object sender, CancelEventArgs e)
    {
      // Cancel in the save prompt keeps the form open; the functions window is only closed when
      // closing goes ahead.
      if (EC_GuardaArchivoModificado() == DialogResult.Cancel) e.Cancel = true;
      
      if (!e.Cancel)
      {
        // Any exception from closing the functions window is swallowed, so it never stops this
        // form from closing.
        try
        {
          if (FC_FormFunciones != null)
          {
            FC_FormFunciones.Close();
            FC_FormFunciones = null;
          }
        }
        catch
        {

        }
      }
    }

    /// <summary>
    /// Runs once when the form is first shown, after the constructor has finished.
    /// </summary>
    private void FormCodigo_Load(object sender, EventArgs e)
    {
      EC_NombreArchivo_labelEx.Text = TraduceTexto("<ES>Nuevo</ES><EN>New</EN>");
      // The debug and copy buttons are only visible when Utils.InIDE() is true, and their handlers
      // check the same condition again.
      EC_Depurar_toolStripButtonEx.Visible = Utils.InIDE();
      EC_Copiar_toolStripButtonEx.Visible = Utils.InIDE();

      EC_Traza_richTextBoxEx.DoubleBuffered(true);

      EC_Traza_richTextBoxEx.Font = new Font("Segoe UI", 11.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      // Sets ten tab stops 25 pixels apart, from 25 to 250. The same array is used for all three
      // text boxes.
      EC_Traza_richTextBoxEx.SelectionTabs = new int[] { 25, 50, 75, 100, 125, 150, 175, 200, 225, 250 };

      EC_Codigo_codeEditor.Font = new Font("Segoe UI", 11.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      EC_Codigo_codeEditor.SelectionTabs = new int[] { 25, 50, 75, 100, 125, 150, 175, 200, 225, 250 };

      EC_ValorRetornado_richTextBoxEx.Font = new Font("Segoe UI", 11.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      EC_ValorRetornado_richTextBoxEx.SelectionTabs = new int[] { 25, 50, 75, 100, 125, 150, 175, 200, 225, 250 };
      // This also replaces the designer's tooltip for the Suspend button with the setter's enabled
      // text.
      PermiteSuspension = true;
    }

    /// <summary>
    /// The Save button always opens the dialog, even when a file name is already known. The save
    /// prompt path reuses the current name instead.
    /// </summary>
    private void EC_Guardar_toolStripButtonEx_Click(object sender, EventArgs e)
    {      
      EC_GuardaArchivo();
			
    }

    /// <summary>
    /// The prompt runs before the Open dialog. Only Cancel stops the open; Yes and No both
    /// continue.
    /// </summary>
    private void EC_Abrir_toolStripButtonEx_Click(object sender, EventArgs e)
    {
      if (EC_GuardaArchivoModificado() == DialogResult.Cancel) return; 
      EC_AbreArchivo();
    }

    private void EC_Ejecutar_toolStripButtonEx_Click(object sender, EventArgs e)
    {
      // A script thread that is still running is aborted before a new ScriptCS replaces it, so two
      // runs never write to the trace pane at the same time.
      if (EC_Script != null && EC_Script.thread != null && EC_Script.thread.IsAlive)
      {
        EC_Script.thread.Abort();
      }
      EC_Ejecuta();
    }

    /// <summary>
    /// The order of steps matters: build the script, attach Return, clear both panes, start it,
    /// then block suspension.
    /// </summary>
    void EC_Ejecuta()
    {
      // Whitespace-only code does not start a run and does not change PermiteSuspension.
      if (string.IsNullOrEmpty(EC_Codigo_codeEditor.Text.Trim())) return;
      if (EC_Script != null) EC_Script = null; 
      // The script gets the trace box and the LaTeX toggle state as they are at launch; toggling
      // LaTeX during a run has no effect on it.
      EC_Script = new ScriptCS(EC_Codigo_codeEditor.Text.Trim(), EC_Traza_richTextBoxEx, EC_Latex_toolStripButtonEx.Checked);
      // The handler is attached before Run, so a Return raised by a fast script always finds it in
      // place.
      EC_Script.Return += new ReturnEventHandler(EC_Script_Return);
      // Both panes are cleared before Run, so trace output written early in the script is not
      // erased.
      EC_Traza_richTextBoxEx.Clear();
      EC_ValorRetornado_richTextBoxEx.Clear(); 
      EC_Script.Run();
      // PermiteSuspension is set to false after Run() starts. The Return handler sets it back to
      // true when the script returns.
      PermiteSuspension = false;
    }

    /// <summary>
    /// If Abort throws, the catch also skips the PermiteSuspension line that follows it.
    /// </summary>
    private void EC_Stop_toolStripButtonEx_Click(object sender, EventArgs e)
    {
      try
      {
        if (EC_Script != null && EC_Script.thread != null && EC_Script.thread.IsAlive)
        {
          EC_Script.thread.Abort();
        }
        PermiteSuspension = true;
    }
      catch
    {

    }
    }

    /// <summary>
    /// No toolbar button is wired to this handler here; it is reached through
    /// FormFuncionesActivate, set in the constructor.
    /// </summary>
    private void EC_Funciones_toolStripButtonEx_Click(object sender, EventArgs e)
    {
      // Only one functions window is kept through FormFunciones.Instance. A window reused this way
      // gets this form's FuncionSeleccionada handler too, once.
      if (FormFunciones.Instance != null && !FormFunciones.Instance.IsDisposed)
      {
        FC_FormFunciones = FormFunciones.Instance;
        FC_FormFunciones.FuncionSeleccionada -= FC_FormFunciones_FuncionSeleccionada;
        FC_FormFunciones.FuncionSeleccionada += FC_FormFunciones_FuncionSeleccionada;
        FC_FormFunciones.BringToFront();
      }
      else
      {

        FC_FormFunciones = new FormFunciones();
        FC_FormFunciones.FuncionSeleccionada += FC_FormFunciones_FuncionSeleccionada;
        FC_FormFunciones.Show();
      }
    }

    /// <summary>
    /// e is the function text chosen in the functions window.
    /// </summary>
    private void FC_FormFunciones_FuncionSeleccionada(object sender, string e)
    {
      // The chosen function text replaces nothing: it is inserted at the caret, and then this form
      // is brought to the front.
      EC_Codigo_codeEditor.SelectionLength = 0;
      EC_Codigo_codeEditor.SelectedText = e;
      BringToFront();
      // Focus returns to the editor so the user can keep typing after the insert.
      EC_Codigo_codeEditor.Focus();
    }

    /// <summary>
    /// Runs Main on EC_TestCode through reflection. When Main is absent, nothing happens.
    /// </summary>
    private void debug()
    {
      EC_TestCode t = new EC_TestCode(EC_Traza_richTextBoxEx, EC_Latex_toolStripButtonEx.Checked);
      Type type = t.GetType();
      // Type.GetMethod(string) searches only public members, so Main must be public to be found.
      MethodInfo methodInfo = type.GetMethod("Main");
      if (methodInfo != null)
      {
        // The null argument list means Main is called with no parameters.
        object returnValue = methodInfo.Invoke(t, null);
        // A null return value from Main makes this throw.
        EC_ValorRetornado_richTextBoxEx.Text = returnValue.ToString();
      }
    }

    private void EC_Depurar_toolStripButtonEx_Click(object sender, EventArgs e)
    {
      if (Utils.InIDE())
      {
        debug();
      }
    }

    /// <summary>
    /// This is the host for the debug button. It holds the trace box and the LaTeX flag that the
    /// script constructor also takes, and the TraceText that the copied trace lines write (debug
    /// runs on the window's thread).
    /// </summary>
    class EC_TestCode
    {
      RichTextBoxEx TraceBox;
      bool LATEX;
      string TraceText { get { return TraceBox.Text; } set { TraceBox.Text = value; } }
      public EC_TestCode(RichTextBoxEx traceBox, bool Latex)
      {
        this.TraceBox = traceBox;
        this.LATEX = Latex;
      }

    }

    /// <summary>
    /// This runs only when Utils.InIDE() is true, the same check used by Load to show the button.
    /// </summary>
    private void EC_Copiar_toolStripButtonEx_Click(object sender, EventArgs e)
    {
      if (Utils.InIDE())
      {
        if (string.IsNullOrEmpty(EC_Codigo_codeEditor.Text.Trim())) return;
        // The untrimmed text is used here, while a normal run trims it. The new ScriptCS replaces
        // any earlier one without aborting its thread.
        EC_Script = new ScriptCS(EC_Codigo_codeEditor.Text, EC_Traza_richTextBoxEx, EC_Latex_toolStripButtonEx.Checked);
        EC_Script.CopyCode();
        // The confirmation text is fixed Spanish and does not go through TraduceTexto.
        MessageBox.Show("El código se ha copiado al portapapeles", "Código copiado", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
      }
    }

    /// <summary>
    /// The palette dialog opens at the mouse position. The chosen colour is applied to the editor,
    /// then saved to the configuration file so the constructor loads it next time.
    /// </summary>
    private void EC_ColorTraza_toolStripButtonEx_Click(object sender, EventArgs e)
    {
      Point mp = Cursor.Position;
      ColorPaletteDialog f = new ColorPaletteDialog(mp.X, mp.Y);

      f.ShowDialog();
      // Anything other than OK leaves both the editor and the configuration file unchanged.
      if (f.DialogResult != DialogResult.OK) return;
      Color cl = f.Color;
      EC_Codigo_codeEditor.ColorMacro = cl;
      // FormatText reapplies highlighting so that macros already in the text take the new colour.
      EC_Codigo_codeEditor.FormatText();

      try
      {
        XmlDocument xd = new XmlDocument();
        string configFile = AppSettings.ConfigurationFile;
        xd.Load(configFile);
        XmlNode node = xd.SelectSingleNode("//ColorMacro");
        // The ColorMacro node is created under the root when it is absent. Failures to save are
        // ignored.
        if (node == null)
        {
          node = xd.CreateElement("ColorMacro");
          xd.DocumentElement.AppendChild(node);
        }

        // The colour is stored as #RRGGBB without alpha. For example R=139, G=0, B=0 is written as
        // "#8B0000", which FromHtml reads back in the constructor.
        node.InnerText = "#" + cl.R.ToString("X2") + cl.G.ToString("X2") + cl.B.ToString("X2");

        // Writes back to the same file the constructor reads ColorMacro from.
        xd.Save(configFile);
      }
      catch
      {

      }
    }

    /// <summary>
    /// Shows the Save dialog and passes the chosen path to the overload that writes the file.
    /// </summary>
    private void EC_GuardaArchivo()
    {
      SaveFileDialog sfd = new SaveFileDialog();

      string Mensaje = TraduceTexto("<ES>Abrir archivo</ES><EN>Open ile</EN>");

      sfd.Filter = Mensaje + " C#|*.cs";

      Mensaje = TraduceTexto("<ES>Guarda el código actual</ES><EN>Saves the current code</EN>");

      sfd.Title = Mensaje;
      // The dialog starts in the Codigo folder from AppSettings, and RestoreDirectory puts the
      // working directory back afterwards.
      sfd.InitialDirectory = AppSettings.DirPath(AppSettings.PathEnum.Codigo);
      sfd.DefaultExt = "cs";
      // For a new script this is empty, so the dialog opens with no file name filled in.
      sfd.FileName = EC_NombreArchivo;
      sfd.RestoreDirectory = true;

      // No overwrite prompt is shown, so picking an existing file replaces it.
      sfd.OverwritePrompt = false;
      if (sfd.ShowDialog() == DialogResult.OK) EC_GuardaArchivo(sfd.FileName);
    }

    /// <summary>
    /// Writes the editor text to fname, creating or overwriting it. If that fails, it offers a copy
    /// in the Personal folder, and it always finishes by renaming the form to fname.
    /// </summary>
    public void EC_GuardaArchivo(string fname)
    {
      try
      {
        StreamWriter sw = new StreamWriter(fname);
        // Every run of six spaces is written as a tab on save, and the same replacement is applied
        // on open. In the fallback write to the Personal folder below, the text is saved without
        // this replacement.
        sw.Write(EC_Codigo_codeEditor.Text.Replace(new String(' ', 6), "\t"));
        sw.Close();
        // OriginalCode takes the editor text as shown, not the tab-replaced text written to disk.
        EC_Codigo_codeEditor.OriginalCode = EC_Codigo_codeEditor.Text;
      }
      catch
      {
        string Mensaje = "<ES>No se puede guardar el archivo en la ruta especificada." +
      "\n¿Desea guardarlo en 'Mis Documentos'?</ES><EN>You can not save the file in the specified path.\n Do you want to save it to 'My Documents'?</EN>";
        if (Utils.MessageBoxShow(Mensaje, "Error", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
        {
          try
          {
            // Only the file name is kept, placed under the Personal folder; the original directory
            // is dropped.
            StreamWriter sw = new StreamWriter(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), Path.GetFileName(fname)));
            sw.Write(EC_Codigo_codeEditor.Text);
            sw.Close();
          }
          catch (Exception ex)
          {
            MessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
          }
        }
      }
      // The label and EC_NombreArchivo take the requested file name even when the save failed or
      // went to the Personal folder.
      EC_NombreArchivo = fname;
    }

    /// <summary>
    /// Shows the Open dialog filtered to .cs files and passes the chosen path to the overload that
    /// reads it.
    /// </summary>
    private void EC_AbreArchivo()
    {
      OpenFileDialog ofd = new OpenFileDialog();
      string Mensaje = TraduceTexto("<ES>Archivo</ES><EN>File</EN>");
      ofd.Filter = Mensaje + " C#|*.cs";

      Mensaje = TraduceTexto("<ES>Abrir archivo</ES><EN>Open file</EN>");

      ofd.Title = Mensaje;
      ofd.InitialDirectory = AppSettings.DirPath(AppSettings.PathEnum.Codigo);
      ofd.DefaultExt = "cs";
      ofd.RestoreDirectory = true;

      if (ofd.ShowDialog() == DialogResult.OK) EC_AbreArchivo(ofd.FileName);
    }

    /// <summary>
    /// Reads the whole file on the window's thread while the wait cursor is shown.
    /// </summary>
    public void EC_AbreArchivo(string fname)
    {
        UseWaitCursor = true;
        // DoEvents lets the wait cursor appear before the file read blocks the thread.
        Application.DoEvents();
        // Setting EC_NombreArchivo to a non-empty path only updates the label; it does not clear
        // the editor. The text is then read into OriginalCode and shown with runs of six spaces
        // turned into tabs.
        EC_NombreArchivo = fname;
        FileStream fs = new FileStream(EC_NombreArchivo, FileMode.Open, FileAccess.Read);
        StreamReader sr = new StreamReader(fs);
        // OriginalCode keeps the file text exactly as read, while the editor shows the version
        // with six-space runs turned into tabs.
        EC_Codigo_codeEditor.OriginalCode = sr.ReadToEnd();
        EC_Codigo_codeEditor.Text = EC_Codigo_codeEditor.OriginalCode.Replace(new String(' ', 6), "\t");
        sr.Close();
        fs.Close();
        // Recolours the loaded text with the current syntax and macro colour.
        EC_Codigo_codeEditor.FormatText();
        EC_NombreArchivo_labelEx.Text = Path.GetFileName(fname);
        UseWaitCursor = false;
    }

    /// <summary>
    /// Called for every text change, including the loads and clears done by this form. The
    /// TextModified check filters those out.
    /// </summary>
    private void EC_Codigo_codeEditor_TextChanged(object sender, EventArgs e)
    {
      // Output panes are cleared only for user edits, which the editor reports through
      // TextModified.
      if (EC_Codigo_codeEditor.TextModified)
      {
        EC_ValorRetornado_richTextBoxEx.Text = string.Empty;
        EC_Traza_richTextBoxEx.Text = string.Empty;
      }
    }

    /// <summary>
    /// If the prompt is not cancelled, clearing the name empties the editor and both output panes
    /// through the property setter.
    /// </summary>
    private void EC_Nuevo_toolStripButtonEx_Click(object sender, EventArgs e)
    {
      if (EC_GuardaArchivoModificado() == DialogResult.Cancel) return;
      EC_NombreArchivo = string.Empty;
    }

    /// <summary>
    /// The new window is a separate FormCodigo with its own script, file name and suspension flag.
    /// Both windows reach the same functions window through FormFunciones.Instance.
    /// </summary>
    private void EC_NewWindow_toolStripButtonEx_Click(object sender, EventArgs e)
    {
      FormCodigo fc = new FormCodigo();
      fc.Show();
      // The location is set after Show, so the new window first appears at its CenterScreen start
      // position and then moves 50 px right and down from this one.
      fc.Location = new Point(this.Location.X + 50, this.Location.Y + 50);
    }

    private void EC_Traza_richTextBoxEx_TextChanged(object sender, EventArgs e)
    {

    }

    /// <summary>
    /// The editor background is White, so White macros disappear from view. A custom colour chosen
    /// through the palette is not restored by the second click; the default is restored instead.
    /// </summary>
    private void EC_ToggleTrace_toolStripButtonEx_Click(object sender, EventArgs e)
    {
      Color cl = Color.White;
      // This button toggles the macro colour between White and the editor's default, then
      // reformats so the change shows at once.
      if (EC_Codigo_codeEditor.ColorMacro == cl) EC_Codigo_codeEditor.ColorMacro = CodeEditor.defaultColorMacro;
      else EC_Codigo_codeEditor.ColorMacro = cl;
      EC_Codigo_codeEditor.FormatText();
    }

    /// <summary>
    /// The flag can be flipped by hand at any time, even while a script is running.
    /// </summary>
    private void EC_Suspend_toolStripButtonEx_Click(object sender, EventArgs e)
    {
      PermiteSuspension = !PermiteSuspension;      
    }

		/// <summary>
		/// This runs alongside FormCodigo_Closing and always aborts a running script and restores
		/// PermiteSuspension to true, even if closing is then cancelled.
		/// </summary>
		private void FormCodigo_FormClosing(object sender, FormClosingEventArgs e)
		{
      if (EC_Script != null && EC_Script.thread != null && EC_Script.thread.IsAlive)
      {
        EC_Script.thread.Abort();
      }
      PermiteSuspension = true;
    }

		/// <summary>
		/// Any exception inside a shortcut is swallowed, so a failing shortcut stops partway
		/// without any message.
		/// </summary>
		private void EC_Codigo_codeEditor_KeyDown(object sender, KeyEventArgs e)
		{
      CodeEditor tb = EC_Codigo_codeEditor;
      try
      {
        // The check needs Control alone, so combinations such as Ctrl+Shift fall through to the
        // later branches.
        if (e.Modifiers == Keys.Control)
        {
          // An empty editor gets a single space so that Lines[line0] has an entry for the
          // shortcuts below to index.
          if (string.IsNullOrEmpty(tb.Text)) tb.Text = " ";
          int line0;
          int line1;
          int selectPos;
          string txt;
          switch (e.KeyCode)
          {
            case Keys.T:
              line0 = tb.GetLineFromCharIndex(tb.SelectionStart);
              line1 = tb.GetLineFromCharIndex(tb.SelectionStart + tb.SelectionLength);
              // Each line is rewritten in place, one line at a time. line1 comes from the end of
              // the selection, so a selection that ends exactly at the start of a line also
              // includes that line.
              for (int i = line0; i <= line1; i++)
              {
                // Lines is read again on each pass. Every rewrite keeps the line count, so index i
                // still points at line i.
                string cad = tb.Lines[i];
                if (!string.IsNullOrEmpty(cad))
                {
                  int j = 0;
                  while (j < cad.Length && (cad[j] == ' ' || cad[j] == '\t')) j++;
                  // For example, "    a;" becomes "    // a;". A line of only whitespace gets "//
                  // " after that whitespace.
                  cad = cad.Substring(0, j) + "// " + cad.Substring(j);
                }
                int s = tb.GetFirstCharIndexFromLine(i);
                // The range ends one character before the next line's first index, which excludes
                // the line break, so replacing the selection keeps the line count. The last line
                // has no break and runs to the end of the text.
                int e1 = (i < tb.Lines.Length - 1) ? tb.GetFirstCharIndexFromLine(i + 1) - 1 : tb.Text.Length;
                tb.Select(s, e1 - s);
                tb.SelectedText = cad;
              }
              break;
            case Keys.U:
              line0 = tb.GetLineFromCharIndex(tb.SelectionStart);
              line1 = tb.GetLineFromCharIndex(tb.SelectionStart + tb.SelectionLength);
              // Lines that do not start with "//" after their indentation are written back
              // unchanged. For example, "//x" becomes "x".
              for (int i = line0; i <= line1; i++)
              {
                string cad = tb.Lines[i];
                if (!string.IsNullOrEmpty(cad))
                {
                  int j = 0;
                  while (j < cad.Length && (cad[j] == ' ' || cad[j] == '\t')) j++;
                  // Uncomment removes the first "//" after the leading whitespace. Trim() also
                  // drops that indentation, so "\t// x" becomes " x": only the space after the
                  // slashes is left.
                  if (j + 1 < cad.Length && cad.Substring(j, 2) == "//") cad = cad.Substring(0, j).Trim() + cad.Substring(j + 2);
                }
                int s = tb.GetFirstCharIndexFromLine(i);
                int e1 = (i < tb.Lines.Length - 1) ? tb.GetFirstCharIndexFromLine(i + 1) - 1 : tb.Text.Length;
                tb.Select(s, e1 - s);
                tb.SelectedText = cad;
              }
              break;
            // Ctrl+X cuts the selection when there is one; otherwise it cuts the current line.
            case Keys.X:
              selectPos = tb.SelectionStart;
              txt = tb.SelectedText;
              if (!string.IsNullOrEmpty(txt))
              {
                Clipboard.SetText(txt);
                tb.SelectedText = string.Empty;
              }
              else
              {
                line0 = tb.GetLineFromCharIndex(tb.SelectionStart);
                tb.SelectionStart = tb.GetFirstCharIndexFromLine(line0);
                // With nothing selected, Ctrl+X cuts the whole current line plus one character for
                // its line break. The clipboard gets the line with "\n" appended, and the caret
                // goes back to the original position.
                tb.SelectionLength = tb.Lines[line0].Length + 1;
                Clipboard.SetText(tb.Lines[line0] + "\n");
                int NuevaSelPos = tb.SelectionStart;
                tb.SelectedText = string.Empty;
                tb.SelectionStart = NuevaSelPos;
              }

              // Both branches end with the caret at the index where the selection started. In the
              // whole-line branch this overrides the start-of-line position set just before, so
              // the caret can land inside the following line.
              tb.SelectionStart = selectPos;
              break;
            // In the whole-line branch the line stays selected after copying, because the
            // selection is not restored.
            case Keys.C:
              txt = tb.SelectedText;
              if (!string.IsNullOrEmpty(txt))
              {
                Clipboard.SetText(txt);
              }
              else
              {
                line0 = tb.GetLineFromCharIndex(tb.SelectionStart);
                tb.SelectionStart = tb.GetFirstCharIndexFromLine(line0);
                // With nothing selected, Ctrl+C selects the whole current line and copies it with
                // "\n" appended.
                tb.SelectionLength = tb.Lines[line0].Length + 1;
                Clipboard.SetText(tb.Lines[line0] + "\n");
              }
              break;
            case Keys.V:
              // Clipboard.GetText returns an empty string when the clipboard holds no text, so the
              // Contains check below is always safe to call.
              txt = Clipboard.GetText();
              // Multi-line clipboard text is pasted at the start of the current line rather than
              // at the caret. Handled stops the control from pasting a second time.
              if (txt.Contains("\n"))
              {
                line0 = tb.GetLineFromCharIndex(tb.SelectionStart);
                selectPos = tb.GetFirstCharIndexFromLine(line0);
                tb.SelectionStart = selectPos;
              }
              tb.Paste();
              e.Handled = true;
              break;
            case Keys.D3:
              line0 = tb.GetLineFromCharIndex(tb.SelectionStart);
              line1 = tb.GetLineFromCharIndex(tb.SelectionStart + tb.SelectionLength);
              // Unlike Ctrl+T and Ctrl+U, this shortcut also rewrites empty lines instead of
              // leaving them as they are.
              for (int i = line0; i <= line1; i++)
              {
                string cad = tb.Lines[i];
                if (string.IsNullOrEmpty(cad))
                {
                  cad = "#Trace \"\\n\";";
                }
                else
                {
                  int j = 0;
                  while (j < cad.Length && (cad[j] == ' ' || cad[j] == '\t')) j++;
                  // Ctrl+3 wraps the line's text after its indentation as #Trace "text\n";. An
                  // empty line becomes #Trace "\n";. The text is inserted as is, without escaping.
                  cad = cad.Substring(0, j) + "#Trace \"" + cad.Substring(j) + @"\n"";";
                }
                int s = tb.GetFirstCharIndexFromLine(i);
                int e1 = (i < tb.Lines.Length - 1) ? tb.GetFirstCharIndexFromLine(i + 1) - 1 : tb.Text.Length;
                tb.Select(s, e1 - s);
                tb.SelectedText = cad;
              }
              break;
            // Ctrl+W is caught here and does nothing.
            case Keys.W:
              break;
          }
        }
        else if (e.Modifiers == Keys.Shift && e.KeyCode == Keys.Tab)
        {
          int line0 = tb.GetLineFromCharIndex(tb.SelectionStart);
          int line1 = tb.GetLineFromCharIndex(tb.SelectionStart + tb.SelectionLength);
          for (int i = line0; i <= line1; i++)
          {
            // The scan stops at the first tab. When j reaches the line's length, no tab was found
            // and the line stays the same.
            string cad = tb.Lines[i];
            if (!string.IsNullOrEmpty(cad))
            {
              int j = 0;
              while (j < cad.Length && cad[j] != '\t') j++;

              // Shift+Tab looks for the first tab anywhere in the line, not only in the indent, and
              // removes only it, so "ab\tc" becomes "abc". Lines with no tab are left unchanged.
              if (j == 0) cad = cad.Substring(j + 1);
              else if (j < cad.Length) cad = cad.Substring(0, j) + cad.Substring(j + 1);
            }
            int s = tb.GetFirstCharIndexFromLine(i);
            int e1 = (i < tb.Lines.Length - 1) ? tb.GetFirstCharIndexFromLine(i + 1) - 1 : tb.Text.Length;
            tb.Select(s, e1 - s);
            tb.SelectedText = cad;
          }
        }
        else if (e.Modifiers == 0 && e.KeyCode == Keys.Tab)
        {
          // Empty lines in the range stay empty; only lines with text get the extra tab.
          int line0 = tb.GetLineFromCharIndex(tb.SelectionStart);
          int line1 = tb.GetLineFromCharIndex(tb.SelectionStart + tb.SelectionLength);
          for (int i = line0; i <= line1; i++)
          {
            string cad = tb.Lines[i];
            // Tab puts a tab in front of every non-empty line in the selection. Handled stops the
            // editor from also inserting its own tab.
            if (!string.IsNullOrEmpty(cad)) cad = "\t" + cad;
            int s = tb.GetFirstCharIndexFromLine(i);
            int e1 = (i < tb.Lines.Length - 1) ? tb.GetFirstCharIndexFromLine(i + 1) - 1 : tb.Text.Length;
            tb.Select(s, e1 - s);
            tb.SelectedText = cad;
          }
          e.Handled = true;
        }
      }
      catch
      {

      }
    }

    /// <summary>
    /// Disposes the designer's component container, then lets the base form dispose its controls.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    /// <summary>
    /// Designer-generated layout. The toolbar sits on top, and a horizontal split places the editor
    /// above the results. A second split puts the trace box on the left and the return-value box on
    /// the right. The editor, form and button events are wired here.
    /// </summary>
    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormCodigo));
      this.EC_ValorRetornado_PanelEx = new System.Windows.Forms.Panel();
      this.EC_ValorRetornadoEditor_panelEx = new PanelEx();
      this.EC_Line3_panelEx = new PanelEx();
      this.EC_ValorRetornado_richTextBoxEx = new RichTextBoxEx();
      this.EC_ValorRetornado_labelEx = new LabelEx();
      this.EC_Traza_panelEx = new System.Windows.Forms.Panel();
      this.EC_TrazaEditor_panelEx = new PanelEx();
      this.EC_Line2_panelEx = new PanelEx();
      this.EC_Traza_richTextBoxEx = new RichTextBoxEx();
      this.EC_Traza_labelEx = new LabelEx();
      this.EC_Codigo_codeEditor = new CodeEditor();
      this.EC_toolStrip = new System.Windows.Forms.ToolStrip();
      this.EC_Nuevo_toolStripButtonEx = new ToolStripButtonEx();
      this.EC_Abrir_toolStripButtonEx = new ToolStripButtonEx();
      this.EC_Guardar_toolStripButtonEx = new ToolStripButtonEx();
      this.EC_2_toolStripSeparator = new System.Windows.Forms.ToolStripSeparator();
      this.EC_Ejecutar_toolStripButtonEx = new ToolStripButtonEx();
      this.EC_Stop_toolStripButtonEx = new ToolStripButtonEx();
      this.EC_Suspend_toolStripButtonEx = new ToolStripButtonEx();
      this.EC_1_toolStripSeparator = new System.Windows.Forms.ToolStripSeparator();
      this.EC_ColorTraza_toolStripButtonEx = new ToolStripButtonEx();
      this.EC_ToggleTrace_toolStripButtonEx = new ToolStripButtonEx();
      this.EC_toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
      this.EC_Latex_toolStripButtonEx = new ToolStripButtonEx();
      this.EC_Copiar_toolStripButtonEx = new ToolStripButtonEx();
      this.EC_Depurar_toolStripButtonEx = new ToolStripButtonEx();
      this.EC_3_toolStripSeparator = new System.Windows.Forms.ToolStripSeparator();
      this.EC_NewWindow_toolStripButtonEx = new ToolStripButtonEx();
      this.EC_Codigo_splitContainer = new System.Windows.Forms.SplitContainer();
      this.EC_Codigo_panelEx = new PanelEx();
      this.EC_Line1_panelEx = new PanelEx();
      this.EC_NombreArchivo_labelEx = new LabelEx();
      this.EC_Resultado_splitContainer = new System.Windows.Forms.SplitContainer();
      this.EC_ValorRetornado_PanelEx.SuspendLayout();
      this.EC_ValorRetornadoEditor_panelEx.SuspendLayout();
      this.EC_Traza_panelEx.SuspendLayout();
      this.EC_TrazaEditor_panelEx.SuspendLayout();
      this.EC_toolStrip.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.EC_Codigo_splitContainer)).BeginInit();
      this.EC_Codigo_splitContainer.Panel1.SuspendLayout();
      this.EC_Codigo_splitContainer.Panel2.SuspendLayout();
      this.EC_Codigo_splitContainer.SuspendLayout();
      this.EC_Codigo_panelEx.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.EC_Resultado_splitContainer)).BeginInit();
      this.EC_Resultado_splitContainer.Panel1.SuspendLayout();
      this.EC_Resultado_splitContainer.Panel2.SuspendLayout();
      this.EC_Resultado_splitContainer.SuspendLayout();
      this.SuspendLayout();
      // 
      // EC_ValorRetornado_PanelEx
      // 
      this.EC_ValorRetornado_PanelEx.BackColor = System.Drawing.Color.WhiteSmoke;
      this.EC_ValorRetornado_PanelEx.Controls.Add(this.EC_ValorRetornadoEditor_panelEx);
      this.EC_ValorRetornado_PanelEx.Dock = System.Windows.Forms.DockStyle.Fill;
      this.EC_ValorRetornado_PanelEx.Location = new System.Drawing.Point(0, 0);
      this.EC_ValorRetornado_PanelEx.Name = "EC_ValorRetornado_PanelEx";
      this.EC_ValorRetornado_PanelEx.Padding = new System.Windows.Forms.Padding(4);
      this.EC_ValorRetornado_PanelEx.Size = new System.Drawing.Size(475, 383);
      this.EC_ValorRetornado_PanelEx.TabIndex = 9;
      // 
      // EC_ValorRetornadoEditor_panelEx
      // 
      this.EC_ValorRetornadoEditor_panelEx.ButtonBorderColor = System.Drawing.Color.Silver;
      this.EC_ValorRetornadoEditor_panelEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
      this.EC_ValorRetornadoEditor_panelEx.Controls.Add(this.EC_Line3_panelEx);
      this.EC_ValorRetornadoEditor_panelEx.Controls.Add(this.EC_ValorRetornado_richTextBoxEx);
      this.EC_ValorRetornadoEditor_panelEx.Controls.Add(this.EC_ValorRetornado_labelEx);
      this.EC_ValorRetornadoEditor_panelEx.Dock = System.Windows.Forms.DockStyle.Fill;
      this.EC_ValorRetornadoEditor_panelEx.Location = new System.Drawing.Point(4, 4);
      this.EC_ValorRetornadoEditor_panelEx.Name = "EC_ValorRetornadoEditor_panelEx";
      this.EC_ValorRetornadoEditor_panelEx.Padding = new System.Windows.Forms.Padding(0, 0, 0, 5);
      this.EC_ValorRetornadoEditor_panelEx.RoundBorder = false;
      this.EC_ValorRetornadoEditor_panelEx.Size = new System.Drawing.Size(467, 375);
      this.EC_ValorRetornadoEditor_panelEx.TabIndex = 17;
      // 
      // EC_Line3_panelEx
      // 
      this.EC_Line3_panelEx.BackColor = System.Drawing.Color.Silver;
      this.EC_Line3_panelEx.ButtonBorderColor = System.Drawing.Color.Silver;
      this.EC_Line3_panelEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
      this.EC_Line3_panelEx.Dock = System.Windows.Forms.DockStyle.Top;
      this.EC_Line3_panelEx.Location = new System.Drawing.Point(0, 50);
      this.EC_Line3_panelEx.Name = "EC_Line3_panelEx";
      this.EC_Line3_panelEx.RoundBorder = false;
      this.EC_Line3_panelEx.Size = new System.Drawing.Size(467, 2);
      this.EC_Line3_panelEx.TabIndex = 21;
      // 
      // EC_ValorRetornado_richTextBoxEx
      // 
      this.EC_ValorRetornado_richTextBoxEx.AcceptsTab = true;
      this.EC_ValorRetornado_richTextBoxEx.AllowDrop = true;
      this.EC_ValorRetornado_richTextBoxEx.BackColor = System.Drawing.Color.White;
      this.EC_ValorRetornado_richTextBoxEx.BorderStyle = System.Windows.Forms.BorderStyle.None;
      this.EC_ValorRetornado_richTextBoxEx.ButtonBorderColor = System.Drawing.Color.Silver;
      this.EC_ValorRetornado_richTextBoxEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
      this.EC_ValorRetornado_richTextBoxEx.Dock = System.Windows.Forms.DockStyle.Fill;
      this.EC_ValorRetornado_richTextBoxEx.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.EC_ValorRetornado_richTextBoxEx.Location = new System.Drawing.Point(0, 50);
      this.EC_ValorRetornado_richTextBoxEx.Name = "EC_ValorRetornado_richTextBoxEx";
      this.EC_ValorRetornado_richTextBoxEx.ShowSelectionMargin = true;
      this.EC_ValorRetornado_richTextBoxEx.Size = new System.Drawing.Size(467, 320);
      this.EC_ValorRetornado_richTextBoxEx.TabIndex = 6;
      this.EC_ValorRetornado_richTextBoxEx.Text = "";
      this.EC_ValorRetornado_richTextBoxEx.WordWrap = false;
      // 
      // EC_ValorRetornado_labelEx
      // 
      this.EC_ValorRetornado_labelEx.BackColor = System.Drawing.Color.WhiteSmoke;
      this.EC_ValorRetornado_labelEx.ButtonBorderColor = System.Drawing.Color.Silver;
      this.EC_ValorRetornado_labelEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
      this.EC_ValorRetornado_labelEx.Dock = System.Windows.Forms.DockStyle.Top;
      this.EC_ValorRetornado_labelEx.Font = new System.Drawing.Font("Segoe UI", 10.125F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.EC_ValorRetornado_labelEx.ForeColor = System.Drawing.Color.Black;
      this.EC_ValorRetornado_labelEx.Location = new System.Drawing.Point(0, 0);
      this.EC_ValorRetornado_labelEx.Margin = new System.Windows.Forms.Padding(0);
      this.EC_ValorRetornado_labelEx.Name = "EC_ValorRetornado_labelEx";
      this.EC_ValorRetornado_labelEx.Padding = new System.Windows.Forms.Padding(5, 0, 0, 10);
      this.EC_ValorRetornado_labelEx.RoundBorder = false;
      this.EC_ValorRetornado_labelEx.Size = new System.Drawing.Size(467, 50);
      this.EC_ValorRetornado_labelEx.TabIndex = 7;
      this.EC_ValorRetornado_labelEx.Text = "Valor retornado:";
      this.EC_ValorRetornado_labelEx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      this.EC_ValorRetornado_labelEx.TextMultiLanguage = "<ES>Valor retornado:</ES><EN>Return value:</EN>";
      // 
      // EC_Traza_panelEx
      // 
      this.EC_Traza_panelEx.BackColor = System.Drawing.Color.WhiteSmoke;
      this.EC_Traza_panelEx.Controls.Add(this.EC_TrazaEditor_panelEx);
      this.EC_Traza_panelEx.Dock = System.Windows.Forms.DockStyle.Fill;
      this.EC_Traza_panelEx.Location = new System.Drawing.Point(0, 0);
      this.EC_Traza_panelEx.Name = "EC_Traza_panelEx";
      this.EC_Traza_panelEx.Padding = new System.Windows.Forms.Padding(0, 0, 0, 5);
      this.EC_Traza_panelEx.Size = new System.Drawing.Size(1127, 383);
      this.EC_Traza_panelEx.TabIndex = 8;
      // 
      // EC_TrazaEditor_panelEx
      // 
      this.EC_TrazaEditor_panelEx.BackColor = System.Drawing.Color.WhiteSmoke;
      this.EC_TrazaEditor_panelEx.ButtonBorderColor = System.Drawing.Color.Gainsboro;
      this.EC_TrazaEditor_panelEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
      this.EC_TrazaEditor_panelEx.Controls.Add(this.EC_Line2_panelEx);
      this.EC_TrazaEditor_panelEx.Controls.Add(this.EC_Traza_richTextBoxEx);
      this.EC_TrazaEditor_panelEx.Controls.Add(this.EC_Traza_labelEx);
      this.EC_TrazaEditor_panelEx.Dock = System.Windows.Forms.DockStyle.Fill;
      this.EC_TrazaEditor_panelEx.Location = new System.Drawing.Point(0, 0);
      this.EC_TrazaEditor_panelEx.Name = "EC_TrazaEditor_panelEx";
      this.EC_TrazaEditor_panelEx.Padding = new System.Windows.Forms.Padding(0, 5, 0, 5);
      this.EC_TrazaEditor_panelEx.RoundBorder = false;
      this.EC_TrazaEditor_panelEx.Size = new System.Drawing.Size(1127, 378);
      this.EC_TrazaEditor_panelEx.TabIndex = 17;
      // 
      // EC_Line2_panelEx
      // 
      this.EC_Line2_panelEx.BackColor = System.Drawing.Color.Silver;
      this.EC_Line2_panelEx.ButtonBorderColor = System.Drawing.Color.Silver;
      this.EC_Line2_panelEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
      this.EC_Line2_panelEx.Dock = System.Windows.Forms.DockStyle.Top;
      this.EC_Line2_panelEx.Location = new System.Drawing.Point(0, 55);
      this.EC_Line2_panelEx.Name = "EC_Line2_panelEx";
      this.EC_Line2_panelEx.RoundBorder = false;
      this.EC_Line2_panelEx.Size = new System.Drawing.Size(1127, 2);
      this.EC_Line2_panelEx.TabIndex = 20;
      // 
      // EC_Traza_richTextBoxEx
      // 
      this.EC_Traza_richTextBoxEx.AcceptsTab = true;
      this.EC_Traza_richTextBoxEx.AllowDrop = true;
      this.EC_Traza_richTextBoxEx.BackColor = System.Drawing.Color.White;
      this.EC_Traza_richTextBoxEx.BorderStyle = System.Windows.Forms.BorderStyle.None;
      this.EC_Traza_richTextBoxEx.ButtonBorderColor = System.Drawing.Color.Silver;
      this.EC_Traza_richTextBoxEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
      this.EC_Traza_richTextBoxEx.Dock = System.Windows.Forms.DockStyle.Fill;
      this.EC_Traza_richTextBoxEx.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.EC_Traza_richTextBoxEx.Location = new System.Drawing.Point(0, 55);
      this.EC_Traza_richTextBoxEx.Name = "EC_Traza_richTextBoxEx";
      this.EC_Traza_richTextBoxEx.ShowSelectionMargin = true;
      this.EC_Traza_richTextBoxEx.Size = new System.Drawing.Size(1127, 318);
      this.EC_Traza_richTextBoxEx.TabIndex = 4;
      this.EC_Traza_richTextBoxEx.Text = "";
      this.EC_Traza_richTextBoxEx.WordWrap = false;
      this.EC_Traza_richTextBoxEx.TextChanged += new System.EventHandler(this.EC_Traza_richTextBoxEx_TextChanged);
      // 
      // EC_Traza_labelEx
      // 
      this.EC_Traza_labelEx.BackColor = System.Drawing.Color.WhiteSmoke;
      this.EC_Traza_labelEx.ButtonBorderColor = System.Drawing.Color.Silver;
      this.EC_Traza_labelEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
      this.EC_Traza_labelEx.Dock = System.Windows.Forms.DockStyle.Top;
      this.EC_Traza_labelEx.Font = new System.Drawing.Font("Segoe UI", 10.125F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.EC_Traza_labelEx.ForeColor = System.Drawing.Color.Black;
      this.EC_Traza_labelEx.Location = new System.Drawing.Point(0, 5);
      this.EC_Traza_labelEx.Margin = new System.Windows.Forms.Padding(0);
      this.EC_Traza_labelEx.Name = "EC_Traza_labelEx";
      this.EC_Traza_labelEx.Padding = new System.Windows.Forms.Padding(5, 0, 0, 10);
      this.EC_Traza_labelEx.RoundBorder = false;
      this.EC_Traza_labelEx.Size = new System.Drawing.Size(1127, 50);
      this.EC_Traza_labelEx.TabIndex = 19;
      this.EC_Traza_labelEx.Text = "Traza:";
      this.EC_Traza_labelEx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      this.EC_Traza_labelEx.TextMultiLanguage = "<ES>Traza:</ES><EN>Trace:</EN>";
      // 
      // EC_Codigo_codeEditor
      // 
      this.EC_Codigo_codeEditor.AcceptsTab = true;
      this.EC_Codigo_codeEditor.BackColor = System.Drawing.Color.White;
      this.EC_Codigo_codeEditor.BorderStyle = System.Windows.Forms.BorderStyle.None;
      this.EC_Codigo_codeEditor.ButtonBorderColor = System.Drawing.Color.IndianRed;
      this.EC_Codigo_codeEditor.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
      this.EC_Codigo_codeEditor.ColorComment = System.Drawing.Color.Green;
      this.EC_Codigo_codeEditor.ColorFunction = System.Drawing.Color.DarkRed;
      this.EC_Codigo_codeEditor.ColorKeyword = System.Drawing.Color.Blue;
      this.EC_Codigo_codeEditor.ColorMacro = System.Drawing.Color.Gray;
      this.EC_Codigo_codeEditor.DetectUrls = false;
      this.EC_Codigo_codeEditor.Dock = System.Windows.Forms.DockStyle.Fill;
      this.EC_Codigo_codeEditor.Filename = null;
      this.EC_Codigo_codeEditor.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.EC_Codigo_codeEditor.Location = new System.Drawing.Point(0, 50);
      this.EC_Codigo_codeEditor.Name = "EC_Codigo_codeEditor";
      this.EC_Codigo_codeEditor.OriginalCode = null;
      this.EC_Codigo_codeEditor.ShowSelectionMargin = true;
      this.EC_Codigo_codeEditor.Size = new System.Drawing.Size(1610, 587);
      this.EC_Codigo_codeEditor.TabIndex = 12;
      this.EC_Codigo_codeEditor.Text = "";
      this.EC_Codigo_codeEditor.WordWrap = false;
      this.EC_Codigo_codeEditor.TextChanged += new System.EventHandler(this.EC_Codigo_codeEditor_TextChanged);
      this.EC_Codigo_codeEditor.KeyDown += new System.Windows.Forms.KeyEventHandler(this.EC_Codigo_codeEditor_KeyDown);
      // 
      // EC_toolStrip
      // 
      this.EC_toolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
      this.EC_toolStrip.ImageScalingSize = new System.Drawing.Size(32, 32);
      this.EC_toolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.EC_Nuevo_toolStripButtonEx,
            this.EC_Abrir_toolStripButtonEx,
            this.EC_Guardar_toolStripButtonEx,
            this.EC_2_toolStripSeparator,
            this.EC_Ejecutar_toolStripButtonEx,
            this.EC_Stop_toolStripButtonEx,
            this.EC_Suspend_toolStripButtonEx,
            this.EC_1_toolStripSeparator,
            this.EC_ColorTraza_toolStripButtonEx,
            this.EC_ToggleTrace_toolStripButtonEx,
            this.EC_toolStripSeparator1,
            this.EC_Latex_toolStripButtonEx,
            this.EC_Copiar_toolStripButtonEx,
            this.EC_Depurar_toolStripButtonEx,
            this.EC_3_toolStripSeparator,
            this.EC_NewWindow_toolStripButtonEx});
      this.EC_toolStrip.Location = new System.Drawing.Point(10, 20);
      this.EC_toolStrip.Name = "EC_toolStrip";
      this.EC_toolStrip.Padding = new System.Windows.Forms.Padding(0);
      this.EC_toolStrip.Size = new System.Drawing.Size(1624, 42);
      this.EC_toolStrip.TabIndex = 13;
      this.EC_toolStrip.Text = "toolStrip1";
      // 
      // EC_Nuevo_toolStripButtonEx
      // 
      this.EC_Nuevo_toolStripButtonEx.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
      this.EC_Nuevo_toolStripButtonEx.Image = ((System.Drawing.Image)(resources.GetObject("EC_Nuevo_toolStripButtonEx.Image")));
      this.EC_Nuevo_toolStripButtonEx.ImageOff = null;
      this.EC_Nuevo_toolStripButtonEx.ImageOn = null;
      this.EC_Nuevo_toolStripButtonEx.ImageTransparentColor = System.Drawing.Color.Magenta;
      this.EC_Nuevo_toolStripButtonEx.Name = "EC_Nuevo_toolStripButtonEx";
      this.EC_Nuevo_toolStripButtonEx.Size = new System.Drawing.Size(46, 36);
      this.EC_Nuevo_toolStripButtonEx.Text = "toolStripButton1";
      this.EC_Nuevo_toolStripButtonEx.TipTextMultiLanguage = "<ES>Nuevo script</ES><EN>New script</EN>";
      this.EC_Nuevo_toolStripButtonEx.Click += new System.EventHandler(this.EC_Nuevo_toolStripButtonEx_Click);
      // 
      // EC_Abrir_toolStripButtonEx
      // 
      this.EC_Abrir_toolStripButtonEx.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
      this.EC_Abrir_toolStripButtonEx.Image = ((System.Drawing.Image)(resources.GetObject("EC_Abrir_toolStripButtonEx.Image")));
      this.EC_Abrir_toolStripButtonEx.ImageOff = null;
      this.EC_Abrir_toolStripButtonEx.ImageOn = null;
      this.EC_Abrir_toolStripButtonEx.ImageTransparentColor = System.Drawing.Color.Magenta;
      this.EC_Abrir_toolStripButtonEx.Name = "EC_Abrir_toolStripButtonEx";
      this.EC_Abrir_toolStripButtonEx.Size = new System.Drawing.Size(46, 36);
      this.EC_Abrir_toolStripButtonEx.Text = "toolStripButton1";
      this.EC_Abrir_toolStripButtonEx.TipTextMultiLanguage = "<ES>Abre un script C#</ES>\r\n<EN>Open c# script</EN>";
      this.EC_Abrir_toolStripButtonEx.ToolTipText = "Abre un script C#";
      this.EC_Abrir_toolStripButtonEx.Click += new System.EventHandler(this.EC_Abrir_toolStripButtonEx_Click);
      // 
      // EC_Guardar_toolStripButtonEx
      // 
      this.EC_Guardar_toolStripButtonEx.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
      this.EC_Guardar_toolStripButtonEx.Image = ((System.Drawing.Image)(resources.GetObject("EC_Guardar_toolStripButtonEx.Image")));
      this.EC_Guardar_toolStripButtonEx.ImageOff = null;
      this.EC_Guardar_toolStripButtonEx.ImageOn = null;
      this.EC_Guardar_toolStripButtonEx.ImageTransparentColor = System.Drawing.Color.Magenta;
      this.EC_Guardar_toolStripButtonEx.Name = "EC_Guardar_toolStripButtonEx";
      this.EC_Guardar_toolStripButtonEx.Size = new System.Drawing.Size(46, 36);
      this.EC_Guardar_toolStripButtonEx.Text = "toolStripButton1";
      this.EC_Guardar_toolStripButtonEx.TipTextMultiLanguage = "<ES>Guarda el script en un archivo</ES>\r\n<EN>Save to file</EN>";
      this.EC_Guardar_toolStripButtonEx.ToolTipText = "Guarda el script en un archivo";
      this.EC_Guardar_toolStripButtonEx.Click += new System.EventHandler(this.EC_Guardar_toolStripButtonEx_Click);
      // 
      // EC_2_toolStripSeparator
      // 
      this.EC_2_toolStripSeparator.Margin = new System.Windows.Forms.Padding(10, 0, 10, 0);
      this.EC_2_toolStripSeparator.Name = "EC_2_toolStripSeparator";
      this.EC_2_toolStripSeparator.Size = new System.Drawing.Size(6, 42);
      // 
      // EC_Ejecutar_toolStripButtonEx
      // 
      this.EC_Ejecutar_toolStripButtonEx.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
      this.EC_Ejecutar_toolStripButtonEx.Image = ((System.Drawing.Image)(resources.GetObject("EC_Ejecutar_toolStripButtonEx.Image")));
      this.EC_Ejecutar_toolStripButtonEx.ImageOff = null;
      this.EC_Ejecutar_toolStripButtonEx.ImageOn = null;
      this.EC_Ejecutar_toolStripButtonEx.ImageTransparentColor = System.Drawing.Color.Magenta;
      this.EC_Ejecutar_toolStripButtonEx.Name = "EC_Ejecutar_toolStripButtonEx";
      this.EC_Ejecutar_toolStripButtonEx.Size = new System.Drawing.Size(46, 36);
      this.EC_Ejecutar_toolStripButtonEx.Text = "toolStripButton1";
      this.EC_Ejecutar_toolStripButtonEx.TipTextMultiLanguage = "<ES>Ejecuta el script</ES>\r\n<EN>Run</EN>";
      this.EC_Ejecutar_toolStripButtonEx.ToolTipText = "Ejecuta el script";
      this.EC_Ejecutar_toolStripButtonEx.Click += new System.EventHandler(this.EC_Ejecutar_toolStripButtonEx_Click);
      // 
      // EC_Stop_toolStripButtonEx
      // 
      this.EC_Stop_toolStripButtonEx.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
      this.EC_Stop_toolStripButtonEx.Image = ((System.Drawing.Image)(resources.GetObject("EC_Stop_toolStripButtonEx.Image")));
      this.EC_Stop_toolStripButtonEx.ImageOff = null;
      this.EC_Stop_toolStripButtonEx.ImageOn = null;
      this.EC_Stop_toolStripButtonEx.ImageTransparentColor = System.Drawing.Color.Magenta;
      this.EC_Stop_toolStripButtonEx.Name = "EC_Stop_toolStripButtonEx";
      this.EC_Stop_toolStripButtonEx.Size = new System.Drawing.Size(46, 36);
      this.EC_Stop_toolStripButtonEx.Text = "toolStripButton1";
      this.EC_Stop_toolStripButtonEx.TipTextMultiLanguage = "<ES>Detiene la ejecución</ES>\r\n<EN>Stop run</EN>";
      this.EC_Stop_toolStripButtonEx.ToolTipText = "Detiene la ejecución";
      this.EC_Stop_toolStripButtonEx.Click += new System.EventHandler(this.EC_Stop_toolStripButtonEx_Click);
      // 
      // EC_Suspend_toolStripButtonEx
      // 
      this.EC_Suspend_toolStripButtonEx.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
      this.EC_Suspend_toolStripButtonEx.Image = global::General.Properties.Resources.EnabledSuspension;
      this.EC_Suspend_toolStripButtonEx.ImageOff = null;
      this.EC_Suspend_toolStripButtonEx.ImageOn = null;
      this.EC_Suspend_toolStripButtonEx.ImageTransparentColor = System.Drawing.Color.Magenta;
      this.EC_Suspend_toolStripButtonEx.Name = "EC_Suspend_toolStripButtonEx";
      this.EC_Suspend_toolStripButtonEx.Size = new System.Drawing.Size(46, 36);
      this.EC_Suspend_toolStripButtonEx.Text = "toolStripButtonEx1";
      this.EC_Suspend_toolStripButtonEx.TipTextMultiLanguage = "<ES>Suspensión del equipo habilitada</ES>\r\n<EN></EN>";
      this.EC_Suspend_toolStripButtonEx.Click += new System.EventHandler(this.EC_Suspend_toolStripButtonEx_Click);
      // 
      // EC_1_toolStripSeparator
      // 
      this.EC_1_toolStripSeparator.Margin = new System.Windows.Forms.Padding(10, 0, 10, 0);
      this.EC_1_toolStripSeparator.Name = "EC_1_toolStripSeparator";
      this.EC_1_toolStripSeparator.Size = new System.Drawing.Size(6, 42);
      // 
      // EC_ColorTraza_toolStripButtonEx
      // 
      this.EC_ColorTraza_toolStripButtonEx.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
      this.EC_ColorTraza_toolStripButtonEx.Image = ((System.Drawing.Image)(resources.GetObject("EC_ColorTraza_toolStripButtonEx.Image")));
      this.EC_ColorTraza_toolStripButtonEx.ImageOff = null;
      this.EC_ColorTraza_toolStripButtonEx.ImageOn = null;
      this.EC_ColorTraza_toolStripButtonEx.ImageTransparentColor = System.Drawing.Color.Magenta;
      this.EC_ColorTraza_toolStripButtonEx.Name = "EC_ColorTraza_toolStripButtonEx";
      this.EC_ColorTraza_toolStripButtonEx.Size = new System.Drawing.Size(46, 36);
      this.EC_ColorTraza_toolStripButtonEx.Text = "toolStripButton1";
      this.EC_ColorTraza_toolStripButtonEx.TipTextMultiLanguage = "<ES>Color de las directivas de preprocesador</ES>\r\n<EN>Color preprocessor directives</EN>";
      this.EC_ColorTraza_toolStripButtonEx.ToolTipText = "Color preprocessor directives";
      this.EC_ColorTraza_toolStripButtonEx.Click += new System.EventHandler(this.EC_ColorTraza_toolStripButtonEx_Click);
      // 
      // EC_ToggleTrace_toolStripButtonEx
      // 
      this.EC_ToggleTrace_toolStripButtonEx.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
      this.EC_ToggleTrace_toolStripButtonEx.Image = global::General.Properties.Resources.sharp;
      this.EC_ToggleTrace_toolStripButtonEx.ImageOff = null;
      this.EC_ToggleTrace_toolStripButtonEx.ImageOn = null;
      this.EC_ToggleTrace_toolStripButtonEx.ImageTransparentColor = System.Drawing.Color.Magenta;
      this.EC_ToggleTrace_toolStripButtonEx.Name = "EC_ToggleTrace_toolStripButtonEx";
      this.EC_ToggleTrace_toolStripButtonEx.Size = new System.Drawing.Size(46, 36);
      this.EC_ToggleTrace_toolStripButtonEx.Text = "toolStripButtonEx1";
      this.EC_ToggleTrace_toolStripButtonEx.TipTextMultiLanguage = "<ES>Oculta o muestra la traza</ES>\n<EN>Trace show/hide</EN>";
      this.EC_ToggleTrace_toolStripButtonEx.Click += new System.EventHandler(this.EC_ToggleTrace_toolStripButtonEx_Click);
      // 
      // EC_toolStripSeparator1
      // 
      this.EC_toolStripSeparator1.Margin = new System.Windows.Forms.Padding(10, 0, 10, 0);
      this.EC_toolStripSeparator1.Name = "EC_toolStripSeparator1";
      this.EC_toolStripSeparator1.Size = new System.Drawing.Size(6, 42);
      // 
      // EC_Latex_toolStripButtonEx
      // 
      this.EC_Latex_toolStripButtonEx.CheckOnClick = true;
      this.EC_Latex_toolStripButtonEx.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
      this.EC_Latex_toolStripButtonEx.Image = ((System.Drawing.Image)(resources.GetObject("EC_Latex_toolStripButtonEx.Image")));
      this.EC_Latex_toolStripButtonEx.ImageOff = null;
      this.EC_Latex_toolStripButtonEx.ImageOn = null;
      this.EC_Latex_toolStripButtonEx.ImageTransparentColor = System.Drawing.Color.Magenta;
      this.EC_Latex_toolStripButtonEx.Name = "EC_Latex_toolStripButtonEx";
      this.EC_Latex_toolStripButtonEx.Size = new System.Drawing.Size(46, 36);
      this.EC_Latex_toolStripButtonEx.Text = "LaTeX output (if available)";
      this.EC_Latex_toolStripButtonEx.TipTextMultiLanguage = "<ES>Salida en LaTexX (si está disponible)</ES>\r\n<EN>LaTeX output (if available)</EN>";
      // 
      // EC_Copiar_toolStripButtonEx
      // 
      this.EC_Copiar_toolStripButtonEx.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
      this.EC_Copiar_toolStripButtonEx.Image = ((System.Drawing.Image)(resources.GetObject("EC_Copiar_toolStripButtonEx.Image")));
      this.EC_Copiar_toolStripButtonEx.ImageOff = null;
      this.EC_Copiar_toolStripButtonEx.ImageOn = null;
      this.EC_Copiar_toolStripButtonEx.ImageTransparentColor = System.Drawing.Color.Magenta;
      this.EC_Copiar_toolStripButtonEx.Name = "EC_Copiar_toolStripButtonEx";
      this.EC_Copiar_toolStripButtonEx.Size = new System.Drawing.Size(46, 36);
      this.EC_Copiar_toolStripButtonEx.Text = "Copy code";
      this.EC_Copiar_toolStripButtonEx.TipTextMultiLanguage = "<ES>Copia el código para depuración</ES>\r\n<EN>Copy code for debug</EN>";
      this.EC_Copiar_toolStripButtonEx.Click += new System.EventHandler(this.EC_Copiar_toolStripButtonEx_Click);
      // 
      // EC_Depurar_toolStripButtonEx
      // 
      this.EC_Depurar_toolStripButtonEx.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
      this.EC_Depurar_toolStripButtonEx.Image = ((System.Drawing.Image)(resources.GetObject("EC_Depurar_toolStripButtonEx.Image")));
      this.EC_Depurar_toolStripButtonEx.ImageOff = null;
      this.EC_Depurar_toolStripButtonEx.ImageOn = null;
      this.EC_Depurar_toolStripButtonEx.ImageTransparentColor = System.Drawing.Color.Magenta;
      this.EC_Depurar_toolStripButtonEx.Name = "EC_Depurar_toolStripButtonEx";
      this.EC_Depurar_toolStripButtonEx.Size = new System.Drawing.Size(46, 36);
      this.EC_Depurar_toolStripButtonEx.Text = "Debug";
      this.EC_Depurar_toolStripButtonEx.TipTextMultiLanguage = "<ES>Ejecuta el código del depurador</ES>\r\n<EN>Run debug code</EN>";
      this.EC_Depurar_toolStripButtonEx.Click += new System.EventHandler(this.EC_Depurar_toolStripButtonEx_Click);
      // 
      // EC_3_toolStripSeparator
      // 
      this.EC_3_toolStripSeparator.Margin = new System.Windows.Forms.Padding(10, 0, 10, 0);
      this.EC_3_toolStripSeparator.Name = "EC_3_toolStripSeparator";
      this.EC_3_toolStripSeparator.Size = new System.Drawing.Size(6, 42);
      // 
      // EC_NewWindow_toolStripButtonEx
      // 
      this.EC_NewWindow_toolStripButtonEx.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
      this.EC_NewWindow_toolStripButtonEx.Image = ((System.Drawing.Image)(resources.GetObject("EC_NewWindow_toolStripButtonEx.Image")));
      this.EC_NewWindow_toolStripButtonEx.ImageOff = null;
      this.EC_NewWindow_toolStripButtonEx.ImageOn = null;
      this.EC_NewWindow_toolStripButtonEx.ImageTransparentColor = System.Drawing.Color.Magenta;
      this.EC_NewWindow_toolStripButtonEx.Name = "EC_NewWindow_toolStripButtonEx";
      this.EC_NewWindow_toolStripButtonEx.Size = new System.Drawing.Size(46, 36);
      this.EC_NewWindow_toolStripButtonEx.Text = "toolStripButtonEx";
      this.EC_NewWindow_toolStripButtonEx.TipTextMultiLanguage = "<ES>Nueva ventana de código</ES>\n<EN>New code window</EN>";
      this.EC_NewWindow_toolStripButtonEx.Click += new System.EventHandler(this.EC_NewWindow_toolStripButtonEx_Click);
      // 
      // EC_Codigo_splitContainer
      // 
      this.EC_Codigo_splitContainer.BackColor = System.Drawing.Color.Gainsboro;
      this.EC_Codigo_splitContainer.Dock = System.Windows.Forms.DockStyle.Fill;
      this.EC_Codigo_splitContainer.Location = new System.Drawing.Point(10, 62);
      this.EC_Codigo_splitContainer.Name = "EC_Codigo_splitContainer";
      this.EC_Codigo_splitContainer.Orientation = System.Windows.Forms.Orientation.Horizontal;
      // 
      // EC_Codigo_splitContainer.Panel1
      // 
      this.EC_Codigo_splitContainer.Panel1.BackColor = System.Drawing.Color.Gainsboro;
      this.EC_Codigo_splitContainer.Panel1.Controls.Add(this.EC_Codigo_panelEx);
      this.EC_Codigo_splitContainer.Panel1.Padding = new System.Windows.Forms.Padding(7, 7, 7, 0);
      // 
      // EC_Codigo_splitContainer.Panel2
      // 
      this.EC_Codigo_splitContainer.Panel2.BackColor = System.Drawing.Color.Gainsboro;
      this.EC_Codigo_splitContainer.Panel2.Controls.Add(this.EC_Resultado_splitContainer);
      this.EC_Codigo_splitContainer.Panel2.Padding = new System.Windows.Forms.Padding(7, 0, 7, 7);
      this.EC_Codigo_splitContainer.Size = new System.Drawing.Size(1624, 1042);
      this.EC_Codigo_splitContainer.SplitterDistance = 644;
      this.EC_Codigo_splitContainer.SplitterWidth = 8;
      this.EC_Codigo_splitContainer.TabIndex = 14;
      // 
      // EC_Codigo_panelEx
      // 
      this.EC_Codigo_panelEx.BackColor = System.Drawing.Color.White;
      this.EC_Codigo_panelEx.ButtonBorderColor = System.Drawing.Color.Silver;
      this.EC_Codigo_panelEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
      this.EC_Codigo_panelEx.Controls.Add(this.EC_Line1_panelEx);
      this.EC_Codigo_panelEx.Controls.Add(this.EC_Codigo_codeEditor);
      this.EC_Codigo_panelEx.Controls.Add(this.EC_NombreArchivo_labelEx);
      this.EC_Codigo_panelEx.Dock = System.Windows.Forms.DockStyle.Fill;
      this.EC_Codigo_panelEx.Location = new System.Drawing.Point(7, 7);
      this.EC_Codigo_panelEx.Name = "EC_Codigo_panelEx";
      this.EC_Codigo_panelEx.RoundBorder = false;
      this.EC_Codigo_panelEx.Size = new System.Drawing.Size(1610, 637);
      this.EC_Codigo_panelEx.TabIndex = 1;
      // 
      // EC_Line1_panelEx
      // 
      this.EC_Line1_panelEx.BackColor = System.Drawing.Color.Silver;
      this.EC_Line1_panelEx.ButtonBorderColor = System.Drawing.Color.Silver;
      this.EC_Line1_panelEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
      this.EC_Line1_panelEx.Dock = System.Windows.Forms.DockStyle.Top;
      this.EC_Line1_panelEx.Location = new System.Drawing.Point(0, 50);
      this.EC_Line1_panelEx.Name = "EC_Line1_panelEx";
      this.EC_Line1_panelEx.RoundBorder = false;
      this.EC_Line1_panelEx.Size = new System.Drawing.Size(1610, 2);
      this.EC_Line1_panelEx.TabIndex = 13;
      // 
      // EC_NombreArchivo_labelEx
      // 
      this.EC_NombreArchivo_labelEx.BackColor = System.Drawing.Color.WhiteSmoke;
      this.EC_NombreArchivo_labelEx.ButtonBorderColor = System.Drawing.Color.IndianRed;
      this.EC_NombreArchivo_labelEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
      this.EC_NombreArchivo_labelEx.Dock = System.Windows.Forms.DockStyle.Top;
      this.EC_NombreArchivo_labelEx.Font = new System.Drawing.Font("Segoe UI", 10.125F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.EC_NombreArchivo_labelEx.ForeColor = System.Drawing.Color.Black;
      this.EC_NombreArchivo_labelEx.Location = new System.Drawing.Point(0, 0);
      this.EC_NombreArchivo_labelEx.Margin = new System.Windows.Forms.Padding(0);
      this.EC_NombreArchivo_labelEx.Name = "EC_NombreArchivo_labelEx";
      this.EC_NombreArchivo_labelEx.Padding = new System.Windows.Forms.Padding(5, 0, 0, 8);
      this.EC_NombreArchivo_labelEx.RoundBorder = false;
      this.EC_NombreArchivo_labelEx.Size = new System.Drawing.Size(1610, 50);
      this.EC_NombreArchivo_labelEx.TabIndex = 0;
      this.EC_NombreArchivo_labelEx.Text = "Nuevo";
      this.EC_NombreArchivo_labelEx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // EC_Resultado_splitContainer
      // 
      this.EC_Resultado_splitContainer.BackColor = System.Drawing.Color.Gainsboro;
      this.EC_Resultado_splitContainer.Dock = System.Windows.Forms.DockStyle.Fill;
      this.EC_Resultado_splitContainer.Location = new System.Drawing.Point(7, 0);
      this.EC_Resultado_splitContainer.Name = "EC_Resultado_splitContainer";
      // 
      // EC_Resultado_splitContainer.Panel1
      // 
      this.EC_Resultado_splitContainer.Panel1.BackColor = System.Drawing.Color.Blue;
      this.EC_Resultado_splitContainer.Panel1.Controls.Add(this.EC_Traza_panelEx);
      // 
      // EC_Resultado_splitContainer.Panel2
      // 
      this.EC_Resultado_splitContainer.Panel2.BackColor = System.Drawing.Color.Gainsboro;
      this.EC_Resultado_splitContainer.Panel2.Controls.Add(this.EC_ValorRetornado_PanelEx);
      this.EC_Resultado_splitContainer.Size = new System.Drawing.Size(1610, 383);
      this.EC_Resultado_splitContainer.SplitterDistance = 1127;
      this.EC_Resultado_splitContainer.SplitterWidth = 8;
      this.EC_Resultado_splitContainer.TabIndex = 15;
      // 
      // FormCodigo
      // 
      this.AutoScaleBaseSize = new System.Drawing.Size(13, 30);
      this.BackColor = System.Drawing.Color.WhiteSmoke;
      this.ClientSize = new System.Drawing.Size(1690, 1114);
      this.Controls.Add(this.EC_Codigo_splitContainer);
      this.Controls.Add(this.EC_toolStrip);
      this.Font = new System.Drawing.Font("Verdana", 9F);
      this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
      this.IconImage = ((System.Drawing.Image)(resources.GetObject("$this.IconImage")));
      this.MostrarFunciones = true;
      this.Name = "FormCodigo";
      this.Padding = new System.Windows.Forms.Padding(10, 20, 10, 10);
      this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
      this.Text = "Ejecutar código";
      this.TextMultiLanguage = "<ES>Ejecutar código</ES><EN>Run code</EN>";
      this.Closing += new System.ComponentModel.CancelEventHandler(this.FormCodigo_Closing);
      this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormCodigo_FormClosing);
      this.Load += new System.EventHandler(this.FormCodigo_Load);
      this.Controls.SetChildIndex(this.EC_toolStrip, 0);
      this.Controls.SetChildIndex(this.EC_Codigo_splitContainer, 0);
      this.EC_ValorRetornado_PanelEx.ResumeLayout(false);
      this.EC_ValorRetornadoEditor_panelEx.ResumeLayout(false);
      this.EC_Traza_panelEx.ResumeLayout(false);
      this.EC_TrazaEditor_panelEx.ResumeLayout(false);
      this.EC_toolStrip.ResumeLayout(false);
      this.EC_toolStrip.PerformLayout();
      this.EC_Codigo_splitContainer.Panel1.ResumeLayout(false);
      this.EC_Codigo_splitContainer.Panel2.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.EC_Codigo_splitContainer)).EndInit();
      this.EC_Codigo_splitContainer.ResumeLayout(false);
      this.EC_Codigo_panelEx.ResumeLayout(false);
      this.EC_Resultado_splitContainer.Panel1.ResumeLayout(false);
      this.EC_Resultado_splitContainer.Panel2.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.EC_Resultado_splitContainer)).EndInit();
      this.EC_Resultado_splitContainer.ResumeLayout(false);
      this.ResumeLayout(false);
      this.PerformLayout();
    }
  }
}
