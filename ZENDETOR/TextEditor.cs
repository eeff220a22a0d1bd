/*
 * A multiline TextBoxEx for plain-text editing. The constructor turns on Return, Tab, drag-drop
 * and vertical scrolling, sets tab stops through a native message and replaces the inherited
 * context menu with its own. Its menu handlers act on the selection rather than the whole text,
 * and its Opening handler enables items by the Key strings set in InitializeComponent. CleanText
 * and Open move text in and out with line endings suited to the edit control.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.IO;
using System.Drawing;
using System.Runtime.InteropServices;

namespace ZENDETOR
{
    public class TextEditor : TextBoxEx
    {
        /// <summary>
        /// Animation gates the WhiteSmoke hover colour for editable editors. BackColorInit is the
        /// colour a read-only editor gets on mouse enter and leave.
        /// </summary>
        [Category("Appearance")]
        public bool Animation
        { get; set; } = true;
        [Category("Appearance")]
        public Color BackColorInit { get; set; } = Color.White;

        private ContextMenuStrip Menu_contextMenuStrip;
        private ToolStripMenuItemEx CopiarSeleccion_toolStripMenuItemEx;
        private ToolStripMenuItemEx CopiarTodo_toolStripMenuItemEx;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripMenuItemEx Cortar_toolStripMenuItemEx;
        private ToolStripMenuItemEx Pegar_toolStripMenuItemEx;
        private ToolStripMenuItemEx Paste_toolStripMenuItemEx;
        private IContainer components;

        /// <summary>
        /// The handle is passed as an int and the tab-stop array by reference to its first element,
        /// so the native side reads consecutive ints from there.
        /// </summary>
        [DllImport("user32.dll")]
        static extern int SendMessage(int hWnd, int wMsg, int wParam, ref int lParam);

        public TextEditor()
            : base()
        {
            InitializeComponent();
            AcceptsReturn = true;
            AcceptsTab = true;
            AllowDrop = true;
            Multiline = true;
            ScrollBars = ScrollBars.Vertical;
            Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            Text = string.Empty;
            // Reading Handle here creates the native window early so the tab stop message has a
            // target. The message belongs to user32, which only Windows has; under Mono the early
            // window is never moved into a parent created later, so an editor in a hidden panel
            // stays blank when the panel is shown.
            if (Environment.OSVersion.Platform == PlatformID.Win32NT) SetTabStops(4);
            // Replaces the base menu. The base Opening handler stays attached to the base strip,
            // which is no longer shown, so only Menu_contextMenuStrip_Opening controls this
            // editor's items.
            ContextMenuStrip = Menu_contextMenuStrip;
        }

        /// <summary>
        /// The getter drops every CR, leaving LF-only lines. The setter drops CRs and then turns
        /// each LF into the CRLF a multiline TextBox needs, so "a\nb\r\nc" becomes "a\r\nb\r\nc". A
        /// lone CR is removed, so "a\rb" becomes "ab".
        /// </summary>
        public string CleanText
        {
            get
            {
                return Text.Replace("\r", "");
            }
            set
            {
                string txt = value.Replace("\r", "");
                Text = txt.Replace("\n", "\r\n");
            }
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                    components.Dispose();
            }
            base.Dispose(disposing);
        }
        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);

            if (ModifierKeys == Keys.Control)
            {
                try
                {
                    string cad = this.Text;
                    int pos = SelectionStart;

                    // When the caret sits at the end of the text, cad[pos] throws and the empty
                    // catch ends the click.
                    if (!Char.IsDigit(cad[pos]) && this.Expression == null)
                        return;

                    string Sel;
                    if (Char.IsDigit(cad[pos]))
                    {
                        // Moves pos back to the first digit of the run under the caret, and the
                        // loop below counts the run's length.
                        while (pos > 0 && Char.IsDigit(cad[pos]))
                            pos--;
                        if (!Char.IsDigit(cad[pos]))
                            pos++;
                        int cont = 0;
                        for (int i = pos; i < cad.Length; i++)
                        {
                            if (Char.IsDigit(cad[i]))
                                cont++;
                            else
                                break;
                        }

                        Sel = cad.Substring(pos, cont);
                    }
                    else
                        Sel = string.Empty;

                    // A lone zero is not copied.
                    if (!string.IsNullOrEmpty(Sel) && Sel != "0")
                    {
                        Clipboard.SetText(Sel);

                        Copy_toolTip.IsBalloon = true;
                        Copy_toolTip.ToolTipIcon = ToolTipIcon.Info;

                        string txt = Utils.TraduceTexto("<ES>Copiado el valor {0}</ES><EN>The value {0} has been copied</EN>", Sel.TruncateAtLen(15));
                        string tit = "<ES>Copiado</ES><EN>Copied</EN>".TraduceTexto();
                        Copy_toolTip.ToolTipTitle = tit;
                        Copy_toolTip.SetToolTip(this, txt);
                    }
                }
                catch { }
            }
        }

        /// <summary>
        /// Builds the menu in the order CS, CT, separator, X, then the Paste_ item with Key P, and
        /// wires Opening to enable items by those keys.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.Menu_contextMenuStrip = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.CopiarSeleccion_toolStripMenuItemEx = new ZENDETOR.ToolStripMenuItemEx();
            this.CopiarTodo_toolStripMenuItemEx = new ZENDETOR.ToolStripMenuItemEx();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.Cortar_toolStripMenuItemEx = new ZENDETOR.ToolStripMenuItemEx();
            this.Paste_toolStripMenuItemEx = new ZENDETOR.ToolStripMenuItemEx();
            this.Pegar_toolStripMenuItemEx = new ZENDETOR.ToolStripMenuItemEx();
            this.Menu_contextMenuStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // Menu_contextMenuStrip
            // 
            this.Menu_contextMenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.CopiarSeleccion_toolStripMenuItemEx,
            this.CopiarTodo_toolStripMenuItemEx,
            this.toolStripSeparator1,
            this.Cortar_toolStripMenuItemEx,
            this.Paste_toolStripMenuItemEx});
            this.Menu_contextMenuStrip.Name = "Menu_contextMenuStrip";
            this.Menu_contextMenuStrip.Size = new System.Drawing.Size(263, 106);
            this.Menu_contextMenuStrip.Opening += new System.ComponentModel.CancelEventHandler(this.Menu_contextMenuStrip_Opening);
            // 
            // CopiarSeleccion_toolStripMenuItemEx
            // 
            this.CopiarSeleccion_toolStripMenuItemEx.AutoSize = false;
            this.CopiarSeleccion_toolStripMenuItemEx.FormType = null;
            this.CopiarSeleccion_toolStripMenuItemEx.Group = null;
            this.CopiarSeleccion_toolStripMenuItemEx.Image = global::ZENDETOR.Properties.Resources.copy16;
            this.CopiarSeleccion_toolStripMenuItemEx.Key = "CS";
            this.CopiarSeleccion_toolStripMenuItemEx.Name = "CopiarSeleccion_toolStripMenuItemEx";
            this.CopiarSeleccion_toolStripMenuItemEx.Size = new System.Drawing.Size(278, 24);
            this.CopiarSeleccion_toolStripMenuItemEx.Text = "Copiar selección";
            this.CopiarSeleccion_toolStripMenuItemEx.TextMultiLanguage = "<ES>Copiar selección</ES>\r\n<EN>Selection copy</EN>";
            this.CopiarSeleccion_toolStripMenuItemEx.UseSelectedColor = false;
            this.CopiarSeleccion_toolStripMenuItemEx.Click += new System.EventHandler(this.CopiarSeleccion_Click);
            // 
            // CopiarTodo_toolStripMenuItemEx
            // 
            this.CopiarTodo_toolStripMenuItemEx.AutoSize = false;
            this.CopiarTodo_toolStripMenuItemEx.FormType = null;
            this.CopiarTodo_toolStripMenuItemEx.Group = null;
            this.CopiarTodo_toolStripMenuItemEx.Image = global::ZENDETOR.Properties.Resources.copy16;
            this.CopiarTodo_toolStripMenuItemEx.Key = "CT";
            this.CopiarTodo_toolStripMenuItemEx.Name = "CopiarTodo_toolStripMenuItemEx";
            this.CopiarTodo_toolStripMenuItemEx.Size = new System.Drawing.Size(278, 24);
            this.CopiarTodo_toolStripMenuItemEx.Text = "Copiar todo";
            this.CopiarTodo_toolStripMenuItemEx.TextMultiLanguage = "<ES>Copiar todo</ES>\r\n<EN>Copy all</EN>";
            this.CopiarTodo_toolStripMenuItemEx.UseSelectedColor = false;
            this.CopiarTodo_toolStripMenuItemEx.Click += new System.EventHandler(this.CopiarTodo_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(259, 6);
            // 
            // Cortar_toolStripMenuItemEx
            // 
            this.Cortar_toolStripMenuItemEx.AutoSize = false;
            this.Cortar_toolStripMenuItemEx.FormType = null;
            this.Cortar_toolStripMenuItemEx.Group = null;
            this.Cortar_toolStripMenuItemEx.Image = global::ZENDETOR.Properties.Resources.Cut16;
            this.Cortar_toolStripMenuItemEx.Key = "X";
            this.Cortar_toolStripMenuItemEx.Name = "Cortar_toolStripMenuItemEx";
            this.Cortar_toolStripMenuItemEx.Size = new System.Drawing.Size(278, 24);
            this.Cortar_toolStripMenuItemEx.Text = "Cortar";
            this.Cortar_toolStripMenuItemEx.TextMultiLanguage = "<ES>Cortar</ES>\r\n<EN>Cut</EN>";
            this.Cortar_toolStripMenuItemEx.UseSelectedColor = false;
            this.Cortar_toolStripMenuItemEx.Click += new System.EventHandler(this.Cortar_Click);
            // 
            // Paste_toolStripMenuItemEx
            // 
            this.Paste_toolStripMenuItemEx.AutoSize = false;
            this.Paste_toolStripMenuItemEx.FormType = null;
            this.Paste_toolStripMenuItemEx.Group = null;
            this.Paste_toolStripMenuItemEx.Image = global::ZENDETOR.Properties.Resources.Paste16;
            this.Paste_toolStripMenuItemEx.Key = "P";
            this.Paste_toolStripMenuItemEx.Name = "Paste_toolStripMenuItemEx";
            this.Paste_toolStripMenuItemEx.Size = new System.Drawing.Size(278, 24);
            this.Paste_toolStripMenuItemEx.TextMultiLanguage = "<ES>Pegar</ES>\n<EN>Paste</EN>";
            this.Paste_toolStripMenuItemEx.UseSelectedColor = false;
            this.Paste_toolStripMenuItemEx.Click += new System.EventHandler(this.Pegar_Click);
            // 
            // Pegar_toolStripMenuItemEx
            // 
            this.Pegar_toolStripMenuItemEx.FormType = null;
            this.Pegar_toolStripMenuItemEx.Group = null;
            this.Pegar_toolStripMenuItemEx.Image = global::ZENDETOR.Properties.Resources.Paste16;
            this.Pegar_toolStripMenuItemEx.Key = "P";
            this.Pegar_toolStripMenuItemEx.Name = "Pegar_toolStripMenuItemEx";
            this.Pegar_toolStripMenuItemEx.Size = new System.Drawing.Size(161, 22);
            this.Pegar_toolStripMenuItemEx.Text = "Pegar";
            this.Pegar_toolStripMenuItemEx.TextMultiLanguage = "<ES>Pegar</ES>\n<EN>Paste</EN>";
            this.Pegar_toolStripMenuItemEx.UseSelectedColor = false;
            this.Pegar_toolStripMenuItemEx.Click += new System.EventHandler(this.Pegar_Click);
            this.Menu_contextMenuStrip.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        /// <summary>
        /// Reads the whole file with StreamReader's default encoding detection and replaces Text. A
        /// missing or locked file throws to the caller. Line endings are kept as read, unlike with
        /// CleanText's setter.
        /// </summary>
        public void Open(string filename)
        {
            FileStream f = new FileStream(filename, FileMode.Open, FileAccess.Read);
            StreamReader r = new StreamReader(f);
            string cad = r.ReadToEnd();
            r.Close();
            f.Close();
            Text = cad;
        }

        /// <summary>
        /// Runs after the base hover colour, so an editable editor with Animation on ends up
        /// WhiteSmoke instead of the base's white.
        /// </summary>
        protected override void OnMouseEnter(EventArgs e)
        {
            base.OnMouseEnter(e);
            if (this.ReadOnly)
                BackColor = BackColorInit;
            else
                if (Animation)
                this.BackColor = System.Drawing.Color.WhiteSmoke;
        }

        protected override void OnMouseLeave(EventArgs e)
        {
            base.OnMouseLeave(e);
            // Editable editors keep the base behaviour on leave, while read-only ones return to
            // BackColorInit.
            if (this.ReadOnly)
                BackColor = BackColorInit;
        }

        /// <summary>
        /// Fills 25 stops at a fixed step of 4 * tabspace, so with tabspace 4 they run 16, 32, and
        /// so on up to 400. Reading Handle creates the native window if needed. Refresh repaints so
        /// that existing tabs move at once.
        /// </summary>
        public void SetTabStops(int tabspace)
        {
            Int32[] tabStops = new Int32[25];

            tabStops[0] = tabspace * 4;
            for (int iTab = 1; iTab < tabStops.Length; iTab++)
            {
                tabStops[iTab] = tabStops[iTab - 1] + (4 * tabspace);
            }
            int res = SendMessage(this.Handle.ToInt32(), 0xcb, tabStops.Length, ref tabStops[0]);
            this.Refresh();
        }

        private void Menu_contextMenuStrip_Opening(object sender, CancelEventArgs e)
        {
            try
            {
                // Each item is disabled before its test, so it starts off on every opening, and
                // the menu opens only if at least one test passes.
                bool Cancel = true;
                ToolStripMenuItemEx mi = ContextMenuStrip.ToolStripMenuItemExFromKey("CT");
                if (mi != null) mi.Enabled = false;
                if (mi != null && !string.IsNullOrEmpty(this.Text))
                {
                    mi.Enabled = true;
                    Cancel = false;
                }
                mi = ContextMenuStrip.ToolStripMenuItemExFromKey("CS");
                if (mi != null) mi.Enabled = false;
                // Copy selection needs selected text.
                if (mi != null && !string.IsNullOrEmpty(this.SelectedText))
                {
                    mi.Enabled = true;
                    Cancel = false;
                }
                mi = ContextMenuStrip.ToolStripMenuItemExFromKey("X");
                if (mi != null) mi.Enabled = false;
                // Cut is enabled whenever there is text, although Cortar_Click acts only on a
                // selection.
                if (mi != null && !this.ReadOnly && !string.IsNullOrEmpty(this.Text))
                {
                    mi.Enabled = true;
                    Cancel = false;
                }
                mi = ContextMenuStrip.ToolStripMenuItemExFromKey("P");
                if (mi != null) mi.Enabled = false;
                if (mi != null && !this.ReadOnly && Clipboard.ContainsText())
                {
                    mi.Enabled = true;
                    Cancel = false;
                }
                if (Cancel)
                {
                    e.Cancel = true;
                }
            }
            catch { e.Cancel = true; }
        }
        private void CopiarTodo_Click(object sender, EventArgs e)
        {
            // The guard matters because Clipboard.SetText rejects an empty string.
            if (!string.IsNullOrEmpty(this.Text))
                Clipboard.SetText(this.Text);
        }

        private void Pegar_Click(object sender, EventArgs e)
        {
            // Inserts the clipboard text at the caret, replacing any selection.
            if (Clipboard.ContainsText())
                this.SelectedText = Clipboard.GetText();
        }

        private void CopiarSeleccion_Click(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(this.SelectedText))
                Clipboard.SetText(this.SelectedText);
        }

        private void Cortar_Click(object sender, EventArgs e)
        {
            // Acts only on a writable box with a selection. Assigning an empty string to
            // SelectedText deletes the selection in place.
            if (!this.ReadOnly && !string.IsNullOrEmpty(this.SelectedText))
            {
                Clipboard.SetText(this.SelectedText);
                this.SelectedText = string.Empty;
            }
        }
    }
}
