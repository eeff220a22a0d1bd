/*
 * Gives the program's windows a common base form, compiles and runs user scripts, and reads syntax
 * word lists from XML. FormEx adds a system-menu item that toggles TopMost and a right-docked
 * toolbar whose button opens or reuses a shared functions window. It also shows error and tip
 * marks beside controls and re-translates its texts whenever LanguageManager reports a new
 * language. It counts open forms and brings the main form forward when the last one closes.
 * ScriptCS rewrites a script's directives into a C# class, compiles it with CSScriptLibrary, runs
 * its Main on a new thread and raises Return with the result. SyntaxReader loads keyword and
 * comment lists from XML into sorted lists and answers membership by binary search.
 */
using System;
using System.IO;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Diagnostics;
using System.Drawing;
using System.Text.RegularExpressions;
using System.Threading;
using System.Windows.Forms;
using System.Xml;
using System.Reflection;
using System.Runtime.InteropServices;
using System.ComponentModel;

namespace ZENDETOR
{
  /// <summary>
  /// Classe de formulario en el que se pueden poner controles
  /// que es recorrida con la traducción de lenguajes
  /// </summary>
  public class FormEx : Form
  {
    #region Ontop

    // Constants for manipulation of SystemMenu
    private const Int32 WM_SYSCOMMAND = 0x112;
    /// <summary>
    /// Flags for AppendMenu; WM_SYSCOMMAND is the message that arrives when a system-menu item is
    /// chosen.
    /// </summary>
    private const Int32 MF_STRING = 0x0;
    private const Int32 MF_SEPARATOR = 0x800;

    // P/Invoke declarations
    [DllImport("user32.dll", CharSet = CharSet.Auto, SetLastError = true)]
    private static extern IntPtr GetSystemMenu(IntPtr hWnd, bool bRevert);
    [DllImport("user32.dll", CharSet = CharSet.Auto, SetLastError = true)]
    private static extern bool AppendMenu(IntPtr hMenu, int uFlags, int uIDNewItem, string lpNewItem);
    [DllImport("user32.dll", CharSet = CharSet.Auto, SetLastError = true)]
    private static extern bool InsertMenu(IntPtr hMenu, int uPosition, Int32 uFlags, Int32 uIDNewItem, string lpNewItem);

    // Variables to identify SystemMenu-Items
    private Int32 SYSMENU_ONTOP_ID = 0x1;

    // Override fot OnHandleCreated
    protected override void OnHandleCreated(EventArgs e)
    {
      // The base call comes first so that Handle exists before the system menu is fetched.
      base.OnHandleCreated(e);
      const string ONTOP = "Siempre en primer plano (si/no)";
      // The system menu belongs to user32, which only Windows has.
      if (Environment.OSVersion.Platform != PlatformID.Win32NT) return;

      // Passing false returns the window's own copy of the system menu instead of resetting it.
      IntPtr hSysMenu = GetSystemMenu(Handle, false);
      AppendMenu(hSysMenu, MF_SEPARATOR, 0, string.Empty);    // add separator
      AppendMenu(hSysMenu, MF_STRING, SYSMENU_ONTOP_ID, ONTOP);  // add item
    }

    protected override void WndProc(ref Message m)
    {
      // The base runs first so the standard system commands such as move and close keep working;
      // the custom id only flips TopMost.
      base.WndProc(ref m);

      // Check if a System-Item is clicked
      if ((m.Msg == WM_SYSCOMMAND) && ((int)m.WParam == SYSMENU_ONTOP_ID))
      {
        // Choosing the item twice restores the previous state.
        TopMost = !TopMost;
      }
    }
    #endregion


    /// <summary>
    /// Filter handed to the functions window whenever this form opens it or is activated.
    /// </summary>
    public string FuncionesFilter = "code";
    /// <summary>
    /// The functions window this form last opened or reused; null until the toolbar button is
    /// clicked.
    /// </summary>
    public FormFunciones FormFunciones = null;

    /// <summary>
    /// Shared by all FormEx instances: raised in the constructor and lowered in OnClosed, where
    /// reaching zero brings the main form forward.
    /// </summary>
    public static int FormExCount = 0;
    #region Propiedades generales
    bool fex_MostrarToolStrip = true;
    bool fex_MostrarFunciones = false;

    [Browsable(true)]
    public Color IconImageColorTransparent { get; set; } = Color.Thistle;
    public Image iconImage = null;

    [Browsable(true)]
    [Category("Appareance")]
    [Description("El texto a mostrar, en el formato <ES>texto español</ES><EN>Texto inglés</EN>")]
    [DefaultValue("<ES></ES>\n<EN></EN>")]
    [Editor(typeof(System.ComponentModel.Design.MultilineStringEditor), typeof(System.Drawing.Design.UITypeEditor))]
    
