/*
 * Builds, shows and uses a Merkle-Hellman knapsack key pair inside a Windows Forms window. Key
 * generation reads the element count and first element, creates a CriptoPublic.MHWorld and fills
 * grids and labels from its knapsacks, modulus, multiplier and permutation. Text and image
 * encryption run through that same object, store the ciphertext on it, and show an XML form of it
 * in a grid. Decryption reads the stored ciphertext back from that object rather than from the
 * grids, so a key must exist before any cipher button is used, and a new key cuts off earlier
 * ciphertexts.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Xml;

namespace ZENDETOR
{
    /// <summary>
    /// Window for the knapsack cryptosystem, with three tab pages: keys, text and images. Every
    /// handler works through the single MH field, which the Load handler fills before the user can
    /// press a cipher button.
    /// </summary>
    public class FormMHMochila:FormEx
    {
        /// <summary>
        /// The number of columns of the knapsack grids.
        /// </summary>
        private const int NumColumnasGrid = 10;
        #region ControlesVentana
        /// <summary>
        /// Designer-created controls. InitializeComponent builds and wires all of them, and the
        /// handlers below reach them by these names.
        /// </summary>
        private PanelEx FORM_MainMenu_panelEx;
        private ButtonText FORM_CifraDescifra_buttonText;
        private ButtonText FORM_Claves_buttonText;
        private PanelEx CLAVES_Main_panelEx;
        private PanelEx CLAVES_Size_panelEx;
        private TextBoxEx CLAVES_PrimerElemento_textBoxEx;
        private LabelEx CLAVES_PrimerElemento_labelEx;
        private PanelEx CLAVES_SizeNum_panelEx;
        private NumericUpDown CLAVES_Size_numericUpDown;
        private LabelEx CLAVES_Size_labelEx;
        private PanelEx CLAVES_PrimerElemento_panelEx;
        private PanelEx CLAVES_MPrivadalabel_panelEx;
        private LabelEx CLAVES_MPrivada_labelEx;
        private PanelEx CLAVES_MPrivada_panelEx;
        private DataGridView CLAVES_MPrivada_grid;
        private PanelEx CLAVES_Modulo_panelEx;
        private TextBoxEx CLAVES_Modulo_textBoxEx;
        private LabelEx CLAVES_Modulo_labelEx;
        private PanelEx CLAVES_W_panelEx;
        private TextBoxEx CLAVES_W_textBoxEx;
        private LabelEx CLAVES_W_labelEx;
        private PanelEx CLAVES_Mlabel_panelEx;
        private LabelEx CLAVES_MPublica_labelEx;
        private PanelEx CLAVES_GeneraClave_panelEx;
        private ButtonText CLAVES_GeneraClave_buttonText;
        private DataGridView CLAVES_MPublica_grid;
        private PanelEx CLAVES_MPublica_panelEx;
        private LabelEx CLAVES_MPrivadaNumBits_labelEx;
        private LabelEx CLAVES_MPublicaNumBits_labelEx;
        private LabelEx CLAVES_ClaveCompletaNumBits_labelEx;
        private PanelEx CLAVES_Permutacion_panelEx;
        private LabelEx CLAVES_Permutacion_labelEx;
        private DataGridView CLAVES_Permutacion_grid;
        private TabControlEx FORM_tabControlEx;
        private TabPageEx CDT_CifraTexto_tabPageEx;
        private PanelEx CDT_TextoCifrado_panelEx;
        private DataGridView CDT_TextoCifrado_grid;
        private PanelEx CDT_TextoCifradoControl_panelEx;
        private LabelEx2 CDT_TextoCifrado_labelEx;
        private ButtonText CDT_TextoCifradoDescifra_buttonText;
        private PanelEx CDT_TextoClaro_panelEx;
        private TextEditor CDT_TextoClaro_textEditor;
        private PanelEx CDT_TextoClaroControl_panelEx;
        private LabelEx2 CDT_TextoClaro_labelEx;
        private ButtonText CDT_TextoClaroAbre_buttonText;
        private ButtonText CDT_TextoClaroCifra_buttonText;
        private TabPageEx CDI_CifraImagen_tabPageEx;
        private PanelEx CDI_ImagenCifrada_panelEx;
        private DataGridView CDI_ImagenCifrada_grid;
        private PanelEx CDI_ImageCifradaControl_panelEx;
        private LabelEx2 CDI_ImagenCifrada_labelEx;
        private ButtonText CDI_DescifraImagen_buttonText;
        private PanelEx CDI_Imagen_panelEx;
        private PictureBoxEx CDI_ImagenClaro_pictureBoxEx;
        private PanelEx CDI_ImageClaroControl_panelEx;
        private LabelEx2 CDI_ImagenClaro_labelEx;
        private ButtonText CDI_AbreImagenClaro_buttonText;
        private ButtonText CDI_CifraImagen_buttonText;
        private TabPageEx CLAVES_tabPageEx;
        #endregion



        /// <summary>
        /// Only the controls are built here. The key is generated later, in the Load handler, once
        /// the form's controls exist.
        /// </summary>
        public FormMHMochila()
        {
            InitializeComponent();
        }

        // -------------------------------------------------------------------------------------------
        // Metodos privados
        // -------------------------------------------------------------------------------------------
        CriptoPublic.MHWorld MH=null;
        private void FormMHMochila_Load(object sender, EventArgs e)
        {
            // The size is fixed first, so CenterToScreen centres the window at its final size.
            Size = new Size(1024, 768);
            CenterToScreen();

            // The key is built on load, so MH is non-null before the encrypt handlers run. They do
            // not check it themselves.
            CLAVES_GeneraClave();

            // A random image replaces the designer image at start-up.
            CDI_ImagenClaro_pictureBoxEx.Image = Utils.RandomImage();
            // This is the same call the keys menu button makes, so the window opens on the key
            // page.
            this.FORM_tabControlEx.ShowTabPages(CLAVES_tabPageEx);
        }

        /// <summary>
        /// Regenerates the key with whatever element count and first element are currently in the
        /// controls.
        /// </summary>
        private void CLAVES_GeneraClave_buttonText_Click(object sender, EventArgs e)
        {
            CLAVES_GeneraClave();
        }

        // -------------------------------------------------------------------------------------------
        /// <summary> Genera una clave aleatoria </summary>
        // -------------------------------------------------------------------------------------------
        private void CLAVES_GeneraClave()
        {
            // The designer limits this control to 3..250 with a default of 50, so the cast from
            // decimal never truncates.
            int size = (int)CLAVES_Size_numericUpDown.Value;
            // An empty field draws an odd value of 10 bits from genodd. Any other text is parsed as
            // the first element.
            BigIntegerEx a1 = (CLAVES_PrimerElemento_textBoxEx.Text == string.Empty) ? BigIntegerEx.genodd(10) : new BigIntegerEx(CLAVES_PrimerElemento_textBoxEx.Text );
            // The value in use is written back, so the next key reuses the same first element
            // unless the field is edited.
            CLAVES_PrimerElemento_textBoxEx.Text = a1.ToString();

            // A new MHWorld replaces the old one. Ciphertexts stored on the previous instance can
            // no longer be reached from this form.
            MH = new CriptoPublic.MHWorld(size, a1);
            // The multiplier and modulus go to read-only text boxes, for display only.
            CLAVES_W_textBoxEx .Text = MH.Multiplicador.ToString();
            CLAVES_Modulo_textBoxEx.Text = MH.Modulo.ToString();
            // Key size in bits counts 4 bits per permutation entry, plus the bits of the modulus
            // and the multiplier; the two knapsack totals are added below. With 50 elements the
            // permutation alone adds 4 × 50 = 200 bits.
            int NumBitsClave = 4 *  MH.Permutacion.Count() + MH.Modulo.bitCount() + MH.Multiplicador.bitCount();
            // The same helper fills each knapsack grid and its bit label, and returns that
            // knapsack's bit total for the key sum.
            NumBitsClave += CLAVES_MuestraMochilaEnGrid(MH.MochilaSupercreciente, CLAVES_MPrivada_grid, CLAVES_MPrivadaNumBits_labelEx);
            NumBitsClave += CLAVES_MuestraMochilaEnGrid(MH.MochilaPublica, CLAVES_MPublica_grid, CLAVES_MPublicaNumBits_labelEx);
            // The label text holds both language blocks and passes through TraduceTexto, like the
            // other bilingual strings in this form.
            CLAVES_ClaveCompletaNumBits_labelEx.Text = TraduceTexto($"<ES>( Clave de {NumBitsClave} bits )</ES>"
                                                      + $"<EN>( Key of {NumBitsClave} bits )</EN>");
            // Columns are adjusted only after the cells are filled. The Resize handler repeats
            // this when the window size changes.
            CLAVES_MPrivada_grid.AjustaColumnas();
            CLAVES_MPublica_grid.AjustaColumnas();

            // Rellena el grid de permutaciones
            DataGridView grid = CLAVES_Permutacion_grid;
            // The grid is rebuilt on every key generation: one column per permutation entry and a
            // single data row. A 50-element key gives 50 columns.
            grid.SelectionMode = DataGridViewSelectionMode.CellSelect;
            grid.ColumnCount = MH.Permutacion.Count();
            grid.RowCount = 1;
            for(int i=0;i<MH.Permutacion.Count();i++)
            {
                // Columns are not sortable, so clicking a header cannot reorder values away from
                // their position numbers.
                grid.Columns[i].SortMode = DataGridViewColumnSortMode.NotSortable;
                grid.Columns[i].HeaderText = (i + 1).ToString();
                // Positions and values are both shown 1-based. A stored index of 0 appears as 1
                // under header 1.
                grid[i, 0].Value = MH.Permutacion[i] + 1;
            }
            // The row height is seeded from the grid height before auto-resizing, which only grows
            // it to fit the cells.
            grid.Rows[0].Height = (int)(grid.Height / 2.7);
            // A white row background sets the data row apart from the grey header style set in the
            // designer.
            grid.Rows[0].DefaultCellStyle.BackColor = Color.White;
            grid.AutoResizeRows();
            grid.AutoResizeColumns();
            // The height fits the header plus the single data row, both taken at the data row's
            // height, plus the horizontal scroll bar and one pixel. Without the scroll bar term,
            // the bar would cover the values.
            grid.Height = grid.Rows[0].Height + grid.Rows[0].Height + SystemInformation.HorizontalScrollBarHeight + 1;//Scrollbar.
            // Selection is cleared last, so the freshly built grid shows no highlighted cell.
            grid.ClearSelection();
        }

        // -------------------------------------------------------------------------------------------
        /// <summary> Muestra una mochila en un grid</summary>
        // -------------------------------------------------------------------------------------------
        private int CLAVES_MuestraMochilaEnGrid(List<BigIntegerEx> mochila, DataGridView grid, LabelEx labelSize = null)
        {
            // The column count is fixed at ten for every knapsack. Only the row count depends on
            // the list length.
            grid.ColumnCount = NumColumnasGrid;
            // Ceiling division gives one row per started group of ten. 50 elements give (50 + 9) /
            // 10 = 5 rows, 51 give 6, and an empty list gives 0.
            grid.RowCount = (mochila.Count + NumColumnasGrid - 1) / NumColumnasGrid;

            // cn and rn track the next cell to fill, moving left to right and then down.
            int NumeroTotalBits = 0;
            int cn = 0;
            int rn = 0;
            for (int i = 0; i < mochila.Count; i++)
            {
                // The total adds bitCount of every element in the list.
                NumeroTotalBits += mochila[i].bitCount();
                // Each cell shows the element in decimal. Its tooltip repeats the value with its
                // own bit count.
                grid[cn, rn].Value = mochila[i].ToString(); 
                grid[cn, rn].ToolTipText = $"{mochila[i]} ({mochila[i].bitCount()} bits)";
                cn++;
                // After the tenth column the fill wraps to column 0 of the next row, matching the
                // row count set above.
                if (cn % NumColumnasGrid == 0)
                {
                    cn = 0;
                    rn++;
                }
            }


            // Without a label, only the bit total is returned.
            if (labelSize != null)
                labelSize.Text = $"( {NumeroTotalBits} bits )";
            // The caller sums this return value into the total key size, so it must cover every
            // element, not only the visible ones.
            return NumeroTotalBits;
        }


        /// <summary>
        /// Clears the selection in the public knapsack grid; the private grid has a matching
        /// handler below.
        /// </summary>
        private void CLAVES_MPublica_grid_SelectionChanged(object sender, EventArgs e)
        {
            // Selection is cleared at once, so no knapsack cell ever stays highlighted.
            CLAVES_MPublica_grid.ClearSelection();
        }
        private void CLAVES_MPrivada_grid_SelectionChanged(object sender, EventArgs e)
        {
            CLAVES_MPrivada_grid.ClearSelection();
        }

        /// <summary>
        /// Keeps the knapsack columns and the half-height split of both cipher tabs in step with
        /// the window size.
        /// </summary>
        private void FormMHMochila_Resize(object sender, EventArgs e)
        {
            CLAVES_MPrivada_grid.AjustaColumnas();
            CLAVES_MPublica_grid.AjustaColumnas();
            // The plain panel takes half the tab height, and the docked-fill cipher panel gets the
            // rest.
            CDT_TextoClaro_panelEx.Height = CDT_CifraTexto_tabPageEx.Height / 2;
            // The image tab uses the same half split as the text tab.
            CDI_Imagen_panelEx.Height= CDI_CifraImagen_tabPageEx.Height / 2;

        }


        // ==========================================================================
        // Evento click de los botones del menú principal
        // ==========================================================================
        private void FORM_Claves_buttonText_Click(object sender, EventArgs e)
        {
            // Shows the key page.
            this.FORM_tabControlEx.ShowTabPages(CLAVES_tabPageEx);
        }

        private void FORM_CifraDescifra_buttonText_Click(object sender, EventArgs e)
        {
            // Both cipher pages are passed in one call, so the text and image tabs appear
            // together.
            this.FORM_tabControlEx.ShowTabPages(CDT_CifraTexto_tabPageEx, CDI_CifraImagen_tabPageEx);
        }

        // -------------------------------------------------------------------------------------------
        // Cifra/Descifra texto
        // -------------------------------------------------------------------------------------------

        private void CDT_AbreArchivoTextoClaro_Click(object sender, EventArgs e)
        {
            // Any exception from the dialog or from loading the file is caught and ignored. The
            // handler then returns without a message and the editor keeps its text.
            try
            {
                OpenFileDialog openFileDialog = new OpenFileDialog();
                // The filter offers only the .TXT pattern. Both the filter and the title go
                // through TraduceTexto for the current language.
                openFileDialog.Filter = TraduceTexto("<ES>Archivo de texto|*.TXT</ES><EN>Text file|*.TXT</EN>");
                openFileDialog.Title= TraduceTexto("<ES>Abre archivo de texto</ES><EN>Open text file</EN>");
                // The dialog starts in the configured text folder. RestoreDirectory puts the
                // process's current directory back after the dialog closes.
                openFileDialog.InitialDirectory = AppSettings.DirPath(AppSettings.PathEnum.Textos);
                openFileDialog.DefaultExt = "TXT";				
                openFileDialog.RestoreDirectory = true;
                // Cancelling the dialog leaves the editor unchanged.
                if (openFileDialog.ShowDialog() == DialogResult.OK)
                    CDT_TextoClaro_textEditor.Open(openFileDialog.FileName);
            }
            catch { }
        }
        /// <summary>
        /// Encrypts the editor contents with the current key, keeps the result on MH and displays
        /// it.
        /// </summary>
        private void CDT_CifraTexto_buttonText_Click(object sender, EventArgs e)
        {
            // Empty text is not encrypted, so the grid keeps its previous content.
            if (CDT_TextoClaro_textEditor.Text == "")
                return;
            // The decrypt handler reads the recovered bytes as UTF-8. This conversion and that
            // decoding must match for the text to come back unchanged.
            String texto = CDT_TextoClaro_textEditor.Text;
            // Each encryption overwrites the stored text ciphertext. The decrypt button always
            // works on the latest one.
            MH.TextoCifrado = MH.Cifra(Conversiones.ToByteArray(texto));
            // The XML form is built only to fill the grid. Decryption never reads it.
            XmlDocument xdoc = MH.ToXmlCifrado(MH.TextoCifrado);
            CDX_MuestraCifradoEnGrid(xdoc, CDT_TextoCifrado_grid);
        }

        /// <summary>
        /// Shared by the text and image pages. It turns the XML ciphertext into a table and binds
        /// the grid to it.
        /// </summary>
        private void CDX_MuestraCifradoEnGrid(XmlDocument cifradoXml, DataGridView grid)
        {
            // A new DataSet on every call means the grid is rebound to a fresh table and not
            // appended to.
            DataSet ds = new DataSet();
            // The grid shows the first "cifrado" element found anywhere in the document. ReadXml
            // infers tables from it, and only the first table is bound.
            XmlNode node = cifradoXml.SelectSingleNode("//cifrado");
            // The reader covers only the selected node, so the rest of the document never reaches
            // the DataSet.
            XmlNodeReader xnr = new XmlNodeReader(node);
            ds.ReadXml(xnr);
            // The reader is closed once ReadXml has consumed it. The DataSet keeps the inferred
            // tables.
            xnr.Close();
            grid.DataSource = ds.Tables[0];
            // Binding can select a cell, so the selection is cleared after the data source is set.
            grid.ClearSelection();
            grid.AjustaColumnas();
        }


        /// <summary>
        /// Puts the decrypted stored text ciphertext back into the plaintext editor.
        /// </summary>
        private void CDT_DescifraTexto_buttonText_Click(object sender, EventArgs e)
        {
            // Decryption reads the ciphertext stored on MH, not the grid contents. It does nothing
            // while none is stored.
            if (MH == null || MH.TextoCifrado == null) return;
            // Descifra returns the recovered bytes, which are decoded immediately below.
            byte[] descifrado = MH.Descifra(MH.TextoCifrado);
            // The recovered bytes are read back as UTF-8.
            CDT_TextoClaro_textEditor.Text = Encoding.UTF8.GetString(descifrado, 0, descifrado.Length);
        }

        /// <summary>
        /// Encrypts whatever image the picture box currently holds. That may be the random start-up
        /// image or a loaded file.
        /// </summary>
        private void CDI_CifraImagen_buttonText_Click(object sender, EventArgs e)
        {
            if (CDI_ImagenClaro_pictureBoxEx.Image != null)
            {
                // The result is kept on MH so that the decrypt button can find it later.
                MH.ImagenCifrada = MH.Cifra(CDI_ImagenClaro_pictureBoxEx.Image);
                // As with text, the XML is only the grid's data source.
                XmlDocument xdoc = MH.ToXmlCifrado(MH.ImagenCifrada);
                CDX_MuestraCifradoEnGrid(xdoc, CDI_ImagenCifrada_grid);
            }
        }

        /// <summary>
        /// Rebuilds the image from the stored image ciphertext and puts it back in the picture box.
        /// </summary>
        private void CDI_DescifraImagen_buttonText_Click(object sender, EventArgs e)
        {
            if (MH == null || MH.ImagenCifrada==null) return;
            // Pending window messages are processed before the decryption call, which blocks the
            // UI thread.
            Application.DoEvents();
            // The stored ciphertext stays on MH after decryption, so the button can be pressed
            // again with the same result.
            Image descifrado = MH.DescifraImagen(MH.ImagenCifrada);
            // A null result is replaced by the error image, so the picture box is never left empty
            // after a decryption.
            if (descifrado == null)
                descifrado = CriptoPublic.Properties.Resources.error256;
            CDI_ImagenClaro_pictureBoxEx.Image = descifrado;
        }

        /// <summary>
        /// Loads an image file into the picture box for encryption.
        /// </summary>
        private void CDI_AbreImagenClaro_buttonText_Click(object sender, EventArgs e)
        {
            try
            {
                OpenFileDialog openFileDialog = new OpenFileDialog();
                // The translated description is joined to a fixed pattern list, which is not
                // translated.
                openFileDialog.Filter = "<ES>Archivo de imagen JPG</ES><EN>JPG Image file</EN>".TraduceTexto() + "|*.png;*.bmp;*.jpg;*.jpeg;*.gif;*.jpeg;*.ico";
                openFileDialog.Title = "<ES>Abre imagen</ES><EN>Open image file</EN>".TraduceTexto();
                openFileDialog.InitialDirectory = AppSettings.DirPath(AppSettings.PathEnum.Imagenes);
                openFileDialog.RestoreDirectory = true;
                if (openFileDialog.ShowDialog() == DialogResult.OK)
                {
                    // The file name is stored on the picture box before the image is read.
                    CDI_ImagenClaro_pictureBoxEx.FileName = openFileDialog.FileName;
                    // The picture box gets the image rebuilt from the byte array, not the instance
                    // returned by Image.FromFile.
                    Image imagen = Image.FromFile(openFileDialog.FileName, true);
                    // The image goes to bytes and back through the extension methods. The picture
                    // box gets the rebuilt image.
                    byte[] a_Imagen1 = imagen.ImageToByteArray();
                    CDI_ImagenClaro_pictureBoxEx.Image = a_Imagen1.ByteArrayToImage();
                    // The layout is readjusted after a new image is set.
                    this.FORMEX_AdjustLayout();
                }
            }
            catch
            {
                // Any load failure leaves Image null, and the encrypt button then does nothing
                // until another image loads.
                CDI_ImagenClaro_pictureBoxEx.Image = null;
            }
        }

        /// <summary>
        /// Example: a 1550-pixel panel with the 350-pixel picture box gives Left = (1550 − 350) / 2
        /// = 600.
        /// </summary>
        private void CDI_Imagen_panelEx_Resize(object sender, EventArgs e)
        {
            // The picture box is anchored only top and bottom, so it is re-centred horizontally by
            // hand on each resize.
            CDI_ImagenClaro_pictureBoxEx.Left = (CDI_Imagen_panelEx.Width - CDI_ImagenClaro_pictureBoxEx.Width) / 2;
        }

        /// <summary>
        /// Layout on the cipher pages is refreshed each time one of them is selected, not only on
        /// window resize.
        /// </summary>
        private void FORM_tabControlEx_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (FORM_tabControlEx.SelectedTab == CDT_CifraTexto_tabPageEx)
            {
                // Double buffering is turned on each time the tab is shown, before large
                // ciphertexts are displayed.
                CDT_TextoCifrado_grid.DoubleBuffered(true);
                // The same half-height rule as the Resize handler, applied here because the tab
                // page's size is current once it is selected.
                CDT_TextoClaro_panelEx.Height = CDT_CifraTexto_tabPageEx.Height / 2;
            }
            else if (FORM_tabControlEx.SelectedTab == CDI_CifraImagen_tabPageEx)
            {
                CDI_ImagenCifrada_grid.DoubleBuffered(true);
                // The image page gets the same double buffering and half split as the text page.
                CDI_Imagen_panelEx.Height = CDI_CifraImagen_tabPageEx.Height / 2;
            }
        }


        // -------------------------------------------------------------------------------------------
        #region Código generado por el Diseñador de Windows Forms
        /// <summary>
        /// Variable del diseñador requerida.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Limpiar los recursos que se estén utilizando.
        /// </summary>
        /// <param name="disposing">true si los recursos administrados se deben desechar; false en caso contrario.</param>
        protected override void Dispose(bool disposing)
        {
            // The components container is disposed only on an explicit dispose, not during
            // finalisation. The base call runs in both cases.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Método necesario para admitir el Diseñador. No se puede modificar
        /// el contenido de este método con el editor de código.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormMHMochila));
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle5 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle6 = new DataGridViewCellStyle();
            this.FORM_MainMenu_panelEx = new PanelEx();
            this.FORM_CifraDescifra_buttonText = new ButtonText();
            this.FORM_Claves_buttonText = new ButtonText();
            this.CLAVES_Main_panelEx = new PanelEx();
            this.CLAVES_MPublica_panelEx = new PanelEx();
            this.CLAVES_MPublica_grid = new DataGridView();
            this.CLAVES_Mlabel_panelEx = new PanelEx();
            this.CLAVES_MPublicaNumBits_labelEx = new LabelEx();
            this.CLAVES_MPublica_labelEx = new LabelEx();
            this.CLAVES_Permutacion_panelEx = new PanelEx();
            this.CLAVES_Permutacion_grid = new DataGridView();
            this.CLAVES_Permutacion_labelEx = new LabelEx();
            this.CLAVES_GeneraClave_panelEx = new PanelEx();
            this.CLAVES_ClaveCompletaNumBits_labelEx = new LabelEx();
            this.CLAVES_GeneraClave_buttonText = new ButtonText();
            this.CLAVES_W_panelEx = new PanelEx();
            this.CLAVES_W_textBoxEx = new TextBoxEx();
            this.CLAVES_W_labelEx = new LabelEx();
            this.CLAVES_Modulo_panelEx = new PanelEx();
            this.CLAVES_Modulo_textBoxEx = new TextBoxEx();
            this.CLAVES_Modulo_labelEx = new LabelEx();
            this.CLAVES_MPrivada_panelEx = new PanelEx();
            this.CLAVES_MPrivada_grid = new DataGridView();
            this.CLAVES_MPrivadalabel_panelEx = new PanelEx();
            this.CLAVES_MPrivadaNumBits_labelEx = new LabelEx();
            this.CLAVES_MPrivada_labelEx = new LabelEx();
            this.CLAVES_Size_panelEx = new PanelEx();
            this.CLAVES_PrimerElemento_panelEx = new PanelEx();
            this.CLAVES_PrimerElemento_textBoxEx = new TextBoxEx();
            this.CLAVES_PrimerElemento_labelEx = new LabelEx();
            this.CLAVES_SizeNum_panelEx = new PanelEx();
            this.CLAVES_Size_numericUpDown = new NumericUpDown();
            this.CLAVES_Size_labelEx = new LabelEx();
            this.FORM_tabControlEx = new TabControlEx();
            this.CLAVES_tabPageEx = new TabPageEx();
            this.CDT_CifraTexto_tabPageEx = new TabPageEx();
            this.CDT_TextoCifrado_panelEx = new PanelEx();
            this.CDT_TextoCifrado_grid = new DataGridView();
            this.CDT_TextoCifradoControl_panelEx = new PanelEx();
            this.CDT_TextoCifrado_labelEx = new LabelEx2();
            this.CDT_TextoCifradoDescifra_buttonText = new ButtonText();
            this.CDT_TextoClaro_panelEx = new PanelEx();
            this.CDT_TextoClaro_textEditor = new TextEditor();
            this.CDT_TextoClaroControl_panelEx = new PanelEx();
            this.CDT_TextoClaro_labelEx = new LabelEx2();
            this.CDT_TextoClaroAbre_buttonText = new ButtonText();
            this.CDT_TextoClaroCifra_buttonText = new ButtonText();
            this.CDI_CifraImagen_tabPageEx = new TabPageEx();
            this.CDI_ImagenCifrada_panelEx = new PanelEx();
            this.CDI_ImagenCifrada_grid = new DataGridView();
            this.CDI_ImageCifradaControl_panelEx = new PanelEx();
            this.CDI_ImagenCifrada_labelEx = new LabelEx2();
            this.CDI_DescifraImagen_buttonText = new ButtonText();
            this.CDI_Imagen_panelEx = new PanelEx();
            this.CDI_ImagenClaro_pictureBoxEx = new PictureBoxEx();
            this.CDI_ImageClaroControl_panelEx = new PanelEx();
            this.CDI_ImagenClaro_labelEx = new LabelEx2();
            this.CDI_AbreImagenClaro_buttonText = new ButtonText();
            this.CDI_CifraImagen_buttonText = new ButtonText();
            this.FORM_MainMenu_panelEx.SuspendLayout();
            this.CLAVES_Main_panelEx.SuspendLayout();
            this.CLAVES_MPublica_panelEx.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CLAVES_MPublica_grid)).BeginInit();
            this.CLAVES_Mlabel_panelEx.SuspendLayout();
            this.CLAVES_Permutacion_panelEx.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CLAVES_Permutacion_grid)).BeginInit();
            this.CLAVES_GeneraClave_panelEx.SuspendLayout();
            this.CLAVES_W_panelEx.SuspendLayout();
            this.CLAVES_Modulo_panelEx.SuspendLayout();
            this.CLAVES_MPrivada_panelEx.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CLAVES_MPrivada_grid)).BeginInit();
            this.CLAVES_MPrivadalabel_panelEx.SuspendLayout();
            this.CLAVES_Size_panelEx.SuspendLayout();
            this.CLAVES_PrimerElemento_panelEx.SuspendLayout();
            this.CLAVES_SizeNum_panelEx.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CLAVES_Size_numericUpDown)).BeginInit();
            this.FORM_tabControlEx.SuspendLayout();
            this.CLAVES_tabPageEx.SuspendLayout();
            this.CDT_CifraTexto_tabPageEx.SuspendLayout();
            this.CDT_TextoCifrado_panelEx.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CDT_TextoCifrado_grid)).BeginInit();
            this.CDT_TextoCifradoControl_panelEx.SuspendLayout();
            this.CDT_TextoClaro_panelEx.SuspendLayout();
            this.CDT_TextoClaroControl_panelEx.SuspendLayout();
            this.CDI_CifraImagen_tabPageEx.SuspendLayout();
            this.CDI_ImagenCifrada_panelEx.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CDI_ImagenCifrada_grid)).BeginInit();
            this.CDI_ImageCifradaControl_panelEx.SuspendLayout();
            this.CDI_Imagen_panelEx.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CDI_ImagenClaro_pictureBoxEx)).BeginInit();
            this.CDI_ImageClaroControl_panelEx.SuspendLayout();
            this.SuspendLayout();
            // 
            // FORM_MainMenu_panelEx
            // 
            this.FORM_MainMenu_panelEx.ButtonBorderColor = System.Drawing.Color.Silver;
            this.FORM_MainMenu_panelEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
            this.FORM_MainMenu_panelEx.Controls.Add(this.FORM_CifraDescifra_buttonText);
            this.FORM_MainMenu_panelEx.Controls.Add(this.FORM_Claves_buttonText);
            this.FORM_MainMenu_panelEx.Dock = System.Windows.Forms.DockStyle.Top;
            this.FORM_MainMenu_panelEx.Location = new System.Drawing.Point(20, 10);
            this.FORM_MainMenu_panelEx.Margin = new System.Windows.Forms.Padding(4);
            this.FORM_MainMenu_panelEx.Name = "FORM_MainMenu_panelEx";
            this.FORM_MainMenu_panelEx.Padding = new System.Windows.Forms.Padding(20);
            this.FORM_MainMenu_panelEx.RoundBorder = false;
            this.FORM_MainMenu_panelEx.Size = new System.Drawing.Size(1566, 120);
            this.FORM_MainMenu_panelEx.TabIndex = 18;
            // 
            // FORM_CifraDescifra_buttonText
            // 
            this.FORM_CifraDescifra_buttonText.AutoSize = true;
            this.FORM_CifraDescifra_buttonText.BackColor = System.Drawing.Color.White;
            this.FORM_CifraDescifra_buttonText.ButtonBorderColor = System.Drawing.Color.Silver;
            this.FORM_CifraDescifra_buttonText.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
            this.FORM_CifraDescifra_buttonText.Cursor = System.Windows.Forms.Cursors.Hand;
            this.FORM_CifraDescifra_buttonText.Dock = System.Windows.Forms.DockStyle.Left;
            this.FORM_CifraDescifra_buttonText.FlatAppearance.BorderSize = 0;
            this.FORM_CifraDescifra_buttonText.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.FORM_CifraDescifra_buttonText.Image = ((System.Drawing.Image)(resources.GetObject("FORM_CifraDescifra_buttonText.Image")));
            this.FORM_CifraDescifra_buttonText.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.FORM_CifraDescifra_buttonText.ImageSize = new System.Drawing.Size(24, 24);
            this.FORM_CifraDescifra_buttonText.Location = new System.Drawing.Point(364, 20);
            this.FORM_CifraDescifra_buttonText.Margin = new System.Windows.Forms.Padding(4);
            this.FORM_CifraDescifra_buttonText.Name = "FORM_CifraDescifra_buttonText";
            this.FORM_CifraDescifra_buttonText.Padding = new System.Windows.Forms.Padding(4);
            this.FORM_CifraDescifra_buttonText.RoundBorder = true;
            this.FORM_CifraDescifra_buttonText.Size = new System.Drawing.Size(388, 80);
            this.FORM_CifraDescifra_buttonText.TabIndex = 4;
            this.FORM_CifraDescifra_buttonText.Text = "Cifra y descifra";
            this.FORM_CifraDescifra_buttonText.TextMultiLanguage = "<ES>Cifra y descifra</ES><EN>Cypher and discypher</EN>";
            this.FORM_CifraDescifra_buttonText.TipTextMultiLanguage = "<ES></ES><EN></EN>";
            this.FORM_CifraDescifra_buttonText.UseVisualStyleBackColor = false;
            this.FORM_CifraDescifra_buttonText.Click += new EventHandler(this.FORM_CifraDescifra_buttonText_Click);
            // 
            // FORM_Claves_buttonText
            // 
            this.FORM_Claves_buttonText.BackColor = System.Drawing.Color.White;
            this.FORM_Claves_buttonText.ButtonBorderColor = System.Drawing.Color.Silver;
            this.FORM_Claves_buttonText.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
            this.FORM_Claves_buttonText.Cursor = System.Windows.Forms.Cursors.Hand;
            this.FORM_Claves_buttonText.Dock = System.Windows.Forms.DockStyle.Left;
            this.FORM_Claves_buttonText.FlatAppearance.BorderSize = 0;
            this.FORM_Claves_buttonText.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.FORM_Claves_buttonText.Image = ((System.Drawing.Image)(resources.GetObject("FORM_Claves_buttonText.Image")));
            this.FORM_Claves_buttonText.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.FORM_Claves_buttonText.ImageSize = new System.Drawing.Size(24, 24);
            this.FORM_Claves_buttonText.Location = new System.Drawing.Point(20, 20);
            this.FORM_Claves_buttonText.Margin = new System.Windows.Forms.Padding(4);
            this.FORM_Claves_buttonText.MinimumSize = new System.Drawing.Size(344, 80);
            this.FORM_Claves_buttonText.Name = "FORM_Claves_buttonText";
            this.FORM_Claves_buttonText.Padding = new System.Windows.Forms.Padding(4);
            this.FORM_Claves_buttonText.RoundBorder = true;
            this.FORM_Claves_buttonText.Size = new System.Drawing.Size(344, 80);
            this.FORM_Claves_buttonText.TabIndex = 3;
            this.FORM_Claves_buttonText.Text = "Claves";
            this.FORM_Claves_buttonText.TextMultiLanguage = "<ES>Claves</ES><EN>Keys</EN>";
            this.FORM_Claves_buttonText.TipTextMultiLanguage = "<ES></ES><EN></EN>";
            this.FORM_Claves_buttonText.UseVisualStyleBackColor = false;
            this.FORM_Claves_buttonText.Click += new EventHandler(this.FORM_Claves_buttonText_Click);
            // 
            // CLAVES_Main_panelEx
            // 
            this.CLAVES_Main_panelEx.ButtonBorderColor = System.Drawing.Color.Silver;
            this.CLAVES_Main_panelEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.Solid;
            this.CLAVES_Main_panelEx.Controls.Add(this.CLAVES_MPublica_panelEx);
            this.CLAVES_Main_panelEx.Controls.Add(this.CLAVES_Mlabel_panelEx);
            this.CLAVES_Main_panelEx.Controls.Add(this.CLAVES_Permutacion_panelEx);
            this.CLAVES_Main_panelEx.Controls.Add(this.CLAVES_GeneraClave_panelEx);
            this.CLAVES_Main_panelEx.Controls.Add(this.CLAVES_W_panelEx);
            this.CLAVES_Main_panelEx.Controls.Add(this.CLAVES_Modulo_panelEx);
            this.CLAVES_Main_panelEx.Controls.Add(this.CLAVES_MPrivada_panelEx);
            this.CLAVES_Main_panelEx.Controls.Add(this.CLAVES_MPrivadalabel_panelEx);
            this.CLAVES_Main_panelEx.Controls.Add(this.CLAVES_Size_panelEx);
            this.CLAVES_Main_panelEx.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CLAVES_Main_panelEx.Font = new System.Drawing.Font("Verdana", 7.875F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CLAVES_Main_panelEx.Location = new System.Drawing.Point(30, 30);
            this.CLAVES_Main_panelEx.Margin = new System.Windows.Forms.Padding(4);
            this.CLAVES_Main_panelEx.Name = "CLAVES_Main_panelEx";
            this.CLAVES_Main_panelEx.Padding = new System.Windows.Forms.Padding(20);
            this.CLAVES_Main_panelEx.RoundBorder = false;
            this.CLAVES_Main_panelEx.Size = new System.Drawing.Size(1490, 794);
            this.CLAVES_Main_panelEx.TabIndex = 19;
            // 
            // CLAVES_MPublica_panelEx
            // 
            this.CLAVES_MPublica_panelEx.ButtonBorderColor = System.Drawing.Color.Silver;
            this.CLAVES_MPublica_panelEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
            this.CLAVES_MPublica_panelEx.Controls.Add(this.CLAVES_MPublica_grid);
            this.CLAVES_MPublica_panelEx.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CLAVES_MPublica_panelEx.Location = new System.Drawing.Point(20, 806);
            this.CLAVES_MPublica_panelEx.Margin = new System.Windows.Forms.Padding(4);
            this.CLAVES_MPublica_panelEx.Name = "CLAVES_MPublica_panelEx";
            this.CLAVES_MPublica_panelEx.Padding = new System.Windows.Forms.Padding(10);
            this.CLAVES_MPublica_panelEx.RoundBorder = false;
            this.CLAVES_MPublica_panelEx.Size = new System.Drawing.Size(1450, 250);
            this.CLAVES_MPublica_panelEx.TabIndex = 28;
            // 
            // CLAVES_MPublica_grid
            // 
            this.CLAVES_MPublica_grid.AllowUserToAddRows = false;
            this.CLAVES_MPublica_grid.AllowUserToDeleteRows = false;
            this.CLAVES_MPublica_grid.AllowUserToOrderColumns = true;
            this.CLAVES_MPublica_grid.AllowUserToResizeColumns = false;
            this.CLAVES_MPublica_grid.AllowUserToResizeRows = false;
            this.CLAVES_MPublica_grid.BackgroundColor = System.Drawing.Color.WhiteSmoke;
            this.CLAVES_MPublica_grid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.CLAVES_MPublica_grid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.CLAVES_MPublica_grid.ColumnHeadersVisible = false;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Verdana", 7.875F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.Blue;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.Color.Blue;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.CLAVES_MPublica_grid.DefaultCellStyle = dataGridViewCellStyle1;
            this.CLAVES_MPublica_grid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CLAVES_MPublica_grid.Location = new System.Drawing.Point(10, 10);
            this.CLAVES_MPublica_grid.Margin = new System.Windows.Forms.Padding(0);
            this.CLAVES_MPublica_grid.Name = "CLAVES_MPublica_grid";
            this.CLAVES_MPublica_grid.ReadOnly = true;
            this.CLAVES_MPublica_grid.RowHeadersVisible = false;
            this.CLAVES_MPublica_grid.RowHeadersWidth = 82;
            this.CLAVES_MPublica_grid.RowTemplate.Height = 24;
            this.CLAVES_MPublica_grid.Size = new System.Drawing.Size(1430, 230);
            this.CLAVES_MPublica_grid.TabIndex = 27;
            this.CLAVES_MPublica_grid.SelectionChanged += new System.EventHandler(this.CLAVES_MPublica_grid_SelectionChanged);
            // 
            // CLAVES_Mlabel_panelEx
            // 
            this.CLAVES_Mlabel_panelEx.BackColor = System.Drawing.Color.WhiteSmoke;
            this.CLAVES_Mlabel_panelEx.ButtonBorderColor = System.Drawing.Color.Silver;
            this.CLAVES_Mlabel_panelEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
            this.CLAVES_Mlabel_panelEx.Controls.Add(this.CLAVES_MPublicaNumBits_labelEx);
            this.CLAVES_Mlabel_panelEx.Controls.Add(this.CLAVES_MPublica_labelEx);
            this.CLAVES_Mlabel_panelEx.Dock = System.Windows.Forms.DockStyle.Top;
            this.CLAVES_Mlabel_panelEx.Location = new System.Drawing.Point(20, 746);
            this.CLAVES_Mlabel_panelEx.Margin = new System.Windows.Forms.Padding(4);
            this.CLAVES_Mlabel_panelEx.Name = "CLAVES_Mlabel_panelEx";
            this.CLAVES_Mlabel_panelEx.Padding = new System.Windows.Forms.Padding(10);
            this.CLAVES_Mlabel_panelEx.RoundBorder = false;
            this.CLAVES_Mlabel_panelEx.Size = new System.Drawing.Size(1450, 60);
            this.CLAVES_Mlabel_panelEx.TabIndex = 24;
            // 
            // CLAVES_MPublicaNumBits_labelEx
            // 
            this.CLAVES_MPublicaNumBits_labelEx.BackColor = System.Drawing.Color.WhiteSmoke;
            this.CLAVES_MPublicaNumBits_labelEx.ButtonBorderColor = System.Drawing.Color.Silver;
            this.CLAVES_MPublicaNumBits_labelEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
            this.CLAVES_MPublicaNumBits_labelEx.Dock = System.Windows.Forms.DockStyle.Left;
            this.CLAVES_MPublicaNumBits_labelEx.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CLAVES_MPublicaNumBits_labelEx.Location = new System.Drawing.Point(358, 10);
            this.CLAVES_MPublicaNumBits_labelEx.Margin = new Padding(4, 0, 4, 0);
            this.CLAVES_MPublicaNumBits_labelEx.Name = "CLAVES_MPublicaNumBits_labelEx";
            this.CLAVES_MPublicaNumBits_labelEx.RoundBorder = false;
            this.CLAVES_MPublicaNumBits_labelEx.Size = new System.Drawing.Size(348, 40);
            this.CLAVES_MPublicaNumBits_labelEx.TabIndex = 14;
            this.CLAVES_MPublicaNumBits_labelEx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // CLAVES_MPublica_labelEx
            // 
            this.CLAVES_MPublica_labelEx.BackColor = System.Drawing.Color.WhiteSmoke;
            this.CLAVES_MPublica_labelEx.ButtonBorderColor = System.Drawing.Color.Silver;
            this.CLAVES_MPublica_labelEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
            this.CLAVES_MPublica_labelEx.Dock = System.Windows.Forms.DockStyle.Left;
            this.CLAVES_MPublica_labelEx.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CLAVES_MPublica_labelEx.Location = new System.Drawing.Point(10, 10);
            this.CLAVES_MPublica_labelEx.Margin = new Padding(4, 0, 4, 0);
            this.CLAVES_MPublica_labelEx.Name = "CLAVES_MPublica_labelEx";
            this.CLAVES_MPublica_labelEx.RoundBorder = false;
            this.CLAVES_MPublica_labelEx.Size = new System.Drawing.Size(348, 40);
            this.CLAVES_MPublica_labelEx.TabIndex = 11;
            this.CLAVES_MPublica_labelEx.Text = "Mochila pública";
            this.CLAVES_MPublica_labelEx.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.CLAVES_MPublica_labelEx.TextMultiLanguage = "<ES>Mochila pública</ES>\n<EN>Public knapsack</EN>";
            // 
            // CLAVES_Permutacion_panelEx
            // 
            this.CLAVES_Permutacion_panelEx.BackColor = System.Drawing.Color.WhiteSmoke;
            this.CLAVES_Permutacion_panelEx.ButtonBorderColor = System.Drawing.Color.Silver;
            this.CLAVES_Permutacion_panelEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
            this.CLAVES_Permutacion_panelEx.Controls.Add(this.CLAVES_Permutacion_grid);
            this.CLAVES_Permutacion_panelEx.Controls.Add(this.CLAVES_Permutacion_labelEx);
            this.CLAVES_Permutacion_panelEx.Dock = System.Windows.Forms.DockStyle.Top;
            this.CLAVES_Permutacion_panelEx.Font = new System.Drawing.Font("Verdana", 7.875F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CLAVES_Permutacion_panelEx.Location = new System.Drawing.Point(20, 590);
            this.CLAVES_Permutacion_panelEx.Margin = new System.Windows.Forms.Padding(4);
            this.CLAVES_Permutacion_panelEx.Name = "CLAVES_Permutacion_panelEx";
            this.CLAVES_Permutacion_panelEx.Padding = new System.Windows.Forms.Padding(10);
            this.CLAVES_Permutacion_panelEx.RoundBorder = false;
            this.CLAVES_Permutacion_panelEx.Size = new System.Drawing.Size(1450, 156);
            this.CLAVES_Permutacion_panelEx.TabIndex = 29;
            // 
            // CLAVES_Permutacion_grid
            // 
            this.CLAVES_Permutacion_grid.AllowUserToAddRows = false;
            this.CLAVES_Permutacion_grid.AllowUserToDeleteRows = false;
            this.CLAVES_Permutacion_grid.AllowUserToResizeColumns = false;
            this.CLAVES_Permutacion_grid.AllowUserToResizeRows = false;
            this.CLAVES_Permutacion_grid.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.CLAVES_Permutacion_grid.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
            this.CLAVES_Permutacion_grid.BackgroundColor = System.Drawing.Color.WhiteSmoke;
            this.CLAVES_Permutacion_grid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.CLAVES_Permutacion_grid.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Verdana", 7.875F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.DimGray;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.DimGray;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.CLAVES_Permutacion_grid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.CLAVES_Permutacion_grid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 7.875F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Red;
            dataGridViewCellStyle3.Padding = new System.Windows.Forms.Padding(3);
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.Red;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.CLAVES_Permutacion_grid.DefaultCellStyle = dataGridViewCellStyle3;
            this.CLAVES_Permutacion_grid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CLAVES_Permutacion_grid.GridColor = System.Drawing.Color.Gainsboro;
            this.CLAVES_Permutacion_grid.Location = new System.Drawing.Point(358, 10);
            this.CLAVES_Permutacion_grid.Margin = new System.Windows.Forms.Padding(6, 24, 6, 6);
            this.CLAVES_Permutacion_grid.MultiSelect = false;
            this.CLAVES_Permutacion_grid.Name = "CLAVES_Permutacion_grid";
            this.CLAVES_Permutacion_grid.ReadOnly = true;
            this.CLAVES_Permutacion_grid.RowHeadersVisible = false;
            this.CLAVES_Permutacion_grid.RowHeadersWidth = 82;
            this.CLAVES_Permutacion_grid.ScrollBars = System.Windows.Forms.ScrollBars.Horizontal;
            this.CLAVES_Permutacion_grid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.CLAVES_Permutacion_grid.Size = new System.Drawing.Size(1082, 136);
            this.CLAVES_Permutacion_grid.TabIndex = 45;
            // 
            // CLAVES_Permutacion_labelEx
            // 
            this.CLAVES_Permutacion_labelEx.BackColor = System.Drawing.Color.WhiteSmoke;
            this.CLAVES_Permutacion_labelEx.ButtonBorderColor = System.Drawing.Color.Silver;
            this.CLAVES_Permutacion_labelEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
            this.CLAVES_Permutacion_labelEx.Dock = System.Windows.Forms.DockStyle.Left;
            this.CLAVES_Permutacion_labelEx.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CLAVES_Permutacion_labelEx.Location = new System.Drawing.Point(10, 10);
            this.CLAVES_Permutacion_labelEx.Margin = new Padding(4, 0, 4, 0);
            this.CLAVES_Permutacion_labelEx.Name = "CLAVES_Permutacion_labelEx";
            this.CLAVES_Permutacion_labelEx.RoundBorder = false;
            this.CLAVES_Permutacion_labelEx.Size = new System.Drawing.Size(348, 136);
            this.CLAVES_Permutacion_labelEx.TabIndex = 11;
            this.CLAVES_Permutacion_labelEx.Text = "Permutación";
            this.CLAVES_Permutacion_labelEx.TextMultiLanguage = "<ES>Permutación</ES>\n<EN>Permutation</EN>";
            // 
            // CLAVES_GeneraClave_panelEx
            // 
            this.CLAVES_GeneraClave_panelEx.BackColor = System.Drawing.Color.WhiteSmoke;
            this.CLAVES_GeneraClave_panelEx.ButtonBorderColor = System.Drawing.Color.Silver;
            this.CLAVES_GeneraClave_panelEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
            this.CLAVES_GeneraClave_panelEx.Controls.Add(this.CLAVES_ClaveCompletaNumBits_labelEx);
            this.CLAVES_GeneraClave_panelEx.Controls.Add(this.CLAVES_GeneraClave_buttonText);
            this.CLAVES_GeneraClave_panelEx.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.CLAVES_GeneraClave_panelEx.Location = new System.Drawing.Point(20, 654);
            this.CLAVES_GeneraClave_panelEx.Margin = new System.Windows.Forms.Padding(4);
            this.CLAVES_GeneraClave_panelEx.Name = "CLAVES_GeneraClave_panelEx";
            this.CLAVES_GeneraClave_panelEx.Padding = new System.Windows.Forms.Padding(10, 20, 40, 10);
            this.CLAVES_GeneraClave_panelEx.RoundBorder = false;
            this.CLAVES_GeneraClave_panelEx.Size = new System.Drawing.Size(1450, 120);
            this.CLAVES_GeneraClave_panelEx.TabIndex = 26;
            // 
            // CLAVES_ClaveCompletaNumBits_labelEx
            // 
            this.CLAVES_ClaveCompletaNumBits_labelEx.BackColor = System.Drawing.Color.WhiteSmoke;
            this.CLAVES_ClaveCompletaNumBits_labelEx.ButtonBorderColor = System.Drawing.Color.Silver;
            this.CLAVES_ClaveCompletaNumBits_labelEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
            this.CLAVES_ClaveCompletaNumBits_labelEx.Dock = System.Windows.Forms.DockStyle.Left;
            this.CLAVES_ClaveCompletaNumBits_labelEx.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CLAVES_ClaveCompletaNumBits_labelEx.Location = new System.Drawing.Point(10, 20);
            this.CLAVES_ClaveCompletaNumBits_labelEx.Margin = new Padding(4, 0, 4, 0);
            this.CLAVES_ClaveCompletaNumBits_labelEx.Name = "CLAVES_ClaveCompletaNumBits_labelEx";
            this.CLAVES_ClaveCompletaNumBits_labelEx.RoundBorder = false;
            this.CLAVES_ClaveCompletaNumBits_labelEx.Size = new System.Drawing.Size(348, 90);
            this.CLAVES_ClaveCompletaNumBits_labelEx.TabIndex = 24;
            this.CLAVES_ClaveCompletaNumBits_labelEx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // CLAVES_GeneraClave_buttonText
            // 
            this.CLAVES_GeneraClave_buttonText.BackColor = System.Drawing.Color.White;
            this.CLAVES_GeneraClave_buttonText.ButtonBorderColor = System.Drawing.Color.Silver;
            this.CLAVES_GeneraClave_buttonText.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.Solid;
            this.CLAVES_GeneraClave_buttonText.Cursor = System.Windows.Forms.Cursors.Hand;
            this.CLAVES_GeneraClave_buttonText.Dock = System.Windows.Forms.DockStyle.Right;
            this.CLAVES_GeneraClave_buttonText.FlatAppearance.BorderSize = 0;
            this.CLAVES_GeneraClave_buttonText.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CLAVES_GeneraClave_buttonText.Font = new System.Drawing.Font("Verdana", 10.125F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CLAVES_GeneraClave_buttonText.Image = ((System.Drawing.Image)(resources.GetObject("CLAVES_GeneraClave_buttonText.Image")));
            this.CLAVES_GeneraClave_buttonText.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.CLAVES_GeneraClave_buttonText.ImageSize = new System.Drawing.Size(24, 24);
            this.CLAVES_GeneraClave_buttonText.Location = new System.Drawing.Point(890, 20);
            this.CLAVES_GeneraClave_buttonText.Margin = new System.Windows.Forms.Padding(4);
            this.CLAVES_GeneraClave_buttonText.Name = "CLAVES_GeneraClave_buttonText";
            this.CLAVES_GeneraClave_buttonText.RoundBorder = true;
            this.CLAVES_GeneraClave_buttonText.Size = new System.Drawing.Size(520, 90);
            this.CLAVES_GeneraClave_buttonText.TabIndex = 23;
            this.CLAVES_GeneraClave_buttonText.Text = "Genera una clave aleatoria";
            this.CLAVES_GeneraClave_buttonText.TextMultiLanguage = "<ES>Genera una clave\n aleatoria</ES><EN>Generate random key</EN>";
            this.CLAVES_GeneraClave_buttonText.TipTextMultiLanguage = null;
            this.CLAVES_GeneraClave_buttonText.UseVisualStyleBackColor = false;
            this.CLAVES_GeneraClave_buttonText.Click += new EventHandler(this.CLAVES_GeneraClave_buttonText_Click);
            // 
            // CLAVES_W_panelEx
            // 
            this.CLAVES_W_panelEx.BackColor = System.Drawing.Color.WhiteSmoke;
            this.CLAVES_W_panelEx.ButtonBorderColor = System.Drawing.Color.Silver;
            this.CLAVES_W_panelEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
            this.CLAVES_W_panelEx.Controls.Add(this.CLAVES_W_textBoxEx);
            this.CLAVES_W_panelEx.Controls.Add(this.CLAVES_W_labelEx);
            this.CLAVES_W_panelEx.Dock = System.Windows.Forms.DockStyle.Top;
            this.CLAVES_W_panelEx.Location = new System.Drawing.Point(20, 530);
            this.CLAVES_W_panelEx.Margin = new System.Windows.Forms.Padding(4);
            this.CLAVES_W_panelEx.Name = "CLAVES_W_panelEx";
            this.CLAVES_W_panelEx.Padding = new System.Windows.Forms.Padding(10);
            this.CLAVES_W_panelEx.RoundBorder = false;
            this.CLAVES_W_panelEx.Size = new System.Drawing.Size(1450, 60);
            this.CLAVES_W_panelEx.TabIndex = 23;
            // 
            // CLAVES_W_textBoxEx
            // 
            this.CLAVES_W_textBoxEx.BackColor = System.Drawing.Color.White;
            this.CLAVES_W_textBoxEx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.CLAVES_W_textBoxEx.ButtonBorderColor = System.Drawing.Color.Silver;
            this.CLAVES_W_textBoxEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.Solid;
            this.CLAVES_W_textBoxEx.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CLAVES_W_textBoxEx.FilterChars = TextBoxEx.FilterCharsOptions.OnlyDigits;
            this.CLAVES_W_textBoxEx.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CLAVES_W_textBoxEx.ForeColor = System.Drawing.Color.Red;
            this.CLAVES_W_textBoxEx.IsAnimated = false;
            this.CLAVES_W_textBoxEx.Location = new System.Drawing.Point(358, 10);
            this.CLAVES_W_textBoxEx.Margin = new System.Windows.Forms.Padding(4);
            this.CLAVES_W_textBoxEx.Name = "CLAVES_W_textBoxEx";
            this.CLAVES_W_textBoxEx.ReadOnly = true;
            this.CLAVES_W_textBoxEx.Size = new System.Drawing.Size(1082, 39);
            this.CLAVES_W_textBoxEx.TabIndex = 11;
            // 
            // CLAVES_W_labelEx
            // 
            this.CLAVES_W_labelEx.BackColor = System.Drawing.Color.WhiteSmoke;
            this.CLAVES_W_labelEx.ButtonBorderColor = System.Drawing.Color.Silver;
            this.CLAVES_W_labelEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
            this.CLAVES_W_labelEx.Dock = System.Windows.Forms.DockStyle.Left;
            this.CLAVES_W_labelEx.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CLAVES_W_labelEx.Location = new System.Drawing.Point(10, 10);
            this.CLAVES_W_labelEx.Margin = new Padding(4, 0, 4, 0);
            this.CLAVES_W_labelEx.Name = "CLAVES_W_labelEx";
            this.CLAVES_W_labelEx.RoundBorder = false;
            this.CLAVES_W_labelEx.Size = new System.Drawing.Size(348, 40);
            this.CLAVES_W_labelEx.TabIndex = 10;
            this.CLAVES_W_labelEx.Text = "Multiplicador";
            this.CLAVES_W_labelEx.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.CLAVES_W_labelEx.TextMultiLanguage = "<ES>Multiplicador</ES>\n<EN>Multiplicator</EN>";
            // 
            // CLAVES_Modulo_panelEx
            // 
            this.CLAVES_Modulo_panelEx.BackColor = System.Drawing.Color.WhiteSmoke;
            this.CLAVES_Modulo_panelEx.ButtonBorderColor = System.Drawing.Color.Silver;
            this.CLAVES_Modulo_panelEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
            this.CLAVES_Modulo_panelEx.Controls.Add(this.CLAVES_Modulo_textBoxEx);
            this.CLAVES_Modulo_panelEx.Controls.Add(this.CLAVES_Modulo_labelEx);
            this.CLAVES_Modulo_panelEx.Dock = System.Windows.Forms.DockStyle.Top;
            this.CLAVES_Modulo_panelEx.Location = new System.Drawing.Point(20, 440);
            this.CLAVES_Modulo_panelEx.Margin = new System.Windows.Forms.Padding(4);
            this.CLAVES_Modulo_panelEx.Name = "CLAVES_Modulo_panelEx";
            this.CLAVES_Modulo_panelEx.Padding = new System.Windows.Forms.Padding(10, 40, 10, 10);
            this.CLAVES_Modulo_panelEx.RoundBorder = false;
            this.CLAVES_Modulo_panelEx.Size = new System.Drawing.Size(1450, 90);
            this.CLAVES_Modulo_panelEx.TabIndex = 22;
            // 
            // CLAVES_Modulo_textBoxEx
            // 
            this.CLAVES_Modulo_textBoxEx.BackColor = System.Drawing.Color.White;
            this.CLAVES_Modulo_textBoxEx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.CLAVES_Modulo_textBoxEx.ButtonBorderColor = System.Drawing.Color.Silver;
            this.CLAVES_Modulo_textBoxEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.Solid;
            this.CLAVES_Modulo_textBoxEx.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CLAVES_Modulo_textBoxEx.FilterChars = TextBoxEx.FilterCharsOptions.OnlyDigits;
            this.CLAVES_Modulo_textBoxEx.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CLAVES_Modulo_textBoxEx.ForeColor = System.Drawing.Color.Red;
            this.CLAVES_Modulo_textBoxEx.IsAnimated = false;
            this.CLAVES_Modulo_textBoxEx.Location = new System.Drawing.Point(358, 40);
            this.CLAVES_Modulo_textBoxEx.Margin = new System.Windows.Forms.Padding(4);
            this.CLAVES_Modulo_textBoxEx.Name = "CLAVES_Modulo_textBoxEx";
            this.CLAVES_Modulo_textBoxEx.ReadOnly = true;
            this.CLAVES_Modulo_textBoxEx.Size = new System.Drawing.Size(1082, 39);
            this.CLAVES_Modulo_textBoxEx.TabIndex = 11;
            // 
            // CLAVES_Modulo_labelEx
            // 
            this.CLAVES_Modulo_labelEx.BackColor = System.Drawing.Color.WhiteSmoke;
            this.CLAVES_Modulo_labelEx.ButtonBorderColor = System.Drawing.Color.Silver;
            this.CLAVES_Modulo_labelEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
            this.CLAVES_Modulo_labelEx.Dock = System.Windows.Forms.DockStyle.Left;
            this.CLAVES_Modulo_labelEx.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CLAVES_Modulo_labelEx.Location = new System.Drawing.Point(10, 40);
            this.CLAVES_Modulo_labelEx.Margin = new Padding(4, 0, 4, 0);
            this.CLAVES_Modulo_labelEx.Name = "CLAVES_Modulo_labelEx";
            this.CLAVES_Modulo_labelEx.RoundBorder = false;
            this.CLAVES_Modulo_labelEx.Size = new System.Drawing.Size(348, 40);
            this.CLAVES_Modulo_labelEx.TabIndex = 10;
            this.CLAVES_Modulo_labelEx.Text = "Módulo";
            this.CLAVES_Modulo_labelEx.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.CLAVES_Modulo_labelEx.TextMultiLanguage = "<ES>Módulo</ES>\n<EN>Module</EN>";
            // 
            // CLAVES_MPrivada_panelEx
            // 
            this.CLAVES_MPrivada_panelEx.BackColor = System.Drawing.Color.WhiteSmoke;
            this.CLAVES_MPrivada_panelEx.ButtonBorderColor = System.Drawing.Color.Silver;
            this.CLAVES_MPrivada_panelEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
            this.CLAVES_MPrivada_panelEx.Controls.Add(this.CLAVES_MPrivada_grid);
            this.CLAVES_MPrivada_panelEx.Dock = System.Windows.Forms.DockStyle.Top;
            this.CLAVES_MPrivada_panelEx.Location = new System.Drawing.Point(20, 190);
            this.CLAVES_MPrivada_panelEx.Margin = new System.Windows.Forms.Padding(4);
            this.CLAVES_MPrivada_panelEx.Name = "CLAVES_MPrivada_panelEx";
            this.CLAVES_MPrivada_panelEx.Padding = new System.Windows.Forms.Padding(10);
            this.CLAVES_MPrivada_panelEx.RoundBorder = false;
            this.CLAVES_MPrivada_panelEx.Size = new System.Drawing.Size(1450, 250);
            this.CLAVES_MPrivada_panelEx.TabIndex = 21;
            // 
            // CLAVES_MPrivada_grid
            // 
            this.CLAVES_MPrivada_grid.AllowUserToAddRows = false;
            this.CLAVES_MPrivada_grid.AllowUserToDeleteRows = false;
            this.CLAVES_MPrivada_grid.AllowUserToOrderColumns = true;
            this.CLAVES_MPrivada_grid.AllowUserToResizeColumns = false;
            this.CLAVES_MPrivada_grid.AllowUserToResizeRows = false;
            this.CLAVES_MPrivada_grid.BackgroundColor = System.Drawing.Color.WhiteSmoke;
            this.CLAVES_MPrivada_grid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.CLAVES_MPrivada_grid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.CLAVES_MPrivada_grid.ColumnHeadersVisible = false;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Verdana", 7.875F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.Red;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.Red;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.CLAVES_MPrivada_grid.DefaultCellStyle = dataGridViewCellStyle4;
            this.CLAVES_MPrivada_grid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CLAVES_MPrivada_grid.Location = new System.Drawing.Point(10, 10);
            this.CLAVES_MPrivada_grid.Margin = new System.Windows.Forms.Padding(0);
            this.CLAVES_MPrivada_grid.Name = "CLAVES_MPrivada_grid";
            this.CLAVES_MPrivada_grid.ReadOnly = true;
            this.CLAVES_MPrivada_grid.RowHeadersVisible = false;
            this.CLAVES_MPrivada_grid.RowHeadersWidth = 82;
            this.CLAVES_MPrivada_grid.RowTemplate.Height = 24;
            this.CLAVES_MPrivada_grid.Size = new System.Drawing.Size(1430, 230);
            this.CLAVES_MPrivada_grid.TabIndex = 5;
            this.CLAVES_MPrivada_grid.SelectionChanged += new System.EventHandler(this.CLAVES_MPrivada_grid_SelectionChanged);
            // 
            // CLAVES_MPrivadalabel_panelEx
            // 
            this.CLAVES_MPrivadalabel_panelEx.BackColor = System.Drawing.Color.WhiteSmoke;
            this.CLAVES_MPrivadalabel_panelEx.ButtonBorderColor = System.Drawing.Color.Silver;
            this.CLAVES_MPrivadalabel_panelEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
            this.CLAVES_MPrivadalabel_panelEx.Controls.Add(this.CLAVES_MPrivadaNumBits_labelEx);
            this.CLAVES_MPrivadalabel_panelEx.Controls.Add(this.CLAVES_MPrivada_labelEx);
            this.CLAVES_MPrivadalabel_panelEx.Dock = System.Windows.Forms.DockStyle.Top;
            this.CLAVES_MPrivadalabel_panelEx.Location = new System.Drawing.Point(20, 116);
            this.CLAVES_MPrivadalabel_panelEx.Margin = new System.Windows.Forms.Padding(4);
            this.CLAVES_MPrivadalabel_panelEx.Name = "CLAVES_MPrivadalabel_panelEx";
            this.CLAVES_MPrivadalabel_panelEx.Padding = new System.Windows.Forms.Padding(10);
            this.CLAVES_MPrivadalabel_panelEx.RoundBorder = false;
            this.CLAVES_MPrivadalabel_panelEx.Size = new System.Drawing.Size(1450, 74);
            this.CLAVES_MPrivadalabel_panelEx.TabIndex = 20;
            // 
            // CLAVES_MPrivadaNumBits_labelEx
            // 
            this.CLAVES_MPrivadaNumBits_labelEx.BackColor = System.Drawing.Color.WhiteSmoke;
            this.CLAVES_MPrivadaNumBits_labelEx.ButtonBorderColor = System.Drawing.Color.Silver;
            this.CLAVES_MPrivadaNumBits_labelEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
            this.CLAVES_MPrivadaNumBits_labelEx.Dock = System.Windows.Forms.DockStyle.Left;
            this.CLAVES_MPrivadaNumBits_labelEx.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CLAVES_MPrivadaNumBits_labelEx.Location = new System.Drawing.Point(358, 10);
            this.CLAVES_MPrivadaNumBits_labelEx.Margin = new Padding(4, 0, 4, 0);
            this.CLAVES_MPrivadaNumBits_labelEx.Name = "CLAVES_MPrivadaNumBits_labelEx";
            this.CLAVES_MPrivadaNumBits_labelEx.RoundBorder = false;
            this.CLAVES_MPrivadaNumBits_labelEx.Size = new System.Drawing.Size(348, 54);
            this.CLAVES_MPrivadaNumBits_labelEx.TabIndex = 13;
            this.CLAVES_MPrivadaNumBits_labelEx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // CLAVES_MPrivada_labelEx
            // 
            this.CLAVES_MPrivada_labelEx.BackColor = System.Drawing.Color.WhiteSmoke;
            this.CLAVES_MPrivada_labelEx.ButtonBorderColor = System.Drawing.Color.Silver;
            this.CLAVES_MPrivada_labelEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
            this.CLAVES_MPrivada_labelEx.Dock = System.Windows.Forms.DockStyle.Left;
            this.CLAVES_MPrivada_labelEx.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CLAVES_MPrivada_labelEx.Location = new System.Drawing.Point(10, 10);
            this.CLAVES_MPrivada_labelEx.Margin = new Padding(4, 0, 4, 0);
            this.CLAVES_MPrivada_labelEx.Name = "CLAVES_MPrivada_labelEx";
            this.CLAVES_MPrivada_labelEx.RoundBorder = false;
            this.CLAVES_MPrivada_labelEx.Size = new System.Drawing.Size(348, 54);
            this.CLAVES_MPrivada_labelEx.TabIndex = 12;
            this.CLAVES_MPrivada_labelEx.Text = "Mochila supercreciente";
            this.CLAVES_MPrivada_labelEx.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.CLAVES_MPrivada_labelEx.TextMultiLanguage = "<ES>Mochila supercreciente</ES>\n<EN>Superincreasing knapsack</EN>";
            // 
            // CLAVES_Size_panelEx
            // 
            this.CLAVES_Size_panelEx.BackColor = System.Drawing.Color.WhiteSmoke;
            this.CLAVES_Size_panelEx.ButtonBorderColor = System.Drawing.Color.Silver;
            this.CLAVES_Size_panelEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
            this.CLAVES_Size_panelEx.Controls.Add(this.CLAVES_PrimerElemento_panelEx);
            this.CLAVES_Size_panelEx.Controls.Add(this.CLAVES_PrimerElemento_labelEx);
            this.CLAVES_Size_panelEx.Controls.Add(this.CLAVES_SizeNum_panelEx);
            this.CLAVES_Size_panelEx.Controls.Add(this.CLAVES_Size_labelEx);
            this.CLAVES_Size_panelEx.Dock = System.Windows.Forms.DockStyle.Top;
            this.CLAVES_Size_panelEx.Location = new System.Drawing.Point(20, 20);
            this.CLAVES_Size_panelEx.Margin = new System.Windows.Forms.Padding(4);
            this.CLAVES_Size_panelEx.Name = "CLAVES_Size_panelEx";
            this.CLAVES_Size_panelEx.Padding = new System.Windows.Forms.Padding(10);
            this.CLAVES_Size_panelEx.RoundBorder = false;
            this.CLAVES_Size_panelEx.Size = new System.Drawing.Size(1450, 96);
            this.CLAVES_Size_panelEx.TabIndex = 19;
            // 
            // CLAVES_PrimerElemento_panelEx
            // 
            this.CLAVES_PrimerElemento_panelEx.BackColor = System.Drawing.Color.White;
            this.CLAVES_PrimerElemento_panelEx.ButtonBorderColor = System.Drawing.Color.Silver;
            this.CLAVES_PrimerElemento_panelEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.Solid;
            this.CLAVES_PrimerElemento_panelEx.Controls.Add(this.CLAVES_PrimerElemento_textBoxEx);
            this.CLAVES_PrimerElemento_panelEx.Dock = System.Windows.Forms.DockStyle.Left;
            this.CLAVES_PrimerElemento_panelEx.Location = new System.Drawing.Point(920, 10);
            this.CLAVES_PrimerElemento_panelEx.Margin = new System.Windows.Forms.Padding(4);
            this.CLAVES_PrimerElemento_panelEx.Name = "CLAVES_PrimerElemento_panelEx";
            this.CLAVES_PrimerElemento_panelEx.Padding = new System.Windows.Forms.Padding(20);
            this.CLAVES_PrimerElemento_panelEx.RoundBorder = false;
            this.CLAVES_PrimerElemento_panelEx.Size = new System.Drawing.Size(314, 76);
            this.CLAVES_PrimerElemento_panelEx.TabIndex = 14;
            // 
            // CLAVES_PrimerElemento_textBoxEx
            // 
            this.CLAVES_PrimerElemento_textBoxEx.BackColor = System.Drawing.Color.White;
            this.CLAVES_PrimerElemento_textBoxEx.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.CLAVES_PrimerElemento_textBoxEx.ButtonBorderColor = System.Drawing.Color.Silver;
            this.CLAVES_PrimerElemento_textBoxEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
            this.CLAVES_PrimerElemento_textBoxEx.Dock = System.Windows.Forms.DockStyle.Left;
            this.CLAVES_PrimerElemento_textBoxEx.FilterChars = TextBoxEx.FilterCharsOptions.OnlyDigits;
            this.CLAVES_PrimerElemento_textBoxEx.Font = new System.Drawing.Font("Verdana", 10.875F);
            this.CLAVES_PrimerElemento_textBoxEx.ForeColor = System.Drawing.Color.Red;
            this.CLAVES_PrimerElemento_textBoxEx.IsAnimated = false;
            this.CLAVES_PrimerElemento_textBoxEx.Location = new System.Drawing.Point(20, 20);
            this.CLAVES_PrimerElemento_textBoxEx.Margin = new System.Windows.Forms.Padding(4);
            this.CLAVES_PrimerElemento_textBoxEx.Name = "CLAVES_PrimerElemento_textBoxEx";
            this.CLAVES_PrimerElemento_textBoxEx.Size = new System.Drawing.Size(280, 36);
            this.CLAVES_PrimerElemento_textBoxEx.TabIndex = 13;
            this.CLAVES_PrimerElemento_textBoxEx.Text = "123";
            // 
            // CLAVES_PrimerElemento_labelEx
            // 
            this.CLAVES_PrimerElemento_labelEx.BackColor = System.Drawing.Color.WhiteSmoke;
            this.CLAVES_PrimerElemento_labelEx.ButtonBorderColor = System.Drawing.Color.Silver;
            this.CLAVES_PrimerElemento_labelEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
            this.CLAVES_PrimerElemento_labelEx.Dock = System.Windows.Forms.DockStyle.Left;
            this.CLAVES_PrimerElemento_labelEx.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CLAVES_PrimerElemento_labelEx.Location = new System.Drawing.Point(572, 10);
            this.CLAVES_PrimerElemento_labelEx.Margin = new Padding(4, 0, 4, 0);
            this.CLAVES_PrimerElemento_labelEx.Name = "CLAVES_PrimerElemento_labelEx";
            this.CLAVES_PrimerElemento_labelEx.Padding = new System.Windows.Forms.Padding(10, 0, 20, 0);
            this.CLAVES_PrimerElemento_labelEx.RoundBorder = false;
            this.CLAVES_PrimerElemento_labelEx.Size = new System.Drawing.Size(348, 76);
            this.CLAVES_PrimerElemento_labelEx.TabIndex = 12;
            this.CLAVES_PrimerElemento_labelEx.Text = "Primer elemento";
            this.CLAVES_PrimerElemento_labelEx.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.CLAVES_PrimerElemento_labelEx.TextMultiLanguage = "<ES>Primer elemento</ES>\r\n<EN>First element</EN>";
            // 
            // CLAVES_SizeNum_panelEx
            // 
            this.CLAVES_SizeNum_panelEx.BackColor = System.Drawing.Color.White;
            this.CLAVES_SizeNum_panelEx.ButtonBorderColor = System.Drawing.Color.Silver;
            this.CLAVES_SizeNum_panelEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.Solid;
            this.CLAVES_SizeNum_panelEx.Controls.Add(this.CLAVES_Size_numericUpDown);
            this.CLAVES_SizeNum_panelEx.Dock = System.Windows.Forms.DockStyle.Left;
            this.CLAVES_SizeNum_panelEx.Location = new System.Drawing.Point(358, 10);
            this.CLAVES_SizeNum_panelEx.Margin = new System.Windows.Forms.Padding(4);
            this.CLAVES_SizeNum_panelEx.Name = "CLAVES_SizeNum_panelEx";
            this.CLAVES_SizeNum_panelEx.Padding = new System.Windows.Forms.Padding(10, 20, 10, 10);
            this.CLAVES_SizeNum_panelEx.RoundBorder = false;
            this.CLAVES_SizeNum_panelEx.Size = new System.Drawing.Size(214, 76);
            this.CLAVES_SizeNum_panelEx.TabIndex = 13;
            // 
            // CLAVES_Size_numericUpDown
            // 
            this.CLAVES_Size_numericUpDown.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.CLAVES_Size_numericUpDown.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CLAVES_Size_numericUpDown.Font = new System.Drawing.Font("Verdana", 10.875F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CLAVES_Size_numericUpDown.ForeColor = System.Drawing.Color.Blue;
            this.CLAVES_Size_numericUpDown.Location = new System.Drawing.Point(10, 20);
            this.CLAVES_Size_numericUpDown.Margin = new System.Windows.Forms.Padding(4, 10, 4, 4);
            this.CLAVES_Size_numericUpDown.Maximum = new decimal(new int[] {
            250,
            0,
            0,
            0});
            this.CLAVES_Size_numericUpDown.Minimum = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.CLAVES_Size_numericUpDown.Name = "CLAVES_Size_numericUpDown";
            this.CLAVES_Size_numericUpDown.Size = new System.Drawing.Size(194, 39);
            this.CLAVES_Size_numericUpDown.TabIndex = 12;
            this.CLAVES_Size_numericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.CLAVES_Size_numericUpDown.Value = new decimal(new int[] {
            50,
            0,
            0,
            0});
            // 
            // CLAVES_Size_labelEx
            // 
            this.CLAVES_Size_labelEx.BackColor = System.Drawing.Color.WhiteSmoke;
            this.CLAVES_Size_labelEx.ButtonBorderColor = System.Drawing.Color.Silver;
            this.CLAVES_Size_labelEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
            this.CLAVES_Size_labelEx.Dock = System.Windows.Forms.DockStyle.Left;
            this.CLAVES_Size_labelEx.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CLAVES_Size_labelEx.Location = new System.Drawing.Point(10, 10);
            this.CLAVES_Size_labelEx.Margin = new Padding(4, 0, 4, 0);
            this.CLAVES_Size_labelEx.Name = "CLAVES_Size_labelEx";
            this.CLAVES_Size_labelEx.RoundBorder = false;
            this.CLAVES_Size_labelEx.Size = new System.Drawing.Size(348, 76);
            this.CLAVES_Size_labelEx.TabIndex = 10;
            this.CLAVES_Size_labelEx.Text = "Número de elementos";
            this.CLAVES_Size_labelEx.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.CLAVES_Size_labelEx.TextMultiLanguage = "<ES>Número de elementos</ES>\r\n<EN>Number of elements</EN>";
            // 
            // FORM_tabControlEx
            // 
            this.FORM_tabControlEx.Controls.Add(this.CLAVES_tabPageEx);
            this.FORM_tabControlEx.Controls.Add(this.CDT_CifraTexto_tabPageEx);
            this.FORM_tabControlEx.Controls.Add(this.CDI_CifraImagen_tabPageEx);
            this.FORM_tabControlEx.Dock = System.Windows.Forms.DockStyle.Fill;
            this.FORM_tabControlEx.Location = new System.Drawing.Point(20, 130);
            this.FORM_tabControlEx.Margin = new System.Windows.Forms.Padding(4);
            this.FORM_tabControlEx.Name = "FORM_tabControlEx";
            this.FORM_tabControlEx.Padding = new System.Drawing.Point(30, 5);
            this.FORM_tabControlEx.SelectedIndex = 0;
            this.FORM_tabControlEx.Size = new System.Drawing.Size(1566, 910);
            this.FORM_tabControlEx.TabIndex = 20;
            this.FORM_tabControlEx.SelectedIndexChanged += new System.EventHandler(this.FORM_tabControlEx_SelectedIndexChanged);
            // 
            // CLAVES_tabPageEx
            // 
            this.CLAVES_tabPageEx.BackColor = System.Drawing.Color.WhiteSmoke;
            this.CLAVES_tabPageEx.Controls.Add(this.CLAVES_Main_panelEx);
            this.CLAVES_tabPageEx.Location = new System.Drawing.Point(8, 48);
            this.CLAVES_tabPageEx.Margin = new System.Windows.Forms.Padding(4);
            this.CLAVES_tabPageEx.Name = "CLAVES_tabPageEx";
            this.CLAVES_tabPageEx.Padding = new System.Windows.Forms.Padding(30);
            this.CLAVES_tabPageEx.Size = new System.Drawing.Size(1550, 854);
            this.CLAVES_tabPageEx.TabIndex = 0;
            this.CLAVES_tabPageEx.Text = "Clave pública y privada";
            this.CLAVES_tabPageEx.TextMultiLanguage = "<ES>Clave pública y privada</ES>\r\n<EN>Public and private keys</EN>";
            // 
            // CDT_CifraTexto_tabPageEx
            // 
            this.CDT_CifraTexto_tabPageEx.Controls.Add(this.CDT_TextoCifrado_panelEx);
            this.CDT_CifraTexto_tabPageEx.Controls.Add(this.CDT_TextoClaro_panelEx);
            this.CDT_CifraTexto_tabPageEx.Location = new System.Drawing.Point(8, 48);
            this.CDT_CifraTexto_tabPageEx.Margin = new System.Windows.Forms.Padding(4);
            this.CDT_CifraTexto_tabPageEx.Name = "CDT_CifraTexto_tabPageEx";
            this.CDT_CifraTexto_tabPageEx.Size = new System.Drawing.Size(1550, 854);
            this.CDT_CifraTexto_tabPageEx.TabIndex = 2;
            this.CDT_CifraTexto_tabPageEx.Text = "Cifra/Descifra texto";
            this.CDT_CifraTexto_tabPageEx.TextMultiLanguage = "<ES>Cifra y descifra texto</ES>\r\n<EN>Cyphes/Discypher text</EN>";
            this.CDT_CifraTexto_tabPageEx.UseVisualStyleBackColor = true;
            // 
            // CDT_TextoCifrado_panelEx
            // 
            this.CDT_TextoCifrado_panelEx.ButtonBorderColor = System.Drawing.Color.Silver;
            this.CDT_TextoCifrado_panelEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
            this.CDT_TextoCifrado_panelEx.Controls.Add(this.CDT_TextoCifrado_grid);
            this.CDT_TextoCifrado_panelEx.Controls.Add(this.CDT_TextoCifradoControl_panelEx);
            this.CDT_TextoCifrado_panelEx.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CDT_TextoCifrado_panelEx.Location = new System.Drawing.Point(0, 416);
            this.CDT_TextoCifrado_panelEx.Margin = new System.Windows.Forms.Padding(4);
            this.CDT_TextoCifrado_panelEx.Name = "CDT_TextoCifrado_panelEx";
            this.CDT_TextoCifrado_panelEx.Padding = new System.Windows.Forms.Padding(10);
            this.CDT_TextoCifrado_panelEx.RoundBorder = false;
            this.CDT_TextoCifrado_panelEx.Size = new System.Drawing.Size(1550, 438);
            this.CDT_TextoCifrado_panelEx.TabIndex = 12;
            // 
            // CDT_TextoCifrado_grid
            // 
            this.CDT_TextoCifrado_grid.AllowUserToAddRows = false;
            this.CDT_TextoCifrado_grid.AllowUserToDeleteRows = false;
            this.CDT_TextoCifrado_grid.AllowUserToOrderColumns = true;
            this.CDT_TextoCifrado_grid.AllowUserToResizeColumns = false;
            this.CDT_TextoCifrado_grid.AllowUserToResizeRows = false;
            this.CDT_TextoCifrado_grid.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
            this.CDT_TextoCifrado_grid.BackgroundColor = System.Drawing.Color.WhiteSmoke;
            this.CDT_TextoCifrado_grid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.CDT_TextoCifrado_grid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.CDT_TextoCifrado_grid.ColumnHeadersVisible = false;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle5.ForeColor = System.Drawing.Color.Red;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.CDT_TextoCifrado_grid.DefaultCellStyle = dataGridViewCellStyle5;
            this.CDT_TextoCifrado_grid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CDT_TextoCifrado_grid.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.CDT_TextoCifrado_grid.Location = new System.Drawing.Point(10, 110);
            this.CDT_TextoCifrado_grid.Margin = new System.Windows.Forms.Padding(4);
            this.CDT_TextoCifrado_grid.MultiSelect = false;
            this.CDT_TextoCifrado_grid.Name = "CDT_TextoCifrado_grid";
            this.CDT_TextoCifrado_grid.RowHeadersVisible = false;
            this.CDT_TextoCifrado_grid.RowHeadersWidth = 82;
            this.CDT_TextoCifrado_grid.RowTemplate.Height = 24;
            this.CDT_TextoCifrado_grid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.CDT_TextoCifrado_grid.Size = new System.Drawing.Size(1530, 318);
            this.CDT_TextoCifrado_grid.TabIndex = 4;
            // 
            // CDT_TextoCifradoControl_panelEx
            // 
            this.CDT_TextoCifradoControl_panelEx.ButtonBorderColor = System.Drawing.Color.Silver;
            this.CDT_TextoCifradoControl_panelEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
            this.CDT_TextoCifradoControl_panelEx.Controls.Add(this.CDT_TextoCifrado_labelEx);
            this.CDT_TextoCifradoControl_panelEx.Controls.Add(this.CDT_TextoCifradoDescifra_buttonText);
            this.CDT_TextoCifradoControl_panelEx.Dock = System.Windows.Forms.DockStyle.Top;
            this.CDT_TextoCifradoControl_panelEx.Location = new System.Drawing.Point(10, 10);
            this.CDT_TextoCifradoControl_panelEx.Margin = new System.Windows.Forms.Padding(4);
            this.CDT_TextoCifradoControl_panelEx.Name = "CDT_TextoCifradoControl_panelEx";
            this.CDT_TextoCifradoControl_panelEx.Padding = new System.Windows.Forms.Padding(10, 10, 50, 10);
            this.CDT_TextoCifradoControl_panelEx.RoundBorder = false;
            this.CDT_TextoCifradoControl_panelEx.Size = new System.Drawing.Size(1530, 100);
            this.CDT_TextoCifradoControl_panelEx.TabIndex = 23;
            // 
            // CDT_TextoCifrado_labelEx
            // 
            this.CDT_TextoCifrado_labelEx.Dock = System.Windows.Forms.DockStyle.Left;
            this.CDT_TextoCifrado_labelEx.Font = new System.Drawing.Font("Verdana", 10.875F);
            this.CDT_TextoCifrado_labelEx.ImageSize = new System.Drawing.Size(24, 24);
            this.CDT_TextoCifrado_labelEx.Location = new System.Drawing.Point(10, 10);
            this.CDT_TextoCifrado_labelEx.Margin = new Padding(4, 0, 4, 0);
            this.CDT_TextoCifrado_labelEx.Name = "CDT_TextoCifrado_labelEx";
            this.CDT_TextoCifrado_labelEx.Padding = new System.Windows.Forms.Padding(20, 0, 0, 0);
            this.CDT_TextoCifrado_labelEx.Size = new System.Drawing.Size(456, 80);
            this.CDT_TextoCifrado_labelEx.TabIndex = 27;
            this.CDT_TextoCifrado_labelEx.Text = "Cifrado";
            this.CDT_TextoCifrado_labelEx.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.CDT_TextoCifrado_labelEx.TextMultiLanguage = "<ES>Cifrado</ES>\r\n<EN>Cyphertext</EN>";
            // 
            // CDT_TextoCifradoDescifra_buttonText
            // 
            this.CDT_TextoCifradoDescifra_buttonText.ButtonBorderColor = System.Drawing.Color.Silver;
            this.CDT_TextoCifradoDescifra_buttonText.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
            this.CDT_TextoCifradoDescifra_buttonText.Cursor = System.Windows.Forms.Cursors.Hand;
            this.CDT_TextoCifradoDescifra_buttonText.Dock = System.Windows.Forms.DockStyle.Right;
            this.CDT_TextoCifradoDescifra_buttonText.FlatAppearance.BorderSize = 0;
            this.CDT_TextoCifradoDescifra_buttonText.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CDT_TextoCifradoDescifra_buttonText.Image = ((System.Drawing.Image)(resources.GetObject("CDT_TextoCifradoDescifra_buttonText.Image")));
            this.CDT_TextoCifradoDescifra_buttonText.ImageSize = new System.Drawing.Size(32, 32);
            this.CDT_TextoCifradoDescifra_buttonText.Location = new System.Drawing.Point(1400, 10);
            this.CDT_TextoCifradoDescifra_buttonText.Margin = new System.Windows.Forms.Padding(4);
            this.CDT_TextoCifradoDescifra_buttonText.Name = "CDT_TextoCifradoDescifra_buttonText";
            this.CDT_TextoCifradoDescifra_buttonText.Padding = new System.Windows.Forms.Padding(2);
            this.CDT_TextoCifradoDescifra_buttonText.RoundBorder = false;
            this.CDT_TextoCifradoDescifra_buttonText.Size = new System.Drawing.Size(80, 80);
            this.CDT_TextoCifradoDescifra_buttonText.TabIndex = 22;
            this.CDT_TextoCifradoDescifra_buttonText.TipTextMultiLanguage = "<ES>Descifra el texto</ES><EN>Text discypher</EN>";
            this.CDT_TextoCifradoDescifra_buttonText.UseVisualStyleBackColor = true;
            this.CDT_TextoCifradoDescifra_buttonText.Click += new EventHandler(this.CDT_DescifraTexto_buttonText_Click);
            // 
            // CDT_TextoClaro_panelEx
            // 
            this.CDT_TextoClaro_panelEx.ButtonBorderColor = System.Drawing.Color.Silver;
            this.CDT_TextoClaro_panelEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
            this.CDT_TextoClaro_panelEx.Controls.Add(this.CDT_TextoClaro_textEditor);
            this.CDT_TextoClaro_panelEx.Controls.Add(this.CDT_TextoClaroControl_panelEx);
            this.CDT_TextoClaro_panelEx.Dock = System.Windows.Forms.DockStyle.Top;
            this.CDT_TextoClaro_panelEx.Location = new System.Drawing.Point(0, 0);
            this.CDT_TextoClaro_panelEx.Margin = new System.Windows.Forms.Padding(4);
            this.CDT_TextoClaro_panelEx.Name = "CDT_TextoClaro_panelEx";
            this.CDT_TextoClaro_panelEx.Padding = new System.Windows.Forms.Padding(10);
            this.CDT_TextoClaro_panelEx.RoundBorder = false;
            this.CDT_TextoClaro_panelEx.Size = new System.Drawing.Size(1550, 416);
            this.CDT_TextoClaro_panelEx.TabIndex = 11;
            // 
            // CDT_TextoClaro_textEditor
            // 
            this.CDT_TextoClaro_textEditor.AcceptsReturn = true;
            this.CDT_TextoClaro_textEditor.AcceptsTab = true;
            this.CDT_TextoClaro_textEditor.AllowDrop = true;
            this.CDT_TextoClaro_textEditor.Animation = true;
            this.CDT_TextoClaro_textEditor.BackColorInit = System.Drawing.Color.White;
            this.CDT_TextoClaro_textEditor.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.CDT_TextoClaro_textEditor.ButtonBorderColor = System.Drawing.Color.Silver;
            this.CDT_TextoClaro_textEditor.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.Solid;
            this.CDT_TextoClaro_textEditor.CleanText = "";
            this.CDT_TextoClaro_textEditor.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CDT_TextoClaro_textEditor.FilterChars = TextBoxEx.FilterCharsOptions.AllChars;
            this.CDT_TextoClaro_textEditor.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CDT_TextoClaro_textEditor.ForeColor = System.Drawing.Color.Blue;
            this.CDT_TextoClaro_textEditor.IsAnimated = true;
            this.CDT_TextoClaro_textEditor.Location = new System.Drawing.Point(10, 110);
            this.CDT_TextoClaro_textEditor.Margin = new System.Windows.Forms.Padding(4);
            this.CDT_TextoClaro_textEditor.Multiline = true;
            this.CDT_TextoClaro_textEditor.Name = "CDT_TextoClaro_textEditor";
            this.CDT_TextoClaro_textEditor.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.CDT_TextoClaro_textEditor.Size = new System.Drawing.Size(1530, 296);
            this.CDT_TextoClaro_textEditor.TabIndex = 10;
            // 
            // CDT_TextoClaroControl_panelEx
            // 
            this.CDT_TextoClaroControl_panelEx.ButtonBorderColor = System.Drawing.Color.Silver;
            this.CDT_TextoClaroControl_panelEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
            this.CDT_TextoClaroControl_panelEx.Controls.Add(this.CDT_TextoClaro_labelEx);
            this.CDT_TextoClaroControl_panelEx.Controls.Add(this.CDT_TextoClaroAbre_buttonText);
            this.CDT_TextoClaroControl_panelEx.Controls.Add(this.CDT_TextoClaroCifra_buttonText);
            this.CDT_TextoClaroControl_panelEx.Dock = System.Windows.Forms.DockStyle.Top;
            this.CDT_TextoClaroControl_panelEx.Location = new System.Drawing.Point(10, 10);
            this.CDT_TextoClaroControl_panelEx.Margin = new System.Windows.Forms.Padding(4);
            this.CDT_TextoClaroControl_panelEx.Name = "CDT_TextoClaroControl_panelEx";
            this.CDT_TextoClaroControl_panelEx.Padding = new System.Windows.Forms.Padding(10, 10, 4, 10);
            this.CDT_TextoClaroControl_panelEx.RoundBorder = false;
            this.CDT_TextoClaroControl_panelEx.Size = new System.Drawing.Size(1530, 100);
            this.CDT_TextoClaroControl_panelEx.TabIndex = 22;
            // 
            // CDT_TextoClaro_labelEx
            // 
            this.CDT_TextoClaro_labelEx.Dock = System.Windows.Forms.DockStyle.Left;
            this.CDT_TextoClaro_labelEx.Font = new System.Drawing.Font("Verdana", 10.875F);
            this.CDT_TextoClaro_labelEx.ImageSize = new System.Drawing.Size(24, 24);
            this.CDT_TextoClaro_labelEx.Location = new System.Drawing.Point(10, 10);
            this.CDT_TextoClaro_labelEx.Margin = new Padding(4, 0, 4, 0);
            this.CDT_TextoClaro_labelEx.Name = "CDT_TextoClaro_labelEx";
            this.CDT_TextoClaro_labelEx.Padding = new System.Windows.Forms.Padding(20, 0, 0, 0);
            this.CDT_TextoClaro_labelEx.Size = new System.Drawing.Size(456, 80);
            this.CDT_TextoClaro_labelEx.TabIndex = 26;
            this.CDT_TextoClaro_labelEx.Text = "Texto claro";
            this.CDT_TextoClaro_labelEx.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.CDT_TextoClaro_labelEx.TextMultiLanguage = "<ES>Texto claro</ES>\r\n<EN>Plaintext</EN>";
            // 
            // CDT_TextoClaroAbre_buttonText
            // 
            this.CDT_TextoClaroAbre_buttonText.ButtonBorderColor = System.Drawing.Color.Silver;
            this.CDT_TextoClaroAbre_buttonText.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
            this.CDT_TextoClaroAbre_buttonText.Cursor = System.Windows.Forms.Cursors.Hand;
            this.CDT_TextoClaroAbre_buttonText.Dock = System.Windows.Forms.DockStyle.Right;
            this.CDT_TextoClaroAbre_buttonText.FlatAppearance.BorderSize = 0;
            this.CDT_TextoClaroAbre_buttonText.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CDT_TextoClaroAbre_buttonText.Font = new System.Drawing.Font("Verdana", 10.125F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CDT_TextoClaroAbre_buttonText.Image = ((System.Drawing.Image)(resources.GetObject("CDT_TextoClaroAbre_buttonText.Image")));
            this.CDT_TextoClaroAbre_buttonText.ImageSize = new System.Drawing.Size(32, 32);
            this.CDT_TextoClaroAbre_buttonText.Location = new System.Drawing.Point(1366, 10);
            this.CDT_TextoClaroAbre_buttonText.Margin = new System.Windows.Forms.Padding(4);
            this.CDT_TextoClaroAbre_buttonText.Name = "CDT_TextoClaroAbre_buttonText";
            this.CDT_TextoClaroAbre_buttonText.RoundBorder = false;
            this.CDT_TextoClaroAbre_buttonText.Size = new System.Drawing.Size(80, 80);
            this.CDT_TextoClaroAbre_buttonText.TabIndex = 20;
            this.CDT_TextoClaroAbre_buttonText.Text = " ";
            this.CDT_TextoClaroAbre_buttonText.TextMultiLanguage = " <ES></ES><EN></EN>";
            this.CDT_TextoClaroAbre_buttonText.TipTextMultiLanguage = "<ES>Texto claro|Abre un archivo con texto en claro</ES>\r\n<EN>Plaintext|Open plai" +
    "ntext file</EN>";
            this.CDT_TextoClaroAbre_buttonText.UseVisualStyleBackColor = true;
            this.CDT_TextoClaroAbre_buttonText.Click += new EventHandler(this.CDT_AbreArchivoTextoClaro_Click);
            // 
            // CDT_TextoClaroCifra_buttonText
            // 
            this.CDT_TextoClaroCifra_buttonText.ButtonBorderColor = System.Drawing.Color.Silver;
            this.CDT_TextoClaroCifra_buttonText.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
            this.CDT_TextoClaroCifra_buttonText.Cursor = System.Windows.Forms.Cursors.Hand;
            this.CDT_TextoClaroCifra_buttonText.Dock = System.Windows.Forms.DockStyle.Right;
            this.CDT_TextoClaroCifra_buttonText.FlatAppearance.BorderSize = 0;
            this.CDT_TextoClaroCifra_buttonText.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CDT_TextoClaroCifra_buttonText.Image = ((System.Drawing.Image)(resources.GetObject("CDT_TextoClaroCifra_buttonText.Image")));
            this.CDT_TextoClaroCifra_buttonText.ImageSize = new System.Drawing.Size(32, 32);
            this.CDT_TextoClaroCifra_buttonText.Location = new System.Drawing.Point(1446, 10);
            this.CDT_TextoClaroCifra_buttonText.Margin = new System.Windows.Forms.Padding(4);
            this.CDT_TextoClaroCifra_buttonText.Name = "CDT_TextoClaroCifra_buttonText";
            this.CDT_TextoClaroCifra_buttonText.Padding = new System.Windows.Forms.Padding(2);
            this.CDT_TextoClaroCifra_buttonText.RoundBorder = false;
            this.CDT_TextoClaroCifra_buttonText.Size = new System.Drawing.Size(80, 80);
            this.CDT_TextoClaroCifra_buttonText.TabIndex = 21;
            this.CDT_TextoClaroCifra_buttonText.TipTextMultiLanguage = "<ES>Cifra</ES><EN>Cypher</EN>";
            this.CDT_TextoClaroCifra_buttonText.UseVisualStyleBackColor = true;
            this.CDT_TextoClaroCifra_buttonText.Click += new EventHandler(this.CDT_CifraTexto_buttonText_Click);
            // 
            // CDI_CifraImagen_tabPageEx
            // 
            this.CDI_CifraImagen_tabPageEx.Controls.Add(this.CDI_ImagenCifrada_panelEx);
            this.CDI_CifraImagen_tabPageEx.Controls.Add(this.CDI_Imagen_panelEx);
            this.CDI_CifraImagen_tabPageEx.Location = new System.Drawing.Point(8, 48);
            this.CDI_CifraImagen_tabPageEx.Margin = new System.Windows.Forms.Padding(4);
            this.CDI_CifraImagen_tabPageEx.Name = "CDI_CifraImagen_tabPageEx";
            this.CDI_CifraImagen_tabPageEx.Size = new System.Drawing.Size(1550, 854);
            this.CDI_CifraImagen_tabPageEx.TabIndex = 3;
            this.CDI_CifraImagen_tabPageEx.Text = "Cifra/Descifra Imágenes";
            this.CDI_CifraImagen_tabPageEx.UseVisualStyleBackColor = true;
            // 
            // CDI_ImagenCifrada_panelEx
            // 
            this.CDI_ImagenCifrada_panelEx.ButtonBorderColor = System.Drawing.Color.Silver;
            this.CDI_ImagenCifrada_panelEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.Solid;
            this.CDI_ImagenCifrada_panelEx.Controls.Add(this.CDI_ImagenCifrada_grid);
            this.CDI_ImagenCifrada_panelEx.Controls.Add(this.CDI_ImageCifradaControl_panelEx);
            this.CDI_ImagenCifrada_panelEx.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CDI_ImagenCifrada_panelEx.Location = new System.Drawing.Point(0, 416);
            this.CDI_ImagenCifrada_panelEx.Margin = new System.Windows.Forms.Padding(4);
            this.CDI_ImagenCifrada_panelEx.Name = "CDI_ImagenCifrada_panelEx";
            this.CDI_ImagenCifrada_panelEx.Padding = new System.Windows.Forms.Padding(10);
            this.CDI_ImagenCifrada_panelEx.RoundBorder = false;
            this.CDI_ImagenCifrada_panelEx.Size = new System.Drawing.Size(1550, 438);
            this.CDI_ImagenCifrada_panelEx.TabIndex = 13;
            // 
            // CDI_ImagenCifrada_grid
            // 
            this.CDI_ImagenCifrada_grid.AllowUserToAddRows = false;
            this.CDI_ImagenCifrada_grid.AllowUserToDeleteRows = false;
            this.CDI_ImagenCifrada_grid.AllowUserToOrderColumns = true;
            this.CDI_ImagenCifrada_grid.AllowUserToResizeColumns = false;
            this.CDI_ImagenCifrada_grid.AllowUserToResizeRows = false;
            this.CDI_ImagenCifrada_grid.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
            this.CDI_ImagenCifrada_grid.BackgroundColor = System.Drawing.Color.WhiteSmoke;
            this.CDI_ImagenCifrada_grid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.CDI_ImagenCifrada_grid.ColumnHeadersVisible = false;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle6.ForeColor = System.Drawing.Color.Red;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.CDI_ImagenCifrada_grid.DefaultCellStyle = dataGridViewCellStyle6;
            this.CDI_ImagenCifrada_grid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CDI_ImagenCifrada_grid.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.CDI_ImagenCifrada_grid.Location = new System.Drawing.Point(10, 110);
            this.CDI_ImagenCifrada_grid.Margin = new System.Windows.Forms.Padding(4);
            this.CDI_ImagenCifrada_grid.MultiSelect = false;
            this.CDI_ImagenCifrada_grid.Name = "CDI_ImagenCifrada_grid";
            this.CDI_ImagenCifrada_grid.RowHeadersVisible = false;
            this.CDI_ImagenCifrada_grid.RowHeadersWidth = 82;
            this.CDI_ImagenCifrada_grid.RowTemplate.Height = 24;
            this.CDI_ImagenCifrada_grid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.CDI_ImagenCifrada_grid.Size = new System.Drawing.Size(1530, 318);
            this.CDI_ImagenCifrada_grid.TabIndex = 4;
            // 
            // CDI_ImageCifradaControl_panelEx
            // 
            this.CDI_ImageCifradaControl_panelEx.ButtonBorderColor = System.Drawing.Color.Silver;
            this.CDI_ImageCifradaControl_panelEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
            this.CDI_ImageCifradaControl_panelEx.Controls.Add(this.CDI_ImagenCifrada_labelEx);
            this.CDI_ImageCifradaControl_panelEx.Controls.Add(this.CDI_DescifraImagen_buttonText);
            this.CDI_ImageCifradaControl_panelEx.Dock = System.Windows.Forms.DockStyle.Top;
            this.CDI_ImageCifradaControl_panelEx.Location = new System.Drawing.Point(10, 10);
            this.CDI_ImageCifradaControl_panelEx.Margin = new System.Windows.Forms.Padding(4);
            this.CDI_ImageCifradaControl_panelEx.Name = "CDI_ImageCifradaControl_panelEx";
            this.CDI_ImageCifradaControl_panelEx.Padding = new System.Windows.Forms.Padding(10, 10, 20, 10);
            this.CDI_ImageCifradaControl_panelEx.RoundBorder = false;
            this.CDI_ImageCifradaControl_panelEx.Size = new System.Drawing.Size(1530, 100);
            this.CDI_ImageCifradaControl_panelEx.TabIndex = 23;
            // 
            // CDI_ImagenCifrada_labelEx
            // 
            this.CDI_ImagenCifrada_labelEx.Dock = System.Windows.Forms.DockStyle.Left;
            this.CDI_ImagenCifrada_labelEx.Font = new System.Drawing.Font("Verdana", 10.875F);
            this.CDI_ImagenCifrada_labelEx.ImageSize = new System.Drawing.Size(24, 24);
            this.CDI_ImagenCifrada_labelEx.Location = new System.Drawing.Point(10, 10);
            this.CDI_ImagenCifrada_labelEx.Margin = new Padding(4, 0, 4, 0);
            this.CDI_ImagenCifrada_labelEx.Name = "CDI_ImagenCifrada_labelEx";
            this.CDI_ImagenCifrada_labelEx.Padding = new System.Windows.Forms.Padding(20, 0, 0, 0);
            this.CDI_ImagenCifrada_labelEx.Size = new System.Drawing.Size(456, 80);
            this.CDI_ImagenCifrada_labelEx.TabIndex = 24;
            this.CDI_ImagenCifrada_labelEx.Text = "Imagen cifrada";
            this.CDI_ImagenCifrada_labelEx.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.CDI_ImagenCifrada_labelEx.TextMultiLanguage = "<ES>Imagen cifrada</ES>\r\n<EN>Cypher image</EN>";
            // 
            // CDI_DescifraImagen_buttonText
            // 
            this.CDI_DescifraImagen_buttonText.ButtonBorderColor = System.Drawing.Color.Silver;
            this.CDI_DescifraImagen_buttonText.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
            this.CDI_DescifraImagen_buttonText.Cursor = System.Windows.Forms.Cursors.Hand;
            this.CDI_DescifraImagen_buttonText.Dock = System.Windows.Forms.DockStyle.Right;
            this.CDI_DescifraImagen_buttonText.FlatAppearance.BorderSize = 0;
            this.CDI_DescifraImagen_buttonText.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CDI_DescifraImagen_buttonText.Image = ((System.Drawing.Image)(resources.GetObject("CDI_DescifraImagen_buttonText.Image")));
            this.CDI_DescifraImagen_buttonText.ImageSize = new System.Drawing.Size(32, 32);
            this.CDI_DescifraImagen_buttonText.Location = new System.Drawing.Point(1430, 10);
            this.CDI_DescifraImagen_buttonText.Margin = new System.Windows.Forms.Padding(4);
            this.CDI_DescifraImagen_buttonText.Name = "CDI_DescifraImagen_buttonText";
            this.CDI_DescifraImagen_buttonText.Padding = new System.Windows.Forms.Padding(2);
            this.CDI_DescifraImagen_buttonText.RoundBorder = false;
            this.CDI_DescifraImagen_buttonText.Size = new System.Drawing.Size(80, 80);
            this.CDI_DescifraImagen_buttonText.TabIndex = 22;
            this.CDI_DescifraImagen_buttonText.TipTextMultiLanguage = "<ES>Descifra la imagen</ES><EN>Image discypher</EN>";
            this.CDI_DescifraImagen_buttonText.UseVisualStyleBackColor = true;
            this.CDI_DescifraImagen_buttonText.Click += new EventHandler(this.CDI_DescifraImagen_buttonText_Click);
            // 
            // CDI_Imagen_panelEx
            // 
            this.CDI_Imagen_panelEx.ButtonBorderColor = System.Drawing.Color.Silver;
            this.CDI_Imagen_panelEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.Solid;
            this.CDI_Imagen_panelEx.Controls.Add(this.CDI_ImagenClaro_pictureBoxEx);
            this.CDI_Imagen_panelEx.Controls.Add(this.CDI_ImageClaroControl_panelEx);
            this.CDI_Imagen_panelEx.Dock = System.Windows.Forms.DockStyle.Top;
            this.CDI_Imagen_panelEx.Location = new System.Drawing.Point(0, 0);
            this.CDI_Imagen_panelEx.Margin = new System.Windows.Forms.Padding(4);
            this.CDI_Imagen_panelEx.Name = "CDI_Imagen_panelEx";
            this.CDI_Imagen_panelEx.Padding = new System.Windows.Forms.Padding(10);
            this.CDI_Imagen_panelEx.RoundBorder = false;
            this.CDI_Imagen_panelEx.Size = new System.Drawing.Size(1550, 416);
            this.CDI_Imagen_panelEx.TabIndex = 12;
            this.CDI_Imagen_panelEx.Resize += new System.EventHandler(this.CDI_Imagen_panelEx_Resize);
            // 
            // CDI_ImagenClaro_pictureBoxEx
            // 
            this.CDI_ImagenClaro_pictureBoxEx.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)));
            this.CDI_ImagenClaro_pictureBoxEx.ButtonBorderColor = System.Drawing.Color.Silver;
            this.CDI_ImagenClaro_pictureBoxEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.Solid;
            this.CDI_ImagenClaro_pictureBoxEx.FileName = null;
            this.CDI_ImagenClaro_pictureBoxEx.Id = null;
            this.CDI_ImagenClaro_pictureBoxEx.Image = global::CriptoPublic.Properties.Resources.secreto;
            this.CDI_ImagenClaro_pictureBoxEx.ImageOff = null;
            this.CDI_ImagenClaro_pictureBoxEx.ImageOn = null;
            this.CDI_ImagenClaro_pictureBoxEx.Location = new System.Drawing.Point(713, 32);
            this.CDI_ImagenClaro_pictureBoxEx.MantenerRelacionAspecto = true;
            this.CDI_ImagenClaro_pictureBoxEx.Margin = new System.Windows.Forms.Padding(6);
            this.CDI_ImagenClaro_pictureBoxEx.Name = "CDI_ImagenClaro_pictureBoxEx";
            this.CDI_ImagenClaro_pictureBoxEx.Padding = new System.Windows.Forms.Padding(20);
            this.CDI_ImagenClaro_pictureBoxEx.Size = new System.Drawing.Size(350, 350);
            this.CDI_ImagenClaro_pictureBoxEx.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.CDI_ImagenClaro_pictureBoxEx.TabIndex = 23;
            this.CDI_ImagenClaro_pictureBoxEx.TabStop = false;
            // 
            // CDI_ImageClaroControl_panelEx
            // 
            this.CDI_ImageClaroControl_panelEx.ButtonBorderColor = System.Drawing.Color.Silver;
            this.CDI_ImageClaroControl_panelEx.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
            this.CDI_ImageClaroControl_panelEx.Controls.Add(this.CDI_ImagenClaro_labelEx);
            this.CDI_ImageClaroControl_panelEx.Controls.Add(this.CDI_AbreImagenClaro_buttonText);
            this.CDI_ImageClaroControl_panelEx.Controls.Add(this.CDI_CifraImagen_buttonText);
            this.CDI_ImageClaroControl_panelEx.Dock = System.Windows.Forms.DockStyle.Top;
            this.CDI_ImageClaroControl_panelEx.Location = new System.Drawing.Point(10, 10);
            this.CDI_ImageClaroControl_panelEx.Margin = new System.Windows.Forms.Padding(4);
            this.CDI_ImageClaroControl_panelEx.Name = "CDI_ImageClaroControl_panelEx";
            this.CDI_ImageClaroControl_panelEx.Padding = new System.Windows.Forms.Padding(10, 10, 20, 10);
            this.CDI_ImageClaroControl_panelEx.RoundBorder = false;
            this.CDI_ImageClaroControl_panelEx.Size = new System.Drawing.Size(1530, 100);
            this.CDI_ImageClaroControl_panelEx.TabIndex = 22;
            // 
            // CDI_ImagenClaro_labelEx
            // 
            this.CDI_ImagenClaro_labelEx.Dock = System.Windows.Forms.DockStyle.Left;
            this.CDI_ImagenClaro_labelEx.Font = new System.Drawing.Font("Verdana", 10.875F);
            this.CDI_ImagenClaro_labelEx.ImageSize = new System.Drawing.Size(24, 24);
            this.CDI_ImagenClaro_labelEx.Location = new System.Drawing.Point(10, 10);
            this.CDI_ImagenClaro_labelEx.Margin = new Padding(4, 0, 4, 0);
            this.CDI_ImagenClaro_labelEx.Name = "CDI_ImagenClaro_labelEx";
            this.CDI_ImagenClaro_labelEx.Padding = new System.Windows.Forms.Padding(20, 0, 0, 0);
            this.CDI_ImagenClaro_labelEx.Size = new System.Drawing.Size(456, 80);
            this.CDI_ImagenClaro_labelEx.TabIndex = 25;
            this.CDI_ImagenClaro_labelEx.Text = "Imagen";
            this.CDI_ImagenClaro_labelEx.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.CDI_ImagenClaro_labelEx.TextMultiLanguage = "<ES>Imagen</ES>\r\n<EN>Image</EN>";
            // 
            // CDI_AbreImagenClaro_buttonText
            // 
            this.CDI_AbreImagenClaro_buttonText.ButtonBorderColor = System.Drawing.Color.Silver;
            this.CDI_AbreImagenClaro_buttonText.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
            this.CDI_AbreImagenClaro_buttonText.Cursor = System.Windows.Forms.Cursors.Hand;
            this.CDI_AbreImagenClaro_buttonText.Dock = System.Windows.Forms.DockStyle.Right;
            this.CDI_AbreImagenClaro_buttonText.FlatAppearance.BorderSize = 0;
            this.CDI_AbreImagenClaro_buttonText.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CDI_AbreImagenClaro_buttonText.Font = new System.Drawing.Font("Verdana", 10.125F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CDI_AbreImagenClaro_buttonText.Image = ((System.Drawing.Image)(resources.GetObject("CDI_AbreImagenClaro_buttonText.Image")));
            this.CDI_AbreImagenClaro_buttonText.ImageSize = new System.Drawing.Size(32, 32);
            this.CDI_AbreImagenClaro_buttonText.Location = new System.Drawing.Point(1350, 10);
            this.CDI_AbreImagenClaro_buttonText.Margin = new System.Windows.Forms.Padding(4);
            this.CDI_AbreImagenClaro_buttonText.Name = "CDI_AbreImagenClaro_buttonText";
            this.CDI_AbreImagenClaro_buttonText.RoundBorder = false;
            this.CDI_AbreImagenClaro_buttonText.Size = new System.Drawing.Size(80, 80);
            this.CDI_AbreImagenClaro_buttonText.TabIndex = 20;
            this.CDI_AbreImagenClaro_buttonText.TipTextMultiLanguage = "<ES></ES>\r\n<EN></EN>";
            this.CDI_AbreImagenClaro_buttonText.UseVisualStyleBackColor = true;
            this.CDI_AbreImagenClaro_buttonText.Click += new EventHandler(this.CDI_AbreImagenClaro_buttonText_Click);
            // 
            // CDI_CifraImagen_buttonText
            // 
            this.CDI_CifraImagen_buttonText.ButtonBorderColor = System.Drawing.Color.Silver;
            this.CDI_CifraImagen_buttonText.ButtonBorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
            this.CDI_CifraImagen_buttonText.Cursor = System.Windows.Forms.Cursors.Hand;
            this.CDI_CifraImagen_buttonText.Dock = System.Windows.Forms.DockStyle.Right;
            this.CDI_CifraImagen_buttonText.FlatAppearance.BorderSize = 0;
            this.CDI_CifraImagen_buttonText.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CDI_CifraImagen_buttonText.Image = ((System.Drawing.Image)(resources.GetObject("CDI_CifraImagen_buttonText.Image")));
            this.CDI_CifraImagen_buttonText.ImageSize = new System.Drawing.Size(32, 32);
            this.CDI_CifraImagen_buttonText.Location = new System.Drawing.Point(1430, 10);
            this.CDI_CifraImagen_buttonText.Margin = new System.Windows.Forms.Padding(4);
            this.CDI_CifraImagen_buttonText.Name = "CDI_CifraImagen_buttonText";
            this.CDI_CifraImagen_buttonText.Padding = new System.Windows.Forms.Padding(2);
            this.CDI_CifraImagen_buttonText.RoundBorder = false;
            this.CDI_CifraImagen_buttonText.Size = new System.Drawing.Size(80, 80);
            this.CDI_CifraImagen_buttonText.TabIndex = 21;
            this.CDI_CifraImagen_buttonText.TipTextMultiLanguage = "<ES>Cifra</ES><EN>Cypher</EN>";
            this.CDI_CifraImagen_buttonText.UseVisualStyleBackColor = true;
            this.CDI_CifraImagen_buttonText.Click += new EventHandler(this.CDI_CifraImagen_buttonText_Click);
            // 
            // FormMHMochila
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(16F, 32F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1652, 1060);
            this.Controls.Add(this.FORM_tabControlEx);
            this.Controls.Add(this.FORM_MainMenu_panelEx);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.IconImage = ((System.Drawing.Image)(resources.GetObject("$this.IconImage")));
            this.IconImageColorTransparent = System.Drawing.Color.White;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.MostrarToolstrip = false;
            this.Name = "FormMHMochila";
            this.Padding = new System.Windows.Forms.Padding(20, 10, 20, 20);
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Criptosistema Mochila de Merkle-Hellman";
            this.TextMultiLanguage = "<ES>Criptosistema Mochila de Merkle-Hellman</ES>\r\n<EN>Merkle-Hellman Knapsack " +
    "Cryptosystem</EN>";
            this.Load += new EventHandler(this.FormMHMochila_Load);
            this.Resize += new EventHandler(this.FormMHMochila_Resize);
            this.Controls.SetChildIndex(this.FORM_MainMenu_panelEx, 0);
            this.Controls.SetChildIndex(this.FORM_tabControlEx, 0);
            this.FORM_MainMenu_panelEx.ResumeLayout(false);
            this.FORM_MainMenu_panelEx.PerformLayout();
            this.CLAVES_Main_panelEx.ResumeLayout(false);
            this.CLAVES_MPublica_panelEx.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.CLAVES_MPublica_grid)).EndInit();
            this.CLAVES_Mlabel_panelEx.ResumeLayout(false);
            this.CLAVES_Permutacion_panelEx.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.CLAVES_Permutacion_grid)).EndInit();
            this.CLAVES_GeneraClave_panelEx.ResumeLayout(false);
            this.CLAVES_W_panelEx.ResumeLayout(false);
            this.CLAVES_W_panelEx.PerformLayout();
            this.CLAVES_Modulo_panelEx.ResumeLayout(false);
            this.CLAVES_Modulo_panelEx.PerformLayout();
            this.CLAVES_MPrivada_panelEx.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.CLAVES_MPrivada_grid)).EndInit();
            this.CLAVES_MPrivadalabel_panelEx.ResumeLayout(false);
            this.CLAVES_Size_panelEx.ResumeLayout(false);
            this.CLAVES_PrimerElemento_panelEx.ResumeLayout(false);
            this.CLAVES_PrimerElemento_panelEx.PerformLayout();
            this.CLAVES_SizeNum_panelEx.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.CLAVES_Size_numericUpDown)).EndInit();
            this.FORM_tabControlEx.ResumeLayout(false);
            this.CLAVES_tabPageEx.ResumeLayout(false);
            this.CDT_CifraTexto_tabPageEx.ResumeLayout(false);
            this.CDT_TextoCifrado_panelEx.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.CDT_TextoCifrado_grid)).EndInit();
            this.CDT_TextoCifradoControl_panelEx.ResumeLayout(false);
            this.CDT_TextoClaro_panelEx.ResumeLayout(false);
            this.CDT_TextoClaro_panelEx.PerformLayout();
            this.CDT_TextoClaroControl_panelEx.ResumeLayout(false);
            this.CDI_CifraImagen_tabPageEx.ResumeLayout(false);
            this.CDI_ImagenCifrada_panelEx.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.CDI_ImagenCifrada_grid)).EndInit();
            this.CDI_ImageCifradaControl_panelEx.ResumeLayout(false);
            this.CDI_Imagen_panelEx.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.CDI_ImagenClaro_pictureBoxEx)).EndInit();
            this.CDI_ImageClaroControl_panelEx.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }


        #endregion
    }
}
