/*
 * Loads an embedded XML table of functions into a DataSet, filters its rows by a substring of the
 * hidden third column and shows the first two columns as a sorted, read-only grid with wrapped
 * text. Double-clicking a cell or row header takes the first line of the function cell, rebuilds
 * it as a name with an empty argument list and raises FuncionSeleccionada with that text.
 * CellFormatting turns literal "\n" sequences into real line breaks in the bound data. The
 * language-change handler retranslates the two column headers, and Instance holds the latest
 * constructed form until that form closes.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Xml;

namespace ZENDETOR
{
    /// <summary>
    /// Lists the insertable functions and raises FuncionSeleccionada with the chosen call.
    /// </summary>
    public class FormFunciones : ZENDETOR.FormEx
    {
        /// <summary>
        /// Set by the constructor and cleared on FormClosed.
        /// </summary>
        public static FormFunciones Instance = null;

        private DataGridView FF_Calc_dataGridView;
        /// <summary>
        /// Substring matched against the hidden filter column. Null matches every row.
        /// </summary>
        public string Filter = "code";
        private IContainer components = null;

        public FormFunciones()
        {
            InitializeComponent();
            // Mono's grid draws no text in a cell whose padding leaves less than a full line.
            if (Environment.OSVersion.Platform == PlatformID.Unix)
                FF_Calc_dataGridView.DefaultCellStyle.Padding = Padding.Empty;
            Instance = this;
        }

        /// <summary>
        /// Filter is read only inside FF_SetGrid, so changing Filter has no effect on the grid
        /// until this is called.
        /// </summary>
        public void SetGrid()
        {
            FF_SetGrid();
        }

        private void FF_SetGrid()
        {
            //Vaciamos la tabla para que se vuelva a rellenar desde el resource cada vez que cambia el idioma
            FF_Calc_dataGridView.Columns.Clear();

            FF_Calc_dataGridView.ColumnHeadersVisible = true;

            // ToStream writes the resource text into a rewound memory stream, and the using block
            // disposes it once the DataSet has read it.
            using (var stream = ZENDETOR.Properties.Resources.Funciones.ToStream())
            {
                var reader = XmlReader.Create(stream, new XmlReaderSettings());

                DataSet ds = new DataSet();
                // ReadXml infers the schema from the XML, so the table's column order follows the
                // resource's element order.
                ds.ReadXml(reader);
                // Single quotes are doubled so the filter text cannot break the RowFilter literal.
                ds.Tables[0].DefaultView.RowFilter = $"filter LIKE '%{Filter?.Replace("'", "''")}%'";
                // Binding a DataTable goes through its DefaultView, which is why the RowFilter set
                // above limits the rows shown.
                FF_Calc_dataGridView.DataSource = ds.Tables[0];
            }

            // These names must match the colF/colD keys in the grid Tag. The table needs at least
            // three columns, the third being the filter.
            FF_Calc_dataGridView.Columns[0].Name = "colF";
            FF_Calc_dataGridView.Columns[1].Name = "colD";

            FF_Calc_dataGridView.Columns[0].SortMode = DataGridViewColumnSortMode.NotSortable;
            FF_Calc_dataGridView.Columns[1].SortMode = DataGridViewColumnSortMode.NotSortable;
            FF_Calc_dataGridView.Columns[2].Visible = false;
            // Programmatic Sort still works with NotSortable; it only blocks header-click sorting.
            FF_Calc_dataGridView.Sort(FF_Calc_dataGridView.Columns[0], ListSortDirection.Ascending);

            FF_Calc_dataGridView.DefaultCellStyle.WrapMode = DataGridViewTriState.True;
            FF_Calc_dataGridView.Columns[0].DefaultCellStyle.WrapMode = DataGridViewTriState.True;
            FF_Calc_dataGridView.Columns[0].DefaultCellStyle.ForeColor = Color.Navy;
            FF_Calc_dataGridView.Columns[0].DefaultCellStyle.Font = new Font(this.Font, FontStyle.Italic);
            FF_Calc_dataGridView.Columns[0].DefaultCellStyle.WrapMode = DataGridViewTriState.True;
            FF_Calc_dataGridView.Columns[0].Width = 200;
            FF_Calc_dataGridView.Columns[1].HeaderText = FormEx.TraduceTexto($"");
            FF_Calc_dataGridView.Columns[1].DefaultCellStyle.WrapMode = DataGridViewTriState.True; ;
            FF_Calc_dataGridView.Columns[1].DefaultCellStyle.Font = new Font(this.Font, FontStyle.Regular);
            FF_Calc_dataGridView.Tag = $"<colF><ES>Función</ES><EN>Function</EN></colF><colD><ES>Descripción</ES><EN>Description</EN></colD>";
            FF_Calc_dataGridView.Columns[1].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            // Fits each existing row's height to its wrapped text. AutoSizeRowsMode below keeps
            // later changes sized the same way.
            foreach (DataGridViewRow row in FF_Calc_dataGridView.Rows)
            {
                this.
                FF_Calc_dataGridView.AutoResizeRow(row.Index);
            }
            FF_Calc_dataGridView.AutoSizeRowsMode = DataGridViewAutoSizeRowsMode.AllCells;
            FF_Calc_dataGridView.ReadOnly = true;
            // Leaves no row highlighted after a reload.
            FF_Calc_dataGridView.ClearSelection(); 
        }

        private void FormFunctions_Load(object sender, EventArgs e)
        {
            FF_SetGrid();
        }

        private void FF_dataGridView_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            e.CellStyle.WrapMode = DataGridViewTriState.True;
            DataGridViewCell cell = FF_Calc_dataGridView[e.ColumnIndex, e.RowIndex];
            // Writes back into the bound table, so each cell is converted only once.
            if (cell.Value != null && cell.Value.ToString().Contains("\\n"))
                cell.Value = cell.Value.ToString().Replace("\\n", Environment.NewLine);
        }

        /// <summary>
        /// Uses the same ES/EN texts as the colF and colD entries of the grid Tag.
        /// </summary>
        private void FormFunctions_LanguageChange(object sender, EventArgs e)
        {
            FF_Calc_dataGridView.Columns[0].HeaderText = TraduceTexto("<ES>Función</ES><EN>Function</EN>");
            FF_Calc_dataGridView.Columns[1].HeaderText = TraduceTexto("<ES>Descripción</ES><EN>Description</EN>");
        }

        /// <summary>
        /// The string argument is the call text built by FF_SeleccionaFuncion, such as "SUMA(,,)".
        /// </summary>
        public event System.EventHandler<string> FuncionSeleccionada;

        private void FF_dataGridView_RowHeaderMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (e.RowIndex >= 0)
                FF_SeleccionaFuncion(e.RowIndex);
        }

        /// <summary>
        /// Nothing is computed when no handler is attached.
        /// </summary>
        private void FF_SeleccionaFuncion(int rowIndex)
        {
            if (FuncionSeleccionada != null)
            {
                // CellFormatting inserts CRLF, so it is normalised before splitting.
                var lineas = FF_Calc_dataGridView[0, rowIndex].Value.ToString().Replace("\r\n", "\n").Split('\n');
                // Any further lines of the function cell, which the resource may split with "\n",
                // are not sent.
                var code = lineas[0];
                // Keeps the name and an empty argument list with one comma per comma. For example,
                // "SUMA(a, b, c)" sends "SUMA(,,)".
                if (code.Contains("("))
                {
                    // Keeps only the text before the first "(". Text without "(" is sent whole.
                    code = code.Split('(')[0];
                    // Counts every comma on the first line, nested ones included. For example,
                    // "F(G(a,b),c)" has two commas and gives "F(,,)".
                    var commas = lineas[0].Where(ch => ch == ',');
                    code += "(" + new string(',', commas.Count()) + ")";
                }
                FuncionSeleccionada(this, code);
            }
        }

        private void FormFunciones_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Keeps Instance from pointing at a form that has already closed.
            Instance = null;
        }

        private void FF_dataGridView_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Clicks on the column header row report RowIndex -1 and are ignored.
            if (e.RowIndex >= 0)
                FF_SeleccionaFuncion(e.RowIndex);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Wires CellFormatting, both double-click handlers, LanguageChange, FormClosed and Load.
        /// Load is what fills the grid the first time.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle columnHeaderStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle cellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle rowHeaderStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormFunciones));
            this.FF_Calc_dataGridView = new System.Windows.Forms.DataGridView();
            ((System.ComponentModel.ISupportInitialize)(this.FF_Calc_dataGridView)).BeginInit();
            this.SuspendLayout();
            // 
            // FF_Calc_dataGridView
            // 
            this.FF_Calc_dataGridView.AllowDrop = true;
            this.FF_Calc_dataGridView.AllowUserToAddRows = false;
            this.FF_Calc_dataGridView.AllowUserToDeleteRows = false;
            this.FF_Calc_dataGridView.AllowUserToOrderColumns = true;
            this.FF_Calc_dataGridView.BackgroundColor = System.Drawing.Color.WhiteSmoke;
            this.FF_Calc_dataGridView.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.FF_Calc_dataGridView.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            columnHeaderStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            columnHeaderStyle.BackColor = System.Drawing.Color.Gainsboro;
            columnHeaderStyle.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            columnHeaderStyle.ForeColor = System.Drawing.Color.Black;
            columnHeaderStyle.Padding = new System.Windows.Forms.Padding(6);
            columnHeaderStyle.SelectionBackColor = System.Drawing.Color.Gainsboro;
            columnHeaderStyle.SelectionForeColor = System.Drawing.Color.Black;
            columnHeaderStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.FF_Calc_dataGridView.ColumnHeadersDefaultCellStyle = columnHeaderStyle;
            this.FF_Calc_dataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            cellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            cellStyle.BackColor = System.Drawing.Color.WhiteSmoke;
            cellStyle.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            cellStyle.ForeColor = System.Drawing.Color.Black;
            cellStyle.Padding = new System.Windows.Forms.Padding(6);
            cellStyle.SelectionBackColor = System.Drawing.Color.Gainsboro;
            cellStyle.SelectionForeColor = System.Drawing.Color.Black;
            cellStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.FF_Calc_dataGridView.DefaultCellStyle = cellStyle;
            this.FF_Calc_dataGridView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.FF_Calc_dataGridView.GridColor = System.Drawing.Color.Gainsboro;
            this.FF_Calc_dataGridView.Location = new System.Drawing.Point(0, 0);
            this.FF_Calc_dataGridView.Name = "FF_Calc_dataGridView";
            this.FF_Calc_dataGridView.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            rowHeaderStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            rowHeaderStyle.BackColor = System.Drawing.Color.Gainsboro;
            rowHeaderStyle.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            rowHeaderStyle.ForeColor = System.Drawing.Color.Red;
            rowHeaderStyle.SelectionBackColor = System.Drawing.Color.Gainsboro;
            rowHeaderStyle.SelectionForeColor = System.Drawing.Color.Red;
            rowHeaderStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.FF_Calc_dataGridView.RowHeadersDefaultCellStyle = rowHeaderStyle;
            this.FF_Calc_dataGridView.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.AutoSizeToAllHeaders;
            this.FF_Calc_dataGridView.Size = new System.Drawing.Size(646, 552);
            this.FF_Calc_dataGridView.TabIndex = 1;
            this.FF_Calc_dataGridView.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.FF_dataGridView_CellDoubleClick);
            this.FF_Calc_dataGridView.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.FF_dataGridView_CellFormatting);
            this.FF_Calc_dataGridView.RowHeaderMouseDoubleClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.FF_dataGridView_RowHeaderMouseDoubleClick);
            // 
            // FormFunciones
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(674, 552);
            this.Controls.Add(this.FF_Calc_dataGridView);
            this.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FormFunciones";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Funciones";
            this.TextMultiLanguage = "<ES>Funciones</ES><EN>Functions</EN>";
            this.LanguageChange += new ZENDETOR.FormEx.LanguageChangeEventHandler(this.FormFunctions_LanguageChange);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FormFunciones_FormClosed);
            this.Load += new System.EventHandler(this.FormFunctions_Load);
            this.Controls.SetChildIndex(this.FF_Calc_dataGridView, 0);
            ((System.ComponentModel.ISupportInitialize)(this.FF_Calc_dataGridView)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