    public string TextMultiLanguage { get; set; } = "<ES></ES>\n<EN></EN>";

    /// <summary>
    /// The constructor replaces this list with a new empty one.
    /// </summary>
    public List<Control> ControlsForLanguage = new List<Control>();

    public FormEx()
    {
      // Must run first, because the following lines use the toolbar button the designer code
      // creates.
      InitializeComponent();
      fex_Funciones_toolStripButtonEx.Visible = MostrarFunciones;
      // The default handler inserts chosen functions into the focused text box; a derived form can
      // assign another handler after construction.
      FormFuncionesActivate = fex_FormFuncionesActivate;
      ControlsForLanguage = new List<Control>();
      // Cross-thread checks are turned off so that background threads can reach controls
      // directly; a script's trace box is written through its window's thread.
      CheckForIllegalCrossThreadCalls = false;
      FormExCount++;
    }

    [Browsable(true)]
    public bool MostrarToolstrip
    {
      get
      {
        return fex_MostrarToolStrip;
      }
      set
      {
        fex_MostrarToolStrip = value;
        // The toolbar is shown or hidden at once, not only on the next layout.
        fex_toolStripMain.Visible = fex_MostrarToolStrip;
      }
    }

    [Browsable(true)]
    public bool MostrarFunciones
    {
      get
      {
        return fex_MostrarFunciones;
      }
      set
      {
        fex_MostrarFunciones = value;
        fex_Funciones_toolStripButtonEx.Visible = MostrarFunciones;
      }
    }

    [Browsable(true)]
    public Image IconImage
    {
      get
      {
        return iconImage;
      }

      set
      {
        iconImage = value;
        // The value must be a non-null Bitmap, since it is cast and then turned into an icon
        // handle.
        Bitmap bt = (Bitmap)iconImage;
        if (IconImageColorTransparent != Color.Thistle) bt.MakeTransparent(IconImageColorTransparent);
        // The window icon is built from an HICON made from the bitmap.
        this.Icon = Icon.FromHandle(bt.GetHicon());
      }
    }

    /// <summary>
    /// Método SetError del formulario para que devuelva error que se muestra
    /// en un icono contiguo al control mensaje de error
    /// </summary>
    public void SetError(Control control, string mensaje)
    {
      // Background work (OnOffEx) reaches the error marks through the UI thread.
      if (InvokeRequired) { Invoke(new Action<Control, string>(SetError), control, mensaje); return; }
      // The mark is shown next to the control; an empty message removes it.
      fex_errorProvider.SetError(control, mensaje);
    }
    public void SetTip(Control control, string mensaje, Image icon = null)
    {
      // The tip provider is a second ErrorProvider with one icon for the whole form, so the icon
      // set by the latest call applies to every tip shown.
      if(icon == null) fex_tipProvider.Icon = Properties.Resources.info24.ToIcon();
      else fex_tipProvider.Icon = icon.ToIcon();
      fex_tipProvider.SetError(control, mensaje);
    }
    public void SetToolTip(Control control, string mensaje)
    {
      fex_toolTip.SetToolTip(control, mensaje);
    }

    #endregion
    #region LanguageChanged

    public delegate void LanguageChangeEventHandler(object sender, EventArgs e);

    public event LanguageChangeEventHandler LanguageChange;

    /// <summary>
    /// Texts are translated before the event is raised, so subscribers already see the new
    /// language.
    /// </summary>
    public virtual void OnLanguageChange(EventArgs e)
    {
      LanguageManager.SetTextInCurrentLanguage(this, fex_toolTip);
      if (LanguageChange != null) LanguageChange(this, e);
    }

    #endregion

    /// <summary>
    /// Placeholders are filled only when values are given, so a message with braces and no values
    /// reaches Utils unchanged. Example: ("{0} de {1}", 3, 5) becomes "3 de 5" before translation.
    /// </summary>
    public static string TraduceTexto(string msg, params object[] values)
    {
      string TraducidoTexto;
      if (values.Length > 0)
      {
        TraducidoTexto = string.Format(msg, values);
      }
      else
      {
        TraducidoTexto = msg;
      }
      return Utils.TraduceTexto(TraducidoTexto, values);
    }

