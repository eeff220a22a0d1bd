/*
 * A RichTextBox that paints its own one-pixel frame, copies the number under the caret on
 * Ctrl+click and offers a copy, cut and paste context menu. The native border is turned off in
 * OnBorderStyleChanged. WndProc replaces it with a frame drawn on each paint message, in
 * ButtonBorderColor or, for style None, the parent's background colour. Fonts under 10 points or
 * named with "Microsoft" are swapped for Segoe UI. GetScrollPosition and SetScrollPosition read
 * and set the scroll offset through rich edit messages. The context menu built in
 * InitializeComponent is re-checked on each opening, so only the actions possible at that moment
 * are enabled.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace ZENDETOR
{
    public class RichTextBoxEx : RichTextBox
    {
        ContextMenuStrip Menu_contextMenuStrip;
        private IContainer components;
        private ToolStripMenuItemEx CopiarSeleccion_toolStripMenuItemEx;
        private ToolStripMenuItemEx CopiarTodo_toolStripMenuItemEx;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripMenuItemEx Cortar_toolStripMenuItemEx;
        public ToolStripMenuItemEx Pegar_toolStripMenuItemEx;
        protected ToolTip Copy_toolTip;

        const int WM_VSCROLL = 277;
        const int WM_MOUSEWHEEL = 522;
        const int WM_USER = 1024;
        const Int32 SB_VERT = 1;
        /// <summary>
        /// These are the rich edit messages WM_USER + 222 and + 221; both carry the scroll point in
        /// lParam, hence the ref Point overload of SendMessage.
        /// </summary>
        const int EM_SETSCROLLPOS = WM_USER + 222;
        const int EM_GETSCROLLPOS = WM_USER + 221;
        [DllImport("user32.dll", EntryPoint = "SendMessage")]
        private static extern IntPtr SendMessage(IntPtr hWnd, int wMsg, int wParam, ref Point lParam);

        private Color _ButtonBorderColor = Color.Silver;
        private ButtonBorderStyle _ButtonBorderStyle = ButtonBorderStyle.Solid;

        /// <summary>
        /// WM_PAINT is message 15, the one WndProc draws the frame on.
        /// </summary>
        static int WM_PAINT = 15;
        public static bool AllowPaint = true;

        public RichTextBoxEx()
        {
            InitializeComponent();
            // Shows the left margin, where clicks select whole lines.
            this.ShowSelectionMargin = true;
        }

        protected override void OnBorderStyleChanged(EventArgs e)
        {
            // Any border style set is replaced with None, so the only frame is the one drawn in
            // WndProc.
            this.BorderStyle = BorderStyle.None;
            base.OnBorderStyleChanged(e);
        }
        protected override void OnFontChanged(EventArgs e)
        {
            base.OnFontChanged(e);
            // Setting Font calls this method again, but Segoe UI at 11.25 points passes both
            // checks, so the replacement happens once.
            if (this.Font.Size < 10 || this.Font.Name.Contains("Microsoft")) this.Font = new Font("Segoe UI", 11.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
        }
        /// <summary>
        /// Re-declared so Rtf shows in the designer; both accessors go straight to the base
        /// property.
        /// </summary>
        [Browsable(true)]
        public string Rtf
        {
            get
            {
                return base.Rtf;
            }
            set
            {
                base.Rtf = value;
            }
        }

        protected override void WndProc(ref Message m)
        {
            if (m.Msg == WM_PAINT)
            {
                // The frame is drawn on the window surface before the base control handles the
                // paint, along the edge of the rectangle (0, 0, Width, Height).
                Graphics g = Graphics.FromHwnd(Handle);
                Rectangle rect = new Rectangle(0, 0, Width, Height);
                Color ajuste_BorderColor = _ButtonBorderColor;
                // Style None still draws a solid line, but in the parent's back colour, so the
                // frame blends into the parent.
                if (_ButtonBorderStyle == ButtonBorderStyle.None) ajuste_BorderColor = this.Parent.BackColor;
                ControlPaint.DrawBorder(g, rect, ajuste_BorderColor, ButtonBorderStyle.Solid);
                g.Dispose();
            }
            base.WndProc(ref m);
        }

        [Category("Appearance")]
        public ButtonBorderStyle ButtonBorderStyle
        {
            get
            {
                return _ButtonBorderStyle;
            }
            set
            {
                _ButtonBorderStyle = value;
                // Invalidate causes a paint message, which redraws the frame in the new style.
                this.Invalidate();
            }
        }

        [Category("Appearance")]
        public Color ButtonBorderColor
        {
            get
            {
                return _ButtonBorderColor;
            }
            set
            {
                _ButtonBorderColor = value;
                this.Invalidate();
            }
        }

        #region "CopiarAlClipboard al hacer Click con Ctrl apretado"

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            // Runs only when Ctrl is the sole modifier, so Ctrl+Shift does nothing.
            if (Control.ModifierKeys == Keys.Control)
            {
                try
                {
                    // Chosen text extraction
                    var fullText = this.Text;
                    // With the caret at the very end of the text, the indexing below throws and
                    // the empty catch ends the handler without copying.
                    var selectedIndex = this.SelectionStart;

                    if (!char.IsDigit(fullText[selectedIndex])) return;

                    string explored;
                    if (char.IsDigit(fullText[selectedIndex]))
                    {
                        // Walks left to the start of the digit run, stopping on the first
                        // non-digit or at index 0. Example: in "ab 1234 x", a click on '3' (index
                        // 5) stops on the space at 2, and the next step moves to 3.
                        while (selectedIndex > 0 && char.IsDigit(fullText[selectedIndex]))
                            selectedIndex--;
                        if (!char.IsDigit(fullText[selectedIndex]))
                            selectedIndex++;

                        // Counts digits forward from the run's start; in the example the count is
                        // 4, giving "1234".
                        var numDigitos = 0;
                        for (var searcher = selectedIndex; searcher < fullText.Length; searcher++)
                        {
                            if (char.IsDigit(fullText[searcher]))
                                numDigitos++;
                            else
                                break;
                        }
                        explored = fullText.Substring(selectedIndex, numDigitos);
                    }
                    else
                    {
                        explored = string.Empty;
                    }

                    // Copy
                    if (!string.IsNullOrEmpty(explored) && explored != "0")
                    {
                        Clipboard.SetText(explored);

                        Copy_toolTip.IsBalloon = true;
                        Copy_toolTip.ToolTipIcon = ToolTipIcon.Info;
                        string base_toolTip = "<ES>Copiado el valor {0}</ES><EN>The value {0} has been copied</EN>";
                        string base_title = "<ES>Copiado</ES><EN>Copied</EN>";

                        this.Copy_toolTip.ToolTipTitle = base_title.TraduceTexto();
                        // The bilingual templates go through TraduceTexto. The value is shortened
                        // with TruncateAtLen(15) only for the tooltip, while the clipboard keeps
                        // the full number.
                        Copy_toolTip.SetToolTip(this, Utils.TraduceTexto(base_toolTip, new object[] { explored.TruncateAtLen(15) }));
                    }
                }
                catch { }
            }

        }

        #endregion

        #region "Posición Scroll"
        /// <summary>
        /// EM_GETSCROLLPOS fills pt with the current scroll offset; passing that point to
        /// SetScrollPosition later brings the view back to the same place.
        /// </summary>
        public Point GetScrollPosition()
        {
            Point pt = Point.Empty;
            SendMessage(this.Handle, EM_GETSCROLLPOS, 0, ref pt);
            return pt;
        }

        public void SetScrollPosition(Point rtfPoint)
        {
            SendMessage(this.Handle, EM_SETSCROLLPOS, 0, ref rtfPoint);
        }
        #endregion

        #region Component Designer generated code

        /// <summary>
        /// Builds the context menu in this order: copy selection, copy all, separator, cut and
        /// paste, each with a Key and a click handler.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.Menu_contextMenuStrip = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.CopiarSeleccion_toolStripMenuItemEx = new ZENDETOR.ToolStripMenuItemEx();
            this.CopiarTodo_toolStripMenuItemEx = new ZENDETOR.ToolStripMenuItemEx();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.Cortar_toolStripMenuItemEx = new ZENDETOR.ToolStripMenuItemEx();
            this.Pegar_toolStripMenuItemEx = new ZENDETOR.ToolStripMenuItemEx();
            this.Copy_toolTip = new System.Windows.Forms.ToolTip(this.components);
            this.Menu_contextMenuStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // Menu_contextMenuStrip
            // 
            this.Menu_contextMenuStrip.ImageScalingSize = new System.Drawing.Size(32, 32);
            this.Menu_contextMenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.CopiarSeleccion_toolStripMenuItemEx,
            this.CopiarTodo_toolStripMenuItemEx,
            this.toolStripSeparator1,
            this.Cortar_toolStripMenuItemEx,
            this.Pegar_toolStripMenuItemEx});
            this.Menu_contextMenuStrip.Name = "Menu_contextMenuStrip";
            this.Menu_contextMenuStrip.Size = new System.Drawing.Size(279, 170);
            this.Menu_contextMenuStrip.Opening += new System.ComponentModel.CancelEventHandler(this.Menu_contextMenuStrip_Opening);
            // 
            // CopiarSeleccion_toolStripMenuItemEx
            // 
            this.CopiarSeleccion_toolStripMenuItemEx.FormType = null;
            this.CopiarSeleccion_toolStripMenuItemEx.Group = null;
            this.CopiarSeleccion_toolStripMenuItemEx.Image = global::ZENDETOR.Properties.Resources.copy16;
            this.CopiarSeleccion_toolStripMenuItemEx.Key = "CS";
            this.CopiarSeleccion_toolStripMenuItemEx.Name = "CopiarSeleccion_toolStripMenuItemEx";
            this.CopiarSeleccion_toolStripMenuItemEx.Size = new System.Drawing.Size(278, 40);
            this.CopiarSeleccion_toolStripMenuItemEx.Text = "Copiar selección";
            this.CopiarSeleccion_toolStripMenuItemEx.TextMultiLanguage = "<ES>Copiar selección</ES>\r\n<EN>Selection copy</EN>";
            this.CopiarSeleccion_toolStripMenuItemEx.UseSelectedColor = false;
            this.CopiarSeleccion_toolStripMenuItemEx.Click += new System.EventHandler(this.CopiarSeleccion_Click);
            // 
            // CopiarTodo_toolStripMenuItemEx
            // 
            this.CopiarTodo_toolStripMenuItemEx.FormType = null;
            this.CopiarTodo_toolStripMenuItemEx.Group = null;
            this.CopiarTodo_toolStripMenuItemEx.Image = global::ZENDETOR.Properties.Resources.copy16;
            this.CopiarTodo_toolStripMenuItemEx.Key = "CT";
            this.CopiarTodo_toolStripMenuItemEx.Name = "CopiarTodo_toolStripMenuItemEx";
            this.CopiarTodo_toolStripMenuItemEx.Size = new System.Drawing.Size(278, 40);
            this.CopiarTodo_toolStripMenuItemEx.Text = "Copiar todo";
            this.CopiarTodo_toolStripMenuItemEx.TextMultiLanguage = "<ES>Copiar todo</ES>\r\n<EN>Copy all</EN>";
            this.CopiarTodo_toolStripMenuItemEx.UseSelectedColor = false;
            this.CopiarTodo_toolStripMenuItemEx.Click += new System.EventHandler(this.CopiarTodo_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(275, 6);
            // 
            // Cortar_toolStripMenuItemEx
            // 
            this.Cortar_toolStripMenuItemEx.FormType = null;
            this.Cortar_toolStripMenuItemEx.Group = null;
            this.Cortar_toolStripMenuItemEx.Image = global::ZENDETOR.Properties.Resources.Cut16;
            this.Cortar_toolStripMenuItemEx.Key = "X";
            this.Cortar_toolStripMenuItemEx.Name = "Cortar_toolStripMenuItemEx";
            this.Cortar_toolStripMenuItemEx.Size = new System.Drawing.Size(278, 40);
            this.Cortar_toolStripMenuItemEx.Text = "Cortar";
            this.Cortar_toolStripMenuItemEx.TextMultiLanguage = "<ES>Cortar</ES>\r\n<EN>Cut</EN>";
            this.Cortar_toolStripMenuItemEx.UseSelectedColor = false;
            this.Cortar_toolStripMenuItemEx.Click += new System.EventHandler(this.Cortar_Click);
            // 
            // Pegar_toolStripMenuItemEx
            // 
            this.Pegar_toolStripMenuItemEx.FormType = null;
            this.Pegar_toolStripMenuItemEx.Group = null;
            this.Pegar_toolStripMenuItemEx.Image = global::ZENDETOR.Properties.Resources.Paste16;
            this.Pegar_toolStripMenuItemEx.Key = "P";
            this.Pegar_toolStripMenuItemEx.Name = "Pegar_toolStripMenuItemEx";
            this.Pegar_toolStripMenuItemEx.Size = new System.Drawing.Size(278, 40);
            this.Pegar_toolStripMenuItemEx.Text = "Pegar";
            this.Pegar_toolStripMenuItemEx.TextMultiLanguage = "<ES>Pegar</ES>\n<EN>Paste</EN>";
            this.Pegar_toolStripMenuItemEx.UseSelectedColor = false;
            this.Pegar_toolStripMenuItemEx.Click += new System.EventHandler(this.Pegar_Click);
            // 
            // RichTextBoxEx
            // 
            this.ContextMenuStrip = this.Menu_contextMenuStrip;
            this.Menu_contextMenuStrip.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        /// <summary>
        /// Disables every item, then enables each one whose action is possible now.
        /// ningun_item_activo stays true only when nothing was enabled, and then the menu is
        /// cancelled so an empty menu never opens. The keys must match the Key values set in InitializeComponent.
        /// </summary>
        private void Menu_contextMenuStrip_Opening(object sender, CancelEventArgs e)
        {
            try
            {
                ToolStripMenuItemEx t;
                var ningun_item_activo = true;
                // Only ToolStripMenuItemEx items are disabled; the separator is left as it is.
                foreach (ToolStripItem it in this.ContextMenuStrip.Items)
                    if (it is ToolStripMenuItemEx)
                        it.Enabled = false;

                t = this.ContextMenuStrip.ToolStripMenuItemExFromKey("CT");
                if (t != null && !string.IsNullOrEmpty(this.Text))
                {
                    t.Enabled = true;
                    ningun_item_activo = false;
                }

                t = this.ContextMenuStrip.ToolStripMenuItemExFromKey("CS");
                if (t != null && !string.IsNullOrEmpty(this.SelectedText))
                {
                    t.Enabled = true;
                    ningun_item_activo = false;
                }

                // Cut is enabled when the box is editable and holds text, even with no selection;
                // Cortar_Click checks the selection itself.
                t = this.ContextMenuStrip.ToolStripMenuItemExFromKey("X");
                if (t != null && !this.ReadOnly && !string.IsNullOrEmpty(this.Text))
                {
                    t.Enabled = true;
                    ningun_item_activo = false;
                }
                t = this.ContextMenuStrip.ToolStripMenuItemExFromKey("P");
                // Paste needs an editable box and text on the clipboard, the same test Pegar_Click
                // repeats.
                if (t != null && !this.ReadOnly && Clipboard.ContainsText())
                {
                    t.Enabled = true;
                    ningun_item_activo = false;
                }
                if (ningun_item_activo)
                {
                    e.Cancel = true;
                }
            }
            catch { e.Cancel = true; }

        }

        #region TAGEOS
        private void CopiarTodo_Click(object sender, EventArgs e)
        {
            // Clipboard.SetText throws on an empty string, so an empty box copies nothing.
            if (!string.IsNullOrEmpty(this.Text)) Clipboard.SetText(this.Text);
        }

        private void Pegar_Click(object sender, EventArgs e)
        {
            // Inserts the clipboard text at the caret, replacing any selection.
            if (!this.ReadOnly && Clipboard.ContainsText()) this.SelectedText = Clipboard.GetText();
        }

        private void CopiarSeleccion_Click(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(this.SelectedText))
            {
                Clipboard.SetText(this.SelectedText);
            }
        }

        private void Cortar_Click(object sender, EventArgs e)
        {
            if (!this.ReadOnly && !string.IsNullOrEmpty(this.SelectedText))
            {
                Clipboard.SetText(this.SelectedText);
                // The selected text is removed only after it has been placed on the clipboard.
                this.SelectedText = string.Empty;
            }
        }
        #endregion

    }
}
