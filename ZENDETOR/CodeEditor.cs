using System;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using System.Data;

namespace ZENDETOR
{
    /// <summary>
    /// Rich text editor that colours whole-line and trailing "//" comments, text from '#' to line
    /// end, and keywords and functions known to the SyntaxReader.
    /// </summary>
    public class CodeEditor : RichTextBoxEx
    {
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Contenido original del texto del editor
        /// </summary>
        public string OriginalCode { get; set; }

        /// <summary>
        /// Indica si el texto se ha modificado desde la carga
        /// </summary>
        public bool TextModified { get { return Text != OriginalCode; } }

        /// <summary>
        /// Nombre del archivo con la macro.
        /// </summary>
        public string Filename { get; set; }

        public static readonly Color defaultColorMacro = Color.DarkRed;
        public Color ColorComment { get; set; }
        public Color ColorMacro { get; set; }
        public Color ColorFunction { get; set; }
        public Color ColorKeyword { get; set; }

        /// <summary>
        /// Starts true so OnTextChanged ignores edits until the first full colouring ends and sets
        /// it to false.
        /// </summary>
        private bool populating = true;

        public CodeEditor()
        {
            InitializeComponent();

            ColorComment = Color.Green;
            ColorKeyword = Color.Blue;
            ColorMacro = Color.Gray;
            ColorFunction = Color.DarkRed;
            // No SyntaxReader exists yet. This works only because the text is empty, so no token
            // reaches Lookup.
            MakeColorSyntaxForAllText(this.Text);
        }

        /// <summary>
        /// SyntaxFile or SyntaxStream must be set before any text with tokens is coloured, since
        /// Lookup uses the reader.
        /// </summary>
        public string SyntaxFile 
        {
            set { TheSyntaxReader = new SyntaxReader(value); }
        }
        public System.IO.Stream SyntaxStream
        {
            set { TheSyntaxReader = new SyntaxReader(value); }
        }

        private SyntaxReader TheSyntaxReader;
        private struct WordAndPosition
        {
            public string Word;
            public int Position;
            public int Length;

            public override string ToString()
            {
                return "Word = " + Word + ", Position = " + Position.ToString() + ", Length = " + Length.ToString() + "\n";
            }
        }

        /// <summary>
        /// Starts with 6000 entries and doubles when a text has more tokens. It is shared by every
        /// parse and never shrinks.
        /// </summary>
        private WordAndPosition[] TheBuffer = new WordAndPosition[6000];

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        public virtual void OpenFile(string filename)
        {
            System.IO.FileStream fs = new System.IO.FileStream(filename,
                System.IO.FileMode.Open, System.IO.FileAccess.Read);
            System.IO.StreamReader sr = new System.IO.StreamReader(fs,
                System.Text.Encoding.Default);
            string Text = sr.ReadToEnd();
            sr.Close();
            fs.Close();
            // Setting Text raises OnTextChanged, which colours only the current line once
            // populating is false. FormatText then recolours everything.
            this.Text = Text;
            FormatText();

        }

        private bool TestComment(string s)
        {
            string s1 = s.Trim();
            // A comment line is one whose first non-blank characters are "//".
            if (s1.Length >= 2 && s1[0] == '/' && s1[1] == '/') return true;
            else return false;
        }

        private int ParseLine(string s)
        {
            // Entries past the returned count keep data from earlier parses. Only the first count
            // entries are valid.
            TheBuffer.Initialize();
            int counter = 0;
            System.Text.RegularExpressions.RegexOptions options = System.Text.RegularExpressions.RegexOptions.IgnoreCase | System.Text.RegularExpressions.RegexOptions.Compiled;
            System.Text.RegularExpressions.Regex r
                = new System.Text.RegularExpressions.Regex(@"\w+|[^A-Za-z0-9_ \f\t\v]", options);


            for (System.Text.RegularExpressions.Match m = r.Match(s); m.Success; m = m.NextMatch())
            {
                // Grows before writing, so the index is always in range.
                if (counter >= TheBuffer.Length)
                    Array.Resize(ref TheBuffer, TheBuffer.Length * 2);
                TheBuffer[counter].Word = m.Value;
                TheBuffer[counter].Position = m.Index;
                TheBuffer[counter++].Length = m.Length;

            }
            return counter;
        }

        private Color Lookup(string s)
        {
            Color c = Color.Black;

            if (TheSyntaxReader.IsFunction(s))
            {
                c = ColorFunction;
            }
            // Checked after functions, so a word in both lists gets the keyword colour.
            if (TheSyntaxReader.IsKeyword(s))
            {
                c = ColorKeyword;
            }
            return c;
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            // Skipped during full colouring and until the first full colouring finishes.
            if (populating) return;

            // Painting stays off while the selection moves from token to token.
            AllowPaint = false;
            MakeColorSyntaxForCurrentLine();
            AllowPaint = true;
        }