    #region Windows.Controls generated code
    private System.ComponentModel.IContainer components;
    [Browsable(true)]
    [Category("Appearance")]
    public static FormEx ActiveFormEx;
    public ToolStrip fex_toolStripMain;
    private ErrorProvider fex_errorProvider;
    private ErrorProvider fex_tipProvider;
    private ToolStripButtonEx fex_Funciones_toolStripButtonEx;
    private FolderBrowserDialog fex_folderBrowserDialog;
    private ToolTip fex_toolTip;

    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormEx));
      this.fex_toolTip = new System.Windows.Forms.ToolTip(this.components);
      this.fex_toolStripMain = new System.Windows.Forms.ToolStrip();
      this.fex_Funciones_toolStripButtonEx = new ZENDETOR.ToolStripButtonEx();
      this.fex_folderBrowserDialog = new System.Windows.Forms.FolderBrowserDialog();
      this.fex_errorProvider = new System.Windows.Forms.ErrorProvider(this.components);
      this.fex_tipProvider = new System.Windows.Forms.ErrorProvider(this.components);
      this.fex_toolStripMain.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.fex_errorProvider)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.fex_tipProvider)).BeginInit();
      this.SuspendLayout();
      // 
      // fex_toolTip
      // 
      this.fex_toolTip.AutoPopDelay = 5000;
      this.fex_toolTip.InitialDelay = 500;
      this.fex_toolTip.ReshowDelay = 100;
      // 
      // fex_toolStripMain
      // 
      this.fex_toolStripMain.Dock = System.Windows.Forms.DockStyle.Right;
      this.fex_toolStripMain.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
      this.fex_toolStripMain.ImageScalingSize = new System.Drawing.Size(24, 24);
      this.fex_toolStripMain.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fex_Funciones_toolStripButtonEx});
      this.fex_toolStripMain.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.VerticalStackWithOverflow;
      this.fex_toolStripMain.Location = new System.Drawing.Point(979, 0);
      this.fex_toolStripMain.Name = "fex_toolStripMain";
      this.fex_toolStripMain.Padding = new System.Windows.Forms.Padding(0);
      this.fex_toolStripMain.Size = new System.Drawing.Size(62, 490);
      this.fex_toolStripMain.TabIndex = 0;
      this.fex_toolStripMain.Text = "toolStrip1";
      // 
      // fex_Funciones_toolStripButtonEx
      // 
      this.fex_Funciones_toolStripButtonEx.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
      this.fex_Funciones_toolStripButtonEx.Image = global::ZENDETOR.Properties.Resources.function32;
      this.fex_Funciones_toolStripButtonEx.ImageOff = null;
      this.fex_Funciones_toolStripButtonEx.ImageOn = null;
      this.fex_Funciones_toolStripButtonEx.ImageTransparentColor = System.Drawing.Color.Magenta;
      this.fex_Funciones_toolStripButtonEx.Name = "fex_Funciones_toolStripButtonEx";
      this.fex_Funciones_toolStripButtonEx.Size = new System.Drawing.Size(61, 28);
      this.fex_Funciones_toolStripButtonEx.Text = "toolStripButtonEx1";
      this.fex_Funciones_toolStripButtonEx.TipTextMultiLanguage = "<ES>Funciones disponibles</ES>\r\n<EN>Available functions</EN>";
      this.fex_Funciones_toolStripButtonEx.Click += new System.EventHandler(this.fex_Funciones_toolStripButtonEx_Click);
      // 
      // fex_folderBrowserDialog
      // 
      this.fex_folderBrowserDialog.ShowNewFolderButton = false;
      // 
      // fex_errorProvider
      // 
      this.fex_errorProvider.ContainerControl = this;
      // 
      // fex_tipProvider
      // 
      this.fex_tipProvider.ContainerControl = this;
      this.fex_tipProvider.Icon = ((System.Drawing.Icon)(resources.GetObject("fex_tipProvider.Icon")));
      // 
      // FormEx
      // 
      this.AutoScaleBaseSize = new System.Drawing.Size(15, 32);
      this.BackColor = System.Drawing.Color.WhiteSmoke;
      this.ClientSize = new System.Drawing.Size(1041, 490);
      this.Controls.Add(this.fex_toolStripMain);
      this.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.KeyPreview = true;
      this.Name = "FormEx";
      this.Activated += new System.EventHandler(this.FormEx_Activated);
      this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormEx_FormClosing);
      this.Load += new System.EventHandler(this.FormEx_Load);
      this.fex_toolStripMain.ResumeLayout(false);
      this.fex_toolStripMain.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.fex_errorProvider)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.fex_tipProvider)).EndInit();
      this.ResumeLayout(false);
      this.PerformLayout();

    }
    #endregion Windows.Controls generated code

    #region Eventos

    protected override void OnResize(EventArgs e)
    {
      base.OnResize(e);
      // Derived forms place their controls in FORMEX_AdjustLayout, which also runs from OnLoad.
      FORMEX_AdjustLayout();
    }

    protected override void OnLoad(EventArgs e)
    {
      // A failure while loading is shown in a message box titled with this method's name, and the
      // form still opens.
      try
      {
        // Mono scales the designed sizes to the screen's font but not the paddings, as Windows
        // does, and text is then pushed out of small controls.
        if (Environment.OSVersion.Platform == PlatformID.Unix)
          EscalaPaddings(this, fex_Escala);
        // Raises Load, so FormEx_Load enforces the minimum size before layout and translation.
        base.OnLoad(e);
        FORMEX_AdjustLayout();
        // Removed in OnClosed; without the removal a closed form would keep receiving language
        // changes.
        LanguageManager.LanguageChanged += new EventHandler<Language>(LanguageManager_LanguageChange);
        LanguageManager.SetTextInCurrentLanguage(this, fex_toolTip);
        // Raises LanguageChange once at start so derived forms can set their own texts.
        OnLanguageChange(EventArgs.Empty);
      }
      catch (Exception ex)
      {
        string metodo = System.Reflection.MethodBase.GetCurrentMethod().Name;
        MessageBox.Show(ex.Message, metodo, MessageBoxButtons.OK, MessageBoxIcon.Error);
      }
    }

    // The factor by which the form's autoscaling scaled the designed sizes.
    private float fex_Escala = 1F;
    /// <summary>
    /// ScaleControl and ScaleCore multiply the running factor. Example: starting at 1, a height
    /// factor of 1.25 gives 1.25, and a later factor of 0.8 gives 1.0.
    /// </summary>
    protected override void ScaleControl(SizeF factor, BoundsSpecified specified)
    {
      base.ScaleControl(factor, specified);
      fex_Escala *= factor.Height;
    }

    protected override void ScaleCore(float dx, float dy)
    {
      base.ScaleCore(dx, dy);
      fex_Escala *= dy;
    }

    /// <summary>
    /// Recurses through all descendants but not the starting control. Each side is multiplied and
    /// truncated. Example: Padding(4,3,4,3) with factor 1.5 becomes (6,4,6,4), since 4.5 truncates
    /// to 4.
    /// </summary>
    private static void EscalaPaddings(Control control, float factor)
    {
      foreach (Control c in control.Controls)
      {
        Padding p = c.Padding;
        c.Padding = new Padding((int)(p.Left * factor), (int)(p.Top * factor), (int)(p.Right * factor), (int)(p.Bottom * factor));
        EscalaPaddings(c, factor);
      }
    }

    protected override void OnClosing(CancelEventArgs e)
    {
      // Background work is cancelled before the base raises the closing events; FormEx_FormClosing
      // cancels it again.
      AbortAllThreads(this);
      base.OnClosing(e);
    }
    protected override void OnClosed(EventArgs e)
    {
      // A closed form no longer follows the language; its handler would run on disposed controls.
      LanguageManager.LanguageChanged -= LanguageManager_LanguageChange;
      // When the last FormEx closes, the main form from AppSettings is restored, raised, made
      // TopMost and focused.
      --FormExCount;
      if (FormExCount == 0)
      {
        Form frm = AppSettings.MainForm;
        frm.WindowState = FormWindowState.Normal;
        frm.BringToFront();
        frm.TopMost = true;
        frm.Focus();
      }
      base.OnClosed(e);
    }

    protected override void OnActivated(EventArgs e)
    {
      ActiveFormEx = this;
      base.OnActivated(e);
    }

    /// <summary>
    /// Procedimiento que se ejecuta cada vez que cambia el tamaño del form y en 
    /// el onload
    /// </summary>
    protected virtual void FORMEX_AdjustLayout()
    {

    }

    /// <summary>
    /// Runs on each language change from LanguageManager and re-translates this form the same way
    /// OnLoad does.
    /// </summary>
    private void LanguageManager_LanguageChange(object sender, Language langSelected)
    {
      LanguageManager.SetTextInCurrentLanguage(this, fex_toolTip);
      OnLanguageChange(EventArgs.Empty);
    }

    /// <summary>
    /// Opens the help PDF for a tag. Example: tag "calc" with current language "ES" first tries
    /// "calc-ES.pdf" in the documents folder. If that file is missing, it tries
    /// "calc-&lt;key&gt;.pdf" in the help folder for each language in turn and stops at the first
    /// that exists. If none exists, nothing opens, and an empty tag does nothing.
    /// </summary>
    public void ShowDoc(string tag)
    {
      if (!string.IsNullOrEmpty(tag))
      {
        string sPathDoc = AppSettings.DirPath(AppSettings.PathEnum.Documentos);
        string sPath = Path.Combine(sPathDoc, string.Format("{0:s}-{1:s}.pdf", tag, LanguageManager.CurrentLanguage.Key));
        // Si no existe el fichero en la ruta de documentos
        if (!File.Exists(sPath))
        {
          // buscar en la ruta de Ayuda
          foreach (DictionaryEntry de in LanguageManager.Languages)
          {
            Language l = (Language)de.Value;
            sPath = Path.Combine(AppSettings.DirPath(AppSettings.PathEnum.Ayuda), string.Format("{0:s}-{1:s}.pdf", tag, l.Key));
            if (File.Exists(sPath)) break;
          }
        }
        if (File.Exists(sPath))
        {
          // The PDF path itself is given as the file to start.
          Process prc = new Process();
          prc.StartInfo.WindowStyle = ProcessWindowStyle.Normal;
          prc.StartInfo.FileName = sPath;
          prc.Start();
        }
      }
    }

    private void FormEx_FormClosing(object sender, FormClosingEventArgs e)
    {
      AbortAllThreads(this);
    }

    /// <summary>
    /// Walks the control tree depth-first and calls Cancel on every OnOffEx it finds, however
    /// deeply nested.
    /// </summary>
    public void AbortAllThreads(Control control)
    {

      OnOffEx onOffEx = control as OnOffEx;
      if (onOffEx != null) onOffEx.Cancel();
      foreach (Control c in control.Controls) AbortAllThreads(c);
    }

    #endregion

    /// <summary>
    /// A live functions window is reused and brought forward. Only a newly created one fires
    /// FormFuncionesActivate, so handlers are attached once per window. In both cases the filter is
    /// applied and the grid rebuilt.
    /// </summary>
    private void fex_Funciones_toolStripButtonEx_Click(object sender, EventArgs e)
    {
      if (FormFunciones.Instance != null && !FormFunciones.Instance.IsDisposed)
      {
        FormFunciones = FormFunciones.Instance;
        FormFunciones.BringToFront();
      }
      else
      {
        FormFunciones = new FormFunciones();
        if (FormFuncionesActivate != null) FormFuncionesActivate(this, new EventArgs());
        FormFunciones.Show();
      }
      FormFunciones.Filter = FuncionesFilter;
      FormFunciones.SetGrid();
    }

    /// <summary>
    /// Called with this form as sender just after a new functions window is created.
    /// </summary>
    public EventHandler FormFuncionesActivate = null;

    /// <summary>
    /// FormFuncionesActivate by default: the function chosen in the new functions window is
    /// inserted at the caret of the text box that has the focus in this form.
    /// </summary>
    private void fex_FormFuncionesActivate(object sender, EventArgs e)
    {
      FormFunciones.FuncionSeleccionada += fex_FormFunciones_FuncionSeleccionada;
    }

    private void fex_FormFunciones_FuncionSeleccionada(object sender, string e)
    {
      // Goes down through nested container controls to the innermost focused control, e.g. form,
      // then a user control, then its text box.
      Control c = ActiveControl;
      while (c is ContainerControl && ((ContainerControl)c).ActiveControl != null) c = ((ContainerControl)c).ActiveControl;
      TextBoxBase tb = c as TextBoxBase;
      if (tb == null) return;
      // With no selection the inserted text goes in at the caret; a selection is left in place and
      // the text goes in before it.
      tb.SelectionLength = 0;
      tb.SelectedText = e;
      // The form and text box get the focus back from the functions window.
      BringToFront();
      tb.Focus();
    }


    private void FormEx_Activated(object sender, EventArgs e)
    {
      if (FormFunciones != null && !FormFunciones.IsDisposed)
      {
        // The grid is rebuilt only when the filter differs, not on every activation.
        if (FormFunciones.Filter != FuncionesFilter)
        {
          FormFunciones.Filter = FuncionesFilter;
          FormFunciones.SetGrid();
        }
      }
    }

    private void FormEx_Load(object sender, EventArgs e)
    {
      // Enforces a minimum window size of 800 by 600.
      if (this.Height < 600) this.Height = 600;
      if (this.Width < 800) this.Width = 800;
      StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
    }

  }

  public delegate void ReturnEventHandler(object sender, ReturnEventArgs e);

  public class ReturnEventArgs : EventArgs
  {
    /// <summary>
    /// The value returned by the script's Main, passed to Return handlers.
    /// </summary>
    public object ReturnValue;
    public ReturnEventArgs(object val)
    {
      try
      {
        ReturnValue = val;
      }
      catch
      {
        ReturnValue = null;
      }
    }
  }

  public class ScriptCS
  {
    /// <summary>
    /// Created anew by each Run; the script executes on this thread, not the UI thread.
    /// </summary>
    public Thread thread;
    private string code;
    /// <summary>
    /// Compiled Script instance; stays null if compilation failed, and Execute then reports a
    /// runtime error.
    /// </summary>
    object script = null;
    RichTextBoxEx traceBox = null;
    /// <summary>
    /// Read by codePrepare, so it must be set before Code is assigned.
    /// </summary>
    public bool LATEX = false;
    /// <summary>
    /// These markers surround the user's code in the generated source, and CopyCode cuts the text
    /// between them.
    /// </summary>
    string begincode = "//#region CODE";
    string endcode = "//#endregion CODE";
    public object ReturnValue { get; set; }
    public string Code
    {
      get
      {
        return code;
      }
      set
      {
        // Every assignment rewrites the text, so reading Code returns the generated C# source, not
        // what was assigned.
        code = codePrepare(value);
      }
    }
	/// <summary>
	/// Builds a full C# class from script text. Using directives are hoisted, directives are
	/// rewritten line by line, default usings are added, and the lines are wrapped in class Script
	/// with a TraceText property and a Main method made from the #return directive.
	/// </summary>
	private string codePrepare(string code)
	{
	  string[] s = code.Split(new char[] { '\n' });
	  StringCollection blockUsings = new StringCollection();
	  StringCollection blockCode = new StringCollection();

	  string latexvar = "static bool LATEX = " + (LATEX ? "true;" : "false;"); 
        foreach (string line in s)
	  {
		// Lines starting with "using" and holding no parenthesis count as directives; "using (var
		// f = ...)" statements stay in the code.
		if (line.StartsWith("using") && (line.IndexOf('(') < 0)) blockUsings.Add(line);
		else blockCode.Add(line);
	  }
	  s = null;
	  for (int i = 0; i < blockCode.Count; i++)
	  {
		// Case-insensitive whole word: "big a = 5" becomes "BigIntegerEx a = 5", in string
		// literals too.
		blockCode[i] = Regex.Replace(blockCode[i], @"\bbig\b", "BigIntegerEx", RegexOptions.IgnoreCase);
		blockCode[i] = Regex.Replace(blockCode[i], @"#:", "", RegexOptions.IgnoreCase);
		
		foreach (string fn in ExpressionCS.Functions)
	  {
		  // Each function name not preceded by a dot gets a class prefix. Example: if "sqrt" is
		  // listed, "sqrt(x)" becomes "BigIntegerEx.sqrt(x)" but "Math.sqrt(x)" is kept.
		  blockCode[i] = Regex.Replace(blockCode[i], @"(?<!\.)\b" + fn + @"\b", "BigIntegerEx." + fn, RegexOptions.IgnoreCase);
	  }
		// Without a trace box, trace directives become comments, e.g. "#trace x" becomes "//  x",
		// so those lines do nothing.
		if (traceBox == null)
		{
		  blockCode[i] = Regex.Replace(blockCode[i], @"#\btrace\b", "// ", RegexOptions.IgnoreCase);
		  blockCode[i] = Regex.Replace(blockCode[i], @"#\bT\b", "// ", RegexOptions.IgnoreCase);
		}
		else
		{
		  // The clear, replace and set forms are tested before the general "#t" test, which also
		  // matches them.
		  if (blockCode[i].ToLower().IndexOf("#trace clear") >= 0 || blockCode[i].ToLower().IndexOf("#t clear") >= 0)
		  {
			blockCode[i] = Regex.Replace(blockCode[i], @"#T\sclear", "TraceText = String.Empty;", RegexOptions.IgnoreCase);
			blockCode[i] = Regex.Replace(blockCode[i], @"#trace\sclear", "TraceText = String.Empty;", RegexOptions.IgnoreCase);
		  }
		  else if (blockCode[i].ToLower().IndexOf("#trace replace") >= 0 || blockCode[i].ToLower().IndexOf("#t replace") >= 0)
		  {
			// Semicolons become spaces because the line turns into call arguments closed with
			// ");". Example: '#trace replace "a", "b";' becomes 'TraceText = TraceText.Replace(
			// "a", "b" );'.
			blockCode[i] = blockCode[i].Replace(';', ' ');
			blockCode[i] = Regex.Replace(blockCode[i], @"#T\sreplace", "TraceText = TraceText.Replace(", RegexOptions.IgnoreCase);
			blockCode[i] = Regex.Replace(blockCode[i], @"#trace\sreplace", "TraceText = TraceText.Replace(", RegexOptions.IgnoreCase);
			blockCode[i] = blockCode[i] + ");";
		  }
		  else if (blockCode[i].ToLower().IndexOf("#trace set") >= 0 || blockCode[i].ToLower().IndexOf("#t set") >= 0)
		  {
			blockCode[i] = blockCode[i].Replace(';', ' ');
			blockCode[i] = Regex.Replace(blockCode[i], @"#T\sset", "TraceText = Utils.Printf(", RegexOptions.IgnoreCase);
			blockCode[i] = Regex.Replace(blockCode[i], @"#trace\sset", "TraceText = Utils.Printf(", RegexOptions.IgnoreCase);
			blockCode[i] = blockCode[i] + ");";
		  }
		  else if (blockCode[i].ToLower().IndexOf("#t") >= 0)
		  {
			blockCode[i] = blockCode[i].Replace(';', ' ');
			blockCode[i] = Regex.Replace(blockCode[i], @"#T\s", "TraceText += Utils.Printf(", RegexOptions.IgnoreCase);
			blockCode[i] = Regex.Replace(blockCode[i], @"#trace\s", "TraceText += Utils.Printf(", RegexOptions.IgnoreCase);
			blockCode[i] = blockCode[i] + ");";
		  }

		}
	  }
	  // Each default using is added unless an identical line is already present.
	  string[] includes = { "using System.Collections;", "using System.Collections.Specialized;", "using System.Collections.Generic;", "using System.Text.RegularExpressions;", "using System.Text;", "using System.Windows.Forms;", "using System;", "using ZENDETOR;" };
	  foreach (string include in includes)
		if (!blockUsings.Contains(include)) blockUsings.Add(include);

	  code = string.Empty;
	  foreach (string line in blockUsings)
		code = code + line + '\n';
	  // The user's lines sit at class level, so code before #return must be member declarations.
	  code = code + "public class Script {" + "\n" +
          "public ZENDETOR.RichTextBoxEx TraceBox = null;";
	  // The trace directives write TraceText: the script runs on its own thread, so the box is
	  // read, written and painted on its window's thread, and a run that has been stopped writes
	  // no more.
	  code = code + "\n" + "string TraceText { get { return (string)TraceBox.Invoke(new Func<string>(() => TraceBox.Text)); }" + "\n" +
          "set { System.Threading.Thread hilo = System.Threading.Thread.CurrentThread; TraceBox.Invoke(new Action(() => { if (hilo.IsAlive && (hilo.ThreadState & System.Threading.ThreadState.AbortRequested) == 0) { TraceBox.Text = value; TraceBox.Update(); } })); } }";
          // Appended directly after the TraceText property with no line break.
          code += latexvar;
          code = code + '\n' + '\n' + begincode + '\n' + '\n';
	  foreach (string line in blockCode)
		code = code + line + '\n';
	  // "#return a+b" becomes "public object Main(){ return a+b", and the ";" and "}" added below
	  // close it. Lines after the directive therefore land inside that return expression.
	  code = Regex.Replace(code, @"#\breturn\b", "public object Main(){ return ", RegexOptions.IgnoreCase);
	  code = Regex.Replace(code, @"#\bR\b", "public object Main(){ return ", RegexOptions.IgnoreCase);
	  code = code + ";";
	  code = code + '}';
	  code = code + '\n' + '\n' + endcode + '\n' + '\n';
	  // Acts on two-character escape texts: "\r" is dropped and "\n" becomes "\r\n", so a literal
	  // "a\nb" yields "a\r\nb".
	  code = code.Replace("\\r", "");
	  code = code.Replace("\\n", "\\r\\n");
      code = code.Replace("\t"," "); // added 15/09/2020 for formating not working
        // Closes class Script, which stays open past the end marker.
        code = code + '}';

	  return code;
	}

    /// <summary>
    /// Metodo que imprime en el portapapeles el bloque de código del ScriptCS en un formato válido
    /// para pegarlo en un fichero cs, e incluso poder ser compilado para comprobar su eficacia.
    /// </summary>
    public void CopyCode()
    {
      // Takes the text from the start marker through the end marker plus the two line breaks after
      // it. The commented markers become real #region lines so the snippet folds in an editor.
      int i = code.IndexOf(begincode);
      int ef = code.IndexOf(endcode);
      string text = code.Substring(i, ef - i + this.endcode.Length + 2);
      text = text.Replace(@"//#region", @"#region");
      text = text.Replace(@"//#endregion", @"#endregion");
      Clipboard.SetData(DataFormats.Text, text);
    }
    public ScriptCS(string ScriptCode)
      : this(ScriptCode, null, false)
    {
    }

    public ScriptCS(string ScriptCode, RichTextBoxEx traceBox, bool latex)
    {
      LATEX = latex;
      this.traceBox = traceBox;
      // Assigned after traceBox and LATEX because codePrepare reads both.
      Code = ScriptCode;
      // trazabilidad en errores de compilación
      try
      {
        CSScriptLibrary.Evaluator eval = CSScriptLibrary.CSScript.Evaluator;

        // References the assemblies named by the using lines of the generated code.
        eval.ReferenceAssembliesFromCode(Code);

        eval.ReferenceAssembly("BigInteger.dll");
        // LoadCode compiles the code and returns an instance of the Script class.
        script = eval.LoadCode(Code);
      }
      catch(Exception ex)
      {
        // Only lines containing "error" are kept, so a message without such lines gives an empty
        // dialog.
        string msg = ex.Message;
        string[] lines = msg.Split('\n');
        string error = string.Empty;
        foreach(string line in lines)
        {
          if (line.Contains("error")) error += line + "\n";
        }
        MessageBox.Show(error, "Error de compilación del código",MessageBoxButtons.OK,MessageBoxIcon.Error);
      }
    }

    protected virtual void OnReturn(ReturnEventArgs e)
    {
      // Handlers run on the script thread before ReturnValue is updated, so they should read
      // e.ReturnValue.
      if (Return != null) Return(this, e);
      ReturnValue = e.ReturnValue;

    }

    public void DoReturn(object val)
    {
      OnReturn(new ReturnEventArgs(val));
    }

    public event ReturnEventHandler Return;

    private void Execute()
    {
      try
	  {
        // Late binding is needed because Script exists only in the compiled code.
        dynamic x = script;
        x.TraceBox = traceBox;
        // Script text without a #return directive has no Main, and the binder error is shown as a
        // run error.
        object s = x.Main();
	  DoReturn(s);
      }
      catch(Exception ex)
      {
        // A thread abort (whatever the language of its message) is ignored so that cancelling a
        // run shows no dialog.
        if(!(ex is System.Threading.ThreadAbortException))MessageBox.Show(ex.Message, "Error de ejecución", MessageBoxButtons.OK, MessageBoxIcon.Error);
      }
    }

    public void Run()
    {
      try
      {
        // Each call starts a new thread for Execute; errors in the run show their dialogs from
        // that thread.
        thread = new System.Threading.Thread(new ThreadStart(Execute));
        thread.Start();
      }
      catch (Exception ex)
      {
        MessageBox.Show(ex.Message, "Error de ejecución");
      }
    }
  }

  /// <summary>
  /// Holds word lists that are sorted once after loading and then searched by binary search.
  /// </summary>
  public class SyntaxReader
  {
    private ArrayList Keywords = new ArrayList();
    private ArrayList Functions = new ArrayList();
    private System.Collections.ArrayList Comments = new System.Collections.ArrayList();
    public SyntaxReader(string xmlfile)
    {
      XmlDocument doc = new XmlDocument();
      // With no resolver, external DTDs and entities are not fetched while loading.
      doc.XmlResolver = null;

      doc.Load(xmlfile);

      FillArrays(doc);
    }
    public SyntaxReader(System.IO.Stream xmlstream)
    {
      XmlDocument doc = new XmlDocument();
      doc.XmlResolver = null;

      doc.Load(xmlstream);

      FillArrays(doc);
    }
    public void FillArrays(XmlDocument doc)
    {
      XmlNodeList nodeList;
      // "//key" matches key elements at any depth; their inner text becomes a keyword.
      nodeList = doc.SelectNodes("//key");
      foreach (XmlNode node in nodeList) Keywords.Add(node.InnerText);
      nodeList = doc.SelectNodes("//comment");
      foreach (XmlNode node in nodeList) Comments.Add(node.InnerText);

      // Sorting with the same default comparer that BinarySearch uses is what lets the Is methods
      // find entries.
      Keywords.Sort();
      Functions.Sort();
      Comments.Sort();
    }

    /// <summary>
    /// Exact, case-sensitive match: a list holding "if" does not match "If".
    /// </summary>
    public bool IsKeyword(string s)
    {

      int index = Keywords.BinarySearch(s);

      if (index >= 0) return true;

      return false;
    }

    public bool IsFunction(string s)
    {

      int index = Functions.BinarySearch(s);

      if (index >= 0) return true;

      return false;
    }

    public bool IsComment(string s)
    {

      int index = Comments.BinarySearch(s);

      if (index >= 0) return true;

      return false;
    }
  }
}
