/*
 * Shows a dialog of candidate words as a multi-column checked list, so the user can pick which
 * ones the dictionary should learn. The owner assigns formSustitucion and sets Words, which fills
 * the list and sizes its columns. Learn sends the checked words to SHDiccionario.SaveNewWords,
 * reports the result, then removes those items, so repeated passes work through the rest of the
 * list. Closing by any route disables a button on formSustitucion. The hover handlers switch
 * button backgrounds between White and WhiteSmoke.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace ZENDETOR
{

    public class FormNewWords : Form
    {
        private ButtonText Save_buttonText;
        private ButtonText Descartar_buttonText;
        public LabelEx Mensaje_labelEx;
        private PanelEx Words_panelEx;
        private ButtonText MarcarTodo_buttonText;
        private PanelEx panelEx1;
        private ButtonText DesmarcarTodo_buttonText;
        private PanelEx Palabras_panelEx;
        public CheckedListBox Sha_words_checkedListBox;
        private PictureBoxEx pictureBoxEx1;
        private IContainer components = null;

        /// <summary>
        /// No code in this form assigns it beyond null, so the owner must set it before the dialog
        /// can close without error.
        /// </summary>
        public FormSustitucion formSustitucion = null;

        public FormNewWords()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Only ButtonText and LabelEx senders change colour; any other sender is ignored, unlike
        /// the leave handlers, which cast without checking.
        /// </summary>
        private void Control_MouseEnter(object sender, EventArgs e)
        {
            if (sender is ButtonText)
                ((ButtonText)sender).BackColor = Color.White;
            else if (sender is LabelEx)
                ((LabelEx)sender).BackColor = Color.White;
        }

        private void Save_labelEx_MouseEnter(object sender, EventArgs e)
        {
            ((LabelEx)sender).BackColor = Color.White;
        }

        /// <summary>
        /// The cast is unchecked, so a sender that is not a LabelEx throws InvalidCastException.
        /// </summary>
        private void Save_labelEx_MouseLeave(object sender, EventArgs e)
        {
            ((LabelEx)sender).BackColor = Color.WhiteSmoke;
        }

        /// <summary>
        /// InitializeComponent wires this only to the four ButtonText controls, so the unchecked
        /// cast holds for them.
        /// </summary>
        private void ButtonText_MouseLeave(object sender, EventArgs e)
        {
            ((ButtonText)sender).BackColor = Color.WhiteSmoke;
        }

        private void MarcarTodo_labelEx_Click(object sender, EventArgs e)
        {
            // Checking runs by index because SetItemChecked takes an index; an empty list does
            // nothing.
            for (int i = 0; i < Sha_words_checkedListBox.Items.Count; i++)
            {
                Sha_words_checkedListBox.SetItemChecked(i, true);
            }
        }

        /// <summary>
        /// Mirrors MarcarTodo_labelEx_Click by clearing every check by index.
        /// </summary>
        private void DesmarcarTodo_labelEx_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < Sha_words_checkedListBox.Items.Count; i++)
            {
                Sha_words_checkedListBox.SetItemChecked(i, false);
            }
        }

        private void FormNewWords_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Runs on every close path, including Learn and Discard, and requires formSustitucion
            // to be set before the form is shown, or this throws.
            formSustitucion.Sha_NuevasPalabras_buttonEx.Enabled = false;
        }

        private void Descartar_labelEx_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void Save_labelEx_Click(object sender, EventArgs e)
        {
            List<string> words = new List<string>();
            foreach (object word in Sha_words_checkedListBox.CheckedItems)
                words.Add(word.ToString());

            // Only checked items are sent; the returned count is what the message reports as
            // learned, and the total is read afterwards from ALLWORDS[0] so it includes the new
            // words.
            int count = SHDiccionario.SaveNewWords(words);

            string message = string.Format("<ES>He aprendido {0} palabras nuevas.\nAhora conozco {1} palabras.</ES>" +
                                           "<EN>I have learned {0} new words.\nI now know {1} words.</EN>", 
                                            count, SHDiccionario.ALLWORDS[0].Length);
            Utils.MessageBoxShow(message, "OK", MessageBoxButtons.OK, MessageBoxIcon.Information);

            // Removing at CheckedIndices[0] each pass keeps indices valid, since every removal
            // shifts later items down; a forward loop over the indices would skip or misplace
            // items.
            while (Sha_words_checkedListBox.CheckedItems.Count > 0)
                Sha_words_checkedListBox.Items.RemoveAt(Sha_words_checkedListBox.CheckedIndices[0]);

            // The dialog stays open while unchecked words remain, so the user can learn more in
            // another pass; it closes once the list is empty.
            if (Sha_words_checkedListBox.Items.Count == 0)
                Close();
        }

        /// <summary>
        /// Replaces the images the designer loaded on the Learn and Discard buttons with 16x16
        /// resized copies of the bookstar24 and cancel24 resources.
        /// </summary>
        private void FormNewWords_Load(object sender, EventArgs e)
        {
            Save_buttonText.Image = Properties.Resources.bookstar24.ResizeImage(new Size(16, 16));
            Descartar_buttonText.Image = Properties.Resources.cancel24.ResizeImage(new Size(16, 16));
        }

        /// <summary>
        /// Returns the pixel width of the widest item text, measured in the list's font; an empty
        /// list gives 0.
        /// </summary>
        public int ListStrWidth(CheckedListBox clb)
        {
            // The argument is overwritten, so the result always measures this form's own list.
            clb = Sha_words_checkedListBox;
            int maxWidth = 0;
            var g = clb.Font;
            foreach (var s in clb.Items)
            {
                var width = TextRenderer.MeasureText(s.ToString(), g).Width;
                if (width > maxWidth)
                {
                    maxWidth = width;
                }
            }

            return maxWidth;
        }

        /// <summary>
        /// The getter returns the same list object last assigned, not a copy of the checked list's
        /// items.
        /// </summary>
        public List<string> Words
        {
            get { return words; }
            set
            {
                // Replacing the list clears existing items and checks, so any previous selection
                // is lost.
                words = value;
                Sha_words_checkedListBox.Items.Clear();

                // Example: if the widest word measures 84 px, ColumnWidth becomes 104. The value
                // must not be null, because the loop dereferences it.
                int maxWidth = 0;
                foreach (var word in words)
                {
                    var width = TextRenderer.MeasureText(word.ToString(), Sha_words_checkedListBox.Font).Width;
                    if (width > maxWidth)
                        maxWidth = width;
                }


                // Each column is sized to the widest word plus 20 pixels for the checkbox glyph
                // and spacing, so no word in the multi-column grid is clipped.
                Sha_words_checkedListBox.ColumnWidth = maxWidth + 20;
                // Words are added in list order, and duplicate strings become separate checkable
                // entries.
                foreach (string word in words)
                    Sha_words_checkedListBox.Items.Add(word);


            }
        }

        /// <summary>
        /// Starts as an empty list, so Words returns a non-null list even before it is set.
        /// </summary>
        List<string> words = new List<string>();

        /// <summary>
        /// Disposes the designer components container when it exists, then lets the base Form
        /// dispose the child controls.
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
        /// Builds the layout. Words_panelEx holds a top strip (panelEx1) with the check-all and
        /// uncheck-all buttons and a fill panel that docks the checked list. CheckOnClick makes a
        /// single click toggle an item, and MultiColumn with the ColumnWidth set by Words arranges
        /// the items in columns. This method also wires every click, hover, Load and FormClosed
        /// handler, so handler signatures must stay in step with these subscriptions.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(FormNewWords));
            this.pictureBoxEx1 = new PictureBoxEx();
            this.Words_panelEx = new PanelEx();
            this.Palabras_panelEx = new PanelEx();
            this.Sha_words_checkedListBox = new CheckedListBox();
            this.panelEx1 = new PanelEx();
            this.DesmarcarTodo_buttonText = new ButtonText();
            this.MarcarTodo_buttonText = new ButtonText();
            this.Save_buttonText = new ButtonText();
            this.Descartar_buttonText = new ButtonText();
            this.Mensaje_labelEx = new LabelEx();
            ((ISupportInitialize)(this.pictureBoxEx1)).BeginInit();
            this.Words_panelEx.SuspendLayout();
            this.Palabras_panelEx.SuspendLayout();
            this.panelEx1.SuspendLayout();
            this.SuspendLayout();
            // 
            // pictureBoxEx1
            // 
            this.pictureBoxEx1.ButtonBorderColor = Color.Empty;
            this.pictureBoxEx1.FileName = null;
            this.pictureBoxEx1.Id = null;
            this.pictureBoxEx1.Image = Properties.Resources.info32;
            this.pictureBoxEx1.ImageOff = null;
            this.pictureBoxEx1.ImageOn = null;
            this.pictureBoxEx1.Location = new Point(57, 33);
            this.pictureBoxEx1.MantenerRelacionAspecto = true;
            this.pictureBoxEx1.Margin = new Padding(2);
            this.pictureBoxEx1.Name = "pictureBoxEx1";
            this.pictureBoxEx1.Size = new Size(70, 70);
            this.pictureBoxEx1.SizeMode = PictureBoxSizeMode.StretchImage;
            this.pictureBoxEx1.TabIndex = 7;
            this.pictureBoxEx1.TabStop = false;
            // 
            // Words_panelEx
            // 
            this.Words_panelEx.BackColor = Color.White;
            this.Words_panelEx.BorderStyle = BorderStyle.FixedSingle;
            this.Words_panelEx.ButtonBorderColor = Color.Silver;
            this.Words_panelEx.ButtonBorderStyle = ButtonBorderStyle.Solid;
            this.Words_panelEx.Controls.Add(this.Palabras_panelEx);
            this.Words_panelEx.Controls.Add(this.panelEx1);
            this.Words_panelEx.Location = new Point(57, 140);
            this.Words_panelEx.Margin = new Padding(2);
            this.Words_panelEx.Name = "Words_panelEx";
            this.Words_panelEx.Size = new Size(800, 446);
            this.Words_panelEx.TabIndex = 6;
            // 
            // Palabras_panelEx
            // 
            this.Palabras_panelEx.ButtonBorderColor = Color.Silver;
            this.Palabras_panelEx.ButtonBorderStyle = ButtonBorderStyle.None;
            this.Palabras_panelEx.Controls.Add(this.Sha_words_checkedListBox);
            this.Palabras_panelEx.Dock = DockStyle.Fill;
            this.Palabras_panelEx.Location = new Point(0, 72);
            this.Palabras_panelEx.Margin = new Padding(2);
            this.Palabras_panelEx.Name = "Palabras_panelEx";
            this.Palabras_panelEx.Padding = new Padding(15, 16, 15, 16);
            this.Palabras_panelEx.Size = new Size(798, 372);
            this.Palabras_panelEx.TabIndex = 7;
            // 
            // Sha_words_checkedListBox
            // 
            this.Sha_words_checkedListBox.BorderStyle = BorderStyle.None;
            this.Sha_words_checkedListBox.CheckOnClick = true;
            this.Sha_words_checkedListBox.Dock = DockStyle.Fill;
            this.Sha_words_checkedListBox.Font = new Font("Cascadia Code", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Sha_words_checkedListBox.ForeColor = Color.Blue;
            this.Sha_words_checkedListBox.FormattingEnabled = true;
            this.Sha_words_checkedListBox.Location = new Point(15, 16);
            this.Sha_words_checkedListBox.Margin = new Padding(19, 20, 19, 20);
            this.Sha_words_checkedListBox.MultiColumn = true;
            this.Sha_words_checkedListBox.Name = "Sha_words_checkedListBox";
            this.Sha_words_checkedListBox.Size = new Size(768, 340);
            this.Sha_words_checkedListBox.TabIndex = 5;
            // 
            // panelEx1
            // 
            this.panelEx1.BackColor = Color.WhiteSmoke;
            this.panelEx1.ButtonBorderColor = Color.Silver;
            this.panelEx1.ButtonBorderStyle = ButtonBorderStyle.None;
            this.panelEx1.Controls.Add(this.DesmarcarTodo_buttonText);
            this.panelEx1.Controls.Add(this.MarcarTodo_buttonText);
            this.panelEx1.Dock = DockStyle.Top;
            this.panelEx1.Location = new Point(0, 0);
            this.panelEx1.Margin = new Padding(2);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Padding = new Padding(15, 0, 0, 0);
            this.panelEx1.Size = new Size(798, 72);
            this.panelEx1.TabIndex = 6;
            // 
            // DesmarcarTodo_buttonText
            // 
            this.DesmarcarTodo_buttonText.ButtonBorderColor = Color.Silver;
            this.DesmarcarTodo_buttonText.ButtonBorderStyle = ButtonBorderStyle.None;
            this.DesmarcarTodo_buttonText.Cursor = Cursors.Hand;
            this.DesmarcarTodo_buttonText.FlatAppearance.BorderSize = 0;
            this.DesmarcarTodo_buttonText.FlatStyle = FlatStyle.Flat;
            this.DesmarcarTodo_buttonText.Font = new Font("Segoe UI", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.DesmarcarTodo_buttonText.ForeColor = SystemColors.ControlText;
            this.DesmarcarTodo_buttonText.Image = ((Image)(resources.GetObject("DesmarcarTodo_buttonText.Image")));
            this.DesmarcarTodo_buttonText.ImageAlign = ContentAlignment.MiddleLeft;
            this.DesmarcarTodo_buttonText.ImageSize = new Size(16, 16);
            this.DesmarcarTodo_buttonText.Location = new Point(415, 0);
            this.DesmarcarTodo_buttonText.Margin = new Padding(2, 0, 2, 0);
            this.DesmarcarTodo_buttonText.Name = "DesmarcarTodo_buttonText";
            this.DesmarcarTodo_buttonText.Padding = new Padding(20, 4, 4, 4);
            this.DesmarcarTodo_buttonText.RoundBorder = false;
            this.DesmarcarTodo_buttonText.Size = new Size(358, 68);
            this.DesmarcarTodo_buttonText.TabIndex = 6;
            this.DesmarcarTodo_buttonText.Text = "Desmarcar todas";
            this.DesmarcarTodo_buttonText.TextImageRelation = TextImageRelation.ImageBeforeText;
            this.DesmarcarTodo_buttonText.TextMultiLanguage = "<ES>Desmarcar todas</ES>\n<EN>Uncheck all</EN>";
            this.DesmarcarTodo_buttonText.TipTextMultiLanguage = null;
            this.DesmarcarTodo_buttonText.Click += new EventHandler(this.DesmarcarTodo_labelEx_Click);
            this.DesmarcarTodo_buttonText.MouseEnter += new EventHandler(this.Control_MouseEnter);
            this.DesmarcarTodo_buttonText.MouseLeave += new EventHandler(this.ButtonText_MouseLeave);
            // 
            // MarcarTodo_buttonText
            // 
            this.MarcarTodo_buttonText.ButtonBorderColor = Color.Silver;
            this.MarcarTodo_buttonText.ButtonBorderStyle = ButtonBorderStyle.None;
            this.MarcarTodo_buttonText.Cursor = Cursors.Hand;
            this.MarcarTodo_buttonText.FlatAppearance.BorderSize = 0;
            this.MarcarTodo_buttonText.FlatStyle = FlatStyle.Flat;
            this.MarcarTodo_buttonText.Font = new Font("Segoe UI", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.MarcarTodo_buttonText.ForeColor = SystemColors.ControlText;
            this.MarcarTodo_buttonText.Image = ((Image)(resources.GetObject("MarcarTodo_buttonText.Image")));
            this.MarcarTodo_buttonText.ImageAlign = ContentAlignment.MiddleLeft;
            this.MarcarTodo_buttonText.ImageSize = new Size(16, 16);
            this.MarcarTodo_buttonText.Location = new Point(15, 0);
            this.MarcarTodo_buttonText.Margin = new Padding(2, 0, 2, 0);
            this.MarcarTodo_buttonText.Name = "MarcarTodo_buttonText";
            this.MarcarTodo_buttonText.Padding = new Padding(20, 4, 4, 4);
            this.MarcarTodo_buttonText.RoundBorder = false;
            this.MarcarTodo_buttonText.Size = new Size(387, 72);
            this.MarcarTodo_buttonText.TabIndex = 5;
            this.MarcarTodo_buttonText.Text = "Marcar todas";
            this.MarcarTodo_buttonText.TextImageRelation = TextImageRelation.ImageBeforeText;
            this.MarcarTodo_buttonText.TextMultiLanguage = "<ES>Marcar todas</ES>\n<EN>Check all</EN>";
            this.MarcarTodo_buttonText.TipTextMultiLanguage = null;
            this.MarcarTodo_buttonText.Click += new EventHandler(this.MarcarTodo_labelEx_Click);
            this.MarcarTodo_buttonText.MouseEnter += new EventHandler(this.Control_MouseEnter);
            this.MarcarTodo_buttonText.MouseLeave += new EventHandler(this.ButtonText_MouseLeave);
            // 
            // Save_buttonText
            // 
            this.Save_buttonText.ButtonBorderColor = Color.Silver;
            this.Save_buttonText.ButtonBorderStyle = ButtonBorderStyle.None;
            this.Save_buttonText.Cursor = Cursors.Hand;
            this.Save_buttonText.FlatAppearance.BorderSize = 0;
            this.Save_buttonText.FlatStyle = FlatStyle.Flat;
            this.Save_buttonText.Font = new Font("Segoe UI", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Save_buttonText.Image = ((Image)(resources.GetObject("Save_buttonText.Image")));
            this.Save_buttonText.ImageAlign = ContentAlignment.MiddleLeft;
            this.Save_buttonText.ImageSize = new Size(32, 32);
            this.Save_buttonText.Location = new Point(58, 592);
            this.Save_buttonText.Margin = new Padding(2, 0, 2, 0);
            this.Save_buttonText.Name = "Save_buttonText";
            this.Save_buttonText.Padding = new Padding(20, 8, 68, 8);
            this.Save_buttonText.RoundBorder = true;
            this.Save_buttonText.Size = new Size(406, 55);
            this.Save_buttonText.TabIndex = 0;
            this.Save_buttonText.Text = "Aprender";
            this.Save_buttonText.TextAlign = ContentAlignment.MiddleRight;
            this.Save_buttonText.TextMultiLanguage = "<ES>Aprender</ES>\n<EN>Learn</EN>";
            this.Save_buttonText.TipTextMultiLanguage = null;
            this.Save_buttonText.Click += new EventHandler(this.Save_labelEx_Click);
            this.Save_buttonText.MouseEnter += new EventHandler(this.Control_MouseEnter);
            this.Save_buttonText.MouseLeave += new EventHandler(this.ButtonText_MouseLeave);
            // 
            // Descartar_buttonText
            // 
            this.Descartar_buttonText.ButtonBorderColor = Color.Silver;
            this.Descartar_buttonText.ButtonBorderStyle = ButtonBorderStyle.None;
            this.Descartar_buttonText.Cursor = Cursors.Hand;
            this.Descartar_buttonText.FlatAppearance.BorderSize = 0;
            this.Descartar_buttonText.FlatStyle = FlatStyle.Flat;
            this.Descartar_buttonText.Font = new Font("Segoe UI", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Descartar_buttonText.Image = ((Image)(resources.GetObject("Descartar_buttonText.Image")));
            this.Descartar_buttonText.ImageAlign = ContentAlignment.MiddleLeft;
            this.Descartar_buttonText.ImageSize = new Size(32, 32);
            this.Descartar_buttonText.Location = new Point(483, 592);
            this.Descartar_buttonText.Margin = new Padding(2, 0, 2, 0);
            this.Descartar_buttonText.Name = "Descartar_buttonText";
            this.Descartar_buttonText.Padding = new Padding(20, 8, 34, 8);
            this.Descartar_buttonText.RoundBorder = true;
            this.Descartar_buttonText.Size = new Size(374, 55);
            this.Descartar_buttonText.TabIndex = 1;
            this.Descartar_buttonText.Text = "Descartar y salir";
            this.Descartar_buttonText.TextAlign = ContentAlignment.MiddleRight;
            this.Descartar_buttonText.TextMultiLanguage = "<ES>Descartar y salir</ES>\n<EN>Not learn and exit</EN>";
            this.Descartar_buttonText.TipTextMultiLanguage = null;
            this.Descartar_buttonText.Click += new EventHandler(this.Descartar_labelEx_Click);
            this.Descartar_buttonText.MouseEnter += new EventHandler(this.Control_MouseEnter);
            this.Descartar_buttonText.MouseLeave += new EventHandler(this.ButtonText_MouseLeave);
            // 
            // Mensaje_labelEx
            // 
            this.Mensaje_labelEx.AutoSize = true;
            this.Mensaje_labelEx.ButtonBorderColor = Color.Silver;
            this.Mensaje_labelEx.ButtonBorderStyle = ButtonBorderStyle.None;
            this.Mensaje_labelEx.Font = new Font("Verdana", 10.875F);
            this.Mensaje_labelEx.ForeColor = Color.Blue;
            this.Mensaje_labelEx.Location = new Point(133, 33);
            this.Mensaje_labelEx.Margin = new Padding(2, 0, 2, 0);
            this.Mensaje_labelEx.Name = "Mensaje_labelEx";
            this.Mensaje_labelEx.RoundBorder = false;
            this.Mensaje_labelEx.Size = new Size(526, 70);
            this.Mensaje_labelEx.TabIndex = 1;
            this.Mensaje_labelEx.Text = "He encontrado nuevas palabras.\r\nMarca las que desees que aprenda:\r\n";
            this.Mensaje_labelEx.TextMultiLanguage = "<ES>He encontrado nuevas palabras.\\r\\nMarca las que deseas que aprenda:</ES><EN>I have found new words.\\r\\nCheck the ones you want me to learn:</EN>\r\n";
            // 
            // FormNewWords
            // 
            this.AutoScaleDimensions = new SizeF(12F, 25F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(906, 681);
            this.Controls.Add(this.pictureBoxEx1);
            this.Controls.Add(this.Words_panelEx);
            this.Controls.Add(this.Save_buttonText);
            this.Controls.Add(this.Descartar_buttonText);
            this.Controls.Add(this.Mensaje_labelEx);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.Name = "FormNewWords";
            this.Padding = new Padding(8);
            this.Text = "Nuevas palabras";
            this.Load += new EventHandler(this.FormNewWords_Load);
            this.FormClosed += new FormClosedEventHandler(this.FormNewWords_FormClosed);
            ((ISupportInitialize)(this.pictureBoxEx1)).EndInit();
            this.Words_panelEx.ResumeLayout(false);
            this.Palabras_panelEx.ResumeLayout(false);
            this.panelEx1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