        private void MakeColorSyntaxForCurrentLine()
        {
            // Cambia el color de la línea donde se ha producido el cambio de texto.
            int i1 = this.SelectionStart;
            int length = this.SelectionLength;

            // 'p' es la posición del carácter de salto de línea, o bien la posición 0 en el caso de la primera línea.
            int p = i1;
            while (p > 0 && this.Text[p - 1] != '\n') p--;

            // 'e'es la posición del carácter de salto de línea, o bien la posición última en el caso de no encontrarlo.
            int e = i1;
            while (e < this.Text.Length && this.Text[e] != '\n') e++;

            // Extrae la línea donde se ha producido el cambio de texto.
            string s = this.Text.Substring(p, e - p);
            if (TestComment(s))
            {
                // The whole line takes the comment colour, overwriting any other colours in it.
                Select(p, e - p);
                SelectionColor = ColorComment;
            }
            else
            {
                string LastToken = "";
                int num = ParseLine(s);
                for (int i = 0; i < num; i++)
                {
                    WordAndPosition data = TheBuffer[i];
                    // This is the second slash of "//". Colouring starts at the first slash and
                    // runs to the line end e. The line holds no '\n' token, so the inner loop runs
                    // i up to num and the outer loop ends.
                    if (data.Word == "/" && LastToken == "/")
                    {


                        int auxp = data.Position - 1;
                        int auxe = e;
                        while (data.Word != "\n" && i < num)
                        {
                            data = TheBuffer[i];
                            i++;
                        }
                        i--;
                        auxe = e;
                        // Token positions are relative to the line, so p is added.
                        this.Select(auxp + p, auxe - (auxp + p));
                        SelectionColor = ColorComment;
                    }
                    else if (data.Word == "#")
                    {
                        int auxp = data.Position;
                        int auxe = e;
                        while (data.Word != "\n" && i < num)
                        {
                            data = TheBuffer[i];
                            i++;
                        }
                        i--;
                        auxe = e;
                        this.Select(auxp + p, auxe - (auxp + p));
                        SelectionColor = ColorMacro;
                    }
                    else
                    {
                        Color c = Lookup(data.Word);
                        this.Select(data.Position + p, data.Length);
                        SelectionColor = c;
                    }
                    LastToken = data.Word;
                }
            }
            // Restores the caret and selection moved by the colouring.
            if (i1 >= 0) this.Select(i1, length);
        }

        /// <summary>
        /// nline is zero-based. Each earlier line adds its length plus one for the '\n' separator.
        /// An nline past the last line throws.
        /// </summary>
        public void SelectLine(int nline)
        {
            int pos = 0;
            for (int i = 0; i < nline; i++)
                pos += this.Lines[i].Length + 1;
            this.SelectionStart = pos;
            this.SelectionLength = this.Lines[nline].Length;
            this.ScrollToCaret();
        }

        public void FormatText()
        {
            MakeColorSyntaxForAllText(Text);
        }

        private void MakeColorSyntaxForAllText(string s)
        {
            populating = true;
            this.BeginUpdate();
            // The scroll position and selection are saved so recolouring does not move the view.
            Point prev_pos = GetScrollPosition();
            int i1 = SelectionStart;
            int length = SelectionLength;
            string LastToken = "";
            // The whole text is parsed as one line, so '\n' tokens mark where comments and '#'
            // ranges end.
            int num = ParseLine(s);
            for (int i = 0; i < num; i++)
            {
                WordAndPosition data = TheBuffer[i];
                if (data.Word == "/" && LastToken == "/")
                {


                    int auxp = data.Position - 1;
                    int auxe = i;
                    while (data.Word != "\n" && i < num)
                    {
                        data = TheBuffer[i];
                        i++;
                    }
                    i--;
                    // Ends at the '\n' token, so the line break itself is not coloured. i is left
                    // on that token, and the outer loop moves past it.
                    auxe = data.Position;
                    this.Select(auxp, auxe - auxp);
                    SelectionColor = ColorComment;
                }
                else if (data.Word == "#")
                {
                    int auxp = data.Position;
                    int auxe = i;
                    while (data.Word != "\n" && i < num)
                    {
                        data = TheBuffer[i];
                        i++;
                    }
                    i--;
                    // As with comments, the range stops before the '\n' token that ends the line.
                    auxe = data.Position;
                    this.Select(auxp, auxe - auxp);
                    SelectionColor = ColorMacro;
                }
                // A line break takes no colour; Mono's RichTextBox throws when the selection is
                // the break of an empty line.
                else if (data.Word != "\n")
                {
                    Color c = Lookup(data.Word);
                    this.Select(data.Position, data.Length);
                    SelectionColor = c;
                }
                LastToken = data.Word;
            }
            if (i1 >= 0) Select(i1, length);
            SetScrollPosition(prev_pos);
            // Collapses the restored selection to the caret.
            this.SelectionLength = 0;
            // From here on, edits colour the current line in OnTextChanged.
            populating = false;
            this.EndUpdate();
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.Copy_toolTip = new System.Windows.Forms.ToolTip(this.components);
            this.SuspendLayout();
            this.ResumeLayout(false);
        }
    }
}
