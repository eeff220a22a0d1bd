/*
 * Extends the WinForms TextBox with a drawn one-pixel border, hover and focus back colours,
 * filtering of typed characters, Ctrl+click copying of the digit run under the caret, and reading
 * its text as a big integer or an expression. BigValue parses the text, stores the result in
 * bigValue, sets IsBigValid and posts a value tooltip on the owning FormEx. OnTextChanged resets
 * both, so IsBigValid holds only until the next edit. The context menu built in
 * InitializeComponent is linked to the Opening handler by Key strings, which that handler looks up
 * to enable each item.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;


namespace ZENDETOR
{
    public class TextBoxEx : TextBox
    {
        #region Propiedades

        /// <summary>
        /// Windows paint message number. WndProc draws the border after the base control has
        /// handled this message, so the border ends up on top of the control's own drawing.
        /// </summary>
        static int WM_PAINT = 0x000F;
        /// <summary>
        /// Last result computed by the BigValue getter, which is the only code that writes it.
        /// </summary>
        private BigIntegerEx bigValue;

        /// <summary>
        /// Selects which typed characters OnKeyPress lets through. AllChars applies no filter.
        /// </summary>
        public enum FilterCharsOptions
        {
            AllChars,
            OnlyDigits,
            /// <summary>
            /// Digits plus a single comma, which serves as the decimal separator.
            /// </summary>
            DigitsAndPoint,
            DigitsAndSpaces
        }

        [Browsable(true)]
        [Description("El índice cuando se guarda en un array")]
        [Category("Extendido")]
        [DefaultValue(0)]
        public int Index
        { get; set; }
        /// <summary>
        /// Backing fields for the border properties below. WndProc draws Silver and Solid until
        /// they are changed.
        /// </summary>
        private Color _ButtonBorderColor = Color.Silver;
        private ButtonBorderStyle _ButtonBorderStyle = ButtonBorderStyle.Solid;

        /// <summary>
        /// Gates every back-colour change made by this class's mouse and focus overrides.
        /// </summary>
        public bool IsAnimated
        { get; set; } = true;
        public FilterCharsOptions FilterChars
        { get; set; } = FilterCharsOptions.AllChars;

        #endregion Propiedades

        private ToolStripSeparator toolStripSeparator1;
        private ToolStripMenuItemEx CopiarFormula_toolStripMenuItemEx;
        private ToolStripMenuItemEx CopiarValor_toolStripMenuItemEx;
        public ToolStripMenuItemEx Pegar_toolStripMenuItemEx;
        private ToolStripMenuItemEx Cortar_toolStripMenuItemEx;
        /// <summary>
        /// Balloon that confirms a Ctrl+click copy. It is protected so TextEditor can show the same
        /// message.
        /// </summary>
        protected ToolTip Copy_toolTip;
        protected ContextMenuStrip TextBoxEx_contextMenuStrip;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// TextBoxEx
        /// </summary>
        public TextBoxEx()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The border covers the full control rectangle on every WM_PAINT. Any style other than
        /// None is drawn Solid, and None draws the edge in the parent's back colour so that it
        /// blends in.
        /// </summary>
        protected override void WndProc(ref Message m)
        {
            base.WndProc(ref m);
            if (m.Msg == WM_PAINT)
            {
                // The Graphics taken from the handle is disposed right after drawing, so each
                // paint releases it.
                Graphics G = Graphics.FromHwnd(Handle);
                Rectangle rectangle = new Rectangle(0, 0, Width, Height);
                Color color1 = this._ButtonBorderColor;
                if (this._ButtonBorderStyle == ButtonBorderStyle.None)
                    color1 = Parent.BackColor;
                ControlPaint.DrawBorder(G, rectangle, color1, ButtonBorderStyle.Solid);
                G.Dispose();
            }
        }

        [Category("Appearance")]
        public ButtonBorderStyle ButtonBorderStyle
        {
            get
            {
                return this._ButtonBorderStyle;
            }
            set
            {
                this._ButtonBorderStyle = value;
                // Invalidate queues a repaint, so WndProc redraws the border with the new value.
                // The colour setter below works the same way.
                this.Invalidate();
            }
        }

        [Category("Appearance")]
        public System.Drawing.Color ButtonBorderColor
        {
            get
            {
                return this._ButtonBorderColor;
            }
            set
            {
                this._ButtonBorderColor = value;
                this.Invalidate();
            }
        }

        /// <summary>
        /// OnMouseEnter
        /// </summary>
        /// <param name="e"></param>
        protected override void OnMouseEnter(EventArgs e)
        {
            base.OnMouseEnter(e);
            // Editable boxes turn white under the mouse, while read-only ones keep their colour.
            if (!ReadOnly)
                if (IsAnimated)
                    BackColor = Color.White;
        }

        /// <summary>
        /// OnMouseLeave
        /// </summary>
        /// <param name="e"></param>
        protected override void OnMouseLeave(EventArgs e)
        {
            base.OnMouseLeave(e);
            // A focused box keeps its colour until OnLostFocus. A transparent parent colour is
            // replaced by WhiteSmoke because a TextBox does not accept a transparent back colour.
            if (!this.Focused)
                if (IsAnimated)
                    BackColor = this.Parent.BackColor == System.Drawing.Color.Transparent ? System.Drawing.Color.WhiteSmoke : this.Parent.BackColor;
        }

        /// <summary>
        /// OnLostFocus
        /// </summary>
        /// <param name="e"></param>
        protected override void OnLostFocus(EventArgs e)
        {
            base.OnLostFocus(e);
            // Unlike OnMouseLeave, losing focus always sets WhiteSmoke, whatever the parent's
            // colour.
            if (IsAnimated)
                BackColor = Color.WhiteSmoke;
        }

        /// <summary>
        /// OnMouseDown
        /// </summary>
        /// <param name="e"></param>
        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            // The comparison is exact, so Ctrl together with Shift or Alt does not trigger the
            // copy.
            if (ModifierKeys == Keys.Control)
            {
                try
                {
                    string cad = this.Text;
                    int pos = SelectionStart;

                    // When the caret sits at the end of the text, cad[pos] throws and the empty
                    // catch ends the click silently.
                    if (!Char.IsDigit(cad[pos]) && this.Expression == null)
                        return;

                    string Sel;
                    // A non-digit under the caret leads to an empty Sel and no copy.
                    if (Char.IsDigit(cad[pos]))
                    {
                        // Walks left to the first non-digit, then steps right onto the run's first
                        // digit. A run that starts at index 0 stops on a digit and needs no step.
                        // For example, in "x=123+4" with the caret at 3, pos goes 3, 2, 1, stops
                        // on '=', then becomes 2.
                        while (pos > 0 && Char.IsDigit(cad[pos]))
                            pos--;
                        if (!Char.IsDigit(cad[pos]))
                            pos++;
                        // Counts digits to the right from the start of the run. In the example
                        // above cont is 3 and Sel is "123".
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

                    // A lone "0" is not copied.
                    if (!string.IsNullOrEmpty(Sel) && Sel != "0")
                    {
                        Clipboard.SetText(Sel);

                        Copy_toolTip.IsBalloon = true;
                        Copy_toolTip.ToolTipIcon = ToolTipIcon.Info;

                        // The message text is built from Sel passed through TruncateAtLen(15),
                        // while the clipboard gets the full run.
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
        /// OnTextChanged
        /// </summary>
        /// <param name="e"></param>
        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            // Passes null to the form's SetToolTip in place of the value text that BigValue posted
            // for the old contents. It also marks the parsed value as stale until BigValue runs
            // again.
            FormEx frm = this.FindForm() as FormEx;
            if (frm != null) {
                frm.SetToolTip(this, null);
            }
            IsBigValid = false;
        }

        /// <summary>
        /// OnKeyPress
        /// </summary>
        /// <param name="e"></param>
        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            base.OnKeyPress(e);

            // Setting Handled drops the character. Control characters such as Backspace pass, so
            // editing keys keep working. Only typed characters are filtered; text assigned to Text
            // or pasted through the menu is not checked.
            switch (FilterChars)
            {
                case FilterCharsOptions.OnlyDigits:
                    if (!Char.IsControl(e.KeyChar) && !Char.IsDigit(e.KeyChar))
                        e.Handled = true;
                    break;
                case FilterCharsOptions.DigitsAndPoint:
                    if (!Char.IsControl(e.KeyChar) && !Char.IsDigit(e.KeyChar) && e.KeyChar != ',')
                        e.Handled = true;
                    // Only one comma is allowed in the whole text, even when the existing comma
                    // lies inside the selection that the keystroke would replace.
                    if (e.KeyChar == ',' && this.Text.IndexOf(',') > -1)
                        e.Handled = true;
                    break;
                case FilterCharsOptions.DigitsAndSpaces:
                    if (!Char.IsControl(e.KeyChar) && !Char.IsDigit(e.KeyChar) && e.KeyChar != ' ')
                        e.Handled = true;
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Builds a new ExpressionCS from the current text on each access, so every read reparses
        /// and the result is never null.
        /// </summary>
        public ExpressionCS Expression
        {
            get
            {
                return new ExpressionCS(this.Text);
            }
        }

        /// <summary>
        /// Tries a plain integer parse of the trimmed text first, then falls back to evaluating the
        /// text as an expression. Either success posts "value (n bits)" on the form and sets
        /// IsBigValid. A failed expression whose text passes AlgunDigito shows a modal error box
        /// and returns BigIntegerEx.Null, so reading this property can open a dialog. Other text
        /// falls through and returns the failed expression's value, or Null.
        /// </summary>
        public BigIntegerEx BigValue
        {
            get
            {
                string txt = string.Empty;
                // Any exception in parsing or evaluation lands in the catch, which clears
                // IsBigValid and returns Null.
                try
                {
                    txt = this.Text.Trim();
                    bool valid;
                    bigValue = BigIntegerEx.TryParse(txt, out valid);
                    if (valid)
                    {
                        FormEx frm = this.FindForm() as FormEx;
                        if (frm != null)
                            frm.SetToolTip(this, string.Format("{0} ({1} bits)", bigValue.ToStringMiles(), bigValue.bitCount()));
                        this.IsBigValid = true;
                        return bigValue;
                    }
                    bigValue = Expression.ExpressionValue;
                    if (!Expression.Error)
                    {
                        FormEx frm = this.FindForm() as FormEx;
                        if (frm != null)
                            frm.SetToolTip(this, string.Format("{0} ({1} bits)", bigValue.ToStringMiles(), bigValue.bitCount()));
                        this.IsBigValid = true;
                        return bigValue;
                    }
                    else if ((!string.IsNullOrEmpty(txt) && txt.AlgunDigito()))
                    {
                        string msg = "<ES>Expresión errónea:\n{0}</ES><EN>Error in expression:\n{0}</EN>";
                        MessageBox.Show(string.Format(msg.TraduceTexto(), this.Text), "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        // IsBigValid keeps the value OnTextChanged gave it, so it reads false
                        // after an edit.
                        return BigIntegerEx.Null;
                    }
                }
                catch
                {
                    this.IsBigValid = false;
                    bigValue = BigIntegerEx.Null;
                }
                return bigValue ?? BigIntegerEx.Null;
            }
        }

        /// <summary>
        /// True only after BigValue has succeeded for the current text. OnTextChanged and any
        /// exception in BigValue reset it.
        /// </summary>
        public bool IsBigValid
        { get; set; }

        /// <summary>
        /// Enables each item whose condition holds and cancels the menu when none qualifies. Items
        /// are disabled first, so no state carries over from earlier openings.
        /// </summary>
        private void TextBoxEx_contextMenuStrip_Opening(object sender, CancelEventArgs e)
        {
            try
            {
                bool Cancel = true;
                foreach (ToolStripItem it in ContextMenuStrip.Items)
                    if (it is ToolStripMenuItemEx)
                        it.Enabled = false;
                // Items are found by the Key strings set in InitializeComponent: CF copies the
                // formula, CV copies the value, X cuts and P pastes.
                ToolStripMenuItemEx mi = ContextMenuStrip.ToolStripMenuItemExFromKey("CF");
                if (mi != null && this.Expression != null && !string.IsNullOrEmpty(this.Text))
                {
                    mi.Enabled = true;
                    Cancel = false;
                }
                mi = ContextMenuStrip.ToolStripMenuItemExFromKey("CV");
                // Copy value needs the text to evaluate without error.
                if (mi != null && !this.ReadOnly && this.Expression != null && !this.Expression.Error)
                {
                    mi.Enabled = true;
                    Cancel = false;
                }
                mi = ContextMenuStrip.ToolStripMenuItemExFromKey("X");
                // Cut needs a writable box and non-empty text, because Cortar_Click empties Text
                // and Clipboard.SetText rejects an empty string.
                if (mi != null && !this.ReadOnly && !string.IsNullOrEmpty(this.Text))
                {
                    mi.Enabled = true;
                    Cancel = false;
                }
                mi = ContextMenuStrip.ToolStripMenuItemExFromKey("P");
                // Paste needs a writable box, because Pegar_Click sets Text directly.
                if (mi != null && !this.ReadOnly && Clipboard.ContainsText())
                {
                    mi.Enabled = true;
                    Cancel = false;
                }
                // With no item enabled, the menu does not open at all.
                if (Cancel)
                {
                    e.Cancel = true;
                }
            }
            catch { e.Cancel = true; }
        }
        private void CopiarValor_Click(object sender, EventArgs e)
        {
            // Copies the evaluated value in its ToString form, not the typed expression.
            if (this.Expression != null && !this.Expression.Error)
                Clipboard.SetText(this.Expression.ExpressionValue.ToString());
        }

        private void CopiarFormula_Click(object sender, EventArgs e)
        {
            if (this.Expression != null && !string.IsNullOrEmpty(this.Text))
                Clipboard.SetText(this.Text);
        }

        private void Cortar_Click(object sender, EventArgs e)
        {
            // Cuts the whole text, not just the selection. The menu enables this item only when
            // Text is non-empty, which Clipboard.SetText requires.
            Clipboard.SetText(this.Text);
            this.Text = string.Empty;
        }

        private void Pegar_Click(object sender, EventArgs e)
        {
            // Replaces the whole text with the clipboard contents instead of inserting at the
            // caret. The assignment raises OnTextChanged.
            if (Clipboard.ContainsText())
                this.Text = Clipboard.GetText();
        }

        /// <summary>
        /// Applies the same digit-only rule as the OnlyDigits case of OnKeyPress, in the form of a
        /// KeyPress handler.
        /// </summary>
        private void OnlyDigits_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!Char.IsControl(e.KeyChar) && !Char.IsDigit(e.KeyChar))
                e.Handled = true;
        }
        protected override void Dispose(bool disposing)
        {
            // The container owns the context menu and tooltip created in InitializeComponent, so
            // disposing it releases them.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Creates the menu, the tooltip and the four items in the components container and gives
        /// each item the Key that the Opening handler looks up. The menu becomes ContextMenuStrip
        /// at the end.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.TextBoxEx_contextMenuStrip = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.Copy_toolTip = new System.Windows.Forms.ToolTip(this.components);
            this.CopiarValor_toolStripMenuItemEx = new ZENDETOR.ToolStripMenuItemEx();
            this.CopiarFormula_toolStripMenuItemEx = new ZENDETOR.ToolStripMenuItemEx();
            this.Cortar_toolStripMenuItemEx = new ZENDETOR.ToolStripMenuItemEx();
            this.Pegar_toolStripMenuItemEx = new ZENDETOR.ToolStripMenuItemEx();
            this.TextBoxEx_contextMenuStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // TextBoxEx_contextMenuStrip
            // 
            this.TextBoxEx_contextMenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.CopiarValor_toolStripMenuItemEx,
            this.CopiarFormula_toolStripMenuItemEx,
            this.toolStripSeparator1,
            this.Cortar_toolStripMenuItemEx,
            this.Pegar_toolStripMenuItemEx});
            this.TextBoxEx_contextMenuStrip.Name = "TextBoxEx_contextMenuStrip";
            this.TextBoxEx_contextMenuStrip.Size = new System.Drawing.Size(268, 106);
            this.TextBoxEx_contextMenuStrip.Opening += new System.ComponentModel.CancelEventHandler(this.TextBoxEx_contextMenuStrip_Opening);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.AutoSize = false;
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(264, 6);
            // 
            // CopiarValor_toolStripMenuItemEx
            // 
            this.CopiarValor_toolStripMenuItemEx.AutoSize = false;
            this.CopiarValor_toolStripMenuItemEx.FormType = null;
            this.CopiarValor_toolStripMenuItemEx.Group = null;
            this.CopiarValor_toolStripMenuItemEx.Image = global::ZENDETOR.Properties.Resources.copy16;
            this.CopiarValor_toolStripMenuItemEx.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.CopiarValor_toolStripMenuItemEx.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.CopiarValor_toolStripMenuItemEx.Key = "CV";
            this.CopiarValor_toolStripMenuItemEx.Name = "CopiarValor_toolStripMenuItemEx";
            this.CopiarValor_toolStripMenuItemEx.Size = new System.Drawing.Size(267, 24);
            this.CopiarValor_toolStripMenuItemEx.Tag = "";
            this.CopiarValor_toolStripMenuItemEx.Text = "Copiar valor";
            this.CopiarValor_toolStripMenuItemEx.TextMultiLanguage = "<ES>Copiar valor</ES><EN>Value copy</EN>";
            this.CopiarValor_toolStripMenuItemEx.UseSelectedColor = false;
            this.CopiarValor_toolStripMenuItemEx.Click += new System.EventHandler(this.CopiarValor_Click);
            // 
            // CopiarFormula_toolStripMenuItemEx
            // 
            this.CopiarFormula_toolStripMenuItemEx.AutoSize = false;
            this.CopiarFormula_toolStripMenuItemEx.FormType = null;
            this.CopiarFormula_toolStripMenuItemEx.Group = null;
            this.CopiarFormula_toolStripMenuItemEx.Image = global::ZENDETOR.Properties.Resources.copy16;
            this.CopiarFormula_toolStripMenuItemEx.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.CopiarFormula_toolStripMenuItemEx.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.CopiarFormula_toolStripMenuItemEx.Key = "CF";
            this.CopiarFormula_toolStripMenuItemEx.Name = "CopiarFormula_toolStripMenuItemEx";
            this.CopiarFormula_toolStripMenuItemEx.Size = new System.Drawing.Size(267, 24);
            this.CopiarFormula_toolStripMenuItemEx.Tag = "";
            this.CopiarFormula_toolStripMenuItemEx.Text = "Copiar expresión";
            this.CopiarFormula_toolStripMenuItemEx.TextMultiLanguage = "<ES>Copiar expresión</ES><EN>Formula copy</EN>";
            this.CopiarFormula_toolStripMenuItemEx.UseSelectedColor = false;
            this.CopiarFormula_toolStripMenuItemEx.Click += new System.EventHandler(this.CopiarFormula_Click);
            // 
            // Cortar_toolStripMenuItemEx
            // 
            this.Cortar_toolStripMenuItemEx.AutoSize = false;
            this.Cortar_toolStripMenuItemEx.FormType = null;
            this.Cortar_toolStripMenuItemEx.Group = null;
            this.Cortar_toolStripMenuItemEx.Image = global::ZENDETOR.Properties.Resources.Cut16;
            this.Cortar_toolStripMenuItemEx.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Cortar_toolStripMenuItemEx.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.Cortar_toolStripMenuItemEx.Key = "X";
            this.Cortar_toolStripMenuItemEx.Name = "Cortar_toolStripMenuItemEx";
            this.Cortar_toolStripMenuItemEx.Size = new System.Drawing.Size(267, 24);
            this.Cortar_toolStripMenuItemEx.Tag = "";
            this.Cortar_toolStripMenuItemEx.Text = "Cortar";
            this.Cortar_toolStripMenuItemEx.TextMultiLanguage = "<ES>Cortar</ES><EN>Cut</EN>";
            this.Cortar_toolStripMenuItemEx.UseSelectedColor = false;
            this.Cortar_toolStripMenuItemEx.Click += new System.EventHandler(this.Cortar_Click);
            // 
            // Pegar_toolStripMenuItemEx
            // 
            this.Pegar_toolStripMenuItemEx.AutoSize = false;
            this.Pegar_toolStripMenuItemEx.FormType = null;
            this.Pegar_toolStripMenuItemEx.Group = null;
            this.Pegar_toolStripMenuItemEx.Image = global::ZENDETOR.Properties.Resources.Paste16;
            this.Pegar_toolStripMenuItemEx.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Pegar_toolStripMenuItemEx.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.Pegar_toolStripMenuItemEx.Key = "P";
            this.Pegar_toolStripMenuItemEx.Name = "Pegar_toolStripMenuItemEx";
            this.Pegar_toolStripMenuItemEx.Size = new System.Drawing.Size(267, 24);
            this.Pegar_toolStripMenuItemEx.Tag = "";
            this.Pegar_toolStripMenuItemEx.Text = "Pegar";
            this.Pegar_toolStripMenuItemEx.TextMultiLanguage = "<ES>Pegar</ES><EN>Paste</EN>";
            this.Pegar_toolStripMenuItemEx.UseSelectedColor = false;
            this.Pegar_toolStripMenuItemEx.Click += new System.EventHandler(this.Pegar_Click);
            // 
            // TextBoxEx
            // 
            this.ContextMenuStrip = this.TextBoxEx_contextMenuStrip;
            this.TextBoxEx_contextMenuStrip.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
